/*
 * Builds an executable path from the server path that getserverpath returns, runs it through the
 * SdtUltraShell wrapper, and queues a message for the user. The parameterless constructor creates
 * its own context and sets IsMain, so cleanup closes the connections. The constructor that takes a
 * context leaves them to the caller. execute runs in the calling thread, and executeSubmit runs a
 * new instance on a thread-pool worker.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Services;
   /// <summary>
   /// Starts the external sync executable from the server's bin folder, then reports success.
   /// </summary>
   public class ejecutaprocesoaltaprediostallaren : GXProcedure
   {
      public ejecutaprocesoaltaprediostallaren( )
      {
         context = new GxContext( );
		 DataStoreUtil.LoadDataStores( context);
		 IsMain = true;
		 context.SetTheme("K2B3");
      }

      public ejecutaprocesoaltaprediostallaren( IGxContext context )
      {
         this.context = context;
		 IsMain = false;
	     
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         ejecutaprocesoaltaprediostallaren objejecutaprocesoaltaprediostallaren;
         objejecutaprocesoaltaprediostallaren = new ejecutaprocesoaltaprediostallaren();
         objejecutaprocesoaltaprediostallaren.initialize();
         // The worker is a separate instance with its own context, so a message it adds does not
         // reach the caller's context. `this` is passed as state, but executePrivateCatch ignores
         // it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objejecutaprocesoaltaprediostallaren.executePrivateCatch), this);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The event-log entry is written first, so the failure is recorded even if nothing on
            // the worker thread catches the rethrow.
            throw e;
         }
      }

      private void executePrivate( )
      {
         // This is relative to the server path and relies on the returned path ending in a
         // separator.
         AV8AplicationPath = "bin\\aAplicarDatosCadcorpAltaPredioTallaren.exe";
         GXt_char1 = AV9ServerPath;
         // getserverpath writes into GXt_char1 by reference. AV9ServerPath only takes the new
         // value once the call returns.
         new getserverpath(context ).execute( ref  AV14Pgmname, ref  GXt_char1) ;
         AV9ServerPath = GXt_char1;
         AV11ID = AV10UltraShell.ejecuta(AV9ServerPath+AV8AplicationPath);
         // The success message is added whatever the shell call returns, because AV11ID is never
         // checked.
         GX_msglist.addItem("Se ha ejecutado la Sincronización de Solicitud de Alta de predios con éxito");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is true only after the parameterless constructor.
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
         AV8AplicationPath = "";
         AV9ServerPath = "";
         AV14Pgmname = "";
         GXt_char1 = "";
         // initialize must run before executePrivate, because the shell call dereferences
         // AV10UltraShell.
         AV10UltraShell = new SdtUltraShell(context);
         AV14Pgmname = "EjecutaProcesoAltaPrediosTallaren";
         /* GeneXus formulas. */
         AV14Pgmname = "EjecutaProcesoAltaPrediosTallaren";
         context.Gx_err = 0;
      }

      private int AV11ID ;
      private string AV14Pgmname ;
      private string GXt_char1 ;
      private string AV8AplicationPath ;
      private string AV9ServerPath ;
      private SdtUltraShell AV10UltraShell ;
   }

}
