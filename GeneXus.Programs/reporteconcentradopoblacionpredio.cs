/*
 * Runs the report program areporteconcentradopoblacionpredio for one CveFteMT, loading it by class
 * name at run time. execute stores the key, resets the error code in initialize and calls
 * executePrivate, while executeSubmit does the same for a new instance on a thread-pool thread.
 * executePrivate passes the current context to the report's constructor and the key to its execute
 * method, then calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public class reporteconcentradopoblacionpredio : GXProcedure
   {
      /// <summary>
      /// Standalone use owns its context, so IsMain=true lets cleanup close connections after the
      /// report runs.
      /// </summary>
      public reporteconcentradopoblacionpredio( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use shares the caller's context, whose connections stay open.
      /// </summary>
      public reporteconcentradopoblacionpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT )
      {
         reporteconcentradopoblacionpredio objreporteconcentradopoblacionpredio;
         objreporteconcentradopoblacionpredio = new reporteconcentradopoblacionpredio();
         objreporteconcentradopoblacionpredio.AV2CveFteMT = aP0_CveFteMT;
         objreporteconcentradopoblacionpredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objreporteconcentradopoblacionpredio);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((reporteconcentradopoblacionpredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception from the background run is written to the event log under "Design" and
            // then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {AV2CveFteMT} ;
         // ClassLoader.Execute builds the named class with the context as its constructor argument
         // and calls its execute with args, so args must match that method's parameters.
         ClassLoader.Execute("areporteconcentradopoblacionpredio","GeneXus.Programs.areporteconcentradopoblacionpredio", new Object[] {context}, "execute", args);
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance and, unlike the other procedures here,
      /// does not call exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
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
         context.Gx_err = 0;
      }

      private string AV2CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
