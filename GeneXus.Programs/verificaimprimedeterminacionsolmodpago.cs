/*
 * Stops the printing of the determination for a paid-valuation modification request unless its
 * status is "A". Otherwise S1111 opens a message window, runs cierrapantalla and sets the next
 * page to wwsolicitudmodificacionavaluopagado.aspx. Both constructors look up the "Default" data
 * store. execute runs on the caller's thread and executeSubmit queues a new instance on the thread
 * pool, and both call initialize before executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks that a request to modify a paid valuation is applied before its tax determination is
   /// printed; any other status is refused with a message. The determination report is held by no
   /// part, so an applied request opens nothing.
   /// </summary>
   public class verificaimprimedeterminacionsolmodpago : GXProcedure
   {
      public verificaimprimedeterminacionsolmodpago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The lookup runs after LoadDataStores has filled the new context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaimprimedeterminacionsolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // No LoadDataStores call here: the caller's context is used as it stands.
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           string aP2_StatusModPago )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV12StatusModPago = aP2_StatusModPago;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId ,
                                 string aP2_StatusModPago )
      {
         verificaimprimedeterminacionsolmodpago objverificaimprimedeterminacionsolmodpago;
         // The queued instance has its own context, and the caller returns before the status is
         // checked.
         objverificaimprimedeterminacionsolmodpago = new verificaimprimedeterminacionsolmodpago();
         objverificaimprimedeterminacionsolmodpago.AV9CveFteMT = aP0_CveFteMT;
         objverificaimprimedeterminacionsolmodpago.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objverificaimprimedeterminacionsolmodpago.AV12StatusModPago = aP2_StatusModPago;
         objverificaimprimedeterminacionsolmodpago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objverificaimprimedeterminacionsolmodpago);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimprimedeterminacionsolmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged under "Design" and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Unlike the two sibling checks, the status is compared as given, without Trim.
         if ( StringUtil.StrCmp(AV12StatusModPago, "A") != 0 )
         {
            AV10Mensaje = "No se puede imprimir la determinación, verifique que la solicitud se encuentre en Status \"Aplicada\"";
            /* Execute user subroutine: 'MENSAJE' */
            S1111 ();
         }
         cleanup();
      }

      protected void S1111( )
      {
         /* 'MENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // The Url carries four comma-separated, URL-encoded values: the title, the button text,
         // the title again and the message. The return parameters leave the first two empty and
         // name AV10Mensaje third.
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         // Runs after the window has been passed to NewWindow. wjLoc is set last, so only a
         // refused request is sent to wwsolicitudmodificacionavaluopagado.aspx.
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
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
         AV10Mensaje = "";
         // S1111 sets a Url on this window, so initialize has to run before executePrivate.
         AV11VentanaMensaje = new GXWindow();

         context.Gx_err = 0;
      }

      private int AV8SolicitudModificacionAvaluoPagId ;
      private string AV9CveFteMT ;
      private string AV12StatusModPago ;
      private bool returnInSub ;
      private string AV10Mensaje ;
      private IGxDataStore dsDefault ;
      private GXWindow AV11VentanaMensaje ;

   }

}
