/*
 * Checks whether the AlTenencia table holds a row for a given CveFteMT and TenenciaId, and reports
 * the answer as an error flag that is false only when such a row is fetched. Each public entry
 * point copies the inputs into fields, calls initialize to build pr_default around the
 * buscatenencia__default helper, and then calls executePrivate. executePrivate runs the single
 * cursor, reads at most one row, closes the cursor and calls cleanup. The helper supplies the SQL,
 * binds the two parameters by position and copies the result columns into the buffer arrays that
 * initialize registered, so the column, buffer and parameter orders must stay aligned.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class buscatenencia : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public buscatenencia( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false makes cleanup leave the caller's connections
      /// open.
      /// </summary>
      public buscatenencia( IGxContext context )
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
      /// Synchronous call; initialize must run before executePrivate because it creates pr_default,
      /// the provider the query runs through.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_TenenciaId ,
                           out bool aP2_ErrorTenencia )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV10TenenciaId = aP1_TenenciaId;
         this.AV8ErrorTenencia = false ;
         initialize();
         executePrivate();
         aP2_ErrorTenencia=this.AV8ErrorTenencia;
      }

      /// <summary>
      /// Runs the same sequence as execute but returns the flag: true means no matching AlTenencia
      /// row was fetched.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_TenenciaId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV10TenenciaId = aP1_TenenciaId;
         this.AV8ErrorTenencia = false ;
         initialize();
         executePrivate();
         aP2_ErrorTenencia=this.AV8ErrorTenencia;
         return AV8ErrorTenencia ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread using a fresh instance with its own context, so
      /// this method returns without waiting for the query.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_TenenciaId ,
                                 out bool aP2_ErrorTenencia )
      {
         buscatenencia objbuscatenencia;
         objbuscatenencia = new buscatenencia();
         objbuscatenencia.A1CveFteMT = aP0_CveFteMT;
         objbuscatenencia.AV10TenenciaId = aP1_TenenciaId;
         objbuscatenencia.AV8ErrorTenencia = false ;
         objbuscatenencia.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objbuscatenencia);
         aP2_ErrorTenencia=this.AV8ErrorTenencia;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((buscatenencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts as failure, so an empty result leaves the flag true; the cursor arguments that
         // follow must stay in setParameters order, CveFteMT as the string first and TenenciaId as
         // the int second.
         AV8ErrorTenencia = true ;
         /* Using cursor P00802 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV10TenenciaId});
         // The break makes the body run at most once, so only whether a row comes back decides the
         // result: with TenenciaId 5 and a matching row the flag ends false after one fetch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A152TenenciaId = P00802_A152TenenciaId[0];
            AV8ErrorTenencia = false ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // Closes cursor 0 before cleanup, whether or not a row was read.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Ends every run; because CloseOpenCursors is empty here, the work is closing connections
      /// when this instance owns its context, followed by exitApplication.
      /// </summary>
      protected void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates the provider that executes the cursor; the one-element arrays receive CveFteMT and
      /// TenenciaId in the same order getResults fills buf, so reordering one side would cast an
      /// array to the wrong type.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00802_A1CveFteMT = new string[] {""} ;
         P00802_A152TenenciaId = new int[1] ;
         pr_default = new DataStoreProvider(context, new buscatenencia__default(),
            new Object[][] {
                new Object[] {
               P00802_A1CveFteMT, P00802_A152TenenciaId
               }
            }
         );
         // Resets the context error code before the query runs.
         context.Gx_err = 0;
      }

      private int A152TenenciaId ;
      private int AV10TenenciaId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorTenencia ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00802_A1CveFteMT ;
      private int[] P00802_A152TenenciaId ;
      private bool aP2_ErrorTenencia ;
   }

   /// <summary>
   /// Holds the SQL text, the parameter binding and the result mapping for the single cursor that
   /// buscatenencia uses.
   /// </summary>
   public  class buscatenencia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and reused by every instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // Built lazily on the first getCursors call.
         if ( def == null )
         {
            Object[] prmP00802;
             prmP00802 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10TenenciaId",SqlDbType.Int,8,0}
            };
            // Both columns are matched exactly; the declared parameter types and sizes (Char 10
            // and Int) line up with the binding in setParameters and with the 10-character read in
            // getResults.
            def= new CursorDef[] {
                new CursorDef("P00802", "SELECT [CveFteMT], [TenenciaId] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TenenciaId] = @AV10TenenciaId ORDER BY [CveFteMT], [TenenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00802,1,0,false,true)
             }
             ;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only cursor: column 1 goes as a 10-character string into buf[0]
               // and column 2 as an int into buf[1].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameters are positional: parms[0] must be a string and parms[1] an int, or
                  // the casts throw InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
