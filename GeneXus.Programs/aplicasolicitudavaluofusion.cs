/*
 * Takes a fee key, a request id, a property id and a yes/no flag, and applies that appraisal
 * request to the property's records. The parameters are copied into fields, the cursor buffers are
 * set up, and executePrivate then runs S1116, S1220 and S1333, which share state only through the
 * instance's AV and A fields. S1333 decides, for each request row, whether the request is only
 * marked historic or is fully applied through S143, S153 and S163, plus S173 in the branches that
 * bill periods. Request, property, construction and solicitud rows go through pr_default, while
 * bimonthly statement rows and their movements go through pr_telsalia.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Applies one approved appraisal request to its property. Steps run in a fixed order: cancel
	/// earlier cash passes, read the property's status, then apply the request. Every data access
	/// goes through the pr_default and pr_telsalia cursor providers built in initialize().
	/// </summary>
	public class aplicasolicitudavaluofusion : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own GxContext, loads the configured data stores and
		/// sets IsMain, so cleanup closes the connections this instance opened.
		/// </summary>
		public aplicasolicitudavaluofusion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only the standalone instance sets a theme; the nested constructor leaves the
			// caller's context as it is.
			context.SetTheme("K2B3");
		}
		/// <summary>
		/// Nested-call constructor: reuses the caller's context and the data stores it holds.
		/// IsMain false keeps cleanup from closing connections that belong to the caller.
		/// </summary>
		public aplicasolicitudavaluofusion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections are handled by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. AV63PredioParametro is passed by ref to
		/// cancelapasescajaanteriores, and AV45SolicitudAvaluoId is passed by ref to the
		/// historic-status call, so the values copied back to the caller can differ from the
		/// inputs.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							 ref int aP1_SolicitudAvaluoId ,
							 ref long aP2_PredioParametro ,
							 ref String aP3_SolicitudAvaluoAplicaTodoAnio )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV63PredioParametro = aP2_PredioParametro;
			this.AV66SolicitudAvaluoAplicaTodoAnio = aP3_SolicitudAvaluoAplicaTodoAnio;
			// initialize must come before executePrivate because the subroutines use pr_default,
			// pr_telsalia and the buffers it creates. It does not touch the four parameter fields
			// set just above, so their order is safe.
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
			aP2_PredioParametro=this.AV63PredioParametro;
			aP3_SolicitudAvaluoAplicaTodoAnio=this.AV66SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Wrapper that returns the flag as its result. The fourth argument is this instance's
		/// aP3_SolicitudAvaluoAplicaTodoAnio field, so the flag used is whatever that field holds.
		/// </summary>
		public String executeUdp( String aP0_CveFteMT ,
								  ref int aP1_SolicitudAvaluoId ,
								  ref long aP2_PredioParametro )
		{
			execute(aP0_CveFteMT, ref aP1_SolicitudAvaluoId, ref aP2_PredioParametro, ref aP3_SolicitudAvaluoAplicaTodoAnio);
			return AV66SolicitudAvaluoAplicaTodoAnio ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance with its own context (IsMain true) receives
		/// the inputs and is initialized here on the calling thread. Its executePrivate then runs
		/// on a thread-pool thread through executePrivateCatch. The method returns without waiting,
		/// and the ref parameters are assigned from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   ref int aP1_SolicitudAvaluoId ,
								   ref long aP2_PredioParametro ,
								   ref String aP3_SolicitudAvaluoAplicaTodoAnio )
		{
			aplicasolicitudavaluofusion objaplicasolicitudavaluofusion;
			objaplicasolicitudavaluofusion = new aplicasolicitudavaluofusion();
			objaplicasolicitudavaluofusion.A1CveFteMT = aP0_CveFteMT;
			objaplicasolicitudavaluofusion.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objaplicasolicitudavaluofusion.AV63PredioParametro = aP2_PredioParametro;
			objaplicasolicitudavaluofusion.AV66SolicitudAvaluoAplicaTodoAnio = aP3_SolicitudAvaluoAplicaTodoAnio;
			objaplicasolicitudavaluofusion.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objaplicasolicitudavaluofusion);
			aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
			aP2_PredioParametro=this.AV63PredioParametro;
			aP3_SolicitudAvaluoAplicaTodoAnio=this.AV66SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be an aplicasolicitudavaluofusion, otherwise the
		/// cast throws. Any exception is written to the event log under "Design" and then thrown
		/// again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aplicasolicitudavaluofusion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the three steps in a fixed order. A returnInSub check follows each step, so a step
		/// that leaves the flag set ends the run early. cleanup runs on the early paths and on the
		/// normal path.
		/// </summary>
		void executePrivate( )
		{
			// Reads the session context once. Its user code becomes AV57Usuario, which S173 stamps
			// on statement movements.
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			// Defaults set before S1220. If its cursor returns no property row, AV26PredioVigente
			// stays true and the request goes down the billing paths. AV27SolicitudAvaluoAnterior
			// starts at 0, so S163 stores 0 as the previous request when S143 finds none.
			AV26PredioVigente = true;
			AV27SolicitudAvaluoAnterior = 0;
			AV57Usuario = AV10Context.gxTpr_Usercode;
			/* Execute user subroutine: S1116 */
			S1116 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S1220 */
			S1220 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S1333 */
			S1333 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			this.cleanup();
		}

		/// <summary>
		/// First step: calls cancelapasescajaanteriores with the fee key and the property id. The
		/// property id is passed by ref, so whatever that procedure leaves in AV63PredioParametro
		/// is what S1220 reads next.
		/// </summary>
		protected void S1116( )
		{
			new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV63PredioParametro) ;
		}

		/// <summary>
		/// Reads the property selected by the fee key and AV63PredioParametro through cursor 0,
		/// looking at the first row only. Status "A" sets AV26PredioVigente and copies the
		/// property's current appraisal year into AV60EjercicioAvaluoActual. Any other status
		/// clears AV26PredioVigente and leaves AV60EjercicioAvaluoActual unchanged.
		/// </summary>
		protected void S1220( )
		{
			/* Using cursor P00DG2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV63PredioParametro});
			// A status of 101 from the provider ends each cursor loop in this class. Here the
			// break after one pass limits the read to at most one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P00DG2_A259PredioId[0];
				A276PredioStatus = P00DG2_A276PredioStatus[0];
				A488EjercicioAvaluoActual = P00DG2_A488EjercicioAvaluoActual[0];
				// StrCmp returns 0 on a match, so only the value "A" marks the property as
				// current.
				if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
				{
					AV26PredioVigente = true;
					AV60EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				}
				else
				{
					AV26PredioVigente = false;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 here releases it before S1333 opens cursor 1.
			pr_default.close(0);
		}

		/// <summary>
		/// Main step. It walks the rows cursor 1 returns for the fee key and AV45SolicitudAvaluoId.
		/// For each row it copies the year, type, population, appraisal amount, physical state, and
		/// the property's last paid year and period into AV fields, then chooses a path. S143,
		/// S173, S189 and S211 read these AV fields, so they must be set before any of those
		/// subroutines runs.
		/// </summary>
		protected void S1333( )
		{
			/* Using cursor P00DG3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A529SolicitudAvaluoId = P00DG3_A529SolicitudAvaluoId[0];
				A259PredioId = P00DG3_A259PredioId[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00DG3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A574SolicitudAvaluoTipoPredio = P00DG3_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00DG3_n574SolicitudAvaluoTipoPredio[0];
				A502SolicitudAvaluoCatastroPoblacionId = P00DG3_A502SolicitudAvaluoCatastroPoblacionId[0];
				A535SolicitudAvaluoCatastralImporte = P00DG3_A535SolicitudAvaluoCatastralImporte[0];
				A575SolicitudAvaluoEstadoFisicoId = P00DG3_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00DG3_n575SolicitudAvaluoEstadoFisicoId[0];
				A284PredioUltimoEjericicioPagado = P00DG3_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00DG3_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = P00DG3_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00DG3_n285PredioUltimoPeriodoPagado[0];
				A284PredioUltimoEjericicioPagado = P00DG3_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00DG3_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = P00DG3_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00DG3_n285PredioUltimoPeriodoPagado[0];
				AV25PredioId = A259PredioId;
				AV12Ejercicio = A501SolicitudAvaluoEjercicioAvaluoActual;
				AV56TipoPredio = A574SolicitudAvaluoTipoPredio;
				AV9CatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
				AV16Importe = A535SolicitudAvaluoCatastralImporte;
				AV8EstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
				AV13EjercicioInicial = A284PredioUltimoEjericicioPagado;
				AV23PeriodoInicial = A285PredioUltimoPeriodoPagado;
				// A property that is not current skips all billing. The else branch below only
				// moves the request to historic status.
				if ( AV26PredioVigente )
				{
					// When the last paid year is later than the request's year (for example paid
					// year Y+1, request year Y), the request is only sent to historic status and
					// nothing else is written.
					if ( AV13EjercicioInicial > AV12Ejercicio )
					{
						new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
					}
					else if ( AV13EjercicioInicial < AV12Ejercicio )
					{
						// When the last paid year is earlier than the request's year, billing
						// starts at period 1. The steps then run in order: mark the property's
						// requests for that year (S143), copy the appraisal onto the property if
						// allowed (S153), activate this request (S163), possibly shift the start
						// period, and write the statement rows (S173).
						AV23PeriodoInicial = 1;
						/* Execute user subroutine: S143 */
						S143 ();
						// If a subroutine leaves returnInSub set, cursor 1 is closed before
						// returning so it does not stay open, and the flag stays set for
						// executePrivate. The same pattern follows every subroutine call in this
						// method.
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
						// S153 runs only when the property's current appraisal year is not later
						// than the request's year, so a property already appraised for a later
						// year keeps its stored values. If S1220 found no current row,
						// AV60EjercicioAvaluoActual keeps its earlier value (0 on a fresh
						// instance), and this test passes.
						if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
						{
							/* Execute user subroutine: S153 */
							S153 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
						}
						/* Execute user subroutine: S163 */
						S163 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
						// With flag "N", the start becomes the bimester after the current one:
						// round(month / 2) + 1, using the server's month. Month 4 gives 2 + 1 = 3,
						// so periods 3 to 6 are billed. Month 12 gives 6 + 1 = 7, which fails the
						// ≤ 6 test, so the start set above is kept. Any other flag value keeps the
						// start set above.
						if ( StringUtil.StrCmp(AV66SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
						{
							AV64MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, "DEFAULT"))));
							AV65BimAplicacion = (short)(NumberUtil.Round((decimal)(AV64MesFechaApli)/ (decimal) (2), 0));
							AV65BimAplicacion = (short)(AV65BimAplicacion+1);
							if ( AV65BimAplicacion <= 6 )
							{
								AV23PeriodoInicial = AV65BimAplicacion;
							}
						}
						/* Execute user subroutine: S173 */
						S173 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						// When the last paid year equals the request's year and period 6 is not
						// paid yet, billing resumes at the next period. For example, last paid
						// period 2 gives start 3, and S173 writes periods 3 to 6 unless the "N"
						// flag moves the start.
						if ( ( AV13EjercicioInicial == AV12Ejercicio ) && ( AV23PeriodoInicial != 6 ) )
						{
							AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
							/* Execute user subroutine: S143 */
							S143 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
							{
								/* Execute user subroutine: S153 */
								S153 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
							}
							/* Execute user subroutine: S163 */
							S163 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							// Same bimester rule as the earlier branch. It does not compare with
							// the start set above. For example, last paid period 4 gives start 5,
							// but month 4 yields bimester 3, so S173 writes periods 3 to 6.
							if ( StringUtil.StrCmp(AV66SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
							{
								AV64MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, "DEFAULT"))));
								AV65BimAplicacion = (short)(NumberUtil.Round((decimal)(AV64MesFechaApli)/ (decimal) (2), 0));
								AV65BimAplicacion = (short)(AV65BimAplicacion+1);
								if ( AV65BimAplicacion <= 6 )
								{
									AV23PeriodoInicial = AV65BimAplicacion;
								}
							}
							/* Execute user subroutine: S173 */
							S173 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							/* Execute user subroutine: S143 */
							S143 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							// This branch covers the case where the last paid year equals the
							// request's year and period 6 is already paid. Earlier requests are
							// still marked (S143 above), the property is updated if allowed, and
							// the request is activated. S173 is not called, so no statement rows
							// are written.
							if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
							{
								/* Execute user subroutine: S153 */
								S153 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
							}
							/* Execute user subroutine: S163 */
							S163 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
				else
				{
					// Non-current property: the request goes to historic status through the same
					// call used when the paid year is ahead.
					new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
				}
				// Advances cursor 1, so every row it returns for this request id is processed, not
				// only the first.
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// For each request row cursor 2 returns for the fee key, AV25PredioId and AV12Ejercicio,
		/// records its id and writes SolVigente "N" through cursor 3. AV27SolicitudAvaluoAnterior
		/// ends with the id of the last row read, which S163 stores as this request's previous
		/// request. With no rows, it keeps its earlier value (0 from executePrivate).
		/// </summary>
		void S143( )
		{
			/* Using cursor P00DG4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, AV25PredioId, AV12Ejercicio});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00DG4_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00DG4_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00DG4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00DG4_A259PredioId[0];
				A529SolicitudAvaluoId = P00DG4_A529SolicitudAvaluoId[0];
				AV27SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
				A916SolicitudAvaluoSolVigente = "N";
				// A false null indicator marks the value as present, so cursor 3 receives "N"
				// rather than a null.
				n916SolicitudAvaluoSolVigente = false;
				/* Using cursor P00DG5 */
				pr_default.execute(3, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				// Cursor 3 has no output buffers. It is closed right after it runs, before
				// readNext advances cursor 2.
				pr_default.close(3);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Writes the bimonthly statement for AV12Ejercicio on pr_telsalia, one period per pass
		/// from AV23PeriodoInicial up to 6, using a single rate fetched for the year, property
		/// type, population and physical state. For each period it inserts movement number 1
		/// (cursor 0) and then the statement row (cursor 1). If the statement insert reports status
		/// 1, it reads the existing row (cursor 2), replaces its amounts, inserts a movement with
		/// the next number (cursor 3), and updates the row (cursor 4).
		/// </summary>
		void S173( )
		{
			// GXt_decimal1 is a temporary because an out argument must be a variable. The rate
			// ends up in AV55Tasa and is reused for every period.
			GXt_decimal1 = AV55Tasa;
			new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV56TipoPredio,  AV9CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal1) ;
			AV55Tasa = GXt_decimal1;
			AV19IndicePeriodo = AV23PeriodoInicial;
			// AV19IndicePeriodo and AV23PeriodoInicial start equal and are incremented together,
			// so AV23PeriodoInicial is the period number in each pass. A start of 3 gives four
			// passes (periods 3, 4, 5 and 6), a start of 6 gives one, and a start above 6 gives
			// none.
			while ( AV19IndicePeriodo <= 6 )
			{
				// Each period gets a sixth of the yearly tax, rounded to 2 decimals, so every pass
				// computes the same amount. For example, an appraisal of 120000 at a rate of 0.002
				// gives 240 a year and 40.00 per period.
				AV22PeriodoImporte = NumberUtil.Round( AV16Importe*AV55Tasa/ (decimal)(6), 2);
				// The due month is 2 × period − 1: period 2 gives month 3, and period 6 gives
				// month 11.
				AV21MesVen = (short)(AV23PeriodoInicial*2-1);
				AV14EjeVen = AV12Ejercicio;
				// Period 1 is due on the last day of February of the request's year. Every other
				// period is due on the 10th of its due month, for example period 3 on the 10th of
				// May.
				if ( AV23PeriodoInicial == 1 )
				{
					AV15FechaAuxiliar = context.localUtil.YMDToD( (int)(AV14EjeVen), 2, 1);
					AV58VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV15FechaAuxiliar);
				}
				else
				{
					AV58VencimientoFecha = context.localUtil.YMDToD( (int)(AV14EjeVen), (int)(AV21MesVen), 10);
				}
				// These fields form the statement row that cursor 1 inserts below: status "NVO",
				// amount and balance both equal to the period amount, plus the appraisal amount
				// and the rate. The key is saved into the W fields because the movement block that
				// follows reuses the same key fields.
				A259PredioId = AV25PredioId;
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A344PredioEdoCuentaEstatus = "NVO";
				A346PredioEdoCuentaImporte = AV22PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV58VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV16Importe;
				A353PredioEdoCuentaTasa = AV55Tasa;
				W259PredioId = A259PredioId;
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				// Fields of the period's first movement: number 1, server date, user, rate and
				// appraisal amount, keyed by fee key, property, year and period.
				A259PredioId = AV25PredioId;
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A587PredioEdoCuentaMovId = 1;
				A591PredioEdoCuentaMovTasa = AV55Tasa;
				A592PredioEdoCuentaMovUsuario = AV57Usuario;
				A593PredioEdoCuentaMovValorCat = AV16Importe;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				/* Using cursor P00DG6 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				pr_telsalia.close(0);
				// Status 1 from the movement insert only sets Gx_err and the GXM_noupdate message.
				// The loop goes on to the statement row either way.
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
				// Restores the saved key so cursor 1 inserts the statement row under the property,
				// year and period being billed.
				A259PredioId = W259PredioId;
				A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
				A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
				/* Using cursor P00DG7 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				pr_telsalia.close(1);
				// Status 1 from the statement insert is handled as a row that already exists for
				// this key. Instead of stopping, the code refreshes that row and adds another
				// movement.
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00DG8 */
					pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					// If cursor 2 finds the row, its stored values are loaded. They are then
					// overwritten with the server date, the new period amount as both amount and
					// balance, the appraisal amount and the rate. The status is kept as read.
					if ( (pr_telsalia.getStatus(2) != 101) )
					{
						A1CveFteMT = P00DG8_A1CveFteMT[0];
						A259PredioId = P00DG8_A259PredioId[0];
						A341PredioEdoCuentaEjercicio = P00DG8_A341PredioEdoCuentaEjercicio[0];
						A343PredioEdoCuentaPeriodo = P00DG8_A343PredioEdoCuentaPeriodo[0];
						A344PredioEdoCuentaEstatus = P00DG8_A344PredioEdoCuentaEstatus[0];
						A337PredioEdoCuentaActualizacionFecha = P00DG8_A337PredioEdoCuentaActualizacionFecha[0];
						A346PredioEdoCuentaImporte = P00DG8_A346PredioEdoCuentaImporte[0];
						A349PredioEdoCuentaSaldo = P00DG8_A349PredioEdoCuentaSaldo[0];
						A340PredioEdoCuentaCatastralImporte = P00DG8_A340PredioEdoCuentaCatastralImporte[0];
						A353PredioEdoCuentaTasa = P00DG8_A353PredioEdoCuentaTasa[0];
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A346PredioEdoCuentaImporte = AV22PeriodoImporte;
						A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
						A340PredioEdoCuentaCatastralImporte = AV16Importe;
						A353PredioEdoCuentaTasa = AV55Tasa;
						// rsiiguientemovimientoestadocuentapredio supplies the movement number for
						// this property, year and period, through a temporary because the argument
						// is out. The key fields are passed by ref, so they are saved into the W
						// fields again right after the call.
						GXt_int2 = AV24PredioEdoCuentaMovId;
						new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int2) ;
						AV24PredioEdoCuentaMovId = GXt_int2;
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A259PredioId = AV25PredioId;
						// The second movement insert (cursor 3) carries the same fields as the
						// first, but with the number just obtained instead of 1.
						A587PredioEdoCuentaMovId = AV24PredioEdoCuentaMovId;
						A341PredioEdoCuentaEjercicio = AV12Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A591PredioEdoCuentaMovTasa = AV55Tasa;
						A592PredioEdoCuentaMovUsuario = AV57Usuario;
						A593PredioEdoCuentaMovValorCat = AV16Importe;
						A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
						/* Using cursor P00DG9 */
						pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
						pr_telsalia.close(3);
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
						// After the key is restored, cursor 4 updates the existing statement row
						// with the refreshed date, amounts and rate, matched by fee key, property,
						// year and period.
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						/* Using cursor P00DG10 */
						pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
						pr_telsalia.close(4);
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
					}
					// Cursor 2 is closed whether or not it found a row.
					pr_telsalia.close(2);
				}
				else
				{
					// A successful statement insert clears Gx_err and the message. After the loop,
					// they reflect the last period's statement write.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
				AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Copies the request's appraisal data onto the property. It reads the first request row
		/// cursor 4 returns and copies its fields into AV fields. It then updates the property
		/// (S189), runs cursor 7 for the property (S199), and for each construction row of the
		/// request (cursor 5) computes its value and writes it as a property construction (S2010).
		/// </summary>
		void S153( )
		{
			/* Using cursor P00DG12 */
			pr_default.execute(4, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = P00DG12_A502SolicitudAvaluoCatastroPoblacionId[0];
				A529SolicitudAvaluoId = P00DG12_A529SolicitudAvaluoId[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00DG12_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A574SolicitudAvaluoTipoPredio = P00DG12_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00DG12_n574SolicitudAvaluoTipoPredio[0];
				A508SolicitudAvaluoPobSectorId = P00DG12_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00DG12_A510SolicitudAvaluoPobSectorZonaId[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00DG12_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00DG12_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00DG12_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00DG12_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00DG12_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00DG12_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A532SolicitudAvaluoArea = P00DG12_A532SolicitudAvaluoArea[0];
				A528SolicitudAvaluoValorMetro = P00DG12_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00DG12_n528SolicitudAvaluoValorMetro[0];
				A533SolicitudAvaluoTerrenoImporte = P00DG12_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00DG12_A534SolicitudAvaluoConstruccionImporte[0];
				A535SolicitudAvaluoCatastralImporte = P00DG12_A535SolicitudAvaluoCatastralImporte[0];
				A575SolicitudAvaluoEstadoFisicoId = P00DG12_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00DG12_n575SolicitudAvaluoEstadoFisicoId[0];
				A650SolicitudAvaluoImpuestoPredialFisico = P00DG12_A650SolicitudAvaluoImpuestoPredialFisico[0];
				n650SolicitudAvaluoImpuestoPredialFisico = P00DG12_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00DG12_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00DG12_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A528SolicitudAvaluoValorMetro = P00DG12_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00DG12_n528SolicitudAvaluoValorMetro[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00DG12_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00DG12_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				OV35SolicitudAvaluoConstruccionCoeficienteConstruccion = AV35SolicitudAvaluoConstruccionCoeficienteConstruccion;
				AV43SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				AV53SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
				AV47SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
				AV48SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
				AV33SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
				AV32SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
				AV30SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
				AV31SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
				AV49SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
				AV28SolicitudAvaluoArea = A532SolicitudAvaluoArea;
				AV54SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
				AV52SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
				AV40SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
				AV29SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				AV51SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
				AV44SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
				AV46SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
				/* Execute user subroutine: S189 */
				S189 ();
				// On an early return, cursor 4 is closed, and inside the inner loop cursor 5 is
				// closed as well, before leaving with returnInSub still set.
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: S199 */
				S199 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P00DG13 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Inner loop over the request's constructions. Each pass ends with readNext, so
				// all of them are written, while the outer loop stops after its first row.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A501SolicitudAvaluoEjercicioAvaluoActual = P00DG13_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A548SolicitudAvaluoConstruccionTipoInmuebleId = P00DG13_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					n548SolicitudAvaluoConstruccionTipoInmuebleId = P00DG13_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00DG13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00DG13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					A565SolicitudAvaluoConstruccionId = P00DG13_A565SolicitudAvaluoConstruccionId[0];
					A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00DG13_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00DG13_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00DG13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00DG13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00DG13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00DG13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					A553SolicitudAvaluoConstruccionValor = P00DG13_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00DG13_n553SolicitudAvaluoConstruccionValor[0];
					A552SolicitudAvaluoConstruccionArea = P00DG13_A552SolicitudAvaluoConstruccionArea[0];
					n552SolicitudAvaluoConstruccionArea = P00DG13_n552SolicitudAvaluoConstruccionArea[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = P00DG13_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A553SolicitudAvaluoConstruccionValor = P00DG13_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00DG13_n553SolicitudAvaluoConstruccionValor[0];
					// The age coefficient is 1 − elapsed / total; for example, total 50 and
					// elapsed 10 give 0.8. A total of 0 would divide by zero, so that case takes
					// the else branch and gets 1, meaning no age reduction.
					if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal) (A616SolicitudAvaluoConstruccionEdadTotalInmueble)));
					}
					else
					{
						if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
						{
							A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
						}
						else
						{
							A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
						}
					}
					// Construction value = area × unit value × construction coefficient × age
					// coefficient, for example 100 × 500 × 1.0 × 0.8 = 40000.
					A554SolicitudAvaluoConstruccionValorCalculado = A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad;
					// S2010 reads these AV copies.
					// AV35SolicitudAvaluoConstruccionCoeficienteConstruccion starts at 1 in
					// initialize and is overwritten here for each construction.
					AV39SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
					AV41SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
					AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					AV34SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
					AV42SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
					AV36SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
					AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
					AV35SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
					/* Execute user subroutine: S2010 */
					S2010 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Updates the property row for the fee key and AV25PredioId through cursor 6, which has no
		/// output buffers. It writes the request's appraisal year, type, zone, location, frontage
		/// and surface coefficient ids, commercial location, sector and zone, unit value, areas,
		/// land, construction and total amounts, physical state and tax. Its result status is not
		/// checked.
		/// </summary>
		void S189( )
		{
			/* Using cursor P00DG14 */
			pr_default.execute(6, new Object[] {AV43SolicitudAvaluoEjercicioAvaluoActual, AV53SolicitudAvaluoTipoPredio, AV33SolicitudAvaluoCoeficienteZonaId, AV32SolicitudAvaluoCoeficienteUbicacionId, AV30SolicitudAvaluoCoeficienteFrenteId, AV31SolicitudAvaluoCoeficienteSuperficieId, n444PredioUbicacionComercial, AV49SolicitudAvaluoPredioUbicacionComercial, AV47SolicitudAvaluoPobSectorId, AV48SolicitudAvaluoPobSectorZonaId, AV54SolicitudAvaluoValorMetro, AV28SolicitudAvaluoArea, AV51SolicitudAvaluoSumaMetrosConstruidos, AV52SolicitudAvaluoTerrenoImporte, AV40SolicitudAvaluoConstruccionImporte, AV29SolicitudAvaluoCatastralImporte, n156EstadoFisicoId, AV44SolicitudAvaluoEstadoFisicoId, n649PredioImpuestoActual, AV46SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, AV25PredioId});
			pr_default.close(6);
		}

		/// <summary>
		/// Runs cursor 7 for the fee key and AV25PredioId. It reads nothing back and its status is
		/// not checked. It runs after the property update and before S2010 writes any construction
		/// row.
		/// </summary>
		void S199( )
		{
			/* Using cursor P00DG15 */
			pr_default.execute(7, new Object[] {A1CveFteMT, AV25PredioId});
			pr_default.close(7);
		}

		/// <summary>
		/// Inserts one property construction row (cursor 8) from the AV values set in S153, keyed
		/// by fee key, property and the request's construction id. The three null indicators are
		/// cleared, so total age, elapsed age and coefficient are stored as values. Status 1 sets
		/// Gx_err and the GXM_noupdate message without stopping S153's loop.
		/// </summary>
		void S2010( )
		{
			A259PredioId = AV25PredioId;
			A561PredioConstruccionId = AV39SolicitudAvaluoConstruccionId;
			A422TipoInmuebleId = AV41SolicitudAvaluoConstruccionTipoInmuebleId;
			A432EstructuraEdoConservacionId = AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
			A474PredioConstruccionAreaMts = AV34SolicitudAvaluoConstruccionArea;
			A475PredioConstruccionValor = AV42SolicitudAvaluoConstruccionValorCalculado;
			A737PredioConstruccionEdadTotalInmueble = AV36SolicitudAvaluoConstruccionEdadTotalInmueble;
			n737PredioConstruccionEdadTotalInmueble = false;
			A738PredioConstruccionEdadTranscurrida = AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
			n738PredioConstruccionEdadTranscurrida = false;
			A739PredioConstruccionCoeficiente = AV35SolicitudAvaluoConstruccionCoeficienteConstruccion;
			n739PredioConstruccionCoeficiente = false;
			/* Using cursor P00DG16 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
			pr_default.close(8);
			if ( (pr_default.getStatus(8) == 1) )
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
		/// Activates the request. It reads the first row cursor 9 returns for the fee key and
		/// AV45SolicitudAvaluoId and keeps its creation date for S211. Through cursor 10 it then
		/// sets status "A", SolVigente "S", and SolAnterior to AV27SolicitudAvaluoAnterior. Because
		/// it runs after S143, AV27SolicitudAvaluoAnterior is already set, and this is the last
		/// SolVigente write of the run.
		/// </summary>
		void S163( )
		{
			/* Using cursor P00DG17 */
			pr_default.execute(9, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A529SolicitudAvaluoId = P00DG17_A529SolicitudAvaluoId[0];
				A530SolicitudAvaluoAltaFecha = P00DG17_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00DG17_A531SolicitudAvaluoStatus[0];
				A915SolicitudAvaluoSolAnterior = P00DG17_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00DG17_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = P00DG17_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00DG17_n916SolicitudAvaluoSolVigente[0];
				AV62SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				A531SolicitudAvaluoStatus = "A";
				A915SolicitudAvaluoSolAnterior = AV27SolicitudAvaluoAnterior;
				n915SolicitudAvaluoSolAnterior = false;
				A916SolicitudAvaluoSolVigente = "S";
				n916SolicitudAvaluoSolVigente = false;
				/* Using cursor P00DG18 */
				pr_default.execute(10, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(10);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			// S211 runs even if cursor 9 found no row. In that case AV62SolicitudAvaluoAltaFecha
			// keeps its earlier value, which is DateTime.MinValue from initialize on a fresh
			// instance.
			S211 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Adds a solicitud record for the property. It scans cursor 11 for the fee key and
		/// AV25PredioId, keeps the A40000GXC1 value of the last row read, and adds 1 to get the new
		/// SolicitudId. Cursor 12 then inserts a row of type "SA`" whose number is the request id,
		/// with state "A", the creation date from S163, and the user, server date, server time and
		/// remote address of the current HTTP request.
		/// </summary>
		void S211( )
		{
			/* Using cursor P00DG19 */
			pr_default.execute(11, new Object[] {A1CveFteMT, AV25PredioId});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A259PredioId = P00DG19_A259PredioId[0];
				A874SolicitudId = P00DG19_A874SolicitudId[0];
				A40000GXC1 = P00DG19_A40000GXC1[0];
				AV61SolicitudId = A40000GXC1;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// If the last row read carries 7, the new id is 8. With no rows, AV61SolicitudId keeps
			// its prior value, 0 on a fresh instance, giving 1.
			AV61SolicitudId = (long)(AV61SolicitudId+1);
			A259PredioId = AV25PredioId;
			A874SolicitudId = AV61SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV45SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV62SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The remote address comes from the GxHttpRequest that initialize builds on this
			// context.
			A3271SolicitudAltepAddressIP = AV67httpRequest.RemoteAddress;
			/* Using cursor P00DG20 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(12);
			// Status 1 sets Gx_err and the GXM_noupdate message; nothing after this reacts to it.
			if ( (pr_default.getStatus(12) == 1) )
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
		/// Called at the end of each return path of executePrivate. Connections are closed only for
		/// an instance made by the standalone constructor, so a caller that passed in its own
		/// context keeps its connections. exitApplication follows in both cases.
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
		/// Allocates the one-element buffers that each cursor fills, matched by position to the
		/// cursor numbers used above. For pr_default, 0–12 follow P00DG2 to P00DG20. For
		/// pr_telsalia, 0–4 follow P00DG6 to P00DG10. Cursors that only write have empty buffer
		/// lists.
		/// </summary>
		public override void initialize( )
		{
			// This object is replaced by the one k2bgetcontext returns at the start of
			// executePrivate.
			AV10Context = new SdtK2BContext(context);
			AV57Usuario = "";
			scmdbuf = "";
			P00DG2_A1CveFteMT = new String[] {""} ;
			P00DG2_A259PredioId = new long[1] ;
			P00DG2_A276PredioStatus = new String[] {""} ;
			P00DG2_A488EjercicioAvaluoActual = new short[1] ;
			A276PredioStatus = "";
			P00DG3_A1CveFteMT = new String[] {""} ;
			P00DG3_A529SolicitudAvaluoId = new int[1] ;
			P00DG3_A259PredioId = new long[1] ;
			P00DG3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00DG3_A574SolicitudAvaluoTipoPredio = new String[] {""} ;
			P00DG3_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00DG3_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00DG3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00DG3_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00DG3_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00DG3_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00DG3_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			P00DG3_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00DG3_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			A574SolicitudAvaluoTipoPredio = "";
			AV56TipoPredio = "";
			P00DG4_A1CveFteMT = new String[] {""} ;
			P00DG4_A916SolicitudAvaluoSolVigente = new String[] {""} ;
			P00DG4_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00DG4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00DG4_A259PredioId = new long[1] ;
			P00DG4_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			AV15FechaAuxiliar = DateTime.MinValue;
			AV58VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = (DateTime)(DateTime.MinValue);
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = (DateTime)(DateTime.MinValue);
			A586PredioEdoCuentaMovFecha = (DateTime)(DateTime.MinValue);
			A592PredioEdoCuentaMovUsuario = "";
			Gx_emsg = "";
			P00DG8_A1CveFteMT = new String[] {""} ;
			P00DG8_A259PredioId = new long[1] ;
			P00DG8_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00DG8_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00DG8_A344PredioEdoCuentaEstatus = new String[] {""} ;
			P00DG8_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00DG8_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00DG8_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00DG8_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00DG8_A353PredioEdoCuentaTasa = new decimal[1] ;
			P00DG12_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00DG12_A1CveFteMT = new String[] {""} ;
			P00DG12_A529SolicitudAvaluoId = new int[1] ;
			P00DG12_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00DG12_A574SolicitudAvaluoTipoPredio = new String[] {""} ;
			P00DG12_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00DG12_A508SolicitudAvaluoPobSectorId = new String[] {""} ;
			P00DG12_A510SolicitudAvaluoPobSectorZonaId = new String[] {""} ;
			P00DG12_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00DG12_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00DG12_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00DG12_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00DG12_A540SolicitudAvaluoPredioUbicacionComercial = new String[] {""} ;
			P00DG12_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00DG12_A532SolicitudAvaluoArea = new decimal[1] ;
			P00DG12_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			P00DG12_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			P00DG12_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00DG12_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00DG12_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00DG12_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00DG12_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00DG12_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			P00DG12_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			P00DG12_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00DG12_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			// The construction coefficient starts at 1 and is overwritten for each construction
			// row S153 reads.
			AV35SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
			AV53SolicitudAvaluoTipoPredio = "";
			AV47SolicitudAvaluoPobSectorId = "";
			AV48SolicitudAvaluoPobSectorZonaId = "";
			AV49SolicitudAvaluoPredioUbicacionComercial = "";
			P00DG13_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00DG13_A1CveFteMT = new String[] {""} ;
			P00DG13_A529SolicitudAvaluoId = new int[1] ;
			P00DG13_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00DG13_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00DG13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new String[] {""} ;
			P00DG13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00DG13_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00DG13_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00DG13_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00DG13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00DG13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00DG13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00DG13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00DG13_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			P00DG13_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			P00DG13_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00DG13_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A278PredioTipo = "";
			A444PredioUbicacionComercial = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A432EstructuraEdoConservacionId = "";
			P00DG17_A1CveFteMT = new String[] {""} ;
			P00DG17_A529SolicitudAvaluoId = new int[1] ;
			P00DG17_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00DG17_A531SolicitudAvaluoStatus = new String[] {""} ;
			P00DG17_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00DG17_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00DG17_A916SolicitudAvaluoSolVigente = new String[] {""} ;
			P00DG17_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV62SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P00DG19_A1CveFteMT = new String[] {""} ;
			P00DG19_A259PredioId = new long[1] ;
			P00DG19_A874SolicitudId = new long[1] ;
			P00DG19_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = (DateTime)(DateTime.MinValue);
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			// Built on this instance's context; S211 takes the client address from it.
			AV67httpRequest = new GxHttpRequest(context);
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.aplicasolicitudavaluofusion__telsalia(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DG8_A1CveFteMT, P00DG8_A259PredioId, P00DG8_A341PredioEdoCuentaEjercicio, P00DG8_A343PredioEdoCuentaPeriodo, P00DG8_A344PredioEdoCuentaEstatus, P00DG8_A337PredioEdoCuentaActualizacionFecha, P00DG8_A346PredioEdoCuentaImporte, P00DG8_A349PredioEdoCuentaSaldo, P00DG8_A340PredioEdoCuentaCatastralImporte, P00DG8_A353PredioEdoCuentaTasa
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aplicasolicitudavaluofusion__default(),
				new Object[][] {
					new Object[] {
					P00DG2_A1CveFteMT, P00DG2_A259PredioId, P00DG2_A276PredioStatus, P00DG2_A488EjercicioAvaluoActual
					}
					, new Object[] {
					P00DG3_A1CveFteMT, P00DG3_A529SolicitudAvaluoId, P00DG3_A259PredioId, P00DG3_A501SolicitudAvaluoEjercicioAvaluoActual, P00DG3_A574SolicitudAvaluoTipoPredio, P00DG3_n574SolicitudAvaluoTipoPredio, P00DG3_A502SolicitudAvaluoCatastroPoblacionId, P00DG3_A535SolicitudAvaluoCatastralImporte, P00DG3_A575SolicitudAvaluoEstadoFisicoId, P00DG3_n575SolicitudAvaluoEstadoFisicoId,
					P00DG3_A284PredioUltimoEjericicioPagado, P00DG3_n284PredioUltimoEjericicioPagado, P00DG3_A285PredioUltimoPeriodoPagado, P00DG3_n285PredioUltimoPeriodoPagado
					}
					, new Object[] {
					P00DG4_A1CveFteMT, P00DG4_A916SolicitudAvaluoSolVigente, P00DG4_n916SolicitudAvaluoSolVigente, P00DG4_A501SolicitudAvaluoEjercicioAvaluoActual, P00DG4_A259PredioId, P00DG4_A529SolicitudAvaluoId
					}
					, new Object[] {
					}
					, new Object[] {
					P00DG12_A502SolicitudAvaluoCatastroPoblacionId, P00DG12_A1CveFteMT, P00DG12_A529SolicitudAvaluoId, P00DG12_A501SolicitudAvaluoEjercicioAvaluoActual, P00DG12_A574SolicitudAvaluoTipoPredio, P00DG12_n574SolicitudAvaluoTipoPredio, P00DG12_A508SolicitudAvaluoPobSectorId, P00DG12_A510SolicitudAvaluoPobSectorZonaId, P00DG12_A515SolicitudAvaluoCoeficienteZonaId, P00DG12_A518SolicitudAvaluoCoeficienteUbicacionId,
					P00DG12_A522SolicitudAvaluoCoeficienteFrenteId, P00DG12_A525SolicitudAvaluoCoeficienteSuperficieId, P00DG12_A540SolicitudAvaluoPredioUbicacionComercial, P00DG12_n540SolicitudAvaluoPredioUbicacionComercial, P00DG12_A532SolicitudAvaluoArea, P00DG12_A528SolicitudAvaluoValorMetro, P00DG12_n528SolicitudAvaluoValorMetro, P00DG12_A533SolicitudAvaluoTerrenoImporte, P00DG12_A534SolicitudAvaluoConstruccionImporte, P00DG12_A535SolicitudAvaluoCatastralImporte,
					P00DG12_A575SolicitudAvaluoEstadoFisicoId, P00DG12_n575SolicitudAvaluoEstadoFisicoId, P00DG12_A650SolicitudAvaluoImpuestoPredialFisico, P00DG12_n650SolicitudAvaluoImpuestoPredialFisico, P00DG12_A567SolicitudAvaluoSumaMetrosConstruidos, P00DG12_n567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					P00DG13_A501SolicitudAvaluoEjercicioAvaluoActual, P00DG13_A1CveFteMT, P00DG13_A529SolicitudAvaluoId, P00DG13_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00DG13_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00DG13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00DG13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00DG13_A565SolicitudAvaluoConstruccionId, P00DG13_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00DG13_n616SolicitudAvaluoConstruccionEdadTotalInmueble,
					P00DG13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00DG13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00DG13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00DG13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00DG13_A553SolicitudAvaluoConstruccionValor, P00DG13_n553SolicitudAvaluoConstruccionValor, P00DG13_A552SolicitudAvaluoConstruccionArea, P00DG13_n552SolicitudAvaluoConstruccionArea
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DG17_A1CveFteMT, P00DG17_A529SolicitudAvaluoId, P00DG17_A530SolicitudAvaluoAltaFecha, P00DG17_A531SolicitudAvaluoStatus, P00DG17_A915SolicitudAvaluoSolAnterior, P00DG17_n915SolicitudAvaluoSolAnterior, P00DG17_A916SolicitudAvaluoSolVigente, P00DG17_n916SolicitudAvaluoSolVigente
					}
					, new Object[] {
					}
					, new Object[] {
					P00DG19_A1CveFteMT, P00DG19_A259PredioId, P00DG19_A874SolicitudId, P00DG19_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A488EjercicioAvaluoActual ;
		/// <summary>
		/// The property's current appraisal year, set by S1220 only for a current property. S1333
		/// compares it with the request's year to decide whether S153 runs.
		/// </summary>
		private short AV60EjercicioAvaluoActual ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		/// <summary>
		/// The request's appraisal year. S143 filters by it, and S173 writes all statement rows for
		/// this year.
		/// </summary>
		private short AV12Ejercicio ;
		/// <summary>
		/// The property's last paid year, compared with AV12Ejercicio to choose the branch in
		/// S1333.
		/// </summary>
		private short AV13EjercicioInicial ;
		/// <summary>
		/// Starts as the last paid period, then becomes the first period to bill, and is the
		/// current period inside S173's loop. Values 1 to 6 produce rows.
		/// </summary>
		private short AV23PeriodoInicial ;
		private short AV64MesFechaApli ;
		/// <summary>
		/// The bimester after the current month's, from 2 to 7. Only values of 6 or less replace
		/// the start period.
		/// </summary>
		private short AV65BimAplicacion ;
		private short AV19IndicePeriodo ;
		private short AV21MesVen ;
		private short AV14EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		/// <summary>
		/// Saved key of the statement row, restored around the movement writes in S173.
		/// </summary>
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		private short AV43SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short AV36SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short A737PredioConstruccionEdadTotalInmueble ;
		private short A738PredioConstruccionEdadTranscurrida ;
		private int AV45SolicitudAvaluoId ;
		/// <summary>
		/// Id of the last request S143 marked; S163 writes it as SolAnterior. 0 when S143 finds
		/// none.
		/// </summary>
		private int AV27SolicitudAvaluoAnterior ;
		private int A529SolicitudAvaluoId ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int AV9CatastroPoblacionId ;
		private int AV8EstadoFisicoId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		private int AV24PredioEdoCuentaMovId ;
		private int GXt_int2 ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int AV33SolicitudAvaluoCoeficienteZonaId ;
		private int AV32SolicitudAvaluoCoeficienteUbicacionId ;
		private int AV30SolicitudAvaluoCoeficienteFrenteId ;
		private int AV31SolicitudAvaluoCoeficienteSuperficieId ;
		private int AV44SolicitudAvaluoEstadoFisicoId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int AV39SolicitudAvaluoConstruccionId ;
		private int AV41SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A156EstadoFisicoId ;
		private int GX_INS80 ;
		private int A561PredioConstruccionId ;
		private int A422TipoInmuebleId ;
		private int A915SolicitudAvaluoSolAnterior ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		/// <summary>
		/// The caller's property id. It is passed by ref to cancelapasescajaanteriores and then
		/// used by S1220 to read the property.
		/// </summary>
		private long AV63PredioParametro ;
		private long A259PredioId ;
		/// <summary>
		/// Property id of the request row read in S1333. It is the key for S143, S173, S189, S199,
		/// S2010 and S211.
		/// </summary>
		private long AV25PredioId ;
		private long W259PredioId ;
		private long A874SolicitudId ;
		/// <summary>
		/// Value read from cursor 11; S211 adds 1 to the last one read to form the new SolicitudId.
		/// </summary>
		private long A40000GXC1 ;
		private long AV61SolicitudId ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal AV16Importe ;
		/// <summary>
		/// The single rate fetched in S173, used for every period's amount and stored on statement
		/// rows and movements.
		/// </summary>
		private decimal AV55Tasa ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// The per-period amount. It is written as amount and balance of new statement rows, and as
		/// the replacement amount and balance of existing ones.
		/// </summary>
		private decimal AV22PeriodoImporte ;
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
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal OV35SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal AV35SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal AV28SolicitudAvaluoArea ;
		private decimal AV54SolicitudAvaluoValorMetro ;
		private decimal AV52SolicitudAvaluoTerrenoImporte ;
		private decimal AV40SolicitudAvaluoConstruccionImporte ;
		private decimal AV29SolicitudAvaluoCatastralImporte ;
		private decimal AV51SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal AV46SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal A553SolicitudAvaluoConstruccionValor ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
		private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
		private decimal AV34SolicitudAvaluoConstruccionArea ;
		private decimal AV42SolicitudAvaluoConstruccionValorCalculado ;
		private decimal A306PredioValorM2 ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A649PredioImpuestoActual ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A475PredioConstruccionValor ;
		private decimal A739PredioConstruccionCoeficiente ;
		private string A1CveFteMT ;
		/// <summary>
		/// When this flag equals "N", billing starts at the bimester after the current month's; any
		/// other value keeps the start computed from the paid period.
		/// </summary>
		private string AV66SolicitudAvaluoAplicaTodoAnio ;
		private string AV57Usuario ;
		private string scmdbuf ;
		private string A276PredioStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string AV56TipoPredio ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A344PredioEdoCuentaEstatus ;
		private string A592PredioEdoCuentaMovUsuario ;
		private string Gx_emsg ;
		private string A508SolicitudAvaluoPobSectorId ;
		private string A510SolicitudAvaluoPobSectorZonaId ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string AV53SolicitudAvaluoTipoPredio ;
		private string AV47SolicitudAvaluoPobSectorId ;
		private string AV48SolicitudAvaluoPobSectorZonaId ;
		private string AV49SolicitudAvaluoPredioUbicacionComercial ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string A278PredioTipo ;
		private string A444PredioUbicacionComercial ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A432EstructuraEdoConservacionId ;
		private string A531SolicitudAvaluoStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private DateTime AV15FechaAuxiliar ;
		private DateTime AV58VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV62SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// Set by S1220: true for status "A", or when no property row is found. It selects between
		/// billing and the historic-status call in S1333.
		/// </summary>
		private bool AV26PredioVigente ;
		/// <summary>
		/// Checked after each subroutine call so the caller can return early. In S1333 and S153,
		/// the open cursors are closed first.
		/// </summary>
		private bool returnInSub ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n528SolicitudAvaluoValorMetro ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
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
		private bool n915SolicitudAvaluoSolAnterior ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// Data stores looked up by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_SolicitudAvaluoId ;
		private long aP2_PredioParametro ;
		private string aP3_SolicitudAvaluoAplicaTodoAnio ;
		/// <summary>
		/// Provider for cursors 0 to 12: request, property, construction and solicitud reads and
		/// writes.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P00DG2_A1CveFteMT ;
		private long[] P00DG2_A259PredioId ;
		private String[] P00DG2_A276PredioStatus ;
		private short[] P00DG2_A488EjercicioAvaluoActual ;
		private String[] P00DG3_A1CveFteMT ;
		private int[] P00DG3_A529SolicitudAvaluoId ;
		private long[] P00DG3_A259PredioId ;
		private short[] P00DG3_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private String[] P00DG3_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00DG3_n574SolicitudAvaluoTipoPredio ;
		private int[] P00DG3_A502SolicitudAvaluoCatastroPoblacionId ;
		private decimal[] P00DG3_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00DG3_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00DG3_n575SolicitudAvaluoEstadoFisicoId ;
		private short[] P00DG3_A284PredioUltimoEjericicioPagado ;
		private bool[] P00DG3_n284PredioUltimoEjericicioPagado ;
		private short[] P00DG3_A285PredioUltimoPeriodoPagado ;
		private bool[] P00DG3_n285PredioUltimoPeriodoPagado ;
		private String[] P00DG4_A1CveFteMT ;
		private String[] P00DG4_A916SolicitudAvaluoSolVigente ;
		private bool[] P00DG4_n916SolicitudAvaluoSolVigente ;
		private short[] P00DG4_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00DG4_A259PredioId ;
		private int[] P00DG4_A529SolicitudAvaluoId ;
		/// <summary>
		/// Provider for cursors 0 to 4: statement rows and their movements, written only by S173.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private String[] P00DG8_A1CveFteMT ;
		private long[] P00DG8_A259PredioId ;
		private short[] P00DG8_A341PredioEdoCuentaEjercicio ;
		private short[] P00DG8_A343PredioEdoCuentaPeriodo ;
		private String[] P00DG8_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00DG8_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00DG8_A346PredioEdoCuentaImporte ;
		private decimal[] P00DG8_A349PredioEdoCuentaSaldo ;
		private decimal[] P00DG8_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00DG8_A353PredioEdoCuentaTasa ;
		private int[] P00DG12_A502SolicitudAvaluoCatastroPoblacionId ;
		private String[] P00DG12_A1CveFteMT ;
		private int[] P00DG12_A529SolicitudAvaluoId ;
		private short[] P00DG12_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private String[] P00DG12_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00DG12_n574SolicitudAvaluoTipoPredio ;
		private String[] P00DG12_A508SolicitudAvaluoPobSectorId ;
		private String[] P00DG12_A510SolicitudAvaluoPobSectorZonaId ;
		private int[] P00DG12_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00DG12_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00DG12_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00DG12_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private String[] P00DG12_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00DG12_n540SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] P00DG12_A532SolicitudAvaluoArea ;
		private decimal[] P00DG12_A528SolicitudAvaluoValorMetro ;
		private bool[] P00DG12_n528SolicitudAvaluoValorMetro ;
		private decimal[] P00DG12_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00DG12_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00DG12_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00DG12_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00DG12_n575SolicitudAvaluoEstadoFisicoId ;
		private decimal[] P00DG12_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] P00DG12_n650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal[] P00DG12_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00DG12_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private short[] P00DG13_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private String[] P00DG13_A1CveFteMT ;
		private int[] P00DG13_A529SolicitudAvaluoId ;
		private int[] P00DG13_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00DG13_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private String[] P00DG13_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00DG13_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private int[] P00DG13_A565SolicitudAvaluoConstruccionId ;
		private short[] P00DG13_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00DG13_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00DG13_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00DG13_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00DG13_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00DG13_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] P00DG13_A553SolicitudAvaluoConstruccionValor ;
		private bool[] P00DG13_n553SolicitudAvaluoConstruccionValor ;
		private decimal[] P00DG13_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00DG13_n552SolicitudAvaluoConstruccionArea ;
		private String[] P00DG17_A1CveFteMT ;
		private int[] P00DG17_A529SolicitudAvaluoId ;
		private DateTime[] P00DG17_A530SolicitudAvaluoAltaFecha ;
		private String[] P00DG17_A531SolicitudAvaluoStatus ;
		private int[] P00DG17_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00DG17_n915SolicitudAvaluoSolAnterior ;
		private String[] P00DG17_A916SolicitudAvaluoSolVigente ;
		private bool[] P00DG17_n916SolicitudAvaluoSolVigente ;
		private String[] P00DG19_A1CveFteMT ;
		private long[] P00DG19_A259PredioId ;
		private long[] P00DG19_A874SolicitudId ;
		private long[] P00DG19_A40000GXC1 ;
		/// <summary>
		/// Request wrapper whose RemoteAddress S211 records.
		/// </summary>
		private GxHttpRequest AV67httpRequest ;
		/// <summary>
		/// Session context from k2bgetcontext. Its user code is the user recorded on movements and
		/// on the solicitud row.
		/// </summary>
		private SdtK2BContext AV10Context ;
	}

}
