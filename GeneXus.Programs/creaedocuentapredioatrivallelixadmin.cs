/*
 * Applies an approved property appraisal request. It first cancels earlier cash passes for the
 * property, then checks the request's status, that no payment-modification request exists, that
 * the request's procedure step is enabled for final authorization, that the current user is linked
 * to that step, and that the property is current. When every check passes it retires the
 * property's other requests for that year, may copy the request's appraisal, type and construction
 * data onto the property, marks the request authorized, logs it, and writes one bimester charge
 * plus a movement record per period into the Telsalia store. Every outcome ends by opening a
 * message window and setting the page to return to, and the stores are committed at the end. All
 * working data lives in instance fields shared by executePrivate and its S-numbered subroutines,
 * so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class creaedocuentapredioatrivallelixadmin : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: this procedure creates and owns its context and data stores, and
		/// closes the connections in cleanup.
		/// </summary>
		public creaedocuentapredioatrivallelixadmin( )
		{
			context = new GxContext( ) ;
			// Loads the data store definitions into the new context; the four named stores can
			// only be fetched from it after this.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			// IsMain true makes cleanup close this context's connections when the run ends.
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when called from another program: the caller's context and connections are shared
		/// and left open.
		/// </summary>
		public creaedocuentapredioatrivallelixadmin( IGxContext context )
		{
			// The caller's context is kept as is. All reads, writes and the commit in
			// executePrivate therefore go through the caller's stores.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held here that needs releasing; cursors and connections are handled in
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The ref parameters are returned as they are after the run;
		/// AV30PeriodoInicial can come back changed by the charge loop.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudAvaluoId ,
							 ref long aP2_PredioId ,
							 ref short aP3_Ejercicio ,
							 ref string aP4_SolicitudAvaluoStatus ,
							 ref string aP5_TipoPredio ,
							 ref int aP6_CatastroPoblacionId ,
							 ref decimal aP7_Importe ,
							 ref int aP8_EstadoFisicoId ,
							 ref short aP9_EjercicioInicial ,
							 ref short aP10_PeriodoInicial ,
							 ref DateTime aP11_FechaAplicacionAvaluo ,
							 ref int aP12_SolModPago ,
							 ref string aP13_SolicitudAvaluoAplicaTodoAnio ,
							 ref int aP14_SolicitudAvaluoTramiteStatus ,
							 ref string aP15_DisminucionAvaluo )
		{
			// Inputs are copied into fields because executePrivate and its subroutines read and
			// change them as shared state, not as parameters.
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV54SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV32PredioId = aP2_PredioId;
			this.AV15Ejercicio = aP3_Ejercicio;
			this.AV59SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV67TipoPredio = aP5_TipoPredio;
			this.AV12CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV22Importe = aP7_Importe;
			this.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV17EjercicioInicial = aP9_EjercicioInicial;
			this.AV30PeriodoInicial = aP10_PeriodoInicial;
			this.AV20FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			this.AV65SolModPago = aP12_SolModPago;
			this.AV36SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			this.AV75SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			this.AV80DisminucionAvaluo = aP15_DisminucionAvaluo;
			// initialize must run before executePrivate. It builds the cursor buffers and both
			// data store providers and resets the message, flag and date fields that the flow
			// reads.
			initialize();
			executePrivate();
			// The copy back happens after the run, so the caller sees any change. For example,
			// when charges are created AV30PeriodoInicial leaves the charge loop at 7, and that is
			// the value returned in aP10_PeriodoInicial.
			aP1_SolicitudAvaluoId=this.AV54SolicitudAvaluoId;
			aP2_PredioId=this.AV32PredioId;
			aP3_Ejercicio=this.AV15Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV59SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV67TipoPredio;
			aP6_CatastroPoblacionId=this.AV12CatastroPoblacionId;
			aP7_Importe=this.AV22Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV17EjercicioInicial;
			aP10_PeriodoInicial=this.AV30PeriodoInicial;
			aP11_FechaAplicacionAvaluo=this.AV20FechaAplicacionAvaluo;
			aP12_SolModPago=this.AV65SolModPago;
			aP13_SolicitudAvaluoAplicaTodoAnio=this.AV36SolicitudAvaluoAplicaTodoAnio;
			aP14_SolicitudAvaluoTramiteStatus=this.AV75SolicitudAvaluoTramiteStatus;
			aP15_DisminucionAvaluo=this.AV80DisminucionAvaluo;
		}

		/// <summary>
		/// Same flow as execute, but the decrease flag is not a parameter here. Its value after the
		/// run is also the return value.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								 ref int aP1_SolicitudAvaluoId ,
								 ref long aP2_PredioId ,
								 ref short aP3_Ejercicio ,
								 ref string aP4_SolicitudAvaluoStatus ,
								 ref string aP5_TipoPredio ,
								 ref int aP6_CatastroPoblacionId ,
								 ref decimal aP7_Importe ,
								 ref int aP8_EstadoFisicoId ,
								 ref short aP9_EjercicioInicial ,
								 ref short aP10_PeriodoInicial ,
								 ref DateTime aP11_FechaAplicacionAvaluo ,
								 ref int aP12_SolModPago ,
								 ref string aP13_SolicitudAvaluoAplicaTodoAnio ,
								 ref int aP14_SolicitudAvaluoTramiteStatus )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV54SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV32PredioId = aP2_PredioId;
			this.AV15Ejercicio = aP3_Ejercicio;
			this.AV59SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV67TipoPredio = aP5_TipoPredio;
			this.AV12CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV22Importe = aP7_Importe;
			this.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV17EjercicioInicial = aP9_EjercicioInicial;
			this.AV30PeriodoInicial = aP10_PeriodoInicial;
			this.AV20FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			this.AV65SolModPago = aP12_SolModPago;
			this.AV36SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			this.AV75SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			// This reads the class field aP15_DisminucionAvaluo, so the decrease flag is whatever
			// that field holds before the call.
			this.AV80DisminucionAvaluo = aP15_DisminucionAvaluo;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV54SolicitudAvaluoId;
			aP2_PredioId=this.AV32PredioId;
			aP3_Ejercicio=this.AV15Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV59SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV67TipoPredio;
			aP6_CatastroPoblacionId=this.AV12CatastroPoblacionId;
			aP7_Importe=this.AV22Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV17EjercicioInicial;
			aP10_PeriodoInicial=this.AV30PeriodoInicial;
			aP11_FechaAplicacionAvaluo=this.AV20FechaAplicacionAvaluo;
			aP12_SolModPago=this.AV65SolModPago;
			aP13_SolicitudAvaluoAplicaTodoAnio=this.AV36SolicitudAvaluoAplicaTodoAnio;
			aP14_SolicitudAvaluoTramiteStatus=this.AV75SolicitudAvaluoTramiteStatus;
			// Writes the final decrease flag back into the same class field it was read from.
			aP15_DisminucionAvaluo=this.AV80DisminucionAvaluo;
			// Returns the decrease flag as it stands after the run; nothing in executePrivate
			// assigns it, so this is the value read above.
			return AV80DisminucionAvaluo ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolicitudAvaluoId ,
								   ref long aP2_PredioId ,
								   ref short aP3_Ejercicio ,
								   ref string aP4_SolicitudAvaluoStatus ,
								   ref string aP5_TipoPredio ,
								   ref int aP6_CatastroPoblacionId ,
								   ref decimal aP7_Importe ,
								   ref int aP8_EstadoFisicoId ,
								   ref short aP9_EjercicioInicial ,
								   ref short aP10_PeriodoInicial ,
								   ref DateTime aP11_FechaAplicacionAvaluo ,
								   ref int aP12_SolModPago ,
								   ref string aP13_SolicitudAvaluoAplicaTodoAnio ,
								   ref int aP14_SolicitudAvaluoTramiteStatus ,
								   ref string aP15_DisminucionAvaluo )
		{
			creaedocuentapredioatrivallelixadmin objcreaedocuentapredioatrivallelixadmin;
			// The background run gets a new instance built by the parameterless constructor. That
			// instance has its own context and data stores, and closes its own connections in
			// cleanup.
			objcreaedocuentapredioatrivallelixadmin = new creaedocuentapredioatrivallelixadmin();
			objcreaedocuentapredioatrivallelixadmin.A1CveFteMT = aP0_CveFteMT;
			objcreaedocuentapredioatrivallelixadmin.AV54SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objcreaedocuentapredioatrivallelixadmin.AV32PredioId = aP2_PredioId;
			objcreaedocuentapredioatrivallelixadmin.AV15Ejercicio = aP3_Ejercicio;
			objcreaedocuentapredioatrivallelixadmin.AV59SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			objcreaedocuentapredioatrivallelixadmin.AV67TipoPredio = aP5_TipoPredio;
			objcreaedocuentapredioatrivallelixadmin.AV12CatastroPoblacionId = aP6_CatastroPoblacionId;
			objcreaedocuentapredioatrivallelixadmin.AV22Importe = aP7_Importe;
			objcreaedocuentapredioatrivallelixadmin.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			objcreaedocuentapredioatrivallelixadmin.AV17EjercicioInicial = aP9_EjercicioInicial;
			objcreaedocuentapredioatrivallelixadmin.AV30PeriodoInicial = aP10_PeriodoInicial;
			objcreaedocuentapredioatrivallelixadmin.AV20FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			objcreaedocuentapredioatrivallelixadmin.AV65SolModPago = aP12_SolModPago;
			objcreaedocuentapredioatrivallelixadmin.AV36SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			objcreaedocuentapredioatrivallelixadmin.AV75SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			objcreaedocuentapredioatrivallelixadmin.AV80DisminucionAvaluo = aP15_DisminucionAvaluo;
			// initialize runs on the new instance before it is queued, so its buffers and
			// providers exist when the pool thread calls executePrivate.
			objcreaedocuentapredioatrivallelixadmin.initialize();
			// Runs on a thread-pool thread, so this call returns before that work is done.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcreaedocuentapredioatrivallelixadmin);
			// The values written back come from this instance's fields, not from the queued
			// object. The caller therefore gets back its own inputs, not the results of the
			// background run.
			aP1_SolicitudAvaluoId=this.AV54SolicitudAvaluoId;
			aP2_PredioId=this.AV32PredioId;
			aP3_Ejercicio=this.AV15Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV59SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV67TipoPredio;
			aP6_CatastroPoblacionId=this.AV12CatastroPoblacionId;
			aP7_Importe=this.AV22Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV17EjercicioInicial;
			aP10_PeriodoInicial=this.AV30PeriodoInicial;
			aP11_FechaAplicacionAvaluo=this.AV20FechaAplicacionAvaluo;
			aP12_SolModPago=this.AV65SolModPago;
			aP13_SolicitudAvaluoAplicaTodoAnio=this.AV36SolicitudAvaluoAplicaTodoAnio;
			aP14_SolicitudAvaluoTramiteStatus=this.AV75SolicitudAvaluoTramiteStatus;
			aP15_DisminucionAvaluo=this.AV80DisminucionAvaluo;
		}

		/// <summary>
		/// Failures on the pool thread are written to the event log before being rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit, so executePrivate runs on that
			// object's fields and context, not on this one.
			try
			{
				((creaedocuentapredioatrivallelixadmin)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole request flow. The cash-pass cancellation happens first. Every other write
		/// waits until the status, step and user checks pass, and then either moves the request to
		/// history or updates the request, property and charges according to how the first year
		/// compares with the request's year.
		/// </summary>
		private void executePrivate( )
		{
			// Loads the current user's context. Its user code is used for the step link lookup,
			// the movement user and the authorization log entry.
			new k2bgetcontext(context ).execute( out  AV13Context) ;
			AV33PredioVigente = true;
			// 0 means no previous request. S12197 replaces it with the last request it retires,
			// and S20412 stores the value as the request's previous request.
			AV35SolicitudAvaluoAnterior = 0;
			// Runs before any check, so earlier cash passes for this property are cancelled even
			// when the request is later rejected by one of the checks below.
			new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV32PredioId) ;
			// "N" means charges may be created; the bimester calculation sets it to "S" when the
			// application date falls past the sixth bimester.
			AV19ErrorAplicacionSolAvaluo = "N";
			/* Using cursor P00M32 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV32PredioId});
			// Status 101 is end of cursor. The break at the end of the body makes this a read of
			// the first matching property only.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads the id, status and current appraisal year of the first property row for
				// this source key and property id.
				A259PredioId = P00M32_A259PredioId[0];
				A276PredioStatus = P00M32_A276PredioStatus[0];
				A488EjercicioAvaluoActual = P00M32_A488EjercicioAvaluoActual[0];
				// Only status "A" counts as current. If no property row is found,
				// AV33PredioVigente keeps the true set above and AV16EjercicioAvaluoActual stays
				// unset.
				if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
				{
					AV33PredioVigente = true;
					AV16EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				}
				else
				{
					AV33PredioVigente = false;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Taken once from the context; S13211 writes it as the user on every movement record
			// it creates.
			AV68Usuario = AV13Context.gxTpr_Usercode;
			// Only requests in status "E" or "R" go on, and only when no payment-modification
			// request exists (AV65SolModPago == 0). Every other combination only shows a message.
			if ( ( ( StringUtil.StrCmp(AV59SolicitudAvaluoStatus, "E") == 0 ) || ( StringUtil.StrCmp(AV59SolicitudAvaluoStatus, "R") == 0 ) ) && ( AV65SolModPago == 0 ) )
			{
				/* Execute user subroutine: 'ACTUALIZAR.STATUS.SOLICITUD' */
				S11162 ();
				// Each subroutine call is followed by this check. When returnInSub is set, the run
				// ends through cleanup without reaching CommitDataStores.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// S11162 starts both flags at true. AV76ErrorAutorizacion clears when a procedure
				// step enabled for final authorization exists; AV77ErrorUsuario clears when the
				// current user is linked to such a step.
				if ( ! AV76ErrorAutorizacion )
				{
					// Reached only when a step enabled for final authorization was found, so this
					// check decides between the user message and the property checks.
					if ( ! AV77ErrorUsuario )
					{
						// Uses the status read from the first property row; with no row the flag
						// keeps its initial true and the flow continues.
						if ( AV33PredioVigente )
						{
							// The first year is later than the request's year, so there is no year
							// left to charge. The request is moved to history and no charges are
							// created.
							if ( AV17EjercicioInicial > AV15Ejercicio )
							{
								// AV54SolicitudAvaluoId is passed by reference, so any value the
								// callee leaves in it is what the caller receives back. No charges
								// are touched in this branch.
								new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV54SolicitudAvaluoId) ;
								AV26Mensaje = "No se puede generar adeudos, ya que el ejercicio del ultimo pago es mayor al ejercicio de la solicitud. La Solicitud será actualizada a \"Historico\"";
								/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
								S22429 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							else
							{
								// The first year is earlier than the request's year, so the whole
								// request year is charged from period 1, unless the application
								// date narrows it below.
								if ( AV17EjercicioInicial < AV15Ejercicio )
								{
									// Charging starts at period 1. The calls below run in a fixed
									// order: S12197 retires the property's other requests for the
									// year, S14278 may copy the appraisal, then S20412 marks this
									// request current. Because S12197's cursor is keyed only by
									// property and year, running S20412 last keeps its "S" from
									// being overwritten.
									AV30PeriodoInicial = 1;
									/* Execute user subroutine: 'ACUTAL.SOLICITUDAVALOS.VIGENTE' */
									S12197 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									// The appraisal data is copied onto the property only when the
									// property's current appraisal year is not later than the
									// request's year. This keeps an older request from overwriting
									// a newer appraisal.
									if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
									{
										/* Execute user subroutine: 'ACTUALIZAR.PREDIO.VALOR.CATASTRAL' */
										S14278 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
									/* Execute user subroutine: 'ACTUALIZAR.SOLICITUDAVALOS' */
									S20412 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									// "N" means the request does not apply to the whole year. The
									// starting bimester then comes from the application date
									// instead of period 1.
									if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
									{
										// Month of the application date, 1 to 12, which is turned
										// into the bimester that follows it.
										AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
										// Example: an application date in April gives 4/2 = 2,
										// plus 1 = bimester 3. A date in December gives 6 + 1 = 7,
										// which fails the <= 6 check and blocks charge creation.
										AV9BimAplicacion = (short)(NumberUtil.Round( AV27MesFechaApli/ (decimal)(2), 0));
										AV9BimAplicacion = (short)(AV9BimAplicacion+1);
										// The largest value possible here is 7. Months 11 and 12
										// both reach it, because 5.5 and 6 both round to 6 before
										// the +1.
										if ( AV9BimAplicacion <= 6 )
										{
											AV30PeriodoInicial = AV9BimAplicacion;
										}
										else
										{
											// Sets the flag tested just below. The request and
											// property changes made above stay in place and are
											// still committed at the end of executePrivate.
											AV19ErrorAplicacionSolAvaluo = "S";
										}
									}
									// Charges are created only when the bimester calculation did
									// not flag an error. Otherwise only the warning message is
									// shown; the property and request updates above are already
									// done.
									if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
									{
										/* Execute user subroutine: 'CREAR.ADEUDOS.SOLICITUDAVALO' */
										S13211 ();
										// S13211 records duplicate-key results in Gx_err and
										// carries on, so reaching this point does not mean every
										// period was inserted as new.
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										// The same success text is used in both year branches that
										// create charges.
										AV26Mensaje = "Adeudos generados, Solicitud aplicada";
										/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
										S22429 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
									else
									{
										// Shown when the application date fell in bimester 7, even
										// though the text speaks of the charge year.
										AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud";
										/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
										S22429 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
								}
								else
								{
									// Same year as the request and the last paid period is before
									// the sixth. Charging resumes at the next period, e.g. last
									// period 3 gives periods 4 to 6.
									if ( ( AV17EjercicioInicial == AV15Ejercicio ) && ( AV30PeriodoInicial != 6 ) )
									{
										// Steps past the last period already on the account, so
										// that period is not charged twice.
										AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
										/* Execute user subroutine: 'ACUTAL.SOLICITUDAVALOS.VIGENTE' */
										S12197 ();
										// Here the years are equal and the period was already
										// stepped past the last one on the account, so charging
										// resumes after it.
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										// Same guard as in the earlier-year branch: the property
										// keeps an appraisal newer than the request's year.
										if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
										{
											/* Execute user subroutine: 'ACTUALIZAR.PREDIO.VALOR.CATASTRAL' */
											S14278 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										/* Execute user subroutine: 'ACTUALIZAR.SOLICITUDAVALOS' */
										S20412 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										// Same bimester rule as in the earlier-year branch. When
										// it applies, it replaces the period computed above, so
										// the application date, not the last period on the
										// account, sets where charging starts.
										if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
										{
											AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
											// Example: an application date in July gives 7/2 =
											// 3.5, which both common rounding rules turn into 4,
											// so the +1 below gives bimester 5.
											AV9BimAplicacion = (short)(NumberUtil.Round( AV27MesFechaApli/ (decimal)(2), 0));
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
										// Charges are created only when the bimester rule did not
										// flag an error; otherwise only the warning is shown.
										if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
										{
											/* Execute user subroutine: 'CREAR.ADEUDOS.SOLICITUDAVALO' */
											S13211 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
											AV26Mensaje = "Adeudos generados, Solicitud aplicada";
											/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
											S22429 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										else
										{
											AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud";
											/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
											S22429 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
									}
									else
									{
										/* Execute user subroutine: 'ACUTAL.SOLICITUDAVALOS.VIGENTE' */
										S12197 ();
										// In this branch the years are equal and the last period
										// on the account is 6, so the appraisal, request and log
										// are updated but no charges are created.
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										// Same guard as above: a newer property appraisal is not
										// replaced by this request's data.
										if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
										{
											/* Execute user subroutine: 'ACTUALIZAR.PREDIO.VALOR.CATASTRAL' */
											S14278 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										/* Execute user subroutine: 'ACTUALIZAR.SOLICITUDAVALOS' */
										S20412 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										// Tells the user that only the property changed; the
										// request updates and log entry made by S20412 are also
										// committed.
										AV26Mensaje = "Predio actualizado. No actualizó adeudos porque ya están pagados";
										/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
										S22429 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
								}
							}
						}
						else
						{
							// A property that is not current cannot receive charges. The request
							// is moved to history so it is not applied again.
							new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV54SolicitudAvaluoId) ;
							// Shown after the request has already been moved to history, so
							// re-running the procedure for it will not apply it.
							AV26Mensaje = "No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja";
							/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
							S22429 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
					}
					else
					{
						// "N" selects the regular final-authorization wording; any other value
						// selects the wording for an appraisal decrease.
						if ( StringUtil.StrCmp(AV80DisminucionAvaluo, "N") == 0 )
						{
							// Reached when a step exists but the current user is linked to none of
							// the matching steps.
							AV26Mensaje = "No se puede generar adeudos, ya que el usuario no tiene acceso a la \"Autorización final\"";
						}
						else
						{
							AV26Mensaje = "No se puede generar adeudos, ya que el usuario no tiene acceso a la \"Autorización final (Disminución)\"";
						}
						/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
						S22429 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
				}
				else
				{
					// No procedure step matches the request's status with the needed
					// authorization, so the user's access is never checked.
					if ( StringUtil.StrCmp(AV80DisminucionAvaluo, "N") == 0 )
					{
						// Reached when S11162 found no step, so AV77ErrorUsuario was never cleared
						// and is not looked at.
						AV26Mensaje = "No se puede generar adeudos, ya que el trámite en el cual se encuentra la solicitud no esta habilitado como \"Autorización final\"";
					}
					else
					{
						AV26Mensaje = "No se puede generar adeudos, ya que el trámite en el cual se encuentra la solicitud no esta habilitado como \"Autorización final (Disminución)\"";
					}
					/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
					S22429 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			else
			{
				// Also covers a request in status E or R that has a payment-modification request,
				// since both conditions lead to this same message.
				AV26Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Enviado\" o se ha creado Sol.Mod.Pago";
				/* Execute user subroutine: 'ABRIR.VENTANA.MENSAJE' */
				S22429 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Commits every data store write made in this run, including those made before a
			// message-only outcome.
			context.CommitDataStores("CreaEdoCuentaPredioAtriVallelixAdmin");
			// cleanup also runs on each early return above, but only this path commits the data
			// stores first.
			cleanup();
		}

		/// <summary>
		/// Sets the two authorization flags. The regular or the decrease ("baja") step lookup is
		/// chosen by AV80DisminucionAvaluo; any value other than "N" counts as a decrease.
		/// </summary>
		protected void S11162( )
		{
			// Both flags start true, so an empty step cursor leaves both errors set.
			// executePrivate tests AV76ErrorAutorizacion first, so the user flag matters only once
			// a step has been found.
			AV76ErrorAutorizacion = true;
			AV77ErrorUsuario = true;
			if ( StringUtil.StrCmp(AV80DisminucionAvaluo, "N") == 0 )
			{
				/* Using cursor P00M33 */
				pr_default.execute(1, new Object[] {A1CveFteMT, AV75SolicitudAvaluoTramiteStatus});
				// Cursor 1 is keyed by the source key and the request's procedure status. The
				// authorization and level fields are loaded but not tested here, so any row the
				// cursor returns counts as an enabled step.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2311TramitesSolAvaluoId = P00M33_A2311TramitesSolAvaluoId[0];
					A2313TramitesSolAvaluoAutorizacion = P00M33_A2313TramitesSolAvaluoAutorizacion[0];
					n2313TramitesSolAvaluoAutorizacion = P00M33_n2313TramitesSolAvaluoAutorizacion[0];
					A2314TramitesSolAvaluoNivel = P00M33_A2314TramitesSolAvaluoNivel[0];
					n2314TramitesSolAvaluoNivel = P00M33_n2314TramitesSolAvaluoNivel[0];
					// At least one matching step exists. The user flag clears separately, only if
					// the user is linked to one of these steps.
					AV76ErrorAutorizacion = false;
					/* Using cursor P00M34 */
					pr_default.execute(2, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, AV13Context.gxTpr_Usercode});
					// Only needs to know whether a link row exists for the current user, so it
					// takes the first one.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// The user code read is not used later. Only the existence of a link row
						// matters, and it clears the user error.
						A16CveUsr = P00M34_A16CveUsr[0];
						AV77ErrorUsuario = false;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The inner link cursor is closed before the outer cursor advances, so it can
					// be run again for the next step.
					pr_default.close(2);
					// Keeps scanning the other matching steps; a link found on any of them clears
					// AV77ErrorUsuario.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P00M35 */
				pr_default.execute(3, new Object[] {A1CveFteMT, AV75SolicitudAvaluoTramiteStatus});
				// Decrease path: the same pattern as above, with cursors 3 and 4 and the decrease
				// authorization field in place of the regular one.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2311TramitesSolAvaluoId = P00M35_A2311TramitesSolAvaluoId[0];
					A2403TramitesSolAvaluoAutorizacionBaja = P00M35_A2403TramitesSolAvaluoAutorizacionBaja[0];
					n2403TramitesSolAvaluoAutorizacionBaja = P00M35_n2403TramitesSolAvaluoAutorizacionBaja[0];
					A2314TramitesSolAvaluoNivel = P00M35_A2314TramitesSolAvaluoNivel[0];
					n2314TramitesSolAvaluoNivel = P00M35_n2314TramitesSolAvaluoNivel[0];
					AV76ErrorAutorizacion = false;
					/* Using cursor P00M36 */
					pr_default.execute(4, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, AV13Context.gxTpr_Usercode});
					while ( (pr_default.getStatus(4) != 101) )
					{
						// As in the regular path, only the presence of a row counts; the user code
						// itself is not used.
						A16CveUsr = P00M36_A16CveUsr[0];
						AV77ErrorUsuario = false;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// A link on any matching decrease step clears the user error; scanning
					// continues to the last step.
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Marks every request of this property and year that the cursor returns as no longer
		/// current ("N"). It keeps the id of the last one touched in AV35SolicitudAvaluoAnterior,
		/// to be linked as the previous request.
		/// </summary>
		protected void S12197( )
		{
			/* Using cursor P00M37 */
			pr_default.execute(5, new Object[] {A1CveFteMT, AV32PredioId, AV15Ejercicio});
			// Cursor 5 is keyed only by source key, property id and request year; the status, year
			// and property fields loaded are not checked here.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00M37_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00M37_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00M37_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00M37_A259PredioId[0];
				A529SolicitudAvaluoId = P00M37_A529SolicitudAvaluoId[0];
				// When several rows match, only the last one read is remembered. When none match,
				// the value stays 0 from executePrivate.
				AV35SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
				// Writes "N" directly through cursor 6. The request being applied gets "S" back
				// afterwards in S20412.
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				/* Using cursor P00M38 */
				pr_default.execute(6, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				// The update cursor is closed before the read cursor moves on, so each row is
				// updated in its own statement.
				pr_default.close(6);
				pr_default.readNext(5);
			}
			// With no matching rows this runs straight after the first status check and leaves
			// AV35SolicitudAvaluoAnterior unchanged.
			pr_default.close(5);
		}

		/// <summary>
		/// Creates one charge per bimester, from AV30PeriodoInicial through 6. Each charge also
		/// gets a movement record. If a charge for that year and period already exists, it is
		/// overwritten instead.
		/// </summary>
		protected void S13211( )
		{
			// GXt_decimal1 is a scratch field shared with S14278; here it only carries the rate
			// out of the lookup call.
			GXt_decimal1 = AV66Tasa;
			// The rate is looked up from the request's year, property type, town and physical
			// state, and is then used the same way for every period.
			new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV15Ejercicio,  AV67TipoPredio,  AV12CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal1) ;
			// The rate is read once per call, before the loop, so every period of this run uses
			// the same rate.
			AV66Tasa = GXt_decimal1;
			AV25IndicePeriodo = AV30PeriodoInicial;
			// The loop counter and AV30PeriodoInicial start equal and both rise by one per pass,
			// so the period written always matches the counter. AV30PeriodoInicial ends at 7.
			while ( AV25IndicePeriodo <= 6 )
			{
				// The annual tax is split evenly over six bimesters. Example: amount 120000 × rate
				// 0.002 = 240, / 6 = 40.00 per period.
				AV29PeriodoImporte = NumberUtil.Round( AV22Importe*AV66Tasa/ (decimal)(6), 2);
				// First month of the bimester. Example: period 3 gives month 5, so the charge
				// falls due on the 10th of May.
				AV28MesVen = (short)(AV30PeriodoInicial*2-1);
				// Every charge falls in the request's year, even when the first year passed in was
				// earlier.
				AV18EjeVen = AV15Ejercicio;
				// Period 1 falls due on the last day of February instead of the 10th of its first
				// month.
				if ( AV30PeriodoInicial == 1 )
				{
					// Day 1 of February only serves to find that month's last day. In a leap year
					// that gives the 29th, otherwise the 28th.
					AV21FechaAuxiliar = context.localUtil.YMDToD( (int)(AV18EjeVen), 2, 1);
					AV69VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV21FechaAuxiliar);
				}
				else
				{
					// Example: period 4 gives month 7, due on the 10th of July; period 6 gives
					// month 11, due on the 10th of November.
					AV69VencimientoFecha = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 10);
				}
				// The charge fields are prepared here but written only after the movement insert
				// below. The key fields are property, year and the current period.
				A259PredioId = AV32PredioId;
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV15Ejercicio;
				// A new charge starts with status "NVO" and a balance equal to its amount.
				A344PredioEdoCuentaEstatus = "NVO";
				// Every period uses the same rounded amount, so the six can add up to a few cents
				// more or less than the annual tax. For example, 100 / 6 = 16.666… rounds to
				// 16.67, and 6 × 16.67 = 100.02.
				A346PredioEdoCuentaImporte = AV29PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV69VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV22Importe;
				A353PredioEdoCuentaTasa = AV66Tasa;
				/* Load Data For Event = 'MOV.ESTADO.CUENTA.PREDIO.INSERT' */
				W259PredioId = A259PredioId;
				// Saves the charge key before the movement fields are set and puts it back after.
				// Here the saved and the new values are the same property, year and period.
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				A259PredioId = AV32PredioId;
				A341PredioEdoCuentaEjercicio = AV15Ejercicio;
				// The movement records the server date, the rate, the user and the appraised
				// value, keyed by the same property, year and period as its charge.
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				// A new charge always starts with movement id 1. Later movements take the next id
				// from rsiiguientemovimientoestadocuentapredio.
				A587PredioEdoCuentaMovId = 1;
				// The movement's rate and appraised value match the charge written below, so the
				// two records agree for the same period.
				A591PredioEdoCuentaMovTasa = AV66Tasa;
				A592PredioEdoCuentaMovUsuario = AV68Usuario;
				A593PredioEdoCuentaMovValorCat = AV22Importe;
				A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
				/* Using cursor P00M310 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				// The movement is inserted before the charge, and its result only decides Gx_err
				// and Gx_emsg. A duplicate here does not stop the charge insert.
				pr_telsalia.close(0);
				// Status 1 means the insert hit an existing key. It is recorded in Gx_err and is
				// not treated as fatal.
				if ( (pr_telsalia.getStatus(0) == 1) )
				{
					// Gx_err is overwritten by every later insert or update in the loop, so after
					// the loop it reflects only the last one.
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the charge key so the charge insert below uses it.
				A259PredioId = W259PredioId;
				A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
				A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
				/* End Load Data For Event */
				/* Using cursor P00M39 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				// Inserts the charge for this year and period into the Telsalia store, with the
				// amount, due date, update date, balance, status, rate and appraised value set
				// above.
				pr_telsalia.close(1);
				// The charge for this year and period already exists, so its amount, balance, rate
				// and appraised value are overwritten with the new figures.
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Load Data For Event = 'MOV.ESTADO.CUENTA.PREDIO.UPDATE' */
					/* Using cursor P00M311 */
					pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					// Reads the existing charge by source key, property, year and period; the
					// break at the end of the body limits this to the first row.
					while ( (pr_telsalia.getStatus(2) != 101) )
					{
						A1CveFteMT = P00M311_A1CveFteMT[0];
						A259PredioId = P00M311_A259PredioId[0];
						A341PredioEdoCuentaEjercicio = P00M311_A341PredioEdoCuentaEjercicio[0];
						A343PredioEdoCuentaPeriodo = P00M311_A343PredioEdoCuentaPeriodo[0];
						// The status read here is not among the fields written back below, so an
						// existing charge keeps its current status.
						A344PredioEdoCuentaEstatus = P00M311_A344PredioEdoCuentaEstatus[0];
						A337PredioEdoCuentaActualizacionFecha = P00M311_A337PredioEdoCuentaActualizacionFecha[0];
						A346PredioEdoCuentaImporte = P00M311_A346PredioEdoCuentaImporte[0];
						A349PredioEdoCuentaSaldo = P00M311_A349PredioEdoCuentaSaldo[0];
						A340PredioEdoCuentaCatastralImporte = P00M311_A340PredioEdoCuentaCatastralImporte[0];
						A353PredioEdoCuentaTasa = P00M311_A353PredioEdoCuentaTasa[0];
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						// The update date becomes today's server date, marking when the charge was
						// last rewritten.
						A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A346PredioEdoCuentaImporte = AV29PeriodoImporte;
						// The balance is reset to the full new amount, so anything recorded
						// against the old balance is not carried over.
						A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
						A340PredioEdoCuentaCatastralImporte = AV22Importe;
						A353PredioEdoCuentaTasa = AV66Tasa;
						// GXt_int2 is a scratch field that carries the next movement id out of the
						// call.
						GXt_int2 = AV31PredioEdoCuentaMovId;
						// Fetches the next movement number for this charge, so the new movement
						// does not reuse id 1.
						new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int2) ;
						AV31PredioEdoCuentaMovId = GXt_int2;
						// The call takes the key fields by reference, so they are saved again
						// after it, in case it changed them.
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A259PredioId = AV32PredioId;
						// Uses the movement id returned by the call instead of 1, so this movement
						// is added next to those already stored for the charge.
						A587PredioEdoCuentaMovId = AV31PredioEdoCuentaMovId;
						A341PredioEdoCuentaEjercicio = AV15Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A591PredioEdoCuentaMovTasa = AV66Tasa;
						A592PredioEdoCuentaMovUsuario = AV68Usuario;
						A593PredioEdoCuentaMovValorCat = AV22Importe;
						A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
						/* Using cursor P00M313 */
						pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
						pr_telsalia.close(3);
						// A duplicate on this movement is only recorded; the charge update below
						// still runs.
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
						// Restores the charge key so the update below targets the charge that was
						// just read.
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						/* Using cursor P00M314 */
						pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
						// The update just run writes only the update date, amount, balance,
						// appraised value and rate, keyed by source key, property, year and
						// period.
						pr_telsalia.close(4);
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Closes the charge read cursor; it is opened again for any later period that
					// also already exists.
					pr_telsalia.close(2);
					/* End Load Data For Event */
				}
				else
				{
					// No duplicate: the new charge stands and the error state is cleared.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Advances to the next bimester; the due date and the key of the next pass both
				// come from the new value.
				AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
				AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Copies the approved request onto the property: the land, tax and condominium fields,
		/// then the property types, then the constructions. Only the first request row found is
		/// used.
		/// </summary>
		protected void S14278( )
		{
			/* Using cursor P00M315 */
			pr_default.execute(7, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
			// Cursor 7 reads the request by source key and id. The break at the end makes it a
			// single-row read; with no row, no property data is changed.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A529SolicitudAvaluoId = P00M315_A529SolicitudAvaluoId[0];
				A508SolicitudAvaluoPobSectorId = P00M315_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00M315_A510SolicitudAvaluoPobSectorZonaId[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00M315_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00M315_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00M315_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00M315_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00M315_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00M315_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00M315_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00M315_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A532SolicitudAvaluoArea = P00M315_A532SolicitudAvaluoArea[0];
				A528SolicitudAvaluoValorMetro = P00M315_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00M315_n528SolicitudAvaluoValorMetro[0];
				A533SolicitudAvaluoTerrenoImporte = P00M315_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00M315_A534SolicitudAvaluoConstruccionImporte[0];
				A2272SyraLixPorInd = P00M315_A2272SyraLixPorInd[0];
				n2272SyraLixPorInd = P00M315_n2272SyraLixPorInd[0];
				A2273SolicitudAvaluoAreaPrivativo = P00M315_A2273SolicitudAvaluoAreaPrivativo[0];
				n2273SolicitudAvaluoAreaPrivativo = P00M315_n2273SolicitudAvaluoAreaPrivativo[0];
				A2274SolicitudAvaluoAreaComun = P00M315_A2274SolicitudAvaluoAreaComun[0];
				n2274SolicitudAvaluoAreaComun = P00M315_n2274SolicitudAvaluoAreaComun[0];
				A2275SolicitudAvaluoCoeficienteUrbComun = P00M315_A2275SolicitudAvaluoCoeficienteUrbComun[0];
				n2275SolicitudAvaluoCoeficienteUrbComun = P00M315_n2275SolicitudAvaluoCoeficienteUrbComun[0];
				A2406SolicitudAvaluoRegimenCondominioFisico = P00M315_A2406SolicitudAvaluoRegimenCondominioFisico[0];
				n2406SolicitudAvaluoRegimenCondominioFisico = P00M315_n2406SolicitudAvaluoRegimenCondominioFisico[0];
				A2425SolicitudAvaluoCondominio = P00M315_A2425SolicitudAvaluoCondominio[0];
				n2425SolicitudAvaluoCondominio = P00M315_n2425SolicitudAvaluoCondominio[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00M315_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00M315_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A575SolicitudAvaluoEstadoFisicoId = P00M315_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00M315_n575SolicitudAvaluoEstadoFisicoId[0];
				A502SolicitudAvaluoCatastroPoblacionId = P00M315_A502SolicitudAvaluoCatastroPoblacionId[0];
				A574SolicitudAvaluoTipoPredio = P00M315_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00M315_n574SolicitudAvaluoTipoPredio[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00M315_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A535SolicitudAvaluoCatastralImporte = P00M315_A535SolicitudAvaluoCatastralImporte[0];
				A528SolicitudAvaluoValorMetro = P00M315_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00M315_n528SolicitudAvaluoValorMetro[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00M315_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00M315_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				// GXt_decimal1 only carries the rate out of the call. The request's year, type,
				// town and physical state are passed by reference, so the call may also change
				// them.
				GXt_decimal1 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				// The tax is recomputed from the request's own year, type, town and physical
				// state, not from the values passed in. For example, appraised 500000 × rate 0.002
				// = 1000.
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal1) ;
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal1;
				// The product is stored without rounding. It becomes the property's current tax in
				// S1512.
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				// S1512 reads its input only from these AV fields, not from the request's A
				// fields.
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
				AV55SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
				AV71SyraLixPorInd = A2272SyraLixPorInd;
				AV72SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
				AV73SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
				AV74SolicitudAvaluoCoeficienteUrbComun = A2275SolicitudAvaluoCoeficienteUrbComun;
				AV81SolicitudAvaluoRegimenCondominioFisico = A2406SolicitudAvaluoRegimenCondominioFisico;
				AV83SolicitudAvaluoCondominio = A2425SolicitudAvaluoCondominio;
				/* Execute user subroutine: 'ACTUALIZAR.PREDIO.REALIZAR.CALCULOS' */
				S1512 ();
				// Each exit path closes the open request cursor before returning, so no cursor is
				// left open when the run stops.
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				/* Execute user subroutine: 'ACTUALIZAR.PREDIOS.DATOSCONDOMINIO.LIMPIAR' */
				S1612 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				/* Using cursor P00M316 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Each type linked to the request is inserted for the property, one row per pass
				// through S1713.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A2407TipoInmuebleSolAvaluoId = P00M316_A2407TipoInmuebleSolAvaluoId[0];
					// S1713 reads the type id from this field, so it must be set before each call.
					AV82TipoInmuebleSolAvaluoId = A2407TipoInmuebleSolAvaluoId;
					/* Execute user subroutine: 'CARGAR.PREDIOS.TIPOSINMUEBLES' */
					S1713 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						returnInSub = true;
						return;
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				/* Execute user subroutine: 'ACTUALIZAR.PREDIOS.CONSTRUCCIONES' */
				S1812 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				/* Using cursor P00M317 */
				pr_default.execute(9, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Each construction of the request is valued and then inserted for the property by
				// S1914.
				while ( (pr_default.getStatus(9) != 101) )
				{
					A501SolicitudAvaluoEjercicioAvaluoActual = P00M317_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A548SolicitudAvaluoConstruccionTipoInmuebleId = P00M317_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					n548SolicitudAvaluoConstruccionTipoInmuebleId = P00M317_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00M317_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00M317_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					A2276SolicitudAvaluoConstruccionClase = P00M317_A2276SolicitudAvaluoConstruccionClase[0];
					n2276SolicitudAvaluoConstruccionClase = P00M317_n2276SolicitudAvaluoConstruccionClase[0];
					A565SolicitudAvaluoConstruccionId = P00M317_A565SolicitudAvaluoConstruccionId[0];
					A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00M317_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00M317_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00M317_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00M317_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00M317_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00M317_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					A553SolicitudAvaluoConstruccionValor = P00M317_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00M317_n553SolicitudAvaluoConstruccionValor[0];
					A552SolicitudAvaluoConstruccionArea = P00M317_A552SolicitudAvaluoConstruccionArea[0];
					n552SolicitudAvaluoConstruccionArea = P00M317_n552SolicitudAvaluoConstruccionArea[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = P00M317_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A553SolicitudAvaluoConstruccionValor = P00M317_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00M317_n553SolicitudAvaluoConstruccionValor[0];
					// Age coefficient = 1 − elapsed / total. Example: 10 of 40 years gives 0.75. A
					// total age of 0 gives 1, so there is no division by zero.
					if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
					{
						// An elapsed age above the total gives a negative coefficient. For
						// example, 50 of 40 years gives 1 − 1.25 = −0.25, and so a negative
						// construction value.
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 1-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble);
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
					// coefficient. Example: 100 × 2000 × 1 × 0.75 = 150000.
					A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
					// The values S1914 needs are copied into AV fields. The calculated value, not
					// the unit value read from the request, becomes the property construction
					// value.
					AV48SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
					AV50SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
					AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					AV43SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
					AV51SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
					AV45SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
					AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
					AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
					AV78SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
					/* Execute user subroutine: 'CARGAR.PREDIOSCONSTRUCCIONES' */
					S1914 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						pr_default.close(7);
						returnInSub = true;
						return;
					}
					// Moves to the next construction; the request cursor 7 stays open for the
					// whole loop.
					pr_default.readNext(9);
				}
				pr_default.close(9);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed on the normal path. The early exits above close it themselves before
			// returning.
			pr_default.close(7);
		}

		/// <summary>
		/// Overwrites the property's appraisal fields with the values saved from the request, for
		/// the first matching property row only.
		/// </summary>
		protected void S1512( )
		{
			/* Using cursor P00M318 */
			pr_default.execute(10, new Object[] {A1CveFteMT, AV32PredioId});
			// Cursor 10 reads the property by source key and id. The existing values are loaded so
			// that fields not replaced, such as the condominium name, are written back as they
			// were read.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A259PredioId = P00M318_A259PredioId[0];
				A488EjercicioAvaluoActual = P00M318_A488EjercicioAvaluoActual[0];
				A278PredioTipo = P00M318_A278PredioTipo[0];
				A409CoeficienteZonaId = P00M318_A409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00M318_A412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00M318_A416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00M318_A419CoeficienteSuperficieId[0];
				A2336CoeficienteUrbanizacionId = P00M318_A2336CoeficienteUrbanizacionId[0];
				A444PredioUbicacionComercial = P00M318_A444PredioUbicacionComercial[0];
				n444PredioUbicacionComercial = P00M318_n444PredioUbicacionComercial[0];
				A492PobSectorId = P00M318_A492PobSectorId[0];
				A498PobSectorZonaId = P00M318_A498PobSectorZonaId[0];
				A306PredioValorM2 = P00M318_A306PredioValorM2[0];
				A281PredioTotalTerreno = P00M318_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P00M318_A280PredioTotalConstruccion[0];
				A277PredioTerrenoImporte = P00M318_A277PredioTerrenoImporte[0];
				A244PredioConstruccionImporte = P00M318_A244PredioConstruccionImporte[0];
				A240PredioCatastralImporte = P00M318_A240PredioCatastralImporte[0];
				A156EstadoFisicoId = P00M318_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00M318_n156EstadoFisicoId[0];
				A649PredioImpuestoActual = P00M318_A649PredioImpuestoActual[0];
				n649PredioImpuestoActual = P00M318_n649PredioImpuestoActual[0];
				A2281PredioPorcentajeIndiviso = P00M318_A2281PredioPorcentajeIndiviso[0];
				n2281PredioPorcentajeIndiviso = P00M318_n2281PredioPorcentajeIndiviso[0];
				A2282PredioAreaPrivativo = P00M318_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00M318_n2282PredioAreaPrivativo[0];
				A2283PredioAreaComun = P00M318_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00M318_n2283PredioAreaComun[0];
				A2284PredioCoeficienteUrbComun = P00M318_A2284PredioCoeficienteUrbComun[0];
				n2284PredioCoeficienteUrbComun = P00M318_n2284PredioCoeficienteUrbComun[0];
				A652PredioRegimenCondominio = P00M318_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00M318_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00M318_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00M318_n653PredioNombreCondominio[0];
				// From here each property field takes the request's value. Setting an n field to
				// false marks that field as holding a value in the update.
				A488EjercicioAvaluoActual = AV52SolicitudAvaluoEjercicioAvaluoActual;
				A278PredioTipo = AV62SolicitudAvaluoTipoPredio;
				A409CoeficienteZonaId = AV42SolicitudAvaluoCoeficienteZonaId;
				A412CoeficienteUbicacionId = AV41SolicitudAvaluoCoeficienteUbicacionId;
				A416CoeficienteFrenteId = AV39SolicitudAvaluoCoeficienteFrenteId;
				A419CoeficienteSuperficieId = AV40SolicitudAvaluoCoeficienteSuperficieId;
				A2336CoeficienteUrbanizacionId = AV79SolicitudAvaluoCoeficienteUrbanizacionId;
				A444PredioUbicacionComercial = AV58SolicitudAvaluoPredioUbicacionComercial;
				n444PredioUbicacionComercial = false;
				A492PobSectorId = AV56SolicitudAvaluoPobSectorId;
				A498PobSectorZonaId = AV57SolicitudAvaluoPobSectorZonaId;
				A306PredioValorM2 = AV63SolicitudAvaluoValorMetro;
				A281PredioTotalTerreno = AV37SolicitudAvaluoArea;
				A280PredioTotalConstruccion = AV60SolicitudAvaluoSumaMetrosConstruidos;
				A277PredioTerrenoImporte = AV61SolicitudAvaluoTerrenoImporte;
				A244PredioConstruccionImporte = AV49SolicitudAvaluoConstruccionImporte;
				A240PredioCatastralImporte = AV38SolicitudAvaluoCatastralImporte;
				// The physical state comes from the request row, which may differ from the
				// AV8EstadoFisicoId passed in and used for the charge rate.
				A156EstadoFisicoId = AV53SolicitudAvaluoEstadoFisicoId;
				n156EstadoFisicoId = false;
				// The tax computed in S14278 from the request's appraised value and its own rate.
				A649PredioImpuestoActual = AV55SolicitudAvaluoImpuestoPredialFisico;
				n649PredioImpuestoActual = false;
				// The condominium share fields come from the request as they are, including zero
				// values.
				A2281PredioPorcentajeIndiviso = AV71SyraLixPorInd;
				n2281PredioPorcentajeIndiviso = false;
				A2282PredioAreaPrivativo = AV72SolicitudAvaluoAreaPrivativo;
				n2282PredioAreaPrivativo = false;
				A2283PredioAreaComun = AV73SolicitudAvaluoAreaComun;
				n2283PredioAreaComun = false;
				A2284PredioCoeficienteUrbComun = AV74SolicitudAvaluoCoeficienteUrbComun;
				n2284PredioCoeficienteUrbComun = false;
				A652PredioRegimenCondominio = AV81SolicitudAvaluoRegimenCondominioFisico;
				n652PredioRegimenCondominio = false;
				// The condominium name is written only when the physical condominium regime is
				// "S". Otherwise the name read from the property is written back unchanged.
				if ( StringUtil.StrCmp(AV81SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
				{
					A653PredioNombreCondominio = AV83SolicitudAvaluoCondominio;
					n653PredioNombreCondominio = false;
				}
				/* Using cursor P00M319 */
				pr_default.execute(11, new Object[] {A488EjercicioAvaluoActual, A278PredioTipo, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A2336CoeficienteUrbanizacionId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A492PobSectorId, A498PobSectorZonaId, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n156EstadoFisicoId, A156EstadoFisicoId, n649PredioImpuestoActual, A649PredioImpuestoActual, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, A1CveFteMT, A259PredioId});
				// The update just run writes every field set above, keyed by source key and
				// property id; it is closed right away because it returns no rows.
				pr_default.close(11);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// With no property row found, nothing was updated and no error is raised.
			pr_default.close(10);
		}

		/// <summary>
		/// Runs cursor 12 with the source key and property id and reads nothing back. S14278 runs
		/// it after the property types are inserted and before the construction rows are inserted
		/// by S1914.
		/// </summary>
		protected void S1812( )
		{
			/* Using cursor P00M320 */
			pr_default.execute(12, new Object[] {A1CveFteMT, AV32PredioId});
			pr_default.close(12);
		}

		/// <summary>
		/// Runs delete cursor 13 keyed by source key and property. S14278 calls it after S1512 and
		/// before the property types are inserted, so it cannot remove the rows this run adds after
		/// it.
		/// </summary>
		protected void S1612( )
		{
			/* Optimized DELETE. */
			/* Using cursor P00M321 */
			pr_default.execute(13, new Object[] {A1CveFteMT, AV32PredioId});
			pr_default.close(13);
			/* End optimized DELETE. */
		}

		protected void S1713( )
		{
			// The key is set from the run's property id and from the type id that the loop in
			// S14278 placed in AV82TipoInmuebleSolAvaluoId.
			A259PredioId = AV32PredioId;
			// Each call inserts one type row; the loop in S14278 calls it once per type of the
			// request.
			A2321TipoInmueblePredioId = AV82TipoInmuebleSolAvaluoId;
			/* Using cursor P00M322 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
			pr_default.close(14);
			// A duplicate key here is recorded in Gx_err and does not stop the copy.
			if ( (pr_default.getStatus(14) == 1) )
			{
				// A duplicate type for the property is only recorded; the loop in S14278 goes on
				// to the next type.
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		protected void S1914( )
		{
			// Inserts one construction row for the property from the AV values set for each
			// construction in S14278. The construction id is the request's own construction id.
			A259PredioId = AV32PredioId;
			A561PredioConstruccionId = AV48SolicitudAvaluoConstruccionId;
			A422TipoInmuebleId = AV50SolicitudAvaluoConstruccionTipoInmuebleId;
			A432EstructuraEdoConservacionId = AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
			A474PredioConstruccionAreaMts = AV43SolicitudAvaluoConstruccionArea;
			// The stored value is the calculated one: area × unit value × construction coefficient
			// × age coefficient.
			A475PredioConstruccionValor = AV51SolicitudAvaluoConstruccionValorCalculado;
			A737PredioConstruccionEdadTotalInmueble = AV45SolicitudAvaluoConstruccionEdadTotalInmueble;
			// Each optional field is marked as holding a value, so zeros from the request are
			// stored as zeros.
			n737PredioConstruccionEdadTotalInmueble = false;
			A738PredioConstruccionEdadTranscurrida = AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
			n738PredioConstruccionEdadTranscurrida = false;
			A739PredioConstruccionCoeficiente = AV44SolicitudAvaluoConstruccionCoeficienteConstruccion;
			n739PredioConstruccionCoeficiente = false;
			A2316PredioConstruccionClase = AV78SolicitudAvaluoConstruccionClase;
			n2316PredioConstruccionClase = false;
			/* Using cursor P00M323 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
			pr_default.close(15);
			// A duplicate construction id is only recorded in Gx_err; the loop in S14278 continues
			// with the next construction.
			if ( (pr_default.getStatus(15) == 1) )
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
		/// Marks the request as authorized ("A") and current ("S"), and links it to the previous
		/// current request found in S12197 (0 when none was found). It then writes the
		/// authorization log entry.
		/// </summary>
		protected void S20412( )
		{
			/* Using cursor P00M324 */
			pr_default.execute(16, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
			// Cursor 16 reads the request by source key and id; only the first row is updated.
			while ( (pr_default.getStatus(16) != 101) )
			{
				A529SolicitudAvaluoId = P00M324_A529SolicitudAvaluoId[0];
				A530SolicitudAvaluoAltaFecha = P00M324_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00M324_A531SolicitudAvaluoStatus[0];
				A915SolicitudAvaluoSolAnterior = P00M324_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00M324_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = P00M324_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00M324_n916SolicitudAvaluoSolVigente[0];
				// The request's creation date is kept for the log entry written by S211.
				AV34SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				A531SolicitudAvaluoStatus = "A";
				// AV35SolicitudAvaluoAnterior is 0 unless S12197 retired at least one request in
				// this run.
				A915SolicitudAvaluoSolAnterior = AV35SolicitudAvaluoAnterior;
				n915SolicitudAvaluoSolAnterior = false;
				A916SolicitudAvaluoSolVigente = "S";
				n916SolicitudAvaluoSolVigente = false;
				/* Using cursor P00M325 */
				pr_default.execute(17, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(17);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// S211 runs next even if no request row was found. In that case it logs the creation
			// date DateTime.MinValue that initialize sets.
			pr_default.close(16);
			/* Execute user subroutine: 'INSERTAR.BITACORA.AUTORIZACIONES' */
			S211 ();
			// S211 only records its result in Gx_err and does not set returnInSub.
			if (returnInSub) return;
		}

		/// <summary>
		/// Opens the message window with AV26Mensaje and sets the page to return to the property's
		/// request list. Each message branch in executePrivate ends here.
		/// </summary>
		protected void S22429( )
		{
			// The message window URL carries the title, the button text, the title again and the
			// message, each trimmed, URL-encoded and separated by commas.
			AV70VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV26Mensaje));
			// AV26Mensaje is named as the return parameter of the window.
			AV70VentanaMensaje.SetReturnParms(new Object[] {"","","AV26Mensaje"});
			AV70VentanaMensaje.Position = 0;
			// The window opens at a fixed 600 by 200 size.
			AV70VentanaMensaje.Height = 200;
			AV70VentanaMensaje.Width = 600;
			context.NewWindow(AV70VentanaMensaje);
			// Runs after the window is opened; cleanup still follows in executePrivate.
			new cierrapantalla(context ).execute() ;
			// The return page receives the fixed values DSP and SyraLix plus the source key and
			// property id, each URL-encoded and separated by commas.
			context.wjLoc = "entitymanagerpriverex.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("DSP"))+","+GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT))+","+GXUtil.UrlEncode(""+AV32PredioId)+","+GXUtil.UrlEncode(StringUtil.RTrim("SyraLix"));
		}

		/// <summary>
		/// Adds an authorization log row of type "SA" for this property. Its id is one above the
		/// value read from the cursor, and it records the user, the server date and time, and the
		/// client address.
		/// </summary>
		protected void S211( )
		{
			/* Using cursor P00M326 */
			pr_default.execute(18, new Object[] {A1CveFteMT, AV32PredioId});
			// Cursor 18 is read to its end, keyed by source key and property id.
			while ( (pr_default.getStatus(18) != 101) )
			{
				A259PredioId = P00M326_A259PredioId[0];
				A874SolicitudId = P00M326_A874SolicitudId[0];
				A40000GXC1 = P00M326_A40000GXC1[0];
				// If several rows come back, the last one read wins. If none come back, the id
				// continues from the field's current value.
				AV64SolicitudId = A40000GXC1;
				pr_default.readNext(18);
			}
			pr_default.close(18);
			// Example: if the last row read gives 41, the new log id is 42. On a fresh instance
			// with no rows the field is 0, so 0 + 1 = 1.
			AV64SolicitudId = (long)(AV64SolicitudId+1);
			A259PredioId = AV32PredioId;
			A874SolicitudId = AV64SolicitudId;
			// Type "SA" with state "A" marks an authorized appraisal request. The request number
			// is the appraisal request id.
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV54SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			// The creation date comes from the request row read in S20412, not from today.
			A878SolicitudFechaCreacion = AV34SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV13Context.gxTpr_Usercode;
			// Date and time of the authorization are taken from the server, not from the client.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The client address comes from the HTTP request object created in initialize.
			A3271SolicitudAltepAddressIP = AV84httpRequest.RemoteAddress;
			/* Using cursor P00M327 */
			pr_default.execute(19, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(19);
			// A duplicate log id is only recorded; the authorization already written stays in
			// place.
			if ( (pr_default.getStatus(19) == 1) )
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

		protected void cleanup( )
		{
			// CloseOpenCursors is empty here; each cursor is closed where it is used.
			CloseOpenCursors();
			// Connections are closed only when this procedure owns its context; a caller-supplied
			// context stays open.
			if (IsMain) context.CloseConnections();
			// Ends the program after the connections are handled, on both normal and early
			// returns.
			exitApplication();
		}

		/// <summary>
		/// Left empty because every cursor is closed right after use in the subroutines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A placeholder context; executePrivate replaces it with the one returned by
			// k2bgetcontext before any use.
			AV13Context = new SdtK2BContext(context);
			// Reset so that a reused instance starts clean; executePrivate sets it to "N" before
			// it is read.
			AV19ErrorAplicacionSolAvaluo = "";
			scmdbuf = "";
			// One-element arrays are the row buffers the providers fill on each fetch; the code
			// reads element 0 after each read.
			P00M32_A1CveFteMT = new string[] {""} ;
			P00M32_A259PredioId = new long[1] ;
			P00M32_A276PredioStatus = new string[] {""} ;
			P00M32_A488EjercicioAvaluoActual = new short[1] ;
			A276PredioStatus = "";
			AV68Usuario = "";
			AV26Mensaje = "";
			P00M33_A1CveFteMT = new string[] {""} ;
			P00M33_A2311TramitesSolAvaluoId = new int[1] ;
			P00M33_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
			P00M33_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
			P00M33_A2314TramitesSolAvaluoNivel = new int[1] ;
			P00M33_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			P00M34_A1CveFteMT = new string[] {""} ;
			P00M34_A2311TramitesSolAvaluoId = new int[1] ;
			P00M34_A16CveUsr = new string[] {""} ;
			A16CveUsr = "";
			P00M35_A1CveFteMT = new string[] {""} ;
			P00M35_A2311TramitesSolAvaluoId = new int[1] ;
			P00M35_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
			P00M35_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
			P00M35_A2314TramitesSolAvaluoNivel = new int[1] ;
			P00M35_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			P00M36_A1CveFteMT = new string[] {""} ;
			P00M36_A2311TramitesSolAvaluoId = new int[1] ;
			P00M36_A16CveUsr = new string[] {""} ;
			P00M37_A1CveFteMT = new string[] {""} ;
			P00M37_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00M37_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00M37_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00M37_A259PredioId = new long[1] ;
			P00M37_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			// Dates start at DateTime.MinValue, so any that are never assigned keep that value.
			AV21FechaAuxiliar = DateTime.MinValue;
			AV69VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = (DateTime)(DateTime.MinValue);
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			A586PredioEdoCuentaMovFecha = DateTime.MinValue;
			A592PredioEdoCuentaMovUsuario = "";
			// Cleared so that a new run starts without a message from an earlier one.
			Gx_emsg = "";
			P00M311_A1CveFteMT = new string[] {""} ;
			P00M311_A259PredioId = new long[1] ;
			P00M311_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00M311_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00M311_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00M311_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00M311_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00M311_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00M311_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00M311_A353PredioEdoCuentaTasa = new decimal[1] ;
			P00M315_A529SolicitudAvaluoId = new int[1] ;
			P00M315_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			P00M315_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			P00M315_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00M315_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00M315_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00M315_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00M315_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			P00M315_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			P00M315_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			P00M315_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00M315_A532SolicitudAvaluoArea = new decimal[1] ;
			P00M315_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			P00M315_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			P00M315_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00M315_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00M315_A2272SyraLixPorInd = new decimal[1] ;
			P00M315_n2272SyraLixPorInd = new bool[] {false} ;
			P00M315_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00M315_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00M315_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			P00M315_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00M315_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			P00M315_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			P00M315_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			P00M315_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			P00M315_A2425SolicitudAvaluoCondominio = new string[] {""} ;
			P00M315_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
			P00M315_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00M315_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			P00M315_A1CveFteMT = new string[] {""} ;
			P00M315_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00M315_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00M315_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00M315_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			P00M315_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00M315_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00M315_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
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
			AV81SolicitudAvaluoRegimenCondominioFisico = "";
			AV83SolicitudAvaluoCondominio = "";
			P00M316_A1CveFteMT = new string[] {""} ;
			P00M316_A529SolicitudAvaluoId = new int[1] ;
			P00M316_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			P00M317_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00M317_A1CveFteMT = new string[] {""} ;
			P00M317_A529SolicitudAvaluoId = new int[1] ;
			P00M317_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00M317_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00M317_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			P00M317_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00M317_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			P00M317_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00M317_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00M317_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00M317_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00M317_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00M317_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00M317_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00M317_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00M317_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			P00M317_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			P00M317_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00M317_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			// The construction coefficient starts at 1, a neutral value for the multiplication in
			// S14278.
			AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
			AV78SolicitudAvaluoConstruccionClase = "";
			P00M318_A1CveFteMT = new string[] {""} ;
			P00M318_A259PredioId = new long[1] ;
			P00M318_A488EjercicioAvaluoActual = new short[1] ;
			P00M318_A278PredioTipo = new string[] {""} ;
			P00M318_A409CoeficienteZonaId = new int[1] ;
			P00M318_A412CoeficienteUbicacionId = new int[1] ;
			P00M318_A416CoeficienteFrenteId = new int[1] ;
			P00M318_A419CoeficienteSuperficieId = new int[1] ;
			P00M318_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00M318_A444PredioUbicacionComercial = new string[] {""} ;
			P00M318_n444PredioUbicacionComercial = new bool[] {false} ;
			P00M318_A492PobSectorId = new string[] {""} ;
			P00M318_A498PobSectorZonaId = new string[] {""} ;
			P00M318_A306PredioValorM2 = new decimal[1] ;
			P00M318_A281PredioTotalTerreno = new decimal[1] ;
			P00M318_A280PredioTotalConstruccion = new decimal[1] ;
			P00M318_A277PredioTerrenoImporte = new decimal[1] ;
			P00M318_A244PredioConstruccionImporte = new decimal[1] ;
			P00M318_A240PredioCatastralImporte = new decimal[1] ;
			P00M318_A156EstadoFisicoId = new int[1] ;
			P00M318_n156EstadoFisicoId = new bool[] {false} ;
			P00M318_A649PredioImpuestoActual = new decimal[1] ;
			P00M318_n649PredioImpuestoActual = new bool[] {false} ;
			P00M318_A2281PredioPorcentajeIndiviso = new decimal[1] ;
			P00M318_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
			P00M318_A2282PredioAreaPrivativo = new decimal[1] ;
			P00M318_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00M318_A2283PredioAreaComun = new decimal[1] ;
			P00M318_n2283PredioAreaComun = new bool[] {false} ;
			P00M318_A2284PredioCoeficienteUrbComun = new decimal[1] ;
			P00M318_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
			P00M318_A652PredioRegimenCondominio = new string[] {""} ;
			P00M318_n652PredioRegimenCondominio = new bool[] {false} ;
			P00M318_A653PredioNombreCondominio = new string[] {""} ;
			P00M318_n653PredioNombreCondominio = new bool[] {false} ;
			A278PredioTipo = "";
			A444PredioUbicacionComercial = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A432EstructuraEdoConservacionId = "";
			A2316PredioConstruccionClase = "";
			P00M324_A1CveFteMT = new string[] {""} ;
			P00M324_A529SolicitudAvaluoId = new int[1] ;
			P00M324_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00M324_A531SolicitudAvaluoStatus = new string[] {""} ;
			P00M324_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00M324_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00M324_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00M324_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			// A request creation date that is never read stays DateTime.MinValue and is what S211
			// logs.
			AV34SolicitudAvaluoAltaFecha = DateTime.MinValue;
			// The message window object reused by every S22429 call in one run.
			AV70VentanaMensaje = new GeneXus.WebControls.GXWindow();
			P00M326_A1CveFteMT = new string[] {""} ;
			P00M326_A259PredioId = new long[1] ;
			P00M326_A874SolicitudId = new long[1] ;
			P00M326_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			// Request object for the current HTTP call; S211 reads the client address from it.
			AV84httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			// Each buffer group's position matches the cursor number passed to pr_default.execute.
			// Empty groups belong to the cursors that return no rows: the updates, inserts and
			// deletes.
			pr_default = new DataStoreProvider(context, new creaedocuentapredioatrivallelixadmin__default(),
				new Object[][] {
					new Object[] {
					P00M32_A1CveFteMT, P00M32_A259PredioId, P00M32_A276PredioStatus, P00M32_A488EjercicioAvaluoActual
					}
					, new Object[] {
					P00M33_A1CveFteMT, P00M33_A2311TramitesSolAvaluoId, P00M33_A2313TramitesSolAvaluoAutorizacion, P00M33_n2313TramitesSolAvaluoAutorizacion, P00M33_A2314TramitesSolAvaluoNivel, P00M33_n2314TramitesSolAvaluoNivel
					}
					, new Object[] {
					P00M34_A1CveFteMT, P00M34_A2311TramitesSolAvaluoId, P00M34_A16CveUsr
					}
					, new Object[] {
					P00M35_A1CveFteMT, P00M35_A2311TramitesSolAvaluoId, P00M35_A2403TramitesSolAvaluoAutorizacionBaja, P00M35_n2403TramitesSolAvaluoAutorizacionBaja, P00M35_A2314TramitesSolAvaluoNivel, P00M35_n2314TramitesSolAvaluoNivel
					}
					, new Object[] {
					P00M36_A1CveFteMT, P00M36_A2311TramitesSolAvaluoId, P00M36_A16CveUsr
					}
					, new Object[] {
					P00M37_A1CveFteMT, P00M37_A916SolicitudAvaluoSolVigente, P00M37_n916SolicitudAvaluoSolVigente, P00M37_A501SolicitudAvaluoEjercicioAvaluoActual, P00M37_A259PredioId, P00M37_A529SolicitudAvaluoId
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00M315_A529SolicitudAvaluoId, P00M315_A508SolicitudAvaluoPobSectorId, P00M315_A510SolicitudAvaluoPobSectorZonaId, P00M315_A515SolicitudAvaluoCoeficienteZonaId, P00M315_A518SolicitudAvaluoCoeficienteUbicacionId, P00M315_A522SolicitudAvaluoCoeficienteFrenteId, P00M315_A525SolicitudAvaluoCoeficienteSuperficieId, P00M315_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00M315_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00M315_A540SolicitudAvaluoPredioUbicacionComercial,
					P00M315_n540SolicitudAvaluoPredioUbicacionComercial, P00M315_A532SolicitudAvaluoArea, P00M315_A528SolicitudAvaluoValorMetro, P00M315_n528SolicitudAvaluoValorMetro, P00M315_A533SolicitudAvaluoTerrenoImporte, P00M315_A534SolicitudAvaluoConstruccionImporte, P00M315_A2272SyraLixPorInd, P00M315_n2272SyraLixPorInd, P00M315_A2273SolicitudAvaluoAreaPrivativo, P00M315_n2273SolicitudAvaluoAreaPrivativo,
					P00M315_A2274SolicitudAvaluoAreaComun, P00M315_n2274SolicitudAvaluoAreaComun, P00M315_A2275SolicitudAvaluoCoeficienteUrbComun, P00M315_n2275SolicitudAvaluoCoeficienteUrbComun, P00M315_A2406SolicitudAvaluoRegimenCondominioFisico, P00M315_n2406SolicitudAvaluoRegimenCondominioFisico, P00M315_A2425SolicitudAvaluoCondominio, P00M315_n2425SolicitudAvaluoCondominio, P00M315_A567SolicitudAvaluoSumaMetrosConstruidos, P00M315_n567SolicitudAvaluoSumaMetrosConstruidos,
					P00M315_A1CveFteMT, P00M315_A575SolicitudAvaluoEstadoFisicoId, P00M315_n575SolicitudAvaluoEstadoFisicoId, P00M315_A502SolicitudAvaluoCatastroPoblacionId, P00M315_A574SolicitudAvaluoTipoPredio, P00M315_n574SolicitudAvaluoTipoPredio, P00M315_A501SolicitudAvaluoEjercicioAvaluoActual, P00M315_A535SolicitudAvaluoCatastralImporte
					}
					, new Object[] {
					P00M316_A1CveFteMT, P00M316_A529SolicitudAvaluoId, P00M316_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					P00M317_A501SolicitudAvaluoEjercicioAvaluoActual, P00M317_A1CveFteMT, P00M317_A529SolicitudAvaluoId, P00M317_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00M317_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00M317_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00M317_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00M317_A2276SolicitudAvaluoConstruccionClase, P00M317_n2276SolicitudAvaluoConstruccionClase, P00M317_A565SolicitudAvaluoConstruccionId,
					P00M317_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00M317_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00M317_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00M317_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00M317_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00M317_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00M317_A553SolicitudAvaluoConstruccionValor, P00M317_n553SolicitudAvaluoConstruccionValor, P00M317_A552SolicitudAvaluoConstruccionArea, P00M317_n552SolicitudAvaluoConstruccionArea
					}
					, new Object[] {
					P00M318_A1CveFteMT, P00M318_A259PredioId, P00M318_A488EjercicioAvaluoActual, P00M318_A278PredioTipo, P00M318_A409CoeficienteZonaId, P00M318_A412CoeficienteUbicacionId, P00M318_A416CoeficienteFrenteId, P00M318_A419CoeficienteSuperficieId, P00M318_A2336CoeficienteUrbanizacionId, P00M318_A444PredioUbicacionComercial,
					P00M318_n444PredioUbicacionComercial, P00M318_A492PobSectorId, P00M318_A498PobSectorZonaId, P00M318_A306PredioValorM2, P00M318_A281PredioTotalTerreno, P00M318_A280PredioTotalConstruccion, P00M318_A277PredioTerrenoImporte, P00M318_A244PredioConstruccionImporte, P00M318_A240PredioCatastralImporte, P00M318_A156EstadoFisicoId,
					P00M318_n156EstadoFisicoId, P00M318_A649PredioImpuestoActual, P00M318_n649PredioImpuestoActual, P00M318_A2281PredioPorcentajeIndiviso, P00M318_n2281PredioPorcentajeIndiviso, P00M318_A2282PredioAreaPrivativo, P00M318_n2282PredioAreaPrivativo, P00M318_A2283PredioAreaComun, P00M318_n2283PredioAreaComun, P00M318_A2284PredioCoeficienteUrbComun,
					P00M318_n2284PredioCoeficienteUrbComun, P00M318_A652PredioRegimenCondominio, P00M318_n652PredioRegimenCondominio, P00M318_A653PredioNombreCondominio, P00M318_n653PredioNombreCondominio
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00M324_A1CveFteMT, P00M324_A529SolicitudAvaluoId, P00M324_A530SolicitudAvaluoAltaFecha, P00M324_A531SolicitudAvaluoStatus, P00M324_A915SolicitudAvaluoSolAnterior, P00M324_n915SolicitudAvaluoSolAnterior, P00M324_A916SolicitudAvaluoSolVigente, P00M324_n916SolicitudAvaluoSolVigente
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00M326_A1CveFteMT, P00M326_A259PredioId, P00M326_A874SolicitudId, P00M326_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			// Same layout for the Telsalia store: cursors 0, 1 and 3 are the movement and charge
			// inserts, 2 reads an existing charge, and 4 updates it.
			pr_telsalia = new DataStoreProvider(context, new creaedocuentapredioatrivallelixadmin__telsalia(),
				new Object[][] {
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00M311_A1CveFteMT, P00M311_A259PredioId, P00M311_A341PredioEdoCuentaEjercicio, P00M311_A343PredioEdoCuentaPeriodo, P00M311_A344PredioEdoCuentaEstatus, P00M311_A337PredioEdoCuentaActualizacionFecha, P00M311_A346PredioEdoCuentaImporte, P00M311_A349PredioEdoCuentaSaldo, P00M311_A340PredioEdoCuentaCatastralImporte, P00M311_A353PredioEdoCuentaTasa
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Clears the error state so the first insert check in the run starts from 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Request year. The retire cursor, the rate lookup, every charge and every movement use
		/// it.
		/// </summary>
		private short AV15Ejercicio ;
		/// <summary>
		/// Year of the last payment passed in, compared with the request year to choose the branch
		/// in executePrivate.
		/// </summary>
		private short AV17EjercicioInicial ;
		/// <summary>
		/// Starting period passed in. The branches adjust it, S13211 advances it through 6, and its
		/// final value is returned to the caller.
		/// </summary>
		private short AV30PeriodoInicial ;
		private short A488EjercicioAvaluoActual ;
		/// <summary>
		/// Current appraisal year of the property, set only when the property row has status "A".
		/// </summary>
		private short AV16EjercicioAvaluoActual ;
		private short AV27MesFechaApli ;
		/// <summary>
		/// Bimester from the application date; 7 means no period of the year can be charged.
		/// </summary>
		private short AV9BimAplicacion ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		/// <summary>
		/// Loop counter in S13211; it rises alongside AV30PeriodoInicial and stops the loop after
		/// period 6.
		/// </summary>
		private short AV25IndicePeriodo ;
		private short AV28MesVen ;
		private short AV18EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		/// <summary>
		/// Saved charge key fields, used to put the key back after the movement fields are set.
		/// </summary>
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short AV52SolicitudAvaluoEjercicioAvaluoActual ;
		private short AV45SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short A737PredioConstruccionEdadTotalInmueble ;
		private short A738PredioConstruccionEdadTranscurrida ;
		private int AV54SolicitudAvaluoId ;
		private int AV12CatastroPoblacionId ;
		private int AV8EstadoFisicoId ;
		private int AV65SolModPago ;
		private int AV75SolicitudAvaluoTramiteStatus ;
		/// <summary>
		/// Id of the last request retired in S12197; 0 when none was retired.
		/// </summary>
		private int AV35SolicitudAvaluoAnterior ;
		private int A2311TramitesSolAvaluoId ;
		private int A2314TramitesSolAvaluoNivel ;
		private int A529SolicitudAvaluoId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		/// <summary>
		/// Next movement id for an existing charge, returned by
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
		private int AV82TipoInmuebleSolAvaluoId ;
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
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		/// <summary>
		/// Property id passed in; every property, charge and log cursor is keyed by it together
		/// with the source key.
		/// </summary>
		private long AV32PredioId ;
		private long A259PredioId ;
		private long W259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Authorization log id: the value read last in S211 plus one.
		/// </summary>
		private long AV64SolicitudId ;
		/// <summary>
		/// Appraised value passed in. It is the base of every period amount and is written as the
		/// appraised value on charges and movements.
		/// </summary>
		private decimal AV22Importe ;
		/// <summary>
		/// Rate from robtienetasapredial2, applied to every period of one S13211 run.
		/// </summary>
		private decimal AV66Tasa ;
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
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A475PredioConstruccionValor ;
		private decimal A739PredioConstruccionCoeficiente ;
		private string A1CveFteMT ;
		private string AV59SolicitudAvaluoStatus ;
		private string AV67TipoPredio ;
		private string AV36SolicitudAvaluoAplicaTodoAnio ;
		private string AV80DisminucionAvaluo ;
		/// <summary>
		/// "N" allows charges; "S" is set when the application date falls in bimester 7.
		/// </summary>
		private string AV19ErrorAplicacionSolAvaluo ;
		private string scmdbuf ;
		private string A276PredioStatus ;
		private string AV68Usuario ;
		private string A16CveUsr ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A344PredioEdoCuentaEstatus ;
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
		private string AV81SolicitudAvaluoRegimenCondominioFisico ;
		private string AV83SolicitudAvaluoCondominio ;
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
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private DateTime AV20FechaAplicacionAvaluo ;
		private DateTime AV21FechaAuxiliar ;
		private DateTime AV69VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV34SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// True unless the first property row read has a status other than "A".
		/// </summary>
		private bool AV33PredioVigente ;
		/// <summary>
		/// Tested after every subroutine call; when set, the run ends through cleanup without
		/// committing.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Cleared in S11162 when at least one enabled step matches the request's procedure status.
		/// </summary>
		private bool AV76ErrorAutorizacion ;
		/// <summary>
		/// Cleared in S11162 when the current user is linked to a matching step.
		/// </summary>
		private bool AV77ErrorUsuario ;
		private bool A2313TramitesSolAvaluoAutorizacion ;
		private bool n2313TramitesSolAvaluoAutorizacion ;
		private bool n2314TramitesSolAvaluoNivel ;
		private bool A2403TramitesSolAvaluoAutorizacionBaja ;
		private bool n2403TramitesSolAvaluoAutorizacionBaja ;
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
		private bool n653PredioNombreCondominio ;
		private bool n737PredioConstruccionEdadTotalInmueble ;
		private bool n738PredioConstruccionEdadTranscurrida ;
		private bool n739PredioConstruccionCoeficiente ;
		private bool n2316PredioConstruccionClase ;
		private bool n915SolicitudAvaluoSolAnterior ;
		/// <summary>
		/// Text of the message shown at the end of every outcome by S22429.
		/// </summary>
		private string AV26Mensaje ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// The four named data stores taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the parameter names. Of these, executeUdp reads and writes
		/// aP15_DisminucionAvaluo.
		/// </summary>
		private int aP1_SolicitudAvaluoId ;
		private long aP2_PredioId ;
		private short aP3_Ejercicio ;
		private string aP4_SolicitudAvaluoStatus ;
		private string aP5_TipoPredio ;
		private int aP6_CatastroPoblacionId ;
		private decimal aP7_Importe ;
		private int aP8_EstadoFisicoId ;
		private short aP9_EjercicioInicial ;
		private short aP10_PeriodoInicial ;
		private DateTime aP11_FechaAplicacionAvaluo ;
		private int aP12_SolModPago ;
		private string aP13_SolicitudAvaluoAplicaTodoAnio ;
		private int aP14_SolicitudAvaluoTramiteStatus ;
		private string aP15_DisminucionAvaluo ;
		/// <summary>
		/// Provider for the default store's cursors, built in initialize with the buffer groups in
		/// cursor order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00M32_A1CveFteMT ;
		private long[] P00M32_A259PredioId ;
		private string[] P00M32_A276PredioStatus ;
		private short[] P00M32_A488EjercicioAvaluoActual ;
		private string[] P00M33_A1CveFteMT ;
		private int[] P00M33_A2311TramitesSolAvaluoId ;
		private bool[] P00M33_A2313TramitesSolAvaluoAutorizacion ;
		private bool[] P00M33_n2313TramitesSolAvaluoAutorizacion ;
		private int[] P00M33_A2314TramitesSolAvaluoNivel ;
		private bool[] P00M33_n2314TramitesSolAvaluoNivel ;
		private string[] P00M34_A1CveFteMT ;
		private int[] P00M34_A2311TramitesSolAvaluoId ;
		private string[] P00M34_A16CveUsr ;
		private string[] P00M35_A1CveFteMT ;
		private int[] P00M35_A2311TramitesSolAvaluoId ;
		private bool[] P00M35_A2403TramitesSolAvaluoAutorizacionBaja ;
		private bool[] P00M35_n2403TramitesSolAvaluoAutorizacionBaja ;
		private int[] P00M35_A2314TramitesSolAvaluoNivel ;
		private bool[] P00M35_n2314TramitesSolAvaluoNivel ;
		private string[] P00M36_A1CveFteMT ;
		private int[] P00M36_A2311TramitesSolAvaluoId ;
		private string[] P00M36_A16CveUsr ;
		private string[] P00M37_A1CveFteMT ;
		private string[] P00M37_A916SolicitudAvaluoSolVigente ;
		private bool[] P00M37_n916SolicitudAvaluoSolVigente ;
		private short[] P00M37_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00M37_A259PredioId ;
		private int[] P00M37_A529SolicitudAvaluoId ;
		/// <summary>
		/// Provider for the Telsalia cursors: the charge and movement inserts, the charge read and
		/// the charge update.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00M311_A1CveFteMT ;
		private long[] P00M311_A259PredioId ;
		private short[] P00M311_A341PredioEdoCuentaEjercicio ;
		private short[] P00M311_A343PredioEdoCuentaPeriodo ;
		private string[] P00M311_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00M311_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00M311_A346PredioEdoCuentaImporte ;
		private decimal[] P00M311_A349PredioEdoCuentaSaldo ;
		private decimal[] P00M311_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00M311_A353PredioEdoCuentaTasa ;
		private int[] P00M315_A529SolicitudAvaluoId ;
		private string[] P00M315_A508SolicitudAvaluoPobSectorId ;
		private string[] P00M315_A510SolicitudAvaluoPobSectorZonaId ;
		private int[] P00M315_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00M315_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00M315_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00M315_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] P00M315_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool[] P00M315_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private string[] P00M315_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00M315_n540SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] P00M315_A532SolicitudAvaluoArea ;
		private decimal[] P00M315_A528SolicitudAvaluoValorMetro ;
		private bool[] P00M315_n528SolicitudAvaluoValorMetro ;
		private decimal[] P00M315_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00M315_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00M315_A2272SyraLixPorInd ;
		private bool[] P00M315_n2272SyraLixPorInd ;
		private decimal[] P00M315_A2273SolicitudAvaluoAreaPrivativo ;
		private bool[] P00M315_n2273SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00M315_A2274SolicitudAvaluoAreaComun ;
		private bool[] P00M315_n2274SolicitudAvaluoAreaComun ;
		private decimal[] P00M315_A2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool[] P00M315_n2275SolicitudAvaluoCoeficienteUrbComun ;
		private string[] P00M315_A2406SolicitudAvaluoRegimenCondominioFisico ;
		private bool[] P00M315_n2406SolicitudAvaluoRegimenCondominioFisico ;
		private string[] P00M315_A2425SolicitudAvaluoCondominio ;
		private bool[] P00M315_n2425SolicitudAvaluoCondominio ;
		private decimal[] P00M315_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00M315_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private string[] P00M315_A1CveFteMT ;
		private int[] P00M315_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00M315_n575SolicitudAvaluoEstadoFisicoId ;
		private int[] P00M315_A502SolicitudAvaluoCatastroPoblacionId ;
		private string[] P00M315_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00M315_n574SolicitudAvaluoTipoPredio ;
		private short[] P00M315_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private decimal[] P00M315_A535SolicitudAvaluoCatastralImporte ;
		private string[] P00M316_A1CveFteMT ;
		private int[] P00M316_A529SolicitudAvaluoId ;
		private int[] P00M316_A2407TipoInmuebleSolAvaluoId ;
		private short[] P00M317_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00M317_A1CveFteMT ;
		private int[] P00M317_A529SolicitudAvaluoId ;
		private int[] P00M317_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00M317_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] P00M317_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00M317_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string[] P00M317_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00M317_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00M317_A565SolicitudAvaluoConstruccionId ;
		private short[] P00M317_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00M317_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00M317_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00M317_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00M317_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00M317_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] P00M317_A553SolicitudAvaluoConstruccionValor ;
		private bool[] P00M317_n553SolicitudAvaluoConstruccionValor ;
		private decimal[] P00M317_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00M317_n552SolicitudAvaluoConstruccionArea ;
		private string[] P00M318_A1CveFteMT ;
		private long[] P00M318_A259PredioId ;
		private short[] P00M318_A488EjercicioAvaluoActual ;
		private string[] P00M318_A278PredioTipo ;
		private int[] P00M318_A409CoeficienteZonaId ;
		private int[] P00M318_A412CoeficienteUbicacionId ;
		private int[] P00M318_A416CoeficienteFrenteId ;
		private int[] P00M318_A419CoeficienteSuperficieId ;
		private int[] P00M318_A2336CoeficienteUrbanizacionId ;
		private string[] P00M318_A444PredioUbicacionComercial ;
		private bool[] P00M318_n444PredioUbicacionComercial ;
		private string[] P00M318_A492PobSectorId ;
		private string[] P00M318_A498PobSectorZonaId ;
		private decimal[] P00M318_A306PredioValorM2 ;
		private decimal[] P00M318_A281PredioTotalTerreno ;
		private decimal[] P00M318_A280PredioTotalConstruccion ;
		private decimal[] P00M318_A277PredioTerrenoImporte ;
		private decimal[] P00M318_A244PredioConstruccionImporte ;
		private decimal[] P00M318_A240PredioCatastralImporte ;
		private int[] P00M318_A156EstadoFisicoId ;
		private bool[] P00M318_n156EstadoFisicoId ;
		private decimal[] P00M318_A649PredioImpuestoActual ;
		private bool[] P00M318_n649PredioImpuestoActual ;
		private decimal[] P00M318_A2281PredioPorcentajeIndiviso ;
		private bool[] P00M318_n2281PredioPorcentajeIndiviso ;
		private decimal[] P00M318_A2282PredioAreaPrivativo ;
		private bool[] P00M318_n2282PredioAreaPrivativo ;
		private decimal[] P00M318_A2283PredioAreaComun ;
		private bool[] P00M318_n2283PredioAreaComun ;
		private decimal[] P00M318_A2284PredioCoeficienteUrbComun ;
		private bool[] P00M318_n2284PredioCoeficienteUrbComun ;
		private string[] P00M318_A652PredioRegimenCondominio ;
		private bool[] P00M318_n652PredioRegimenCondominio ;
		private string[] P00M318_A653PredioNombreCondominio ;
		private bool[] P00M318_n653PredioNombreCondominio ;
		private string[] P00M324_A1CveFteMT ;
		private int[] P00M324_A529SolicitudAvaluoId ;
		private DateTime[] P00M324_A530SolicitudAvaluoAltaFecha ;
		private string[] P00M324_A531SolicitudAvaluoStatus ;
		private int[] P00M324_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00M324_n915SolicitudAvaluoSolAnterior ;
		private string[] P00M324_A916SolicitudAvaluoSolVigente ;
		private bool[] P00M324_n916SolicitudAvaluoSolVigente ;
		private string[] P00M326_A1CveFteMT ;
		private long[] P00M326_A259PredioId ;
		private long[] P00M326_A874SolicitudId ;
		private long[] P00M326_A40000GXC1 ;
		/// <summary>
		/// Created in initialize; S211 takes the client address from it.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV84httpRequest ;
		/// <summary>
		/// Built once in initialize and set up again by each S22429 call.
		/// </summary>
		private GeneXus.WebControls.GXWindow AV70VentanaMensaje ;
		/// <summary>
		/// User context loaded at the start of executePrivate; its user code feeds the link lookup,
		/// the movements and the log.
		/// </summary>
		private SdtK2BContext AV13Context ;
	}

}
