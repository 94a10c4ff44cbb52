/*
 * Records that a ZOFEMAT payment slip was paid and carries the payment into its file's account. A
 * single read of the slip, by fund and slip id, yields the file id and the slip's final year and
 * period. These values then key four writes, issued in order on the same provider: the
 * account-period write gets a "year-period" text cut-off, the obligations write gets only the
 * year, then the file's last-paid pair is written and the slip's receipt columns are stamped last.
 * Only the first matching slip is handled, and with no match nothing is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Posts the receipt of a paid ZOFEMAT slip ([TESPAGOEXPEDIENTESZOFED]): the slip takes the receipt's
   /// date, series and folio and status "PAG"; the file's account periods up to the slip's last
   /// year-period and its obligations up to that year go from "NVO" to "PAG"; the file
   /// ([TEEXPEDIENTESZOFED]) records that year and period as its last paid.
   /// </summary>
   public class actualizaestadocuentaexpedienteszofedpago : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public actualizaestadocuentaexpedienteszofedpago( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used from another program: it shares the caller's context, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public actualizaestadocuentaexpedienteszofedpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Copies the inputs into the fields the cursors read, runs, then copies them back; none of
      /// the four is reassigned in between, so the caller gets its own values back unchanged.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoExpedientesZOFEDId ,
                           ref long aP2_ReciboFolio ,
                           ref string aP3_ReciboSerie )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1857SPagoExpedientesZOFEDId = aP1_SPagoExpedientesZOFEDId;
         this.AV8ReciboFolio = aP2_ReciboFolio;
         this.AV9ReciboSerie = aP3_ReciboSerie;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoExpedientesZOFEDId=this.A1857SPagoExpedientesZOFEDId;
         aP2_ReciboFolio=this.AV8ReciboFolio;
         aP3_ReciboSerie=this.AV9ReciboSerie;
      }

      /// <summary>
      /// Walks the slip read by fund and slip id, but the break at the end of the loop body stops
      /// after the first row, so at most one slip is posted per call.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00HZ2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1857SPagoExpedientesZOFEDId});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Only the final year, the final period and the file id are taken from the row; they
            // key every write that follows.
            A1861SPagoExpedientesZOFEDFinalEjercicio = P00HZ2_A1861SPagoExpedientesZOFEDFinalEjercicio[0];
            A1843ExpedientesZOFEDId = P00HZ2_A1843ExpedientesZOFEDId[0];
            A1863SPagoExpedientesZOFEDFinalPeriodo = P00HZ2_A1863SPagoExpedientesZOFEDFinalPeriodo[0];
            // The receipt date is the server's date at run time, not a caller input; clearing each
            // n flag makes the slip update write a value rather than null.
            A1864SPagoExpedientesZOFEDReciboFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            n1864SPagoExpedientesZOFEDReciboFecha = false;
            // Series and folio come straight from the caller, so whatever is passed (an empty
            // series, a zero folio) is stored as given.
            A1865SPagoExpedientesZOFEDReciboSerie = AV9ReciboSerie;
            n1865SPagoExpedientesZOFEDReciboSerie = false;
            A1866SPagoExpedientesZOFEDReciboFolio = AV8ReciboFolio;
            n1866SPagoExpedientesZOFEDReciboFolio = false;
            A1867SPagoExpedientesZOFEDEstatus = "PAG";
            n1867SPagoExpedientesZOFEDEstatus = false;
            // The cut-off compares as text "year-period", as the account rows are built in the
            // statement (one-digit period).
            AV12FinalExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1861SPagoExpedientesZOFEDFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1863SPagoExpedientesZOFEDFinalPeriodo), 1, 0));
            /* Using cursor P00HZ3 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV12FinalExpedientesZOFEDEdoCuentaConEjerPer});
            // For a slip whose final year is 2023 and final period 4, the cut-off text passed to
            // the write that just ran is "2023-4"; the year is formatted four wide, the period one
            // wide, and both are trimmed.
            pr_telsalia.close(1);
            /* Using cursor P00HZ4 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1861SPagoExpedientesZOFEDFinalEjercicio});
            // This write is keyed by fund and file and bounded by the final year alone, so a slip
            // ending in 2023 passes 2023 whatever its final period.
            pr_telsalia.close(2);
            // The last-paid pair is copied from the slip's final year and period before the file
            // write, which receives it first and the fund and file id as its key.
            A1846ExpedientesZOFEDUltimoEjericicioPagado = A1861SPagoExpedientesZOFEDFinalEjercicio;
            A1847ExpedientesZOFEDUltimoPeriodoPagado = A1863SPagoExpedientesZOFEDFinalPeriodo;
            /* Using cursor P00HZ5 */
            pr_telsalia.execute(3, new Object[] {A1846ExpedientesZOFEDUltimoEjericicioPagado, A1847ExpedientesZOFEDUltimoPeriodoPagado, A1CveFteMT, A1843ExpedientesZOFEDId});
            pr_telsalia.close(3);
            /* Using cursor P00HZ6 */
            pr_telsalia.execute(4, new Object[] {n1864SPagoExpedientesZOFEDReciboFecha, A1864SPagoExpedientesZOFEDReciboFecha, n1865SPagoExpedientesZOFEDReciboSerie, A1865SPagoExpedientesZOFEDReciboSerie, n1866SPagoExpedientesZOFEDReciboFolio, A1866SPagoExpedientesZOFEDReciboFolio, n1867SPagoExpedientesZOFEDEstatus, A1867SPagoExpedientesZOFEDEstatus, A1CveFteMT, A1857SPagoExpedientesZOFEDId});
            // The slip itself is updated last, keyed by fund and slip id, each receipt value
            // preceded by its null flag in the order the cursor's parameters expect.
            pr_telsalia.close(4);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached both after the break and when the read finds no slip; cleanup then ends the
         // run.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes any open cursors, closes connections only for a standalone run, and ends the
      /// procedure.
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
      /// Resets the fields and builds the provider; execute calls it before every run, so nothing
      /// carries over between runs on the same object.
      /// </summary>
      public override void initialize( )
      {
         A1865SPagoExpedientesZOFEDReciboSerie = "";
         A1867SPagoExpedientesZOFEDEstatus = "";
         AV12FinalExpedientesZOFEDEdoCuentaConEjerPer = "";
         A1864SPagoExpedientesZOFEDReciboFecha = DateTime.MinValue;
         P00HZ2_A1CveFteMT = new string[] {""} ;
         P00HZ2_A1857SPagoExpedientesZOFEDId = new long[1] ;
         P00HZ2_A1861SPagoExpedientesZOFEDFinalEjercicio = new short[1] ;
         P00HZ2_A1843ExpedientesZOFEDId = new long[1] ;
         P00HZ2_A1856SPagoExpedientesZOFEDFecha = new DateTime[] {DateTime.MinValue} ;
         P00HZ2_A1864SPagoExpedientesZOFEDReciboFecha = new DateTime[] {DateTime.MinValue} ;
         P00HZ2_n1864SPagoExpedientesZOFEDReciboFecha = new bool[] {false} ;
         P00HZ2_A1865SPagoExpedientesZOFEDReciboSerie = new string[] {""} ;
         P00HZ2_n1865SPagoExpedientesZOFEDReciboSerie = new bool[] {false} ;
         P00HZ2_A1866SPagoExpedientesZOFEDReciboFolio = new long[1] ;
         P00HZ2_n1866SPagoExpedientesZOFEDReciboFolio = new bool[] {false} ;
         P00HZ2_A1867SPagoExpedientesZOFEDEstatus = new string[] {""} ;
         P00HZ2_n1867SPagoExpedientesZOFEDEstatus = new bool[] {false} ;
         P00HZ2_A1846ExpedientesZOFEDUltimoEjericicioPagado = new short[1] ;
         P00HZ2_A1863SPagoExpedientesZOFEDFinalPeriodo = new short[1] ;
         P00HZ2_A1847ExpedientesZOFEDUltimoPeriodoPagado = new short[1] ;
         // The first buffer list belongs to the slip read and its order must match the positions
         // the cursor helper fills; the four write cursors return nothing, so their lists are
         // empty.
         pr_telsalia = new DataStoreProvider(context, new actualizaestadocuentaexpedienteszofedpago__telsalia(),
            new Object[][] {
               new Object[] {
               P00HZ2_A1CveFteMT, P00HZ2_A1857SPagoExpedientesZOFEDId, P00HZ2_A1861SPagoExpedientesZOFEDFinalEjercicio, P00HZ2_A1843ExpedientesZOFEDId, P00HZ2_A1856SPagoExpedientesZOFEDFecha, P00HZ2_A1864SPagoExpedientesZOFEDReciboFecha, P00HZ2_n1864SPagoExpedientesZOFEDReciboFecha, P00HZ2_A1865SPagoExpedientesZOFEDReciboSerie, P00HZ2_n1865SPagoExpedientesZOFEDReciboSerie, P00HZ2_A1866SPagoExpedientesZOFEDReciboFolio,
               P00HZ2_n1866SPagoExpedientesZOFEDReciboFolio, P00HZ2_A1867SPagoExpedientesZOFEDEstatus, P00HZ2_n1867SPagoExpedientesZOFEDEstatus, P00HZ2_A1846ExpedientesZOFEDUltimoEjericicioPagado, P00HZ2_A1863SPagoExpedientesZOFEDFinalPeriodo, P00HZ2_A1847ExpedientesZOFEDUltimoPeriodoPagado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold slip and file columns, AV the caller's inputs and the built cut-off
      /// text, n the null flags of the receipt columns.
      /// </summary>
      private short A1861SPagoExpedientesZOFEDFinalEjercicio ;
      private short A1863SPagoExpedientesZOFEDFinalPeriodo ;
      private short A1846ExpedientesZOFEDUltimoEjericicioPagado ;
      private short A1847ExpedientesZOFEDUltimoPeriodoPagado ;
      private long A1857SPagoExpedientesZOFEDId ;
      private long A1843ExpedientesZOFEDId ;
      private long AV8ReciboFolio ;
      private long A1866SPagoExpedientesZOFEDReciboFolio ;
      private string A1CveFteMT ;
      private string AV9ReciboSerie ;
      private string A1865SPagoExpedientesZOFEDReciboSerie ;
      private string A1867SPagoExpedientesZOFEDEstatus ;
      private string AV12FinalExpedientesZOFEDEdoCuentaConEjerPer ;
      private bool n1864SPagoExpedientesZOFEDReciboFecha ;
      private bool n1865SPagoExpedientesZOFEDReciboSerie ;
      private bool n1866SPagoExpedientesZOFEDReciboFolio ;
      private bool n1867SPagoExpedientesZOFEDEstatus ;
      private DateTime A1864SPagoExpedientesZOFEDReciboFecha ;
      /// <summary>
      /// One-element arrays the slip read fills for its current row; the loop copies what it needs
      /// into the A fields.
      /// </summary>
      private string[] P00HZ2_A1CveFteMT ;
      private long[] P00HZ2_A1857SPagoExpedientesZOFEDId ;
      private short[] P00HZ2_A1861SPagoExpedientesZOFEDFinalEjercicio ;
      private long[] P00HZ2_A1843ExpedientesZOFEDId ;
      private DateTime[] P00HZ2_A1856SPagoExpedientesZOFEDFecha ;
      private DateTime[] P00HZ2_A1864SPagoExpedientesZOFEDReciboFecha ;
      private bool[] P00HZ2_n1864SPagoExpedientesZOFEDReciboFecha ;
      private string[] P00HZ2_A1865SPagoExpedientesZOFEDReciboSerie ;
      private bool[] P00HZ2_n1865SPagoExpedientesZOFEDReciboSerie ;
      private long[] P00HZ2_A1866SPagoExpedientesZOFEDReciboFolio ;
      private bool[] P00HZ2_n1866SPagoExpedientesZOFEDReciboFolio ;
      private string[] P00HZ2_A1867SPagoExpedientesZOFEDEstatus ;
      private bool[] P00HZ2_n1867SPagoExpedientesZOFEDEstatus ;
      private short[] P00HZ2_A1846ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] P00HZ2_A1863SPagoExpedientesZOFEDFinalPeriodo ;
      private short[] P00HZ2_A1847ExpedientesZOFEDUltimoPeriodoPagado ;
      /// <summary>
      /// Provider holding the five cursors: index 0 reads the slip, 1 to 4 are the writes, in the
      /// order executePrivate runs them.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;

   }

}
