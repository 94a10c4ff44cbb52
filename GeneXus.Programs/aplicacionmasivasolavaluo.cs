/*
 * Applies, in one batch, a list of property reappraisal requests that was serialized into the web
 * session, and counts each request as applied or rejected. executePrivate loads the list (S1115)
 * and walks it (S1219), handing each item to S131. S131 checks the property's status and its last
 * paid year and period. It then calls S141 to retire earlier requests, S151 to copy the request's
 * valuation, building types and constructions onto the property, S161 to activate and log the
 * request, and S171 to write bimonthly statement rows and movements. The routines pass data only
 * through shared instance fields, so each one depends on values set by the routine before it.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   /// <summary>
   /// Bulk procedure that applies the reappraisal requests held in the web session. Each request is
   /// counted as applied or rejected, and everything is committed in one call at the end.
   /// </summary>
   public class aplicacionmasivasolavaluo : GXProcedure
   {
      public aplicacionmasivasolavaluo( )
      {
         // Standalone entry point. It creates its own context and loads the data stores, and
         // IsMain later makes cleanup close the connections this instance opened.
         context = new GxContext(  );
         // Runs before the GetDataStore lookups so they resolve against the data stores of this
         // newly created context.
         DataStoreUtil.LoadDataStores( context);
         // The four data-store handles are kept in fields, but every cursor in this class runs
         // through the two providers built in initialize, pr_default and pr_telsalia.
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry point. It reuses the caller's context, so IsMain stays false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public aplicacionmasivasolavaluo( IGxContext context )
      {
         // LoadDataStores is not called here, so the data stores come from whatever the caller's
         // context already holds.
         this.context = context;
         IsMain = false;
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: nothing is released here, and connection closing is left to cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Both counters are reset before the run and copied to the out parameters only after
      /// executePrivate returns.
      /// </summary>
      public void execute( string aP0_Observaciones ,
                           out int aP1_SolicitudesCorrectas ,
                           out int aP2_SolicitudesIncorrectas )
      {
         // The observations are stored before initialize, which does not touch AV80Observaciones,
         // so the value survives until S231 writes it into each log entry.
         this.AV80Observaciones = aP0_Observaciones;
         this.AV81SolicitudesCorrectas = 0 ;
         this.AV82SolicitudesIncorrectas = 0 ;
         // initialize must run before executePrivate because it creates the session, the
         // collection, the cursor buffers and both providers that every routine uses. Without it
         // pr_default and pr_telsalia would be null when the first cursor runs.
         initialize();
         executePrivate();
         aP1_SolicitudesCorrectas=this.AV81SolicitudesCorrectas;
         aP2_SolicitudesIncorrectas=this.AV82SolicitudesIncorrectas;
      }

      /// <summary>
      /// Same as execute, but the rejected count is also the return value.
      /// </summary>
      public int executeUdp( string aP0_Observaciones ,
                             out int aP1_SolicitudesCorrectas )
      {
         this.AV80Observaciones = aP0_Observaciones;
         this.AV81SolicitudesCorrectas = 0 ;
         this.AV82SolicitudesIncorrectas = 0 ;
         initialize();
         executePrivate();
         aP1_SolicitudesCorrectas=this.AV81SolicitudesCorrectas;
         aP2_SolicitudesIncorrectas=this.AV82SolicitudesIncorrectas;
         return AV82SolicitudesIncorrectas ;
      }

      /// <summary>
      /// The work runs on a thread-pool thread against a separate instance. The out values are read
      /// from this instance right away, so they do not reflect the queued run.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones ,
                                 out int aP1_SolicitudesCorrectas ,
                                 out int aP2_SolicitudesIncorrectas )
      {
         aplicacionmasivasolavaluo objaplicacionmasivasolavaluo;
         // The queued instance comes from the parameterless constructor, so it builds its own
         // context and, with IsMain true, closes its own connections when its run ends.
         objaplicacionmasivasolavaluo = new aplicacionmasivasolavaluo();
         objaplicacionmasivasolavaluo.AV80Observaciones = aP0_Observaciones;
         objaplicacionmasivasolavaluo.AV81SolicitudesCorrectas = 0 ;
         objaplicacionmasivasolavaluo.AV82SolicitudesIncorrectas = 0 ;
         // initialize runs on the new instance before queueing, so the worker thread finds the
         // providers and buffers ready when it reaches executePrivate.
         objaplicacionmasivasolavaluo.initialize();
         // executePrivateCatch belongs to this instance, but it receives the new instance as its
         // state object and runs that instance's executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objaplicacionmasivasolavaluo);
         aP1_SolicitudesCorrectas=this.AV81SolicitudesCorrectas;
         aP2_SolicitudesIncorrectas=this.AV82SolicitudesIncorrectas;
      }

      /// <summary>
      /// Logs the failure before rethrowing it, because an exception on a thread-pool thread has no
      /// caller to receive it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aplicacionmasivasolavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The user code taken from the context is written as the movement user on every statement
      /// movement inserted below.
      /// </summary>
      private void executePrivate( )
      {
         // The context procedure fills AV13Context through an out parameter, and only its user
         // code is kept.
         new k2bgetcontext(context ).execute( out  AV13Context) ;
         AV68Usuario = AV13Context.gxTpr_Usercode;
         // Reset again here, so counting starts at zero whichever entry point led to this method,
         // including the worker path from executeSubmit.
         AV81SolicitudesCorrectas = 0 ;
         AV82SolicitudesIncorrectas = 0 ;
         // Loads the request list from the session before the loop. If the session entry is empty,
         // the collection has no items and nothing is applied.
         S1115 ();
         // Each routine call is followed by a returnInSub check so that an early exit unwinds
         // straight out through cleanup.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S1219 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Commit happens only after every request has been processed. An early return through
         // returnInSub skips the commit.
         context.CommitDataStores("AplicacionMasivaSolAvaluo");
         cleanup();
      }

      /// <summary>
      /// Rebuilds the request collection from XML stored in the web session under a fixed key.
      /// </summary>
      protected void S1115( )
      {
         /* 'CARGA SDT PARA PROCESO MASIVO' Routine */
         AV84WWSolicitudAvaluoSolidaridaSDT.FromXml(AV83GuardaSDTAplicarSolAvaluo.Get("Guarda SDT Aplica SolAvaluo"), "");
      }

      /// <summary>
      /// Iterates the collection with a 1-based index, copying each item's fields into the working
      /// variables that S131 reads.
      /// </summary>
      protected void S1219( )
      {
         /* 'RECORRE SDT PARA APLICAR EN TELSALIA' Routine */
         AV92GXV1 = 1;
         // Count is re-read on every pass, and nothing inside the loop changes the collection, so
         // the pass count equals the item count. An empty collection skips the loop and the run
         // commits nothing but an empty unit of work.
         while ( AV92GXV1 <= AV84WWSolicitudAvaluoSolidaridaSDT.Count )
         {
            // Item is indexed from 1 here, so index 1 is the first element. The cast gives the
            // item type declared on the collection field.
            AV85WWSolicitudAvaluoSolidaridaLineaSDT = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV84WWSolicitudAvaluoSolidaridaSDT.Item(AV92GXV1));
            // These are shared fields, so S131 and every routine it calls read the current item
            // only through them. Each pass overwrites them all with the next item's values.
            AV14CveFteMT = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Cveftemt;
            AV54SolicitudAvaluoId = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluoid;
            AV32PredioId = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Predioid;
            AV15Ejercicio = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluoejercicioavaluoactual;
            AV59SolicitudAvaluoStatus = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluostatus;
            AV67TipoPredio = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluotipopredio;
            AV12CatastroPoblacionId = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluocatastropoblacionid;
            AV22Importe = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluocatastralimporte;
            AV8EstadoFisicoId = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluoestadofisicoid;
            // The last paid year and period are the inputs S131 uses to pick the first bimester to
            // bill. S131 may overwrite AV30PeriodoInicial before S171 reads it.
            AV17EjercicioInicial = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Predioultimoejericiciopagado;
            AV30PeriodoInicial = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Predioultimoperiodopagado;
            // Read only where the first bimester is derived from the month of this date.
            AV20FechaAplicacionAvaluo = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluoaltafecha;
            AV65SolModPago = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluosolmodpago;
            // Forced to "S", so the whole year, starting from the computed initial period, gets
            // statement entries.
            AV36SolicitudAvaluoAplicaTodoAnio = "S";
            AV75SolicitudAvaluoTramiteStatus = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluotramitestatus;
            AV86SolicitudAvaluoDisminucion = AV85WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluodisminucion;
            // A returnInSub set while handling this item stops the whole loop, so later items are
            // left unprocessed.
            S131 ();
            if (returnInSub) return;
            AV92GXV1 = (int)(AV92GXV1+1);
         }
      }

      /// <summary>
      /// Applies one request. A request is accepted only when the property is active and the last
      /// paid year and period leave room for at least one bimester.
      /// </summary>
      protected void S131( )
      {
         /* 'APLICA SOLICITUD DE AVALUO' Routine */
         AV33PredioVigente = true;
         // Reset per request, so S161 links the new request only to a predecessor found for this
         // same property.
         AV35SolicitudAvaluoAnterior = 0;
         // Pending cash passes for the property are cancelled before any valuation data changes.
         new cancelapasescajaanteriores(context ).execute(  AV14CveFteMT, ref  AV32PredioId) ;
         // The error flag starts at "N" for every request, and only the bimester check in S131 can
         // change it to "S".
         AV19ErrorAplicacionSolAvaluo = "N";
         /* Using cursor P00LA2 */
         pr_default.execute(0, new Object[] {AV14CveFteMT, AV32PredioId});
         // Reads only the first matching property row. If no row exists, AV33PredioVigente keeps
         // its initial true value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row into the shared attribute fields. A259PredioId and A1CveFteMT are
            // overwritten again by later cursors, so they only ever hold the row read last.
            A259PredioId = P00LA2_A259PredioId[0];
            A1CveFteMT = P00LA2_A1CveFteMT[0];
            A276PredioStatus = P00LA2_A276PredioStatus[0];
            A488EjercicioAvaluoActual = P00LA2_A488EjercicioAvaluoActual[0];
            // Only status "A" counts as active. Any other status sends the request to history and
            // counts it as rejected.
            if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
            {
               AV33PredioVigente = true;
               // Remembered so the property's physical data is overwritten only when its current
               // valuation year is not later than the request year.
               AV16EjercicioAvaluoActual = A488EjercicioAvaluoActual;
            }
            else
            {
               AV33PredioVigente = false;
            }
            /* Exit For each command. */
            break;
         }
         pr_default.close(0);
         // The outcome follows from comparing the last paid year with the request year. A later
         // paid year means rejection, an earlier one means billing from bimester 1, and an equal
         // one means billing from the bimester after the last paid one.
         if ( AV33PredioVigente )
         {
            // The last paid year is already past the request year, so the request is moved to
            // history without changing the property.
            if ( AV17EjercicioInicial > AV15Ejercicio )
            {
               new cambiarstatussolicitudavaluohistorico(context ).execute(  AV14CveFteMT, ref  AV54SolicitudAvaluoId) ;
               // Counted as rejected. Apart from the history move and the cash-pass cancellation
               // already done, the property, the request status and the statements are left
               // unchanged.
               AV82SolicitudesIncorrectas = (int)(AV82SolicitudesIncorrectas+1);
            }
            else if ( AV17EjercicioInicial < AV15Ejercicio )
            {
               // Nothing of the request year has been paid, so billing starts at bimester 1 and
               // S171 writes six entries, for periods 1 to 6.
               AV30PeriodoInicial = 1;
               // Earlier requests are retired before S161 runs, because S141 sets
               // AV35SolicitudAvaluoAnterior and S161 stores that value as the new request's
               // predecessor.
               S141 ();
               if (returnInSub) return;
               // A property already valued for a later year keeps its physical data. The request
               // is still activated and its statements are still generated.
               if ( AV16EjercicioAvaluoActual > AV15Ejercicio )
               {
               }
               else
               {
                  S151 ();
                  if (returnInSub) return;
               }
               // S161 runs whether or not S151 updated the property, so the request is activated
               // and logged in both cases.
               S161 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
               {
                  // The bimester comes from month/2 rounded, plus one. For example, April gives 2,
                  // then 3. December gives 6, then 7, which exceeds 6 and flags an error.
                  AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
                  AV9BimAplicacion = (short)(NumberUtil.Round( (decimal)(AV27MesFechaApli)/ (decimal) (2), 0));
                  AV9BimAplicacion = (short)(AV9BimAplicacion+1);
                  if ( AV9BimAplicacion <= 6 )
                  {
                     AV30PeriodoInicial = AV9BimAplicacion;
                  }
                  else
                  {
                     AV19ErrorAplicacionSolAvaluo = "S";
                  }
               }
               // Statement entries are inserted and the request counted as applied only when no
               // bimester error was flagged.
               if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
               {
                  S171 ();
                  if (returnInSub) return;
                  AV81SolicitudesCorrectas = (int)(AV81SolicitudesCorrectas+1);
               }
               else
               {
                  AV82SolicitudesIncorrectas = (int)(AV82SolicitudesIncorrectas+1);
               }
            }
            else if ( ( AV17EjercicioInicial == AV15Ejercicio ) && ( AV30PeriodoInicial != 6 ) )
            {
               // The request year is partly paid, so billing resumes at the bimester after the
               // last paid one. For example, last paid period 4 gives 5, and S171 then writes
               // periods 5 and 6.
               AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
               // Same sequence as the previous branch: retire earlier requests, update the
               // property when its valuation year allows, activate and log, then bill.
               S141 ();
               if (returnInSub) return;
               if ( AV16EjercicioAvaluoActual > AV15Ejercicio )
               {
               }
               else
               {
                  S151 ();
                  if (returnInSub) return;
               }
               S161 ();
               if (returnInSub) return;
               // Derives the first bimester from the application date exactly as the previous
               // branch does.
               if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
               {
                  AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
                  AV9BimAplicacion = (short)(NumberUtil.Round( (decimal)(AV27MesFechaApli)/ (decimal) (2), 0));
                  AV9BimAplicacion = (short)(AV9BimAplicacion+1);
                  if ( AV9BimAplicacion <= 6 )
                  {
                     AV30PeriodoInicial = AV9BimAplicacion;
                  }
                  else
                  {
                     AV19ErrorAplicacionSolAvaluo = "S";
                  }
               }
               if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
               {
                  S171 ();
                  if (returnInSub) return;
                  AV81SolicitudesCorrectas = (int)(AV81SolicitudesCorrectas+1);
               }
               else
               {
                  AV82SolicitudesIncorrectas = (int)(AV82SolicitudesIncorrectas+1);
               }
            }
            else
            {
               // Reached only when the last paid year equals the request year and the last paid
               // period is 6. The request is still activated and logged, and the property may be
               // updated, but no statement rows are written and the request is counted as
               // rejected.
               S141 ();
               if (returnInSub) return;
               if ( AV16EjercicioAvaluoActual > AV15Ejercicio )
               {
               }
               else
               {
                  S151 ();
                  if (returnInSub) return;
               }
               S161 ();
               if (returnInSub) return;
               AV82SolicitudesIncorrectas = (int)(AV82SolicitudesIncorrectas+1);
            }
         }
         else
         {
            new cambiarstatussolicitudavaluohistorico(context ).execute(  AV14CveFteMT, ref  AV54SolicitudAvaluoId) ;
            AV82SolicitudesIncorrectas = (int)(AV82SolicitudesIncorrectas+1);
         }
      }

      /// <summary>
      /// Marks every earlier request for this property and year as no longer in force. The last one
      /// read becomes the "previous request" link stored by S161.
      /// </summary>
      protected void S141( )
      {
         /* 'ELIMINA VIGENCIA ANTERIOR' Routine */
         /* Using cursor P00LA3 */
         pr_default.execute(1, new Object[] {AV14CveFteMT, AV32PredioId, AV15Ejercicio});
         // Visits every matching row, not only the first, so one call can retire several earlier
         // requests. When nothing matches, AV35SolicitudAvaluoAnterior keeps the 0 set in S131.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A916SolicitudAvaluoSolVigente = P00LA3_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P00LA3_n916SolicitudAvaluoSolVigente[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00LA3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A259PredioId = P00LA3_A259PredioId[0];
            A1CveFteMT = P00LA3_A1CveFteMT[0];
            A529SolicitudAvaluoId = P00LA3_A529SolicitudAvaluoId[0];
            AV35SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
            // The update is issued row by row through cursor 2 while cursor 1 is still open on the
            // same set.
            A916SolicitudAvaluoSolVigente = "N";
            // Clearing the null flag makes the update store "N" instead of a null.
            n916SolicitudAvaluoSolVigente = false;
            pr_default.execute(2, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Creates one statement entry per remaining bimester of the request year, starting at
      /// AV30PeriodoInicial and ending at period 6.
      /// </summary>
      protected void S171( )
      {
         /* 'INSERTA EN TELSALIA' Routine */
         GXt_decimal1 = AV66Tasa;
         // The tax rate is fetched once per request and applies to every bimester generated.
         new robtienetasapredial2(context ).execute(  AV14CveFteMT,  AV15Ejercicio,  AV67TipoPredio,  AV12CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal1) ;
         AV66Tasa = GXt_decimal1;
         // The period index and AV30PeriodoInicial both advance at the end of each pass, so
         // AV30PeriodoInicial is always the bimester being written. Starting at 5 gives two
         // passes, for 5 and 6, and a start above 6 gives none.
         AV25IndicePeriodo = AV30PeriodoInicial;
         while ( AV25IndicePeriodo <= 6 )
         {
            // Each bimester is one sixth of value × rate, rounded to 2 decimals. For example,
            // 120000 × 0.002 / 6 = 40.00.
            AV29PeriodoImporte = NumberUtil.Round( AV22Importe*AV66Tasa/ (decimal) (6), 2);
            AV28MesVen = (short)(AV30PeriodoInicial*2-1);
            AV18EjeVen = AV15Ejercicio;
            // Bimester 1 falls due at the end of February. Every other bimester falls due on the
            // 10th of month period×2−1, so period 3 is due 10 May.
            if ( AV30PeriodoInicial == 1 )
            {
               // End of month copes with leap years, so the due date is the 28th or 29th of
               // February.
               AV21FechaAuxiliar = context.localUtil.YMDToD( (int)(AV18EjeVen), 2, 1);
               AV69VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV21FechaAuxiliar);
            }
            else
            {
               AV69VencimientoFecha = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 10);
            }
            /* 'InsertaPredioEstadoCuenta' */
            A1CveFteMT = AV14CveFteMT;
            A259PredioId = AV32PredioId;
            A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A341PredioEdoCuentaEjercicio = AV15Ejercicio;
            // A new statement starts with status "NVO" and a balance equal to its amount, so the
            // whole bimester is owed.
            A344PredioEdoCuentaEstatus = "NVO";
            A346PredioEdoCuentaImporte = AV29PeriodoImporte;
            A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
            A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
            A354PredioEdoCuentaVencimientoFecha = AV69VencimientoFecha;
            A340PredioEdoCuentaCatastralImporte = AV22Importe;
            A353PredioEdoCuentaTasa = AV66Tasa;
            // The key fields are saved to the W variables before the movement insert and restored
            // afterwards, so the statement insert uses the statement's own keys.
            W1CveFteMT = A1CveFteMT;
            W259PredioId = A259PredioId;
            W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            A1CveFteMT = AV14CveFteMT;
            A259PredioId = AV32PredioId;
            A341PredioEdoCuentaEjercicio = AV15Ejercicio;
            A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            // A new statement always starts with movement 1.
            A587PredioEdoCuentaMovId = 1;
            A591PredioEdoCuentaMovTasa = AV66Tasa;
            A592PredioEdoCuentaMovUsuario = AV68Usuario;
            A593PredioEdoCuentaMovValorCat = AV22Importe;
            A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
            // The movement row is inserted before its statement row. A duplicate key here only
            // sets Gx_err, and the statement insert still runs.
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
            pr_telsalia.close(0);
            // Status 1 after an insert marks a duplicate key. Gx_err and Gx_emsg record the
            // outcome, but nothing here stops the loop or raises an error.
            if ( (pr_telsalia.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the statement key saved before the movement insert. Both keys come from
            // AV14CveFteMT, AV32PredioId, AV15Ejercicio and AV30PeriodoInicial, so the values
            // match.
            A1CveFteMT = W1CveFteMT;
            A259PredioId = W259PredioId;
            A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
            A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
            // Inserts the statement row with amount and balance both set to the bimester figure,
            // along with the due date, rate and catalog value.
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
            pr_telsalia.close(1);
            // Status 1 means the statement row already exists. In that case the existing row is
            // updated instead, and a new movement is recorded with the next free movement id.
            if ( (pr_telsalia.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P00LA7 */
               pr_telsalia.execute(2, new Object[] {AV14CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
               while ( (pr_telsalia.getStatus(2) != 101) )
               {
                  A259PredioId = P00LA7_A259PredioId[0];
                  A341PredioEdoCuentaEjercicio = P00LA7_A341PredioEdoCuentaEjercicio[0];
                  A343PredioEdoCuentaPeriodo = P00LA7_A343PredioEdoCuentaPeriodo[0];
                  A344PredioEdoCuentaEstatus = P00LA7_A344PredioEdoCuentaEstatus[0];
                  A1CveFteMT = P00LA7_A1CveFteMT[0];
                  A337PredioEdoCuentaActualizacionFecha = P00LA7_A337PredioEdoCuentaActualizacionFecha[0];
                  A346PredioEdoCuentaImporte = P00LA7_A346PredioEdoCuentaImporte[0];
                  A349PredioEdoCuentaSaldo = P00LA7_A349PredioEdoCuentaSaldo[0];
                  A340PredioEdoCuentaCatastralImporte = P00LA7_A340PredioEdoCuentaCatastralImporte[0];
                  A353PredioEdoCuentaTasa = P00LA7_A353PredioEdoCuentaTasa[0];
                  // The key just read is saved so that cursor 4 can target this row after the
                  // movement fields overwrite the A key fields.
                  W1CveFteMT = A1CveFteMT;
                  W259PredioId = A259PredioId;
                  W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                  W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                  // Amount, balance, catalog value and rate are all overwritten with the new
                  // bimester figures. The balance resets to the full bimester amount.
                  A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                  A346PredioEdoCuentaImporte = AV29PeriodoImporte;
                  A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
                  A340PredioEdoCuentaCatastralImporte = AV22Importe;
                  A353PredioEdoCuentaTasa = AV66Tasa;
                  GXt_int2 = AV31PredioEdoCuentaMovId;
                  // The next movement id is taken per statement key, so repeated application adds
                  // movements rather than colliding on id 1.
                  new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int2) ;
                  AV31PredioEdoCuentaMovId = GXt_int2;
                  W1CveFteMT = A1CveFteMT;
                  W259PredioId = A259PredioId;
                  W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
                  W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
                  // The movement key is rebuilt from the request values and paired with the newly
                  // obtained movement id before cursor 3 inserts it.
                  A1CveFteMT = AV14CveFteMT;
                  A259PredioId = AV32PredioId;
                  A587PredioEdoCuentaMovId = AV31PredioEdoCuentaMovId;
                  A341PredioEdoCuentaEjercicio = AV15Ejercicio;
                  A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                  A591PredioEdoCuentaMovTasa = AV66Tasa;
                  A592PredioEdoCuentaMovUsuario = AV68Usuario;
                  A593PredioEdoCuentaMovValorCat = AV22Importe;
                  A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
                  pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
                  pr_telsalia.close(3);
                  // A duplicate movement id only sets Gx_err, and the statement update below still
                  // runs.
                  if ( (pr_telsalia.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A1CveFteMT = W1CveFteMT;
                  A259PredioId = W259PredioId;
                  A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                  A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                  // The update is keyed on the restored statement key. It writes the update date,
                  // amount, balance, catalog value and rate set for this bimester.
                  pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                  pr_telsalia.close(4);
                  A1CveFteMT = W1CveFteMT;
                  A259PredioId = W259PredioId;
                  A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
                  A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
                  /* Exit For each command. */
                  break;
               }
               pr_telsalia.close(2);
            }
            else
            {
               // The statement insert succeeded, so the error state is cleared for this bimester.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End of 'InsertaPredioEstadoCuenta' */
            AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
            AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
         }
      }

      /// <summary>
      /// Copies the request's land and valuation data onto the property. It then rebuilds the
      /// property's building types and constructions from the request. Only the first matching
      /// request row is used.
      /// </summary>
      protected void S151( )
      {
         /* Using cursor P00LA11 */
         pr_default.execute(3, new Object[] {AV14CveFteMT, AV54SolicitudAvaluoId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies the request row into shared fields. Each n-prefixed flag records whether its
            // nullable column came back null.
            A529SolicitudAvaluoId = P00LA11_A529SolicitudAvaluoId[0];
            A508SolicitudAvaluoPobSectorId = P00LA11_A508SolicitudAvaluoPobSectorId[0];
            A510SolicitudAvaluoPobSectorZonaId = P00LA11_A510SolicitudAvaluoPobSectorZonaId[0];
            A515SolicitudAvaluoCoeficienteZonaId = P00LA11_A515SolicitudAvaluoCoeficienteZonaId[0];
            A518SolicitudAvaluoCoeficienteUbicacionId = P00LA11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            A522SolicitudAvaluoCoeficienteFrenteId = P00LA11_A522SolicitudAvaluoCoeficienteFrenteId[0];
            A525SolicitudAvaluoCoeficienteSuperficieId = P00LA11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00LA11_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00LA11_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A540SolicitudAvaluoPredioUbicacionComercial = P00LA11_A540SolicitudAvaluoPredioUbicacionComercial[0];
            n540SolicitudAvaluoPredioUbicacionComercial = P00LA11_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A532SolicitudAvaluoArea = P00LA11_A532SolicitudAvaluoArea[0];
            A528SolicitudAvaluoValorMetro = P00LA11_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = P00LA11_n528SolicitudAvaluoValorMetro[0];
            A533SolicitudAvaluoTerrenoImporte = P00LA11_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00LA11_A534SolicitudAvaluoConstruccionImporte[0];
            A2272SyraLixPorInd = P00LA11_A2272SyraLixPorInd[0];
            n2272SyraLixPorInd = P00LA11_n2272SyraLixPorInd[0];
            A2273SolicitudAvaluoAreaPrivativo = P00LA11_A2273SolicitudAvaluoAreaPrivativo[0];
            n2273SolicitudAvaluoAreaPrivativo = P00LA11_n2273SolicitudAvaluoAreaPrivativo[0];
            A2274SolicitudAvaluoAreaComun = P00LA11_A2274SolicitudAvaluoAreaComun[0];
            n2274SolicitudAvaluoAreaComun = P00LA11_n2274SolicitudAvaluoAreaComun[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = P00LA11_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            n2275SolicitudAvaluoCoeficienteUrbComun = P00LA11_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = P00LA11_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            n2406SolicitudAvaluoRegimenCondominioFisico = P00LA11_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A2425SolicitudAvaluoCondominio = P00LA11_A2425SolicitudAvaluoCondominio[0];
            n2425SolicitudAvaluoCondominio = P00LA11_n2425SolicitudAvaluoCondominio[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P00LA11_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            n567SolicitudAvaluoSumaMetrosConstruidos = P00LA11_n567SolicitudAvaluoSumaMetrosConstruidos[0];
            A575SolicitudAvaluoEstadoFisicoId = P00LA11_A575SolicitudAvaluoEstadoFisicoId[0];
            n575SolicitudAvaluoEstadoFisicoId = P00LA11_n575SolicitudAvaluoEstadoFisicoId[0];
            A502SolicitudAvaluoCatastroPoblacionId = P00LA11_A502SolicitudAvaluoCatastroPoblacionId[0];
            A574SolicitudAvaluoTipoPredio = P00LA11_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = P00LA11_n574SolicitudAvaluoTipoPredio[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00LA11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A1CveFteMT = P00LA11_A1CveFteMT[0];
            A535SolicitudAvaluoCatastralImporte = P00LA11_A535SolicitudAvaluoCatastralImporte[0];
            A528SolicitudAvaluoValorMetro = P00LA11_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = P00LA11_n528SolicitudAvaluoValorMetro[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P00LA11_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            n567SolicitudAvaluoSumaMetrosConstruidos = P00LA11_n567SolicitudAvaluoSumaMetrosConstruidos[0];
            GXt_decimal1 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // Year, property type, town and physical state are passed by reference, and the values
            // they hold after the call are the ones copied into the AV fields below.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal1) ;
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal1;
            // Property tax is recalculated here as catalog value × the rate for the request's
            // year, property type, town and physical state. It is not read from storage.
            A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
            // The request values are copied into AV fields because S188 reads them from there
            // while it reuses the A fields for the property row it loads.
            AV52SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            AV62SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            AV56SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
            AV57SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
            AV42SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
            AV41SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
            AV39SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
            AV40SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
            AV79SolicitudAvaluoCoeficienteUrbanizacionId = A2341SolicitudAvaluoCoeficienteUrbanizacionId;
            AV58SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            AV37SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            AV63SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
            AV61SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            AV49SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            AV38SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            AV60SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            AV53SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
            // This recalculated tax, not a stored value, becomes the property's current tax when
            // S188 writes it.
            AV55SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
            AV71SyraLixPorInd = A2272SyraLixPorInd;
            AV72SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
            AV73SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
            AV74SolicitudAvaluoCoeficienteUrbComun = A2275SolicitudAvaluoCoeficienteUrbComun;
            AV88SolicitudAvaluoRegimenCondominioFisico = A2406SolicitudAvaluoRegimenCondominioFisico;
            AV89SolicitudAvaluoCondominio = A2425SolicitudAvaluoCondominio;
            // Order matters: the property is updated first (S188), then the old types are deleted
            // (S198) and the request's types inserted. After that the old constructions are
            // deleted (S218) and the request's constructions inserted.
            S188 ();
            // returnInSub is checked after every step. On an early exit, the open request cursor 3
            // is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            S198 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            /* Using cursor P00LA12 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2407TipoInmuebleSolAvaluoId = P00LA12_A2407TipoInmuebleSolAvaluoId[0];
               AV87TipoInmuebleSolAvaluoId = A2407TipoInmuebleSolAvaluoId;
               S209 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  returnInSub = true;
                  return;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            S218 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            /* Using cursor P00LA13 */
            pr_default.execute(5, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A548SolicitudAvaluoConstruccionTipoInmuebleId = P00LA13_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
               n548SolicitudAvaluoConstruccionTipoInmuebleId = P00LA13_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00LA13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00LA13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               A2276SolicitudAvaluoConstruccionClase = P00LA13_A2276SolicitudAvaluoConstruccionClase[0];
               n2276SolicitudAvaluoConstruccionClase = P00LA13_n2276SolicitudAvaluoConstruccionClase[0];
               A565SolicitudAvaluoConstruccionId = P00LA13_A565SolicitudAvaluoConstruccionId[0];
               A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00LA13_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00LA13_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00LA13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00LA13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00LA13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00LA13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               A553SolicitudAvaluoConstruccionValor = P00LA13_A553SolicitudAvaluoConstruccionValor[0];
               n553SolicitudAvaluoConstruccionValor = P00LA13_n553SolicitudAvaluoConstruccionValor[0];
               A552SolicitudAvaluoConstruccionArea = P00LA13_A552SolicitudAvaluoConstruccionArea[0];
               n552SolicitudAvaluoConstruccionArea = P00LA13_n552SolicitudAvaluoConstruccionArea[0];
               A553SolicitudAvaluoConstruccionValor = P00LA13_A553SolicitudAvaluoConstruccionValor[0];
               n553SolicitudAvaluoConstruccionValor = P00LA13_n553SolicitudAvaluoConstruccionValor[0];
               // Age coefficient is 1 − elapsed/total. For example, 10 of 40 years gives 0.75. A
               // total of 0 gives 1, which avoids division by zero.
               if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal) (A616SolicitudAvaluoConstruccionEdadTotalInmueble));
               }
               else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
               {
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
               }
               else
               {
                  // A negative total age reaches this branch and gives a coefficient of 0, so that
                  // construction's computed value is 0.
                  A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
               }
               // Construction value is area × unit value × construction coefficient × age
               // coefficient. For example, 100 × 500 × 1 × 0.75 = 37500.
               A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
               // Copied into AV fields for S2210, which overwrites A1CveFteMT and A259PredioId
               // with the property key.
               AV48SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
               AV50SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
               AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
               AV43SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
               AV51SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
               AV45SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
               AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
               AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
               AV78SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
               S2210 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  return;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            /* Exit For each command. */
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Overwrites the property's valuation fields with the request's values. The declared value
      /// is set to the catalog value.
      /// </summary>
      protected void S188( )
      {
         /* 'INSERTA PREDIO' Routine */
         /* Using cursor P00LA14 */
         pr_default.execute(6, new Object[] {AV14CveFteMT, AV32PredioId});
         // Only the first property row found is updated, in place, through cursor 7. If no row is
         // found, nothing is written.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A259PredioId = P00LA14_A259PredioId[0];
            A1CveFteMT = P00LA14_A1CveFteMT[0];
            A488EjercicioAvaluoActual = P00LA14_A488EjercicioAvaluoActual[0];
            A278PredioTipo = P00LA14_A278PredioTipo[0];
            A409CoeficienteZonaId = P00LA14_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00LA14_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00LA14_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00LA14_A419CoeficienteSuperficieId[0];
            A2336CoeficienteUrbanizacionId = P00LA14_A2336CoeficienteUrbanizacionId[0];
            A444PredioUbicacionComercial = P00LA14_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00LA14_n444PredioUbicacionComercial[0];
            A492PobSectorId = P00LA14_A492PobSectorId[0];
            A498PobSectorZonaId = P00LA14_A498PobSectorZonaId[0];
            A306PredioValorM2 = P00LA14_A306PredioValorM2[0];
            A281PredioTotalTerreno = P00LA14_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P00LA14_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00LA14_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00LA14_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00LA14_A240PredioCatastralImporte[0];
            A156EstadoFisicoId = P00LA14_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00LA14_n156EstadoFisicoId[0];
            A649PredioImpuestoActual = P00LA14_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00LA14_n649PredioImpuestoActual[0];
            A2281PredioPorcentajeIndiviso = P00LA14_A2281PredioPorcentajeIndiviso[0];
            n2281PredioPorcentajeIndiviso = P00LA14_n2281PredioPorcentajeIndiviso[0];
            A2282PredioAreaPrivativo = P00LA14_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00LA14_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00LA14_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00LA14_n2283PredioAreaComun[0];
            A2284PredioCoeficienteUrbComun = P00LA14_A2284PredioCoeficienteUrbComun[0];
            n2284PredioCoeficienteUrbComun = P00LA14_n2284PredioCoeficienteUrbComun[0];
            A652PredioRegimenCondominio = P00LA14_A652PredioRegimenCondominio[0];
            n652PredioRegimenCondominio = P00LA14_n652PredioRegimenCondominio[0];
            A2777PredioValorDeclarado = P00LA14_A2777PredioValorDeclarado[0];
            n2777PredioValorDeclarado = P00LA14_n2777PredioValorDeclarado[0];
            A653PredioNombreCondominio = P00LA14_A653PredioNombreCondominio[0];
            n653PredioNombreCondominio = P00LA14_n653PredioNombreCondominio[0];
            // Each target field is overwritten from the AV copies made in S151. A value read from
            // the row survives only where a field is not reassigned, as with the condominium name.
            A488EjercicioAvaluoActual = AV52SolicitudAvaluoEjercicioAvaluoActual;
            A278PredioTipo = AV62SolicitudAvaluoTipoPredio;
            A409CoeficienteZonaId = AV42SolicitudAvaluoCoeficienteZonaId;
            A412CoeficienteUbicacionId = AV41SolicitudAvaluoCoeficienteUbicacionId;
            A416CoeficienteFrenteId = AV39SolicitudAvaluoCoeficienteFrenteId;
            A419CoeficienteSuperficieId = AV40SolicitudAvaluoCoeficienteSuperficieId;
            A2336CoeficienteUrbanizacionId = AV79SolicitudAvaluoCoeficienteUrbanizacionId;
            A444PredioUbicacionComercial = AV58SolicitudAvaluoPredioUbicacionComercial;
            // Setting the null flag to false makes the column store the value, even when that
            // value is empty or zero.
            n444PredioUbicacionComercial = false;
            A492PobSectorId = AV56SolicitudAvaluoPobSectorId;
            A498PobSectorZonaId = AV57SolicitudAvaluoPobSectorZonaId;
            A306PredioValorM2 = AV63SolicitudAvaluoValorMetro;
            A281PredioTotalTerreno = AV37SolicitudAvaluoArea;
            A280PredioTotalConstruccion = AV60SolicitudAvaluoSumaMetrosConstruidos;
            A277PredioTerrenoImporte = AV61SolicitudAvaluoTerrenoImporte;
            A244PredioConstruccionImporte = AV49SolicitudAvaluoConstruccionImporte;
            A240PredioCatastralImporte = AV38SolicitudAvaluoCatastralImporte;
            A156EstadoFisicoId = AV53SolicitudAvaluoEstadoFisicoId;
            n156EstadoFisicoId = false;
            A649PredioImpuestoActual = AV55SolicitudAvaluoImpuestoPredialFisico;
            n649PredioImpuestoActual = false;
            A2281PredioPorcentajeIndiviso = AV71SyraLixPorInd;
            n2281PredioPorcentajeIndiviso = false;
            A2282PredioAreaPrivativo = AV72SolicitudAvaluoAreaPrivativo;
            n2282PredioAreaPrivativo = false;
            A2283PredioAreaComun = AV73SolicitudAvaluoAreaComun;
            n2283PredioAreaComun = false;
            A2284PredioCoeficienteUrbComun = AV74SolicitudAvaluoCoeficienteUrbComun;
            n2284PredioCoeficienteUrbComun = false;
            A652PredioRegimenCondominio = AV88SolicitudAvaluoRegimenCondominioFisico;
            n652PredioRegimenCondominio = false;
            A2777PredioValorDeclarado = AV38SolicitudAvaluoCatastralImporte;
            n2777PredioValorDeclarado = false;
            // The condominium name is overwritten only for regime "S". Otherwise the stored name
            // is kept.
            if ( StringUtil.StrCmp(AV88SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               A653PredioNombreCondominio = AV89SolicitudAvaluoCondominio;
               n653PredioNombreCondominio = false;
            }
            // Each nullable column is passed as its null flag followed by its value. The property
            // key, A1CveFteMT and A259PredioId, comes last to select the row.
            pr_default.execute(7, new Object[] {A488EjercicioAvaluoActual, A278PredioTipo, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A2336CoeficienteUrbanizacionId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A492PobSectorId, A498PobSectorZonaId, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n156EstadoFisicoId, A156EstadoFisicoId, n649PredioImpuestoActual, A649PredioImpuestoActual, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n2777PredioValorDeclarado, A2777PredioValorDeclarado, n653PredioNombreCondominio, A653PredioNombreCondominio, A1CveFteMT, A259PredioId});
            pr_default.close(7);
            /* Exit For each command. */
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Deletes the property's existing constructions so that the inserts from the request replace
      /// them completely.
      /// </summary>
      protected void S218( )
      {
         // A single statement keyed on the property alone, so every construction of the property
         // is removed, whichever request created it. Its buffer list in initialize is empty
         // because it returns no rows.
         pr_default.execute(8, new Object[] {AV14CveFteMT, AV32PredioId});
         pr_default.close(8);
      }

      /// <summary>
      /// Deletes the property's existing building types before the request's types are inserted.
      /// </summary>
      protected void S198( )
      {
         // Keyed on the property alone, like the construction delete, so every building type row
         // of the property goes.
         pr_default.execute(9, new Object[] {AV14CveFteMT, AV32PredioId});
         pr_default.close(9);
      }

      /// <summary>
      /// A duplicate key sets Gx_err to 1 and processing continues. The failure does not stop the
      /// request.
      /// </summary>
      protected void S209( )
      {
         /* 'INSERTA TIPO DE INMUEBLES DEL PREDIO' Routine */
         A1CveFteMT = AV14CveFteMT;
         A259PredioId = AV32PredioId;
         // The type id is the one set by the P00LA12 loop in S151 immediately before this call.
         A2321TipoInmueblePredioId = AV87TipoInmuebleSolAvaluoId;
         pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
         pr_default.close(10);
         if ( (pr_default.getStatus(10) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one construction copied from the request. A duplicate key only sets Gx_err.
      /// </summary>
      protected void S2210( )
      {
         /* 'INSERTA MOVIMIENTO DE CONSTRUCCIÓN' Routine */
         A1CveFteMT = AV14CveFteMT;
         A259PredioId = AV32PredioId;
         // The property construction keeps the request's construction id, so the ids on the
         // property mirror those on the request.
         A561PredioConstruccionId = AV48SolicitudAvaluoConstruccionId;
         A422TipoInmuebleId = AV50SolicitudAvaluoConstruccionTipoInmuebleId;
         A432EstructuraEdoConservacionId = AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
         A474PredioConstruccionAreaMts = AV43SolicitudAvaluoConstruccionArea;
         // The stored value is the one computed in S151 from area, unit value and both
         // coefficients, not the request's own stored value.
         A475PredioConstruccionValor = AV51SolicitudAvaluoConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV45SolicitudAvaluoConstruccionEdadTotalInmueble;
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV44SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n739PredioConstruccionCoeficiente = false;
         A2316PredioConstruccionClase = AV78SolicitudAvaluoConstruccionClase;
         n2316PredioConstruccionClase = false;
         pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
         pr_default.close(11);
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Activates the request (status "A", in force "S") and links the previous request. It then
      /// records an entry in the request log.
      /// </summary>
      protected void S161( )
      {
         /* 'ACTUALIZA ESTATUS' Routine */
         /* Using cursor P00LA20 */
         pr_default.execute(12, new Object[] {AV14CveFteMT, AV54SolicitudAvaluoId});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A529SolicitudAvaluoId = P00LA20_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00LA20_A1CveFteMT[0];
            A530SolicitudAvaluoAltaFecha = P00LA20_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P00LA20_A531SolicitudAvaluoStatus[0];
            A915SolicitudAvaluoSolAnterior = P00LA20_A915SolicitudAvaluoSolAnterior[0];
            n915SolicitudAvaluoSolAnterior = P00LA20_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = P00LA20_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P00LA20_n916SolicitudAvaluoSolVigente[0];
            // The request's creation date is kept to date the log entry created in S231.
            AV34SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            // Status, predecessor link and in-force flag are written together through cursor 13,
            // on the first matching request row only.
            A531SolicitudAvaluoStatus = "A";
            // AV35SolicitudAvaluoAnterior is 0 when S141 found no earlier request. Because the
            // null flag is false, 0 is stored rather than a null.
            A915SolicitudAvaluoSolAnterior = AV35SolicitudAvaluoAnterior;
            n915SolicitudAvaluoSolAnterior = false;
            A916SolicitudAvaluoSolVigente = "S";
            n916SolicitudAvaluoSolVigente = false;
            pr_default.execute(13, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(13);
            /* Exit For each command. */
            break;
         }
         pr_default.close(12);
         // The log entry is created after the status update and is called even when no request row
         // was found above.
         S231 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The next log id is the last aggregate value read for the property plus one.
      /// </summary>
      protected void S231( )
      {
         // Starts at 0, so a property with no earlier log rows gets id 1.
         AV64SolicitudId = 0;
         /* 'INSERTA INGRESO' Routine */
         /* Using cursor P00LA22 */
         pr_default.execute(14, new Object[] {AV14CveFteMT, AV32PredioId});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A259PredioId = P00LA22_A259PredioId[0];
            A1CveFteMT = P00LA22_A1CveFteMT[0];
            A874SolicitudId = P00LA22_A874SolicitudId[0];
            A40000GXC1 = P00LA22_A40000GXC1[0];
            // Each fetched row overwrites the value, so the row read last decides the next id.
            AV64SolicitudId = A40000GXC1;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         AV64SolicitudId = (long)(AV64SolicitudId+1);
         // Log entries use type "SA" and status "A", and carry the observations passed to execute.
         new creasolicitudpredio(context ).execute(  AV14CveFteMT,  AV32PredioId,  AV64SolicitudId, "SA", ref  AV54SolicitudAvaluoId, "A",  AV34SolicitudAvaluoAltaFecha,  AV80Observaciones) ;
      }

      /// <summary>
      /// Connections are closed only by the instance that created its own context.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors is empty. Cursors are closed by the routines that open them.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for nested calls too. Only the connection closing depends on
         // IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every reference field the routines use is created here, and execute, executeUdp and
         // executeSubmit all call this before executePrivate.
         AV13Context = new SdtK2BContext(context);
         AV68Usuario = "";
         // The collection is created with its item type names so that FromXml in S1115 can build
         // SdtWWSyraLixSDT_WWSyraLixSDTItem elements.
         AV84WWSolicitudAvaluoSolidaridaSDT = new GxObjectCollection( context, "WWSyraLixSDT.WWSyraLixSDTItem", "Galvelix_23", "SdtWWSyraLixSDT_WWSyraLixSDTItem", "GeneXus.Programs");
         // The session object gives S1115 its read access to the web session of this context.
         AV83GuardaSDTAplicarSolAvaluo = new GxWebSession( context);
         AV85WWSolicitudAvaluoSolidaridaLineaSDT = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV14CveFteMT = "";
         AV59SolicitudAvaluoStatus = "";
         AV67TipoPredio = "";
         AV20FechaAplicacionAvaluo = (DateTime)(DateTime.MinValue);
         AV36SolicitudAvaluoAplicaTodoAnio = "";
         AV86SolicitudAvaluoDisminucion = "";
         AV19ErrorAplicacionSolAvaluo = "";
         scmdbuf = "";
         // Each cursor reads into one-element arrays. After a fetch, element 0 holds the current
         // row's column, which is why the routines always read index 0.
         P00LA2_A259PredioId = new long[1] ;
         P00LA2_A1CveFteMT = new string[] {""} ;
         P00LA2_A276PredioStatus = new string[] {""} ;
         P00LA2_A488EjercicioAvaluoActual = new short[1] ;
         A1CveFteMT = "";
         A276PredioStatus = "";
         P00LA3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00LA3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P00LA3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00LA3_A259PredioId = new long[1] ;
         P00LA3_A1CveFteMT = new string[] {""} ;
         P00LA3_A529SolicitudAvaluoId = new int[1] ;
         A916SolicitudAvaluoSolVigente = "";
         AV21FechaAuxiliar = DateTime.MinValue;
         AV69VencimientoFecha = DateTime.MinValue;
         A337PredioEdoCuentaActualizacionFecha = (DateTime)(DateTime.MinValue);
         A344PredioEdoCuentaEstatus = "";
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         W1CveFteMT = "";
         A586PredioEdoCuentaMovFecha = (DateTime)(DateTime.MinValue);
         A592PredioEdoCuentaMovUsuario = "";
         Gx_emsg = "";
         P00LA7_A259PredioId = new long[1] ;
         P00LA7_A341PredioEdoCuentaEjercicio = new short[1] ;
         P00LA7_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00LA7_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00LA7_A1CveFteMT = new string[] {""} ;
         P00LA7_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         P00LA7_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00LA7_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00LA7_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         P00LA7_A353PredioEdoCuentaTasa = new decimal[1] ;
         P00LA11_A529SolicitudAvaluoId = new int[1] ;
         P00LA11_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00LA11_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00LA11_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00LA11_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00LA11_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00LA11_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00LA11_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         P00LA11_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
         P00LA11_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00LA11_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         P00LA11_A532SolicitudAvaluoArea = new decimal[1] ;
         P00LA11_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         P00LA11_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         P00LA11_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00LA11_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00LA11_A2272SyraLixPorInd = new decimal[1] ;
         P00LA11_n2272SyraLixPorInd = new bool[] {false} ;
         P00LA11_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         P00LA11_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         P00LA11_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         P00LA11_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         P00LA11_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         P00LA11_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
         P00LA11_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         P00LA11_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
         P00LA11_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         P00LA11_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
         P00LA11_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P00LA11_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         P00LA11_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P00LA11_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         P00LA11_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P00LA11_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00LA11_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00LA11_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00LA11_A1CveFteMT = new string[] {""} ;
         P00LA11_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A2406SolicitudAvaluoRegimenCondominioFisico = "";
         A2425SolicitudAvaluoCondominio = "";
         A574SolicitudAvaluoTipoPredio = "";
         AV62SolicitudAvaluoTipoPredio = "";
         AV56SolicitudAvaluoPobSectorId = "";
         AV57SolicitudAvaluoPobSectorZonaId = "";
         AV58SolicitudAvaluoPredioUbicacionComercial = "";
         AV88SolicitudAvaluoRegimenCondominioFisico = "";
         AV89SolicitudAvaluoCondominio = "";
         P00LA12_A1CveFteMT = new string[] {""} ;
         P00LA12_A529SolicitudAvaluoId = new int[1] ;
         P00LA12_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         P00LA13_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00LA13_A1CveFteMT = new string[] {""} ;
         P00LA13_A529SolicitudAvaluoId = new int[1] ;
         P00LA13_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         P00LA13_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         P00LA13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         P00LA13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         P00LA13_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         P00LA13_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         P00LA13_A565SolicitudAvaluoConstruccionId = new int[1] ;
         P00LA13_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         P00LA13_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00LA13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         P00LA13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         P00LA13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         P00LA13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         P00LA13_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         P00LA13_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         P00LA13_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         P00LA13_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         A2276SolicitudAvaluoConstruccionClase = "";
         AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // The construction coefficient starts at 1, the neutral factor in the construction value
         // product, until a construction row replaces it.
         AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
         AV78SolicitudAvaluoConstruccionClase = "";
         P00LA14_A259PredioId = new long[1] ;
         P00LA14_A1CveFteMT = new string[] {""} ;
         P00LA14_A488EjercicioAvaluoActual = new short[1] ;
         P00LA14_A278PredioTipo = new string[] {""} ;
         P00LA14_A409CoeficienteZonaId = new int[1] ;
         P00LA14_A412CoeficienteUbicacionId = new int[1] ;
         P00LA14_A416CoeficienteFrenteId = new int[1] ;
         P00LA14_A419CoeficienteSuperficieId = new int[1] ;
         P00LA14_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00LA14_A444PredioUbicacionComercial = new string[] {""} ;
         P00LA14_n444PredioUbicacionComercial = new bool[] {false} ;
         P00LA14_A492PobSectorId = new string[] {""} ;
         P00LA14_A498PobSectorZonaId = new string[] {""} ;
         P00LA14_A306PredioValorM2 = new decimal[1] ;
         P00LA14_A281PredioTotalTerreno = new decimal[1] ;
         P00LA14_A280PredioTotalConstruccion = new decimal[1] ;
         P00LA14_A277PredioTerrenoImporte = new decimal[1] ;
         P00LA14_A244PredioConstruccionImporte = new decimal[1] ;
         P00LA14_A240PredioCatastralImporte = new decimal[1] ;
         P00LA14_A156EstadoFisicoId = new int[1] ;
         P00LA14_n156EstadoFisicoId = new bool[] {false} ;
         P00LA14_A649PredioImpuestoActual = new decimal[1] ;
         P00LA14_n649PredioImpuestoActual = new bool[] {false} ;
         P00LA14_A2281PredioPorcentajeIndiviso = new decimal[1] ;
         P00LA14_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         P00LA14_A2282PredioAreaPrivativo = new decimal[1] ;
         P00LA14_n2282PredioAreaPrivativo = new bool[] {false} ;
         P00LA14_A2283PredioAreaComun = new decimal[1] ;
         P00LA14_n2283PredioAreaComun = new bool[] {false} ;
         P00LA14_A2284PredioCoeficienteUrbComun = new decimal[1] ;
         P00LA14_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         P00LA14_A652PredioRegimenCondominio = new string[] {""} ;
         P00LA14_n652PredioRegimenCondominio = new bool[] {false} ;
         P00LA14_A2777PredioValorDeclarado = new decimal[1] ;
         P00LA14_n2777PredioValorDeclarado = new bool[] {false} ;
         P00LA14_A653PredioNombreCondominio = new string[] {""} ;
         P00LA14_n653PredioNombreCondominio = new bool[] {false} ;
         A278PredioTipo = "";
         A444PredioUbicacionComercial = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         A432EstructuraEdoConservacionId = "";
         A2316PredioConstruccionClase = "";
         P00LA20_A529SolicitudAvaluoId = new int[1] ;
         P00LA20_A1CveFteMT = new string[] {""} ;
         P00LA20_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00LA20_A531SolicitudAvaluoStatus = new string[] {""} ;
         P00LA20_A915SolicitudAvaluoSolAnterior = new int[1] ;
         P00LA20_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         P00LA20_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00LA20_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         AV34SolicitudAvaluoAltaFecha = DateTime.MinValue;
         P00LA22_A259PredioId = new long[1] ;
         P00LA22_A1CveFteMT = new string[] {""} ;
         P00LA22_A874SolicitudId = new long[1] ;
         P00LA22_A40000GXC1 = new long[1] ;
         // pr_default gets one buffer list per cursor index, in the order the routines use them.
         // Index 0 is property status, 1 earlier requests, 3 request data, 4 request building
         // types, 5 request constructions, 6 property, 12 request status and 14 log ids. The empty
         // lists at 2, 7 to 11 and 13 belong to updates, deletes and inserts.
         pr_default = new DataStoreProvider(context, new aplicacionmasivasolavaluo__default(),
            new Object[][] {
                new Object[] {
               P00LA2_A259PredioId, P00LA2_A1CveFteMT, P00LA2_A276PredioStatus, P00LA2_A488EjercicioAvaluoActual
               }
               , new Object[] {
               P00LA3_A916SolicitudAvaluoSolVigente, P00LA3_n916SolicitudAvaluoSolVigente, P00LA3_A501SolicitudAvaluoEjercicioAvaluoActual, P00LA3_A259PredioId, P00LA3_A1CveFteMT, P00LA3_A529SolicitudAvaluoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00LA11_A529SolicitudAvaluoId, P00LA11_A508SolicitudAvaluoPobSectorId, P00LA11_A510SolicitudAvaluoPobSectorZonaId, P00LA11_A515SolicitudAvaluoCoeficienteZonaId, P00LA11_A518SolicitudAvaluoCoeficienteUbicacionId, P00LA11_A522SolicitudAvaluoCoeficienteFrenteId, P00LA11_A525SolicitudAvaluoCoeficienteSuperficieId, P00LA11_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00LA11_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00LA11_A540SolicitudAvaluoPredioUbicacionComercial,
               P00LA11_n540SolicitudAvaluoPredioUbicacionComercial, P00LA11_A532SolicitudAvaluoArea, P00LA11_A528SolicitudAvaluoValorMetro, P00LA11_n528SolicitudAvaluoValorMetro, P00LA11_A533SolicitudAvaluoTerrenoImporte, P00LA11_A534SolicitudAvaluoConstruccionImporte, P00LA11_A2272SyraLixPorInd, P00LA11_n2272SyraLixPorInd, P00LA11_A2273SolicitudAvaluoAreaPrivativo, P00LA11_n2273SolicitudAvaluoAreaPrivativo,
               P00LA11_A2274SolicitudAvaluoAreaComun, P00LA11_n2274SolicitudAvaluoAreaComun, P00LA11_A2275SolicitudAvaluoCoeficienteUrbComun, P00LA11_n2275SolicitudAvaluoCoeficienteUrbComun, P00LA11_A2406SolicitudAvaluoRegimenCondominioFisico, P00LA11_n2406SolicitudAvaluoRegimenCondominioFisico, P00LA11_A2425SolicitudAvaluoCondominio, P00LA11_n2425SolicitudAvaluoCondominio, P00LA11_A567SolicitudAvaluoSumaMetrosConstruidos, P00LA11_n567SolicitudAvaluoSumaMetrosConstruidos,
               P00LA11_A575SolicitudAvaluoEstadoFisicoId, P00LA11_n575SolicitudAvaluoEstadoFisicoId, P00LA11_A502SolicitudAvaluoCatastroPoblacionId, P00LA11_A574SolicitudAvaluoTipoPredio, P00LA11_n574SolicitudAvaluoTipoPredio, P00LA11_A501SolicitudAvaluoEjercicioAvaluoActual, P00LA11_A1CveFteMT, P00LA11_A535SolicitudAvaluoCatastralImporte
               }
               , new Object[] {
               P00LA12_A1CveFteMT, P00LA12_A529SolicitudAvaluoId, P00LA12_A2407TipoInmuebleSolAvaluoId
               }
               , new Object[] {
               P00LA13_A501SolicitudAvaluoEjercicioAvaluoActual, P00LA13_A1CveFteMT, P00LA13_A529SolicitudAvaluoId, P00LA13_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00LA13_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00LA13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00LA13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00LA13_A2276SolicitudAvaluoConstruccionClase, P00LA13_n2276SolicitudAvaluoConstruccionClase, P00LA13_A565SolicitudAvaluoConstruccionId,
               P00LA13_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00LA13_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00LA13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00LA13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00LA13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00LA13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00LA13_A553SolicitudAvaluoConstruccionValor, P00LA13_n553SolicitudAvaluoConstruccionValor, P00LA13_A552SolicitudAvaluoConstruccionArea, P00LA13_n552SolicitudAvaluoConstruccionArea
               }
               , new Object[] {
               P00LA14_A259PredioId, P00LA14_A1CveFteMT, P00LA14_A488EjercicioAvaluoActual, P00LA14_A278PredioTipo, P00LA14_A409CoeficienteZonaId, P00LA14_A412CoeficienteUbicacionId, P00LA14_A416CoeficienteFrenteId, P00LA14_A419CoeficienteSuperficieId, P00LA14_A2336CoeficienteUrbanizacionId, P00LA14_A444PredioUbicacionComercial,
               P00LA14_n444PredioUbicacionComercial, P00LA14_A492PobSectorId, P00LA14_A498PobSectorZonaId, P00LA14_A306PredioValorM2, P00LA14_A281PredioTotalTerreno, P00LA14_A280PredioTotalConstruccion, P00LA14_A277PredioTerrenoImporte, P00LA14_A244PredioConstruccionImporte, P00LA14_A240PredioCatastralImporte, P00LA14_A156EstadoFisicoId,
               P00LA14_n156EstadoFisicoId, P00LA14_A649PredioImpuestoActual, P00LA14_n649PredioImpuestoActual, P00LA14_A2281PredioPorcentajeIndiviso, P00LA14_n2281PredioPorcentajeIndiviso, P00LA14_A2282PredioAreaPrivativo, P00LA14_n2282PredioAreaPrivativo, P00LA14_A2283PredioAreaComun, P00LA14_n2283PredioAreaComun, P00LA14_A2284PredioCoeficienteUrbComun,
               P00LA14_n2284PredioCoeficienteUrbComun, P00LA14_A652PredioRegimenCondominio, P00LA14_n652PredioRegimenCondominio, P00LA14_A2777PredioValorDeclarado, P00LA14_n2777PredioValorDeclarado, P00LA14_A653PredioNombreCondominio, P00LA14_n653PredioNombreCondominio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LA20_A529SolicitudAvaluoId, P00LA20_A1CveFteMT, P00LA20_A530SolicitudAvaluoAltaFecha, P00LA20_A531SolicitudAvaluoStatus, P00LA20_A915SolicitudAvaluoSolAnterior, P00LA20_n915SolicitudAvaluoSolAnterior, P00LA20_A916SolicitudAvaluoSolVigente, P00LA20_n916SolicitudAvaluoSolVigente
               }
               , new Object[] {
               }
               , new Object[] {
               P00LA22_A259PredioId, P00LA22_A1CveFteMT, P00LA22_A874SolicitudId, P00LA22_A40000GXC1
               }
            }
         );
         // pr_telsalia holds the statement cursors. Index 2 reads an existing statement into the
         // P00LA7 buffers. Indexes 0 and 3 insert movements, 1 inserts a statement and 4 updates
         // one, so their lists are empty.
         pr_telsalia = new DataStoreProvider(context, new aplicacionmasivasolavaluo__telsalia(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LA7_A259PredioId, P00LA7_A341PredioEdoCuentaEjercicio, P00LA7_A343PredioEdoCuentaPeriodo, P00LA7_A344PredioEdoCuentaEstatus, P00LA7_A1CveFteMT, P00LA7_A337PredioEdoCuentaActualizacionFecha, P00LA7_A346PredioEdoCuentaImporte, P00LA7_A349PredioEdoCuentaSaldo, P00LA7_A340PredioEdoCuentaCatastralImporte, P00LA7_A353PredioEdoCuentaTasa
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The error state starts clear, and each insert later sets it to 1 on a duplicate or back
         // to 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The request year being billed. Every statement row, the S141 lookup and both rate lookups
      /// use it.
      /// </summary>
      private short AV15Ejercicio ;
      /// <summary>
      /// Last paid year of the property, compared with the request year in S131 to choose the
      /// outcome.
      /// </summary>
      private short AV17EjercicioInicial ;
      /// <summary>
      /// First bimester to bill. S131 sets it from the last paid period, and S171 advances it while
      /// writing rows, so when S171 finishes it holds 7.
      /// </summary>
      private short AV30PeriodoInicial ;
      private short A488EjercicioAvaluoActual ;
      /// <summary>
      /// Current valuation year of the property as read by S131. S151 runs only when this is not
      /// later than the request year.
      /// </summary>
      private short AV16EjercicioAvaluoActual ;
      private short AV27MesFechaApli ;
      /// <summary>
      /// Bimester derived from the application date. A value above 6 flags an error for the
      /// request.
      /// </summary>
      private short AV9BimAplicacion ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// Loop counter in S171 that runs up to 6 alongside AV30PeriodoInicial.
      /// </summary>
      private short AV25IndicePeriodo ;
      private short AV28MesVen ;
      private short AV18EjeVen ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      /// <summary>
      /// W fields hold a saved copy of the statement key while the A key fields are reused for a
      /// movement row.
      /// </summary>
      private short W341PredioEdoCuentaEjercicio ;
      private short W343PredioEdoCuentaPeriodo ;
      private short AV52SolicitudAvaluoEjercicioAvaluoActual ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private short AV45SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Rejected-request counter, raised on every path in S131 that does not write statement rows.
      /// </summary>
      private int AV82SolicitudesIncorrectas ;
      /// <summary>
      /// Applied-request counter, raised only after S171 finishes for a request.
      /// </summary>
      private int AV81SolicitudesCorrectas ;
      /// <summary>
      /// One-based position of the collection item S1219 is currently handling.
      /// </summary>
      private int AV92GXV1 ;
      private int AV54SolicitudAvaluoId ;
      private int AV12CatastroPoblacionId ;
      private int AV8EstadoFisicoId ;
      private int AV65SolModPago ;
      private int AV75SolicitudAvaluoTramiteStatus ;
      /// <summary>
      /// Id of the earlier request retired by S141, or 0 when there was none. S161 stores it as the
      /// predecessor link.
      /// </summary>
      private int AV35SolicitudAvaluoAnterior ;
      private int A529SolicitudAvaluoId ;
      private int GX_INS44 ;
      private int GX_INS84 ;
      private int A587PredioEdoCuentaMovId ;
      /// <summary>
      /// Next free movement id for an existing statement, filled by
      /// rsiiguientemovimientoestadocuentapredio.
      /// </summary>
      private int AV31PredioEdoCuentaMovId ;
      private int GXt_int2 ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int AV42SolicitudAvaluoCoeficienteZonaId ;
      private int AV41SolicitudAvaluoCoeficienteUbicacionId ;
      private int AV39SolicitudAvaluoCoeficienteFrenteId ;
      private int AV40SolicitudAvaluoCoeficienteSuperficieId ;
      private int AV79SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int AV53SolicitudAvaluoEstadoFisicoId ;
      private int A2407TipoInmuebleSolAvaluoId ;
      private int AV87TipoInmuebleSolAvaluoId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int A565SolicitudAvaluoConstruccionId ;
      private int AV48SolicitudAvaluoConstruccionId ;
      private int AV50SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A2336CoeficienteUrbanizacionId ;
      private int A156EstadoFisicoId ;
      private int GX_INS237 ;
      private int A2321TipoInmueblePredioId ;
      private int GX_INS80 ;
      private int A561PredioConstruccionId ;
      private int A422TipoInmuebleId ;
      private int A915SolicitudAvaluoSolAnterior ;
      /// <summary>
      /// Property key of the current request, used together with AV14CveFteMT by every cursor for
      /// this property.
      /// </summary>
      private long AV32PredioId ;
      private long A259PredioId ;
      private long W259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// Next log id for the property, computed in S231 as the last aggregate read plus one.
      /// </summary>
      private long AV64SolicitudId ;
      private decimal AV22Importe ;
      /// <summary>
      /// Tax rate fetched once per request in S171 and applied to all its bimesters.
      /// </summary>
      private decimal AV66Tasa ;
      /// <summary>
      /// Amount of one bimester, catalog value times rate divided by 6, rounded to 2 decimals.
      /// </summary>
      private decimal AV29PeriodoImporte ;
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A340PredioEdoCuentaCatastralImporte ;
      private decimal A353PredioEdoCuentaTasa ;
      private decimal A591PredioEdoCuentaMovTasa ;
      private decimal A593PredioEdoCuentaMovValorCat ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A528SolicitudAvaluoValorMetro ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A2272SyraLixPorInd ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal GXt_decimal1 ;
      private decimal A579SolicitudAvaluoImpuestoPredial ;
      private decimal AV37SolicitudAvaluoArea ;
      private decimal AV63SolicitudAvaluoValorMetro ;
      private decimal AV61SolicitudAvaluoTerrenoImporte ;
      private decimal AV49SolicitudAvaluoConstruccionImporte ;
      private decimal AV38SolicitudAvaluoCatastralImporte ;
      private decimal AV60SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal AV55SolicitudAvaluoImpuestoPredialFisico ;
      private decimal AV71SyraLixPorInd ;
      private decimal AV72SolicitudAvaluoAreaPrivativo ;
      private decimal AV73SolicitudAvaluoAreaComun ;
      private decimal AV74SolicitudAvaluoCoeficienteUrbComun ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A553SolicitudAvaluoConstruccionValor ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
      private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
      private decimal AV43SolicitudAvaluoConstruccionArea ;
      private decimal AV51SolicitudAvaluoConstruccionValorCalculado ;
      private decimal AV44SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A306PredioValorM2 ;
      private decimal A281PredioTotalTerreno ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A649PredioImpuestoActual ;
      private decimal A2281PredioPorcentajeIndiviso ;
      private decimal A2282PredioAreaPrivativo ;
      private decimal A2283PredioAreaComun ;
      private decimal A2284PredioCoeficienteUrbComun ;
      private decimal A2777PredioValorDeclarado ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A739PredioConstruccionCoeficiente ;
      /// <summary>
      /// User code from the context, stamped on every movement S171 inserts.
      /// </summary>
      private string AV68Usuario ;
      private string AV14CveFteMT ;
      private string AV59SolicitudAvaluoStatus ;
      private string AV67TipoPredio ;
      /// <summary>
      /// Set to "S" for every item in S1219, so the branch that derives the bimester from the date
      /// is skipped.
      /// </summary>
      private string AV36SolicitudAvaluoAplicaTodoAnio ;
      private string AV86SolicitudAvaluoDisminucion ;
      /// <summary>
      /// "N" while the current request can be billed, and "S" once the bimester check fails.
      /// </summary>
      private string AV19ErrorAplicacionSolAvaluo ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A276PredioStatus ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A344PredioEdoCuentaEstatus ;
      private string W1CveFteMT ;
      private string A592PredioEdoCuentaMovUsuario ;
      private string Gx_emsg ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string A2425SolicitudAvaluoCondominio ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string AV62SolicitudAvaluoTipoPredio ;
      private string AV56SolicitudAvaluoPobSectorId ;
      private string AV57SolicitudAvaluoPobSectorZonaId ;
      private string AV58SolicitudAvaluoPredioUbicacionComercial ;
      private string AV88SolicitudAvaluoRegimenCondominioFisico ;
      private string AV89SolicitudAvaluoCondominio ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string A2276SolicitudAvaluoConstruccionClase ;
      private string AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string AV78SolicitudAvaluoConstruccionClase ;
      private string A278PredioTipo ;
      private string A444PredioUbicacionComercial ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A652PredioRegimenCondominio ;
      private string A653PredioNombreCondominio ;
      private string A432EstructuraEdoConservacionId ;
      private string A2316PredioConstruccionClase ;
      private string A531SolicitudAvaluoStatus ;
      private DateTime AV20FechaAplicacionAvaluo ;
      private DateTime AV21FechaAuxiliar ;
      private DateTime AV69VencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A586PredioEdoCuentaMovFecha ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV34SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Early-exit flag shared by all routines. Each caller checks it right after a routine
      /// returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True while the current property counts as active, and false only when its status is read
      /// and is not "A".
      /// </summary>
      private bool AV33PredioVigente ;
      /// <summary>
      /// The n-prefixed booleans are null indicators passed beside nullable columns. A value of
      /// false means the column stores its value.
      /// </summary>
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n528SolicitudAvaluoValorMetro ;
      private bool n2272SyraLixPorInd ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool n2425SolicitudAvaluoCondominio ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n2276SolicitudAvaluoConstruccionClase ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n553SolicitudAvaluoConstruccionValor ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n444PredioUbicacionComercial ;
      private bool n156EstadoFisicoId ;
      private bool n649PredioImpuestoActual ;
      private bool n2281PredioPorcentajeIndiviso ;
      private bool n2282PredioAreaPrivativo ;
      private bool n2283PredioAreaComun ;
      private bool n2284PredioCoeficienteUrbComun ;
      private bool n652PredioRegimenCondominio ;
      private bool n2777PredioValorDeclarado ;
      private bool n653PredioNombreCondominio ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool n2316PredioConstruccionClase ;
      private bool n915SolicitudAvaluoSolAnterior ;
      /// <summary>
      /// Observations passed to the entry points and written into every log entry S231 creates.
      /// </summary>
      private string AV80Observaciones ;
      /// <summary>
      /// Web session from which S1115 reads the serialized request list.
      /// </summary>
      private GxWebSession AV83GuardaSDTAplicarSolAvaluo ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for every cursor except the statement ones, with cursor indexes as laid out in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of cursor 0, the property status read in S131.
      /// </summary>
      private long[] P00LA2_A259PredioId ;
      private string[] P00LA2_A1CveFteMT ;
      private string[] P00LA2_A276PredioStatus ;
      private short[] P00LA2_A488EjercicioAvaluoActual ;
      private string[] P00LA3_A916SolicitudAvaluoSolVigente ;
      private bool[] P00LA3_n916SolicitudAvaluoSolVigente ;
      private short[] P00LA3_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private long[] P00LA3_A259PredioId ;
      private string[] P00LA3_A1CveFteMT ;
      private int[] P00LA3_A529SolicitudAvaluoId ;
      /// <summary>
      /// Provider for the statement and movement cursors used only by S171.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private long[] P00LA7_A259PredioId ;
      private short[] P00LA7_A341PredioEdoCuentaEjercicio ;
      private short[] P00LA7_A343PredioEdoCuentaPeriodo ;
      private string[] P00LA7_A344PredioEdoCuentaEstatus ;
      private string[] P00LA7_A1CveFteMT ;
      private DateTime[] P00LA7_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] P00LA7_A346PredioEdoCuentaImporte ;
      private decimal[] P00LA7_A349PredioEdoCuentaSaldo ;
      private decimal[] P00LA7_A340PredioEdoCuentaCatastralImporte ;
      private decimal[] P00LA7_A353PredioEdoCuentaTasa ;
      private int[] P00LA11_A529SolicitudAvaluoId ;
      private string[] P00LA11_A508SolicitudAvaluoPobSectorId ;
      private string[] P00LA11_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] P00LA11_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00LA11_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00LA11_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00LA11_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] P00LA11_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] P00LA11_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] P00LA11_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00LA11_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] P00LA11_A532SolicitudAvaluoArea ;
      private decimal[] P00LA11_A528SolicitudAvaluoValorMetro ;
      private bool[] P00LA11_n528SolicitudAvaluoValorMetro ;
      private decimal[] P00LA11_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00LA11_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00LA11_A2272SyraLixPorInd ;
      private bool[] P00LA11_n2272SyraLixPorInd ;
      private decimal[] P00LA11_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] P00LA11_n2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] P00LA11_A2274SolicitudAvaluoAreaComun ;
      private bool[] P00LA11_n2274SolicitudAvaluoAreaComun ;
      private decimal[] P00LA11_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] P00LA11_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private string[] P00LA11_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] P00LA11_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] P00LA11_A2425SolicitudAvaluoCondominio ;
      private bool[] P00LA11_n2425SolicitudAvaluoCondominio ;
      private decimal[] P00LA11_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P00LA11_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private int[] P00LA11_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P00LA11_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] P00LA11_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P00LA11_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00LA11_n574SolicitudAvaluoTipoPredio ;
      private short[] P00LA11_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00LA11_A1CveFteMT ;
      private decimal[] P00LA11_A535SolicitudAvaluoCatastralImporte ;
      private string[] P00LA12_A1CveFteMT ;
      private int[] P00LA12_A529SolicitudAvaluoId ;
      private int[] P00LA12_A2407TipoInmuebleSolAvaluoId ;
      private short[] P00LA13_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00LA13_A1CveFteMT ;
      private int[] P00LA13_A529SolicitudAvaluoId ;
      private int[] P00LA13_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] P00LA13_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] P00LA13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] P00LA13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string[] P00LA13_A2276SolicitudAvaluoConstruccionClase ;
      private bool[] P00LA13_n2276SolicitudAvaluoConstruccionClase ;
      private int[] P00LA13_A565SolicitudAvaluoConstruccionId ;
      private short[] P00LA13_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] P00LA13_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] P00LA13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] P00LA13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] P00LA13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] P00LA13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal[] P00LA13_A553SolicitudAvaluoConstruccionValor ;
      private bool[] P00LA13_n553SolicitudAvaluoConstruccionValor ;
      private decimal[] P00LA13_A552SolicitudAvaluoConstruccionArea ;
      private bool[] P00LA13_n552SolicitudAvaluoConstruccionArea ;
      private long[] P00LA14_A259PredioId ;
      private string[] P00LA14_A1CveFteMT ;
      private short[] P00LA14_A488EjercicioAvaluoActual ;
      private string[] P00LA14_A278PredioTipo ;
      private int[] P00LA14_A409CoeficienteZonaId ;
      private int[] P00LA14_A412CoeficienteUbicacionId ;
      private int[] P00LA14_A416CoeficienteFrenteId ;
      private int[] P00LA14_A419CoeficienteSuperficieId ;
      private int[] P00LA14_A2336CoeficienteUrbanizacionId ;
      private string[] P00LA14_A444PredioUbicacionComercial ;
      private bool[] P00LA14_n444PredioUbicacionComercial ;
      private string[] P00LA14_A492PobSectorId ;
      private string[] P00LA14_A498PobSectorZonaId ;
      private decimal[] P00LA14_A306PredioValorM2 ;
      private decimal[] P00LA14_A281PredioTotalTerreno ;
      private decimal[] P00LA14_A280PredioTotalConstruccion ;
      private decimal[] P00LA14_A277PredioTerrenoImporte ;
      private decimal[] P00LA14_A244PredioConstruccionImporte ;
      private decimal[] P00LA14_A240PredioCatastralImporte ;
      private int[] P00LA14_A156EstadoFisicoId ;
      private bool[] P00LA14_n156EstadoFisicoId ;
      private decimal[] P00LA14_A649PredioImpuestoActual ;
      private bool[] P00LA14_n649PredioImpuestoActual ;
      private decimal[] P00LA14_A2281PredioPorcentajeIndiviso ;
      private bool[] P00LA14_n2281PredioPorcentajeIndiviso ;
      private decimal[] P00LA14_A2282PredioAreaPrivativo ;
      private bool[] P00LA14_n2282PredioAreaPrivativo ;
      private decimal[] P00LA14_A2283PredioAreaComun ;
      private bool[] P00LA14_n2283PredioAreaComun ;
      private decimal[] P00LA14_A2284PredioCoeficienteUrbComun ;
      private bool[] P00LA14_n2284PredioCoeficienteUrbComun ;
      private string[] P00LA14_A652PredioRegimenCondominio ;
      private bool[] P00LA14_n652PredioRegimenCondominio ;
      private decimal[] P00LA14_A2777PredioValorDeclarado ;
      private bool[] P00LA14_n2777PredioValorDeclarado ;
      private string[] P00LA14_A653PredioNombreCondominio ;
      private bool[] P00LA14_n653PredioNombreCondominio ;
      private int[] P00LA20_A529SolicitudAvaluoId ;
      private string[] P00LA20_A1CveFteMT ;
      private DateTime[] P00LA20_A530SolicitudAvaluoAltaFecha ;
      private string[] P00LA20_A531SolicitudAvaluoStatus ;
      private int[] P00LA20_A915SolicitudAvaluoSolAnterior ;
      private bool[] P00LA20_n915SolicitudAvaluoSolAnterior ;
      private string[] P00LA20_A916SolicitudAvaluoSolVigente ;
      private bool[] P00LA20_n916SolicitudAvaluoSolVigente ;
      private long[] P00LA22_A259PredioId ;
      private string[] P00LA22_A1CveFteMT ;
      private long[] P00LA22_A874SolicitudId ;
      private long[] P00LA22_A40000GXC1 ;
      private int aP1_SolicitudesCorrectas ;
      private int aP2_SolicitudesIncorrectas ;
      /// <summary>
      /// The item type tells the collection which class to build for each element it deserializes.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV84WWSolicitudAvaluoSolidaridaSDT ;
      /// <summary>
      /// Context object from which executePrivate takes the user code.
      /// </summary>
      private SdtK2BContext AV13Context ;
      /// <summary>
      /// Collection item currently being copied into the working fields by S1219.
      /// </summary>
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV85WWSolicitudAvaluoSolidaridaLineaSDT ;
   }

}
