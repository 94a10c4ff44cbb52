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
   /// Checks the general-data change requests selected in the list wwsolicitudmodificaciondatoszenmetix (after verificarregresarsolmoddatosatributossoladmin)
   /// before returning them. One request that has not been sent ("E"): only a sent request is returned refuses the whole selection, with a message in
   /// the page's messages. Otherwise the selection goes to the session as XML under
   /// "SDT Regresar SolModDatos Atributo" (where regresarsolmoddatosatributos reads it back) and the remarks window
   /// observacionesbitacoravallelix.aspx?SMG,R,E opens, which runs the task with the remarks given.
   /// </summary>
   public class verificarregresarsolmoddatosatributossol : GXProcedure
   {
      public verificarregresarsolmoddatosatributossol( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarregresarsolmoddatosatributossol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudModificacionDatosZenmeTixSDT )
      {
         this.AV8WWSolicitudModificacionDatosZenmeTixSDT = aP0_WWSolicitudModificacionDatosZenmeTixSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudModificacionDatosZenmeTixSDT )
      {
         verificarregresarsolmoddatosatributossol objverificarregresarsolmoddatosatributosusuarios;
         objverificarregresarsolmoddatosatributosusuarios = new verificarregresarsolmoddatosatributossol();
         objverificarregresarsolmoddatosatributosusuarios.AV8WWSolicitudModificacionDatosZenmeTixSDT = aP0_WWSolicitudModificacionDatosZenmeTixSDT;
         objverificarregresarsolmoddatosatributosusuarios.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificarregresarsolmoddatosatributosusuarios);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificarregresarsolmoddatosatributossol)stateInfo).executePrivate();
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
      /// Sets AV10Error when a selected request has not been sent ("E"): only a sent request is returned. The loop goes through the whole list (items
      /// are 1-based); one request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudModificacionDatosZenmeTixSDT.Count )
         {
            AV9WWSolicitudModificacionDatosZenmeTixSDTLinea = ((SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem)AV8WWSolicitudModificacionDatosZenmeTixSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudModificacionDatosZenmeTixSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesstatus), "E") != 0 )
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
            AV11GuardaSDT.Set("SDT Regresar SolModDatos Atributo", AV8WWSolicitudModificacionDatosZenmeTixSDT.ToXml(false, "WWSolicitudModificacionDatosZenmeTixSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacoravallelix.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMG")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("R")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede(n) regresar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"");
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
         AV9WWSolicitudModificacionDatosZenmeTixSDTLinea = new SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem ))]
      private IGxCollection AV8WWSolicitudModificacionDatosZenmeTixSDT ;
      private SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem AV9WWSolicitudModificacionDatosZenmeTixSDTLinea ;
   }

}
