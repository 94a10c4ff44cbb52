using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks the general-data change requests selected in a property's list (priverexsolicitudmodificaciondatoszenmetixwc)
   /// before sending them. One request that is not new ("N"): only a new request is sent refuses the whole selection, with a message in
   /// the page's messages. Otherwise the selection goes to the session as XML under
   /// "Guarda SDT Enviar SolModDatos" (where enviarsolicitudmodificacion reads it back) and the remarks window
   /// observacionesbitacoravallelix.aspx?SMG,E,E opens, which runs the task with the remarks given.
   /// </summary>
   public class verificarsolicitudmodantesenviarsoladmin : GXProcedure
   {
      public verificarsolicitudmodantesenviarsoladmin( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarsolicitudmodantesenviarsoladmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_PriveRexSolicitudModificacionDatosZenmeTixWCSDT )
      {
         this.AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT = aP0_PriveRexSolicitudModificacionDatosZenmeTixWCSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_PriveRexSolicitudModificacionDatosZenmeTixWCSDT )
      {
         verificarsolicitudmodantesenviarsoladmin objverificarsolicitudmodantesenviar;
         objverificarsolicitudmodantesenviar = new verificarsolicitudmodantesenviarsoladmin();
         objverificarsolicitudmodantesenviar.AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT = aP0_PriveRexSolicitudModificacionDatosZenmeTixWCSDT;
         objverificarsolicitudmodantesenviar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificarsolicitudmodantesenviar);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificarsolicitudmodantesenviarsoladmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'ABRE OBSERVACIONES' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Sets AV10Error when a selected request is not new ("N"): only a new request is sent. The loop goes through the whole list (items
      /// are 1-based); one request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT.Count )
         {
            AV9PriveRexSolicitudModificacionDatosZenmeTixWCSDTLinea = ((SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem)AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9PriveRexSolicitudModificacionDatosZenmeTixWCSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesstatus), "N") != 0 )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      /// <summary>
      /// With every request accepted, the list goes to the session and the remarks window opens;
      /// else the message is added to the page's messages and nothing else happens.
      /// </summary>
      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            AV11GuardaSDT.Set("Guarda SDT Enviar SolModDatos", AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT.ToXml(false, "PriveRexSolicitudModificacionDatosZenmeTixWCSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacoravallelix.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMG")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\"");
         }
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9PriveRexSolicitudModificacionDatosZenmeTixWCSDTLinea = new SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem ))]
      private IGxCollection AV8PriveRexSolicitudModificacionDatosZenmeTixWCSDT ;
      private SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem AV9PriveRexSolicitudModificacionDatosZenmeTixWCSDTLinea ;
   }

}
