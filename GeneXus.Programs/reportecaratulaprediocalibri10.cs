/*
 * Starts a report class that is resolved at run time and gives it this same context, so the report
 * works inside this request's connections and session. The flow is constructor, initialize,
 * executePrivate, then cleanup. executeSubmit runs the same flow on a fresh, self-contained
 * instance from the thread pool and returns at once.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Threading;
using System.Web.SessionState;
namespace GeneXus.Programs {
   #pragma warning disable 219
   /// <summary>
   /// Launches the areportecaratulaprediocalibri10 report by name through ClassLoader, without
   /// arguments, and shares this context with it.
   /// </summary>
   public class reportecaratulaprediocalibri10 : GXProcedure
   {
      /// <summary>
      /// With no caller context, this creates one and loads the data stores. Setting IsMain to true
      /// makes cleanup close those connections after the report returns.
      /// </summary>
      public reportecaratulaprediocalibri10( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
         dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
         dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context. Setting IsMain to false means the caller keeps ownership of
      /// the connections.
      /// </summary>
      public reportecaratulaprediocalibri10( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
         dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
         dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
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
         reportecaratulaprediocalibri10 objreportecaratulaprediocalibri10;
         objreportecaratulaprediocalibri10 = new reportecaratulaprediocalibri10();
         // initialize runs here on the caller's thread; only executePrivate runs on the worker.
         objreportecaratulaprediocalibri10.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objreportecaratulaprediocalibri10);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reportecaratulaprediocalibri10)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in the queued run are logged before rethrowing, because nothing on the
            // submitting side sees them.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // An empty array matches a parameterless execute on the report, and the single
         // constructor argument is this context.
         args = new Object[] {} ;
         // The report is loaded by name at run time, so renaming or moving that class fails only
         // when this line runs, not at build time.
         ClassLoader.Execute("areportecaratulaprediocalibri10","GeneXus.Programs.areportecaratulaprediocalibri10", new Object[] {context }, "execute", args);
         cleanup();
      }

      /// <summary>
      /// Unlike the procedure above, this cleanup does not call exitApplication, which leaves the
      /// response to the loaded report.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context, and only after
         // the report has finished using it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Kept as a field so it holds the argument list passed to ClassLoader.Execute.
      /// </summary>
      private Object[] args ;
   }

}
