/*
 * Works out a property's payable total for online payment and leaves an itemised copy of it in the
 * web session. The three entry points fill the same fields and then call initialize() and
 * executePrivate(); the thread-pool path does this on a separate instance that has its own
 * context. executePrivate reads the preferences and active discounts first, then drives the cursor
 * loops. Every amount it produces goes through S11637, which keeps the running total and the
 * per-source lines in step. The two helper classes supply the SQL for each cursor index and copy
 * fetched columns into the one-element buffers that initialize() hands to the two providers.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Management;
using System.Threading;
using System.Web;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Computes the online-payment total for one property over a range of years and periods. It adds
   /// each unpaid period's balance, inflation update, surcharges, execution costs, vacant-lot
   /// cleaning charges and pending obligations, and subtracts whichever discounts are active on the
   /// server date. Each amount is merged into one payment line per income source, and the lines are
   /// stored in the web session as XML under "SDTConPagoLinea".
   /// </summary>
   public class obtenerimportepredialpagotul : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds its own context and data stores and marks itself as
      /// main, so cleanup() also closes the connections.
      /// </summary>
      public obtenerimportepredialpagotul( )
      {
         // Creates a private context for this instance. LoadDataStores fills it with the store
         // definitions before the named GetDataStore lookups below read from it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the owner of its context, which is what lets cleanup() close the
         // connections when the run ends. The thread-pool path depends on this, because its worker
         // instance is built with this constructor.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another GeneXus object. It shares the caller's context, and IsMain
      /// is false so cleanup() leaves the caller's connections open.
      /// </summary>
      public obtenerimportepredialpagotul( IGxContext context )
      {
         // Keeps the caller's context, so the preference reads, the connections and the session
         // object created in initialize() all belong to the caller. The payment lines therefore
         // land in the session the caller can read.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free. Cursors are closed one by one inside executePrivate, and connections
      /// are closed in cleanup() when this instance owns them.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP6_TotalImporte receives the net total, with discounts already
      /// subtracted, that is also accumulated in the session lines.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_TotalImporte )
      {
         // Parameters are copied into fields because executePrivate and its subroutines read only
         // fields. A1CveFteMT is the first argument of every cursor, and A259PredioId narrows the
         // owner, balance, cleaning and obligation queries to one property.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         // The four range bounds are used only to build the two year-period strings, plus
         // AV34FinalEjercicio as the obligations cutoff. Start and end are not compared with each
         // other, so a start after the end simply matches no balance rows.
         this.AV70InicialEjercicio = aP2_InicialEjercicio;
         this.AV34FinalEjercicio = aP3_FinalEjercicio;
         this.AV71InicialPeriodo = aP4_InicialPeriodo;
         this.AV35FinalPeriodo = aP5_FinalPeriodo;
         // The total is reset before every run, so the instance does not carry a previous call's
         // result into a new one.
         this.AV97TotalImporte = 0 ;
         // initialize() must run before executePrivate() because it creates the cursor buffers,
         // the data store providers and the line collection that the calculation writes into.
         initialize();
         executePrivate();
         // Hands back the total that S11637 built during this run. Every non-zero amount is added
         // to both the total and exactly one line, so the total equals the sum of the line amounts
         // built in the run.
         aP6_TotalImporte=this.AV97TotalImporte;
      }

      /// <summary>
      /// Same calculation as execute(), but the total comes back as the return value instead of an
      /// out parameter.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo )
      {
         // Fills the same fields as execute(). The total is cleared before initialize(), which
         // leaves AV97TotalImporte untouched.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV70InicialEjercicio = aP2_InicialEjercicio;
         this.AV34FinalEjercicio = aP3_FinalEjercicio;
         this.AV71InicialPeriodo = aP4_InicialPeriodo;
         this.AV35FinalPeriodo = aP5_FinalPeriodo;
         this.AV97TotalImporte = 0 ;
         initialize();
         executePrivate();
         aP6_TotalImporte=this.AV97TotalImporte;
         // Returns the field itself, so the value is the one S11637 accumulated, with the negative
         // discount lines already included.
         return AV97TotalImporte ;
      }

      /// <summary>
      /// Queues the calculation on the thread pool with a fresh instance and returns at once. The
      /// out value is read from this instance, not the worker, so it does not hold the worker's
      /// result. Only the session lines written by the worker carry its output.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_TotalImporte )
      {
         obtenerimportepredialpagotul objobtenerimportepredialpagotul;
         // The worker is built with the parameterless constructor, so it gets its own GxContext
         // with IsMain set and closes its own connections when it finishes. This instance's
         // context is never shared with the pool thread.
         objobtenerimportepredialpagotul = new obtenerimportepredialpagotul();
         objobtenerimportepredialpagotul.A1CveFteMT = aP0_CveFteMT;
         objobtenerimportepredialpagotul.A259PredioId = aP1_PredioId;
         objobtenerimportepredialpagotul.AV70InicialEjercicio = aP2_InicialEjercicio;
         objobtenerimportepredialpagotul.AV34FinalEjercicio = aP3_FinalEjercicio;
         objobtenerimportepredialpagotul.AV71InicialPeriodo = aP4_InicialPeriodo;
         objobtenerimportepredialpagotul.AV35FinalPeriodo = aP5_FinalPeriodo;
         objobtenerimportepredialpagotul.AV97TotalImporte = 0 ;
         // initialize() runs on the calling thread, so the worker's buffers, providers, line
         // collection and session object all exist before the work item is queued.
         objobtenerimportepredialpagotul.initialize();
         // executePrivateCatch receives the worker instance as its state object and runs
         // executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtenerimportepredialpagotul);
         aP6_TotalImporte=this.AV97TotalImporte;
      }

      /// <summary>
      /// Thread-pool wrapper. It logs any exception to the event log under "Design".
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // Runs on a thread-pool thread. Catching every exception keeps a failed calculation
         // inside the work item, where an unhandled exception would end the process. The caller
         // gets no notice of the failure beyond the event log entry.
         try
         {
            ((obtenerimportepredialpagotul)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      /// <summary>
      /// Main calculation. It runs in this order: read preferences, load the active discounts, find
      /// the owner row, load the income-source ids, collect balances, add execution costs, add
      /// cleaning charges, add obligations, then store the lines in the session. The discount and
      /// income-source variables must be filled before the balance loop because every line it emits
      /// reads them.
      /// </summary>
      void executePrivate( )
      {
         // These two flags become "S" only when the discount year has both period 1 and period 6
         // pending in the requested range. The annual-payment discount needs both.
         AV72InicioEjecicio = "N";
         AV37FinEjecicio = "N";
         AV19DescuentoImporte = 0 ;
         // Day, year and month of the server date. They seed the tentative due-date calculation
         // and the "current year" comparisons below.
         AV24DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV33FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The due-date steps further down advance AV32FechaEjercicio and AV33FechaPeriodo but not
         // these two fields. The factor and surcharge routines therefore receive the year and
         // month read here, not the rolled values.
         AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The module and key names go through string temporaries because plocprefcoatl takes them
         // by ref, and C# cannot pass a literal by ref. Each read uses its own pair of
         // temporaries, so anything a callee writes into them does not reach the next read.
         GXt_char1 = "ALTEP";
         GXt_char2 = "EJEAPSINAC";
         // Reads the EJEAPSINAC preference for the current year. The option decides whether a
         // year's inflation update is folded into its overdue line, and the numeric value is the
         // first year this applies to.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV103ValTexPref, ref  AV115EJEAPSINAC, ref  AV116EJEAPSINAC_Opc, ref  AV30Exis) ;
         // AV103ValTexPref and AV30Exis receive the text value and the existence marker from every
         // read. Each read overwrites what the previous one left there, while each option value
         // goes to its own field.
         GXt_char3 = "COATL";
         GXt_char4 = "REDONDEARP";
         // Reads the REDONDEARP preference. Its option value "N" means amounts keep 2 decimals;
         // any other value rounds them to whole units. Every NumberUtil.Round below follows this
         // switch.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char3, ref  GXt_char4, ref  AV103ValTexPref, ref  AV101ValNumPref, ref  AV102ValOpcPref, ref  AV30Exis) ;
         // The option of this read lands in AV117DESPTOUMAS. AV101ValNumPref is the numeric
         // receiver it shares with the REDONDEARP read, so this call overwrites that value.
         GXt_char5 = "ALTEP";
         GXt_char6 = "DESPTOUMAS";
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char5, ref  GXt_char6, ref  AV103ValTexPref, ref  AV101ValNumPref, ref  AV117DESPTOUMAS, ref  AV30Exis) ;
         GXt_char7 = "COATL";
         GXt_char8 = "ACTFEVENFI";
         // AV118VencimientoDia is a short, but a ref argument must match the parameter type
         // exactly. Its value is therefore carried through the decimal temporary GXt_decimal9 for
         // the call.
         GXt_decimal9 = AV118VencimientoDia;
         // The numeric value comes back through a decimal temporary and is narrowed to short
         // afterwards. A value outside the short range would make Convert.ToInt16 throw.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char7, ref  GXt_char8, ref  AV103ValTexPref, ref  GXt_decimal9, ref  AV119ACTFEVENFI, ref  AV30Exis) ;
         AV118VencimientoDia = Convert.ToInt16(GXt_decimal9);
         // The numeric value of this preference goes into AV130DesDupFuente, which is declared
         // decimal for that reason. It is cast to long where it becomes an income-source id for
         // the doubled surcharge discount.
         GXt_char10 = "ALTEP";
         GXt_char11 = "DUPDESRECA";
         // Reads the DUPDESRECA preference. With option "S", the current year's surcharge discount
         // is applied twice and booked to the income source held in AV130DesDupFuente.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char10, ref  GXt_char11, ref  AV103ValTexPref, ref  AV130DesDupFuente, ref  AV128DUPDESRECA, ref  AV30Exis) ;
         // Starts the payment due date one month after today. Every active discount or tentative
         // due date that ends earlier shortens it, so the final value is the earliest of them.
         AV92SolicitudVencimientoFecha = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
         // Clears the payment lines before the run, so repeated calls on one instance do not
         // accumulate lines from an earlier run.
         AV109SDTConceptoPagoLinea.Clear();
         /* Using cursor P00YK2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Status 101 marks the end of the cursor's rows. The same loop shape is used for every
         // cursor below.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each attribute is read from element 0 of its buffer, which the provider refills on
            // every fetch. The values must be copied out before readNext replaces them.
            A596PredialDescuentoFinalFecha = P00YK2_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00YK2_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00YK2_A603PredialDescuentoTipoId[0];
            A602PredialDescuentoTasa = P00YK2_A602PredialDescuentoTasa[0];
            A599PredialDescuentosEjercicio = P00YK2_A599PredialDescuentosEjercicio[0];
            A601PredialDescuentosFuenteIngresoId = P00YK2_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00YK2_A597PredialDescuentoId[0];
            // Loads the 'PP' (annual payment) discounts. A row counts only if the server date
            // falls between its start and end dates, inclusive. When several rows are active, the
            // one read last, by PredialDescuentoId, supplies the rate, year and income source.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               // Both date checks are inclusive, so a discount whose end date is today still
               // counts as active on that day.
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // Only an active discount's end date can shorten the due date.
                  if ( ( A596PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha ) )
                  {
                     AV92SolicitudVencimientoFecha = A596PredialDescuentoFinalFecha;
                  }
                  // AV78PredialDescuentoTasa is used as a percentage: the annual-payment discount
                  // lines divide it by 100, so a stored 15 takes 15 percent off the tax.
                  AV78PredialDescuentoTasa = A602PredialDescuentoTasa;
                  AV76PredialDescuentoFinalFecha = A596PredialDescuentoFinalFecha;
                  AV18DescuentoEjercicio = A599PredialDescuentosEjercicio;
                  AV77PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(0);
         }
         // Each discount cursor is closed before the next one is executed, so the four discount
         // queries run one after another and never overlap on the provider.
         pr_telsalia.close(0);
         /* Using cursor P00YK3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00YK3_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00YK3_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00YK3_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00YK3_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00YK3_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00YK3_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00YK3_A597PredialDescuentoId[0];
            // Loads the 'DA' discount, which applies to the inflation update. As in the loop
            // above, the last active row wins. If none is active, the year stays 0 and the checks
            // against it below match no real year.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // The 'DA' end date is kept so that a current-year update discount can later
                  // pull the due date forward. Unlike the 'PP' loop, this loop leaves the due date
                  // alone.
                  AV17DescuentoActualizacionVencimientoFecha = A596PredialDescuentoFinalFecha;
                  // The year captured here serves as an upper bound (row year <= this year) in
                  // every update-discount check. One active 'DA' row therefore covers all earlier
                  // overdue years as well as its own.
                  AV14DescuentoActualizacionEjercicio = A599PredialDescuentosEjercicio;
                  AV16DescuentoActualizacionTasa = A602PredialDescuentoTasa;
                  AV15DescuentoActualizacionFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         /* Using cursor P00YK4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00YK4_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00YK4_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00YK4_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00YK4_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00YK4_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00YK4_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00YK4_A597PredialDescuentoId[0];
            // Loads the 'DR' discount, which applies to surcharges. The last active row wins.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // As with 'DA', this end date shortens the due date only later, in the branches
                  // where a row qualifies for the surcharge discount.
                  AV23DescuentoRecargosVencimientoFecha = A596PredialDescuentoFinalFecha;
                  // Upper bound for the surcharge discount: every balance row whose year is at
                  // most this one gets it, in both the prior-year and the current-year branches.
                  AV20DescuentoRecargosEjercicio = A599PredialDescuentosEjercicio;
                  AV22DescuentoRecargosTasa = A602PredialDescuentoTasa;
                  // For current-year rows this source is replaced by AV130DesDupFuente when the
                  // DUPDESRECA option is "S".
                  AV21DescuentoRecargosFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(2);
         }
         pr_telsalia.close(2);
         /* Using cursor P00YK5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(3) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00YK5_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00YK5_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00YK5_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00YK5_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00YK5_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00YK5_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00YK5_A597PredialDescuentoId[0];
            // Loads the 'DM' discount, which applies to fines of type "MUH" in the obligations
            // loop.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  AV105DescuentoMultasVencimientoFecha = A596PredialDescuentoFinalFecha;
                  // Upper bound for the fine discount: only obligations of type MUH whose year is
                  // at or below this one get the 'DM' discount.
                  AV106DescuentoMultasEjercicio = A599PredialDescuentosEjercicio;
                  AV107DescuentoMultasTasa = A602PredialDescuentoTasa;
                  // Fine discount lines are booked to this source, not to the obligation's own
                  // stored source.
                  AV108DescuentoMultasFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(3);
         }
         pr_telsalia.close(3);
         // "S" marks that the line about to be emitted is a discount. It is set just before each
         // discount line and reset to "N" right after.
         AV10AgregarDescuento = "N";
         // Reset here as well because the thread-pool worker enters executePrivate directly. From
         // this point on, the total changes only inside S11637.
         AV97TotalImporte = 0 ;
         // The range bounds are built as a 4-digit year followed by a 1-digit period. For example,
         // year 2023 and period 3 give "20233". The cursors compare them as strings against the
         // stored year-period column, so a period above 9 would widen the key and break the
         // ordering.
         AV75InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV70InicialEjercicio), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV71InicialPeriodo), 1, 0));
         // For example, final year 2024 with period 6 gives "20246", which is the upper bound for
         // both balance cursors.
         AV36FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV34FinalEjercicio), 4, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV35FinalPeriodo), 1, 0));
         /* Using cursor P00YK6 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
         // Owner lookup: only the holder with PredioPersonaId 1 and an active account row. If no
         // such owner exists, nothing is calculated and the total stays 0, but the empty line list
         // is still written to the session.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the owner row. CvePersona is the PredioPersonaId column aliased in the SQL,
            // and the property type and physical state taken here choose which income-source rows
            // apply.
            A203CvePersona = P00YK6_A203CvePersona[0];
            A278PredioTipo = P00YK6_A278PredioTipo[0];
            A156EstadoFisicoId = P00YK6_A156EstadoFisicoId[0];
            // n156EstadoFisicoId records whether the physical-state column was null. The value is
            // passed on to the income-source lookups in either case.
            n156EstadoFisicoId = P00YK6_n156EstadoFisicoId[0];
            // Per-owner counters are reset here. Only the first owner row is ever processed,
            // because of the break at the end of this loop.
            AV68Importe = 0 ;
            AV87SolicitudDetalleId = 1;
            AV96TotalActualizacionImporte = 0 ;
            AV98TotalRecargosImporte = 0 ;
            AV99TotalRequerimientoImporte = 0 ;
            AV129ImporteGastos = 0 ;
            AV12CvePersona = A203CvePersona;
            // AV79PredioTipo and AV29EstadoFisicoId become parameters of the two income-source
            // queries, so they must be set before S12663 and S13696 run.
            AV79PredioTipo = A278PredioTipo;
            AV29EstadoFisicoId = A156EstadoFisicoId;
            // Loads the 'CCVP' income-source ids: tax, overdue, update, surcharges, cleaning and
            // so on. These must be loaded before the balance loop.
            S12663 ();
            // If a subroutine raises returnInSub, the owner cursor is closed and cleanup() runs
            // before leaving. The same close-then-cleanup check follows every subroutine call in
            // this method, each one closing the cursor that is open at that point.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // Loads the 'DP' income-source ids that are used when the billed amount differs from
            // the balance: the difference, overdue-difference, update-difference and
            // surcharge-difference sources.
            S13696 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            /* Using cursor P00YK7 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, AV75InicioPredioConcatenaEjercicioPeriodo, AV36FinalPredioConcatenaEjercicioPeriodo});
            // First pass over the pending periods. It only checks whether period 1 and period 6 of
            // the discount year fall inside the range. The amounts come from the second pass
            // below.
            while ( (pr_telsalia.getStatus(4) != 101) )
            {
               // This pass reads only status, period and year, because deciding the two flags
               // needs no amounts.
               A344PredioEdoCuentaEstatus = P00YK7_A344PredioEdoCuentaEstatus[0];
               A343PredioEdoCuentaPeriodo = P00YK7_A343PredioEdoCuentaPeriodo[0];
               A341PredioEdoCuentaEjercicio = P00YK7_A341PredioEdoCuentaEjercicio[0];
               A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
               // With AV18DescuentoEjercicio at 0, which is the case when no 'PP' discount is
               // active, this never matches and both flags stay "N".
               if ( ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio ) )
               {
                  // Example: a range covering periods 1 to 6 of the discount year with both
                  // periods still in status "S" sets both flags. If period 1 is no longer in that
                  // status, AV72InicioEjecicio stays "N" and no annual-payment discount is given.
                  if ( ( A343PredioEdoCuentaPeriodo == 1 ) )
                  {
                     AV72InicioEjecicio = "S";
                  }
                  if ( ( A343PredioEdoCuentaPeriodo == 6 ) )
                  {
                     AV37FinEjecicio = "S";
                  }
               }
               pr_telsalia.readNext(4);
            }
            // The flags are final once this cursor closes. The second pass below only reads them.
            pr_telsalia.close(4);
            /* Using cursor P00YK8 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, AV75InicioPredioConcatenaEjercicioPeriodo, AV36FinalPredioConcatenaEjercicioPeriodo});
            // Second pass. It only reads pending rows with a positive balance, ordered by year and
            // then period.
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               // Fields from cursor 5. The SQL already limits rows to the range, status "S" and a
               // positive balance, so AV68Importe starts above zero for every row.
               A344PredioEdoCuentaEstatus = P00YK8_A344PredioEdoCuentaEstatus[0];
               A349PredioEdoCuentaSaldo = P00YK8_A349PredioEdoCuentaSaldo[0];
               A346PredioEdoCuentaImporte = P00YK8_A346PredioEdoCuentaImporte[0];
               A354PredioEdoCuentaVencimientoFecha = P00YK8_A354PredioEdoCuentaVencimientoFecha[0];
               // Accessory 1 is used only for the execution-cost sum near the end of this loop.
               A336PredioEdoCuentaAccesorio1Importe = P00YK8_A336PredioEdoCuentaAccesorio1Importe[0];
               A343PredioEdoCuentaPeriodo = P00YK8_A343PredioEdoCuentaPeriodo[0];
               A341PredioEdoCuentaEjercicio = P00YK8_A341PredioEdoCuentaEjercicio[0];
               A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
               // The row's year and period are kept in AV85 and AV88 while its lines are built.
               // S11637 itself keys lines by income source alone.
               AV85SolicitudDetalleEjericicio = A341PredioEdoCuentaEjercicio;
               AV88SolicitudDetallePeriodo = A343PredioEdoCuentaPeriodo;
               // Maps a period number to the month passed to the rate routines: period*2-1, so
               // period 1 gives month 1, period 3 gives month 5 and period 6 gives month 11.
               AV26EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1);
               // The balance is what gets charged. A balance that differs from the billed amount
               // sends the line to a "difference" income source instead of the regular one.
               AV68Importe = A349PredioEdoCuentaSaldo;
               // Example: a balance of 1234.567 becomes 1234.57 when the option is "N" and 1235
               // otherwise. Every later rounding step checks the same switch, so all amounts in a
               // run share one precision.
               if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
               {
                  AV68Importe = NumberUtil.Round( AV68Importe, 2);
               }
               else
               {
                  AV68Importe = NumberUtil.Round( AV68Importe, 0);
               }
               // Years before the current one are treated as overdue: overdue tax, update, and
               // surcharges on the prior-year sources.
               if ( ( A341PredioEdoCuentaEjercicio < AV8ActualEjercicio ) )
               {
                  // Tentative due date: the 10th of this month if today is on or before the 10th,
                  // otherwise the 10th of next month. From December it rolls to January 10 of the
                  // next year. These steps change AV32FechaEjercicio and AV33FechaPeriodo
                  // themselves, so the roll carries over to later rows.
                  if ( ( AV24DiaFecha <= 10 ) )
                  {
                     // Example: on day 7 of month 3 the tentative date is day 10 of month 3. On
                     // day 15 it becomes day 10 of month 4, and on day 20 of month 12 it becomes
                     // day 10 of month 1 in the next year.
                     AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
                  }
                  else if ( ( AV33FechaPeriodo == 12 ) )
                  {
                     AV33FechaPeriodo = 1;
                     AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
                     AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
                  }
                  else
                  {
                     AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), AV33FechaPeriodo+1, 10);
                  }
                  // The due date only ever moves earlier. Comparing before assigning keeps the
                  // earliest candidate seen so far.
                  if ( ( AV93SolicitudVencimientoTentativaFecha < AV92SolicitudVencimientoFecha ) )
                  {
                     AV92SolicitudVencimientoFecha = AV93SolicitudVencimientoTentativaFecha;
                  }
                  // A row whose balance no longer equals its billed amount is booked to the
                  // prior-year difference source, and AV125CobroDiferencia is set.
                  if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                  {
                     AV86SolicitudDetalleFteIngId = AV66FteIngresoPredialRezDifAntId;
                     AV125CobroDiferencia = "S";
                  }
                  else
                  {
                     AV86SolicitudDetalleFteIngId = AV64FteIngresoPredialRezagoAnteriorId;
                  }
                  // Cleared for every row, so a later fold-in or update discount never picks up
                  // the previous row's update amount.
                  AV126ImporteActualizacion = 0 ;
                  // When EJEAPSINAC applies to this year, the inflation update is added to the
                  // overdue balance and both go on one line. Otherwise the update gets its own
                  // line further down.
                  if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                  {
                     // The factor routine receives the row's year, the current year, the row's
                     // period month and the current month, and returns the factor through its out
                     // parameter.
                     GXt_decimal9 = AV31FactorActualizacionTasa;
                     // The factor is applied as a plain fraction of the balance. For example,
                     // balance 1000 with factor 0.05 gives an update of 50. The factor is kept for
                     // the surcharge base below.
                     new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                     AV31FactorActualizacionTasa = GXt_decimal9;
                     AV126ImporteActualizacion = A349PredioEdoCuentaSaldo*AV31FactorActualizacionTasa;
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV126ImporteActualizacion = NumberUtil.Round( AV126ImporteActualizacion, 2);
                     }
                     else
                     {
                        AV126ImporteActualizacion = NumberUtil.Round( AV126ImporteActualizacion, 0);
                     }
                     // After this step the overdue line holds the balance plus the update.
                     // Example: 1000 + 50 = 1050 on the prior-year overdue source.
                     AV68Importe = (decimal)(AV68Importe+AV126ImporteActualizacion);
                  }
                  /* Execute user subroutine: S11637 */
                  S11637 ();
                  // Returning here closes the balance cursor and runs cleanup(). Because the
                  // session write comes after the owner loop, that path stores no payment lines.
                  if ( returnInSub )
                  {
                     pr_telsalia.close(5);
                     cleanup();
                     if (true) return;
                  }
                  // The empty branch is intended. The update was already folded into the line
                  // above, so only the separate-update case does anything here.
                  if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                  {
                  }
                  else
                  {
                     // Separate-update case: the factor is fetched for this row just before the
                     // update line is built.
                     GXt_decimal9 = AV31FactorActualizacionTasa;
                     new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                     AV31FactorActualizacionTasa = GXt_decimal9;
                     // In the separate-update case the line is balance times factor, not balance
                     // plus update. For example, 1000 × 0.05 = 50.
                     AV68Importe = A349PredioEdoCuentaSaldo;
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV68Importe = NumberUtil.Round( (decimal)(AV68Importe*AV31FactorActualizacionTasa), 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( (decimal)(AV68Importe*AV31FactorActualizacionTasa), 0);
                     }
                     // Follows the same difference rule as the overdue line, but points at the
                     // prior-year update sources.
                     if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                     {
                        AV86SolicitudDetalleFteIngId = AV38FteIngresoPredialActuaDifAntId;
                        AV125CobroDiferencia = "S";
                     }
                     else
                     {
                        AV86SolicitudDetalleFteIngId = AV41FteIngresoPredialActualizacionAnteriorId;
                     }
                     // A zero factor gives a zero line, which is skipped. A negative product would
                     // be skipped by this check as well.
                     if ( ( AV68Importe > 0 ) )
                     {
                        /* Execute user subroutine: S11637 */
                        S11637 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(5);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
                  // The update discount applies to every year up to the 'DA' discount year.
                  // Discounts are negative lines. For example, an update of 50 at a 20% rate gives
                  // 50*20*-1/100 = -10.
                  if ( ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio ) )
                  {
                     // Chooses the base for the update discount. In the fold-in case AV68Importe
                     // holds balance plus update, so the update itself is taken from
                     // AV126ImporteActualizacion instead.
                     if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                     {
                        // In the folded case the discount is taken from the update part only, not
                        // from the combined overdue line.
                        AV68Importe = (decimal)(AV126ImporteActualizacion*AV16DescuentoActualizacionTasa*-1/ (decimal)(100));
                     }
                     else
                     {
                        // Here AV68Importe still holds the rounded update line from the
                        // separate-update step, so the discount is a share of that update alone.
                        AV68Importe = (decimal)(AV68Importe*AV16DescuentoActualizacionTasa*-1/ (decimal)(100));
                     }
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 0);
                     }
                     AV86SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
                     AV10AgregarDescuento = "S";
                     // A discount that rounds to zero emits no line. For example, 2 at 20 percent
                     // gives -0.4, which becomes 0 with whole-unit rounding.
                     if ( ( AV68Importe != 0 ) )
                     {
                        /* Execute user subroutine: S11637 */
                        S11637 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(5);
                           cleanup();
                           if (true) return;
                        }
                     }
                     // Reset after each discount so that the next charge line is not flagged as a
                     // discount.
                     AV10AgregarDescuento = "N";
                  }
                  GXt_decimal9 = AV82RecargosTasa;
                  // The surcharge base is the balance raised by the update factor. For example,
                  // 1000 × (0.05 + 1) × 0.12 = 126. The rate is a fraction here, unlike the
                  // discount rates, which are percentages divided by 100.
                  new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                  // The surcharge rate comes from rtarifarecargos, called with the same year and
                  // month arguments as the factor routine.
                  AV82RecargosTasa = GXt_decimal9;
                  AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV82RecargosTasa);
                  // Surcharges follow the same difference rule, using the prior-year surcharge
                  // sources.
                  if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                  {
                     AV86SolicitudDetalleFteIngId = AV60FteIngresoPredialRecDifAntId;
                     AV125CobroDiferencia = "S";
                  }
                  else
                  {
                     AV86SolicitudDetalleFteIngId = AV58FteIngresoPredialRecargosAnteriorId;
                  }
                  if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                  {
                     AV68Importe = NumberUtil.Round( AV68Importe, 2);
                  }
                  else
                  {
                     AV68Importe = NumberUtil.Round( AV68Importe, 0);
                  }
                  // Only positive surcharges are emitted. The discount step below still starts
                  // from the rounded surcharge when that value is zero, and then yields zero and
                  // emits nothing.
                  if ( ( AV68Importe > 0 ) )
                  {
                     /* Execute user subroutine: S11637 */
                     S11637 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(5);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // Surcharge discount. For example, with surcharges of 126 at a 20% rate the line
                  // is 126*20*1*-1/100 = -25.2. With the duplicate rule active for the current
                  // year it is doubled to -50.4 and booked to AV130DesDupFuente.
                  if ( ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio ) )
                  {
                     // Multiplier for the surcharge discount. It stays 1 unless the duplicate rule
                     // applies to this row.
                     AV127Dup = 1;
                     AV86SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
                     if ( ( StringUtil.StrCmp(AV128DUPDESRECA, "S") == 0 ) && ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio ) )
                     {
                        AV127Dup = 2;
                        // The preference's numeric value becomes the income-source id for the
                        // doubled discount.
                        AV86SolicitudDetalleFteIngId = (long)(AV130DesDupFuente);
                     }
                     // AV68Importe still holds the rounded surcharge at this point, so this step
                     // must stay directly after the surcharge line.
                     AV68Importe = (decimal)(AV68Importe*AV22DescuentoRecargosTasa*(decimal)(AV127Dup)*-1/ (decimal)(100));
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 0);
                     }
                     AV10AgregarDescuento = "S";
                     if ( ( AV68Importe != 0 ) )
                     {
                        /* Execute user subroutine: S11637 */
                        S11637 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(5);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV10AgregarDescuento = "N";
                     // The 'DR' end date shortens the due date whenever this year qualifies for
                     // the surcharge discount, even if the discount line rounded to zero.
                     if ( ( AV23DescuentoRecargosVencimientoFecha < AV92SolicitudVencimientoFecha ) )
                     {
                        AV92SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
                     }
                  }
               }
               else
               {
                  // Rows in the current year or later. Only rows whose due date has already passed
                  // get overdue, update and surcharge treatment. Rows not yet due are charged as
                  // plain tax or advance payment.
                  if ( ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT")) )
                  {
                     // Uses the same tentative due-date steps as the prior-year branch and shares
                     // AV32FechaEjercicio and AV33FechaPeriodo with it.
                     if ( ( AV24DiaFecha <= 10 ) )
                     {
                        AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
                     }
                     else if ( ( AV33FechaPeriodo == 12 ) )
                     {
                        AV33FechaPeriodo = 1;
                        AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
                        AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
                     }
                     else
                     {
                        AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), AV33FechaPeriodo+1, 10);
                     }
                     if ( ( AV93SolicitudVencimientoTentativaFecha < AV92SolicitudVencimientoFecha ) )
                     {
                        AV92SolicitudVencimientoFecha = AV93SolicitudVencimientoTentativaFecha;
                     }
                     // Past-due rows of the current year or later go to the current-year overdue
                     // source, or to its difference source when the balance and the billed amount
                     // differ.
                     if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                     {
                        AV86SolicitudDetalleFteIngId = AV65FteIngresoPredialRezDifActId;
                        AV125CobroDiferencia = "S";
                     }
                     else
                     {
                        AV86SolicitudDetalleFteIngId = AV63FteIngresoPredialRezagoActualId;
                     }
                     AV126ImporteActualizacion = 0 ;
                     // Same fold-in rule as for earlier years, but booked to the current-year
                     // overdue sources.
                     if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                     {
                        GXt_decimal9 = AV31FactorActualizacionTasa;
                        new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                        AV31FactorActualizacionTasa = GXt_decimal9;
                        AV126ImporteActualizacion = A349PredioEdoCuentaSaldo*AV31FactorActualizacionTasa;
                        if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                        {
                           AV126ImporteActualizacion = NumberUtil.Round( AV126ImporteActualizacion, 2);
                        }
                        else
                        {
                           AV126ImporteActualizacion = NumberUtil.Round( AV126ImporteActualizacion, 0);
                        }
                        AV68Importe = (decimal)(AV68Importe+AV126ImporteActualizacion);
                     }
                     /* Execute user subroutine: S11637 */
                     S11637 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(5);
                        cleanup();
                        if (true) return;
                     }
                     // The annual-payment discount only applies when the discount year has both
                     // period 1 and period 6 pending in the range. For example, 1000 at 15% gives
                     // a line of -150.
                     if ( ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio ) && ( StringUtil.StrCmp(AV72InicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV37FinEjecicio, "S") == 0 ) )
                     {
                        // Example: an overdue line of 1050 made of 1000 tax and 50 update.
                        // Subtracting 50 leaves 1000, and a 15 percent discount gives -150.
                        if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                        {
                           // Removes the folded-in update first, so the annual-payment discount is
                           // computed on the tax part only.
                           AV68Importe = (decimal)(AV68Importe-AV126ImporteActualizacion);
                        }
                        AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/ (decimal)(100));
                        if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        // The annual-payment discount also pulls the due date forward to the 'PP'
                        // end date, even when its line rounded to zero.
                        if ( ( AV76PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha ) )
                        {
                           AV92SolicitudVencimientoFecha = AV76PredialDescuentoFinalFecha;
                        }
                        // The discount line goes to the 'PP' discount's own income source, not to
                        // the overdue source.
                        AV86SolicitudDetalleFteIngId = AV77PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( ( AV68Importe != 0 ) )
                        {
                           /* Execute user subroutine: S11637 */
                           S11637 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(5);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                     // Update discount for the current year. In the folded case it is taken on the
                     // update amount; otherwise the update gets its own line and then its
                     // discount, which is emitted only if the update line was positive.
                     if ( ( StringUtil.StrCmp(AV116EJEAPSINAC_Opc, "S") == 0 ) && ( Convert.ToDecimal( A341PredioEdoCuentaEjercicio) >= AV115EJEAPSINAC ) )
                     {
                        // Only years up to the 'DA' year qualify. With no active 'DA' discount the
                        // bound is 0 and this block is skipped.
                        if ( ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio ) )
                        {
                           // AV126ImporteActualizacion is overwritten with the signed discount,
                           // and its rounded value is copied into AV68Importe. Example: an update
                           // of 50 at 20 percent gives -10.
                           AV126ImporteActualizacion = (decimal)(AV126ImporteActualizacion*AV16DescuentoActualizacionTasa*-1/ (decimal)(100));
                           if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                           {
                              AV68Importe = NumberUtil.Round( AV126ImporteActualizacion, 2);
                           }
                           else
                           {
                              AV68Importe = NumberUtil.Round( AV126ImporteActualizacion, 0);
                           }
                           AV86SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
                           AV10AgregarDescuento = "S";
                           // Unlike in the prior-year branch, a current-year update discount moves
                           // the due date to the 'DA' end date.
                           if ( ( AV17DescuentoActualizacionVencimientoFecha < AV92SolicitudVencimientoFecha ) )
                           {
                              AV92SolicitudVencimientoFecha = AV17DescuentoActualizacionVencimientoFecha;
                           }
                           if ( ( AV68Importe != 0 ) )
                           {
                              /* Execute user subroutine: S11637 */
                              S11637 ();
                              if ( returnInSub )
                              {
                                 pr_telsalia.close(5);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV10AgregarDescuento = "N";
                        }
                     }
                     else
                     {
                        // Separate-update case for a past-due row: the update line is balance
                        // times factor, booked to the current-year update source or to its
                        // difference source.
                        GXt_decimal9 = AV31FactorActualizacionTasa;
                        new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                        AV31FactorActualizacionTasa = GXt_decimal9;
                        AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*AV31FactorActualizacionTasa);
                        if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                        {
                           AV86SolicitudDetalleFteIngId = AV39FteIngresoPredialActualDifActId;
                           AV125CobroDiferencia = "S";
                        }
                        else
                        {
                           AV86SolicitudDetalleFteIngId = AV40FteIngresoPredialActualizacionActualId;
                        }
                        if ( ( AV68Importe > 0 ) )
                        {
                           /* Execute user subroutine: S11637 */
                           S11637 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(5);
                              cleanup();
                              if (true) return;
                           }
                           // The discount is computed from the rounded update line that was just
                           // emitted, so it must stay directly after that S11637 call.
                           if ( ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio ) )
                           {
                              AV68Importe = (decimal)(AV68Importe*AV16DescuentoActualizacionTasa*-1/ (decimal)(100));
                              if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                              {
                                 AV68Importe = NumberUtil.Round( AV68Importe, 2);
                              }
                              else
                              {
                                 AV68Importe = NumberUtil.Round( AV68Importe, 0);
                              }
                              AV86SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
                              AV10AgregarDescuento = "S";
                              if ( ( AV17DescuentoActualizacionVencimientoFecha < AV92SolicitudVencimientoFecha ) )
                              {
                                 AV92SolicitudVencimientoFecha = AV17DescuentoActualizacionVencimientoFecha;
                              }
                              if ( ( AV68Importe != 0 ) )
                              {
                                 /* Execute user subroutine: S11637 */
                                 S11637 ();
                                 if ( returnInSub )
                                 {
                                    pr_telsalia.close(5);
                                    cleanup();
                                    if (true) return;
                                 }
                              }
                              AV10AgregarDescuento = "N";
                           }
                        }
                     }
                     // Current-year surcharges use the same formula as earlier years. The factor
                     // comes from whichever update call ran last, either for this row or left over
                     // from an earlier one.
                     GXt_decimal9 = AV82RecargosTasa;
                     new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal9) ;
                     AV82RecargosTasa = GXt_decimal9;
                     AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV82RecargosTasa);
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 0);
                     }
                     if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                     {
                        AV86SolicitudDetalleFteIngId = AV59FteIngresoPredialRecDifActId;
                        AV125CobroDiferencia = "S";
                     }
                     else
                     {
                        AV86SolicitudDetalleFteIngId = AV57FteIngresoPredialRecargosActualId;
                     }
                     if ( ( AV68Importe > 0 ) )
                     {
                        /* Execute user subroutine: S11637 */
                        S11637 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(5);
                           cleanup();
                           if (true) return;
                        }
                        // The surcharge discount here is nested under the positive-surcharge
                        // check, unlike the prior-year branch, so a zero surcharge emits no
                        // discount line.
                        if ( ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio ) )
                        {
                           // Same duplicate rule as in the prior-year branch. For a row of the
                           // current year, the discount is doubled whenever DUPDESRECA is "S".
                           AV127Dup = 1;
                           AV86SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
                           if ( ( StringUtil.StrCmp(AV128DUPDESRECA, "S") == 0 ) && ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio ) )
                           {
                              AV127Dup = 2;
                              AV86SolicitudDetalleFteIngId = (long)(AV130DesDupFuente);
                           }
                           // Example: a surcharge of 126 at 20 percent, doubled, gives
                           // 126*20*2*-1/100 = -50.4, which becomes -50 with whole-unit rounding.
                           AV68Importe = (decimal)(AV68Importe*AV22DescuentoRecargosTasa*(decimal)(AV127Dup)*-1/ (decimal)(100));
                           if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                           {
                              AV68Importe = NumberUtil.Round( AV68Importe, 2);
                           }
                           else
                           {
                              AV68Importe = NumberUtil.Round( AV68Importe, 0);
                           }
                           AV10AgregarDescuento = "S";
                           if ( ( AV68Importe != 0 ) )
                           {
                              /* Execute user subroutine: S11637 */
                              S11637 ();
                              if ( returnInSub )
                              {
                                 pr_telsalia.close(5);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV10AgregarDescuento = "N";
                           if ( ( AV23DescuentoRecargosVencimientoFecha < AV92SolicitudVencimientoFecha ) )
                           {
                              AV92SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Row not yet due. A balance different from the billed amount goes to the
                     // valuation-difference source; a future year goes to advance payment;
                     // otherwise it is regular tax.
                     if ( ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo ) )
                     {
                        // The difference check comes first, so a not-yet-due row of a later year
                        // whose balance differs is booked as a valuation difference, not as
                        // advance payment.
                        AV86SolicitudDetalleFteIngId = AV49FteIngresoPredialDiferenciaAvaluoId;
                        AV125CobroDiferencia = "S";
                     }
                     else if ( ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio ) )
                     {
                        // Rows whose year is later than today's year go to the advance-payment
                        // source.
                        AV86SolicitudDetalleFteIngId = AV56FteIngresoPredialPagoAnticipadoId;
                     }
                     else
                     {
                        AV86SolicitudDetalleFteIngId = AV52FteIngresoPredialImpuestoId;
                     }
                     /* Execute user subroutine: S11637 */
                     S11637 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(5);
                        cleanup();
                        if (true) return;
                     }
                     // The annual-payment discount for a row that is not yet due uses the full
                     // balance, since no update was added.
                     if ( ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio ) && ( StringUtil.StrCmp(AV72InicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV37FinEjecicio, "S") == 0 ) )
                     {
                        // Example: a balance of 1000 at 15 percent gives -150. No update was added
                        // in this branch, so AV68Importe still holds the rounded balance at this
                        // point.
                        AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/ (decimal)(100));
                        if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        if ( ( AV76PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha ) )
                        {
                           AV92SolicitudVencimientoFecha = AV76PredialDescuentoFinalFecha;
                        }
                        AV86SolicitudDetalleFteIngId = AV77PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( ( AV68Importe != 0 ) )
                        {
                           /* Execute user subroutine: S11637 */
                           S11637 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(5);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                  }
               }
               // Execution costs (the first accessory amount) are summed for every row due on or
               // before today, and emitted afterwards as a single line.
               if ( ( A354PredioEdoCuentaVencimientoFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // Rows due exactly today count here, while the past-due branch above needs a due
                  // date strictly before today. Such a row is therefore charged as not yet due but
                  // still adds its execution costs.
                  if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                  {
                     // Each accessory amount is rounded before it is added. Example: two costs of
                     // 10.4 with whole-unit rounding add up to 10 + 10 = 20, not 21.
                     AV129ImporteGastos = (decimal)(AV129ImporteGastos+NumberUtil.Round( A336PredioEdoCuentaAccesorio1Importe, 2));
                  }
                  else
                  {
                     AV129ImporteGastos = (decimal)(AV129ImporteGastos+NumberUtil.Round( A336PredioEdoCuentaAccesorio1Importe, 0));
                  }
               }
               pr_telsalia.readNext(5);
            }
            // Closing cursor 5 ends the balance pass. The summed costs are emitted only after it.
            pr_telsalia.close(5);
            // The costs line carries year and period 0, because it groups rows from several
            // periods.
            if ( ( AV129ImporteGastos > 0 ) )
            {
               // The flag is set to "N" because the costs line is a charge, not a discount.
               AV10AgregarDescuento = "N";
               AV68Importe = AV129ImporteGastos;
               // The id comes from the 'CCVP' row loaded by S12663 and is held in the int field
               // AV131FteIngresoGtoEjecucionPredialId.
               AV86SolicitudDetalleFteIngId = AV131FteIngresoGtoEjecucionPredialId;
               AV85SolicitudDetalleEjericicio = 0;
               AV88SolicitudDetallePeriodo = 0;
               /* Execute user subroutine: S11637 */
               S11637 ();
               // On this path the balance cursor is already closed, so only the owner cursor on
               // pr_default still needs closing.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            // Year and period are reset so later lines do not inherit the last balance row's
            // values.
            AV85SolicitudDetalleEjericicio = 0;
            AV88SolicitudDetallePeriodo = 0;
            /* Using cursor P00YK9 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId});
            // Each pending vacant-lot cleaning charge becomes its own line. Its year and period
            // come from the cleaning date.
            while ( (pr_telsalia.getStatus(6) != 101) )
            {
               A1501SCobroPrediosBaldiosEstatus = P00YK9_A1501SCobroPrediosBaldiosEstatus[0];
               A1502SCobroPrediosBaldiosFechaLimpieza = P00YK9_A1502SCobroPrediosBaldiosFechaLimpieza[0];
               A1504SCobroPrediosBaldiosImporte = P00YK9_A1504SCobroPrediosBaldiosImporte[0];
               A1503SCobroPrediosBaldiosId = P00YK9_A1503SCobroPrediosBaldiosId[0];
               // Example: a cleaning date in month 7 gives period 7. Here the period is the
               // calendar month of the cleaning date.
               AV85SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( A1502SCobroPrediosBaldiosFechaLimpieza));
               AV88SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( A1502SCobroPrediosBaldiosFechaLimpieza));
               if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
               {
                  AV68Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 2);
               }
               else
               {
                  AV68Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 0);
               }
               // All cleaning charges go to the single cleaning source loaded by S12663, so S11637
               // merges them into one line whose count is the number of charges.
               AV86SolicitudDetalleFteIngId = AV53FteIngresoPredialLimpiezaPrediosId;
               /* Execute user subroutine: S11637 */
               S11637 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(6);
                  cleanup();
                  if (true) return;
               }
               /* Using cursor P00YK10 */
               pr_telsalia.execute(7, new Object[] {A1CveFteMT, AV85SolicitudDetalleEjericicio});
               while ( (pr_telsalia.getStatus(7) != 101) )
               {
                  A599PredialDescuentosEjercicio = P00YK10_A599PredialDescuentosEjercicio[0];
                  A596PredialDescuentoFinalFecha = P00YK10_A596PredialDescuentoFinalFecha[0];
                  A598PredialDescuentoInicialFecha = P00YK10_A598PredialDescuentoInicialFecha[0];
                  A603PredialDescuentoTipoId = P00YK10_A603PredialDescuentoTipoId[0];
                  A602PredialDescuentoTasa = P00YK10_A602PredialDescuentoTasa[0];
                  A601PredialDescuentosFuenteIngresoId = P00YK10_A601PredialDescuentosFuenteIngresoId[0];
                  A597PredialDescuentoId = P00YK10_A597PredialDescuentoId[0];
                  if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
                  {
                     if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
                     {
                        // Example: a charge of 500 with a 50 percent 'LP' rate gives 500*50*-1/100
                        // = -250. The charge is rounded with the same switch before the rate is
                        // applied.
                        AV68Importe = (decimal)(NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, ((StringUtil.StrCmp(AV102ValOpcPref, "N") == 0) ? 2 : 0))*A602PredialDescuentoTasa*-1/ (decimal)(100));
                        if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        // Each 'LP' discount is booked to its own row's income source.
                        AV86SolicitudDetalleFteIngId = A601PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( ( AV68Importe != 0 ) )
                        {
                           /* Execute user subroutine: S11637 */
                           S11637 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(7);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                  }
                  pr_telsalia.readNext(7);
               }
               // The inner discount cursor is closed before the outer cursor advances, so it can
               // be executed again with the next charge's year.
               pr_telsalia.close(7);
               pr_telsalia.readNext(6);
            }
            pr_telsalia.close(6);
            /* Using cursor P00YK11 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId, AV34FinalEjercicio});
            // Pending obligations up to the final requested year. Each is booked to its own stored
            // income source, not one of the loaded ids.
            while ( (pr_telsalia.getStatus(8) != 101) )
            {
               // Only the final year bounds this query, with no lower year and no period filter.
               // Every obligation in status "S" up to that year is charged, whatever the requested
               // start.
               A1418PredioObligacionesEstado = P00YK11_A1418PredioObligacionesEstado[0];
               A1417PredioObligacionesEjercicio = P00YK11_A1417PredioObligacionesEjercicio[0];
               A1424PredioObligacionesImporte = P00YK11_A1424PredioObligacionesImporte[0];
               A1425PredioObligacionesPeriodo = P00YK11_A1425PredioObligacionesPeriodo[0];
               A1420PredioObligacionesFteIngId = P00YK11_A1420PredioObligacionesFteIngId[0];
               A1415TipoAccesorioId = P00YK11_A1415TipoAccesorioId[0];
               // The null flag of TipoAccesorioId is read, but the type test below only compares
               // the string with "MUH".
               n1415TipoAccesorioId = P00YK11_n1415TipoAccesorioId[0];
               A1423PredioObligacionesId = P00YK11_A1423PredioObligacionesId[0];
               if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
               {
                  AV68Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 2);
               }
               else
               {
                  AV68Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 0);
               }
               AV85SolicitudDetalleEjericicio = A1417PredioObligacionesEjercicio;
               AV88SolicitudDetallePeriodo = A1425PredioObligacionesPeriodo;
               // The obligation's own stored source keys its line, so obligations that share a
               // source merge into one line.
               AV86SolicitudDetalleFteIngId = A1420PredioObligacionesFteIngId;
               /* Execute user subroutine: S11637 */
               S11637 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(8);
                  cleanup();
                  if (true) return;
               }
               // Only type "MUH" obligations get the 'DM' discount, and only for years up to that
               // discount's year.
               if ( ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") == 0 ) )
               {
                  // Years above the 'DM' year get no fine discount. With no active 'DM' discount
                  // the bound is 0 and no fine qualifies.
                  if ( ( A1417PredioObligacionesEjercicio <= AV106DescuentoMultasEjercicio ) )
                  {
                     // Example: a fine of 800 at 25 percent gives 800*25*-1/100 = -200, booked to
                     // the 'DM' source.
                     AV68Importe = (decimal)(AV68Importe*AV107DescuentoMultasTasa*-1/ (decimal)(100));
                     if ( ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 ) )
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 0);
                     }
                     AV86SolicitudDetalleFteIngId = AV108DescuentoMultasFteIngId;
                     AV10AgregarDescuento = "S";
                     if ( ( AV68Importe != 0 ) )
                     {
                        /* Execute user subroutine: S11637 */
                        S11637 ();
                        if ( returnInSub )
                        {
                           pr_telsalia.close(8);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV10AgregarDescuento = "N";
                  }
               }
               pr_telsalia.readNext(8);
            }
            pr_telsalia.close(8);
            // Clears the working amount after the last line. The total in AV97TotalImporte is not
            // affected.
            AV68Importe = 0 ;
            // Stops after the first owner row, so a property with several matching owners is
            // charged once.
            break;
         }
         // Reached after the first owner row or when the owner query finds no row. In both cases
         // the lines are stored next.
         pr_default.close(0);
         // The session key and XML element names are what the payment page reads back. Renaming
         // them would break that page.
         AV110Session.Set("SDTConPagoLinea", AV109SDTConceptoPagoLinea.ToXml(false, "ConceptoPagoLinea", "Altep_23"));
         // Closes the cursors and, for the standalone instance, its connections.
         cleanup();
      }

      /// <summary>
      /// Adds AV68Importe to the total and to the payment line for AV86SolicitudDetalleFteIngId.
      /// Callers must set both before calling. A matching line gets its count and amount increased;
      /// otherwise a new line is added with the source's description. Zero amounts never create a
      /// new line but still count on an existing one.
      /// </summary>
      protected void S11637( )
      {
         /* 'S11637' Routine */
         AV97TotalImporte = (decimal)(AV97TotalImporte+AV68Importe);
         // Cleared on every call, so a match found for an earlier amount cannot suppress the
         // new-line step for this one.
         AV111IsEncontro = false;
         // Collection positions start at 1, so the loop runs from 1 through Count.
         AV144GXV1 = 1;
         // The loop does not stop at the first match. If duplicate lines for one source ever
         // existed, each would be increased.
         while ( AV144GXV1 <= AV109SDTConceptoPagoLinea.Count )
         {
            AV112SDTConceptoPagoLineaItem = ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV109SDTConceptoPagoLinea.Item(AV144GXV1));
            // Lines are matched by income-source id only. Year, period and the discount flag play
            // no part in the match.
            if ( ( AV112SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacvefteing == AV86SolicitudDetalleFteIngId ) )
            {
               // Example: a line with count 2 and amount 300 that receives 150 becomes count 3 and
               // 450. A later -30 discount on the same source makes it count 4 and 420.
               AV112SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad = (short)(AV112SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad+1);
               AV112SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte = (decimal)(AV112SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte+AV68Importe);
               AV111IsEncontro = true;
            }
            AV144GXV1 = (int)(AV144GXV1+1);
         }
         // A new line is only created for a non-zero amount, so a source whose charges are all 0
         // never shows up in the list.
         if ( ( ! AV111IsEncontro ) && ( AV68Importe != 0 ) )
         {
            // The description is fetched only when a new line is created. It comes back through
            // the temporary GXt_char11 because the routine returns it as an out parameter.
            GXt_char11 = AV113DesFteIng;
            new obtienedescripcionfteingreso(context ).execute(  A1CveFteMT,  AV86SolicitudDetalleFteIngId, out  GXt_char11) ;
            AV113DesFteIng = GXt_char11;
            // A new item object is made for each new line, so lines added earlier keep their own
            // values.
            AV114ConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
            AV114ConceptoPagoLineaItem.gxTpr_Conceptopagolineacvefteing = AV86SolicitudDetalleFteIngId;
            AV114ConceptoPagoLineaItem.gxTpr_Conceptopagolineadesfteing = AV113DesFteIng;
            AV114ConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad = 1;
            AV114ConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte = AV68Importe;
            // The collection is cleared at the start of each run, and a line is added only when no
            // match exists. Each source therefore appears at most once, and the line amounts add
            // up to AV97TotalImporte.
            AV109SDTConceptoPagoLinea.Add(AV114ConceptoPagoLineaItem, 0);
         }
      }

      /// <summary>
      /// Loads the 'CCVP' income-source ids for the current year, property type and physical state.
      /// Rows with type '0' or a negative state act as wildcards. Only the first row in the query
      /// order is used. If no row matches, every id keeps its previous value, 0 on a fresh
      /// instance.
      /// </summary>
      protected void S12663( )
      {
         /* Using cursor P00YK12 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV79PredioTipo, AV29EstadoFisicoId});
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Every column of the first matching row is copied into its attribute field first. The
            // ids the calculation needs are then moved into the AV fields below.
            A156EstadoFisicoId = P00YK12_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00YK12_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00YK12_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00YK12_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00YK12_A39CveEjeMT[0];
            A1353FteIngresoPredialActualizacionActualId = P00YK12_A1353FteIngresoPredialActualizacionActualId[0];
            n1353FteIngresoPredialActualizacionActualId = P00YK12_n1353FteIngresoPredialActualizacionActualId[0];
            A1355FteIngresoPredialActualizacionAnteriorId = P00YK12_A1355FteIngresoPredialActualizacionAnteriorId[0];
            n1355FteIngresoPredialActualizacionAnteriorId = P00YK12_n1355FteIngresoPredialActualizacionAnteriorId[0];
            A1359FteIngresoPredialAdicionalId = P00YK12_A1359FteIngresoPredialAdicionalId[0];
            n1359FteIngresoPredialAdicionalId = P00YK12_n1359FteIngresoPredialAdicionalId[0];
            A1375FteIngresoPredialEmbargoActualId = P00YK12_A1375FteIngresoPredialEmbargoActualId[0];
            n1375FteIngresoPredialEmbargoActualId = P00YK12_n1375FteIngresoPredialEmbargoActualId[0];
            A1377FteIngresoPredialEmbargoAnteriorId = P00YK12_A1377FteIngresoPredialEmbargoAnteriorId[0];
            n1377FteIngresoPredialEmbargoAnteriorId = P00YK12_n1377FteIngresoPredialEmbargoAnteriorId[0];
            A1379FteIngresoPredialImpuestoId = P00YK12_A1379FteIngresoPredialImpuestoId[0];
            A1383FteIngresoPredialMultaActualId = P00YK12_A1383FteIngresoPredialMultaActualId[0];
            n1383FteIngresoPredialMultaActualId = P00YK12_n1383FteIngresoPredialMultaActualId[0];
            A1385FteIngresoPredialMultaAnteriorId = P00YK12_A1385FteIngresoPredialMultaAnteriorId[0];
            n1385FteIngresoPredialMultaAnteriorId = P00YK12_n1385FteIngresoPredialMultaAnteriorId[0];
            A1390FteIngresoPredialRecargosActualId = P00YK12_A1390FteIngresoPredialRecargosActualId[0];
            n1390FteIngresoPredialRecargosActualId = P00YK12_n1390FteIngresoPredialRecargosActualId[0];
            A1392FteIngresoPredialRecargosAnteriorId = P00YK12_A1392FteIngresoPredialRecargosAnteriorId[0];
            n1392FteIngresoPredialRecargosAnteriorId = P00YK12_n1392FteIngresoPredialRecargosAnteriorId[0];
            A1396FteIngresoPredialRequerimientoActualId = P00YK12_A1396FteIngresoPredialRequerimientoActualId[0];
            n1396FteIngresoPredialRequerimientoActualId = P00YK12_n1396FteIngresoPredialRequerimientoActualId[0];
            A1398FteIngresoPredialRequerimientoAnteriorId = P00YK12_A1398FteIngresoPredialRequerimientoAnteriorId[0];
            n1398FteIngresoPredialRequerimientoAnteriorId = P00YK12_n1398FteIngresoPredialRequerimientoAnteriorId[0];
            A1400FteIngresoPredialRezagoActualId = P00YK12_A1400FteIngresoPredialRezagoActualId[0];
            n1400FteIngresoPredialRezagoActualId = P00YK12_n1400FteIngresoPredialRezagoActualId[0];
            A1402FteIngresoPredialRezagoAnteriorId = P00YK12_A1402FteIngresoPredialRezagoAnteriorId[0];
            n1402FteIngresoPredialRezagoAnteriorId = P00YK12_n1402FteIngresoPredialRezagoAnteriorId[0];
            A1363FteIngresoPredialDescuentoActualizacionId = P00YK12_A1363FteIngresoPredialDescuentoActualizacionId[0];
            n1363FteIngresoPredialDescuentoActualizacionId = P00YK12_n1363FteIngresoPredialDescuentoActualizacionId[0];
            A1367FteIngresoPredialDescuentoMultaId = P00YK12_A1367FteIngresoPredialDescuentoMultaId[0];
            n1367FteIngresoPredialDescuentoMultaId = P00YK12_n1367FteIngresoPredialDescuentoMultaId[0];
            A1369FteIngresoPredialDescuentoRecargosId = P00YK12_A1369FteIngresoPredialDescuentoRecargosId[0];
            n1369FteIngresoPredialDescuentoRecargosId = P00YK12_n1369FteIngresoPredialDescuentoRecargosId[0];
            A1371FteIngresoPredialDescuentoRequerimientoId = P00YK12_A1371FteIngresoPredialDescuentoRequerimientoId[0];
            n1371FteIngresoPredialDescuentoRequerimientoId = P00YK12_n1371FteIngresoPredialDescuentoRequerimientoId[0];
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YK12_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YK12_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            A1357FteIngresoPredialAdicionalAnteriorId = P00YK12_A1357FteIngresoPredialAdicionalAnteriorId[0];
            n1357FteIngresoPredialAdicionalAnteriorId = P00YK12_n1357FteIngresoPredialAdicionalAnteriorId[0];
            A1387FteIngresoPredialPagoAnticipadoId = P00YK12_A1387FteIngresoPredialPagoAnticipadoId[0];
            n1387FteIngresoPredialPagoAnticipadoId = P00YK12_n1387FteIngresoPredialPagoAnticipadoId[0];
            A1381FteIngresoPredialLimpiezaPrediosId = P00YK12_A1381FteIngresoPredialLimpiezaPrediosId[0];
            n1381FteIngresoPredialLimpiezaPrediosId = P00YK12_n1381FteIngresoPredialLimpiezaPrediosId[0];
            // These AV fields are what executePrivate reads when it routes each line. The
            // remaining loaded ids are kept alongside them.
            AV40FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
            AV41FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
            AV43FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
            AV50FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
            AV51FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
            AV52FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
            AV54FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
            AV55FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
            AV57FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
            AV58FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
            AV61FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
            AV62FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
            AV63FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
            AV64FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
            AV44FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
            AV46FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
            AV47FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
            AV48FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
            AV45FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
            AV42FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
            AV56FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
            AV53FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
            // This id is read straight from its buffer, because the query's last column has no
            // attribute field of its own.
            AV131FteIngresoGtoEjecucionPredialId = (int)(P00YK12_A3356FteIngresoGtoEjecucionPredialId[0]);
            break;
         }
         // Reached both after the break and when no row matches, so the cursor is closed on both
         // paths.
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Loads the 'DP' difference income-source ids, using the same wildcard matching and
      /// first-row rule as S12663.
      /// </summary>
      protected void S13696( )
      {
         /* Using cursor P00YK13 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV79PredioTipo, AV29EstadoFisicoId});
         while ( (pr_telsalia.getStatus(10) != 101) )
         {
            A156EstadoFisicoId = P00YK13_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00YK13_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00YK13_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00YK13_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00YK13_A39CveEjeMT[0];
            A1408FteIngresoPredialRezDifAntId = P00YK13_A1408FteIngresoPredialRezDifAntId[0];
            n1408FteIngresoPredialRezDifAntId = P00YK13_n1408FteIngresoPredialRezDifAntId[0];
            A1409FteIngresoPredialRezDifActId = P00YK13_A1409FteIngresoPredialRezDifActId[0];
            n1409FteIngresoPredialRezDifActId = P00YK13_n1409FteIngresoPredialRezDifActId[0];
            A1410FteIngresoPredialActuaDifAntId = P00YK13_A1410FteIngresoPredialActuaDifAntId[0];
            n1410FteIngresoPredialActuaDifAntId = P00YK13_n1410FteIngresoPredialActuaDifAntId[0];
            A1411FteIngresoPredialActualDifActId = P00YK13_A1411FteIngresoPredialActualDifActId[0];
            n1411FteIngresoPredialActualDifActId = P00YK13_n1411FteIngresoPredialActualDifActId[0];
            A1412FteIngresoPredialRecDifAntId = P00YK13_A1412FteIngresoPredialRecDifAntId[0];
            n1412FteIngresoPredialRecDifAntId = P00YK13_n1412FteIngresoPredialRecDifAntId[0];
            A1413FteIngresoPredialRecDifActId = P00YK13_A1413FteIngresoPredialRecDifActId[0];
            n1413FteIngresoPredialRecDifActId = P00YK13_n1413FteIngresoPredialRecDifActId[0];
            A1373FteIngresoPredialDiferenciaAvaluoId = P00YK13_A1373FteIngresoPredialDiferenciaAvaluoId[0];
            n1373FteIngresoPredialDiferenciaAvaluoId = P00YK13_n1373FteIngresoPredialDiferenciaAvaluoId[0];
            // These seven ids are the difference sources that the balance loop picks whenever a
            // row's balance differs from its billed amount.
            AV66FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
            AV65FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
            AV38FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
            AV39FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
            AV60FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
            AV59FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
            AV49FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
            break;
         }
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Connections are only closed when this object owns the context (IsMain). A callee must not
      /// close its caller's connections.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has no body here, so closing cursors rests on the individual close
         // calls inside executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Hook with an empty body. Each cursor is closed where its loop ends or where an early
      /// return happens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for every cursor column. The providers below fill element 0
      /// in place on each read, so these arrays must exist and must be the ones handed to the
      /// providers.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty text, so the "S" and "N" comparisons see a defined value
         // even before any row or preference sets them.
         AV72InicioEjecicio = "";
         AV37FinEjecicio = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV103ValTexPref = "";
         AV116EJEAPSINAC_Opc = "";
         AV30Exis = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV102ValOpcPref = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV117DESPTOUMAS = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV119ACTFEVENFI = "";
         GXt_char10 = "";
         AV128DUPDESRECA = "";
         // MinValue marks the due date as unset until executePrivate seeds it one month ahead.
         AV92SolicitudVencimientoFecha = DateTime.MinValue;
         // The element and namespace names given here, together with the ones passed to ToXml,
         // shape the XML that is stored in the session.
         AV109SDTConceptoPagoLinea = new GxObjectCollection( context, "ConceptoPagoLinea.ConceptoPagoLineaItem", "Altep_23", "SdtConceptoPagoLinea_ConceptoPagoLineaItem", "GeneXus.Programs");
         scmdbuf = "";
         // Each buffer holds one element, and the providers write the current row into index 0.
         P00YK2_A1CveFteMT = new string[] {""} ;
         P00YK2_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK2_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK2_A603PredialDescuentoTipoId = new string[] {""} ;
         P00YK2_A602PredialDescuentoTasa = new decimal[1] ;
         P00YK2_A599PredialDescuentosEjercicio = new short[1] ;
         P00YK2_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00YK2_A597PredialDescuentoId = new int[1] ;
         A596PredialDescuentoFinalFecha = DateTime.MinValue;
         A598PredialDescuentoInicialFecha = DateTime.MinValue;
         A603PredialDescuentoTipoId = "";
         AV76PredialDescuentoFinalFecha = DateTime.MinValue;
         P00YK3_A1CveFteMT = new string[] {""} ;
         P00YK3_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK3_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK3_A603PredialDescuentoTipoId = new string[] {""} ;
         P00YK3_A599PredialDescuentosEjercicio = new short[1] ;
         P00YK3_A602PredialDescuentoTasa = new decimal[1] ;
         P00YK3_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00YK3_A597PredialDescuentoId = new int[1] ;
         AV17DescuentoActualizacionVencimientoFecha = DateTime.MinValue;
         P00YK4_A1CveFteMT = new string[] {""} ;
         P00YK4_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK4_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK4_A603PredialDescuentoTipoId = new string[] {""} ;
         P00YK4_A599PredialDescuentosEjercicio = new short[1] ;
         P00YK4_A602PredialDescuentoTasa = new decimal[1] ;
         P00YK4_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00YK4_A597PredialDescuentoId = new int[1] ;
         AV23DescuentoRecargosVencimientoFecha = DateTime.MinValue;
         P00YK5_A1CveFteMT = new string[] {""} ;
         P00YK5_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK5_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK5_A603PredialDescuentoTipoId = new string[] {""} ;
         P00YK5_A599PredialDescuentosEjercicio = new short[1] ;
         P00YK5_A602PredialDescuentoTasa = new decimal[1] ;
         P00YK5_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00YK5_A597PredialDescuentoId = new int[1] ;
         AV105DescuentoMultasVencimientoFecha = DateTime.MinValue;
         AV10AgregarDescuento = "";
         AV75InicioPredioConcatenaEjercicioPeriodo = "";
         AV36FinalPredioConcatenaEjercicioPeriodo = "";
         P00YK6_A1CveFteMT = new string[] {""} ;
         P00YK6_A259PredioId = new long[1] ;
         P00YK6_A203CvePersona = new int[1] ;
         P00YK6_A278PredioTipo = new string[] {""} ;
         P00YK6_A156EstadoFisicoId = new int[1] ;
         P00YK6_n156EstadoFisicoId = new bool[] {false} ;
         A278PredioTipo = "";
         AV79PredioTipo = "";
         P00YK7_A1CveFteMT = new string[] {""} ;
         P00YK7_A259PredioId = new long[1] ;
         P00YK7_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00YK7_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00YK7_A341PredioEdoCuentaEjercicio = new short[1] ;
         A344PredioEdoCuentaEstatus = "";
         A342PredioEdoCuentaEjericicioPeriodo = "";
         P00YK8_A1CveFteMT = new string[] {""} ;
         P00YK8_A259PredioId = new long[1] ;
         P00YK8_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00YK8_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00YK8_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00YK8_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK8_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         P00YK8_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00YK8_A341PredioEdoCuentaEjercicio = new short[1] ;
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         AV93SolicitudVencimientoTentativaFecha = DateTime.MinValue;
         AV125CobroDiferencia = "";
         P00YK9_A1CveFteMT = new string[] {""} ;
         P00YK9_A259PredioId = new long[1] ;
         P00YK9_A1501SCobroPrediosBaldiosEstatus = new string[] {""} ;
         P00YK9_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
         P00YK9_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
         P00YK9_A1503SCobroPrediosBaldiosId = new long[1] ;
         A1501SCobroPrediosBaldiosEstatus = "";
         A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
         P00YK10_A1CveFteMT = new string[] {""} ;
         P00YK10_A599PredialDescuentosEjercicio = new short[1] ;
         P00YK10_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK10_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YK10_A603PredialDescuentoTipoId = new string[] {""} ;
         P00YK10_A602PredialDescuentoTasa = new decimal[1] ;
         P00YK10_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00YK10_A597PredialDescuentoId = new int[1] ;
         P00YK11_A1CveFteMT = new string[] {""} ;
         P00YK11_A259PredioId = new long[1] ;
         P00YK11_A1418PredioObligacionesEstado = new string[] {""} ;
         P00YK11_A1417PredioObligacionesEjercicio = new short[1] ;
         P00YK11_A1424PredioObligacionesImporte = new decimal[1] ;
         P00YK11_A1425PredioObligacionesPeriodo = new short[1] ;
         P00YK11_A1420PredioObligacionesFteIngId = new long[1] ;
         P00YK11_A1415TipoAccesorioId = new string[] {""} ;
         P00YK11_n1415TipoAccesorioId = new bool[] {false} ;
         P00YK11_A1423PredioObligacionesId = new int[1] ;
         A1418PredioObligacionesEstado = "";
         A1415TipoAccesorioId = "";
         // The session object is bound to this instance's context, which on the nested path is the
         // caller's context.
         AV110Session = new GxWebSession( context);
         AV112SDTConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
         AV113DesFteIng = "";
         GXt_char11 = "";
         AV114ConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
         P00YK12_A1CveFteMT = new string[] {""} ;
         P00YK12_A156EstadoFisicoId = new int[1] ;
         P00YK12_n156EstadoFisicoId = new bool[] {false} ;
         P00YK12_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00YK12_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00YK12_A39CveEjeMT = new short[1] ;
         P00YK12_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         P00YK12_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         P00YK12_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         P00YK12_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         P00YK12_A1359FteIngresoPredialAdicionalId = new long[1] ;
         P00YK12_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         P00YK12_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         P00YK12_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         P00YK12_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         P00YK12_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         P00YK12_A1379FteIngresoPredialImpuestoId = new long[1] ;
         P00YK12_A1383FteIngresoPredialMultaActualId = new long[1] ;
         P00YK12_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         P00YK12_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         P00YK12_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         P00YK12_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         P00YK12_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         P00YK12_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         P00YK12_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         P00YK12_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         P00YK12_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         P00YK12_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         P00YK12_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         P00YK12_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         P00YK12_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         P00YK12_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         P00YK12_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         P00YK12_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         P00YK12_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         P00YK12_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         P00YK12_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         P00YK12_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         P00YK12_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         P00YK12_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         P00YK12_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         P00YK12_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         P00YK12_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         P00YK12_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         P00YK12_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         P00YK12_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         P00YK12_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         P00YK12_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         P00YK12_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         P00YK12_A3356FteIngresoGtoEjecucionPredialId = new long[1] ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         P00YK13_A1CveFteMT = new string[] {""} ;
         P00YK13_A156EstadoFisicoId = new int[1] ;
         P00YK13_n156EstadoFisicoId = new bool[] {false} ;
         P00YK13_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00YK13_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00YK13_A39CveEjeMT = new short[1] ;
         P00YK13_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         P00YK13_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         P00YK13_A1409FteIngresoPredialRezDifActId = new long[1] ;
         P00YK13_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         P00YK13_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         P00YK13_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         P00YK13_A1411FteIngresoPredialActualDifActId = new long[1] ;
         P00YK13_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         P00YK13_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         P00YK13_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         P00YK13_A1413FteIngresoPredialRecDifActId = new long[1] ;
         P00YK13_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         P00YK13_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         P00YK13_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         // The order of these buffer groups must match the cursor indexes used in
         // pr_telsalia.execute (0–10) and the order of the definitions in the helper class.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.obtenerimportepredialpagotul__telsalia(), new Object[][] {
             new Object[] {
            P00YK2_A1CveFteMT, P00YK2_A596PredialDescuentoFinalFecha, P00YK2_A598PredialDescuentoInicialFecha, P00YK2_A603PredialDescuentoTipoId, P00YK2_A602PredialDescuentoTasa, P00YK2_A599PredialDescuentosEjercicio, P00YK2_A601PredialDescuentosFuenteIngresoId, P00YK2_A597PredialDescuentoId
            }
            , new Object[] {
            P00YK3_A1CveFteMT, P00YK3_A596PredialDescuentoFinalFecha, P00YK3_A598PredialDescuentoInicialFecha, P00YK3_A603PredialDescuentoTipoId, P00YK3_A599PredialDescuentosEjercicio, P00YK3_A602PredialDescuentoTasa, P00YK3_A601PredialDescuentosFuenteIngresoId, P00YK3_A597PredialDescuentoId
            }
            , new Object[] {
            P00YK4_A1CveFteMT, P00YK4_A596PredialDescuentoFinalFecha, P00YK4_A598PredialDescuentoInicialFecha, P00YK4_A603PredialDescuentoTipoId, P00YK4_A599PredialDescuentosEjercicio, P00YK4_A602PredialDescuentoTasa, P00YK4_A601PredialDescuentosFuenteIngresoId, P00YK4_A597PredialDescuentoId
            }
            , new Object[] {
            P00YK5_A1CveFteMT, P00YK5_A596PredialDescuentoFinalFecha, P00YK5_A598PredialDescuentoInicialFecha, P00YK5_A603PredialDescuentoTipoId, P00YK5_A599PredialDescuentosEjercicio, P00YK5_A602PredialDescuentoTasa, P00YK5_A601PredialDescuentosFuenteIngresoId, P00YK5_A597PredialDescuentoId
            }
            ,
            new Object[] {
            P00YK7_A1CveFteMT, P00YK7_A259PredioId, P00YK7_A344PredioEdoCuentaEstatus, P00YK7_A343PredioEdoCuentaPeriodo, P00YK7_A341PredioEdoCuentaEjercicio
            }
            , new Object[] {
            P00YK8_A1CveFteMT, P00YK8_A259PredioId, P00YK8_A344PredioEdoCuentaEstatus, P00YK8_A349PredioEdoCuentaSaldo, P00YK8_A346PredioEdoCuentaImporte, P00YK8_A354PredioEdoCuentaVencimientoFecha, P00YK8_A336PredioEdoCuentaAccesorio1Importe, P00YK8_A343PredioEdoCuentaPeriodo, P00YK8_A341PredioEdoCuentaEjercicio
            }
            , new Object[] {
            P00YK9_A1CveFteMT, P00YK9_A259PredioId, P00YK9_A1501SCobroPrediosBaldiosEstatus, P00YK9_A1502SCobroPrediosBaldiosFechaLimpieza, P00YK9_A1504SCobroPrediosBaldiosImporte, P00YK9_A1503SCobroPrediosBaldiosId
            }
            , new Object[] {
            P00YK10_A1CveFteMT, P00YK10_A599PredialDescuentosEjercicio, P00YK10_A596PredialDescuentoFinalFecha, P00YK10_A598PredialDescuentoInicialFecha, P00YK10_A603PredialDescuentoTipoId, P00YK10_A602PredialDescuentoTasa, P00YK10_A601PredialDescuentosFuenteIngresoId, P00YK10_A597PredialDescuentoId
            }
            ,
            new Object[] {
            P00YK11_A1CveFteMT, P00YK11_A259PredioId, P00YK11_A1418PredioObligacionesEstado, P00YK11_A1417PredioObligacionesEjercicio, P00YK11_A1424PredioObligacionesImporte, P00YK11_A1425PredioObligacionesPeriodo, P00YK11_A1420PredioObligacionesFteIngId, P00YK11_A1415TipoAccesorioId, P00YK11_n1415TipoAccesorioId, P00YK11_A1423PredioObligacionesId
            }
            , new Object[] {
            P00YK12_A1CveFteMT, P00YK12_A156EstadoFisicoId, P00YK12_A1403FteIngresoPredialTipoId, P00YK12_A1388FteIngresoPredialPredioTipo, P00YK12_A39CveEjeMT, P00YK12_A1353FteIngresoPredialActualizacionActualId, P00YK12_n1353FteIngresoPredialActualizacionActualId, P00YK12_A1355FteIngresoPredialActualizacionAnteriorId, P00YK12_n1355FteIngresoPredialActualizacionAnteriorId, P00YK12_A1359FteIngresoPredialAdicionalId,
            P00YK12_n1359FteIngresoPredialAdicionalId, P00YK12_A1375FteIngresoPredialEmbargoActualId, P00YK12_n1375FteIngresoPredialEmbargoActualId, P00YK12_A1377FteIngresoPredialEmbargoAnteriorId, P00YK12_n1377FteIngresoPredialEmbargoAnteriorId, P00YK12_A1379FteIngresoPredialImpuestoId, P00YK12_A1383FteIngresoPredialMultaActualId, P00YK12_n1383FteIngresoPredialMultaActualId, P00YK12_A1385FteIngresoPredialMultaAnteriorId, P00YK12_n1385FteIngresoPredialMultaAnteriorId,
            P00YK12_A1390FteIngresoPredialRecargosActualId, P00YK12_n1390FteIngresoPredialRecargosActualId, P00YK12_A1392FteIngresoPredialRecargosAnteriorId, P00YK12_n1392FteIngresoPredialRecargosAnteriorId, P00YK12_A1396FteIngresoPredialRequerimientoActualId, P00YK12_n1396FteIngresoPredialRequerimientoActualId, P00YK12_A1398FteIngresoPredialRequerimientoAnteriorId, P00YK12_n1398FteIngresoPredialRequerimientoAnteriorId, P00YK12_A1400FteIngresoPredialRezagoActualId, P00YK12_n1400FteIngresoPredialRezagoActualId,
            P00YK12_A1402FteIngresoPredialRezagoAnteriorId, P00YK12_n1402FteIngresoPredialRezagoAnteriorId, P00YK12_A1363FteIngresoPredialDescuentoActualizacionId, P00YK12_n1363FteIngresoPredialDescuentoActualizacionId, P00YK12_A1367FteIngresoPredialDescuentoMultaId, P00YK12_n1367FteIngresoPredialDescuentoMultaId, P00YK12_A1369FteIngresoPredialDescuentoRecargosId, P00YK12_n1369FteIngresoPredialDescuentoRecargosId, P00YK12_A1371FteIngresoPredialDescuentoRequerimientoId, P00YK12_n1371FteIngresoPredialDescuentoRequerimientoId,
            P00YK12_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YK12_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YK12_A1357FteIngresoPredialAdicionalAnteriorId, P00YK12_n1357FteIngresoPredialAdicionalAnteriorId, P00YK12_A1387FteIngresoPredialPagoAnticipadoId, P00YK12_n1387FteIngresoPredialPagoAnticipadoId, P00YK12_A1381FteIngresoPredialLimpiezaPrediosId, P00YK12_n1381FteIngresoPredialLimpiezaPrediosId, P00YK12_A3356FteIngresoGtoEjecucionPredialId
            }
            , new Object[] {
            P00YK13_A1CveFteMT, P00YK13_A156EstadoFisicoId, P00YK13_A1403FteIngresoPredialTipoId, P00YK13_A1388FteIngresoPredialPredioTipo, P00YK13_A39CveEjeMT, P00YK13_A1408FteIngresoPredialRezDifAntId, P00YK13_n1408FteIngresoPredialRezDifAntId, P00YK13_A1409FteIngresoPredialRezDifActId, P00YK13_n1409FteIngresoPredialRezDifActId, P00YK13_A1410FteIngresoPredialActuaDifAntId,
            P00YK13_n1410FteIngresoPredialActuaDifAntId, P00YK13_A1411FteIngresoPredialActualDifActId, P00YK13_n1411FteIngresoPredialActualDifActId, P00YK13_A1412FteIngresoPredialRecDifAntId, P00YK13_n1412FteIngresoPredialRecDifAntId, P00YK13_A1413FteIngresoPredialRecDifActId, P00YK13_n1413FteIngresoPredialRecDifActId, P00YK13_A1373FteIngresoPredialDiferenciaAvaluoId, P00YK13_n1373FteIngresoPredialDiferenciaAvaluoId
            }
         }
         );
         // The default store carries only the owner query, registered as its cursor 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtenerimportepredialpagotul__default(),
            new Object[][] {
                new Object[] {
               P00YK6_A1CveFteMT, P00YK6_A259PredioId, P00YK6_A203CvePersona, P00YK6_A278PredioTipo, P00YK6_A156EstadoFisicoId, P00YK6_n156EstadoFisicoId
               }
            }
         );
         // Clears the context's error code before the calculation starts.
         context.Gx_err = 0;
      }

      private short AV70InicialEjercicio ;
      private short AV34FinalEjercicio ;
      private short AV71InicialPeriodo ;
      private short AV35FinalPeriodo ;
      private short AV24DiaFecha ;
      private short AV32FechaEjercicio ;
      private short AV33FechaPeriodo ;
      /// <summary>
      /// AV8ActualEjercicio and AV9ActualPeriodo hold today's year and month, while
      /// AV32FechaEjercicio and AV33FechaPeriodo above start equal to them but can be advanced by
      /// the due-date steps.
      /// </summary>
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      private short AV118VencimientoDia ;
      private short A599PredialDescuentosEjercicio ;
      /// <summary>
      /// Discount years. Each one stays 0 when its discount type has no active row, so the year
      /// comparisons in executePrivate then match no real year.
      /// </summary>
      private short AV18DescuentoEjercicio ;
      private short AV14DescuentoActualizacionEjercicio ;
      private short AV20DescuentoRecargosEjercicio ;
      private short AV106DescuentoMultasEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A341PredioEdoCuentaEjercicio ;
      private short AV85SolicitudDetalleEjericicio ;
      private short AV88SolicitudDetallePeriodo ;
      private short AV26EdoCuentaMes ;
      private short A1417PredioObligacionesEjercicio ;
      private short A1425PredioObligacionesPeriodo ;
      private short A39CveEjeMT ;
      private int A597PredialDescuentoId ;
      private int A203CvePersona ;
      private int A156EstadoFisicoId ;
      private int AV87SolicitudDetalleId ;
      private int AV12CvePersona ;
      private int AV29EstadoFisicoId ;
      /// <summary>
      /// Multiplier for the surcharge discount: 1 normally, or 2 under the duplicate rule.
      /// </summary>
      private int AV127Dup ;
      private int AV131FteIngresoGtoEjecucionPredialId ;
      private int A1423PredioObligacionesId ;
      private int AV144GXV1 ;
      private long A259PredioId ;
      private long A601PredialDescuentosFuenteIngresoId ;
      private long AV77PredialDescuentosFuenteIngresoId ;
      private long AV15DescuentoActualizacionFteIngId ;
      private long AV21DescuentoRecargosFteIngId ;
      private long AV108DescuentoMultasFteIngId ;
      /// <summary>
      /// Income source that the next S11637 call books AV68Importe to. Every branch sets it before
      /// calling.
      /// </summary>
      private long AV86SolicitudDetalleFteIngId ;
      private long AV66FteIngresoPredialRezDifAntId ;
      private long AV64FteIngresoPredialRezagoAnteriorId ;
      private long AV38FteIngresoPredialActuaDifAntId ;
      private long AV41FteIngresoPredialActualizacionAnteriorId ;
      private long AV60FteIngresoPredialRecDifAntId ;
      private long AV58FteIngresoPredialRecargosAnteriorId ;
      private long AV65FteIngresoPredialRezDifActId ;
      private long AV63FteIngresoPredialRezagoActualId ;
      private long AV39FteIngresoPredialActualDifActId ;
      private long AV40FteIngresoPredialActualizacionActualId ;
      private long AV59FteIngresoPredialRecDifActId ;
      private long AV57FteIngresoPredialRecargosActualId ;
      private long AV49FteIngresoPredialDiferenciaAvaluoId ;
      private long AV56FteIngresoPredialPagoAnticipadoId ;
      private long AV52FteIngresoPredialImpuestoId ;
      private long A1503SCobroPrediosBaldiosId ;
      private long AV53FteIngresoPredialLimpiezaPrediosId ;
      private long A1420PredioObligacionesFteIngId ;
      private long A1353FteIngresoPredialActualizacionActualId ;
      private long A1355FteIngresoPredialActualizacionAnteriorId ;
      private long A1359FteIngresoPredialAdicionalId ;
      private long A1375FteIngresoPredialEmbargoActualId ;
      private long A1377FteIngresoPredialEmbargoAnteriorId ;
      private long A1379FteIngresoPredialImpuestoId ;
      private long A1383FteIngresoPredialMultaActualId ;
      private long A1385FteIngresoPredialMultaAnteriorId ;
      private long A1390FteIngresoPredialRecargosActualId ;
      private long A1392FteIngresoPredialRecargosAnteriorId ;
      private long A1396FteIngresoPredialRequerimientoActualId ;
      private long A1398FteIngresoPredialRequerimientoAnteriorId ;
      private long A1400FteIngresoPredialRezagoActualId ;
      private long A1402FteIngresoPredialRezagoAnteriorId ;
      private long A1363FteIngresoPredialDescuentoActualizacionId ;
      private long A1367FteIngresoPredialDescuentoMultaId ;
      private long A1369FteIngresoPredialDescuentoRecargosId ;
      private long A1371FteIngresoPredialDescuentoRequerimientoId ;
      private long A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long A1357FteIngresoPredialAdicionalAnteriorId ;
      private long A1387FteIngresoPredialPagoAnticipadoId ;
      private long A1381FteIngresoPredialLimpiezaPrediosId ;
      private long AV43FteIngresoPredialAdicionalId ;
      private long AV50FteIngresoPredialEmbargoActualId ;
      private long AV51FteIngresoPredialEmbargoAnteriorId ;
      private long AV54FteIngresoPredialMultaActualId ;
      private long AV55FteIngresoPredialMultaAnteriorId ;
      private long AV61FteIngresoPredialRequerimientoActualId ;
      private long AV62FteIngresoPredialRequerimientoAnteriorId ;
      private long AV44FteIngresoPredialDescuentoActualizacionId ;
      private long AV46FteIngresoPredialDescuentoMultaId ;
      private long AV47FteIngresoPredialDescuentoRecargosId ;
      private long AV48FteIngresoPredialDescuentoRequerimientoId ;
      private long AV45FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long AV42FteIngresoPredialAdicionalAnteriorId ;
      private long A1408FteIngresoPredialRezDifAntId ;
      private long A1409FteIngresoPredialRezDifActId ;
      private long A1410FteIngresoPredialActuaDifAntId ;
      private long A1411FteIngresoPredialActualDifActId ;
      private long A1412FteIngresoPredialRecDifAntId ;
      private long A1413FteIngresoPredialRecDifActId ;
      private long A1373FteIngresoPredialDiferenciaAvaluoId ;
      /// <summary>
      /// Running net total. During a run, only S11637 adds to it.
      /// </summary>
      private decimal AV97TotalImporte ;
      private decimal AV19DescuentoImporte ;
      private decimal AV115EJEAPSINAC ;
      private decimal AV101ValNumPref ;
      /// <summary>
      /// Numeric value of the DUPDESRECA preference, used as an income-source id after a cast to
      /// long.
      /// </summary>
      private decimal AV130DesDupFuente ;
      private decimal A602PredialDescuentoTasa ;
      private decimal AV78PredialDescuentoTasa ;
      private decimal AV16DescuentoActualizacionTasa ;
      private decimal AV22DescuentoRecargosTasa ;
      private decimal AV107DescuentoMultasTasa ;
      /// <summary>
      /// Working amount. Each step writes a charge or a signed discount here just before S11637
      /// reads it.
      /// </summary>
      private decimal AV68Importe ;
      private decimal AV96TotalActualizacionImporte ;
      private decimal AV98TotalRecargosImporte ;
      private decimal AV99TotalRequerimientoImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A336PredioEdoCuentaAccesorio1Importe ;
      private decimal AV126ImporteActualizacion ;
      /// <summary>
      /// Kept across rows. The surcharge formula uses whatever value the last factor call left
      /// here.
      /// </summary>
      private decimal AV31FactorActualizacionTasa ;
      private decimal AV82RecargosTasa ;
      /// <summary>
      /// Shared decimal temporary for ref and out arguments. It carries no meaning from one use to
      /// the next.
      /// </summary>
      private decimal GXt_decimal9 ;
      private decimal AV129ImporteGastos ;
      private decimal A1504SCobroPrediosBaldiosImporte ;
      private decimal A1424PredioObligacionesImporte ;
      private string A1CveFteMT ;
      private string AV72InicioEjecicio ;
      private string AV37FinEjecicio ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV103ValTexPref ;
      private string AV116EJEAPSINAC_Opc ;
      private string AV30Exis ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// Option value of REDONDEARP. "N" selects 2-decimal rounding everywhere in the run.
      /// </summary>
      private string AV102ValOpcPref ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string AV117DESPTOUMAS ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string AV119ACTFEVENFI ;
      private string GXt_char10 ;
      private string AV128DUPDESRECA ;
      private string scmdbuf ;
      private string A603PredialDescuentoTipoId ;
      /// <summary>
      /// Discount marker, set to "S" only while a discount line is being emitted.
      /// </summary>
      private string AV10AgregarDescuento ;
      private string AV75InicioPredioConcatenaEjercicioPeriodo ;
      private string AV36FinalPredioConcatenaEjercicioPeriodo ;
      private string A278PredioTipo ;
      private string AV79PredioTipo ;
      private string A344PredioEdoCuentaEstatus ;
      private string A342PredioEdoCuentaEjericicioPeriodo ;
      private string AV125CobroDiferencia ;
      private string A1501SCobroPrediosBaldiosEstatus ;
      private string A1418PredioObligacionesEstado ;
      private string A1415TipoAccesorioId ;
      private string AV113DesFteIng ;
      private string GXt_char11 ;
      private string A1403FteIngresoPredialTipoId ;
      private string A1388FteIngresoPredialPredioTipo ;
      /// <summary>
      /// Payment due date. It starts one month ahead and can only move earlier.
      /// </summary>
      private DateTime AV92SolicitudVencimientoFecha ;
      private DateTime A596PredialDescuentoFinalFecha ;
      private DateTime A598PredialDescuentoInicialFecha ;
      private DateTime AV76PredialDescuentoFinalFecha ;
      private DateTime AV17DescuentoActualizacionVencimientoFecha ;
      private DateTime AV23DescuentoRecargosVencimientoFecha ;
      private DateTime AV105DescuentoMultasVencimientoFecha ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime AV93SolicitudVencimientoTentativaFecha ;
      private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
      private bool n156EstadoFisicoId ;
      /// <summary>
      /// Early-exit flag, checked after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool n1415TipoAccesorioId ;
      /// <summary>
      /// Set when S11637 finds an existing line for the income source.
      /// </summary>
      private bool AV111IsEncontro ;
      private bool n1353FteIngresoPredialActualizacionActualId ;
      private bool n1355FteIngresoPredialActualizacionAnteriorId ;
      private bool n1359FteIngresoPredialAdicionalId ;
      private bool n1375FteIngresoPredialEmbargoActualId ;
      private bool n1377FteIngresoPredialEmbargoAnteriorId ;
      private bool n1383FteIngresoPredialMultaActualId ;
      private bool n1385FteIngresoPredialMultaAnteriorId ;
      private bool n1390FteIngresoPredialRecargosActualId ;
      private bool n1392FteIngresoPredialRecargosAnteriorId ;
      private bool n1396FteIngresoPredialRequerimientoActualId ;
      private bool n1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool n1400FteIngresoPredialRezagoActualId ;
      private bool n1402FteIngresoPredialRezagoAnteriorId ;
      private bool n1363FteIngresoPredialDescuentoActualizacionId ;
      private bool n1367FteIngresoPredialDescuentoMultaId ;
      private bool n1369FteIngresoPredialDescuentoRecargosId ;
      private bool n1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool n1357FteIngresoPredialAdicionalAnteriorId ;
      private bool n1387FteIngresoPredialPagoAnticipadoId ;
      private bool n1381FteIngresoPredialLimpiezaPrediosId ;
      private bool n1408FteIngresoPredialRezDifAntId ;
      private bool n1409FteIngresoPredialRezDifActId ;
      private bool n1410FteIngresoPredialActuaDifAntId ;
      private bool n1411FteIngresoPredialActualDifActId ;
      private bool n1412FteIngresoPredialRecDifAntId ;
      private bool n1413FteIngresoPredialRecDifActId ;
      private bool n1373FteIngresoPredialDiferenciaAvaluoId ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the Telsalia cursors 0 to 10, created in initialize().
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00YK2_A1CveFteMT ;
      private DateTime[] P00YK2_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00YK2_A598PredialDescuentoInicialFecha ;
      private string[] P00YK2_A603PredialDescuentoTipoId ;
      private decimal[] P00YK2_A602PredialDescuentoTasa ;
      private short[] P00YK2_A599PredialDescuentosEjercicio ;
      private long[] P00YK2_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00YK2_A597PredialDescuentoId ;
      private string[] P00YK3_A1CveFteMT ;
      private DateTime[] P00YK3_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00YK3_A598PredialDescuentoInicialFecha ;
      private string[] P00YK3_A603PredialDescuentoTipoId ;
      private short[] P00YK3_A599PredialDescuentosEjercicio ;
      private decimal[] P00YK3_A602PredialDescuentoTasa ;
      private long[] P00YK3_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00YK3_A597PredialDescuentoId ;
      private string[] P00YK4_A1CveFteMT ;
      private DateTime[] P00YK4_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00YK4_A598PredialDescuentoInicialFecha ;
      private string[] P00YK4_A603PredialDescuentoTipoId ;
      private short[] P00YK4_A599PredialDescuentosEjercicio ;
      private decimal[] P00YK4_A602PredialDescuentoTasa ;
      private long[] P00YK4_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00YK4_A597PredialDescuentoId ;
      private string[] P00YK5_A1CveFteMT ;
      private DateTime[] P00YK5_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00YK5_A598PredialDescuentoInicialFecha ;
      private string[] P00YK5_A603PredialDescuentoTipoId ;
      private short[] P00YK5_A599PredialDescuentosEjercicio ;
      private decimal[] P00YK5_A602PredialDescuentoTasa ;
      private long[] P00YK5_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00YK5_A597PredialDescuentoId ;
      /// <summary>
      /// Provider for the default store's owner query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00YK6_A1CveFteMT ;
      private long[] P00YK6_A259PredioId ;
      private int[] P00YK6_A203CvePersona ;
      private string[] P00YK6_A278PredioTipo ;
      private int[] P00YK6_A156EstadoFisicoId ;
      private bool[] P00YK6_n156EstadoFisicoId ;
      private string[] P00YK7_A1CveFteMT ;
      private long[] P00YK7_A259PredioId ;
      private string[] P00YK7_A344PredioEdoCuentaEstatus ;
      private short[] P00YK7_A343PredioEdoCuentaPeriodo ;
      private short[] P00YK7_A341PredioEdoCuentaEjercicio ;
      private string[] P00YK8_A1CveFteMT ;
      private long[] P00YK8_A259PredioId ;
      private string[] P00YK8_A344PredioEdoCuentaEstatus ;
      private decimal[] P00YK8_A349PredioEdoCuentaSaldo ;
      private decimal[] P00YK8_A346PredioEdoCuentaImporte ;
      private DateTime[] P00YK8_A354PredioEdoCuentaVencimientoFecha ;
      private decimal[] P00YK8_A336PredioEdoCuentaAccesorio1Importe ;
      private short[] P00YK8_A343PredioEdoCuentaPeriodo ;
      private short[] P00YK8_A341PredioEdoCuentaEjercicio ;
      private string[] P00YK9_A1CveFteMT ;
      private long[] P00YK9_A259PredioId ;
      private string[] P00YK9_A1501SCobroPrediosBaldiosEstatus ;
      private DateTime[] P00YK9_A1502SCobroPrediosBaldiosFechaLimpieza ;
      private decimal[] P00YK9_A1504SCobroPrediosBaldiosImporte ;
      private long[] P00YK9_A1503SCobroPrediosBaldiosId ;
      private string[] P00YK10_A1CveFteMT ;
      private short[] P00YK10_A599PredialDescuentosEjercicio ;
      private DateTime[] P00YK10_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00YK10_A598PredialDescuentoInicialFecha ;
      private string[] P00YK10_A603PredialDescuentoTipoId ;
      private decimal[] P00YK10_A602PredialDescuentoTasa ;
      private long[] P00YK10_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00YK10_A597PredialDescuentoId ;
      private string[] P00YK11_A1CveFteMT ;
      private long[] P00YK11_A259PredioId ;
      private string[] P00YK11_A1418PredioObligacionesEstado ;
      private short[] P00YK11_A1417PredioObligacionesEjercicio ;
      private decimal[] P00YK11_A1424PredioObligacionesImporte ;
      private short[] P00YK11_A1425PredioObligacionesPeriodo ;
      private long[] P00YK11_A1420PredioObligacionesFteIngId ;
      private string[] P00YK11_A1415TipoAccesorioId ;
      private bool[] P00YK11_n1415TipoAccesorioId ;
      private int[] P00YK11_A1423PredioObligacionesId ;
      private string[] P00YK12_A1CveFteMT ;
      private int[] P00YK12_A156EstadoFisicoId ;
      private bool[] P00YK12_n156EstadoFisicoId ;
      private string[] P00YK12_A1403FteIngresoPredialTipoId ;
      private string[] P00YK12_A1388FteIngresoPredialPredioTipo ;
      private short[] P00YK12_A39CveEjeMT ;
      private long[] P00YK12_A1353FteIngresoPredialActualizacionActualId ;
      private bool[] P00YK12_n1353FteIngresoPredialActualizacionActualId ;
      private long[] P00YK12_A1355FteIngresoPredialActualizacionAnteriorId ;
      private bool[] P00YK12_n1355FteIngresoPredialActualizacionAnteriorId ;
      private long[] P00YK12_A1359FteIngresoPredialAdicionalId ;
      private bool[] P00YK12_n1359FteIngresoPredialAdicionalId ;
      private long[] P00YK12_A1375FteIngresoPredialEmbargoActualId ;
      private bool[] P00YK12_n1375FteIngresoPredialEmbargoActualId ;
      private long[] P00YK12_A1377FteIngresoPredialEmbargoAnteriorId ;
      private bool[] P00YK12_n1377FteIngresoPredialEmbargoAnteriorId ;
      private long[] P00YK12_A1379FteIngresoPredialImpuestoId ;
      private long[] P00YK12_A1383FteIngresoPredialMultaActualId ;
      private bool[] P00YK12_n1383FteIngresoPredialMultaActualId ;
      private long[] P00YK12_A1385FteIngresoPredialMultaAnteriorId ;
      private bool[] P00YK12_n1385FteIngresoPredialMultaAnteriorId ;
      private long[] P00YK12_A1390FteIngresoPredialRecargosActualId ;
      private bool[] P00YK12_n1390FteIngresoPredialRecargosActualId ;
      private long[] P00YK12_A1392FteIngresoPredialRecargosAnteriorId ;
      private bool[] P00YK12_n1392FteIngresoPredialRecargosAnteriorId ;
      private long[] P00YK12_A1396FteIngresoPredialRequerimientoActualId ;
      private bool[] P00YK12_n1396FteIngresoPredialRequerimientoActualId ;
      private long[] P00YK12_A1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool[] P00YK12_n1398FteIngresoPredialRequerimientoAnteriorId ;
      private long[] P00YK12_A1400FteIngresoPredialRezagoActualId ;
      private bool[] P00YK12_n1400FteIngresoPredialRezagoActualId ;
      private long[] P00YK12_A1402FteIngresoPredialRezagoAnteriorId ;
      private bool[] P00YK12_n1402FteIngresoPredialRezagoAnteriorId ;
      private long[] P00YK12_A1363FteIngresoPredialDescuentoActualizacionId ;
      private bool[] P00YK12_n1363FteIngresoPredialDescuentoActualizacionId ;
      private long[] P00YK12_A1367FteIngresoPredialDescuentoMultaId ;
      private bool[] P00YK12_n1367FteIngresoPredialDescuentoMultaId ;
      private long[] P00YK12_A1369FteIngresoPredialDescuentoRecargosId ;
      private bool[] P00YK12_n1369FteIngresoPredialDescuentoRecargosId ;
      private long[] P00YK12_A1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool[] P00YK12_n1371FteIngresoPredialDescuentoRequerimientoId ;
      private long[] P00YK12_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool[] P00YK12_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long[] P00YK12_A1357FteIngresoPredialAdicionalAnteriorId ;
      private bool[] P00YK12_n1357FteIngresoPredialAdicionalAnteriorId ;
      private long[] P00YK12_A1387FteIngresoPredialPagoAnticipadoId ;
      private bool[] P00YK12_n1387FteIngresoPredialPagoAnticipadoId ;
      private long[] P00YK12_A1381FteIngresoPredialLimpiezaPrediosId ;
      private bool[] P00YK12_n1381FteIngresoPredialLimpiezaPrediosId ;
      private long[] P00YK12_A3356FteIngresoGtoEjecucionPredialId ;
      private string[] P00YK13_A1CveFteMT ;
      private int[] P00YK13_A156EstadoFisicoId ;
      private bool[] P00YK13_n156EstadoFisicoId ;
      private string[] P00YK13_A1403FteIngresoPredialTipoId ;
      private string[] P00YK13_A1388FteIngresoPredialPredioTipo ;
      private short[] P00YK13_A39CveEjeMT ;
      private long[] P00YK13_A1408FteIngresoPredialRezDifAntId ;
      private bool[] P00YK13_n1408FteIngresoPredialRezDifAntId ;
      private long[] P00YK13_A1409FteIngresoPredialRezDifActId ;
      private bool[] P00YK13_n1409FteIngresoPredialRezDifActId ;
      private long[] P00YK13_A1410FteIngresoPredialActuaDifAntId ;
      private bool[] P00YK13_n1410FteIngresoPredialActuaDifAntId ;
      private long[] P00YK13_A1411FteIngresoPredialActualDifActId ;
      private bool[] P00YK13_n1411FteIngresoPredialActualDifActId ;
      private long[] P00YK13_A1412FteIngresoPredialRecDifAntId ;
      private bool[] P00YK13_n1412FteIngresoPredialRecDifAntId ;
      private long[] P00YK13_A1413FteIngresoPredialRecDifActId ;
      private bool[] P00YK13_n1413FteIngresoPredialRecDifActId ;
      private long[] P00YK13_A1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool[] P00YK13_n1373FteIngresoPredialDiferenciaAvaluoId ;
      private decimal aP6_TotalImporte ;
      /// <summary>
      /// Session that receives the XML of the payment lines under "SDTConPagoLinea".
      /// </summary>
      private GxWebSession AV110Session ;
      /// <summary>
      /// Payment lines, one per income source, cleared and rebuilt on every run.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtConceptoPagoLinea_ConceptoPagoLineaItem ))]
      private IGxCollection AV109SDTConceptoPagoLinea ;
      private SdtConceptoPagoLinea_ConceptoPagoLineaItem AV112SDTConceptoPagoLineaItem ;
      private SdtConceptoPagoLinea_ConceptoPagoLineaItem AV114ConceptoPagoLineaItem ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the Telsalia store. Index N here is what
   /// pr_telsalia.execute(N) runs.
   /// </summary>
   public class obtenerimportepredialpagotul__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition. The array positions are the cursor numbers
      /// passed to pr_telsalia.execute and to getResults.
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static and built once on first use, so it is shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // The definitions are built on the first call and then reused.
      if ( def == null )
       {
         // Each CursorDef pairs a cursor name with its SQL. The '?' markers take their values in
         // the order of the Object array passed to execute.
         def= new CursorDef[] {
          new CursorDef("P00YK2", "SELECT CveFteMT, PredialDescuentoFinalFecha, PredialDescuentoInicialFecha, PredialDescuentoTipoId, PredialDescuentoTasa, PredialDescuentosEjercicio, PredialDescuentosFuenteIngresoId, PredialDescuentoId FROM PredialDescuentos WHERE PredialDescuentoTipoId = 'PP' and CveFteMT = ? ORDER BY CveFteMT, PredialDescuentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK3", "SELECT CveFteMT, PredialDescuentoFinalFecha, PredialDescuentoInicialFecha, PredialDescuentoTipoId, PredialDescuentosEjercicio, PredialDescuentoTasa, PredialDescuentosFuenteIngresoId, PredialDescuentoId FROM PredialDescuentos WHERE PredialDescuentoTipoId = 'DA' and CveFteMT = ? ORDER BY CveFteMT, PredialDescuentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK4", "SELECT CveFteMT, PredialDescuentoFinalFecha, PredialDescuentoInicialFecha, PredialDescuentoTipoId, PredialDescuentosEjercicio, PredialDescuentoTasa, PredialDescuentosFuenteIngresoId, PredialDescuentoId FROM PredialDescuentos WHERE PredialDescuentoTipoId = 'DR' and CveFteMT = ? ORDER BY CveFteMT, PredialDescuentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK5", "SELECT CveFteMT, PredialDescuentoFinalFecha, PredialDescuentoInicialFecha, PredialDescuentoTipoId, PredialDescuentosEjercicio, PredialDescuentoTasa, PredialDescuentosFuenteIngresoId, PredialDescuentoId FROM PredialDescuentos WHERE PredialDescuentoTipoId = 'DM' and CveFteMT = ? ORDER BY CveFteMT, PredialDescuentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK7", "SELECT CveFteMT, PredioId, PredioEdoCuentaEstatus, PredioEdoCuentaPeriodo, PredioEdoCuentaEjercicio FROM PredioEdoCuenta WHERE CveFteMT = ? and PredioId = ? and PredioEdoCuentaEjericicioPeriodo >= ( ?) and PredioEdoCuentaEjericicioPeriodo <= ( ?) and PredioEdoCuentaEstatus = 'S' ORDER BY CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK8", "SELECT CveFteMT, PredioId, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaImporte, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaAccesorio1Importe, PredioEdoCuentaPeriodo, PredioEdoCuentaEjercicio FROM PredioEdoCuenta WHERE CveFteMT = ? and PredioId = ? and PredioEdoCuentaEjericicioPeriodo >= ( ?) and PredioEdoCuentaEjericicioPeriodo <= ( ?) and PredioEdoCuentaEstatus = 'S' and PredioEdoCuentaSaldo > 0 ORDER BY CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK9", "SELECT CveFteMT, PredioId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosFechaLimpieza, SCobroPrediosBaldiosImporte, SCobroPrediosBaldiosId FROM SCobroPrediosBaldios WHERE CveFteMT = ? and PredioId = ? and SCobroPrediosBaldiosEstatus = 'S' and SCobroPrediosBaldiosImporte > 0 ORDER BY CveFteMT, PredioId, SCobroPrediosBaldiosId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,100,true )
         ,new CursorDef("P00YK10", "SELECT CveFteMT, PredialDescuentosEjercicio, PredialDescuentoFinalFecha, PredialDescuentoInicialFecha, PredialDescuentoTipoId, PredialDescuentoTasa, PredialDescuentosFuenteIngresoId, PredialDescuentoId FROM PredialDescuentos WHERE PredialDescuentoTipoId = 'LP' and CveFteMT = ? and PredialDescuentosEjercicio = ? ORDER BY CveFteMT, PredialDescuentosEjercicio DESC, PredialDescuentoId DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK11", "SELECT CveFteMT, PredioId, PredioObligacionesEstado, PredioObligacionesEjercicio, PredioObligacionesImporte, PredioObligacionesPeriodo, PredioObligacionesFteIngId, TipoAccesorioId, PredioObligacionesId FROM PredioObligaciones WHERE CveFteMT = ? and PredioId = ? and PredioObligacionesEjercicio <= ? and PredioObligacionesEstado = 'S' ORDER BY CveFteMT, PredioId, PredioObligacionesEjercicio, PredioObligacionesId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         ,new CursorDef("P00YK12", "SELECT CveFteMT, EstadoFisicoId, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, CveEjeMT, FteIngresoPredialActualizacionActualId, FteIngresoPredialActualizacionAnteriorId, FteIngresoPredialAdicionalId, FteIngresoPredialEmbargoActualId, FteIngresoPredialEmbargoAnteriorId, FteIngresoPredialImpuestoId, FteIngresoPredialMultaActualId, FteIngresoPredialMultaAnteriorId, FteIngresoPredialRecargosActualId, FteIngresoPredialRecargosAnteriorId, FteIngresoPredialRequerimientoActualId, FteIngresoPredialRequerimientoAnteriorId, FteIngresoPredialRezagoActualId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialDescuentoActualizacionId"
          + ", FteIngresoPredialDescuentoMultaId, FteIngresoPredialDescuentoRecargosId, FteIngresoPredialDescuentoRequerimientoId, FteIngresoPredialDescuentoImpuestoAutoridadId, FteIngresoPredialAdicionalAnteriorId, FteIngresoPredialPagoAnticipadoId, FteIngresoPredialLimpiezaPrediosId, FteIngresoGtoEjecucionPredialId FROM FteIngresoPredial FORCESEEK WHERE CveFteMT = ? and CveEjeMT = ? and FteIngresoPredialTipoId = 'CCVP' and (FteIngresoPredialPredioTipo = '0' or FteIngresoPredialPredioTipo = ?) and (EstadoFisicoId < 0 or EstadoFisicoId = ?) ORDER BY CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,100,true )
         ,new CursorDef("P00YK13", "SELECT CveFteMT, EstadoFisicoId, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, CveEjeMT, FteIngresoPredialRezDifAntId, FteIngresoPredialRezDifActId, FteIngresoPredialActuaDifAntId, FteIngresoPredialActualDifActId, FteIngresoPredialRecDifAntId, FteIngresoPredialRecDifActId, FteIngresoPredialDiferenciaAvaluoId FROM FteIngresoPredial FORCESEEK WHERE CveFteMT = ? and CveEjeMT = ? and FteIngresoPredialTipoId = 'DP' and (FteIngresoPredialPredioTipo = '0' or FteIngresoPredialPredioTipo = ?) and (EstadoFisicoId < 0 or EstadoFisicoId = ?) ORDER BY CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,100,true )
         };
      }
    }
    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. The column positions must
    /// match each SELECT, and nullable columns also set their wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case number is the cursor index, and the buffer positions follow the order of the
       // Object arrays registered in initialize().
       switch ( cursor )
       {
             // CveFteMT is read as 3 characters. In this cursor the rate lands in buffer 4 and the
             // year in buffer 5, matching the SELECT order of P00YK2.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // In cursors 1 to 3 the year column comes before the rate, so the year goes into
             // buffer 4 and the rate into buffer 5, the reverse of cursor 0.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Status is read as a single character, matching the 'S' filter in the SQL.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // Nine columns. Balance, billed amount and due date come before period and year, in
             // the order of the SELECT in P00YK8.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // Cleaning charges: the cleaning date goes into buffer 3 and the amount into buffer
             // 4.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             // The 'LP' query selects the year second, so it is read right after CveFteMT.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // TipoAccesorioId is the only nullable column in this cursor, and its null flag
             // follows it in buffer 8.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 3);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                return;
             // Type and property-type codes are read as varchar. Column 11, the tax source id, has
             // no null flag, so the value-and-flag pairs shift by one buffer position after it.
             // The last column, 28, also has no flag.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((long[]) buf[9])[0] = rslt.getLong(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((long[]) buf[11])[0] = rslt.getLong(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((long[]) buf[13])[0] = rslt.getLong(10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((long[]) buf[15])[0] = rslt.getLong(11);
                ((long[]) buf[16])[0] = rslt.getLong(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((long[]) buf[18])[0] = rslt.getLong(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((long[]) buf[20])[0] = rslt.getLong(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((long[]) buf[22])[0] = rslt.getLong(15);
                ((bool[]) buf[23])[0] = rslt.wasNull(15);
                ((long[]) buf[24])[0] = rslt.getLong(16);
                ((bool[]) buf[25])[0] = rslt.wasNull(16);
                ((long[]) buf[26])[0] = rslt.getLong(17);
                ((bool[]) buf[27])[0] = rslt.wasNull(17);
                ((long[]) buf[28])[0] = rslt.getLong(18);
                ((bool[]) buf[29])[0] = rslt.wasNull(18);
                ((long[]) buf[30])[0] = rslt.getLong(19);
                ((bool[]) buf[31])[0] = rslt.wasNull(19);
                ((long[]) buf[32])[0] = rslt.getLong(20);
                ((bool[]) buf[33])[0] = rslt.wasNull(20);
                ((long[]) buf[34])[0] = rslt.getLong(21);
                ((bool[]) buf[35])[0] = rslt.wasNull(21);
                ((long[]) buf[36])[0] = rslt.getLong(22);
                ((bool[]) buf[37])[0] = rslt.wasNull(22);
                ((long[]) buf[38])[0] = rslt.getLong(23);
                ((bool[]) buf[39])[0] = rslt.wasNull(23);
                ((long[]) buf[40])[0] = rslt.getLong(24);
                ((bool[]) buf[41])[0] = rslt.wasNull(24);
                ((long[]) buf[42])[0] = rslt.getLong(25);
                ((bool[]) buf[43])[0] = rslt.wasNull(25);
                ((long[]) buf[44])[0] = rslt.getLong(26);
                ((bool[]) buf[45])[0] = rslt.wasNull(26);
                ((long[]) buf[46])[0] = rslt.getLong(27);
                ((bool[]) buf[47])[0] = rslt.wasNull(27);
                ((long[]) buf[48])[0] = rslt.getLong(28);
                return;
             // Seven difference source ids, each followed by its null flag.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((long[]) buf[9])[0] = rslt.getLong(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((long[]) buf[11])[0] = rslt.getLong(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((long[]) buf[13])[0] = rslt.getLong(10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((long[]) buf[15])[0] = rslt.getLong(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((long[]) buf[17])[0] = rslt.getLong(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                return;
       }
    }

 }

 /// <summary>
 /// Cursor definition and row reader for the default store. It holds only the owner lookup, which
 /// runs as cursor 0.
 /// </summary>
 public class obtenerimportepredialpagotul__default : DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// The default store has a single cursor, at index 0.
    /// </summary>
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         // Joins the holder row to the property for its physical state and to an account row of
         // the same holder number with status 'S'. The inner join to Persona also requires that
         // person to exist.
         def= new CursorDef[] {
          new CursorDef("P00YK6", "SELECT T1.CveFteMT, T1.PredioId, T1.PredioPersonaId AS CvePersona, T1.PredioTipo, T2.EstadoFisicoId FROM (((PredioPersona T1 INNER JOIN Predio T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioId = T1.PredioId) INNER JOIN CuentaPersona T3 ON T3.CveFteMT = T1.CveFteMT AND T3.CuentaId = T1.CuentaId AND T3.CuentaPersonaId = T1.PredioPersonaId) INNER JOIN Persona T4 ON T4.CvePersona = T3.CvePersona) WHERE (T1.CveFteMT = ? and T1.PredioId = ? and (T1.PredioPersonaId = 1)) AND (T3.CuentaPersonaEstatus = 'S') ORDER BY T1.CveFteMT, T1.PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKHIGHLEVELBLOCK, false, this,0,true )
         };
      }
   }
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // EstadoFisicoId comes from the Predio table, and its null flag is kept in buffer 5.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 3);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               return;
      }
   }

}
}
