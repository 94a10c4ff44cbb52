/*
 * Refuses to go on with a division request whose status, once trimmed, is not "A": it builds a
 * message naming the request id and opens it in a 600-by-200 window on mensaje.aspx, while an
 * accepted status opens nothing. execute runs the check on the calling thread after initialize has
 * set up the message and window. executeSubmit runs it on a pool thread with a fresh instance.
 * cleanup closes connections only when the instance made its own context.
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
   /// The check before printing the valuation sheets of the division request selected in the
   /// work-with list (wwsolicituddivisionpredioscancun): the sheets value the parcels that the
   /// division made, so the request must be applied ("A"); otherwise the message window (mensaje)
   /// says so. The sheet itself is a report that is not in the project (its siblings for
   /// registrations, owner changes and mergers, verificaimpresionhojavaluatoria…, are not held
   /// either), so an applied request passes the check and nothing more is opened.
   /// </summary>
   public class verificaimpresionhojavaluatoriadivisionpredios : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own context, so IsMain is true and cleanup closes that
      /// context's connections.
      /// </summary>
      public verificaimpresionhojavaluatoriadivisionpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Here the context belongs to the caller, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public verificaimpresionhojavaluatoriadivisionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDivisionPrediosId ,
                           string aP2_SolicitudDivisionPrediosStatus )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV10SolicitudDivisionPrediosStatus = aP2_SolicitudDivisionPrediosStatus;
         // initialize has to run first because it creates the window object that executePrivate
         // fills in.
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDivisionPrediosId ,
                                 string aP2_SolicitudDivisionPrediosStatus )
      {
         verificaimpresionhojavaluatoriadivisionpredios objverificaimpresionhojavaluatoriadivisionpredios;
         // A separate instance carries the parameters to the worker thread, so the queued run
         // keeps its own fields.
         objverificaimpresionhojavaluatoriadivisionpredios = new verificaimpresionhojavaluatoriadivisionpredios();
         objverificaimpresionhojavaluatoriadivisionpredios.AV8CveFteMT = aP0_CveFteMT;
         objverificaimpresionhojavaluatoriadivisionpredios.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         objverificaimpresionhojavaluatoriadivisionpredios.AV10SolicitudDivisionPrediosStatus = aP2_SolicitudDivisionPrediosStatus;
         objverificaimpresionhojavaluatoriadivisionpredios.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificaimpresionhojavaluatoriadivisionpredios);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaimpresionhojavaluatoriadivisionpredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            // The exception is logged under "Design" and then rethrown, so the failure still
            // surfaces on the worker thread.
            throw;
         }
      }

      void executePrivate( )
      {
         /* 'VALIDA STATUS' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolicitudDivisionPrediosStatus), "A") != 0 )
         {
            // Str with length 8 and 0 decimals pads the id, and Trim removes the padding: for
            // example, id 42 reads as "42" in the message.
            AV11Mensaje = "No se puede imprimir la hoja valuatoria de la solicitud "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9SolicitudDivisionPrediosId), 8, 0))+", verifique que se encuentre en Status \"Aplicada\"";
            // The page gets four comma-joined, URL-encoded parameters in this order: "Mensaje del
            // sistema", "Continuar", "Mensaje del sistema" again, and the message.
            AV12VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11Mensaje));
            AV12VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV11Mensaje"});
            AV12VentanaMensaje.Position = 0;
            AV12VentanaMensaje.Height = 200;
            AV12VentanaMensaje.Width = 600;
            // The window opens only on this branch, so an applied request reaches cleanup with
            // nothing opened.
            context.NewWindow(AV12VentanaMensaje);
         }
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
         AV11Mensaje = "";
         // Each execute calls initialize, so every run starts with a new window and an empty
         // message.
         AV12VentanaMensaje = new GXWindow();
      }

      private int AV9SolicitudDivisionPrediosId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudDivisionPrediosStatus ;
      private string AV11Mensaje ;
      private GXWindow AV12VentanaMensaje ;
   }

}
