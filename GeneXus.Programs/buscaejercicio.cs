/*
 * Looks up one row in table XI000004 whose CveFteMT and CveEjeMT equal the given source code and
 * year, and reports through a boolean whether that pair is missing. execute and executeUdp copy
 * the arguments into fields and call initialize, which builds the cursor provider over one-element
 * result buffers. They then call executePrivate, which opens the cursor, reads at most one row and
 * finishes in cleanup. The helper class supplies the SQL, binds the two parameters in the order
 * executePrivate passes them and copies each row into the buffers. executeSubmit runs the same
 * steps on a new instance on a thread pool thread.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Checks whether fiscal year Ejercicio exists for revenue source CveFteMT in the TELSALIA store.
   /// The error flag is true when no row matches.
   /// </summary>
   public class buscaejercicio : GXProcedure {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores, so IsMain is
      /// true and cleanup later closes the connections.
      /// </summary>
      public buscaejercicio( ) {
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
      /// Constructor for a call from another program. It shares the caller's context, and IsMain
      /// false keeps cleanup from closing connections the caller still uses.
      /// </summary>
      public buscaejercicio( IGxContext context )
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
      /// The year is passed by ref and written back, but executePrivate only reads it, so the
      /// caller gets the same value. The flag starts false and executePrivate settles it.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_Ejercicio ,
                           out bool aP2_ErrorEjercicio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV8ErrorEjercicio = false ;
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_ErrorEjercicio=this.AV8ErrorEjercicio;
      }

      /// <summary>
      /// Same steps as execute, but the error flag is returned instead of passed out. The ref year
      /// is copied back the same way.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              ref short aP1_Ejercicio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV8ErrorEjercicio = false ;
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_ErrorEjercicio=this.AV8ErrorEjercicio;
         return AV8ErrorEjercicio ;
      }

      /// <summary>
      /// Fills and initializes a new instance, then queues it on the thread pool, so executePrivate
      /// runs on another thread and this call does not wait for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_Ejercicio ,
                                 out bool aP2_ErrorEjercicio )
      {
         buscaejercicio objbuscaejercicio;
         objbuscaejercicio = new buscaejercicio();
         objbuscaejercicio.A1CveFteMT = aP0_CveFteMT;
         objbuscaejercicio.AV9Ejercicio = aP1_Ejercicio;
         objbuscaejercicio.AV8ErrorEjercicio = false ;
         objbuscaejercicio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objbuscaejercicio);
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_ErrorEjercicio=this.AV8ErrorEjercicio;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is logged under the Design category, then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscaejercicio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Assume missing until a row is read, so an empty result leaves the flag true. For source
         // ABC and year 2024, a row (ABC, 2024) clears the flag; with no such row the loop body
         // never runs.
         AV8ErrorEjercicio = true;
         /* Using cursor P009X2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV9Ejercicio});
         // The body runs only while the cursor status is not 101. The break after the first row
         // makes this an existence test that reads at most one row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A39CveEjeMT = P009X2_A39CveEjeMT[0];
            AV8ErrorEjercicio = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before cleanup, which may close the connections.
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         scmdbuf = "";
         // One-element buffers that getResults overwrites for each row fetched. Their order must
         // match buf[0] and buf[1] in getResults.
         P009X2_A1CveFteMT = new string[] {""} ;
         P009X2_A39CveEjeMT = new short[1] ;
         // Binds the helper's cursor 0 to the buffers above. A new provider is created on every
         // initialize call.
         pr_telsalia = new DataStoreProvider(context, new buscaejercicio__telsalia(),
            new Object[][] {
                new Object[] {
               P009X2_A1CveFteMT, P009X2_A39CveEjeMT
               }
            }
         );
         // Clears any error code left in the shared context before the query runs.
         context.Gx_err = 0;
      }

      private short AV9Ejercicio ;
      private short A39CveEjeMT ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorEjercicio ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP1_Ejercicio ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P009X2_A1CveFteMT ;
      private short[] P009X2_A39CveEjeMT ;
      private bool aP2_ErrorEjercicio ;
   }

   /// <summary>
   /// Holds the single SQL cursor used by buscaejercicio and maps its parameters and columns by
   /// position.
   /// </summary>
   public class buscaejercicio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and then reused by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // WITH (NOLOCK) makes SQL Server read without taking shared locks. The parameters are
            // declared as Char of 10 and SmallInt, matching the string and short that
            // executePrivate passes.
            def = new CursorDef[] {
             new CursorDef("P009X2", "SELECT [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV9Ejercicio ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a 10-character string and column 2 as a short, into the
               // buffers that initialize wired in.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the array built in executePrivate: source code first, year
               // second. The casts throw if those element types change.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Sends this helper's cursors to the TELSALIA data store rather than the default one.
         return "TELSALIA";
      }

   }

}
