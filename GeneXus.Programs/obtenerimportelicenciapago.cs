/*
 * Works out what one licence owes by reading its statement-of-account rows and its obligation rows
 * through six cursors, and adding each qualifying amount, one entry at a time, to a running
 * decimal total. execute, executeUdp and executeSubmit copy the inputs into fields and call
 * initialize, which builds the row buffers and the data store provider, before executePrivate
 * walks the cursors in a fixed order: tax balances first, then the waste branch with its
 * discounts, inflation adjustments and surcharges, then active obligations. Every entry goes
 * through S11260, which is the only place the total grows. Each entry except obligations is
 * rounded first, according to a preference read at the start. Discount rates live in one shared
 * field that each later rate lookup overwrites, so the order of the loops decides which rate each
 * loop applies. The nested helper class supplies the SQL text and copies each fetched row into the
 * one-element buffer arrays that the main class reads after every fetch.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Computes the amount to pay for one operating licence over a year and month range. It sums tax
   /// balances, waste fees with their discounts, inflation adjustments, surcharges less their
   /// discounts, and active obligations.
   /// </summary>
   public class obtenerimportelicenciapago : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It creates its own context, and because IsMain is true, cleanup
      /// closes the connections.
      /// </summary>
      public obtenerimportelicenciapago( )
      {
         // The data stores are loaded into the new context first, so that the four lookups by name
         // that follow can find them in that context.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on this standalone path. The shared-context constructor leaves
         // the caller's context as it is.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when this procedure is called from another one. Passing the caller's context shares
      /// its connections, and IsMain = false stops cleanup from closing them.
      /// </summary>
      public obtenerimportelicenciapago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling this frees nothing. Connections are released by cleanup, and
      /// only when IsMain is true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The result is returned through aP6_ImporteTotal, and it is 0 when the licence is not
      /// found.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_ImporteTotal )
      {
         // The inputs are stored in fields rather than passed along, because executePrivate and
         // S11260 work only on instance state. A second call on the same instance overwrites them.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV55InicioEjercicio = aP2_InicioEjercicio;
         this.AV37FinalEjercicio = aP3_FinalEjercicio;
         this.AV56InicioPeriodo = aP4_InicioPeriodo;
         this.AV38FinalPeriodo = aP5_FinalPeriodo;
         // The total is zeroed here and again at the start of executePrivate, so a reused instance
         // starts each call from 0.
         this.AV80ImporteTotal = 0 ;
         // initialize must run before executePrivate, because it creates the buffer arrays and
         // pr_telsalia that every cursor loop reads from.
         initialize();
         executePrivate();
         aP6_ImporteTotal=this.AV80ImporteTotal;
      }

      /// <summary>
      /// Same calculation as execute, but the total is returned as the method's value.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_LicenciasFuncionamientoId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV55InicioEjercicio = aP2_InicioEjercicio;
         this.AV37FinalEjercicio = aP3_FinalEjercicio;
         this.AV56InicioPeriodo = aP4_InicioPeriodo;
         this.AV38FinalPeriodo = aP5_FinalPeriodo;
         this.AV80ImporteTotal = 0 ;
         initialize();
         executePrivate();
         aP6_ImporteTotal=this.AV80ImporteTotal;
         return AV80ImporteTotal ;
      }

      /// <summary>
      /// Runs the calculation on a thread-pool thread using a separate instance that has its own
      /// context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_LicenciasFuncionamientoId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_ImporteTotal )
      {
         obtenerimportelicenciapago objobtenerimportelicenciapago;
         // The parameterless constructor gives the worker its own context with IsMain set to true,
         // so the worker's cleanup closes that context's connections and not the caller's.
         objobtenerimportelicenciapago = new obtenerimportelicenciapago();
         objobtenerimportelicenciapago.A1CveFteMT = aP0_CveFteMT;
         objobtenerimportelicenciapago.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         objobtenerimportelicenciapago.AV55InicioEjercicio = aP2_InicioEjercicio;
         objobtenerimportelicenciapago.AV37FinalEjercicio = aP3_FinalEjercicio;
         objobtenerimportelicenciapago.AV56InicioPeriodo = aP4_InicioPeriodo;
         objobtenerimportelicenciapago.AV38FinalPeriodo = aP5_FinalPeriodo;
         objobtenerimportelicenciapago.AV80ImporteTotal = 0 ;
         // initialize runs here on the calling thread, so the worker's buffers and provider
         // already exist when the work item is queued.
         objobtenerimportelicenciapago.initialize();
         // QueueUserWorkItem returns at once. executePrivateCatch runs later on a pool thread and
         // receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),(Object)(objobtenerimportelicenciapago));
         aP6_ImporteTotal=this.AV80ImporteTotal;
      }

      /// <summary>
      /// Logs any exception raised on the worker thread to the event log, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The cast relies on stateInfo being an obtenerimportelicenciapago, which holds because
         // executeSubmit passes the instance it has just built.
         try
         {
            ((obtenerimportelicenciapago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            // throw with no operand rethrows the same exception with its original stack trace.
            // Under default .NET behaviour an unhandled exception on a pool thread ends the
            // process, so logging it first is what leaves a record.
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole calculation on the fields set by the caller, and initialize must already
      /// have run. Each cursor opened inside the outer loop is closed before the next kind of row
      /// is read. Every early return closes the cursor that is open at that moment and calls
      /// cleanup first, and the normal path closes cursor 0 and calls cleanup at the end.
      /// </summary>
      private void executePrivate( )
      {
         // Current year and month come from the database server's date, not the local clock. They
         // define both "current year" for discounts and the end of the span for adjustments and
         // surcharges.
         AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // GXt_char1 and GXt_char2 carry the two key strings that are passed by ref to the
         // preference lookup. GXt_char2 is reused later as a scratch argument for another call.
         GXt_char1 = "COATL" ;
         GXt_char2 = "REDONDEARP" ;
         // Reads the rounding preference for the current year into AV78ValOpcPref. Every rounding
         // step below depends on it.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV79ValTexPref, ref  AV77ValNumPref, ref  AV78ValOpcPref, ref  AV35Exis) ;
         // The total and the six per-category totals are reset here. Only AV80ImporteTotal is
         // handed back to the caller.
         AV80ImporteTotal = 0 ;
         AV43ImporteActualizacionBasuraTotal = 0 ;
         AV45ImporteActualizacionLicenciaTotal = 0 ;
         AV47ImporteImpuestoBasuraTotal = 0 ;
         AV49ImporteImpuestoLicenciaTotal = 0 ;
         AV51ImporteRecargosBasuraTotal = 0 ;
         AV53ImporteRecargosLicenciaTotal = 0 ;
         // "N" means the entries being added are normal charges. It switches to "S" only around
         // the addition of a discount.
         AV10AgregarDescuento = "N" ;
         /* Using cursor P00HR2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // The outer cursor only checks that the licence exists together with its related rows. If
         // nothing matches, the loop does not run and the result stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            AV57LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            AV41Importe = 0 ;
            // Both flags are set to "S" on every pass, so the waste branch guarded by
            // AV58PagoLicenciaCobrarBasuraSiNo is entered whenever the outer loop body runs.
            AV59PagoLicenciaCobrarLiceciaSiNo = "S" ;
            AV58PagoLicenciaCobrarBasuraSiNo = "S" ;
            AV34EjercicioPeriodoInicial = AV33EjercicioPeriodoFinal;
            // The >= 10 test only decides whether padding is needed. Str with length 2, then Trim,
            // gives the bare digits, and PadL adds the leading zero for months 1 to 9, so month 7
            // becomes "07".
            if ( AV56InicioPeriodo >= 10 )
            {
               AV83PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV56InicioPeriodo), 2, 0));
            }
            else
            {
               AV83PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV56InicioPeriodo), 2, 0));
               AV83PeriodoCaracter = StringUtil.PadL( AV83PeriodoCaracter, 2, "0");
            }
            // Builds the "yyyy-MM" key for the start of the range, with the month padded to two
            // digits so it matches the row keys built inside the loops. For example, year 2024 and
            // month 3 give "2024-03".
            AV81InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV55InicioEjercicio), 4, 0)) + "-" + AV83PeriodoCaracter;
            // The final month gets the same formatting. AV83PeriodoCaracter is reused as scratch,
            // so the start month string is overwritten once this runs.
            if ( AV38FinalPeriodo >= 10 )
            {
               AV83PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV38FinalPeriodo), 2, 0));
            }
            else
            {
               AV83PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV38FinalPeriodo), 2, 0));
               AV83PeriodoCaracter = StringUtil.PadL( AV83PeriodoCaracter, 2, "0");
            }
            // This end-of-range key is the upper bound that every waste, surcharge and obligation
            // row is compared against. For example, year 2025 and month 12 give "2025-12".
            AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV37FinalEjercicio), 4, 0)) + "-" + AV83PeriodoCaracter;
            // AV54Inicial is a first-row flag. It stays "S" until the first row processed records
            // its year and month in AV34EjercicioPeriodoInicial, and then it becomes "N".
            AV54Inicial = "S" ;
            // The discount rate is reset to 0 for this licence before any loop reads it.
            AV29DescuentoTasa = 0 ;
            /* Using cursor P00HR3 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV55InicioEjercicio, AV37FinalEjercicio});
            // Walks every statement-of-account row for the licence whose year lies between the
            // start and end years inclusive. The month range is not applied in this loop.
            while ( (pr_telsalia.getStatus(1) != 101) )
            {
               // Only these five columns are copied out of the buffers. The key columns that the
               // query also fetches stay in their buffers.
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HR3_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HR3_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HR3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00HR3_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HR3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               if ( StringUtil.StrCmp(AV54Inicial, "S") == 0 )
               {
                  AV54Inicial = "N" ;
                  // This first-row key is built without zero padding, so March 2024 is stored as
                  // "2024-3", unlike the padded keys used for the range comparisons.
                  AV34EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
               }
               // AV67SolicitudDetalleEjericicio, AV70SolicitudDetallePeriodo and AV31EdoCuentaMes
               // record the current row's year and month. AV31EdoCuentaMes is the month later
               // passed to the surcharge-rate lookup in the waste loops.
               AV67SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
               AV70SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               AV31EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               // In this loop the whole balance counts as licence tax. The waste-tax, adjustment
               // and surcharge fields are zeroed just below.
               AV48ImporteImpuestoLicencia = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
               AV41Importe = AV48ImporteImpuestoLicencia;
               // A preference value of "N" keeps cents by rounding to 2 decimals, and any other
               // value rounds to whole units. For example, 123.456 becomes 123.46 with "N" and 123
               // otherwise. The same rule is repeated after every computed amount, so each entry
               // is rounded before it is added to the total.
               if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
               {
                  AV41Importe = NumberUtil.Round( AV41Importe, 2);
               }
               else
               {
                  AV41Importe = NumberUtil.Round( AV41Importe, 0);
               }
               // These per-entry amounts are cleared for each row. S11260 reads only AV41Importe,
               // so they do not change the total.
               AV42ImporteActualizacionBasura = 0 ;
               AV44ImporteActualizacionLicencia = 0 ;
               AV46ImporteImpuestoBasura = 0 ;
               AV50ImporteRecargosBasura = 0 ;
               AV52ImporteRecargosLicencia = 0 ;
               // Rows with a zero or negative balance after rounding add nothing to the total, and
               // no discount is computed for them.
               if ( AV41Importe > Convert.ToDecimal(0) )
               {
                  // The rounded balance is added as one entry before any discount is considered,
                  // so a discount is always a separate, negative entry.
                  S11260 ();
                  // returnInSub is checked after every call to S11260. When it is true, the open
                  // cursor is closed and cleanup runs before the method returns.
                  if ( returnInSub )
                  {
                     pr_telsalia.close(1);
                     cleanup();
                     // if (true) return leaves executePrivate at once. The same three steps follow
                     // every call to S11260 below.
                     if (true) return;
                  }
                  // At this point AV29DescuentoTasa is still 0 on the first pass, because the
                  // waste discount rate is only fetched after this loop. The discount branch
                  // therefore fires only if the rate holds a value left over from earlier work.
                  if ( (AV29DescuentoTasa > Convert.ToDecimal(0)) && (A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV8ActualEjercicio) )
                  {
                     // Turns the early-payment rate into a negative entry that lowers the total.
                     // For example, a balance of 500 with a rate of 10 gives 500 × 0.10 × −1 =
                     // −50. This only applies when a rate was found and the row belongs to the
                     // current year.
                     AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * (AV29DescuentoTasa / (decimal)(100)) * (new decimal(-1));
                     if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                     {
                        AV41Importe = NumberUtil.Round( AV41Importe, 2);
                     }
                     else
                     {
                        AV41Importe = NumberUtil.Round( AV41Importe, 0);
                     }
                     // A discount that rounds to 0 is not added. AV10AgregarDescuento marks the
                     // discount entry only while S11260 runs, and is reset to "N" right after.
                     if ( AV41Importe != Convert.ToDecimal(0) )
                     {
                        AV10AgregarDescuento = "S" ;
                        S11260 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(1);
                           cleanup();
                           if (true) return;
                        }
                        AV10AgregarDescuento = "N" ;
                     }
                  }
               }
               // readNext advances cursor 1 and refills its buffers, and the next iteration copies
               // them into the A-fields again.
               pr_telsalia.readNext(1);
            }
            // Cursor 1 is closed before the waste branch, so apart from cursor 0 only one
            // statement cursor is open at a time.
            pr_telsalia.close(1);
            // AV41Importe is cleared between loops, so it holds no amount carried over from the
            // previous loop.
            AV41Importe = 0 ;
            if ( StringUtil.StrCmp(AV58PagoLicenciaCobrarBasuraSiNo, "S") == 0 )
            {
               // The first-row flag is set again, so AV34EjercicioPeriodoInicial is overwritten by
               // the first waste row that passes the cut-off.
               AV54Inicial = "S" ;
               AV41Importe = 0 ;
               // GXt_decimal3 is seeded with the current rate and passed by ref, so if the helper
               // does not assign it, AV29DescuentoTasa keeps the value it had.
               GXt_decimal3 = AV29DescuentoTasa;
               // The literals 2 and "N" go through scratch fields because the helper takes those
               // arguments by ref, and a ref argument must be a variable.
               GXt_int4 = 2;
               GXt_char2 = "N";
               // Fetches the early-payment discount rate for waste into AV29DescuentoTasa. Every
               // discount computed in the following loop uses this rate.
               new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal3) ;
               AV29DescuentoTasa = GXt_decimal3;
               /* Using cursor P00HR4 */
               pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
               // Rows of type 'ADMON' with a positive balance, for every year. The year-month
               // cut-off is applied in code below instead of in the query.
               while ( (pr_telsalia.getStatus(2) != 101) )
               {
                  A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HR4_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
                  A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HR4_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
                  A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00HR4_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
                  A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00HR4_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
                  A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HR4_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
                  A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HR4_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
                  // Str with length 2, then Trim, gives the month digits without padding, for
                  // example "3" or "11".
                  A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  // Pads months 1 to 9 to two digits, so month 3 of 2024 becomes "2024-03" and
                  // compares correctly against the end key. Months of 10 or more are used as they
                  // are.
                  if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                  }
                  else
                  {
                     if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                     }
                     else
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                     }
                  }
                  // With an end key of "2025-06", a row keyed "2025-07" is skipped and a row keyed
                  // "2024-11" is charged.
                  A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                  // Both sides of this comparison are "yyyy-MM" strings with a zero-padded month,
                  // so ordinal string order matches calendar order. Without the padding, "2024-9"
                  // would sort after "2024-10" and the cut-off would be wrong. Only rows at or
                  // before the requested final year-month are charged.
                  if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
                  {
                     if ( StringUtil.StrCmp(AV54Inicial, "S") == 0 )
                     {
                        AV54Inicial = "N" ;
                        AV34EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                     }
                     AV67SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                     AV70SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     AV31EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     // Here the balance counts as waste tax, while AV48ImporteImpuestoLicencia is
                     // zeroed just below.
                     AV46ImporteImpuestoBasura = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                     AV41Importe = AV46ImporteImpuestoBasura;
                     if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                     {
                        AV41Importe = NumberUtil.Round( AV41Importe, 2);
                     }
                     else
                     {
                        AV41Importe = NumberUtil.Round( AV41Importe, 0);
                     }
                     AV42ImporteActualizacionBasura = 0 ;
                     AV44ImporteActualizacionLicencia = 0 ;
                     AV48ImporteImpuestoLicencia = 0 ;
                     AV50ImporteRecargosBasura = 0 ;
                     AV52ImporteRecargosLicencia = 0 ;
                     // The surcharge and adjustment steps below are reached only for rows with a
                     // positive rounded balance.
                     if ( AV41Importe > Convert.ToDecimal(0) )
                     {
                        // The waste balance itself is added first. The discount, the adjustment
                        // and the surcharge follow as separate entries.
                        S11260 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(2);
                           cleanup();
                           if (true) return;
                        }
                        // Unlike the tax loop, no positive-rate check comes before this step. A
                        // rate of 0 gives 0, and the != 0 test below then drops the entry.
                        if ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV8ActualEjercicio )
                        {
                           // Dividing by −100 makes the discount negative. For example, a balance
                           // of 800 with a rate of 15 gives 800 × 15 / −100 = −120. The discount
                           // is only granted for rows in the current year.
                           AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * (AV29DescuentoTasa / (decimal)(-100));
                           if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 2);
                           }
                           else
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 0);
                           }
                           if ( AV41Importe != Convert.ToDecimal(0) )
                           {
                              AV10AgregarDescuento = "S" ;
                              S11260 ();
                              if ( returnInSub )
                              {
                                 pr_telsalia.close(2);
                                 cleanup();
                                 if (true) return;
                              }
                              AV10AgregarDescuento = "N" ;
                           }
                        }
                        // Only rows whose due date is before the server's today date get an
                        // inflation adjustment and a surcharge. Rows that are still current are
                        // charged just their balance, plus any discount applied above.
                        if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           AV46ImporteImpuestoBasura = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                           // The seed value in GXt_decimal3 does not reach the helper's result,
                           // because the factor is returned through an out parameter, which the
                           // helper must assign.
                           GXt_decimal3 = AV36FactorActualizacionTasa;
                           new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV8ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV9ActualPeriodo, out  GXt_decimal3) ;
                           AV36FactorActualizacionTasa = GXt_decimal3;
                           // The inflation adjustment is the balance times the factor returned for
                           // the span from the row's year and month to the current year and month.
                           // For example, 1000 × 0.05 = 50.
                           AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * AV36FactorActualizacionTasa;
                           if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 2);
                           }
                           else
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 0);
                           }
                           // A zero or negative adjustment, for example from a factor of 0, is not
                           // added.
                           if ( AV41Importe > Convert.ToDecimal(0) )
                           {
                              S11260 ();
                              if ( returnInSub )
                              {
                                 pr_telsalia.close(2);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // The surcharge-rate lookup receives AV31EdoCuentaMes, which at this
                           // point holds the current row's month set above.
                           GXt_decimal3 = AV64RecargosTasa;
                           new rtarifarecargos(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV8ActualEjercicio,  AV31EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                           AV64RecargosTasa = GXt_decimal3;
                           // The surcharge is charged on the balance already adjusted for
                           // inflation. For example, 1000 × (0.05 + 1) × 0.02 = 21. The order
                           // matters: AV36FactorActualizacionTasa must already hold this row's
                           // factor before this line runs.
                           AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ((AV36FactorActualizacionTasa+1)) * AV64RecargosTasa;
                           if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 2);
                           }
                           else
                           {
                              AV41Importe = NumberUtil.Round( AV41Importe, 0);
                           }
                           if ( AV41Importe > Convert.ToDecimal(0) )
                           {
                              S11260 ();
                              if ( returnInSub )
                              {
                                 pr_telsalia.close(2);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                        }
                     }
                  }
                  pr_telsalia.readNext(2);
               }
               pr_telsalia.close(2);
               AV41Importe = 0 ;
               GXt_decimal3 = AV29DescuentoTasa;
               // Fetches the discount rate for waste surcharges. It overwrites the early-payment
               // rate that was used in the previous loop, so the order of these calls decides
               // which rate each loop applies.
               new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_decimal3) ;
               AV29DescuentoTasa = GXt_decimal3;
               /* Using cursor P00HR5 */
               pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
               // Waste surcharge rows of type 'BAS' that are still "Por Pagar" and have a positive
               // balance.
               while ( (pr_telsalia.getStatus(3) != 101) )
               {
                  A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00HR5_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
                  A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HR5_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
                  A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HR5_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
                  A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00HR5_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
                  A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HR5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
                  A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HR5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
                  // Only overdue surcharge rows are discounted. Rows that are not yet due are
                  // skipped entirely.
                  if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                     if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                     }
                     else
                     {
                        if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                        {
                           A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                        }
                        else
                        {
                           A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                        }
                     }
                     A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                     // This is the same padded-key comparison as in the 'ADMON' loop, so rows
                     // after the final year-month are not discounted.
                     if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
                     {
                        AV67SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                        AV70SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                        AV31EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                        AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                        GXt_decimal3 = AV36FactorActualizacionTasa;
                        new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV8ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV9ActualPeriodo, out  GXt_decimal3) ;
                        AV36FactorActualizacionTasa = GXt_decimal3;
                        GXt_decimal3 = AV64RecargosTasa;
                        new rtarifarecargos(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV8ActualEjercicio,  AV31EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                        AV64RecargosTasa = GXt_decimal3;
                        // Recomputes the same surcharge amount for the overdue waste row before
                        // applying the discount on surcharges. The factor and the rate are fetched
                        // again for each row rather than reused from the earlier loop.
                        AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ((AV36FactorActualizacionTasa+1)) * AV64RecargosTasa;
                        // Turns the surcharge into a negative discount. For example, a surcharge
                        // of 21 with a 50% rate gives 21 × 50 / −100 = −10.5. A rate of 0 yields
                        // 0, and the check below then skips the entry.
                        AV41Importe = (decimal)(AV41Importe*(AV29DescuentoTasa/ (decimal)(-100)));
                        if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                        {
                           AV41Importe = NumberUtil.Round( AV41Importe, 2);
                        }
                        else
                        {
                           AV41Importe = NumberUtil.Round( AV41Importe, 0);
                        }
                        // The test is != 0 and not > 0, because discounts here are negative and
                        // must still be added.
                        if ( AV41Importe != Convert.ToDecimal(0) )
                        {
                           // Each discounted surcharge is added as one negative entry. This loop
                           // never adds the surcharge itself.
                           S11260 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(3);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                  }
                  pr_telsalia.readNext(3);
               }
               pr_telsalia.close(3);
               AV41Importe = 0 ;
               GXt_decimal3 = AV29DescuentoTasa;
               // Fetches the discount rate for waste inflation adjustments. It replaces the
               // surcharge discount rate that was used in the loop above.
               new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal3) ;
               AV29DescuentoTasa = GXt_decimal3;
               /* Using cursor P00HR6 */
               pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
               // Surcharge rows of type 'REC' that are still "Por Pagar" and have a positive
               // balance. The discount rate in force for this loop is the one for inflation
               // adjustments.
               while ( (pr_telsalia.getStatus(4) != 101) )
               {
                  // The buffer fields copied here follow cursor 4's column order, so status is
                  // read before type.
                  A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00HR6_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
                  A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HR6_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
                  A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HR6_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
                  A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00HR6_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
                  A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HR6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
                  A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HR6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
                  // As in the 'BAS' loop, rows that are not yet past their due date are ignored.
                  if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                     if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                     }
                     else
                     {
                        if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                        {
                           A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                        }
                        else
                        {
                           A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                        }
                     }
                     A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                     if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
                     {
                        AV67SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                        AV70SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                        AV31EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                        AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                        GXt_decimal3 = AV36FactorActualizacionTasa;
                        // Only the inflation factor is fetched here. No surcharge rate is looked
                        // up in this loop, because the discount applies to the adjustment alone.
                        new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV8ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV9ActualPeriodo, out  GXt_decimal3) ;
                        AV36FactorActualizacionTasa = GXt_decimal3;
                        // Discount on the inflation adjustment only. For example, 1000 × 0.05 =
                        // 50, and with a 20% rate that gives −10.
                        AV41Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * AV36FactorActualizacionTasa;
                        // The cast keeps the product as a decimal. For example, with 1000 × 0.05 =
                        // 50 and a rate of 10, the entry is 50 × 10 / −100 = −5.
                        AV41Importe = (decimal)(AV41Importe*(AV29DescuentoTasa/ (decimal)(-100)));
                        if ( StringUtil.StrCmp(AV78ValOpcPref, "N") == 0 )
                        {
                           AV41Importe = NumberUtil.Round( AV41Importe, 2);
                        }
                        else
                        {
                           AV41Importe = NumberUtil.Round( AV41Importe, 0);
                        }
                        if ( AV41Importe != Convert.ToDecimal(0) )
                        {
                           S11260 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(4);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                  }
                  pr_telsalia.readNext(4);
               }
               // The waste branch ends here, and cursors 2, 3 and 4 are all closed before
               // obligations are read.
               pr_telsalia.close(4);
            }
            /* Using cursor P00HR7 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            // Active obligations, those with status 'A'. They are read whether or not the waste
            // branch ran.
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A1737LicenciasFuncionamientoObligacionEstatus = P00HR7_A1737LicenciasFuncionamientoObligacionEstatus[0];
               A1732LicenciasFuncionamientoObligacionImporte = P00HR7_A1732LicenciasFuncionamientoObligacionImporte[0];
               A1734LicenciasFuncionamientoObligacionPeriodo = P00HR7_A1734LicenciasFuncionamientoObligacionPeriodo[0];
               A1733LicenciasFuncionamientoObligacionEjercicio = P00HR7_A1733LicenciasFuncionamientoObligacionEjercicio[0];
               A1729LicenciasFuncionamientoObligacionId = P00HR7_A1729LicenciasFuncionamientoObligacionId[0];
               // Obligation year and month get the same padded key, so they are compared against
               // the same end key as the statement rows.
               A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
               if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
               {
                  A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
               }
               else
               {
                  if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
                  }
                  else
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
                  }
               }
               // For example, year 2023 and month 7 give "2023-07".
               A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
               // Pending obligations up to the final year-month are added at their stored amount,
               // with no rounding and no discount.
               if ( StringUtil.StrCmp(A2170TLicenciasFuncionamientoObligaConcaEjerPer, AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
               {
                  AV41Importe = A1732LicenciasFuncionamientoObligacionImporte;
                  AV67SolicitudDetalleEjericicio = A1733LicenciasFuncionamientoObligacionEjercicio;
                  AV70SolicitudDetallePeriodo = A1734LicenciasFuncionamientoObligacionPeriodo;
                  // The stored amount is added whether it is positive, zero or negative, because
                  // no sign test comes before this call.
                  S11260 ();
                  if ( returnInSub )
                  {
                     pr_telsalia.close(5);
                     cleanup();
                     if (true) return;
                  }
               }
               pr_telsalia.readNext(5);
            }
            pr_telsalia.close(5);
            /* Exiting from a for each loop */
            if (true) break;
         }
         // Cursor 0 is closed and cleanup runs on the normal path too, so a standalone run with
         // IsMain set to true closes its connections when it finishes.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// The single accumulation point: each call adds the current AV41Importe to the running
      /// total. This is why AV41Importe must hold exactly one entry at each call.
      /// </summary>
      protected void S11260( )
      {
         // The cast keeps decimal arithmetic. Adding −50 to a total of 500 leaves 450, so a
         // discount lowers the total in the same way a charge raises it.
         AV80ImporteTotal = (decimal)(AV80ImporteTotal+AV41Importe);
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, as decided by IsMain.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has an empty body here. Each loop in executePrivate closes its own
         // cursor before this point is reached.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication is called whether or not this instance owns its context, after any
         // connections have been closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and builds the data store provider. Each buffer array receives the
      /// current row of the cursor at the same position.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV79ValTexPref = "";
         AV78ValOpcPref = "";
         AV35Exis = "";
         AV10AgregarDescuento = "";
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into index 0, and
         // executePrivate reads index 0 after each fetch or readNext.
         P00HR2_A1CveFteMT = new string[] {""} ;
         P00HR2_A1658LicenciasFuncionamientoId = new long[1] ;
         AV59PagoLicenciaCobrarLiceciaSiNo = "";
         AV58PagoLicenciaCobrarBasuraSiNo = "";
         AV34EjercicioPeriodoInicial = "";
         AV33EjercicioPeriodoFinal = "";
         AV83PeriodoCaracter = "";
         AV81InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         AV54Inicial = "";
         P00HR3_A1CveFteMT = new string[] {""} ;
         P00HR3_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HR3_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HR3_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HR3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00HR3_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00HR3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
         GXt_char2 = "";
         P00HR4_A1CveFteMT = new string[] {""} ;
         P00HR4_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HR4_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HR4_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HR4_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         // Dates start at DateTime.MinValue, so an unfilled due date compares as earlier than any
         // server date.
         P00HR4_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00HR4_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00HR4_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = (DateTime)(DateTime.MinValue);
         A2171LicenciasFuncionamientoPeriodoCaracter = "";
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         P00HR5_A1CveFteMT = new string[] {""} ;
         P00HR5_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HR5_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00HR5_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HR5_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HR5_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00HR5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00HR5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00HR6_A1CveFteMT = new string[] {""} ;
         P00HR6_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HR6_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00HR6_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HR6_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HR6_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00HR6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00HR6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00HR7_A1CveFteMT = new string[] {""} ;
         P00HR7_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HR7_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
         P00HR7_A1732LicenciasFuncionamientoObligacionImporte = new decimal[1] ;
         P00HR7_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
         P00HR7_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
         P00HR7_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
         A1737LicenciasFuncionamientoObligacionEstatus = "";
         A2173TLicenciasFuncionamientoObligaPeriodoCaracter = "";
         A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
         A2170TLicenciasFuncionamientoObligaConcaEjerPer = "";
         // The outer array's order must match the cursor numbers used in executePrivate: entry 0
         // feeds cursor 0, and so on up to entry 5 for cursor 5. Within each entry, the arrays
         // follow the column order of that cursor's SELECT, which is the order getResults writes
         // them.
         pr_telsalia = new DataStoreProvider(context, new obtenerimportelicenciapago__telsalia(),
            new Object[][] {
                new Object[] {
               P00HR2_A1CveFteMT, P00HR2_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               P00HR3_A1CveFteMT, P00HR3_A1658LicenciasFuncionamientoId, P00HR3_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HR3_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HR3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00HR3_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00HR3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               P00HR4_A1CveFteMT, P00HR4_A1658LicenciasFuncionamientoId, P00HR4_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HR4_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HR4_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00HR4_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00HR4_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00HR4_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00HR5_A1CveFteMT, P00HR5_A1658LicenciasFuncionamientoId, P00HR5_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00HR5_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HR5_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HR5_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00HR5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00HR5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00HR6_A1CveFteMT, P00HR6_A1658LicenciasFuncionamientoId, P00HR6_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00HR6_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HR6_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HR6_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00HR6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00HR6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00HR7_A1CveFteMT, P00HR7_A1658LicenciasFuncionamientoId, P00HR7_A1737LicenciasFuncionamientoObligacionEstatus, P00HR7_A1732LicenciasFuncionamientoObligacionImporte, P00HR7_A1734LicenciasFuncionamientoObligacionPeriodo, P00HR7_A1733LicenciasFuncionamientoObligacionEjercicio, P00HR7_A1729LicenciasFuncionamientoObligacionId
               }
            }
         );
         // This clears the context's error code. With a shared context, it also clears any code
         // the caller left there.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The requested range starts here: start and final years and months, taken from the caller's
      /// arguments and used to build the "yyyy-MM" keys.
      /// </summary>
      private short AV55InicioEjercicio ;
      private short AV37FinalEjercicio ;
      private short AV56InicioPeriodo ;
      private short AV38FinalPeriodo ;
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short AV67SolicitudDetalleEjericicio ;
      private short AV70SolicitudDetallePeriodo ;
      private short AV31EdoCuentaMes ;
      private short GXt_int4 ;
      private short A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short A1733LicenciasFuncionamientoObligacionEjercicio ;
      private int A1729LicenciasFuncionamientoObligacionId ;
      private long A1658LicenciasFuncionamientoId ;
      private long AV57LicenciasFuncionamientoId ;
      /// <summary>
      /// The running total that is returned to the caller. Only S11260 adds to it, after the reset
      /// at the start of executePrivate.
      /// </summary>
      private decimal AV80ImporteTotal ;
      private decimal AV77ValNumPref ;
      private decimal AV43ImporteActualizacionBasuraTotal ;
      private decimal AV45ImporteActualizacionLicenciaTotal ;
      private decimal AV47ImporteImpuestoBasuraTotal ;
      private decimal AV49ImporteImpuestoLicenciaTotal ;
      private decimal AV51ImporteRecargosBasuraTotal ;
      private decimal AV53ImporteRecargosLicenciaTotal ;
      /// <summary>
      /// The one-entry slot: each amount is computed and rounded here, then added by S11260, so it
      /// must hold exactly one value at each call.
      /// </summary>
      private decimal AV41Importe ;
      /// <summary>
      /// Shared discount rate, in percent as the divisions by 100 and −100 show. Each rate lookup
      /// replaces it in turn.
      /// </summary>
      private decimal AV29DescuentoTasa ;
      private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private decimal AV48ImporteImpuestoLicencia ;
      private decimal AV42ImporteActualizacionBasura ;
      private decimal AV44ImporteActualizacionLicencia ;
      private decimal AV46ImporteImpuestoBasura ;
      private decimal AV50ImporteRecargosBasura ;
      private decimal AV52ImporteRecargosLicencia ;
      /// <summary>
      /// The inflation factor and, on the next field, the surcharge rate for the current row. Both
      /// are fetched again for each row before they are used.
      /// </summary>
      private decimal AV36FactorActualizacionTasa ;
      private decimal AV64RecargosTasa ;
      /// <summary>
      /// Scratch value passed to helper calls and then copied back into the named field.
      /// </summary>
      private decimal GXt_decimal3 ;
      private decimal A1732LicenciasFuncionamientoObligacionImporte ;
      /// <summary>
      /// The source key. Together with the licence id it forms the pair that every cursor binds
      /// first.
      /// </summary>
      private string A1CveFteMT ;
      private string GXt_char1 ;
      private string AV79ValTexPref ;
      private string AV78ValOpcPref ;
      private string AV35Exis ;
      private string AV10AgregarDescuento ;
      private string scmdbuf ;
      private string AV59PagoLicenciaCobrarLiceciaSiNo ;
      private string AV58PagoLicenciaCobrarBasuraSiNo ;
      private string AV34EjercicioPeriodoInicial ;
      private string AV33EjercicioPeriodoFinal ;
      private string AV83PeriodoCaracter ;
      private string AV81InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string AV82FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string AV54Inicial ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string GXt_char2 ;
      private string A2171LicenciasFuncionamientoPeriodoCaracter ;
      private string A2172LicenciasFuncionamientoPeriodoCaracterPadLeft ;
      private string A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A1737LicenciasFuncionamientoObligacionEstatus ;
      private string A2173TLicenciasFuncionamientoObligaPeriodoCaracter ;
      private string A2174TLicenciasFuncionamientoObligaPeriodoPadLeft ;
      private string A2170TLicenciasFuncionamientoObligaConcaEjerPer ;
      private DateTime A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      /// <summary>
      /// Checked after every S11260 call to decide whether to stop early and clean up.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider that runs the six cursors defined by the helper class and fills the buffer
      /// arrays registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element row buffers, grouped and named after the cursor they serve.
      /// </summary>
      private string[] P00HR2_A1CveFteMT ;
      private long[] P00HR2_A1658LicenciasFuncionamientoId ;
      private string[] P00HR3_A1CveFteMT ;
      private long[] P00HR3_A1658LicenciasFuncionamientoId ;
      private string[] P00HR3_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00HR3_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00HR3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private decimal[] P00HR3_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00HR3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] P00HR4_A1CveFteMT ;
      private long[] P00HR4_A1658LicenciasFuncionamientoId ;
      private string[] P00HR4_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00HR4_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private decimal[] P00HR4_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] P00HR4_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private short[] P00HR4_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00HR4_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00HR5_A1CveFteMT ;
      private long[] P00HR5_A1658LicenciasFuncionamientoId ;
      private DateTime[] P00HR5_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private string[] P00HR5_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00HR5_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private decimal[] P00HR5_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00HR5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00HR5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00HR6_A1CveFteMT ;
      private long[] P00HR6_A1658LicenciasFuncionamientoId ;
      private DateTime[] P00HR6_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private string[] P00HR6_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string[] P00HR6_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private decimal[] P00HR6_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00HR6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00HR6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00HR7_A1CveFteMT ;
      private long[] P00HR7_A1658LicenciasFuncionamientoId ;
      private string[] P00HR7_A1737LicenciasFuncionamientoObligacionEstatus ;
      private decimal[] P00HR7_A1732LicenciasFuncionamientoObligacionImporte ;
      private short[] P00HR7_A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short[] P00HR7_A1733LicenciasFuncionamientoObligacionEjercicio ;
      private int[] P00HR7_A1729LicenciasFuncionamientoObligacionId ;
      private decimal aP6_ImporteTotal ;
   }

   public partial class obtenerimportelicenciapago__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition, in the same order the provider and getResults use
      /// to index them. cursorDefinitions runs first so that def is filled.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
              ,new ForEachCursor(def[1])
              ,new ForEachCursor(def[2])
              ,new ForEachCursor(def[3])
              ,new ForEachCursor(def[4])
              ,new ForEachCursor(def[5])
          };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
         // The cursor definitions are static and are built once per process, then shared by all
         // instances.
         if ( def == null )
         {
            // Each definition pairs a cursor name with its SQL. WITH (NOLOCK) is the SQL Server
            // hint that reads without taking shared locks, so rows still being changed by other
            // transactions can be seen. OPTION (FAST 5000) asks the optimizer to favour returning
            // the first 5000 rows quickly.
            def = new CursorDef[] {
                new CursorDef("P00HR2", "SELECT [TTLIDCFUNCIONA].[CveFteMT], [TTLIDCFUNCIONA].[LicenciasFuncionamientoId] FROM [TTLIDCFUNCIONA] WITH (NOLOCK), [TTLIDCFUNCIONAES] WITH (NOLOCK) WHERE [TTLIDCFUNCIONA].[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [TTLIDCFUNCIONA].[CveFteMT] = @CveFteMT and [TTLIDCFUNCIONA].[LicenciasFuncionamientoId] = [TTLIDCFUNCIONAES].[LicenciasFuncionamientoId] AND [TTLIDCFUNCIONA].[CveFteMT] = [TTLIDCFUNCIONAES].[CveFteMT] ORDER BY [TTLIDCFUNCIONA].[CveFteMT], [TTLIDCFUNCIONA].[LicenciasFuncionamientoId]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            ,new CursorDef("P00HR3", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TTLIDCFUNCIONACTAESADO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaEjercicio] >= @InicioEjercicio) AND ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaEjercicio] <= @FinalEjercicio) ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            ,new CursorDef("P00HR4", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TTLIDCFUNCIONACTAESADO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and ([LicenciasFuncionamientoEstadoCuentaTipo] = 'ADMON')) AND ([LicenciasFuncionamientoEstadoCuentaSaldo] > 0) ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            ,new CursorDef("P00HR5", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TTLIDCFUNCIONACTAESADO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and ([LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS') and [LicenciasFuncionamientoEstadoCuentaEstatus] = 'Por Pagar') AND ([LicenciasFuncionamientoEstadoCuentaSaldo] > 0) ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            ,new CursorDef("P00HR6", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TTLIDCFUNCIONACTAESADO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and ([LicenciasFuncionamientoEstadoCuentaTipo] = 'REC') and [LicenciasFuncionamientoEstadoCuentaEstatus] = 'Por Pagar') AND ([LicenciasFuncionamientoEstadoCuentaSaldo] > 0) ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            ,new CursorDef("P00HR7", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionImporte], [LicenciasFuncionamientoObligacionPeriodo], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionId] FROM [TTLIDCFUNCIONAACTOBLI] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId) AND ([LicenciasFuncionamientoObligacionEstatus] = 'A') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionPeriodo]  OPTION (FAST 5000)",true, GxErrorMask.GX_NOMASK, false, this,0,0,false,false )
            };
         }
      }

   /// <summary>
   /// Called by the provider with the cursor number and the buffers registered for that cursor in
   /// initialize. The second argument to getString gives the column's character length, such as 16
   /// for the source key.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Fields are copied into the buffers in the order they appear in the SELECT. Each case
            // must stay aligned with its query.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  // Cursor 0 fills only the two keys, and executePrivate does not copy them out.
                  // Whether a row exists is what matters.
                  return;
            // Cursor 1 has seven columns and no due date, which matches its SELECT.
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
            // Cursor 2 reads the due date as a date in column 6, and it ends with period and then
            // year, the reverse of cursor 1's order.
            case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
            // Cursor 3 puts the due date third, so every later index is shifted by one compared
            // with cursor 2.
            case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
            // Cursor 4 reads status, with length 20, before type, with length 5, the opposite of
            // cursor 3, following its SELECT.
            case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
            // Cursor 5 reads the one-character obligation status, and it ends with the obligation
            // id read as an int.
            case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
      }
   }

}

}
