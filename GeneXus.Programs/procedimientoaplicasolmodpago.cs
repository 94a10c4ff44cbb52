/*
 * Applies a modification to a property appraisal. The change is identified by a key and a
 * paid-record id. The code looks up the linked appraisal and rebuilds the property's six per-year
 * account charges, from the appraisal's year through the current server year. When rebuilding
 * changed any existing charge, it copies the appraisal's values onto the property and its
 * construction rows. It then records the last paid year and period, logs request rows and sets the
 * paid record's status to "A". If the appraisal year is earlier than the current one, each
 * following year up to the current one gets a copy of the original appraisal and its
 * constructions. All steps share instance fields rather than parameters, so the order of calls in
 * executePrivate matters, and S1169 must run first. The run ends by opening a message window and
 * choosing the next page.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.WebControls;


namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose entry points are execute and executeSubmit. All working state lives in
   /// instance fields: AV* variables, A* row attributes, W* saved keys and the P00EZ* fetch
   /// buffers. One instance therefore handles one run at a time, and initialize must be called
   /// before executePrivate.
   /// </summary>
   public class procedimientoaplicasolmodpago : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores, then looks
      /// up the four named stores. IsMain is true, so cleanup also closes this context's
      /// connections. It is the constructor executeSubmit uses for its background copy.
      /// </summary>
      public procedimientoaplicasolmodpago( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore( "DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
         dsTelsalia = context.GetDataStore( "Telsalia");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for calls made from another program. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open and the caller keeps
      /// control of them.
      /// </summary>
      public procedimientoaplicasolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore( "DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
         dsTelsalia = context.GetDataStore( "Telsalia");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here; connection handling happens in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the three parameters in fields because every subroutine
      /// reads them from there. The call to initialize must come before executePrivate, since it
      /// allocates the fetch buffers and both data store providers.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           string aP2_RegresaSolModAvaluoPagado )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV78RegresaSolModAvaluoPagado = aP2_RegresaSolModAvaluoPagado;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, copies the
      /// parameters and initializes that instance, then queues its work on a thread-pool thread.
      /// The method returns at once and gives no result or status back to the caller.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId ,
                                 string aP2_RegresaSolModAvaluoPagado )
      {
         procedimientoaplicasolmodpago objprocedimientoaplicasolmodpago;
         objprocedimientoaplicasolmodpago = new procedimientoaplicasolmodpago();
         objprocedimientoaplicasolmodpago.AV9CveFteMT = aP0_CveFteMT;
         objprocedimientoaplicasolmodpago.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objprocedimientoaplicasolmodpago.AV78RegresaSolModAvaluoPagado = aP2_RegresaSolModAvaluoPagado;
         objprocedimientoaplicasolmodpago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objprocedimientoaplicasolmodpago);
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the instance prepared there. Any
      /// exception is written to the event log under the "Design" category and then rethrown
      /// unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((procedimientoaplicasolmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Main flow. It applies the paid record and its appraisal, commits, and then copies the
      /// appraisal into each later year, committing after each year. Finally it shows the
      /// confirmation window and sets the page to return to.
      /// </summary>
      private void executePrivate( )
      {
         // The context supplies the user code. That code is stored as AV26Usuario on account
         // movements and written again on each request-log row.
         new k2bgetcontext(context ).execute( out  AV14Context) ;
         // The current year comes from the server date, not the client. It is the upper bound both
         // for the charge-building loop in S123 and for the year-copy loop below.
         AV36EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV26Usuario = AV14Context.gxTpr_Usercode;
         // The flag is reset to "N" on each run. S1169 switches it to "S" when the first bimester
         // to charge would fall past period 6. S1169 and S143 then treat the whole appraisal year
         // as settled.
         AV67ErrorAplicacionSolAvaluo = "N";
         /* Using cursor P00EZ2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV8SolicitudModificacionAvaluoPagId});
         // Behaves as a "for first" read: only the first row for this key and paid-record id is
         // used, and the unconditional break ends the loop. A status of 101 means no row was
         // found, and then no subroutine runs before the commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1335SolicitudModificacionAvaluoPagId = P00EZ2_A1335SolicitudModificacionAvaluoPagId[0] ;
            A1CveFteMT = P00EZ2_A1CveFteMT[0] ;
            A529SolicitudAvaluoId = P00EZ2_A529SolicitudAvaluoId[0] ;
            A1336SolicitudModificacionAvaluoPagStatus = P00EZ2_A1336SolicitudModificacionAvaluoPagStatus[0] ;
            // AV10SolicitudAvaluoId is the appraisal that S1169, S133 and S153 act on. S21458
            // later replaces it with each new appraisal id it creates.
            AV10SolicitudAvaluoId = A529SolicitudAvaluoId;
            /* Execute user subroutine: S1169 */
            S1169 ();
            // When a subroutine leaves returnInSub set, this exits at once: it closes cursor 0 and
            // runs cleanup. It skips both the commit and the status update below.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S17340 */
            S17340 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // The paid record is updated to status "A" only after S1169 has rebuilt the charges
            // and S17340 has logged the "SCP" request. It is updated through cursor 1, keyed by
            // the values just read.
            A1336SolicitudModificacionAvaluoPagStatus = "A";
            pr_default.execute(1, new Object[] {A1336SolicitudModificacionAvaluoPagStatus, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // First commit. It makes the paid-record update, the rebuilt charges, the property update
         // and the log rows permanent together, before any year copies begin.
         context.CommitDataStores("ProcedimientoAplicaSolModPago");
         // AV37EjercicioDeudor is the appraisal year taken in S1169. Example: with appraisal year
         // Y-2 and current year Y, the loop runs for Y-1 and Y. When the two years are equal, no
         // copy is made.
         if (!( AV37EjercicioDeudor == AV36EjercicioActual ))
         {
            // The original appraisal id is kept in AV74SolicitudAvaluoOrigen because S21458
            // overwrites AV10SolicitudAvaluoId with each new id. Every year's copy is therefore
            // made from the same source appraisal and its construction rows.
            AV74SolicitudAvaluoOrigen = AV10SolicitudAvaluoId;
            AV73I = (short)(AV37EjercicioDeudor+1);
            while ( AV73I <= AV36EjercicioActual )
            {
               /* Execute user subroutine: S21458 */
               S21458 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // Each copied year is committed before the next one starts. A failure in a later
               // year therefore leaves the earlier years' appraisals and construction rows stored.
               context.CommitDataStores("ProcedimientoAplicaSolModPago");
               AV73I = (short)(AV73I+1);
            }
         }
         AV15Mensaje = "Se ha aplicado la solicitud";
         // The window URL passes four values after "?", separated by commas: a title, a button
         // caption, a second title and the message text. Each value is right-trimmed and then
         // URL-encoded on its own.
         AV16VentanaMensaje.Url = "mensaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV15Mensaje)) ;
         // The return parameters list AV15Mensaje as the third item, matching the position of the
         // message text in the URL above.
         AV16VentanaMensaje.SetReturnParms(new Object[] {"","","AV15Mensaje"});
         AV16VentanaMensaje.Position = 0;
         AV16VentanaMensaje.Height = 200;
         AV16VentanaMensaje.Width = 600;
         // The message window opens before cierrapantalla runs and before the page to return to is
         // set.
         context.NewWindow(AV16VentanaMensaje);
         new cierrapantalla(context ).execute( ) ;
         // Only an exact "S" (StrCmp equals 0) leads back to the paid-requests list. Any other
         // value, including an empty string, leads to the list of requests to apply.
         if ( StringUtil.StrCmp(AV78RegresaSolModAvaluoPagado, "S") == 0 )
         {
            context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx" ;
         }
         else
         {
            context.wjLoc = "wwsolicitudmodavaluopagaplicar.aspx" ;
         }
         // On the normal path cleanup runs only here. The early exits above call it before
         // returning.
         cleanup();
      }

      /// <summary>
      /// Reads the appraisal and, for its first row, loads the property id, dates, year, tax, rate
      /// and catastral value into shared fields. It picks the starting period, rebuilds the charges
      /// (S123), and copies the appraisal onto the property when a charge changed (S133). It then
      /// stores the last paid period (S143) and logs an "SA" request row (S153). S153 runs after
      /// either branch, once per call.
      /// </summary>
      protected void S1169( )
      {
         /* Using cursor P00EZ4 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV10SolicitudAvaluoId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A529SolicitudAvaluoId = P00EZ4_A529SolicitudAvaluoId[0] ;
            A1CveFteMT = P00EZ4_A1CveFteMT[0] ;
            A259PredioId = P00EZ4_A259PredioId[0] ;
            A530SolicitudAvaluoAltaFecha = P00EZ4_A530SolicitudAvaluoAltaFecha[0] ;
            A1547SolicitudAvaluoAplicaTodoAnio = P00EZ4_A1547SolicitudAvaluoAplicaTodoAnio[0] ;
            n1547SolicitudAvaluoAplicaTodoAnio = P00EZ4_n1547SolicitudAvaluoAplicaTodoAnio[0] ;
            A501SolicitudAvaluoEjercicioAvaluoActual = P00EZ4_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
            A650SolicitudAvaluoImpuestoPredialFisico = P00EZ4_A650SolicitudAvaluoImpuestoPredialFisico[0] ;
            n650SolicitudAvaluoImpuestoPredialFisico = P00EZ4_n650SolicitudAvaluoImpuestoPredialFisico[0] ;
            A576SolicitudAvaluoTasaImpuestoPredial = P00EZ4_A576SolicitudAvaluoTasaImpuestoPredial[0] ;
            n576SolicitudAvaluoTasaImpuestoPredial = P00EZ4_n576SolicitudAvaluoTasaImpuestoPredial[0] ;
            A535SolicitudAvaluoCatastralImporte = P00EZ4_A535SolicitudAvaluoCatastralImporte[0] ;
            // By default charges start at period 1. Only the partial-year case below moves the
            // start later.
            AV23PeriodoInicial = 1;
            AV11PredioId = A259PredioId;
            AV13SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            AV62FechaAplicacionAvaluo = AV13SolicitudAvaluoAltaFecha;
            AV63SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
            AV17SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            AV22Ejercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
            // AV11PredioId is passed by ref. The property id used by every later step is whatever
            // cancelapasescajaanteriores leaves in it.
            new cancelapasescajaanteriores(context ).execute(  AV9CveFteMT, ref  AV11PredioId) ;
            // The appraisal's own year is the debtor year. It is compared with the current year in
            // executePrivate and it sets the last paid year in S143.
            AV37EjercicioDeudor = AV17SolicitudAvaluoEjercicioAvaluoActual;
            // AV20Importe is the appraisal's yearly physical property tax. S123 divides it into
            // six period amounts.
            AV20Importe = A650SolicitudAvaluoImpuestoPredialFisico;
            AV24Tasa = A576SolicitudAvaluoTasaImpuestoPredial;
            AV31SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            // "N" means the appraisal does not cover the whole year, so charging starts at the
            // bimester after the one containing the appraisal's creation month. Month 3 or 4 gives
            // 3/2 or 4/2, which rounds to 2, plus 1, so period 3. Month 10 gives 5 + 1 = 6. Month
            // 11 or 12 gives 7, which is past period 6.
            if ( StringUtil.StrCmp(AV63SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
            {
               AV64MesFechaApli = (short)(DateTimeUtil.Month( AV62FechaAplicacionAvaluo));
               AV65BimAplicacion = (short)(NumberUtil.Round(AV64MesFechaApli/ (decimal)(2), 0));
               AV65BimAplicacion = (short)(AV65BimAplicacion+1);
               if ( AV65BimAplicacion <= 6 )
               {
                  AV23PeriodoInicial = AV65BimAplicacion;
               }
               else
               {
                  // A start past period 6 means no period of the appraisal year remains to charge.
                  // The flag sends the code to the else branch below, which starts at the next
                  // year.
                  AV67ErrorAplicacionSolAvaluo = "S";
               }
            }
            // Normal case: start at AV23PeriodoInicial in the appraisal year. S133, which copies
            // the appraisal onto the property and its constructions, runs only if S123 reported a
            // changed charge.
            if ( StringUtil.StrCmp(AV67ErrorAplicacionSolAvaluo, "N") == 0 )
            {
               /* Execute user subroutine: S123 */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV34Diferencia, "S") == 0 )
               {
                  /* Execute user subroutine: S133 */
                  S133 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               /* Execute user subroutine: S143 */
               S143 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               // Overflow case: charging starts at period 1 of the year after the appraisal.
               // AV22Ejercicio is used only here. AV37EjercicioDeudor still holds the appraisal
               // year, which S143 then marks fully paid.
               AV17SolicitudAvaluoEjercicioAvaluoActual = (short)(AV22Ejercicio+1);
               AV23PeriodoInicial = 1;
               AV22Ejercicio = (short)(AV22Ejercicio+1);
               /* Execute user subroutine: S123 */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV34Diferencia, "S") == 0 )
               {
                  /* Execute user subroutine: S133 */
                  S133 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               /* Execute user subroutine: S143 */
               S143 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Execute user subroutine: S153 */
            S153 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Marks every earlier appraisal with the same key, property and year (AV17) as not current
      /// by setting SolVigente to "N". It keeps the id of the last one read in
      /// AV38SolicitudAvaluoAnterior. S2221 stores that id as the new appraisal's
      /// previous-appraisal link.
      /// </summary>
      protected void S16138( )
      {
         // The value stays 0 when no earlier appraisal exists for that property and year. The new
         // appraisal's link then holds 0.
         AV38SolicitudAvaluoAnterior = 0;
         /* Using cursor P00EZ5 */
         pr_default.execute(3, new Object[] {AV9CveFteMT, AV11PredioId, AV17SolicitudAvaluoEjercicioAvaluoActual});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A916SolicitudAvaluoSolVigente = P00EZ5_A916SolicitudAvaluoSolVigente[0] ;
            n916SolicitudAvaluoSolVigente = P00EZ5_n916SolicitudAvaluoSolVigente[0] ;
            A501SolicitudAvaluoEjercicioAvaluoActual = P00EZ5_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
            A259PredioId = P00EZ5_A259PredioId[0] ;
            A1CveFteMT = P00EZ5_A1CveFteMT[0] ;
            A529SolicitudAvaluoId = P00EZ5_A529SolicitudAvaluoId[0] ;
            // Each row overwrites the value, so the id kept is the one from the last row the
            // cursor returns.
            AV38SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
            A916SolicitudAvaluoSolVigente = "N";
            n916SolicitudAvaluoSolVigente = false;
            // The update goes through cursor 4 and is keyed by the key and appraisal id just read.
            // n916 is false, so the column is written as "N" rather than null.
            pr_default.execute(4, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(4);
            // Unlike the "for first" loops, this reads on, so every matching appraisal is updated.
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Builds the account charges in the Telsalia store for each year from AV17 through the
      /// current year, with six periods per year. A missing period row is inserted with a first
      /// movement. An existing row is read back and adjusted according to its status and amount,
      /// and AV34Diferencia is set to "S" whenever an existing row is changed.
      /// </summary>
      protected void S123( )
      {
         // AV23PeriodoInicial is advanced and then reset to 1 inside the loops. The original
         // starting period is therefore saved for S143, which records the period before it as the
         // last one paid.
         AV66PeriodoInicialGuardar = AV23PeriodoInicial;
         // S1169 reads this flag afterwards to decide whether S133 runs. It stays "N" only when
         // every period row was newly inserted, or when every existing row was "PAG" with an
         // amount at least the new one.
         AV34Diferencia = "N";
         AV35EjercicioInicial = AV17SolicitudAvaluoEjercicioAvaluoActual;
         // AV17 and AV35EjercicioInicial advance together each year. After the loop, AV17 holds
         // the current year + 1. S133 resets it from the appraisal row before anything else reads
         // it.
         while ( AV35EjercicioInicial <= AV36EjercicioActual )
         {
            // AV19IndicePeriodo only counts iterations up to 6. AV23PeriodoInicial is the period
            // number actually written, and both advance together.
            AV19IndicePeriodo = AV23PeriodoInicial;
            while ( AV19IndicePeriodo <= 6 )
            {
               // Each period is one sixth of the yearly tax, rounded to 2 decimals. Example:
               // 1000.00 / 6 = 166.666…, which gives 166.67, so six periods total 1000.02.
               AV21PeriodoImporte = NumberUtil.Round( AV20Importe/ (decimal)(6), 2);
               // Each period's due month is the first month of its two-month block. Period 1 gives
               // month 1, period 3 gives 5 and period 6 gives 11.
               AV27MesVen = (short)(AV23PeriodoInicial*2-1);
               AV28EjeVen = AV17SolicitudAvaluoEjercicioAvaluoActual;
               // Period 1 is due on the last day of February of that year, which DateEndOfMonth
               // works out, leap years included. Every other period is due on day 10 of its due
               // month. Example: period 3 gives May 10.
               if ( AV23PeriodoInicial == 1 )
               {
                  AV29FechaAuxiliar = context.localUtil.YMDToD( (int)(AV28EjeVen), 2, 1);
                  AV30VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV29FechaAuxiliar);
               }
               else
               {
                  AV30VencimientoFecha = context.localUtil.YMDToD( (int)(AV28EjeVen), (int)(AV27MesVen), 10);
               }
               // These attributes form a new account row. Status is "NVO", and both amount and
               // balance equal the period amount. The row also carries the due date, the
               // appraisal's catastral value and rate, and today's server date.
               A259PredioId = AV11PredioId;
               A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
               A341PredioEdoCuentaEjercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
               A344PredioEdoCuentaEstatus = "NVO";
               A346PredioEdoCuentaImporte = AV21PeriodoImporte;
               A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
               A349PredioEdoCuentaSaldo = AV21PeriodoImporte;
               A354PredioEdoCuentaVencimientoFecha = AV30VencimientoFecha;
               A340PredioEdoCuentaCatastralImporte = AV31SolicitudAvaluoCatastralImporte;
               A353PredioEdoCuentaTasa = AV24Tasa;
               // The row key is saved in W* fields and restored after the movement insert, so the
               // account-row insert and any read-back below use the same key.
               W259PredioId = A259PredioId;
               W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
               W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
               A259PredioId = AV11PredioId;
               // The movement row's year comes from AV17, the same year as the account row, so
               // each year's movements are stored under that year.
               A341PredioEdoCuentaEjercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
               A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
               // A newly inserted movement always has id 1. Later movements on existing rows get
               // their id from rsiiguientemovimientoestadocuentapredio.
               A587PredioEdoCuentaMovId = 1;
               A591PredioEdoCuentaMovTasa = AV24Tasa;
               A592PredioEdoCuentaMovUsuario = AV26Usuario;
               A593PredioEdoCuentaMovValorCat = AV20Importe;
               A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
               // The movement row is inserted before its account row. Status 1 only records the
               // "GXM_noupdate" message in Gx_emsg and context.Gx_err; the code keeps going.
               pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
               pr_telsalia.close(0);
               if ( (pr_telsalia.getStatus(0) == 1) )
               {
                  context.Gx_err = (short)(1) ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = (short)(0) ;
                  Gx_emsg = "" ;
               }
               A259PredioId = W259PredioId;
               A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
               A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
               // Inserts the account row for this key, year and period.
               pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
               pr_telsalia.close(1);
               // A status of 1 on this insert sends the code down the path that reads the row with
               // the same key and updates it. Status 0 means the new row stands as inserted.
               if ( (pr_telsalia.getStatus(1) == 1) )
               {
                  context.Gx_err = (short)(1) ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  /* Using cursor P00EZ9 */
                  pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                  while ( (pr_telsalia.getStatus(2) != 101) )
                  {
                     A1CveFteMT = P00EZ9_A1CveFteMT[0] ;
                     A259PredioId = P00EZ9_A259PredioId[0] ;
                     A341PredioEdoCuentaEjercicio = P00EZ9_A341PredioEdoCuentaEjercicio[0] ;
                     A343PredioEdoCuentaPeriodo = P00EZ9_A343PredioEdoCuentaPeriodo[0] ;
                     A344PredioEdoCuentaEstatus = P00EZ9_A344PredioEdoCuentaEstatus[0] ;
                     A346PredioEdoCuentaImporte = P00EZ9_A346PredioEdoCuentaImporte[0] ;
                     A337PredioEdoCuentaActualizacionFecha = P00EZ9_A337PredioEdoCuentaActualizacionFecha[0] ;
                     A349PredioEdoCuentaSaldo = P00EZ9_A349PredioEdoCuentaSaldo[0] ;
                     A340PredioEdoCuentaCatastralImporte = P00EZ9_A340PredioEdoCuentaCatastralImporte[0] ;
                     A353PredioEdoCuentaTasa = P00EZ9_A353PredioEdoCuentaTasa[0] ;
                     W259PredioId = A259PredioId;
                     W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                     W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                     // A "PAG" row is changed only when the new period amount is higher. The
                     // balance becomes just the difference. A "PAG" row whose amount is already at
                     // least the new one is written back unchanged by cursor 6, and does not set
                     // AV34Diferencia.
                     if ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "PAG") == 0 )
                     {
                        AV33PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
                        if ( AV33PredioEdoCuentaImporte < AV21PeriodoImporte )
                        {
                           AV34Diferencia = "S";
                           A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A346PredioEdoCuentaImporte = AV21PeriodoImporte;
                           // Example: stored amount 100.00 and new amount 120.00 give amount
                           // 120.00 and balance 20.00. The status goes back to "NVO", so the row
                           // is open again for the extra 20.00.
                           A349PredioEdoCuentaSaldo = (decimal)(AV21PeriodoImporte-AV33PredioEdoCuentaImporte);
                           A340PredioEdoCuentaCatastralImporte = AV31SolicitudAvaluoCatastralImporte;
                           A344PredioEdoCuentaEstatus = "NVO";
                           A353PredioEdoCuentaTasa = AV24Tasa;
                           GXt_int1 = AV25PredioEdoCuentaMovId;
                           // The next movement number comes from
                           // rsiiguientemovimientoestadocuentapredio. The row key is passed by
                           // ref, so the key is saved in W* fields right after the call and
                           // restored once the movement is inserted.
                           new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int1) ;
                           AV25PredioEdoCuentaMovId = GXt_int1;
                           W259PredioId = A259PredioId;
                           W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                           W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                           A259PredioId = AV11PredioId;
                           A587PredioEdoCuentaMovId = AV25PredioEdoCuentaMovId;
                           A341PredioEdoCuentaEjercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
                           A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A591PredioEdoCuentaMovTasa = AV24Tasa;
                           A592PredioEdoCuentaMovUsuario = AV26Usuario;
                           A593PredioEdoCuentaMovValorCat = AV31SolicitudAvaluoCatastralImporte;
                           A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
                           // The movement records the appraisal's catastral value, its rate and
                           // the user, under the id just obtained.
                           pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
                           pr_telsalia.close(3);
                           if ( (pr_telsalia.getStatus(3) == 1) )
                           {
                              context.Gx_err = (short)(1) ;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = (short)(0) ;
                              Gx_emsg = "" ;
                           }
                           A259PredioId = W259PredioId;
                           A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                           A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                        }
                     }
                     else
                     {
                        // A row that is not "PAG" is reopened as "NVO" in either case, and
                        // AV34Diferencia is set to "S" in both sub-branches.
                        AV33PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
                        if ( AV33PredioEdoCuentaImporte < AV21PeriodoImporte )
                        {
                           AV34Diferencia = "S";
                           A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A346PredioEdoCuentaImporte = AV21PeriodoImporte;
                           // Unlike the "PAG" branch, the balance becomes the full new amount.
                           // Example: stored 100.00 and new 120.00 give amount 120.00 and balance
                           // 120.00.
                           A349PredioEdoCuentaSaldo = AV21PeriodoImporte;
                           A340PredioEdoCuentaCatastralImporte = AV31SolicitudAvaluoCatastralImporte;
                           A344PredioEdoCuentaEstatus = "NVO";
                           A353PredioEdoCuentaTasa = AV24Tasa;
                           GXt_int1 = AV25PredioEdoCuentaMovId;
                           new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int1) ;
                           AV25PredioEdoCuentaMovId = GXt_int1;
                           W259PredioId = A259PredioId;
                           W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                           W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                           A259PredioId = AV11PredioId;
                           A587PredioEdoCuentaMovId = AV25PredioEdoCuentaMovId;
                           A341PredioEdoCuentaEjercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
                           A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A591PredioEdoCuentaMovTasa = AV24Tasa;
                           A592PredioEdoCuentaMovUsuario = AV26Usuario;
                           A593PredioEdoCuentaMovValorCat = AV31SolicitudAvaluoCatastralImporte;
                           A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
                           pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
                           pr_telsalia.close(4);
                           if ( (pr_telsalia.getStatus(4) == 1) )
                           {
                              context.Gx_err = (short)(1) ;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = (short)(0) ;
                              Gx_emsg = "" ;
                           }
                           A259PredioId = W259PredioId;
                           A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                           A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                        }
                        else
                        {
                           // The stored amount is equal to or higher than the new one. Amount and
                           // balance keep their stored values, and only the status, update date
                           // and a new movement change.
                           AV34Diferencia = "S";
                           A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A344PredioEdoCuentaEstatus = "NVO";
                           GXt_int1 = AV25PredioEdoCuentaMovId;
                           new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int1) ;
                           AV25PredioEdoCuentaMovId = GXt_int1;
                           W259PredioId = A259PredioId;
                           W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                           W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                           A259PredioId = AV11PredioId;
                           A587PredioEdoCuentaMovId = AV25PredioEdoCuentaMovId;
                           A341PredioEdoCuentaEjercicio = AV17SolicitudAvaluoEjercicioAvaluoActual;
                           A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                           A591PredioEdoCuentaMovTasa = AV24Tasa;
                           A592PredioEdoCuentaMovUsuario = AV26Usuario;
                           A593PredioEdoCuentaMovValorCat = AV31SolicitudAvaluoCatastralImporte;
                           A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
                           pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
                           pr_telsalia.close(5);
                           if ( (pr_telsalia.getStatus(5) == 1) )
                           {
                              context.Gx_err = (short)(1) ;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = (short)(0) ;
                              Gx_emsg = "" ;
                           }
                           A259PredioId = W259PredioId;
                           A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                           A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                        }
                     }
                     // Writes status, amount, date, balance, catastral value and rate back to the
                     // row with the key just read, using whatever values the branch above left in
                     // them.
                     pr_telsalia.execute(6, new Object[] {A344PredioEdoCuentaEstatus, A346PredioEdoCuentaImporte, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                     pr_telsalia.close(6);
                     A259PredioId = W259PredioId;
                     A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                     A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_telsalia.close(2);
               }
               else
               {
                  // The insert succeeded, so any error left by the movement insert is cleared
                  // here.
                  context.Gx_err = (short)(0) ;
                  Gx_emsg = "" ;
               }
               AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
               AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
            }
            // Only the first year begins at the partial-year period. Every later year is charged
            // from period 1.
            AV23PeriodoInicial = 1;
            AV17SolicitudAvaluoEjercicioAvaluoActual = (short)(AV17SolicitudAvaluoEjercicioAvaluoActual+1);
            AV35EjercicioInicial = (short)(AV35EjercicioInicial+1);
         }
      }

      /// <summary>
      /// Sets the property's last paid year and period, based on how the appraisal's charges began.
      /// It reads and updates only the first property row that matches the key and property id.
      /// </summary>
      protected void S143( )
      {
         /* Using cursor P00EZ14 */
         pr_default.execute(5, new Object[] {AV9CveFteMT, AV11PredioId});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A259PredioId = P00EZ14_A259PredioId[0] ;
            A1CveFteMT = P00EZ14_A1CveFteMT[0] ;
            A284PredioUltimoEjericicioPagado = P00EZ14_A284PredioUltimoEjericicioPagado[0] ;
            n284PredioUltimoEjericicioPagado = P00EZ14_n284PredioUltimoEjericicioPagado[0] ;
            A285PredioUltimoPeriodoPagado = P00EZ14_A285PredioUltimoPeriodoPagado[0] ;
            n285PredioUltimoPeriodoPagado = P00EZ14_n285PredioUltimoPeriodoPagado[0] ;
            if ( StringUtil.StrCmp(AV63SolicitudAvaluoAplicaTodoAnio, "S") == 0 )
            {
               // Whole-year appraisal: the year before the appraisal year is recorded as fully
               // paid, with period 6, because S123 charged the appraisal year from period 1.
               A284PredioUltimoEjericicioPagado = (short)(AV37EjercicioDeudor-1);
               n284PredioUltimoEjericicioPagado = false;
               A285PredioUltimoPeriodoPagado = 6;
               n285PredioUltimoPeriodoPagado = false;
            }
            else
            {
               if ( StringUtil.StrCmp(AV67ErrorAplicacionSolAvaluo, "N") == 0 )
               {
                  A284PredioUltimoEjericicioPagado = AV37EjercicioDeudor;
                  n284PredioUltimoEjericicioPagado = false;
                  // Partial year: the period just before the saved starting period is recorded as
                  // paid. Example: a start at period 3 records period 2. Any AplicaTodoAnio value
                  // other than "S" or "N" leaves the start at 1 and records period 0.
                  A285PredioUltimoPeriodoPagado = (short)(AV66PeriodoInicialGuardar-1);
                  n285PredioUltimoPeriodoPagado = false;
               }
               else
               {
                  // Overflow case: charging began in the following year, so the whole appraisal
                  // year, period 6, is recorded as paid.
                  A284PredioUltimoEjericicioPagado = AV37EjercicioDeudor;
                  n284PredioUltimoEjericicioPagado = false;
                  A285PredioUltimoPeriodoPagado = 6;
                  n285PredioUltimoPeriodoPagado = false;
               }
            }
            pr_default.execute(6, new Object[] {n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, A1CveFteMT, A259PredioId});
            pr_default.close(6);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Adds a request-log row of type "SA" for the appraisal in AV10SolicitudAvaluoId. It takes a
      /// new id for the property from the cursor, names the kind of change by comparing the
      /// appraisal's value with the property's former one, and stores the user, time and client
      /// address.
      /// </summary>
      protected void S153( )
      {
         /* Using cursor P00EZ16 */
         pr_default.execute(7, new Object[] {AV9CveFteMT, AV11PredioId});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A259PredioId = P00EZ16_A259PredioId[0] ;
            A1CveFteMT = P00EZ16_A1CveFteMT[0] ;
            A874SolicitudId = P00EZ16_A874SolicitudId[0] ;
            A40000GXC1 = P00EZ16_A40000GXC1[0] ;
            // AV12SolicitudId keeps the computed value from the last row read. The id used is that
            // value plus one. With no rows, the value already in AV12 is the base.
            AV12SolicitudId = A40000GXC1;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         AV12SolicitudId = (long)(AV12SolicitudId+1);
         // AV80PredioCatastralImporte is the property's value captured in S1816 before the
         // property was overwritten. Equal values give "Igual Avaluo", a higher appraisal gives
         // "Aumento de Avaluo", and a lower one gives "Baja de Avaluo".
         if ( (decimal)(AV31SolicitudAvaluoCatastralImporte) == AV80PredioCatastralImporte )
         {
            AV81SolicitudAltepConcepto = "Igual Avaluo";
         }
         else if ( (decimal)(AV31SolicitudAvaluoCatastralImporte) > AV80PredioCatastralImporte )
         {
            AV81SolicitudAltepConcepto = "Aumento de Avaluo";
         }
         else
         {
            AV81SolicitudAltepConcepto = "Baja de Avaluo";
         }
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV11PredioId;
         A874SolicitudId = AV12SolicitudId;
         A875SolicitudTipoSolicitud = "SA";
         A876SolicitudNumeroSol = AV10SolicitudAvaluoId;
         A877SolicitudEstadoSolicitud = "A";
         // The log row's creation date is the appraisal's creation date. Its audit date and time
         // come from the server.
         A878SolicitudFechaCreacion = AV13SolicitudAvaluoAltaFecha;
         A999SolicitudAltepUsuario = AV14Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A2796SolicitudAltepConcepto = AV81SolicitudAltepConcepto;
         n2796SolicitudAltepConcepto = false;
         // The client address comes from the GxHttpRequest object created in initialize.
         A3271SolicitudAltepAddressIP = AV82httpRequest.RemoteAddress;
         pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, n2796SolicitudAltepConcepto, A2796SolicitudAltepConcepto, A3271SolicitudAltepAddressIP});
         pr_default.close(8);
         // A failed insert sets Gx_err and the "GXM_noupdate" message but does not stop the run.
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = (short)(1) ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = (short)(0) ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Adds a request-log row of type "SCP" for the paid record AV8. Its id is taken the same way
      /// as in S153. It runs after S1169, so it reads the ids again after S1169's "SA" row has been
      /// inserted. Unlike S153, it stores no concept, and the creation date is today.
      /// </summary>
      protected void S17340( )
      {
         /* Using cursor P00EZ18 */
         pr_default.execute(9, new Object[] {AV9CveFteMT, AV11PredioId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A259PredioId = P00EZ18_A259PredioId[0] ;
            A1CveFteMT = P00EZ18_A1CveFteMT[0] ;
            A874SolicitudId = P00EZ18_A874SolicitudId[0] ;
            A40000GXC1 = P00EZ18_A40000GXC1[0] ;
            AV12SolicitudId = A40000GXC1;
            pr_default.readNext(9);
         }
         pr_default.close(9);
         AV12SolicitudId = (long)(AV12SolicitudId+1);
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV11PredioId;
         A874SolicitudId = AV12SolicitudId;
         A875SolicitudTipoSolicitud = "SCP";
         A876SolicitudNumeroSol = AV8SolicitudModificacionAvaluoPagId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A999SolicitudAltepUsuario = AV14Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A3271SolicitudAltepAddressIP = AV82httpRequest.RemoteAddress;
         pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(10);
         if ( (pr_default.getStatus(10) == 1) )
         {
            context.Gx_err = (short)(1) ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = (short)(0) ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Copies a changed appraisal onto the property. It reads the appraisal, recomputes its
      /// property tax from a looked-up rate and updates the property (S1816). It then runs
      /// statement 15 for the property (S1916) and inserts a property construction row for each of
      /// the appraisal's construction rows in that year (S2017).
      /// </summary>
      protected void S133( )
      {
         /* Using cursor P00EZ21 */
         pr_default.execute(11, new Object[] {AV9CveFteMT, AV10SolicitudAvaluoId});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A529SolicitudAvaluoId = P00EZ21_A529SolicitudAvaluoId[0] ;
            A508SolicitudAvaluoPobSectorId = P00EZ21_A508SolicitudAvaluoPobSectorId[0] ;
            A510SolicitudAvaluoPobSectorZonaId = P00EZ21_A510SolicitudAvaluoPobSectorZonaId[0] ;
            A515SolicitudAvaluoCoeficienteZonaId = P00EZ21_A515SolicitudAvaluoCoeficienteZonaId[0] ;
            A518SolicitudAvaluoCoeficienteUbicacionId = P00EZ21_A518SolicitudAvaluoCoeficienteUbicacionId[0] ;
            A522SolicitudAvaluoCoeficienteFrenteId = P00EZ21_A522SolicitudAvaluoCoeficienteFrenteId[0] ;
            A525SolicitudAvaluoCoeficienteSuperficieId = P00EZ21_A525SolicitudAvaluoCoeficienteSuperficieId[0] ;
            A540SolicitudAvaluoPredioUbicacionComercial = P00EZ21_A540SolicitudAvaluoPredioUbicacionComercial[0] ;
            n540SolicitudAvaluoPredioUbicacionComercial = P00EZ21_n540SolicitudAvaluoPredioUbicacionComercial[0] ;
            A532SolicitudAvaluoArea = P00EZ21_A532SolicitudAvaluoArea[0] ;
            A528SolicitudAvaluoValorMetro = P00EZ21_A528SolicitudAvaluoValorMetro[0] ;
            n528SolicitudAvaluoValorMetro = P00EZ21_n528SolicitudAvaluoValorMetro[0] ;
            A533SolicitudAvaluoTerrenoImporte = P00EZ21_A533SolicitudAvaluoTerrenoImporte[0] ;
            A534SolicitudAvaluoConstruccionImporte = P00EZ21_A534SolicitudAvaluoConstruccionImporte[0] ;
            A567SolicitudAvaluoSumaMetrosConstruidos = P00EZ21_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
            n567SolicitudAvaluoSumaMetrosConstruidos = P00EZ21_n567SolicitudAvaluoSumaMetrosConstruidos[0] ;
            A575SolicitudAvaluoEstadoFisicoId = P00EZ21_A575SolicitudAvaluoEstadoFisicoId[0] ;
            n575SolicitudAvaluoEstadoFisicoId = P00EZ21_n575SolicitudAvaluoEstadoFisicoId[0] ;
            A502SolicitudAvaluoCatastroPoblacionId = P00EZ21_A502SolicitudAvaluoCatastroPoblacionId[0] ;
            A574SolicitudAvaluoTipoPredio = P00EZ21_A574SolicitudAvaluoTipoPredio[0] ;
            n574SolicitudAvaluoTipoPredio = P00EZ21_n574SolicitudAvaluoTipoPredio[0] ;
            A501SolicitudAvaluoEjercicioAvaluoActual = P00EZ21_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
            A1CveFteMT = P00EZ21_A1CveFteMT[0] ;
            A535SolicitudAvaluoCatastralImporte = P00EZ21_A535SolicitudAvaluoCatastralImporte[0] ;
            A528SolicitudAvaluoValorMetro = P00EZ21_A528SolicitudAvaluoValorMetro[0] ;
            n528SolicitudAvaluoValorMetro = P00EZ21_n528SolicitudAvaluoValorMetro[0] ;
            A567SolicitudAvaluoSumaMetrosConstruidos = P00EZ21_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
            n567SolicitudAvaluoSumaMetrosConstruidos = P00EZ21_n567SolicitudAvaluoSumaMetrosConstruidos[0] ;
            GXt_decimal2 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // The rate is looked up from the appraisal's year, property type, population and
            // physical state. The tax is the catastral value times that rate. Example: 500000 ×
            // 0.002 = 1000.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal2) ;
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal2;
            A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
            OV61SolicitudAvaluoConstruccionCoeficienteConstruccion = AV61SolicitudAvaluoConstruccionCoeficienteConstruccion;
            // This sets AV17 back to the appraisal year after S123 left it at the current year +
            // 1, so S1816 writes the appraisal's year onto the property.
            AV17SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            AV39SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            AV40SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
            AV41SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
            AV42SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
            AV43SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
            AV44SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
            AV45SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
            AV46SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            AV47SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            AV48SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
            AV49SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            AV50SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            AV31SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            AV51SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            AV52SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
            // The recomputed tax, not the appraisal's stored physical tax, becomes the property's
            // current tax in S1816.
            AV53SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
            /* Execute user subroutine: S1816 */
            S1816 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S1916 */
            S1916 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00EZ22 */
            pr_default.execute(12, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId});
            // Goes through every construction row of the appraisal for its year, computing and
            // inserting each through S2017. The loop uses readNext, not a break, so all rows are
            // handled.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A548SolicitudAvaluoConstruccionTipoInmuebleId = P00EZ22_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
               n548SolicitudAvaluoConstruccionTipoInmuebleId = P00EZ22_n548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00EZ22_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
               n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00EZ22_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
               A565SolicitudAvaluoConstruccionId = P00EZ22_A565SolicitudAvaluoConstruccionId[0] ;
               A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00EZ22_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
               n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00EZ22_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
               A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00EZ22_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
               n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00EZ22_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
               A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00EZ22_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
               n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00EZ22_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
               A553SolicitudAvaluoConstruccionValor = P00EZ22_A553SolicitudAvaluoConstruccionValor[0] ;
               n553SolicitudAvaluoConstruccionValor = P00EZ22_n553SolicitudAvaluoConstruccionValor[0] ;
               A552SolicitudAvaluoConstruccionArea = P00EZ22_A552SolicitudAvaluoConstruccionArea[0] ;
               n552SolicitudAvaluoConstruccionArea = P00EZ22_n552SolicitudAvaluoConstruccionArea[0] ;
               A553SolicitudAvaluoConstruccionValor = P00EZ22_A553SolicitudAvaluoConstruccionValor[0] ;
               n553SolicitudAvaluoConstruccionValor = P00EZ22_n553SolicitudAvaluoConstruccionValor[0] ;
               // Age coefficient = 1 − elapsed age / total age. Example: total 50 and elapsed 10
               // give 0.8. A total of 0 gives 1, so the division by zero is avoided.
               if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
               }
               else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
               }
               else
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
               }
               // Construction value = area × unit value × construction coefficient × age
               // coefficient. Example: 100 × 2000 × 1.0 × 0.8 = 160000.
               A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
               AV54SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
               AV55SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
               AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
               AV57SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
               AV58SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
               AV59SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
               AV60SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
               AV61SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
               /* Execute user subroutine: S2017 */
               S2017 ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(12);
            }
            pr_default.close(12);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Overwrites the first matching property row with the appraisal values that S133 loaded into
      /// the AV fields. The property's former catastral value is kept for S153's concept first.
      /// </summary>
      protected void S1816( )
      {
         /* Using cursor P00EZ23 */
         pr_default.execute(13, new Object[] {AV9CveFteMT, AV11PredioId});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A259PredioId = P00EZ23_A259PredioId[0] ;
            A1CveFteMT = P00EZ23_A1CveFteMT[0] ;
            A240PredioCatastralImporte = P00EZ23_A240PredioCatastralImporte[0] ;
            A488EjercicioAvaluoActual = P00EZ23_A488EjercicioAvaluoActual[0] ;
            A278PredioTipo = P00EZ23_A278PredioTipo[0] ;
            A409CoeficienteZonaId = P00EZ23_A409CoeficienteZonaId[0] ;
            A412CoeficienteUbicacionId = P00EZ23_A412CoeficienteUbicacionId[0] ;
            A416CoeficienteFrenteId = P00EZ23_A416CoeficienteFrenteId[0] ;
            A419CoeficienteSuperficieId = P00EZ23_A419CoeficienteSuperficieId[0] ;
            A444PredioUbicacionComercial = P00EZ23_A444PredioUbicacionComercial[0] ;
            n444PredioUbicacionComercial = P00EZ23_n444PredioUbicacionComercial[0] ;
            A492PobSectorId = P00EZ23_A492PobSectorId[0] ;
            A498PobSectorZonaId = P00EZ23_A498PobSectorZonaId[0] ;
            A306PredioValorM2 = P00EZ23_A306PredioValorM2[0] ;
            A281PredioTotalTerreno = P00EZ23_A281PredioTotalTerreno[0] ;
            A280PredioTotalConstruccion = P00EZ23_A280PredioTotalConstruccion[0] ;
            A277PredioTerrenoImporte = P00EZ23_A277PredioTerrenoImporte[0] ;
            A244PredioConstruccionImporte = P00EZ23_A244PredioConstruccionImporte[0] ;
            A156EstadoFisicoId = P00EZ23_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00EZ23_n156EstadoFisicoId[0] ;
            A649PredioImpuestoActual = P00EZ23_A649PredioImpuestoActual[0] ;
            n649PredioImpuestoActual = P00EZ23_n649PredioImpuestoActual[0] ;
            AV80PredioCatastralImporte = A240PredioCatastralImporte;
            A488EjercicioAvaluoActual = AV17SolicitudAvaluoEjercicioAvaluoActual;
            A278PredioTipo = AV39SolicitudAvaluoTipoPredio;
            A409CoeficienteZonaId = AV42SolicitudAvaluoCoeficienteZonaId;
            A412CoeficienteUbicacionId = AV43SolicitudAvaluoCoeficienteUbicacionId;
            A416CoeficienteFrenteId = AV44SolicitudAvaluoCoeficienteFrenteId;
            A419CoeficienteSuperficieId = AV45SolicitudAvaluoCoeficienteSuperficieId;
            A444PredioUbicacionComercial = AV46SolicitudAvaluoPredioUbicacionComercial;
            n444PredioUbicacionComercial = false;
            A492PobSectorId = AV40SolicitudAvaluoPobSectorId;
            A498PobSectorZonaId = AV41SolicitudAvaluoPobSectorZonaId;
            A306PredioValorM2 = AV48SolicitudAvaluoValorMetro;
            A281PredioTotalTerreno = AV47SolicitudAvaluoArea;
            A280PredioTotalConstruccion = AV51SolicitudAvaluoSumaMetrosConstruidos;
            A277PredioTerrenoImporte = AV49SolicitudAvaluoTerrenoImporte;
            A244PredioConstruccionImporte = AV50SolicitudAvaluoConstruccionImporte;
            A240PredioCatastralImporte = AV31SolicitudAvaluoCatastralImporte;
            A156EstadoFisicoId = AV52SolicitudAvaluoEstadoFisicoId;
            n156EstadoFisicoId = false;
            A649PredioImpuestoActual = AV53SolicitudAvaluoImpuestoPredialFisico;
            n649PredioImpuestoActual = false;
            // The nullable columns for commercial location, physical state and current tax are
            // written as values (their n* flags are false), never as nulls.
            pr_default.execute(14, new Object[] {A240PredioCatastralImporte, A488EjercicioAvaluoActual, A278PredioTipo, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A492PobSectorId, A498PobSectorZonaId, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, n156EstadoFisicoId, A156EstadoFisicoId, n649PredioImpuestoActual, A649PredioImpuestoActual, A1CveFteMT, A259PredioId});
            pr_default.close(14);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Runs statement 15 of the default provider, passing the key and property id. It reads no
      /// values back, and it runs after the property update and before any construction row is
      /// inserted.
      /// </summary>
      protected void S1916( )
      {
         pr_default.execute(15, new Object[] {AV9CveFteMT, AV11PredioId});
         pr_default.close(15);
      }

      /// <summary>
      /// Inserts one property construction row from the AV fields that S133 set for the current
      /// appraisal construction row. The property construction id equals the appraisal construction
      /// id.
      /// </summary>
      protected void S2017( )
      {
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV11PredioId;
         A561PredioConstruccionId = AV54SolicitudAvaluoConstruccionId;
         A422TipoInmuebleId = AV55SolicitudAvaluoConstruccionTipoInmuebleId;
         A432EstructuraEdoConservacionId = AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
         A474PredioConstruccionAreaMts = AV57SolicitudAvaluoConstruccionArea;
         A475PredioConstruccionValor = AV58SolicitudAvaluoConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV59SolicitudAvaluoConstruccionEdadTotalInmueble;
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV60SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV61SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n739PredioConstruccionCoeficiente = false;
         pr_default.execute(16, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
         pr_default.close(16);
         // Status 1 only records the "GXM_noupdate" message; the caller goes on to the next
         // construction row.
         if ( (pr_default.getStatus(16) == 1) )
         {
            context.Gx_err = (short)(1) ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = (short)(0) ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Creates the appraisal for year AV73I as a copy of the original appraisal AV74. It loads
      /// the origin's fields, marks existing appraisals for that year not current (S16138), inserts
      /// the new appraisal (S2221) and copies the constructions (S2321). It then logs an "SA" row
      /// for the new id (S153).
      /// </summary>
      protected void S21458( )
      {
         /* Using cursor P00EZ27 */
         pr_default.execute(17, new Object[] {AV9CveFteMT, AV74SolicitudAvaluoOrigen});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A529SolicitudAvaluoId = P00EZ27_A529SolicitudAvaluoId[0] ;
            A1CveFteMT = P00EZ27_A1CveFteMT[0] ;
            A259PredioId = P00EZ27_A259PredioId[0] ;
            A530SolicitudAvaluoAltaFecha = P00EZ27_A530SolicitudAvaluoAltaFecha[0] ;
            A574SolicitudAvaluoTipoPredio = P00EZ27_A574SolicitudAvaluoTipoPredio[0] ;
            n574SolicitudAvaluoTipoPredio = P00EZ27_n574SolicitudAvaluoTipoPredio[0] ;
            A502SolicitudAvaluoCatastroPoblacionId = P00EZ27_A502SolicitudAvaluoCatastroPoblacionId[0] ;
            A508SolicitudAvaluoPobSectorId = P00EZ27_A508SolicitudAvaluoPobSectorId[0] ;
            A510SolicitudAvaluoPobSectorZonaId = P00EZ27_A510SolicitudAvaluoPobSectorZonaId[0] ;
            A532SolicitudAvaluoArea = P00EZ27_A532SolicitudAvaluoArea[0] ;
            A533SolicitudAvaluoTerrenoImporte = P00EZ27_A533SolicitudAvaluoTerrenoImporte[0] ;
            A534SolicitudAvaluoConstruccionImporte = P00EZ27_A534SolicitudAvaluoConstruccionImporte[0] ;
            A535SolicitudAvaluoCatastralImporte = P00EZ27_A535SolicitudAvaluoCatastralImporte[0] ;
            A515SolicitudAvaluoCoeficienteZonaId = P00EZ27_A515SolicitudAvaluoCoeficienteZonaId[0] ;
            A518SolicitudAvaluoCoeficienteUbicacionId = P00EZ27_A518SolicitudAvaluoCoeficienteUbicacionId[0] ;
            A522SolicitudAvaluoCoeficienteFrenteId = P00EZ27_A522SolicitudAvaluoCoeficienteFrenteId[0] ;
            A525SolicitudAvaluoCoeficienteSuperficieId = P00EZ27_A525SolicitudAvaluoCoeficienteSuperficieId[0] ;
            A540SolicitudAvaluoPredioUbicacionComercial = P00EZ27_A540SolicitudAvaluoPredioUbicacionComercial[0] ;
            n540SolicitudAvaluoPredioUbicacionComercial = P00EZ27_n540SolicitudAvaluoPredioUbicacionComercial[0] ;
            A575SolicitudAvaluoEstadoFisicoId = P00EZ27_A575SolicitudAvaluoEstadoFisicoId[0] ;
            n575SolicitudAvaluoEstadoFisicoId = P00EZ27_n575SolicitudAvaluoEstadoFisicoId[0] ;
            A576SolicitudAvaluoTasaImpuestoPredial = P00EZ27_A576SolicitudAvaluoTasaImpuestoPredial[0] ;
            n576SolicitudAvaluoTasaImpuestoPredial = P00EZ27_n576SolicitudAvaluoTasaImpuestoPredial[0] ;
            A566SolicitudAvaluoCalculoAutomatico = P00EZ27_A566SolicitudAvaluoCalculoAutomatico[0] ;
            n566SolicitudAvaluoCalculoAutomatico = P00EZ27_n566SolicitudAvaluoCalculoAutomatico[0] ;
            A643SolicitudAvaluoAplicaServicios = P00EZ27_A643SolicitudAvaluoAplicaServicios[0] ;
            n643SolicitudAvaluoAplicaServicios = P00EZ27_n643SolicitudAvaluoAplicaServicios[0] ;
            A1547SolicitudAvaluoAplicaTodoAnio = P00EZ27_A1547SolicitudAvaluoAplicaTodoAnio[0] ;
            n1547SolicitudAvaluoAplicaTodoAnio = P00EZ27_n1547SolicitudAvaluoAplicaTodoAnio[0] ;
            // The property and every copied field come from the original appraisal, not from the
            // appraisal made for the previous year.
            AV11PredioId = A259PredioId;
            AV13SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            AV39SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            AV68SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
            AV40SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
            AV41SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
            AV47SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            AV49SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            AV50SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            AV31SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            AV42SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
            AV43SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
            AV44SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
            AV45SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
            AV46SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            AV52SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
            AV69SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
            AV70SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
            AV71SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
            AV63SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
            // AV17 holds the target year, so S16138 looks for that year's appraisals.
            AV17SolicitudAvaluoEjercicioAvaluoActual = AV73I;
            /* Execute user subroutine: S16138 */
            S16138 ();
            // Order matters. S16138 must run before S2221, so that the id it keeps becomes the new
            // appraisal's previous link and the new row itself is not marked "N". S2221 must run
            // before S2321, because S2424 looks the new appraisal up by its id.
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S2221 */
            S2221 ();
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S2321 */
            S2321 ();
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            // The log row written by S153 refers to the newly created appraisal, not the original.
            AV10SolicitudAvaluoId = AV72SolicitudAvaluoSiguiente;
            /* Execute user subroutine: S153 */
            S153 ();
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Inserts the new appraisal row for year AV73I, using the next id for the key. It copies the
      /// fields loaded by S21458, fixes status "A", CalculoAutomatico "N" and SolVigente "S", and
      /// links it to AV38SolicitudAvaluoAnterior. Then it commits.
      /// </summary>
      protected void S2221( )
      {
         /* Using cursor P00EZ28 */
         pr_default.execute(18, new Object[] {AV9CveFteMT});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A1CveFteMT = P00EZ28_A1CveFteMT[0] ;
            A529SolicitudAvaluoId = P00EZ28_A529SolicitudAvaluoId[0] ;
            A40001GXC2 = P00EZ28_A40001GXC2[0] ;
            // The value from the last row read is kept. The new appraisal id is that value plus
            // one.
            AV72SolicitudAvaluoSiguiente = A40001GXC2;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         AV72SolicitudAvaluoSiguiente = (int)(AV72SolicitudAvaluoSiguiente+1);
         A1CveFteMT = AV9CveFteMT;
         A529SolicitudAvaluoId = AV72SolicitudAvaluoSiguiente;
         A259PredioId = AV11PredioId;
         A501SolicitudAvaluoEjercicioAvaluoActual = AV73I;
         // The copy's creation date is today's server date, not the original appraisal's date.
         A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A531SolicitudAvaluoStatus = "A";
         A574SolicitudAvaluoTipoPredio = AV39SolicitudAvaluoTipoPredio;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = AV68SolicitudAvaluoCatastroPoblacionId;
         A508SolicitudAvaluoPobSectorId = AV40SolicitudAvaluoPobSectorId;
         A510SolicitudAvaluoPobSectorZonaId = AV41SolicitudAvaluoPobSectorZonaId;
         A532SolicitudAvaluoArea = AV47SolicitudAvaluoArea;
         A533SolicitudAvaluoTerrenoImporte = AV49SolicitudAvaluoTerrenoImporte;
         A534SolicitudAvaluoConstruccionImporte = AV50SolicitudAvaluoConstruccionImporte;
         A535SolicitudAvaluoCatastralImporte = AV31SolicitudAvaluoCatastralImporte;
         A515SolicitudAvaluoCoeficienteZonaId = AV42SolicitudAvaluoCoeficienteZonaId;
         A518SolicitudAvaluoCoeficienteUbicacionId = AV43SolicitudAvaluoCoeficienteUbicacionId;
         A522SolicitudAvaluoCoeficienteFrenteId = AV44SolicitudAvaluoCoeficienteFrenteId;
         A525SolicitudAvaluoCoeficienteSuperficieId = AV45SolicitudAvaluoCoeficienteSuperficieId;
         A540SolicitudAvaluoPredioUbicacionComercial = AV46SolicitudAvaluoPredioUbicacionComercial;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         A575SolicitudAvaluoEstadoFisicoId = AV52SolicitudAvaluoEstadoFisicoId;
         n575SolicitudAvaluoEstadoFisicoId = false;
         A576SolicitudAvaluoTasaImpuestoPredial = AV69SolicitudAvaluoTasaImpuestoPredial;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         A566SolicitudAvaluoCalculoAutomatico = "N";
         n566SolicitudAvaluoCalculoAutomatico = false;
         A643SolicitudAvaluoAplicaServicios = AV71SolicitudAvaluoAplicaServicios;
         n643SolicitudAvaluoAplicaServicios = false;
         A916SolicitudAvaluoSolVigente = "S";
         n916SolicitudAvaluoSolVigente = false;
         A1547SolicitudAvaluoAplicaTodoAnio = AV63SolicitudAvaluoAplicaTodoAnio;
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         A915SolicitudAvaluoSolAnterior = AV38SolicitudAvaluoAnterior;
         n915SolicitudAvaluoSolAnterior = false;
         pr_default.execute(19, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio});
         pr_default.close(19);
         if ( (pr_default.getStatus(19) == 1) )
         {
            context.Gx_err = (short)(1) ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = (short)(0) ;
            Gx_emsg = "" ;
         }
         // The appraisal row is committed here, before its constructions are copied. A failure in
         // S2321 therefore leaves this appraisal stored without some construction rows.
         context.CommitDataStores("ProcedimientoAplicaSolModPago");
      }

      /// <summary>
      /// Goes through every construction row of the original appraisal AV74, loading each into the
      /// AV fields and passing it to S2424 to insert under the new appraisal.
      /// </summary>
      protected void S2321( )
      {
         /* Using cursor P00EZ30 */
         pr_default.execute(20, new Object[] {AV9CveFteMT, AV74SolicitudAvaluoOrigen});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A529SolicitudAvaluoId = P00EZ30_A529SolicitudAvaluoId[0] ;
            A1CveFteMT = P00EZ30_A1CveFteMT[0] ;
            A548SolicitudAvaluoConstruccionTipoInmuebleId = P00EZ30_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = P00EZ30_n548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00EZ30_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00EZ30_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
            A552SolicitudAvaluoConstruccionArea = P00EZ30_A552SolicitudAvaluoConstruccionArea[0] ;
            n552SolicitudAvaluoConstruccionArea = P00EZ30_n552SolicitudAvaluoConstruccionArea[0] ;
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00EZ30_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00EZ30_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00EZ30_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00EZ30_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00EZ30_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00EZ30_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
            A565SolicitudAvaluoConstruccionId = P00EZ30_A565SolicitudAvaluoConstruccionId[0] ;
            OV61SolicitudAvaluoConstruccionCoeficienteConstruccion = AV61SolicitudAvaluoConstruccionCoeficienteConstruccion;
            AV54SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            AV55SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
            AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
            AV57SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            AV59SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
            AV60SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
            AV61SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
            /* Execute user subroutine: S2424 */
            S2424 ();
            if ( returnInSub )
            {
               pr_default.close(20);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Inserts one copied construction row under the new appraisal AV72, but only after checking
      /// that an appraisal with that id exists for the key. If none exists,
      /// AV76ErrorNivelConstruccion is set and nothing is written.
      /// </summary>
      protected void S2424( )
      {
         AV76ErrorNivelConstruccion = false;
         // AV99GXLvl575 starts at 0 and becomes 1 when the lookup finds a row. That is how the
         // code tells whether the "for first" read below found the appraisal.
         AV99GXLvl575 = 0;
         /* Using cursor P00EZ31 */
         pr_default.execute(21, new Object[] {AV9CveFteMT, AV72SolicitudAvaluoSiguiente});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A529SolicitudAvaluoId = P00EZ31_A529SolicitudAvaluoId[0] ;
            A1CveFteMT = P00EZ31_A1CveFteMT[0] ;
            AV99GXLvl575 = 1;
            AV76ErrorNivelConstruccion = false;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         if ( AV99GXLvl575 == 0 )
         {
            AV76ErrorNivelConstruccion = true;
         }
         // The construction id is copied as is, so the new appraisal's constructions keep the same
         // ids as the original's.
         if ( ! AV76ErrorNivelConstruccion )
         {
            A1CveFteMT = AV9CveFteMT;
            A529SolicitudAvaluoId = AV72SolicitudAvaluoSiguiente;
            A565SolicitudAvaluoConstruccionId = AV54SolicitudAvaluoConstruccionId;
            A548SolicitudAvaluoConstruccionTipoInmuebleId = AV55SolicitudAvaluoConstruccionTipoInmuebleId;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
            A552SolicitudAvaluoConstruccionArea = AV57SolicitudAvaluoConstruccionArea;
            n552SolicitudAvaluoConstruccionArea = false;
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV59SolicitudAvaluoConstruccionEdadTotalInmueble;
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV60SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV61SolicitudAvaluoConstruccionCoeficienteConstruccion;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
            pr_default.execute(22, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion});
            pr_default.close(22);
            if ( (pr_default.getStatus(22) == 1) )
            {
               context.Gx_err = (short)(1) ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = (short)(0) ;
               Gx_emsg = "" ;
            }
         }
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance owns its context, that is,
      /// when IsMain is true. exitApplication always runs, including on the early exits from
      /// executePrivate.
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
      /// Allocates the one-element arrays into which each cursor fetches a row, and resets strings
      /// and dates. It builds both data store providers, registering buffers in cursor-index order.
      /// It must run before executePrivate, and it sets context.Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         // The K2B context object is created empty here and filled by k2bgetcontext at the start
         // of executePrivate.
         AV14Context = new SdtK2BContext(context);
         AV26Usuario = "";
         AV67ErrorAplicacionSolAvaluo = "";
         scmdbuf = "";
         // Each P00EZn_* array holds one column of the current row. The provider writes into
         // element 0 on execute and readNext, and the loops copy it into the matching A* field.
         P00EZ2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00EZ2_A1CveFteMT = new string[] {""} ;
         P00EZ2_A529SolicitudAvaluoId = new int[1] ;
         P00EZ2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         AV15Mensaje = "";
         AV16VentanaMensaje = new GeneXus.WebControls.GXWindow();
         P00EZ4_A529SolicitudAvaluoId = new int[1] ;
         P00EZ4_A1CveFteMT = new string[] {""} ;
         P00EZ4_A259PredioId = new long[1] ;
         P00EZ4_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00EZ4_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         P00EZ4_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         P00EZ4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00EZ4_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00EZ4_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         P00EZ4_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00EZ4_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         P00EZ4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         AV13SolicitudAvaluoAltaFecha = DateTime.MinValue;
         AV62FechaAplicacionAvaluo = DateTime.MinValue;
         AV63SolicitudAvaluoAplicaTodoAnio = "";
         AV34Diferencia = "";
         P00EZ5_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00EZ5_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P00EZ5_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00EZ5_A259PredioId = new long[1] ;
         P00EZ5_A1CveFteMT = new string[] {""} ;
         P00EZ5_A529SolicitudAvaluoId = new int[1] ;
         A916SolicitudAvaluoSolVigente = "";
         AV29FechaAuxiliar = DateTime.MinValue;
         AV30VencimientoFecha = DateTime.MinValue;
         A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         A344PredioEdoCuentaEstatus = "";
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         A586PredioEdoCuentaMovFecha = DateTime.MinValue;
         A592PredioEdoCuentaMovUsuario = "";
         Gx_emsg = "";
         P00EZ9_A1CveFteMT = new string[] {""} ;
         P00EZ9_A259PredioId = new long[1] ;
         P00EZ9_A341PredioEdoCuentaEjercicio = new short[1] ;
         P00EZ9_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00EZ9_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00EZ9_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00EZ9_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         P00EZ9_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00EZ9_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         P00EZ9_A353PredioEdoCuentaTasa = new decimal[1] ;
         P00EZ14_A259PredioId = new long[1] ;
         P00EZ14_A1CveFteMT = new string[] {""} ;
         P00EZ14_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00EZ14_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P00EZ14_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00EZ14_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00EZ16_A259PredioId = new long[1] ;
         P00EZ16_A1CveFteMT = new string[] {""} ;
         P00EZ16_A874SolicitudId = new long[1] ;
         P00EZ16_A40000GXC1 = new long[1] ;
         AV81SolicitudAltepConcepto = "";
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1001SolicitudAltepHora = "";
         A2796SolicitudAltepConcepto = "";
         A3271SolicitudAltepAddressIP = "";
         AV82httpRequest = new GxHttpRequest( context);
         P00EZ18_A259PredioId = new long[1] ;
         P00EZ18_A1CveFteMT = new string[] {""} ;
         P00EZ18_A874SolicitudId = new long[1] ;
         P00EZ18_A40000GXC1 = new long[1] ;
         P00EZ21_A529SolicitudAvaluoId = new int[1] ;
         P00EZ21_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00EZ21_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00EZ21_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00EZ21_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00EZ21_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00EZ21_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00EZ21_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00EZ21_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         P00EZ21_A532SolicitudAvaluoArea = new decimal[1] ;
         P00EZ21_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         P00EZ21_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         P00EZ21_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00EZ21_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00EZ21_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P00EZ21_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         P00EZ21_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P00EZ21_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         P00EZ21_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P00EZ21_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00EZ21_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00EZ21_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00EZ21_A1CveFteMT = new string[] {""} ;
         P00EZ21_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A574SolicitudAvaluoTipoPredio = "";
         // The construction coefficient starts at 1 rather than 0, so a product using it before
         // any row is read would not become zero.
         AV61SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         AV39SolicitudAvaluoTipoPredio = "";
         AV40SolicitudAvaluoPobSectorId = "";
         AV41SolicitudAvaluoPobSectorZonaId = "";
         AV46SolicitudAvaluoPredioUbicacionComercial = "";
         P00EZ22_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00EZ22_A1CveFteMT = new string[] {""} ;
         P00EZ22_A529SolicitudAvaluoId = new int[1] ;
         P00EZ22_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         P00EZ22_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         P00EZ22_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         P00EZ22_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         P00EZ22_A565SolicitudAvaluoConstruccionId = new int[1] ;
         P00EZ22_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         P00EZ22_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00EZ22_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         P00EZ22_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         P00EZ22_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         P00EZ22_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         P00EZ22_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         P00EZ22_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         P00EZ22_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         P00EZ22_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         P00EZ23_A259PredioId = new long[1] ;
         P00EZ23_A1CveFteMT = new string[] {""} ;
         P00EZ23_A240PredioCatastralImporte = new decimal[1] ;
         P00EZ23_A488EjercicioAvaluoActual = new short[1] ;
         P00EZ23_A278PredioTipo = new string[] {""} ;
         P00EZ23_A409CoeficienteZonaId = new int[1] ;
         P00EZ23_A412CoeficienteUbicacionId = new int[1] ;
         P00EZ23_A416CoeficienteFrenteId = new int[1] ;
         P00EZ23_A419CoeficienteSuperficieId = new int[1] ;
         P00EZ23_A444PredioUbicacionComercial = new string[] {""} ;
         P00EZ23_n444PredioUbicacionComercial = new bool[] {false} ;
         P00EZ23_A492PobSectorId = new string[] {""} ;
         P00EZ23_A498PobSectorZonaId = new string[] {""} ;
         P00EZ23_A306PredioValorM2 = new decimal[1] ;
         P00EZ23_A281PredioTotalTerreno = new decimal[1] ;
         P00EZ23_A280PredioTotalConstruccion = new decimal[1] ;
         P00EZ23_A277PredioTerrenoImporte = new decimal[1] ;
         P00EZ23_A244PredioConstruccionImporte = new decimal[1] ;
         P00EZ23_A156EstadoFisicoId = new int[1] ;
         P00EZ23_n156EstadoFisicoId = new bool[] {false} ;
         P00EZ23_A649PredioImpuestoActual = new decimal[1] ;
         P00EZ23_n649PredioImpuestoActual = new bool[] {false} ;
         A278PredioTipo = "";
         A444PredioUbicacionComercial = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A432EstructuraEdoConservacionId = "";
         P00EZ27_A529SolicitudAvaluoId = new int[1] ;
         P00EZ27_A1CveFteMT = new string[] {""} ;
         P00EZ27_A259PredioId = new long[1] ;
         P00EZ27_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00EZ27_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00EZ27_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00EZ27_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P00EZ27_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00EZ27_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00EZ27_A532SolicitudAvaluoArea = new decimal[1] ;
         P00EZ27_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00EZ27_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00EZ27_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00EZ27_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00EZ27_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00EZ27_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00EZ27_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00EZ27_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00EZ27_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         P00EZ27_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P00EZ27_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         P00EZ27_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00EZ27_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         P00EZ27_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         P00EZ27_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         P00EZ27_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         P00EZ27_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         P00EZ27_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         P00EZ27_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         A566SolicitudAvaluoCalculoAutomatico = "";
         A643SolicitudAvaluoAplicaServicios = "";
         AV70SolicitudAvaluoCalculoAutomatico = "";
         AV71SolicitudAvaluoAplicaServicios = "";
         P00EZ28_A1CveFteMT = new string[] {""} ;
         P00EZ28_A529SolicitudAvaluoId = new int[1] ;
         P00EZ28_A40001GXC2 = new int[1] ;
         A531SolicitudAvaluoStatus = "";
         P00EZ30_A529SolicitudAvaluoId = new int[1] ;
         P00EZ30_A1CveFteMT = new string[] {""} ;
         P00EZ30_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         P00EZ30_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         P00EZ30_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         P00EZ30_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         P00EZ30_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         P00EZ30_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         P00EZ30_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         P00EZ30_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00EZ30_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         P00EZ30_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         P00EZ30_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         P00EZ30_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         P00EZ30_A565SolicitudAvaluoConstruccionId = new int[1] ;
         P00EZ31_A529SolicitudAvaluoId = new int[1] ;
         P00EZ31_A1CveFteMT = new string[] {""} ;
         // The default provider's list has one entry per cursor index used above, from 0 to 22. An
         // empty entry marks a statement that returns no columns, such as an insert or update. The
         // buffer order in each entry must match the column order of that cursor's statement.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.procedimientoaplicasolmodpago__default(),
            new Object[][] {
                new Object[] {
               P00EZ2_A1335SolicitudModificacionAvaluoPagId, P00EZ2_A1CveFteMT, P00EZ2_A529SolicitudAvaluoId, P00EZ2_A1336SolicitudModificacionAvaluoPagStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ4_A529SolicitudAvaluoId, P00EZ4_A1CveFteMT, P00EZ4_A259PredioId, P00EZ4_A530SolicitudAvaluoAltaFecha, P00EZ4_A1547SolicitudAvaluoAplicaTodoAnio, P00EZ4_n1547SolicitudAvaluoAplicaTodoAnio, P00EZ4_A501SolicitudAvaluoEjercicioAvaluoActual, P00EZ4_A650SolicitudAvaluoImpuestoPredialFisico, P00EZ4_n650SolicitudAvaluoImpuestoPredialFisico, P00EZ4_A576SolicitudAvaluoTasaImpuestoPredial,
               P00EZ4_n576SolicitudAvaluoTasaImpuestoPredial, P00EZ4_A535SolicitudAvaluoCatastralImporte
               }
               , new Object[] {
               P00EZ5_A916SolicitudAvaluoSolVigente, P00EZ5_n916SolicitudAvaluoSolVigente, P00EZ5_A501SolicitudAvaluoEjercicioAvaluoActual, P00EZ5_A259PredioId, P00EZ5_A1CveFteMT, P00EZ5_A529SolicitudAvaluoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ14_A259PredioId, P00EZ14_A1CveFteMT, P00EZ14_A284PredioUltimoEjericicioPagado, P00EZ14_n284PredioUltimoEjericicioPagado, P00EZ14_A285PredioUltimoPeriodoPagado, P00EZ14_n285PredioUltimoPeriodoPagado
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ16_A259PredioId, P00EZ16_A1CveFteMT, P00EZ16_A874SolicitudId, P00EZ16_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ18_A259PredioId, P00EZ18_A1CveFteMT, P00EZ18_A874SolicitudId, P00EZ18_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ21_A529SolicitudAvaluoId, P00EZ21_A508SolicitudAvaluoPobSectorId, P00EZ21_A510SolicitudAvaluoPobSectorZonaId, P00EZ21_A515SolicitudAvaluoCoeficienteZonaId, P00EZ21_A518SolicitudAvaluoCoeficienteUbicacionId, P00EZ21_A522SolicitudAvaluoCoeficienteFrenteId, P00EZ21_A525SolicitudAvaluoCoeficienteSuperficieId, P00EZ21_A540SolicitudAvaluoPredioUbicacionComercial, P00EZ21_n540SolicitudAvaluoPredioUbicacionComercial, P00EZ21_A532SolicitudAvaluoArea,
               P00EZ21_A528SolicitudAvaluoValorMetro, P00EZ21_n528SolicitudAvaluoValorMetro, P00EZ21_A533SolicitudAvaluoTerrenoImporte, P00EZ21_A534SolicitudAvaluoConstruccionImporte, P00EZ21_A567SolicitudAvaluoSumaMetrosConstruidos, P00EZ21_n567SolicitudAvaluoSumaMetrosConstruidos, P00EZ21_A575SolicitudAvaluoEstadoFisicoId, P00EZ21_n575SolicitudAvaluoEstadoFisicoId, P00EZ21_A502SolicitudAvaluoCatastroPoblacionId, P00EZ21_A574SolicitudAvaluoTipoPredio,
               P00EZ21_n574SolicitudAvaluoTipoPredio, P00EZ21_A501SolicitudAvaluoEjercicioAvaluoActual, P00EZ21_A1CveFteMT, P00EZ21_A535SolicitudAvaluoCatastralImporte
               }
               , new Object[] {
               P00EZ22_A501SolicitudAvaluoEjercicioAvaluoActual, P00EZ22_A1CveFteMT, P00EZ22_A529SolicitudAvaluoId, P00EZ22_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00EZ22_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00EZ22_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00EZ22_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00EZ22_A565SolicitudAvaluoConstruccionId, P00EZ22_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00EZ22_n616SolicitudAvaluoConstruccionEdadTotalInmueble,
               P00EZ22_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00EZ22_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00EZ22_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00EZ22_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00EZ22_A553SolicitudAvaluoConstruccionValor, P00EZ22_n553SolicitudAvaluoConstruccionValor, P00EZ22_A552SolicitudAvaluoConstruccionArea, P00EZ22_n552SolicitudAvaluoConstruccionArea
               }
               , new Object[] {
               P00EZ23_A259PredioId, P00EZ23_A1CveFteMT, P00EZ23_A240PredioCatastralImporte, P00EZ23_A488EjercicioAvaluoActual, P00EZ23_A278PredioTipo, P00EZ23_A409CoeficienteZonaId, P00EZ23_A412CoeficienteUbicacionId, P00EZ23_A416CoeficienteFrenteId, P00EZ23_A419CoeficienteSuperficieId, P00EZ23_A444PredioUbicacionComercial,
               P00EZ23_n444PredioUbicacionComercial, P00EZ23_A492PobSectorId, P00EZ23_A498PobSectorZonaId, P00EZ23_A306PredioValorM2, P00EZ23_A281PredioTotalTerreno, P00EZ23_A280PredioTotalConstruccion, P00EZ23_A277PredioTerrenoImporte, P00EZ23_A244PredioConstruccionImporte, P00EZ23_A156EstadoFisicoId, P00EZ23_n156EstadoFisicoId,
               P00EZ23_A649PredioImpuestoActual, P00EZ23_n649PredioImpuestoActual
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ27_A529SolicitudAvaluoId, P00EZ27_A1CveFteMT, P00EZ27_A259PredioId, P00EZ27_A530SolicitudAvaluoAltaFecha, P00EZ27_A574SolicitudAvaluoTipoPredio, P00EZ27_n574SolicitudAvaluoTipoPredio, P00EZ27_A502SolicitudAvaluoCatastroPoblacionId, P00EZ27_A508SolicitudAvaluoPobSectorId, P00EZ27_A510SolicitudAvaluoPobSectorZonaId, P00EZ27_A532SolicitudAvaluoArea,
               P00EZ27_A533SolicitudAvaluoTerrenoImporte, P00EZ27_A534SolicitudAvaluoConstruccionImporte, P00EZ27_A535SolicitudAvaluoCatastralImporte, P00EZ27_A515SolicitudAvaluoCoeficienteZonaId, P00EZ27_A518SolicitudAvaluoCoeficienteUbicacionId, P00EZ27_A522SolicitudAvaluoCoeficienteFrenteId, P00EZ27_A525SolicitudAvaluoCoeficienteSuperficieId, P00EZ27_A540SolicitudAvaluoPredioUbicacionComercial, P00EZ27_n540SolicitudAvaluoPredioUbicacionComercial, P00EZ27_A575SolicitudAvaluoEstadoFisicoId,
               P00EZ27_n575SolicitudAvaluoEstadoFisicoId, P00EZ27_A576SolicitudAvaluoTasaImpuestoPredial, P00EZ27_n576SolicitudAvaluoTasaImpuestoPredial, P00EZ27_A566SolicitudAvaluoCalculoAutomatico, P00EZ27_n566SolicitudAvaluoCalculoAutomatico, P00EZ27_A643SolicitudAvaluoAplicaServicios, P00EZ27_n643SolicitudAvaluoAplicaServicios, P00EZ27_A1547SolicitudAvaluoAplicaTodoAnio, P00EZ27_n1547SolicitudAvaluoAplicaTodoAnio
               }
               , new Object[] {
               P00EZ28_A1CveFteMT, P00EZ28_A529SolicitudAvaluoId, P00EZ28_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ30_A529SolicitudAvaluoId, P00EZ30_A1CveFteMT, P00EZ30_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00EZ30_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00EZ30_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00EZ30_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00EZ30_A552SolicitudAvaluoConstruccionArea, P00EZ30_n552SolicitudAvaluoConstruccionArea, P00EZ30_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00EZ30_n616SolicitudAvaluoConstruccionEdadTotalInmueble,
               P00EZ30_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00EZ30_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00EZ30_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00EZ30_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00EZ30_A565SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               P00EZ31_A529SolicitudAvaluoId, P00EZ31_A1CveFteMT
               }
               , new Object[] {
               }
            }
         );
         // The Telsalia provider serves the account and movement rows, with indices 0 to 6. Only
         // index 2, the read-back in S123, returns columns. The others are inserts and the final
         // update.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.procedimientoaplicasolmodpago__telsalia(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EZ9_A1CveFteMT, P00EZ9_A259PredioId, P00EZ9_A341PredioEdoCuentaEjercicio, P00EZ9_A343PredioEdoCuentaPeriodo, P00EZ9_A344PredioEdoCuentaEstatus, P00EZ9_A346PredioEdoCuentaImporte, P00EZ9_A337PredioEdoCuentaActualizacionFecha, P00EZ9_A349PredioEdoCuentaSaldo, P00EZ9_A340PredioEdoCuentaCatastralImporte, P00EZ9_A353PredioEdoCuentaTasa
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
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Current server year: the last year S123 charges and the last year copied by
      /// executePrivate.
      /// </summary>
      private short AV36EjercicioActual ;
      /// <summary>
      /// Appraisal year set by S1169. It decides whether later years are copied and which year S143
      /// records as paid.
      /// </summary>
      private short AV37EjercicioDeudor ;
      /// <summary>
      /// Loop year in executePrivate. S21458 and S2221 read it to set the year of the appraisal
      /// being copied.
      /// </summary>
      private short AV73I ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// Period being written in S123, in the range 1 to 6. S1169 sets it to 1, or to the bimester
      /// after the creation month.
      /// </summary>
      private short AV23PeriodoInicial ;
      /// <summary>
      /// Year being worked on. S1169 and S133 set it from the appraisal, S123 advances it, and
      /// S21458 sets it to the copy year.
      /// </summary>
      private short AV17SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV22Ejercicio ;
      private short AV64MesFechaApli ;
      private short AV65BimAplicacion ;
      /// <summary>
      /// Starting period as it was when S123 began, kept for S143.
      /// </summary>
      private short AV66PeriodoInicialGuardar ;
      private short AV35EjercicioInicial ;
      private short AV19IndicePeriodo ;
      private short AV27MesVen ;
      private short AV28EjeVen ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short W341PredioEdoCuentaEjercicio ;
      private short W343PredioEdoCuentaPeriodo ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private short AV59SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short AV60SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private short A488EjercicioAvaluoActual ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Set to 1 when S2424's lookup finds the new appraisal; it stays 0 otherwise.
      /// </summary>
      private short AV99GXLvl575 ;
      private int AV8SolicitudModificacionAvaluoPagId ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private int A529SolicitudAvaluoId ;
      private int AV10SolicitudAvaluoId ;
      /// <summary>
      /// Original appraisal id that every year copy reads from. AV10SolicitudAvaluoId changes per
      /// year, but this does not.
      /// </summary>
      private int AV74SolicitudAvaluoOrigen ;
      /// <summary>
      /// Id of the last earlier appraisal marked not current by S16138, or 0. It is stored as the
      /// new appraisal's previous link.
      /// </summary>
      private int AV38SolicitudAvaluoAnterior ;
      private int GX_INS44 ;
      private int GX_INS84 ;
      private int A587PredioEdoCuentaMovId ;
      private int AV25PredioEdoCuentaMovId ;
      private int GXt_int1 ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int AV42SolicitudAvaluoCoeficienteZonaId ;
      private int AV43SolicitudAvaluoCoeficienteUbicacionId ;
      private int AV44SolicitudAvaluoCoeficienteFrenteId ;
      private int AV45SolicitudAvaluoCoeficienteSuperficieId ;
      private int AV52SolicitudAvaluoEstadoFisicoId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int A565SolicitudAvaluoConstruccionId ;
      private int AV54SolicitudAvaluoConstruccionId ;
      private int AV55SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A156EstadoFisicoId ;
      private int GX_INS80 ;
      private int A561PredioConstruccionId ;
      private int A422TipoInmuebleId ;
      private int AV68SolicitudAvaluoCatastroPoblacionId ;
      /// <summary>
      /// Id given to the appraisal inserted by S2221. S2424 uses it to check for the appraisal and
      /// to attach copied constructions.
      /// </summary>
      private int AV72SolicitudAvaluoSiguiente ;
      private int A40001GXC2 ;
      private int GX_INS78 ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int GX_INS81 ;
      private long A259PredioId ;
      private long AV11PredioId ;
      /// <summary>
      /// W* fields hold the account-row key while the A* key fields are reused for movement rows,
      /// so the key can be restored.
      /// </summary>
      private long W259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// Id for the next request-log row, computed by S153 and S17340 as the cursor value plus one.
      /// </summary>
      private long AV12SolicitudId ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal AV20Importe ;
      private decimal AV24Tasa ;
      private decimal AV31SolicitudAvaluoCatastralImporte ;
      /// <summary>
      /// One-sixth share of the yearly tax, rounded to cents. It is compared with existing row
      /// amounts in S123.
      /// </summary>
      private decimal AV21PeriodoImporte ;
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A340PredioEdoCuentaCatastralImporte ;
      private decimal A353PredioEdoCuentaTasa ;
      private decimal A591PredioEdoCuentaMovTasa ;
      private decimal A593PredioEdoCuentaMovValorCat ;
      private decimal AV33PredioEdoCuentaImporte ;
      /// <summary>
      /// Property's catastral value before S1816 overwrites it. S153 uses it to choose the concept
      /// text.
      /// </summary>
      private decimal AV80PredioCatastralImporte ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A528SolicitudAvaluoValorMetro ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal GXt_decimal2 ;
      private decimal A579SolicitudAvaluoImpuestoPredial ;
      private decimal OV61SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal AV61SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal AV47SolicitudAvaluoArea ;
      private decimal AV48SolicitudAvaluoValorMetro ;
      private decimal AV49SolicitudAvaluoTerrenoImporte ;
      private decimal AV50SolicitudAvaluoConstruccionImporte ;
      private decimal AV51SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal AV53SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A553SolicitudAvaluoConstruccionValor ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
      private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
      private decimal AV57SolicitudAvaluoConstruccionArea ;
      private decimal AV58SolicitudAvaluoConstruccionValorCalculado ;
      private decimal A240PredioCatastralImporte ;
      private decimal A306PredioValorM2 ;
      private decimal A281PredioTotalTerreno ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A649PredioImpuestoActual ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A739PredioConstruccionCoeficiente ;
      private decimal AV69SolicitudAvaluoTasaImpuestoPredial ;
      private string AV9CveFteMT ;
      private string AV78RegresaSolModAvaluoPagado ;
      private string AV26Usuario ;
      /// <summary>
      /// "S" when the start bimester would exceed period 6. It switches S1169 to the next-year
      /// branch and S143 to period 6.
      /// </summary>
      private string AV67ErrorAplicacionSolAvaluo ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string AV63SolicitudAvaluoAplicaTodoAnio ;
      /// <summary>
      /// "S" once S123 changes an existing account row. S1169 then runs S133 to copy the appraisal
      /// onto the property.
      /// </summary>
      private string AV34Diferencia ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A344PredioEdoCuentaEstatus ;
      private string A592PredioEdoCuentaMovUsuario ;
      private string Gx_emsg ;
      private string AV81SolicitudAltepConcepto ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudAltepUsuario ;
      private string A1001SolicitudAltepHora ;
      private string A2796SolicitudAltepConcepto ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string AV39SolicitudAvaluoTipoPredio ;
      private string AV40SolicitudAvaluoPobSectorId ;
      private string AV41SolicitudAvaluoPobSectorZonaId ;
      private string AV46SolicitudAvaluoPredioUbicacionComercial ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string AV56SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string A278PredioTipo ;
      private string A444PredioUbicacionComercial ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A432EstructuraEdoConservacionId ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string AV70SolicitudAvaluoCalculoAutomatico ;
      private string AV71SolicitudAvaluoAplicaServicios ;
      private string A531SolicitudAvaluoStatus ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV13SolicitudAvaluoAltaFecha ;
      private DateTime AV62FechaAplicacionAvaluo ;
      private DateTime AV29FechaAuxiliar ;
      private DateTime AV30VencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A586PredioEdoCuentaMovFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudAltepFecha ;
      /// <summary>
      /// Checked after each subroutine call. If set, callers close their open cursor and return at
      /// once.
      /// </summary>
      private bool returnInSub ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n2796SolicitudAltepConcepto ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n528SolicitudAvaluoValorMetro ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n553SolicitudAvaluoConstruccionValor ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n444PredioUbicacionComercial ;
      private bool n156EstadoFisicoId ;
      private bool n649PredioImpuestoActual ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n915SolicitudAvaluoSolAnterior ;
      /// <summary>
      /// True when S2424 cannot find the new appraisal, which blocks the construction insert.
      /// </summary>
      private bool AV76ErrorNivelConstruccion ;
      private string AV15Mensaje ;
      private string A3271SolicitudAltepAddressIP ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the default store: paid records, appraisals, properties, constructions and
      /// request-log rows, by cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the paid-record read in executePrivate.
      /// </summary>
      private int[] P00EZ2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00EZ2_A1CveFteMT ;
      private int[] P00EZ2_A529SolicitudAvaluoId ;
      private string[] P00EZ2_A1336SolicitudModificacionAvaluoPagStatus ;
      private int[] P00EZ4_A529SolicitudAvaluoId ;
      private string[] P00EZ4_A1CveFteMT ;
      private long[] P00EZ4_A259PredioId ;
      private DateTime[] P00EZ4_A530SolicitudAvaluoAltaFecha ;
      private string[] P00EZ4_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] P00EZ4_n1547SolicitudAvaluoAplicaTodoAnio ;
      private short[] P00EZ4_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] P00EZ4_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00EZ4_n650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal[] P00EZ4_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00EZ4_n576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal[] P00EZ4_A535SolicitudAvaluoCatastralImporte ;
      private string[] P00EZ5_A916SolicitudAvaluoSolVigente ;
      private bool[] P00EZ5_n916SolicitudAvaluoSolVigente ;
      private short[] P00EZ5_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private long[] P00EZ5_A259PredioId ;
      private string[] P00EZ5_A1CveFteMT ;
      private int[] P00EZ5_A529SolicitudAvaluoId ;
      /// <summary>
      /// Provider for the Telsalia store, which holds the account rows and movement rows written in
      /// S123.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00EZ9_A1CveFteMT ;
      private long[] P00EZ9_A259PredioId ;
      private short[] P00EZ9_A341PredioEdoCuentaEjercicio ;
      private short[] P00EZ9_A343PredioEdoCuentaPeriodo ;
      private string[] P00EZ9_A344PredioEdoCuentaEstatus ;
      private decimal[] P00EZ9_A346PredioEdoCuentaImporte ;
      private DateTime[] P00EZ9_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] P00EZ9_A349PredioEdoCuentaSaldo ;
      private decimal[] P00EZ9_A340PredioEdoCuentaCatastralImporte ;
      private decimal[] P00EZ9_A353PredioEdoCuentaTasa ;
      private long[] P00EZ14_A259PredioId ;
      private string[] P00EZ14_A1CveFteMT ;
      private short[] P00EZ14_A284PredioUltimoEjericicioPagado ;
      private bool[] P00EZ14_n284PredioUltimoEjericicioPagado ;
      private short[] P00EZ14_A285PredioUltimoPeriodoPagado ;
      private bool[] P00EZ14_n285PredioUltimoPeriodoPagado ;
      private long[] P00EZ16_A259PredioId ;
      private string[] P00EZ16_A1CveFteMT ;
      private long[] P00EZ16_A874SolicitudId ;
      private long[] P00EZ16_A40000GXC1 ;
      private long[] P00EZ18_A259PredioId ;
      private string[] P00EZ18_A1CveFteMT ;
      private long[] P00EZ18_A874SolicitudId ;
      private long[] P00EZ18_A40000GXC1 ;
      private int[] P00EZ21_A529SolicitudAvaluoId ;
      private string[] P00EZ21_A508SolicitudAvaluoPobSectorId ;
      private string[] P00EZ21_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] P00EZ21_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00EZ21_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00EZ21_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00EZ21_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] P00EZ21_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00EZ21_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] P00EZ21_A532SolicitudAvaluoArea ;
      private decimal[] P00EZ21_A528SolicitudAvaluoValorMetro ;
      private bool[] P00EZ21_n528SolicitudAvaluoValorMetro ;
      private decimal[] P00EZ21_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00EZ21_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00EZ21_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P00EZ21_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private int[] P00EZ21_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P00EZ21_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] P00EZ21_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P00EZ21_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00EZ21_n574SolicitudAvaluoTipoPredio ;
      private short[] P00EZ21_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00EZ21_A1CveFteMT ;
      private decimal[] P00EZ21_A535SolicitudAvaluoCatastralImporte ;
      private short[] P00EZ22_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00EZ22_A1CveFteMT ;
      private int[] P00EZ22_A529SolicitudAvaluoId ;
      private int[] P00EZ22_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] P00EZ22_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] P00EZ22_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] P00EZ22_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private int[] P00EZ22_A565SolicitudAvaluoConstruccionId ;
      private short[] P00EZ22_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] P00EZ22_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] P00EZ22_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] P00EZ22_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] P00EZ22_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] P00EZ22_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal[] P00EZ22_A553SolicitudAvaluoConstruccionValor ;
      private bool[] P00EZ22_n553SolicitudAvaluoConstruccionValor ;
      private decimal[] P00EZ22_A552SolicitudAvaluoConstruccionArea ;
      private bool[] P00EZ22_n552SolicitudAvaluoConstruccionArea ;
      private long[] P00EZ23_A259PredioId ;
      private string[] P00EZ23_A1CveFteMT ;
      private decimal[] P00EZ23_A240PredioCatastralImporte ;
      private short[] P00EZ23_A488EjercicioAvaluoActual ;
      private string[] P00EZ23_A278PredioTipo ;
      private int[] P00EZ23_A409CoeficienteZonaId ;
      private int[] P00EZ23_A412CoeficienteUbicacionId ;
      private int[] P00EZ23_A416CoeficienteFrenteId ;
      private int[] P00EZ23_A419CoeficienteSuperficieId ;
      private string[] P00EZ23_A444PredioUbicacionComercial ;
      private bool[] P00EZ23_n444PredioUbicacionComercial ;
      private string[] P00EZ23_A492PobSectorId ;
      private string[] P00EZ23_A498PobSectorZonaId ;
      private decimal[] P00EZ23_A306PredioValorM2 ;
      private decimal[] P00EZ23_A281PredioTotalTerreno ;
      private decimal[] P00EZ23_A280PredioTotalConstruccion ;
      private decimal[] P00EZ23_A277PredioTerrenoImporte ;
      private decimal[] P00EZ23_A244PredioConstruccionImporte ;
      private int[] P00EZ23_A156EstadoFisicoId ;
      private bool[] P00EZ23_n156EstadoFisicoId ;
      private decimal[] P00EZ23_A649PredioImpuestoActual ;
      private bool[] P00EZ23_n649PredioImpuestoActual ;
      private int[] P00EZ27_A529SolicitudAvaluoId ;
      private string[] P00EZ27_A1CveFteMT ;
      private long[] P00EZ27_A259PredioId ;
      private DateTime[] P00EZ27_A530SolicitudAvaluoAltaFecha ;
      private string[] P00EZ27_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00EZ27_n574SolicitudAvaluoTipoPredio ;
      private int[] P00EZ27_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P00EZ27_A508SolicitudAvaluoPobSectorId ;
      private string[] P00EZ27_A510SolicitudAvaluoPobSectorZonaId ;
      private decimal[] P00EZ27_A532SolicitudAvaluoArea ;
      private decimal[] P00EZ27_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00EZ27_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00EZ27_A535SolicitudAvaluoCatastralImporte ;
      private int[] P00EZ27_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00EZ27_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00EZ27_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00EZ27_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] P00EZ27_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00EZ27_n540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] P00EZ27_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P00EZ27_n575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] P00EZ27_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00EZ27_n576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] P00EZ27_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] P00EZ27_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] P00EZ27_A643SolicitudAvaluoAplicaServicios ;
      private bool[] P00EZ27_n643SolicitudAvaluoAplicaServicios ;
      private string[] P00EZ27_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] P00EZ27_n1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] P00EZ28_A1CveFteMT ;
      private int[] P00EZ28_A529SolicitudAvaluoId ;
      private int[] P00EZ28_A40001GXC2 ;
      private int[] P00EZ30_A529SolicitudAvaluoId ;
      private string[] P00EZ30_A1CveFteMT ;
      private int[] P00EZ30_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] P00EZ30_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] P00EZ30_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] P00EZ30_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] P00EZ30_A552SolicitudAvaluoConstruccionArea ;
      private bool[] P00EZ30_n552SolicitudAvaluoConstruccionArea ;
      private short[] P00EZ30_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] P00EZ30_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] P00EZ30_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] P00EZ30_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] P00EZ30_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] P00EZ30_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private int[] P00EZ30_A565SolicitudAvaluoConstruccionId ;
      private int[] P00EZ31_A529SolicitudAvaluoId ;
      private string[] P00EZ31_A1CveFteMT ;
      /// <summary>
      /// Request object created in initialize. Its remote address is stored on every request-log
      /// row.
      /// </summary>
      private GxHttpRequest AV82httpRequest ;
      /// <summary>
      /// Confirmation window that executePrivate configures and opens once all changes are
      /// committed.
      /// </summary>
      private GXWindow AV16VentanaMensaje ;
      private SdtK2BContext AV14Context ;
   }

}
