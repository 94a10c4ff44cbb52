/*
 * Computes the inflation-updated amount owed on one licence's account statement. It selects the
 * rows of type 'BAS' with status 'NVO' that fall inside a year-period window. Each row already due
 * has its balance multiplied by an update factor, rounded, optionally discounted, and added to the
 * output amount. Each public entry point copies its arguments into fields and calls initialize to
 * build the cursor provider and its buffers. executePrivate then reads a rounding preference,
 * walks the cursor over the TELSALIA store and finishes with cleanup. The second class supplies
 * the SQL, binds the parameters and maps the columns into one-element buffers that the loop reads
 * after every fetch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class robtieneactualizacionlicenciaestadocuenta : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores itself. IsMain
      /// is true, so cleanup closes the connections when the run ends.
      /// </summary>
      public robtieneactualizacionlicenciaestadocuenta( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the connections open for
      /// the caller to reuse.
      /// </summary>
      public robtieneactualizacionlicenciaestadocuenta( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and delivers the computed amount through aP9_Importe. The ref values
      /// are copied back from the fields after the run; the fund key is passed by ref to the
      /// preference lookup, so the caller receives whatever value it holds afterwards.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_LicenciasFuncionamientoId ,
                           ref short aP2_InicialEjercicio ,
                           ref short aP3_InicialPeriodo ,
                           ref short aP4_FinalEjercicio ,
                           ref short aP5_FinalPeriodo ,
                           ref short aP6_Periodisidad ,
                           ref decimal aP7_DescuentoTasa ,
                           ref string aP8_CobrarSiNo ,
                           out decimal aP9_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV8InicialEjercicio = aP2_InicialEjercicio;
         this.AV9InicialPeriodo = aP3_InicialPeriodo;
         this.AV10FinalEjercicio = aP4_FinalEjercicio;
         this.AV11FinalPeriodo = aP5_FinalPeriodo;
         this.AV20Periodisidad = aP6_Periodisidad;
         this.AV21DescuentoTasa = aP7_DescuentoTasa;
         this.AV22CobrarSiNo = aP8_CobrarSiNo;
         this.AV12Importe = 0 ;
         // initialize must come before executePrivate, because it creates pr_telsalia and the
         // buffers that the loop reads.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_InicialEjercicio=this.AV8InicialEjercicio;
         aP3_InicialPeriodo=this.AV9InicialPeriodo;
         aP4_FinalEjercicio=this.AV10FinalEjercicio;
         aP5_FinalPeriodo=this.AV11FinalPeriodo;
         aP6_Periodisidad=this.AV20Periodisidad;
         aP7_DescuentoTasa=this.AV21DescuentoTasa;
         aP8_CobrarSiNo=this.AV22CobrarSiNo;
         aP9_Importe=this.AV12Importe;
      }

      /// <summary>
      /// Same flow as execute, but the amount is returned. Here aP9_Importe names the private field
      /// of that name, not a parameter.
      /// </summary>
      public decimal executeUdp( ref string aP0_CveFteMT ,
                                 ref long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_InicialEjercicio ,
                                 ref short aP3_InicialPeriodo ,
                                 ref short aP4_FinalEjercicio ,
                                 ref short aP5_FinalPeriodo ,
                                 ref short aP6_Periodisidad ,
                                 ref decimal aP7_DescuentoTasa ,
                                 ref string aP8_CobrarSiNo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV8InicialEjercicio = aP2_InicialEjercicio;
         this.AV9InicialPeriodo = aP3_InicialPeriodo;
         this.AV10FinalEjercicio = aP4_FinalEjercicio;
         this.AV11FinalPeriodo = aP5_FinalPeriodo;
         this.AV20Periodisidad = aP6_Periodisidad;
         this.AV21DescuentoTasa = aP7_DescuentoTasa;
         this.AV22CobrarSiNo = aP8_CobrarSiNo;
         this.AV12Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_InicialEjercicio=this.AV8InicialEjercicio;
         aP3_InicialPeriodo=this.AV9InicialPeriodo;
         aP4_FinalEjercicio=this.AV10FinalEjercicio;
         aP5_FinalPeriodo=this.AV11FinalPeriodo;
         aP6_Periodisidad=this.AV20Periodisidad;
         aP7_DescuentoTasa=this.AV21DescuentoTasa;
         aP8_CobrarSiNo=this.AV22CobrarSiNo;
         aP9_Importe=this.AV12Importe;
         return AV12Importe ;
      }

      /// <summary>
      /// Builds a separate standalone instance with its own context, loads it with the arguments
      /// and queues its executePrivate on the thread pool. It returns without waiting, so the
      /// values written back come from this instance's fields, not from the worker.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_InicialEjercicio ,
                                 ref short aP3_InicialPeriodo ,
                                 ref short aP4_FinalEjercicio ,
                                 ref short aP5_FinalPeriodo ,
                                 ref short aP6_Periodisidad ,
                                 ref decimal aP7_DescuentoTasa ,
                                 ref string aP8_CobrarSiNo ,
                                 out decimal aP9_Importe )
      {
         robtieneactualizacionlicenciaestadocuenta objrobtieneactualizacionlicenciaestadocuenta;
         objrobtieneactualizacionlicenciaestadocuenta = new robtieneactualizacionlicenciaestadocuenta();
         objrobtieneactualizacionlicenciaestadocuenta.A1CveFteMT = aP0_CveFteMT;
         objrobtieneactualizacionlicenciaestadocuenta.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         objrobtieneactualizacionlicenciaestadocuenta.AV8InicialEjercicio = aP2_InicialEjercicio;
         objrobtieneactualizacionlicenciaestadocuenta.AV9InicialPeriodo = aP3_InicialPeriodo;
         objrobtieneactualizacionlicenciaestadocuenta.AV10FinalEjercicio = aP4_FinalEjercicio;
         objrobtieneactualizacionlicenciaestadocuenta.AV11FinalPeriodo = aP5_FinalPeriodo;
         objrobtieneactualizacionlicenciaestadocuenta.AV20Periodisidad = aP6_Periodisidad;
         objrobtieneactualizacionlicenciaestadocuenta.AV21DescuentoTasa = aP7_DescuentoTasa;
         objrobtieneactualizacionlicenciaestadocuenta.AV22CobrarSiNo = aP8_CobrarSiNo;
         objrobtieneactualizacionlicenciaestadocuenta.AV12Importe = 0 ;
         objrobtieneactualizacionlicenciaestadocuenta.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objrobtieneactualizacionlicenciaestadocuenta);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_InicialEjercicio=this.AV8InicialEjercicio;
         aP3_InicialPeriodo=this.AV9InicialPeriodo;
         aP4_FinalEjercicio=this.AV10FinalEjercicio;
         aP5_FinalPeriodo=this.AV11FinalPeriodo;
         aP6_Periodisidad=this.AV20Periodisidad;
         aP7_DescuentoTasa=this.AV21DescuentoTasa;
         aP8_CobrarSiNo=this.AV22CobrarSiNo;
         aP9_Importe=this.AV12Importe;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: it runs the queued instance, logs any exception
      /// under "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((robtieneactualizacionlicenciaestadocuenta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Holds the whole calculation. AV12Importe is reset here as well, so a second call on the
      /// same instance starts again from zero.
      /// </summary>
      void executePrivate( )
      {
         AV12Importe = 0 ;
         // Only the exact value "S" enables the calculation. Any other value leaves the amount at
         // 0 and runs no query, but cleanup still runs below.
         if ( StringUtil.StrCmp(AV22CobrarSiNo, "S") == 0 )
         {
            // Current year and month come from the server date of the DEFAULT store, not the local
            // clock. Both later serve as the target period of the update factor.
            AV15ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV16ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            // Builds the lower bound of the window as text, year in four places plus period in
            // two. For example, year 2023 and period 11 give "202311".
            AV13EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV8InicialEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV9InicialPeriodo), 2, 0);
            GXt_char1 = "COATL";
            GXt_char2 = "REDONDEARP";
            // Looks up a preference keyed by "COATL" and "REDONDEARP" for the fund and current
            // year. Of its outputs, only AV23ValOpcPref is read later, to choose the rounding
            // below.
            new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV15ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV24ValTexPref, ref  AV25ValNumPref, ref  AV23ValOpcPref, ref  AV26Exis) ;
            // With Periodisidad 2, the window ends in December of the current year and the
            // caller's final year and period are ignored. For example, in 2024 the bound is
            // "202412". Any other value uses the caller's final year and period.
            if ( AV20Periodisidad == 2 )
            {
               AV14EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV15ActualEjercicio), 4, 0) + "12";
            }
            else
            {
               AV14EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV10FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV11FinalPeriodo), 2, 0);
            }
            /* Using cursor P00GG2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV13EjercicioPeriodoInicial, AV14EjercicioPeriodoFinal});
            // Each fetch fills the one-element buffers. The loop ends when the cursor reports
            // status 101.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               // Copies the current row out of the buffers, because the next readNext overwrites
               // element 0.
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GG2_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00GG2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GG2_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GG2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GG2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GG2_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               // Only rows whose due date is on or before the server date add to the amount. Rows
               // not yet due are skipped, but the cursor still advances.
               if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV18EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                  GXt_decimal3 = AV17FactorActualizacionTasa;
                  // Gets the factor that carries the row's own year and period forward to the
                  // current year and month. It goes through a temporary because the call takes an
                  // out argument.
                  new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV15ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV16ActualPeriodo, out  GXt_decimal3) ;
                  AV17FactorActualizacionTasa = GXt_decimal3;
                  // The discount applies only to rows of the current year and only when the rate
                  // is non-zero. For example, a balance of 1000 with factor 1.05 gives 1050.00; at
                  // rate 10 that becomes 1050 × 0.9 = 945. The discount is applied after rounding,
                  // so the added value can carry more decimals.
                  if ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV15ActualEjercicio && Convert.ToDecimal(0)!=AV21DescuentoTasa )
                  {
                     // A preference value of "N" rounds to 2 decimals; anything else, including an
                     // empty value, rounds to whole units. For example, 333.33 × 1.0123 =
                     // 337.429959 becomes 337.43 or 337.
                     if ( StringUtil.StrCmp(AV23ValOpcPref, "N") == 0 )
                     {
                        AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV17FactorActualizacionTasa, 2)*(1-(AV21DescuentoTasa/ (decimal)(100))));
                     }
                     else
                     {
                        AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV17FactorActualizacionTasa, 0)*(1-(AV21DescuentoTasa/ (decimal)(100))));
                     }
                  }
                  else
                  {
                     // Rows from earlier years, or any row when the rate is 0, add the rounded
                     // updated balance with no discount.
                     if ( StringUtil.StrCmp(AV23ValOpcPref, "N") == 0 )
                     {
                        AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV17FactorActualizacionTasa, 2));
                     }
                     else
                     {
                        AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV17FactorActualizacionTasa, 0));
                     }
                  }
               }
               pr_telsalia.readNext(0);
            }
            // Closes the cursor before cleanup, so it is released even when no row matched.
            pr_telsalia.close(0);
         }
         // Reached on both branches, so the connection handling and exitApplication happen whether
         // or not anything was charged.
         cleanup();
      }

      /// <summary>
      /// Closes the connections only for a standalone run, then calls exitApplication.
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
      /// Resets every working field and builds the data-store provider. A run needs this step
      /// before executePrivate can use pr_telsalia.
      /// </summary>
      public override void initialize( )
      {
         AV13EjercicioPeriodoInicial = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV24ValTexPref = "";
         AV23ValOpcPref = "";
         AV26Exis = "";
         AV14EjercicioPeriodoFinal = "";
         scmdbuf = "";
         // One-element arrays act as the fetch buffers. The provider keeps these references, and
         // getResults writes each row into element 0.
         P00GG2_A1CveFteMT = new string[] {""} ;
         P00GG2_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GG2_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GG2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00GG2_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GG2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00GG2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00GG2_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue;
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
         // The buffer order here must match the buf indexes in getResults, or values land in the
         // wrong fields.
         pr_telsalia = new DataStoreProvider(context, new robtieneactualizacionlicenciaestadocuenta__telsalia(),
            new Object[][] {
                new Object[] {
               P00GG2_A1CveFteMT, P00GG2_A1658LicenciasFuncionamientoId, P00GG2_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GG2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00GG2_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GG2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GG2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00GG2_A1724LicenciasFuncionamientoEstadoCuentaSaldo
               }
            }
         );
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

      private short AV8InicialEjercicio ;
      private short AV9InicialPeriodo ;
      private short AV10FinalEjercicio ;
      private short AV11FinalPeriodo ;
      private short AV20Periodisidad ;
      private short AV15ActualEjercicio ;
      private short AV16ActualPeriodo ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short AV18EdoCuentaMes ;
      private long A1658LicenciasFuncionamientoId ;
      private decimal AV21DescuentoTasa ;
      /// <summary>
      /// Running total that the loop adds to; it is the value handed back to the caller.
      /// </summary>
      private decimal AV12Importe ;
      private decimal AV25ValNumPref ;
      private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private decimal AV17FactorActualizacionTasa ;
      private decimal GXt_decimal3 ;
      private string A1CveFteMT ;
      private string AV22CobrarSiNo ;
      private string AV13EjercicioPeriodoInicial ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV24ValTexPref ;
      private string AV23ValOpcPref ;
      private string AV26Exis ;
      private string AV14EjercicioPeriodoFinal ;
      private string scmdbuf ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private DateTime A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_LicenciasFuncionamientoId ;
      private short aP2_InicialEjercicio ;
      private short aP3_InicialPeriodo ;
      private short aP4_FinalEjercicio ;
      private short aP5_FinalPeriodo ;
      private short aP6_Periodisidad ;
      private decimal aP7_DescuentoTasa ;
      private string aP8_CobrarSiNo ;
      /// <summary>
      /// Cursor provider over TELSALIA; cursor 0 is the single query of the helper class.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00GG2_A1CveFteMT ;
      private long[] P00GG2_A1658LicenciasFuncionamientoId ;
      private string[] P00GG2_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private DateTime[] P00GG2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private string[] P00GG2_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00GG2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00GG2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private decimal[] P00GG2_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private decimal aP9_Importe ;
   }

   /// <summary>
   /// Defines the SQL for the TELSALIA data store used by the calculation.
   /// </summary>
   public class robtieneactualizacionlicenciaestadocuenta__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and exposes the only cursor as a forward-only
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions once the first call has built them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GG2 ;
            // Parameter order matches the Object[] passed to pr_telsalia.execute. The licence id
            // is declared as Decimal(16,0) and is bound from a long.
            prmP00GG2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV13EjercicioPeriodoInicial",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14EjercicioPeriodoFinal",SqlDbType.Char,10,0}
            } ;
            // The window filter concatenates year and period as text and compares the strings
            // against the two bounds, so "202311" falls between "202301" and "202312". WITH
            // (NOLOCK) reads without taking shared locks on SQL Server. The ORDER BY yields each
            // licence's rows by year, then period.
            def= new CursorDef[] {
                new CursorDef("P00GG2", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaSaldo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS') AND (CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0))) >= @AV13EjercicioPeriodoInicial) AND (CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0))) <= @AV14EjercicioPeriodoFinal) AND ([LicenciasFuncionamientoEstadoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GG2,100, 0, true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 8 map in order to buf[0] to buf[7]. The type and status columns are
               // read as 3 characters and the fund key as 10.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the fund key, licence id and the two window bounds in the order the query's
               // parameters are declared.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Name of the store whose connection this helper's SQL runs on.
         return "TELSALIA";
      }

   }

}
