/*
 * Looks up one AlPredio row by CveFteMT and PredioId and returns its last paid exercise and period
 * joined into one string. execute and executeUdp store the key in fields, call initialize to build
 * a data store provider around the concatenaejercicioperiodo__default cursor helper, then run
 * executePrivate. executePrivate opens cursor 0, copies the first row from the single-element
 * buffer arrays into fields, formats the text, closes the cursor and calls cleanup. executeSubmit
 * does the same work for a separate instance on a thread-pool thread. If no row matches, the
 * result is the empty string.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class concatenaejercicioperiodo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain=true makes
      /// cleanup close the connections at the end of the run.
      /// </summary>
      public concatenaejercicioperiodo( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so IsMain=false keeps cleanup from closing
      /// connections the caller still needs.
      /// </summary>
      public concatenaejercicioperiodo( IGxContext context )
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

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out string aP2_ConcatenaEjerPer )
      {
         // Inputs go into fields before initialize, which does not reset A1CveFteMT or
         // A259PredioId, so they survive to become the cursor parameters; the result starts empty
         // so a missing row yields an empty string.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8ConcatenaEjerPer = "" ;
         // initialize must run before executePrivate because it creates pr_default and the buffer
         // arrays the cursor fills.
         initialize();
         executePrivate();
         // PredioId is passed by ref, but executePrivate never reassigns A259PredioId, so the
         // caller gets back the value it passed in.
         aP1_PredioId=this.A259PredioId;
         aP2_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
      }

      /// <summary>
      /// Same steps as execute, but the concatenated text is the return value.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                ref long aP1_PredioId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8ConcatenaEjerPer = "" ;
         initialize();
         executePrivate();
         aP1_PredioId=this.A259PredioId;
         aP2_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
         return AV8ConcatenaEjerPer ;
      }

      /// <summary>
      /// Queues executePrivate for a new instance on the thread pool and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 out string aP2_ConcatenaEjerPer )
      {
         concatenaejercicioperiodo objconcatenaejercicioperiodo;
         objconcatenaejercicioperiodo = new concatenaejercicioperiodo();
         objconcatenaejercicioperiodo.A1CveFteMT = aP0_CveFteMT;
         objconcatenaejercicioperiodo.A259PredioId = aP1_PredioId;
         objconcatenaejercicioperiodo.AV8ConcatenaEjerPer = "" ;
         objconcatenaejercicioperiodo.initialize();
         // The new instance is the state object; executePrivateCatch casts it back and runs that
         // instance's executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objconcatenaejercicioperiodo);
         aP1_PredioId=this.A259PredioId;
         aP2_ConcatenaEjerPer=this.AV8ConcatenaEjerPer;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((concatenaejercicioperiodo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception from the background run is written to the event log under "Design" and
            // then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Parameters go in the order setParameters binds them: CveFteMT first, PredioId second.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P002Y2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
         // The break makes the body run at most once, so only the first row in CveFteMT, PredioId
         // order is used; with no row, AV8ConcatenaEjerPer keeps its empty value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults writes each fetched row into index 0 of the P002Y2 arrays that initialize
            // registered with pr_default.
            A285PredioUltimoPeriodoPagado = P002Y2_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P002Y2_n285PredioUltimoPeriodoPagado[0];
            A284PredioUltimoEjericicioPagado = P002Y2_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P002Y2_n284PredioUltimoEjericicioPagado[0];
            // Exercise is formatted with picture ZZZ9 and period with Z9, joined by " - "; for
            // exercise 2023 and period 12 the text is "2023 - 12".
            AV8ConcatenaEjerPer = context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9") + " - " + context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "Z9");
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Called at the end of every executePrivate; connections are closed only when this instance
      /// created its own context.
      /// </summary>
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

      /// <summary>
      /// Resets the buffers to single-element arrays and binds them, in the order getResults fills
      /// them, to a new DataStoreProvider over the concatenaejercicioperiodo__default helper.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P002Y2_A1CveFteMT = new string[] {""} ;
         P002Y2_A259PredioId = new long[1] ;
         P002Y2_A285PredioUltimoPeriodoPagado = new short[1] ;
         P002Y2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P002Y2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P002Y2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.concatenaejercicioperiodo__default(),
            new Object[][]
            {
                new Object[] {
               P002Y2_A1CveFteMT, P002Y2_A259PredioId, P002Y2_A285PredioUltimoPeriodoPagado, P002Y2_n285PredioUltimoPeriodoPagado, P002Y2_A284PredioUltimoEjericicioPagado, P002Y2_n284PredioUltimoEjericicioPagado
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A285PredioUltimoPeriodoPagado ;
      private short A284PredioUltimoEjericicioPagado ;
      private long A259PredioId ;
      private long aP1_PredioId ;
      private string A1CveFteMT ;
      private string AV8ConcatenaEjerPer ;
      private string scmdbuf ;
      /// <summary>
      /// True when the matching column of the fetched row was NULL, as reported by wasNull in
      /// getResults.
      /// </summary>
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n284PredioUltimoEjericicioPagado ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P002Y2_A1CveFteMT ;
      private long[] P002Y2_A259PredioId ;
      private short[] P002Y2_A285PredioUltimoPeriodoPagado ;
      private bool[] P002Y2_n285PredioUltimoPeriodoPagado ;
      private short[] P002Y2_A284PredioUltimoEjericicioPagado ;
      private bool[] P002Y2_n284PredioUltimoEjericicioPagado ;
      private string aP2_ConcatenaEjerPer ;
   }

   /// <summary>
   /// Describes cursor 0: its SQL and parameters, how parameters are bound and how a result row is
   /// copied into the buffers.
   /// </summary>
   public class concatenaejercicioperiodo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[1] { new ForEachCursor(def[0])};
         return cursors ;
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002Y2 ;
            // Order matches the placeholders: @CveFteMT as a 10-character Char, @PredioId as a
            // Decimal of precision 16 and scale 0.
            prmP002Y2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
             // WITH (NOLOCK) lets SQL Server read without taking shared locks, so uncommitted
             // changes can be returned.
             def = new CursorDef[] {
             new CursorDef("P002Y2", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Y2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in the SELECT list; columns 3 and 4 each
               // fill a value slot and a null-flag slot in buf.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the two values that executePrivate passes to pr_default.execute, in the
               // same order.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
