/*
 * Marks one appraisal request row in AL23SolicitudAvaluo with status 'H', matching it on both the
 * source key and the request id, through the Default data store. A caller can run it inline
 * through execute. That copies the arguments into fields, calls initialize to build the cursor
 * provider and then calls executePrivate. Alternatively, executeSubmit queues a separately
 * initialized instance on the thread pool. executePrivate runs the single update cursor and then
 * cleanup, which commits and closes connections only when the instance created its own context.
 * The companion helper class supplies the SQL text and binds the two parameters by position.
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
namespace GeneXus.Programs {
   public class cambiarstatussolicitudavaluohistorico : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds a fresh context, loads every data store and sets IsMain so
      /// cleanup commits and closes connections on exit.
      /// </summary>
      public cambiarstatussolicitudavaluohistorico( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and clears IsMain, leaving commit and connection
      /// closing to the caller.
      /// </summary>
      public cambiarstatussolicitudavaluohistorico( IGxContext context )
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

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default; the id goes in
      /// and is copied back out through the ref argument.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudAvaluoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         initialize();
         executePrivate();
         aP1_SolicitudAvaluoId=this.AV9SolicitudAvaluoId;
      }

      /// <summary>
      /// Passes the instance field aP1_SolicitudAvaluoId by reference as the request id and returns
      /// AV9SolicitudAvaluoId after the run.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, ref aP1_SolicitudAvaluoId);
         return AV9SolicitudAvaluoId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudAvaluoId )
      {
         cambiarstatussolicitudavaluohistorico objcambiarstatussolicitudavaluohistorico;
         objcambiarstatussolicitudavaluohistorico = new cambiarstatussolicitudavaluohistorico();
         objcambiarstatussolicitudavaluohistorico.AV8CveFteMT = aP0_CveFteMT;
         objcambiarstatussolicitudavaluohistorico.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         objcambiarstatussolicitudavaluohistorico.initialize();
         // The queued instance carries its own copies of the arguments, so the background run does
         // not read this instance's fields.
         ThreadPool.QueueUserWorkItem( executePrivateCatch,objcambiarstatussolicitudavaluohistorico);
         aP1_SolicitudAvaluoId=this.AV9SolicitudAvaluoId;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception from the background run to the event log and
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cambiarstatussolicitudavaluohistorico)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs cursor 0 with the key first and the id second, the order setParameters reads them
      /// from parms, then closes the cursor and calls cleanup; when no row matches, the update
      /// changes nothing.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00692 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudAvaluoId});
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance commits here, so the update from a nested call is left for
         // the caller's context to commit.
         if ( IsMain )
         {
            context.CommitDataStores("cambiarstatussolicitudavaluohistorico");
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The provider gets an empty result buffer because the only cursor is an update that
         // returns no rows.
         pr_default = new DataStoreProvider(context, new cambiarstatussolicitudavaluohistorico__default(),
            new Object[][]{
            new Object[] {
            }
         }
         );
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private int AV9SolicitudAvaluoId ;
      private string AV8CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private int aP1_SolicitudAvaluoId ;
      private IDataStoreProvider pr_default ;
   }

   public class cambiarstatussolicitudavaluohistorico__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00692;
            // Parameter metadata in placeholder order: a fixed-length key of 10 characters, then
            // an integer id.
            prmP00692 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00692", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]='H'  WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudAvaluoId] = @AV9SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00692)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 exists; position 1 takes the key and position 2 the id.
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (int)parms[1]);
                     return;
         }
      }

   }

}
