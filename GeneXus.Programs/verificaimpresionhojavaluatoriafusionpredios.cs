/*
 * Checks the status of a merge request before its valuation sheet is printed. When the status is
 * not "A", it opens a message window that names the request. A caller uses execute to run the
 * check on its own thread and context, or executeSubmit to run it on a thread-pool thread with a
 * new instance. Both paths call initialize before executePrivate, and executePrivate always ends
 * in cleanup.
 */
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
   /// The check before printing the valuation sheet of the merge request selected in the
   /// Cancún work-with list (wwsolicitudfusionpredioscancun), after its division sibling
   /// (verificaimpresionhojavaluatoriadivisionpredios): the request must be applied ("A");
   /// otherwise the message window (mensaje) says so. The sheet itself is a report that is not in the
   /// project, so an applied request passes the check and nothing more is opened.
   /// </summary>
   public class verificaimpresionhojavaluatoriafusionpredios : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and data stores, and IsMain tells cleanup to
      /// close the connections it opened.
      /// </summary>
      public verificaimpresionhojavaluatoriafusionpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: it shares that program's context, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public verificaimpresionhojavaluatoriafusionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudFusionPrediosId ,
                           string aP2_SolicitudFusionPrediosStatus )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         this.AV10SolicitudFusionPrediosStatus = aP2_SolicitudFusionPrediosStatus;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudFusionPrediosId ,
                                 string aP2_SolicitudFusionPrediosStatus )
      {
         verificaimpresionhojavaluatoriafusionpredios objverificaimpresionhojavaluatoriafusionpredios;
         // The queued work runs on a separate instance with its own context, so it shares no
         // fields with this one. This method returns before the check has run.
         objverificaimpresionhojavaluatoriafusionpredios = new verificaimpresionhojavaluatoriafusionpredios();
         objverificaimpresionhojavaluatoriafusionpredios.AV8CveFteMT = aP0_CveFteMT;
         objverificaimpresionhojavaluatoriafusionpredios.AV9SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         objverificaimpresionhojavaluatoriafusionpredios.AV10SolicitudFusionPrediosStatus = aP2_SolicitudFusionPrediosStatus;
         objverificaimpresionhojavaluatoriafusionpredios.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificaimpresionhojavaluatoriafusionpredios);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaimpresionhojavaluatoriafusionpredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under "Design" and then rethrown on the pool
            // thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* 'VALIDA STATUS' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolicitudFusionPrediosStatus), "A") != 0 )
         {
            // The id is formatted by Str with width 8 and no decimals and then trimmed, so an id
            // of 345 reads "...de la solicitud 345, verifique...".
            AV11Mensaje = "No se puede imprimir la hoja valuatoria de la solicitud "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosId), 8, 0))+", verifique que se encuentre en Status \"Aplicada\"";
            // mensaje.aspx takes four comma-separated, URL-encoded values: the title, the button
            // text, the title again and the message. The window opens at 600 by 200.
            AV12VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11Mensaje));
            AV12VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV11Mensaje"});
            AV12VentanaMensaje.Position = 0;
            AV12VentanaMensaje.Height = 200;
            AV12VentanaMensaje.Width = 600;
            context.NewWindow(AV12VentanaMensaje);
         }
         // Both outcomes reach this line, so an applied request also ends here without opening
         // anything.
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // AV12VentanaMensaje is null until this runs, so initialize must come before
         // executePrivate sets its Url.
         AV11Mensaje = "";
         AV12VentanaMensaje = new GXWindow();
      }

      private int AV9SolicitudFusionPrediosId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudFusionPrediosStatus ;
      private string AV11Mensaje ;
      private GXWindow AV12VentanaMensaje ;
   }

}
