/*
 * Counts the rows of two queries that carry a nonzero amount for a given bank, and returns one
 * count per query. execute copies the three keys into fields, initialize builds the result buffers
 * and the data-store provider, and executePrivate does the counting. It runs cursor 0 and, for
 * each of its rows, the single-value cursor 1, keyed by that row's A740CveEje and the bank;
 * cursors 2 and 3 repeat the pattern for the second total. The counts live in AV69TotalP and
 * AV98TotalB and reach the caller through the out parameters once executePrivate returns.
 * initialize must run before executePrivate, because the cursors write into arrays it creates.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
/*
				   File: pconconcentradoanexosabonos
			Description: Movimientos de la Tesorerea
				 Created: March 19, 2020 19:47:26.81
		 Program type: Procedure
*/
namespace GeneXus.Programs {
   /// <summary>
   /// Every key, counter and cursor buffer is kept in fields, so one instance serves one run at a
   /// time; executeSubmit builds a separate instance for its background run.
   /// </summary>
   public class pconconcentradoanexosabonos : GXProcedure
   {
      /// <summary>
      /// Standalone form: creates its own context and loads its data stores; IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public pconconcentradoanexosabonos( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Form used inside a caller's context: it shares that context and sets IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pconconcentradoanexosabonos( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0 and aP2 come back with the values they came in with, since nothing in executePrivate
      /// assigns those fields; aP3 and aP4 receive the two counts. The counters are zeroed here and
      /// again in executePrivate, so a reused instance never starts from an earlier total.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           out long aP3_TotalProp ,
                           out long aP4_TotalBco )
      {
         this.A739CveFte = aP0_CveFteMT;
         this.AV99CveEje = aP1_CveEjeMT;
         this.A897CveBan = aP2_CveBanco;
         this.AV69TotalP = 0 ;
         this.AV98TotalB = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A739CveFte;
         aP2_CveBanco=this.A897CveBan;
         aP3_TotalProp=this.AV69TotalP;
         aP4_TotalBco=this.AV98TotalB;
      }

      /// <summary>
      /// Runs the count on a thread-pool thread with a new instance that has its own context, and
      /// returns at once, before that run has produced its counts; the ref and out parameters are
      /// then written from this instance's fields.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 out long aP3_TotalProp ,
                                 out long aP4_TotalBco )
      {
         pconconcentradoanexosabonos objpconconcentradoanexosabonos;
         objpconconcentradoanexosabonos = new pconconcentradoanexosabonos();
         objpconconcentradoanexosabonos.A739CveFte = aP0_CveFteMT;
         objpconconcentradoanexosabonos.AV99CveEje = aP1_CveEjeMT;
         objpconconcentradoanexosabonos.A897CveBan = aP2_CveBanco;
         objpconconcentradoanexosabonos.AV69TotalP = 0 ;
         objpconconcentradoanexosabonos.AV98TotalB = 0 ;
         objpconconcentradoanexosabonos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpconconcentradoanexosabonos.executePrivateCatch) );
         aP0_CveFteMT=this.A739CveFte;
         aP2_CveBanco=this.A897CveBan;
         aP3_TotalProp=this.AV69TotalP;
         aP4_TotalBco=this.AV98TotalB;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under a fixed source name
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Tonal05", e);
            throw;
         }
      }

      /// <summary>
      /// Both passes follow one pattern: the counter is raised for every outer row and lowered
      /// again when that row's amount is zero, so only rows with a nonzero amount stay counted.
      /// Example: outer rows whose inner amounts are 500, 0 and 120 move the counter to 1, then 2
      /// and back to 1, then 2, giving a total of 2.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not connected to the GX UI (screens or panels). */
         AV69TotalP = 0 ;
         /* Using cursor P05Y72 */
         pr_default.execute(0, new Object[] {A739CveFte, AV99CveEje});
         // The loop ends when the cursor's status reads 101, the value this code treats as no more
         // rows; readNext at the bottom of the loop advances to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A740CveEje = P05Y72_A740CveEje[0] ;
            A3596FecAE = P05Y72_A3596FecAE[0] ;
            // Reset for each row, so the amount tested below belongs to this row alone.
            AV16AbonoP = 0 ;
            AV69TotalP = (long)(AV69TotalP+1) ;
            /* Using cursor P05Y73 */
            pr_default.execute(1, new Object[] {A739CveFte, A740CveEje, A897CveBan});
            c4042ImpMo = P05Y73_A4042ImpMo[0] ;
            pr_default.close(1);
            AV16AbonoP = (decimal)(AV16AbonoP+c4042ImpMo) ;
            // Exact decimal comparison: only an amount of exactly zero undoes the increment, so
            // negative amounts still count.
            if ( AV16AbonoP == Convert.ToDecimal( 0 ) )
            {
               AV69TotalP = (long)(AV69TotalP-1) ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Second pass, same shape as the first, using cursors 2 and 3 and counting into
         // AV98TotalB.
         AV98TotalB = 0 ;
         /* Using cursor P05Y74 */
         pr_default.execute(2, new Object[] {A739CveFte, AV99CveEje});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A740CveEje = P05Y74_A740CveEje[0] ;
            A3596FecAE = P05Y74_A3596FecAE[0] ;
            AV14AbonoB = 0 ;
            AV98TotalB = (long)(AV98TotalB+1) ;
            /* Using cursor P05Y75 */
            pr_default.execute(3, new Object[] {A739CveFte, A740CveEje, A897CveBan});
            c3975ImpMo = P05Y75_A3975ImpMo[0] ;
            pr_default.close(3);
            AV14AbonoB = (decimal)(AV14AbonoB+c3975ImpMo) ;
            // Same exact-zero rule as the first pass.
            if ( AV14AbonoB == Convert.ToDecimal( 0 ) )
            {
               AV98TotalB = (long)(AV98TotalB-1) ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate: it closes the context's connections only for a
      /// standalone instance (IsMain); an instance sharing a caller's context leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         this.A739CveFte = A739CveFte ;
         this.A897CveBan = A897CveBan ;
         this.AV69TotalP = AV69TotalP ;
         this.AV98TotalB = AV98TotalB ;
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
      /// Creates the one-element buffers the cursors fill and the provider that binds them to the
      /// cursor definitions. The buffer groups are passed in cursor order 0 to 3, so the cursor
      /// number used in executePrivate selects which arrays receive that cursor's values. Gx_err is
      /// cleared so the run starts with no error recorded.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P05Y72_A739CveFte = new string[] {""} ;
         P05Y72_A740CveEje = new short[1] ;
         P05Y72_A3596FecAE = new DateTime[] {DateTime.MinValue} ;
         A740CveEje = 0 ;
         A3596FecAE = (DateTime)(DateTime.MinValue) ;
         AV16AbonoP = 0 ;
         c4042ImpMo = 0 ;
         P05Y73_A4042ImpMo = new decimal[1] ;
         P05Y74_A739CveFte = new string[] {""} ;
         P05Y74_A740CveEje = new short[1] ;
         P05Y74_A3596FecAE = new DateTime[] {DateTime.MinValue} ;
         AV14AbonoB = 0 ;
         c3975ImpMo = 0 ;
         P05Y75_A3975ImpMo = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pconconcentradoanexosabonos__default(),
            new Object[][] {
                new Object[] {
               P05Y72_A739CveFte, P05Y72_A740CveEje, P05Y72_A3596FecAE
               }
               , new Object[] {
               P05Y73_A4042ImpMo
               }
               , new Object[] {
               P05Y74_A739CveFte, P05Y74_A740CveEje, P05Y74_A3596FecAE
               }
               , new Object[] {
               P05Y75_A3975ImpMo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV99CveEje ;
      private short A897CveBan ;
      /// <summary>
      /// Key of the current outer row, passed to the inner cursor of each pass.
      /// </summary>
      private short A740CveEje ;
      /// <summary>
      /// Count of rows from cursor 0 whose cursor-1 amount is nonzero; returned as aP3_TotalProp.
      /// </summary>
      private long AV69TotalP ;
      /// <summary>
      /// Count of rows from cursor 2 whose cursor-3 amount is nonzero; returned as aP4_TotalBco.
      /// </summary>
      private long AV98TotalB ;
      private decimal AV16AbonoP ;
      private decimal c4042ImpMo ;
      private decimal AV14AbonoB ;
      private decimal c3975ImpMo ;
      private string A739CveFte ;
      private string scmdbuf ;
      private DateTime A3596FecAE ;
      private GeneXus.Data.IGxDataStore dsLeon ;
      private GeneXus.Data.IGxDataStore dsCompac ;
      private GeneXus.Data.IGxDataStore dsTarjetas ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP2_CveBanco ;
      private IDataReader P05Y72 ;
      private IDataStoreProvider pr_default ;
      private string[] P05Y72_A739CveFte ;
      private short[] P05Y72_A740CveEje ;
      private DateTime[] P05Y72_A3596FecAE ;
      private IDataReader P05Y73 ;
      private decimal[] P05Y73_A4042ImpMo ;
      private IDataReader P05Y74 ;
      private string[] P05Y74_A739CveFte ;
      private short[] P05Y74_A740CveEje ;
      private DateTime[] P05Y74_A3596FecAE ;
      private IDataReader P05Y75 ;
      private decimal[] P05Y75_A3975ImpMo ;
      private long aP3_TotalProp ;
      private long aP4_TotalBco ;
   }


}
