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
   /// Checks the fiscal-address change requests selected in wwsolicitudmodificaciondomfiscalaplicar
   /// before applying them. One request that is not sent ("E") refuses the whole selection, with a message
   /// in the page's messages. Otherwise the selection goes to the session as XML under
   /// "Guarda SDT Aplicar SolModDom" (where aplicarsolicitudmodificaciondomicilio reads it back) and the remarks window
   /// observacionesbitacora.aspx?SMD,A,A opens, which runs the task with the remarks given.
   /// </summary>
   public class verificasolicitudmodificaciondomantesaplicar : GXProcedure
   {
      public verificasolicitudmodificaciondomantesaplicar( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificasolicitudmodificaciondomantesaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudModificacionDomFiscalAplicarSDT )
      {
         this.AV8WWSolicitudModificacionDomFiscalAplicarSDT = aP0_WWSolicitudModificacionDomFiscalAplicarSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudModificacionDomFiscalAplicarSDT )
      {
         verificasolicitudmodificaciondomantesaplicar objverificasolicitudmodificaciondomantesaplicar;
         objverificasolicitudmodificaciondomantesaplicar = new verificasolicitudmodificaciondomantesaplicar();
         objverificasolicitudmodificaciondomantesaplicar.AV8WWSolicitudModificacionDomFiscalAplicarSDT = aP0_WWSolicitudModificacionDomFiscalAplicarSDT;
         objverificasolicitudmodificaciondomantesaplicar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificasolicitudmodificaciondomantesaplicar);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificasolicitudmodificaciondomantesaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS ENVIADA' */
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
      /// Sets AV10Error when a selected request is not sent ("E"). The loop goes through the whole list
      /// (items are 1-based); one request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS ENVIADA' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudModificacionDomFiscalAplicarSDT.Count )
         {
            AV9WWSolicitudModificacionDomFiscalAplicarSDTLinea = ((SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem)AV8WWSolicitudModificacionDomFiscalAplicarSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudModificacionDomFiscalAplicarSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalstatus), "E") != 0 )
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
            AV11GuardaSDT.Set("Guarda SDT Aplicar SolModDom", AV8WWSolicitudModificacionDomFiscalAplicarSDT.ToXml(false, "WWSolicitudModificacionDomFiscalAplicarSDT", "Altep_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"");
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
         AV9WWSolicitudModificacionDomFiscalAplicarSDTLinea = new SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem ))]
      private IGxCollection AV8WWSolicitudModificacionDomFiscalAplicarSDT ;
      private SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem AV9WWSolicitudModificacionDomFiscalAplicarSDTLinea ;
   }

}
