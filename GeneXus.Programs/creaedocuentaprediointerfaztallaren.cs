/*
 * Applies a property valuation request and writes the property's account charges for one fiscal
 * year, then shows the outcome in a message window. The entry points copy their arguments into
 * fields, build the cursors in initialize and run executePrivate. executePrivate checks the
 * request status, the property status and how the starting year compares with the request year,
 * then picks a branch. On the charge branches it retires earlier requests (S11157) and copies the
 * valuation into the property (S15356). It then marks the request applied and records a request
 * row (S19456, S201), and writes bimonthly charges either from a rate (S12171) or from the stored
 * tax plus monthly waste charges (S13238, S14312), chosen by the ACTSISMCOZ preference. Writes are
 * committed once, at the end of executePrivate, on every path that does not leave early through
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	using GeneXus.Programs;
	using System.Threading;

/// <summary>
/// Inputs, cursor buffers and intermediate results are all instance fields. The S-numbered methods
/// take no parameters and pass data to each other only through these fields, so the order in which
/// executePrivate calls them matters.
/// </summary>
public class creaedocuentaprediointerfaztallaren : GXProcedure
{
	/// <summary>
	/// Standalone constructor. It creates its own context, loads the data store definitions into it
	/// and resolves the four named stores. Setting IsMain to true makes cleanup close the
	/// connections when the run ends, and the K2B3 theme is set on the new context.
	/// </summary>
	public creaedocuentaprediointerfaztallaren( )
	{
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsDORRELOR = this.context.GetDataStore("DORRELOR");
		dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
		dsTelsalia = this.context.GetDataStore("Telsalia");
		dsDefault = this.context.GetDataStore("Default");
		IsMain = true;
		context.SetTheme( "K2B3");
	}

	/// <summary>
	/// Constructor for calls from another program. It reuses the caller's context, so both share
	/// the same data stores and connections. IsMain = false keeps cleanup from closing connections
	/// that the caller still owns.
	/// </summary>
	public creaedocuentaprediointerfaztallaren( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDORRELOR = this.context.GetDataStore("DORRELOR");
		dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
		dsTelsalia = this.context.GetDataStore("Telsalia");
		dsDefault = this.context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry point. The arguments are copied into fields, and initialize then builds
	/// the cursors and resets working fields; it must run before executePrivate. After the run, the
	/// fields are copied back into the by-ref arguments, and some of them may have changed during
	/// the run.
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
                         ref string aP13_SolicitudAvaluoAplicaTodoAnio )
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
		// initialize runs after the input copies above. It resets working fields, buffers and
		// messages but none of the input fields, so the values just assigned survive it.
		initialize();
		executePrivate();
		// The copy-back returns values the run may have changed. AV30PeriodoInicial comes back as
		// 7 after a bimonthly charge loop has run, and AV32PredioId comes back as
		// cancelapasescajaanteriores left it.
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
	}

	/// <summary>
	/// Same flow as execute, with no aP13 argument. The value placed in
	/// AV36SolicitudAvaluoAplicaTodoAnio comes from the private field
	/// aP13_SolicitudAvaluoAplicaTodoAnio. The final value is written back into that field and is
	/// also the return value.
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
                              ref int aP12_SolModPago )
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
		// The returned string is the same value that was just stored in
		// aP13_SolicitudAvaluoAplicaTodoAnio. Callers of this method see it both as the return
		// value and through that field.
		return AV36SolicitudAvaluoAplicaTodoAnio ;
	}

	/// <summary>
	/// Asynchronous entry point. It builds a separate instance with the parameterless constructor,
	/// which gives the new instance its own context and IsMain = true. It fills and initializes
	/// that instance, queues it on the thread pool and returns without waiting.
	/// </summary>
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
                               ref string aP13_SolicitudAvaluoAplicaTodoAnio )
	{
		creaedocuentaprediointerfaztallaren objcreaedocuentaprediointerfaztallaren;
		// The new object has its own context, connections and fields. Nothing written by the
		// queued run is visible in this instance.
		objcreaedocuentaprediointerfaztallaren = new creaedocuentaprediointerfaztallaren();
		objcreaedocuentaprediointerfaztallaren.A1CveFteMT = aP0_CveFteMT;
		objcreaedocuentaprediointerfaztallaren.AV54SolicitudAvaluoId = aP1_SolicitudAvaluoId;
		objcreaedocuentaprediointerfaztallaren.AV32PredioId = aP2_PredioId;
		objcreaedocuentaprediointerfaztallaren.AV15Ejercicio = aP3_Ejercicio;
		objcreaedocuentaprediointerfaztallaren.AV59SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
		objcreaedocuentaprediointerfaztallaren.AV67TipoPredio = aP5_TipoPredio;
		objcreaedocuentaprediointerfaztallaren.AV12CatastroPoblacionId = aP6_CatastroPoblacionId;
		objcreaedocuentaprediointerfaztallaren.AV22Importe = aP7_Importe;
		objcreaedocuentaprediointerfaztallaren.AV8EstadoFisicoId = aP8_EstadoFisicoId;
		objcreaedocuentaprediointerfaztallaren.AV17EjercicioInicial = aP9_EjercicioInicial;
		objcreaedocuentaprediointerfaztallaren.AV30PeriodoInicial = aP10_PeriodoInicial;
		objcreaedocuentaprediointerfaztallaren.AV20FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
		objcreaedocuentaprediointerfaztallaren.AV65SolModPago = aP12_SolModPago;
		objcreaedocuentaprediointerfaztallaren.AV36SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
		objcreaedocuentaprediointerfaztallaren.initialize();
		// The queued object is passed as the callback state. executePrivateCatch casts it back and
		// calls executePrivate on it, so the work runs with that object's fields and context.
		ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objcreaedocuentaprediointerfaztallaren);
		// The by-ref arguments receive this instance's fields as they stand when the work is
		// queued, not the results of the queued run, which may still be executing.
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
	}

	/// <summary>
	/// Thread-pool callback. Any exception from the run is logged to the event log under the
	/// "Design" source through GXUtil.SaveToEventLog and then thrown again on the pool thread.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((creaedocuentaprediointerfaztallaren)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	/// <summary>
	/// Main flow. It loads the user context and the ACTSISMCOZ preference, runs
	/// cancelapasescajaanteriores and reads the property. It then chooses one branch from the
	/// request status, AV65SolModPago and the comparison of AV17EjercicioInicial with
	/// AV15Ejercicio. Each branch sets AV26Mensaje and calls S21471. Every branch falls through to
	/// the one commit at the end unless returnInSub is set.
	/// </summary>
	private void executePrivate( )
	{
		// AV13Context supplies the data source and year for the preference lookup. It also
		// supplies the user code stored in AV68Usuario and, in S201, in the request row's audit
		// user.
		new k2bgetcontext(context ).execute( out  AV13Context) ;
		// These are the defaults if cursor P00QQ2 returns no property row. AV33PredioVigente stays
		// true and AV16EjercicioAvaluoActual keeps its previous value, which is 0 on a new
		// instance. The request is then still processed, and the check AV16 <= AV15 runs S15356.
		AV33PredioVigente = true;
		// AV35SolicitudAvaluoAnterior starts at 0. If S11157 finds no earlier request, S19456
		// therefore writes 0 as the previous request id.
		AV35SolicitudAvaluoAnterior = 0;
		// plocpreferencia takes its arguments by ref, so the context's data source and year pass
		// through the GXt_ temporaries and are written back afterwards. The lookup key is
		// "ACTSISMCOZ". The value later compared with "S" arrives in AV78ACTSISMCOZ.
		GXt_char1 = AV13Context.gxTpr_Fuentedatos;
		GXt_int2 = AV13Context.gxTpr_Ejercicio;
		GXt_char3 = "ACTSISMCOZ";
		new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV76ValTexPref, ref  AV77ValNumPref, ref  AV78ACTSISMCOZ, ref  AV79ExistePref) ;
		AV13Context.gxTpr_Fuentedatos = GXt_char1;
		AV13Context.gxTpr_Ejercicio = GXt_int2;
		// This runs before any status check, so it happens even when the request is later
		// rejected. PredioId is passed by ref. Whatever value comes back is used by every later
		// cursor and is returned to the caller.
		new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV32PredioId) ;
		// Flag for the application bimester. "N" means the computed start is usable. It becomes
		// "S" only when the bimester derived from the application date passes 6.
		AV19ErrorAplicacionSolAvaluo = "N";
		/* Using cursor P00QQ2 */
		pr_default.execute(0, new Object[] {A1CveFteMT, AV32PredioId});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A259PredioId = P00QQ2_A259PredioId[0];
			A276PredioStatus = P00QQ2_A276PredioStatus[0];
			A488EjercicioAvaluoActual = P00QQ2_A488EjercicioAvaluoActual[0];
			if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
			{
				AV33PredioVigente = true;
				AV16EjercicioAvaluoActual = A488EjercicioAvaluoActual;
			}
			else
			{
				AV33PredioVigente = false;
			}
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		pr_default.close(0);
		// This user code is stored on every account movement written by S12171 and S13238.
		AV68Usuario = AV13Context.gxTpr_Usercode;
		// Charges are considered only when the request status is "E" and AV65SolModPago is 0. Any
		// other combination only shows the rejection message, although the run still reaches the
		// commit at the end.
		if ( ( StringUtil.StrCmp(AV59SolicitudAvaluoStatus, "E") == 0 ) && ( AV65SolModPago == 0 ) )
		{
			if ( AV33PredioVigente )
			{
				// The starting year is after the request year, for example AV17EjercicioInicial =
				// N + 1 against AV15Ejercicio = N. The request is moved to history through
				// cambiarstatussolicitudavaluohistorico. No property update and no charges are
				// written on this path.
				if ( AV17EjercicioInicial > AV15Ejercicio )
				{
					new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV54SolicitudAvaluoId) ;
					AV26Mensaje = "No se puede generar adeudos, ya que el ejercicio del ultimo pago es mayor al ejercicio de la solicitud. La Solicitud será actualizada a \"Historico\"";
					S21471( ) ;
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					// The starting year is before the request year, so charges cover the request
					// year from its start. Both the bimester and the waste month begin at 1, and
					// the application date can later move them.
					if ( AV17EjercicioInicial < AV15Ejercicio )
					{
						AV30PeriodoInicial = 1;
						AV75PeriodoInicialBasura = 1;
						// The order is fixed. S11157 records the previous request in
						// AV35SolicitudAvaluoAnterior. S15356 copies the valuation into the
						// property only when the property's valuation year is not after the
						// request year. S19456 then marks this request applied with AV35 as its
						// predecessor and adds a request row through S201.
						S11157( ) ;
						if (returnInSub) { cleanup(); return; }
						if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
						{
							S15356( ) ;
							if (returnInSub) { cleanup(); return; }
						}
						S19456( ) ;
						if (returnInSub) { cleanup(); return; }
						// When the request does not apply to the whole year, charges start at the
						// bimester after the one containing the application date: Round(month / 2)
						// + 1. Month 4 gives 2 + 1 = 3, so bimesters 3 to 6 are charged. Month 12
						// gives 6 + 1 = 7, which is over 6 and sets the error flag.
						if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
						{
							AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
							AV9BimAplicacion = (short)(NumberUtil.Round( AV27MesFechaApli/ (decimal)(2), 0));
							AV9BimAplicacion = (short)(AV9BimAplicacion+1);
							// AV75PeriodoInicialBasura receives the same number. S14312 uses it as
							// the first month of its 1 to 12 waste loop, so bimester 3 becomes
							// month 3.
							if ( AV9BimAplicacion <= 6 )
							{
								AV30PeriodoInicial = AV9BimAplicacion;
								AV75PeriodoInicialBasura = AV9BimAplicacion;
							}
							else
							{
								AV19ErrorAplicacionSolAvaluo = "S";
							}
						}
						// With ACTSISMCOZ = "S", the charges come from the request's stored tax
						// (S13238), followed by monthly waste charges (S14312). S13238 must run
						// first because it loads the sector and zone ids that S14312 passes on.
						// With any other value, S12171 computes the charges from a rate and no
						// waste rows are written.
						if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
						{
							if ( StringUtil.StrCmp(AV78ACTSISMCOZ, "S") == 0 )
							{
								S13238( ) ;
								if (returnInSub) { cleanup(); return; }
								S14312( ) ;
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								S12171( ) ;
								if (returnInSub) { cleanup(); return; }
							}
							AV26Mensaje = "Adeudos generados, Solicitud aplicada";
							S21471( ) ;
							if (returnInSub) { cleanup(); return; }
						}
						else
						{
							// On this path S19456 has already marked the request applied, and
							// S15356 may have updated the property. Only the charge rows are
							// skipped.
							AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud";
							S21471( ) ;
							if (returnInSub) { cleanup(); return; }
						}
					}
					else
					{
						// The starting year equals the request year, so charging resumes at the
						// next bimester. For example, AV30PeriodoInicial = 3 becomes 4, and
						// bimesters 4, 5 and 6 are charged. A starting period of 6 goes to the
						// else branch, which writes no charges.
						if ( ( AV17EjercicioInicial == AV15Ejercicio ) && ( AV30PeriodoInicial != 6 ) )
						{
							AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
							// Waste charges start at the same value as AV30PeriodoInicial. Both
							// are overwritten below when the request does not apply to the whole
							// year.
							AV75PeriodoInicialBasura = AV30PeriodoInicial;
							S11157( ) ;
							if (returnInSub) { cleanup(); return; }
							// Same guard as in the earlier branch. The property and its
							// constructions are rewritten from the request only when the
							// property's valuation year is not after the request year.
							if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
							{
								S15356( ) ;
								if (returnInSub) { cleanup(); return; }
							}
							S19456( ) ;
							if (returnInSub) { cleanup(); return; }
							// Here too the application date can replace the incremented period and
							// move the start either way. If the last period was 3 (now 4) and the
							// application month is 2, the start becomes Round(1) + 1 = 2.
							if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
							{
								AV27MesFechaApli = (short)(DateTimeUtil.Month( AV20FechaAplicacionAvaluo));
								AV9BimAplicacion = (short)(NumberUtil.Round( AV27MesFechaApli/ (decimal)(2), 0));
								AV9BimAplicacion = (short)(AV9BimAplicacion+1);
								if ( AV9BimAplicacion <= 6 )
								{
									AV30PeriodoInicial = AV9BimAplicacion;
									AV75PeriodoInicialBasura = AV9BimAplicacion;
								}
								else
								{
									AV19ErrorAplicacionSolAvaluo = "S";
								}
							}
							if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
							{
								if ( StringUtil.StrCmp(AV78ACTSISMCOZ, "S") == 0 )
								{
									S13238( ) ;
									if (returnInSub) { cleanup(); return; }
									S14312( ) ;
									if (returnInSub) { cleanup(); return; }
								}
								else
								{
									S12171( ) ;
									if (returnInSub) { cleanup(); return; }
								}
								AV26Mensaje = "Adeudos generados, Solicitud aplicada";
								S21471( ) ;
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud";
								S21471( ) ;
								if (returnInSub) { cleanup(); return; }
							}
						}
						else
						{
							// Same year with period 6. The property, the earlier requests and this
							// request are still updated, but no charge subroutine runs and the
							// message reports the charges as already paid.
							S11157( ) ;
							if (returnInSub) { cleanup(); return; }
							if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
							{
								S15356( ) ;
								if (returnInSub) { cleanup(); return; }
							}
							S19456( ) ;
							if (returnInSub) { cleanup(); return; }
							AV26Mensaje = "Predio actualizado. No actualizó adeudos porque ya están pagados";
							S21471( ) ;
							if (returnInSub) { cleanup(); return; }
						}
					}
				}
			}
			else
			{
				// Inactive property. The request is moved to history, and neither the property nor
				// any charge is written.
				new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV54SolicitudAvaluoId) ;
				AV26Mensaje = "No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja";
				S21471( ) ;
				if (returnInSub) { cleanup(); return; }
			}
		}
		else
		{
			// Rejection message for a status other than "E" or for a nonzero SolModPago. Nothing
			// else is written here apart from what cancelapasescajaanteriores did earlier.
			AV26Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Enviado\" o se ha creado Sol.Mod.Pago";
			S21471( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Commits the context's data stores. This covers every write made by the subroutines
		// through both cursor providers on any path that reaches this line.
		context.CommitDataStores("CreaEdoCuentaPredioInterfazTallaren");
		// cleanup also runs after the commit on this normal path. The early exits above call it
		// without committing.
		cleanup();
	}

	/// <summary>
	/// Walks the requests returned by P00QQ3 for CveFteMT, AV32PredioId and AV15Ejercicio. Each
	/// one's SolVigente is set to "N" through P00QQ4, and the id of the last row read is kept in
	/// AV35SolicitudAvaluoAnterior. With no rows, AV35 stays at the 0 set in executePrivate.
	/// </summary>
	protected void S11157( )
	{
		/* Using cursor P00QQ3 */
		pr_default.execute(1, new Object[] {A1CveFteMT, AV32PredioId, AV15Ejercicio});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A916SolicitudAvaluoSolVigente = P00QQ3_A916SolicitudAvaluoSolVigente[0];
			n916SolicitudAvaluoSolVigente = P00QQ3_n916SolicitudAvaluoSolVigente[0];
			A501SolicitudAvaluoEjercicioAvaluoActual = P00QQ3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
			A259PredioId = P00QQ3_A259PredioId[0];
			A529SolicitudAvaluoId = P00QQ3_A529SolicitudAvaluoId[0];
			AV35SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
			// The row is marked as no longer current. Setting n916 to false passes the column to
			// the update as a value rather than as null.
			A916SolicitudAvaluoSolVigente = "N";
			n916SolicitudAvaluoSolVigente = false;
			/* Using cursor P00QQ4 */
			pr_default.execute(2, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
			pr_default.close(2);
			// readNext advances the outer cursor after the per-row update, so every returned
			// request is updated before the cursor closes.
			pr_default.readNext(1);
		}
		pr_default.close(1);
	}

	/// <summary>
	/// Writes bimonthly property-tax charges from AV30PeriodoInicial through 6. The rate comes from
	/// robtienetasapredial2 for the fund, year, property type, town and physical state. Each period
	/// charges round(AV22Importe × rate / 6, 2); for example, 150000 × 0.0025 = 375, which gives
	/// 62.50 per bimester. AV30PeriodoInicial advances with the loop counter and ends at 7.
	/// </summary>
	protected void S12171( )
	{
		GXt_decimal4 = AV66Tasa;
		new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV15Ejercicio,  AV67TipoPredio,  AV12CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal4) ;
		AV66Tasa = GXt_decimal4;
		AV25IndicePeriodo = AV30PeriodoInicial;
		while ( AV25IndicePeriodo <= 6 )
		{
			AV29PeriodoImporte = NumberUtil.Round( NumberUtil.Round( ( AV22Importe * AV66Tasa) / (decimal)(6), 2), 2);
			// Due date. Bimester 1 falls due at the end of February: the code takes the first of
			// February and moves to month end, so leap years give the 29th. Any later bimester n
			// falls due on day 10 of month 2n − 1, so bimester 4 falls due on July 10.
			AV28MesVen = (short)((AV30PeriodoInicial*2)-1);
			AV18EjeVen = AV15Ejercicio;
			if ( AV30PeriodoInicial == 1 )
			{
				AV21FechaAuxiliar = context.localUtil.YMDToD( (int)(AV18EjeVen), 2, 1);
				AV69VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV21FechaAuxiliar);
			}
			else
			{
				AV69VencimientoFecha = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 10);
			}
			// The account row and its first movement are prepared in the same A fields. The W
			// fields save the row key so it can be restored after the movement values reuse those
			// fields.
			A259PredioId = AV32PredioId;
			A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A341PredioEdoCuentaEjercicio = AV15Ejercicio;
			A344PredioEdoCuentaEstatus = "NVO";
			A346PredioEdoCuentaImporte = AV29PeriodoImporte;
			A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
			A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
			A354PredioEdoCuentaVencimientoFecha = AV69VencimientoFecha;
			A340PredioEdoCuentaCatastralImporte = AV22Importe;
			A353PredioEdoCuentaTasa = AV66Tasa;
			W259PredioId = A259PredioId;
			W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
			W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
			A259PredioId = AV32PredioId;
			A341PredioEdoCuentaEjercicio = AV15Ejercicio;
			A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A new account row's first movement always gets id 1. Later movements for an existing
			// row take their id from rsiiguientemovimientoestadocuentapredio.
			A587PredioEdoCuentaMovId = 1;
			A591PredioEdoCuentaMovTasa = AV66Tasa;
			A592PredioEdoCuentaMovUsuario = AV68Usuario;
			A593PredioEdoCuentaMovValorCat = AV22Importe;
			A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
			/* Using cursor P00QQ5 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
			pr_telsalia.close(0);
			// A status of 1 after the insert is handled as a key that already exists. Gx_err
			// becomes 1 with the GXM_noupdate message, and the loop goes on to the account row
			// regardless.
			if ( (pr_telsalia.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The key is restored from the W copies before the account row is inserted. The new
			// row has status "NVO", and both its amount and its balance equal the period charge.
			A259PredioId = W259PredioId;
			A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
			A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
			/* Using cursor P00QQ6 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
			pr_telsalia.close(1);
			// Status 1 here means the account row for this period already exists. It is read back
			// through P00QQ7, a movement with the next id is inserted, and the row's date, amount,
			// balance, catastral value and rate are overwritten. Its status stays as stored. A
			// movement with id 1 was already attempted for the period earlier in this pass.
			if ( (pr_telsalia.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00QQ7 */
				pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
				while ( (pr_telsalia.getStatus(2) != 101) )
				{
					// The key fields are reloaded from the row that matched the same key, so they
					// keep the values they already had.
					A1CveFteMT = P00QQ7_A1CveFteMT[0];
					A259PredioId = P00QQ7_A259PredioId[0];
					A341PredioEdoCuentaEjercicio = P00QQ7_A341PredioEdoCuentaEjercicio[0];
					A343PredioEdoCuentaPeriodo = P00QQ7_A343PredioEdoCuentaPeriodo[0];
					A344PredioEdoCuentaEstatus = P00QQ7_A344PredioEdoCuentaEstatus[0];
					A337PredioEdoCuentaActualizacionFecha = P00QQ7_A337PredioEdoCuentaActualizacionFecha[0];
					A346PredioEdoCuentaImporte = P00QQ7_A346PredioEdoCuentaImporte[0];
					A349PredioEdoCuentaSaldo = P00QQ7_A349PredioEdoCuentaSaldo[0];
					A340PredioEdoCuentaCatastralImporte = P00QQ7_A340PredioEdoCuentaCatastralImporte[0];
					A353PredioEdoCuentaTasa = P00QQ7_A353PredioEdoCuentaTasa[0];
					W259PredioId = A259PredioId;
					W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
					W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
					A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
					A346PredioEdoCuentaImporte = AV29PeriodoImporte;
					A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
					A340PredioEdoCuentaCatastralImporte = AV22Importe;
					A353PredioEdoCuentaTasa = AV66Tasa;
					// Asks for the next movement id of this row key. The key fields are passed by
					// ref, so they are saved into the W fields again after the call.
					GXt_int5 = AV31PredioEdoCuentaMovId;
					new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int5) ;
					AV31PredioEdoCuentaMovId = GXt_int5;
					W259PredioId = A259PredioId;
					W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
					W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
					// The movement is keyed with the request's property, year and current
					// bimester. Its rate and catastral value match the new charge written to the
					// row below.
					A259PredioId = AV32PredioId;
					A587PredioEdoCuentaMovId = AV31PredioEdoCuentaMovId;
					A341PredioEdoCuentaEjercicio = AV15Ejercicio;
					A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
					A591PredioEdoCuentaMovTasa = AV66Tasa;
					A592PredioEdoCuentaMovUsuario = AV68Usuario;
					A593PredioEdoCuentaMovValorCat = AV22Importe;
					A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
					/* Using cursor P00QQ8 */
					pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
					pr_telsalia.close(3);
					if ( (pr_telsalia.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A259PredioId = W259PredioId;
					A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
					A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
					/* Using cursor P00QQ9 */
					pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					pr_telsalia.close(4);
					A259PredioId = W259PredioId;
					A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
					A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_telsalia.close(2);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The period and the loop counter advance together. The loop stops after bimester 6,
			// and AV30PeriodoInicial is left at 7.
			AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
			AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
		}
	}

	/// <summary>
	/// Variant of S12171 for ACTSISMCOZ = "S". It reads the request's sector, zone and
	/// ImpuestoPredialFisico from the first row of P00QQ10. It then writes bimonthly charges with
	/// rate 0 and amount round(tax / 6, 2), using the same due dates and the same handling of
	/// existing rows. A stored tax of 1200 gives 200.00 per bimester.
	/// </summary>
	protected void S13238( )
	{
		/* Using cursor P00QQ10 */
		pr_default.execute(3, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A529SolicitudAvaluoId = P00QQ10_A529SolicitudAvaluoId[0];
			A508SolicitudAvaluoPobSectorId = P00QQ10_A508SolicitudAvaluoPobSectorId[0];
			A510SolicitudAvaluoPobSectorZonaId = P00QQ10_A510SolicitudAvaluoPobSectorZonaId[0];
			A650SolicitudAvaluoImpuestoPredialFisico = P00QQ10_A650SolicitudAvaluoImpuestoPredialFisico[0];
			n650SolicitudAvaluoImpuestoPredialFisico = P00QQ10_n650SolicitudAvaluoImpuestoPredialFisico[0];
			// If P00QQ10 returns no row, these three fields keep their earlier values. That means
			// the sector and zone from S15356 or from initialize, and the tax from any earlier run
			// of this instance.
			AV56SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
			AV57SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
			AV81ImpuestoTallaren = A650SolicitudAvaluoImpuestoPredialFisico;
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		pr_default.close(3);
		AV25IndicePeriodo = AV30PeriodoInicial;
		while ( AV25IndicePeriodo <= 6 )
		{
			// There is no rate on this path, so the stored tax is spread evenly over six bimesters
			// whatever the starting period. Starting at bimester 4 charges only three of the six
			// parts.
			AV29PeriodoImporte = NumberUtil.Round( NumberUtil.Round( AV81ImpuestoTallaren/ (decimal)(6), 2), 2);
			AV28MesVen = (short)((AV30PeriodoInicial*2)-1);
			AV18EjeVen = AV15Ejercicio;
			if ( AV30PeriodoInicial == 1 )
			{
				AV21FechaAuxiliar = context.localUtil.YMDToD( (int)(AV18EjeVen), 2, 1);
				AV69VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV21FechaAuxiliar);
			}
			else
			{
				AV69VencimientoFecha = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 10);
			}
			A259PredioId = AV32PredioId;
			A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A341PredioEdoCuentaEjercicio = AV15Ejercicio;
			A344PredioEdoCuentaEstatus = "NVO";
			A346PredioEdoCuentaImporte = AV29PeriodoImporte;
			A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
			A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
			A354PredioEdoCuentaVencimientoFecha = AV69VencimientoFecha;
			A340PredioEdoCuentaCatastralImporte = AV22Importe;
			// The rate is 0 on both the account row and its movements, while CatastralImporte
			// still records AV22Importe.
			A353PredioEdoCuentaTasa = 0;
			W259PredioId = A259PredioId;
			W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
			W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
			A259PredioId = AV32PredioId;
			A341PredioEdoCuentaEjercicio = AV15Ejercicio;
			A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A587PredioEdoCuentaMovId = 1;
			A591PredioEdoCuentaMovTasa = 0;
			A592PredioEdoCuentaMovUsuario = AV68Usuario;
			A593PredioEdoCuentaMovValorCat = AV22Importe;
			A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
			/* Using cursor P00QQ11 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
			pr_telsalia.close(5);
			if ( (pr_telsalia.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A259PredioId = W259PredioId;
			A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
			A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
			/* Using cursor P00QQ12 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
			pr_telsalia.close(6);
			// Same existing-row handling as S12171. The row found through P00QQ13 gets a new
			// movement from rsiiguientemovimientoestadocuentapredio, and its date, amount, balance
			// and catastral value are overwritten, with rate 0.
			if ( (pr_telsalia.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00QQ13 */
				pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
				while ( (pr_telsalia.getStatus(7) != 101) )
				{
					A1CveFteMT = P00QQ13_A1CveFteMT[0];
					A259PredioId = P00QQ13_A259PredioId[0];
					A341PredioEdoCuentaEjercicio = P00QQ13_A341PredioEdoCuentaEjercicio[0];
					A343PredioEdoCuentaPeriodo = P00QQ13_A343PredioEdoCuentaPeriodo[0];
					A344PredioEdoCuentaEstatus = P00QQ13_A344PredioEdoCuentaEstatus[0];
					A337PredioEdoCuentaActualizacionFecha = P00QQ13_A337PredioEdoCuentaActualizacionFecha[0];
					A346PredioEdoCuentaImporte = P00QQ13_A346PredioEdoCuentaImporte[0];
					A349PredioEdoCuentaSaldo = P00QQ13_A349PredioEdoCuentaSaldo[0];
					A340PredioEdoCuentaCatastralImporte = P00QQ13_A340PredioEdoCuentaCatastralImporte[0];
					A353PredioEdoCuentaTasa = P00QQ13_A353PredioEdoCuentaTasa[0];
					W259PredioId = A259PredioId;
					W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
					W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
					A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
					A346PredioEdoCuentaImporte = AV29PeriodoImporte;
					A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
					A340PredioEdoCuentaCatastralImporte = AV22Importe;
					A353PredioEdoCuentaTasa = 0;
					GXt_int5 = AV31PredioEdoCuentaMovId;
					new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int5) ;
					AV31PredioEdoCuentaMovId = GXt_int5;
					W259PredioId = A259PredioId;
					W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
					W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
					A259PredioId = AV32PredioId;
					A587PredioEdoCuentaMovId = AV31PredioEdoCuentaMovId;
					A341PredioEdoCuentaEjercicio = AV15Ejercicio;
					A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
					A591PredioEdoCuentaMovTasa = 0;
					A592PredioEdoCuentaMovUsuario = AV68Usuario;
					A593PredioEdoCuentaMovValorCat = AV22Importe;
					A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
					/* Using cursor P00QQ14 */
					pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
					pr_telsalia.close(8);
					if ( (pr_telsalia.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A259PredioId = W259PredioId;
					A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
					A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
					/* Using cursor P00QQ15 */
					pr_telsalia.execute(9, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					pr_telsalia.close(9);
					A259PredioId = W259PredioId;
					A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
					A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_telsalia.close(7);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Same advance as in S12171, so AV30PeriodoInicial ends at 7 here as well.
			AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
			AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
		}
	}

	/// <summary>
	/// Writes monthly waste charges from AV75PeriodoInicialBasura through month 12. Each row
	/// carries the amount returned by obtieneimportebasuramensualpredio for the town, sector and
	/// zone. A row's update date is day 10 and its surcharge date is day 17 of the following month.
	/// A start of 3 writes months 3 to 12, which is ten rows, the first due on day 10 of month 4.
	/// </summary>
	protected void S14312( )
	{
		GXt_decimal4 = AV80ImporteBasuraMensual;
		new obtieneimportebasuramensualpredio(context ).execute(  A1CveFteMT,  AV15Ejercicio,  AV12CatastroPoblacionId,  AV56SolicitudAvaluoPobSectorId,  AV57SolicitudAvaluoPobSectorZonaId, out  GXt_decimal4) ;
		AV80ImporteBasuraMensual = GXt_decimal4;
		AV25IndicePeriodo = AV75PeriodoInicialBasura;
		while ( AV25IndicePeriodo <= 12 )
		{
			AV28MesVen = (short)(AV75PeriodoInicialBasura+1);
			AV18EjeVen = AV15Ejercicio;
			// Month 12 rolls over to month 1 of the next year. Its dates therefore become January
			// 10 and January 17 of AV15Ejercicio + 1.
			if ( AV28MesVen == 13 )
			{
				AV18EjeVen = (short)(AV15Ejercicio+1);
				AV28MesVen = 1;
			}
			AV82FechaVencimientoActualizacion = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 10);
			AV83FechaVencimientoRecargos = context.localUtil.YMDToD( (int)(AV18EjeVen), (int)(AV28MesVen), 17);
			// The new row has status "NVO", and its amount and balance both equal the monthly
			// amount. The n flags are set to false so the dates are written as values, not as
			// nulls.
			A259PredioId = AV32PredioId;
			A2779PredioEdoCuentaBasuraEjercicio = AV15Ejercicio;
			A2780PredioEdoCuentaBasuraPeriodo = AV75PeriodoInicialBasura;
			A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			n2785PredioEdoCuentaBasuraFecha = false;
			A2782PredioEdoCuentaBasuraEstatus = "NVO";
			A2781PredioEdoCuentaBasuraImporte = AV80ImporteBasuraMensual;
			A2783PredioEdoCuentaBasuraSaldo = AV80ImporteBasuraMensual;
			A2788PredioEdoCuentaBasuraFechaAct = AV82FechaVencimientoActualizacion;
			n2788PredioEdoCuentaBasuraFechaAct = false;
			A2789PredioEdoCuentaBasuraFechaRec = AV83FechaVencimientoRecargos;
			n2789PredioEdoCuentaBasuraFechaRec = false;
			/* Using cursor P00QQ16 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo, A2781PredioEdoCuentaBasuraImporte, A2782PredioEdoCuentaBasuraEstatus, A2783PredioEdoCuentaBasuraSaldo, n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec});
			pr_default.close(4);
			// Status 1 is handled as a row that already exists for this year and month. It is read
			// back through P00QQ17 and updated with the new date, amount, balance and due dates,
			// while its status stays as stored.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00QQ17 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1CveFteMT = P00QQ17_A1CveFteMT[0];
					A259PredioId = P00QQ17_A259PredioId[0];
					A2779PredioEdoCuentaBasuraEjercicio = P00QQ17_A2779PredioEdoCuentaBasuraEjercicio[0];
					A2780PredioEdoCuentaBasuraPeriodo = P00QQ17_A2780PredioEdoCuentaBasuraPeriodo[0];
					A2782PredioEdoCuentaBasuraEstatus = P00QQ17_A2782PredioEdoCuentaBasuraEstatus[0];
					A2785PredioEdoCuentaBasuraFecha = P00QQ17_A2785PredioEdoCuentaBasuraFecha[0];
					n2785PredioEdoCuentaBasuraFecha = P00QQ17_n2785PredioEdoCuentaBasuraFecha[0];
					A2781PredioEdoCuentaBasuraImporte = P00QQ17_A2781PredioEdoCuentaBasuraImporte[0];
					A2783PredioEdoCuentaBasuraSaldo = P00QQ17_A2783PredioEdoCuentaBasuraSaldo[0];
					A2788PredioEdoCuentaBasuraFechaAct = P00QQ17_A2788PredioEdoCuentaBasuraFechaAct[0];
					n2788PredioEdoCuentaBasuraFechaAct = P00QQ17_n2788PredioEdoCuentaBasuraFechaAct[0];
					A2789PredioEdoCuentaBasuraFechaRec = P00QQ17_A2789PredioEdoCuentaBasuraFechaRec[0];
					n2789PredioEdoCuentaBasuraFechaRec = P00QQ17_n2789PredioEdoCuentaBasuraFechaRec[0];
					A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
					n2785PredioEdoCuentaBasuraFecha = false;
					A2781PredioEdoCuentaBasuraImporte = AV80ImporteBasuraMensual;
					A2783PredioEdoCuentaBasuraSaldo = AV80ImporteBasuraMensual;
					A2788PredioEdoCuentaBasuraFechaAct = AV82FechaVencimientoActualizacion;
					n2788PredioEdoCuentaBasuraFechaAct = false;
					A2789PredioEdoCuentaBasuraFechaRec = AV83FechaVencimientoRecargos;
					n2789PredioEdoCuentaBasuraFechaRec = false;
					/* Using cursor P00QQ18 */
					pr_default.execute(6, new Object[] {n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, A2781PredioEdoCuentaBasuraImporte, A2783PredioEdoCuentaBasuraSaldo, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec, A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
					pr_default.close(6);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(5);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// AV75PeriodoInicialBasura is both the month being written and the running month, so
			// it ends at 13 after the loop.
			AV75PeriodoInicialBasura = (short)(AV75PeriodoInicialBasura+1);
			AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
		}
	}

	/// <summary>
	/// Copies the request's valuation into the property, using the first row of P00QQ20. It
	/// computes ImpuestoPredial as the catastral amount times the rate from
	/// obtienetasaimpuestopredial, for example 200000 × 0.002 = 400. It keeps either the stored
	/// physical tax or this computed tax, and copies every value into AV fields. It then runs
	/// S1615, S1715 and, for each construction row of the request, S1816.
	/// </summary>
	protected void S15356( )
	{
		/* Using cursor P00QQ20 */
		pr_default.execute(7, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
		while ( (pr_default.getStatus(7) != 101) )
		{
			A529SolicitudAvaluoId = P00QQ20_A529SolicitudAvaluoId[0];
			A508SolicitudAvaluoPobSectorId = P00QQ20_A508SolicitudAvaluoPobSectorId[0];
			A510SolicitudAvaluoPobSectorZonaId = P00QQ20_A510SolicitudAvaluoPobSectorZonaId[0];
			A515SolicitudAvaluoCoeficienteZonaId = P00QQ20_A515SolicitudAvaluoCoeficienteZonaId[0];
			A518SolicitudAvaluoCoeficienteUbicacionId = P00QQ20_A518SolicitudAvaluoCoeficienteUbicacionId[0];
			A522SolicitudAvaluoCoeficienteFrenteId = P00QQ20_A522SolicitudAvaluoCoeficienteFrenteId[0];
			A525SolicitudAvaluoCoeficienteSuperficieId = P00QQ20_A525SolicitudAvaluoCoeficienteSuperficieId[0];
			A540SolicitudAvaluoPredioUbicacionComercial = P00QQ20_A540SolicitudAvaluoPredioUbicacionComercial[0];
			n540SolicitudAvaluoPredioUbicacionComercial = P00QQ20_n540SolicitudAvaluoPredioUbicacionComercial[0];
			A532SolicitudAvaluoArea = P00QQ20_A532SolicitudAvaluoArea[0];
			A528SolicitudAvaluoValorMetro = P00QQ20_A528SolicitudAvaluoValorMetro[0];
			n528SolicitudAvaluoValorMetro = P00QQ20_n528SolicitudAvaluoValorMetro[0];
			A533SolicitudAvaluoTerrenoImporte = P00QQ20_A533SolicitudAvaluoTerrenoImporte[0];
			A534SolicitudAvaluoConstruccionImporte = P00QQ20_A534SolicitudAvaluoConstruccionImporte[0];
			A650SolicitudAvaluoImpuestoPredialFisico = P00QQ20_A650SolicitudAvaluoImpuestoPredialFisico[0];
			n650SolicitudAvaluoImpuestoPredialFisico = P00QQ20_n650SolicitudAvaluoImpuestoPredialFisico[0];
			A2766CoefTipoPredioZonaAvaluoId = P00QQ20_A2766CoefTipoPredioZonaAvaluoId[0];
			n2766CoefTipoPredioZonaAvaluoId = P00QQ20_n2766CoefTipoPredioZonaAvaluoId[0];
			A2273SolicitudAvaluoAreaPrivativo = P00QQ20_A2273SolicitudAvaluoAreaPrivativo[0];
			n2273SolicitudAvaluoAreaPrivativo = P00QQ20_n2273SolicitudAvaluoAreaPrivativo[0];
			A2274SolicitudAvaluoAreaComun = P00QQ20_A2274SolicitudAvaluoAreaComun[0];
			n2274SolicitudAvaluoAreaComun = P00QQ20_n2274SolicitudAvaluoAreaComun[0];
			A567SolicitudAvaluoSumaMetrosConstruidos = P00QQ20_A567SolicitudAvaluoSumaMetrosConstruidos[0];
			n567SolicitudAvaluoSumaMetrosConstruidos = P00QQ20_n567SolicitudAvaluoSumaMetrosConstruidos[0];
			A575SolicitudAvaluoEstadoFisicoId = P00QQ20_A575SolicitudAvaluoEstadoFisicoId[0];
			n575SolicitudAvaluoEstadoFisicoId = P00QQ20_n575SolicitudAvaluoEstadoFisicoId[0];
			A502SolicitudAvaluoCatastroPoblacionId = P00QQ20_A502SolicitudAvaluoCatastroPoblacionId[0];
			A574SolicitudAvaluoTipoPredio = P00QQ20_A574SolicitudAvaluoTipoPredio[0];
			n574SolicitudAvaluoTipoPredio = P00QQ20_n574SolicitudAvaluoTipoPredio[0];
			A501SolicitudAvaluoEjercicioAvaluoActual = P00QQ20_A501SolicitudAvaluoEjercicioAvaluoActual[0];
			A535SolicitudAvaluoCatastralImporte = P00QQ20_A535SolicitudAvaluoCatastralImporte[0];
			A528SolicitudAvaluoValorMetro = P00QQ20_A528SolicitudAvaluoValorMetro[0];
			n528SolicitudAvaluoValorMetro = P00QQ20_n528SolicitudAvaluoValorMetro[0];
			A567SolicitudAvaluoSumaMetrosConstruidos = P00QQ20_A567SolicitudAvaluoSumaMetrosConstruidos[0];
			n567SolicitudAvaluoSumaMetrosConstruidos = P00QQ20_n567SolicitudAvaluoSumaMetrosConstruidos[0];
			// obtienetasaimpuestopredial receives the valuation year, type, town and physical
			// state by ref. The rate arrives through the GXt_decimal4 temporary before the
			// multiplication on the next step.
			GXt_decimal4 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal4) ;
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal4;
			A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			OV44SolicitudAvaluoConstruccionCoeficienteConstruccion = AV44SolicitudAvaluoConstruccionCoeficienteConstruccion;
			AV52SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
			AV62SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
			AV56SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
			AV57SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
			AV42SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
			AV41SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
			AV39SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
			AV40SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
			AV58SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
			AV37SolicitudAvaluoArea = A532SolicitudAvaluoArea;
			AV63SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
			AV61SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
			AV49SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
			AV38SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
			AV60SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
			AV53SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
			// With ACTSISMCOZ = "S", the property receives the physical tax stored on the request.
			// Otherwise it receives the tax computed just above from the rate.
			if ( StringUtil.StrCmp(AV78ACTSISMCOZ, "S") == 0 )
			{
				AV55SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
			}
			else
			{
				AV55SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
			}
			AV71CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
			AV72SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
			AV73SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
			// S1615 and S1715 read only the AV fields assigned above, so those copies must stay
			// before the calls. If either subroutine sets returnInSub, this method closes its open
			// cursor and returns with the flag still set for executePrivate.
			S1615( ) ;
			if (returnInSub)
			{
				pr_default.close(7);
				returnInSub = true;
				return;
			}
			S1715( ) ;
			if (returnInSub)
			{
				pr_default.close(7);
				returnInSub = true;
				return;
			}
			/* Using cursor P00QQ21 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Reads the construction rows of the same request one by one. Each row's computed
			// value is placed in AV fields and written to the property through S1816.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A501SolicitudAvaluoEjercicioAvaluoActual = P00QQ21_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A548SolicitudAvaluoConstruccionTipoInmuebleId = P00QQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				n548SolicitudAvaluoConstruccionTipoInmuebleId = P00QQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00QQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00QQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				A2276SolicitudAvaluoConstruccionClase = P00QQ21_A2276SolicitudAvaluoConstruccionClase[0];
				n2276SolicitudAvaluoConstruccionClase = P00QQ21_n2276SolicitudAvaluoConstruccionClase[0];
				A565SolicitudAvaluoConstruccionId = P00QQ21_A565SolicitudAvaluoConstruccionId[0];
				A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00QQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00QQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00QQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00QQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00QQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00QQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				A553SolicitudAvaluoConstruccionValor = P00QQ21_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = P00QQ21_n553SolicitudAvaluoConstruccionValor[0];
				A552SolicitudAvaluoConstruccionArea = P00QQ21_A552SolicitudAvaluoConstruccionArea[0];
				n552SolicitudAvaluoConstruccionArea = P00QQ21_n552SolicitudAvaluoConstruccionArea[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00QQ21_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A553SolicitudAvaluoConstruccionValor = P00QQ21_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = P00QQ21_n553SolicitudAvaluoConstruccionValor[0];
				// Age coefficient: 1 − elapsed / total age when the total is not zero, else 1. For
				// total 40 and elapsed 10 the coefficient is 0.75. With area 100, unit value 3000
				// and construction coefficient 1, the computed value is 100 × 3000 × 1 × 0.75 =
				// 225000.
				if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
				{
					A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble)));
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
				A554SolicitudAvaluoConstruccionValorCalculado = A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad;
				AV48SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
				AV50SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
				AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
				AV43SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
				AV51SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
				AV45SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
				AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
				AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
				AV74SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
				// S1816 reads the AV copies assigned just above. A returnInSub from it closes both
				// open cursors before returning.
				S1816( ) ;
				if (returnInSub)
				{
					pr_default.close(8);
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		pr_default.close(7);
	}

	/// <summary>
	/// Runs cursor P00QQ22 with the valuation values held in the AV fields set by S15356, with the
	/// property key (CveFteMT, AV32PredioId) last. Those values include year, type, coefficient
	/// ids, commercial location, sector, zone, unit value, areas, amounts, physical state and tax.
	/// Each nullable column is preceded by its n flag.
	/// </summary>
	protected void S1615( )
	{
		/* Using cursor P00QQ22 */
		pr_default.execute(9, new Object[] {AV52SolicitudAvaluoEjercicioAvaluoActual, AV62SolicitudAvaluoTipoPredio, AV42SolicitudAvaluoCoeficienteZonaId, AV41SolicitudAvaluoCoeficienteUbicacionId, AV39SolicitudAvaluoCoeficienteFrenteId, AV40SolicitudAvaluoCoeficienteSuperficieId, n444PredioUbicacionComercial, AV58SolicitudAvaluoPredioUbicacionComercial, AV56SolicitudAvaluoPobSectorId, AV57SolicitudAvaluoPobSectorZonaId, AV63SolicitudAvaluoValorMetro, AV37SolicitudAvaluoArea, AV60SolicitudAvaluoSumaMetrosConstruidos, AV61SolicitudAvaluoTerrenoImporte, AV49SolicitudAvaluoConstruccionImporte, AV38SolicitudAvaluoCatastralImporte, n156EstadoFisicoId, AV53SolicitudAvaluoEstadoFisicoId, n649PredioImpuestoActual, AV55SolicitudAvaluoImpuestoPredialFisico, n2769CoeficienteTipoPredioZonaPredioId, AV71CoefTipoPredioZonaAvaluoId, n2282PredioAreaPrivativo, AV72SolicitudAvaluoAreaPrivativo, n2283PredioAreaComun, AV73SolicitudAvaluoAreaComun, A1CveFteMT, AV32PredioId});
		pr_default.close(9);
	}

	/// <summary>
	/// Runs cursor P00QQ23 keyed on CveFteMT and AV32PredioId, with no result buffers. S15356 calls
	/// it after S1615 and before S1816 writes the construction rows.
	/// </summary>
	protected void S1715( )
	{
		/* Using cursor P00QQ23 */
		pr_default.execute(10, new Object[] {A1CveFteMT, AV32PredioId});
		pr_default.close(10);
	}

	/// <summary>
	/// Inserts one property construction row keyed by the property id and the request's
	/// construction id. The row carries type, conservation state, area, computed value, ages,
	/// coefficient and class. Status 1 sets Gx_err to 1 with GXM_noupdate, and unlike the charge
	/// rows an existing row is not updated.
	/// </summary>
	protected void S1816( )
	{
		A259PredioId = AV32PredioId;
		A561PredioConstruccionId = AV48SolicitudAvaluoConstruccionId;
		A422TipoInmuebleId = AV50SolicitudAvaluoConstruccionTipoInmuebleId;
		A432EstructuraEdoConservacionId = AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
		A474PredioConstruccionAreaMts = AV43SolicitudAvaluoConstruccionArea;
		A475PredioConstruccionValor = AV51SolicitudAvaluoConstruccionValorCalculado;
		A737PredioConstruccionEdadTotalInmueble = AV45SolicitudAvaluoConstruccionEdadTotalInmueble;
		n737PredioConstruccionEdadTotalInmueble = false;
		A738PredioConstruccionEdadTranscurrida = AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
		n738PredioConstruccionEdadTranscurrida = false;
		A739PredioConstruccionCoeficiente = AV44SolicitudAvaluoConstruccionCoeficienteConstruccion;
		n739PredioConstruccionCoeficiente = false;
		A2316PredioConstruccionClase = AV74SolicitudAvaluoConstruccionClase;
		n2316PredioConstruccionClase = false;
		/* Using cursor P00QQ24 */
		pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
		pr_default.close(11);
		if ( (pr_default.getStatus(11) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// Marks the request applied using the first row of P00QQ25. It keeps the creation date in
	/// AV34SolicitudAvaluoAltaFecha, then writes status "A", SolAnterior =
	/// AV35SolicitudAvaluoAnterior and SolVigente = "S" through P00QQ26. With no matching row
	/// nothing is updated, and AV34 keeps its initialize value DateTime.MinValue.
	/// </summary>
	protected void S19456( )
	{
		/* Using cursor P00QQ25 */
		pr_default.execute(12, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
		while ( (pr_default.getStatus(12) != 101) )
		{
			A529SolicitudAvaluoId = P00QQ25_A529SolicitudAvaluoId[0];
			A530SolicitudAvaluoAltaFecha = P00QQ25_A530SolicitudAvaluoAltaFecha[0];
			A531SolicitudAvaluoStatus = P00QQ25_A531SolicitudAvaluoStatus[0];
			A915SolicitudAvaluoSolAnterior = P00QQ25_A915SolicitudAvaluoSolAnterior[0];
			n915SolicitudAvaluoSolAnterior = P00QQ25_n915SolicitudAvaluoSolAnterior[0];
			A916SolicitudAvaluoSolVigente = P00QQ25_A916SolicitudAvaluoSolVigente[0];
			n916SolicitudAvaluoSolVigente = P00QQ25_n916SolicitudAvaluoSolVigente[0];
			AV34SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
			A531SolicitudAvaluoStatus = "A";
			A915SolicitudAvaluoSolAnterior = AV35SolicitudAvaluoAnterior;
			n915SolicitudAvaluoSolAnterior = false;
			A916SolicitudAvaluoSolVigente = "S";
			n916SolicitudAvaluoSolVigente = false;
			/* Using cursor P00QQ26 */
			pr_default.execute(13, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
			pr_default.close(13);
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		pr_default.close(12);
		// S201 runs after the update so that AV34SolicitudAvaluoAltaFecha already holds the
		// request's creation date, which it stores on the new row.
		S201( ) ;
		if (returnInSub) return;
	}

	/// <summary>
	/// Builds the message page URL. Every part is URL-encoded because the parts are separated by
	/// commas and the text may contain spaces, accents or quotes. It then opens the page in a
	/// 200×600 window, closes the screen and moves to evdavel.aspx.
	/// </summary>
	protected void S21471( )
	{
		AV70VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV26Mensaje));
		AV70VentanaMensaje.SetReturnParms(new Object[] {"","","AV26Mensaje"});
		AV70VentanaMensaje.Position = 0;
		AV70VentanaMensaje.Height = (int)(200);
		AV70VentanaMensaje.Width = (int)(600);
		context.NewWindow(AV70VentanaMensaje);
		new cierrapantalla(context ).execute() ;
		context.wjLoc = "evdavel.aspx" ;
	}

	/// <summary>
	/// Adds a request row for the property. The loop over P00QQ27 keeps the last value of the
	/// computed column A40000GXC1, and the new SolicitudId is that value plus 1. With no rows,
	/// AV64SolicitudId keeps its earlier value, which is 0 on a new instance and gives 1.
	/// </summary>
	protected void S201( )
	{
		/* Using cursor P00QQ27 */
		pr_default.execute(14, new Object[] {A1CveFteMT, AV32PredioId});
		while ( (pr_default.getStatus(14) != 101) )
		{
			A259PredioId = P00QQ27_A259PredioId[0];
			A874SolicitudId = P00QQ27_A874SolicitudId[0];
			A40000GXC1 = P00QQ27_A40000GXC1[0];
			AV64SolicitudId = A40000GXC1;
			pr_default.readNext(14);
		}
		pr_default.close(14);
		AV64SolicitudId = (long)(AV64SolicitudId+1);
		A259PredioId = AV32PredioId;
		A874SolicitudId = AV64SolicitudId;
		// The new row has type "SA", state "A" and number AV54SolicitudAvaluoId. Its audit fields
		// are the context user, the server date and time, and the remote address of the current
		// HTTP request.
		A875SolicitudTipoSolicitud = "SA";
		A876SolicitudNumeroSol = AV54SolicitudAvaluoId;
		A877SolicitudEstadoSolicitud = "A";
		A878SolicitudFechaCreacion = AV34SolicitudAvaluoAltaFecha;
		A999SolicitudAltepUsuario = AV13Context.gxTpr_Usercode;
		A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
		A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
		A3271SolicitudAltepAddressIP = AV84httpRequest.RemoteAddress;
		/* Using cursor P00QQ28 */
		pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
		pr_default.close(15);
		// Status 1 on this insert is reported through Gx_err and the GXM_noupdate message. No
		// retry with another id follows.
		if ( (pr_default.getStatus(15) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// Shared exit for every path. The connections are closed only for a standalone instance
	/// (IsMain), so an instance built on a caller's context leaves them open for that caller.
	/// </summary>
	protected void cleanup( )
	{
		CloseOpenCursors();
		if (IsMain)
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets working fields and builds the two cursor providers. Each entry in a provider's list
	/// matches a cursor index passed to execute: pr_default has 16 entries (0 to 15) and
	/// pr_telsalia has 10 (0 to 9). Empty entries belong to cursors whose results are not read. The
	/// one-element arrays are the row buffers that the code reads at index 0.
	/// </summary>
	public override void initialize( )
	{
		AV13Context = new SdtK2BContext(context);
		GXt_char1 = "";
		GXt_char3 = "";
		AV76ValTexPref = "";
		AV78ACTSISMCOZ = "";
		AV79ExistePref = "";
		AV19ErrorAplicacionSolAvaluo = "";
		scmdbuf = "";
		P00QQ2_A1CveFteMT = new string[] {""} ;
		P00QQ2_A259PredioId = new long[1] ;
		P00QQ2_A276PredioStatus = new string[] {""} ;
		P00QQ2_A488EjercicioAvaluoActual = new short[1] ;
		A276PredioStatus = "";
		AV68Usuario = "";
		AV26Mensaje = "";
		P00QQ3_A1CveFteMT = new string[] {""} ;
		P00QQ3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
		P00QQ3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
		P00QQ3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
		P00QQ3_A259PredioId = new long[1] ;
		P00QQ3_A529SolicitudAvaluoId = new int[1] ;
		A916SolicitudAvaluoSolVigente = "";
		AV21FechaAuxiliar = DateTime.MinValue;
		AV69VencimientoFecha = DateTime.MinValue;
		A337PredioEdoCuentaActualizacionFecha = (DateTime)(DateTime.MinValue);
		A344PredioEdoCuentaEstatus = "";
		A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
		A586PredioEdoCuentaMovFecha = (DateTime)(DateTime.MinValue);
		A592PredioEdoCuentaMovUsuario = "";
		Gx_emsg = "";
		P00QQ7_A1CveFteMT = new string[] {""} ;
		P00QQ7_A259PredioId = new long[1] ;
		P00QQ7_A341PredioEdoCuentaEjercicio = new short[1] ;
		P00QQ7_A343PredioEdoCuentaPeriodo = new short[1] ;
		P00QQ7_A344PredioEdoCuentaEstatus = new string[] {""} ;
		P00QQ7_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
		P00QQ7_A346PredioEdoCuentaImporte = new decimal[1] ;
		P00QQ7_A349PredioEdoCuentaSaldo = new decimal[1] ;
		P00QQ7_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
		P00QQ7_A353PredioEdoCuentaTasa = new decimal[1] ;
		P00QQ10_A1CveFteMT = new string[] {""} ;
		P00QQ10_A529SolicitudAvaluoId = new int[1] ;
		P00QQ10_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
		P00QQ10_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
		P00QQ10_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
		P00QQ10_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
		A508SolicitudAvaluoPobSectorId = "";
		A510SolicitudAvaluoPobSectorZonaId = "";
		AV56SolicitudAvaluoPobSectorId = "";
		AV57SolicitudAvaluoPobSectorZonaId = "";
		P00QQ13_A1CveFteMT = new string[] {""} ;
		P00QQ13_A259PredioId = new long[1] ;
		P00QQ13_A341PredioEdoCuentaEjercicio = new short[1] ;
		P00QQ13_A343PredioEdoCuentaPeriodo = new short[1] ;
		P00QQ13_A344PredioEdoCuentaEstatus = new string[] {""} ;
		P00QQ13_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
		P00QQ13_A346PredioEdoCuentaImporte = new decimal[1] ;
		P00QQ13_A349PredioEdoCuentaSaldo = new decimal[1] ;
		P00QQ13_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
		P00QQ13_A353PredioEdoCuentaTasa = new decimal[1] ;
		AV82FechaVencimientoActualizacion = DateTime.MinValue;
		AV83FechaVencimientoRecargos = DateTime.MinValue;
		A2785PredioEdoCuentaBasuraFecha = (DateTime)(DateTime.MinValue);
		A2782PredioEdoCuentaBasuraEstatus = "";
		A2788PredioEdoCuentaBasuraFechaAct = (DateTime)(DateTime.MinValue);
		A2789PredioEdoCuentaBasuraFechaRec = (DateTime)(DateTime.MinValue);
		P00QQ17_A1CveFteMT = new string[] {""} ;
		P00QQ17_A259PredioId = new long[1] ;
		P00QQ17_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
		P00QQ17_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
		P00QQ17_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
		P00QQ17_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
		P00QQ17_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
		P00QQ17_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
		P00QQ17_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
		P00QQ17_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
		P00QQ17_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
		P00QQ17_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
		P00QQ17_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
		P00QQ20_A529SolicitudAvaluoId = new int[1] ;
		P00QQ20_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
		P00QQ20_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
		P00QQ20_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
		P00QQ20_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
		P00QQ20_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
		P00QQ20_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
		P00QQ20_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
		P00QQ20_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
		P00QQ20_A532SolicitudAvaluoArea = new decimal[1] ;
		P00QQ20_A528SolicitudAvaluoValorMetro = new decimal[1] ;
		P00QQ20_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
		P00QQ20_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
		P00QQ20_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
		P00QQ20_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
		P00QQ20_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
		P00QQ20_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
		P00QQ20_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
		P00QQ20_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
		P00QQ20_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
		P00QQ20_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
		P00QQ20_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
		P00QQ20_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
		P00QQ20_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
		P00QQ20_A1CveFteMT = new string[] {""} ;
		P00QQ20_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
		P00QQ20_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
		P00QQ20_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
		P00QQ20_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
		P00QQ20_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
		P00QQ20_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
		P00QQ20_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
		A540SolicitudAvaluoPredioUbicacionComercial = "";
		A574SolicitudAvaluoTipoPredio = "";
		// The construction coefficient starts at 1, not 0. It is replaced from each construction
		// row read in S15356.
		AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
		AV62SolicitudAvaluoTipoPredio = "";
		AV58SolicitudAvaluoPredioUbicacionComercial = "";
		P00QQ21_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
		P00QQ21_A1CveFteMT = new string[] {""} ;
		P00QQ21_A529SolicitudAvaluoId = new int[1] ;
		P00QQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
		P00QQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
		P00QQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
		P00QQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
		P00QQ21_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
		P00QQ21_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
		P00QQ21_A565SolicitudAvaluoConstruccionId = new int[1] ;
		P00QQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
		P00QQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
		P00QQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
		P00QQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
		P00QQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
		P00QQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
		P00QQ21_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
		P00QQ21_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
		P00QQ21_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
		P00QQ21_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
		A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
		A2276SolicitudAvaluoConstruccionClase = "";
		AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
		AV74SolicitudAvaluoConstruccionClase = "";
		A278PredioTipo = "";
		A444PredioUbicacionComercial = "";
		A492PobSectorId = "";
		A498PobSectorZonaId = "";
		A432EstructuraEdoConservacionId = "";
		A2316PredioConstruccionClase = "";
		P00QQ25_A1CveFteMT = new string[] {""} ;
		P00QQ25_A529SolicitudAvaluoId = new int[1] ;
		P00QQ25_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
		P00QQ25_A531SolicitudAvaluoStatus = new string[] {""} ;
		P00QQ25_A915SolicitudAvaluoSolAnterior = new int[1] ;
		P00QQ25_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
		P00QQ25_A916SolicitudAvaluoSolVigente = new string[] {""} ;
		P00QQ25_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
		A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
		A531SolicitudAvaluoStatus = "";
		AV34SolicitudAvaluoAltaFecha = DateTime.MinValue;
		// S21471 fills this single window object each time it shows a message.
		AV70VentanaMensaje = new GXWindow();
		P00QQ27_A1CveFteMT = new string[] {""} ;
		P00QQ27_A259PredioId = new long[1] ;
		P00QQ27_A874SolicitudId = new long[1] ;
		P00QQ27_A40000GXC1 = new long[1] ;
		A875SolicitudTipoSolicitud = "";
		A877SolicitudEstadoSolicitud = "";
		A878SolicitudFechaCreacion = DateTime.MinValue;
		A999SolicitudAltepUsuario = "";
		A1000SolicitudAltepFecha = DateTime.MinValue;
		A1001SolicitudAltepHora = "";
		A3271SolicitudAltepAddressIP = "";
		// S201 reads the caller's remote address from this request object, which is bound to the
		// same context.
		AV84httpRequest = new GxHttpRequest( context);
		// Cursors of pr_default cover the property, the requests, the construction rows, the waste
		// charges and the request rows.
		pr_default = new DataStoreProvider(context, new creaedocuentaprediointerfaztallaren__default(),
			new Object[][] {
				new Object[] {
				P00QQ2_A1CveFteMT, P00QQ2_A259PredioId, P00QQ2_A276PredioStatus, P00QQ2_A488EjercicioAvaluoActual
				}
				, new Object[] {
				P00QQ3_A1CveFteMT, P00QQ3_A916SolicitudAvaluoSolVigente, P00QQ3_n916SolicitudAvaluoSolVigente, P00QQ3_A501SolicitudAvaluoEjercicioAvaluoActual, P00QQ3_A259PredioId, P00QQ3_A529SolicitudAvaluoId
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ10_A1CveFteMT, P00QQ10_A529SolicitudAvaluoId, P00QQ10_A508SolicitudAvaluoPobSectorId, P00QQ10_A510SolicitudAvaluoPobSectorZonaId, P00QQ10_A650SolicitudAvaluoImpuestoPredialFisico, P00QQ10_n650SolicitudAvaluoImpuestoPredialFisico
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ17_A1CveFteMT, P00QQ17_A259PredioId, P00QQ17_A2779PredioEdoCuentaBasuraEjercicio, P00QQ17_A2780PredioEdoCuentaBasuraPeriodo, P00QQ17_A2782PredioEdoCuentaBasuraEstatus, P00QQ17_A2785PredioEdoCuentaBasuraFecha, P00QQ17_n2785PredioEdoCuentaBasuraFecha, P00QQ17_A2781PredioEdoCuentaBasuraImporte, P00QQ17_A2783PredioEdoCuentaBasuraSaldo, P00QQ17_A2788PredioEdoCuentaBasuraFechaAct, P00QQ17_n2788PredioEdoCuentaBasuraFechaAct, P00QQ17_A2789PredioEdoCuentaBasuraFechaRec, P00QQ17_n2789PredioEdoCuentaBasuraFechaRec
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ20_A529SolicitudAvaluoId, P00QQ20_A508SolicitudAvaluoPobSectorId, P00QQ20_A510SolicitudAvaluoPobSectorZonaId, P00QQ20_A515SolicitudAvaluoCoeficienteZonaId, P00QQ20_A518SolicitudAvaluoCoeficienteUbicacionId, P00QQ20_A522SolicitudAvaluoCoeficienteFrenteId, P00QQ20_A525SolicitudAvaluoCoeficienteSuperficieId, P00QQ20_A540SolicitudAvaluoPredioUbicacionComercial, P00QQ20_n540SolicitudAvaluoPredioUbicacionComercial, P00QQ20_A532SolicitudAvaluoArea,
				P00QQ20_A528SolicitudAvaluoValorMetro, P00QQ20_n528SolicitudAvaluoValorMetro, P00QQ20_A533SolicitudAvaluoTerrenoImporte, P00QQ20_A534SolicitudAvaluoConstruccionImporte, P00QQ20_A650SolicitudAvaluoImpuestoPredialFisico, P00QQ20_n650SolicitudAvaluoImpuestoPredialFisico, P00QQ20_A2766CoefTipoPredioZonaAvaluoId, P00QQ20_n2766CoefTipoPredioZonaAvaluoId, P00QQ20_A2273SolicitudAvaluoAreaPrivativo, P00QQ20_n2273SolicitudAvaluoAreaPrivativo,
				P00QQ20_A2274SolicitudAvaluoAreaComun, P00QQ20_n2274SolicitudAvaluoAreaComun, P00QQ20_A567SolicitudAvaluoSumaMetrosConstruidos, P00QQ20_n567SolicitudAvaluoSumaMetrosConstruidos, P00QQ20_A1CveFteMT, P00QQ20_A575SolicitudAvaluoEstadoFisicoId, P00QQ20_n575SolicitudAvaluoEstadoFisicoId, P00QQ20_A502SolicitudAvaluoCatastroPoblacionId, P00QQ20_A574SolicitudAvaluoTipoPredio, P00QQ20_n574SolicitudAvaluoTipoPredio,
				P00QQ20_A501SolicitudAvaluoEjercicioAvaluoActual, P00QQ20_A535SolicitudAvaluoCatastralImporte
				}
				, new Object[] {
				P00QQ21_A501SolicitudAvaluoEjercicioAvaluoActual, P00QQ21_A1CveFteMT, P00QQ21_A529SolicitudAvaluoId, P00QQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00QQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00QQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00QQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00QQ21_A2276SolicitudAvaluoConstruccionClase, P00QQ21_n2276SolicitudAvaluoConstruccionClase, P00QQ21_A565SolicitudAvaluoConstruccionId,
				P00QQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00QQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00QQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00QQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00QQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00QQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00QQ21_A553SolicitudAvaluoConstruccionValor, P00QQ21_n553SolicitudAvaluoConstruccionValor, P00QQ21_A552SolicitudAvaluoConstruccionArea, P00QQ21_n552SolicitudAvaluoConstruccionArea
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ25_A1CveFteMT, P00QQ25_A529SolicitudAvaluoId, P00QQ25_A530SolicitudAvaluoAltaFecha, P00QQ25_A531SolicitudAvaluoStatus, P00QQ25_A915SolicitudAvaluoSolAnterior, P00QQ25_n915SolicitudAvaluoSolAnterior, P00QQ25_A916SolicitudAvaluoSolVigente, P00QQ25_n916SolicitudAvaluoSolVigente
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ27_A1CveFteMT, P00QQ27_A259PredioId, P00QQ27_A874SolicitudId, P00QQ27_A40000GXC1
				}
				, new Object[] {
				}
			}
		);
		// The account rows and their movements written by S12171 and S13238 go through this
		// provider. Every other cursor in the class uses pr_default.
		pr_telsalia = new DataStoreProvider(context, new creaedocuentaprediointerfaztallaren__telsalia(),
			new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00QQ7_A1CveFteMT, P00QQ7_A259PredioId, P00QQ7_A341PredioEdoCuentaEjercicio, P00QQ7_A343PredioEdoCuentaPeriodo, P00QQ7_A344PredioEdoCuentaEstatus, P00QQ7_A337PredioEdoCuentaActualizacionFecha, P00QQ7_A346PredioEdoCuentaImporte, P00QQ7_A349PredioEdoCuentaSaldo, P00QQ7_A340PredioEdoCuentaCatastralImporte, P00QQ7_A353PredioEdoCuentaTasa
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
				P00QQ13_A1CveFteMT, P00QQ13_A259PredioId, P00QQ13_A341PredioEdoCuentaEjercicio, P00QQ13_A343PredioEdoCuentaPeriodo, P00QQ13_A344PredioEdoCuentaEstatus, P00QQ13_A337PredioEdoCuentaActualizacionFecha, P00QQ13_A346PredioEdoCuentaImporte, P00QQ13_A349PredioEdoCuentaSaldo, P00QQ13_A340PredioEdoCuentaCatastralImporte, P00QQ13_A353PredioEdoCuentaTasa
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	/// <summary>
	/// Request year. It is the year of every charge row written and the reference point for the
	/// branch comparisons in executePrivate.
	/// </summary>
	private short AV15Ejercicio ;
	/// <summary>
	/// Starting year. Its comparison with AV15Ejercicio decides between history, full-year charges,
	/// charges from the next bimester and no charges.
	/// </summary>
	private short AV17EjercicioInicial ;
	/// <summary>
	/// Starting bimester, 1 to 6. The charge loops advance it, so after S12171 or S13238 it is 7,
	/// and that value is returned to the caller.
	/// </summary>
	private short AV30PeriodoInicial ;
	private short GXt_int2 ;
	private short A488EjercicioAvaluoActual ;
	/// <summary>
	/// The property's current valuation year from P00QQ2. S15356 runs only when it is not after
	/// AV15Ejercicio.
	/// </summary>
	private short AV16EjercicioAvaluoActual ;
	/// <summary>
	/// First waste month. It starts equal to the bimester number chosen in executePrivate and is
	/// used as a month, 1 to 12, by S14312.
	/// </summary>
	private short AV75PeriodoInicialBasura ;
	private short AV27MesFechaApli ;
	/// <summary>
	/// Bimester derived from the application date's month, plus one. A value over 6 sets
	/// AV19ErrorAplicacionSolAvaluo to "S".
	/// </summary>
	private short AV9BimAplicacion ;
	private short A501SolicitudAvaluoEjercicioAvaluoActual ;
	/// <summary>
	/// Loop counter shared by the three charge loops. Each loop resets it to its own starting value
	/// before use.
	/// </summary>
	private short AV25IndicePeriodo ;
	private short AV28MesVen ;
	private short AV18EjeVen ;
	private short A341PredioEdoCuentaEjercicio ;
	private short A343PredioEdoCuentaPeriodo ;
	/// <summary>
	/// Saved copies of the charge-row key. They keep the key while the same A fields are reused for
	/// the movement, and restore it afterwards.
	/// </summary>
	private short W341PredioEdoCuentaEjercicio ;
	private short W343PredioEdoCuentaPeriodo ;
	private short A2779PredioEdoCuentaBasuraEjercicio ;
	private short A2780PredioEdoCuentaBasuraPeriodo ;
	private short AV52SolicitudAvaluoEjercicioAvaluoActual ;
	private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
	private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
	private short AV45SolicitudAvaluoConstruccionEdadTotalInmueble ;
	private short AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
	private short A737PredioConstruccionEdadTotalInmueble ;
	private short A738PredioConstruccionEdadTranscurrida ;
	private int AV54SolicitudAvaluoId ;
	private int AV12CatastroPoblacionId ;
	private int AV8EstadoFisicoId ;
	private int AV65SolModPago ;
	/// <summary>
	/// Id of the last earlier request read by S11157. S19456 stores it as the current request's
	/// predecessor.
	/// </summary>
	private int AV35SolicitudAvaluoAnterior ;
	private int A529SolicitudAvaluoId ;
	private int GX_INS44 ;
	private int GX_INS84 ;
	private int A587PredioEdoCuentaMovId ;
	/// <summary>
	/// Next movement id for an existing account row, from rsiiguientemovimientoestadocuentapredio.
	/// </summary>
	private int AV31PredioEdoCuentaMovId ;
	private int GXt_int5 ;
	private int GX_INS264 ;
	private int A515SolicitudAvaluoCoeficienteZonaId ;
	private int A518SolicitudAvaluoCoeficienteUbicacionId ;
	private int A522SolicitudAvaluoCoeficienteFrenteId ;
	private int A525SolicitudAvaluoCoeficienteSuperficieId ;
	private int A2766CoefTipoPredioZonaAvaluoId ;
	private int A575SolicitudAvaluoEstadoFisicoId ;
	private int A502SolicitudAvaluoCatastroPoblacionId ;
	private int AV42SolicitudAvaluoCoeficienteZonaId ;
	private int AV41SolicitudAvaluoCoeficienteUbicacionId ;
	private int AV39SolicitudAvaluoCoeficienteFrenteId ;
	private int AV40SolicitudAvaluoCoeficienteSuperficieId ;
	private int AV53SolicitudAvaluoEstadoFisicoId ;
	private int AV71CoefTipoPredioZonaAvaluoId ;
	private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
	private int A565SolicitudAvaluoConstruccionId ;
	private int AV48SolicitudAvaluoConstruccionId ;
	private int AV50SolicitudAvaluoConstruccionTipoInmuebleId ;
	private int A409CoeficienteZonaId ;
	private int A412CoeficienteUbicacionId ;
	private int A416CoeficienteFrenteId ;
	private int A419CoeficienteSuperficieId ;
	private int A156EstadoFisicoId ;
	private int A2769CoeficienteTipoPredioZonaPredioId ;
	private int GX_INS80 ;
	private int A561PredioConstruccionId ;
	private int A422TipoInmuebleId ;
	private int A915SolicitudAvaluoSolAnterior ;
	private int GX_INS109 ;
	private int A876SolicitudNumeroSol ;
	private long AV32PredioId ;
	private long A259PredioId ;
	/// <summary>
	/// Saved property id, restored after each movement write so that the account row is written
	/// under its own key.
	/// </summary>
	private long W259PredioId ;
	private long A874SolicitudId ;
	private long A40000GXC1 ;
	/// <summary>
	/// Highest request id seen by S201, plus one. It becomes the new request row's SolicitudId.
	/// </summary>
	private long AV64SolicitudId ;
	private decimal AV22Importe ;
	private decimal AV77ValNumPref ;
	private decimal AV66Tasa ;
	private decimal AV29PeriodoImporte ;
	private decimal A346PredioEdoCuentaImporte ;
	private decimal A349PredioEdoCuentaSaldo ;
	private decimal A340PredioEdoCuentaCatastralImporte ;
	private decimal A353PredioEdoCuentaTasa ;
	private decimal A591PredioEdoCuentaMovTasa ;
	private decimal A593PredioEdoCuentaMovValorCat ;
	private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
	/// <summary>
	/// Stored physical tax read by S13238 and spread over six bimesters.
	/// </summary>
	private decimal AV81ImpuestoTallaren ;
	/// <summary>
	/// Monthly waste amount written to every row by S14312.
	/// </summary>
	private decimal AV80ImporteBasuraMensual ;
	private decimal A2781PredioEdoCuentaBasuraImporte ;
	private decimal A2783PredioEdoCuentaBasuraSaldo ;
	private decimal A532SolicitudAvaluoArea ;
	private decimal A528SolicitudAvaluoValorMetro ;
	private decimal A533SolicitudAvaluoTerrenoImporte ;
	private decimal A534SolicitudAvaluoConstruccionImporte ;
	private decimal A2273SolicitudAvaluoAreaPrivativo ;
	private decimal A2274SolicitudAvaluoAreaComun ;
	private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
	private decimal A535SolicitudAvaluoCatastralImporte ;
	private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
	private decimal GXt_decimal4 ;
	private decimal A579SolicitudAvaluoImpuestoPredial ;
	private decimal OV44SolicitudAvaluoConstruccionCoeficienteConstruccion ;
	private decimal AV44SolicitudAvaluoConstruccionCoeficienteConstruccion ;
	private decimal AV37SolicitudAvaluoArea ;
	private decimal AV63SolicitudAvaluoValorMetro ;
	private decimal AV61SolicitudAvaluoTerrenoImporte ;
	private decimal AV49SolicitudAvaluoConstruccionImporte ;
	private decimal AV38SolicitudAvaluoCatastralImporte ;
	private decimal AV60SolicitudAvaluoSumaMetrosConstruidos ;
	private decimal AV55SolicitudAvaluoImpuestoPredialFisico ;
	private decimal AV72SolicitudAvaluoAreaPrivativo ;
	private decimal AV73SolicitudAvaluoAreaComun ;
	private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
	private decimal A553SolicitudAvaluoConstruccionValor ;
	private decimal A552SolicitudAvaluoConstruccionArea ;
	private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
	private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
	private decimal AV43SolicitudAvaluoConstruccionArea ;
	private decimal AV51SolicitudAvaluoConstruccionValorCalculado ;
	private decimal A306PredioValorM2 ;
	private decimal A281PredioTotalTerreno ;
	private decimal A280PredioTotalConstruccion ;
	private decimal A277PredioTerrenoImporte ;
	private decimal A244PredioConstruccionImporte ;
	private decimal A240PredioCatastralImporte ;
	private decimal A649PredioImpuestoActual ;
	private decimal A2282PredioAreaPrivativo ;
	private decimal A2283PredioAreaComun ;
	private decimal A474PredioConstruccionAreaMts ;
	private decimal A475PredioConstruccionValor ;
	private decimal A739PredioConstruccionCoeficiente ;
	private string A1CveFteMT ;
	private string AV59SolicitudAvaluoStatus ;
	private string AV67TipoPredio ;
	private string AV36SolicitudAvaluoAplicaTodoAnio ;
	private string GXt_char1 ;
	private string GXt_char3 ;
	private string AV76ValTexPref ;
	/// <summary>
	/// Value of the ACTSISMCOZ preference. Only "S" selects the stored-tax and waste-charge path
	/// and the physical tax in S15356.
	/// </summary>
	private string AV78ACTSISMCOZ ;
	private string AV79ExistePref ;
	/// <summary>
	/// "N" while the application bimester is usable and "S" once it passes 6. With "S", no charge
	/// rows are written.
	/// </summary>
	private string AV19ErrorAplicacionSolAvaluo ;
	private string scmdbuf ;
	private string A276PredioStatus ;
	private string AV68Usuario ;
	private string A916SolicitudAvaluoSolVigente ;
	private string A344PredioEdoCuentaEstatus ;
	private string A592PredioEdoCuentaMovUsuario ;
	private string Gx_emsg ;
	private string A508SolicitudAvaluoPobSectorId ;
	private string A510SolicitudAvaluoPobSectorZonaId ;
	private string AV56SolicitudAvaluoPobSectorId ;
	private string AV57SolicitudAvaluoPobSectorZonaId ;
	private string A2782PredioEdoCuentaBasuraEstatus ;
	private string A540SolicitudAvaluoPredioUbicacionComercial ;
	private string A574SolicitudAvaluoTipoPredio ;
	private string AV62SolicitudAvaluoTipoPredio ;
	private string AV58SolicitudAvaluoPredioUbicacionComercial ;
	private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	private string A2276SolicitudAvaluoConstruccionClase ;
	private string AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	private string AV74SolicitudAvaluoConstruccionClase ;
	private string A278PredioTipo ;
	private string A444PredioUbicacionComercial ;
	private string A492PobSectorId ;
	private string A498PobSectorZonaId ;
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
	private DateTime AV82FechaVencimientoActualizacion ;
	private DateTime AV83FechaVencimientoRecargos ;
	private DateTime A2785PredioEdoCuentaBasuraFecha ;
	private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
	private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
	private DateTime A530SolicitudAvaluoAltaFecha ;
	private DateTime AV34SolicitudAvaluoAltaFecha ;
	private DateTime A878SolicitudFechaCreacion ;
	private DateTime A1000SolicitudAltepFecha ;
	/// <summary>
	/// True for an active property, or when no property row was found, and false for any other
	/// status. When false, the request is moved to history.
	/// </summary>
	private bool AV33PredioVigente ;
	/// <summary>
	/// Early-exit flag checked after every subroutine call. When it is true, executePrivate calls
	/// cleanup and returns without committing.
	/// </summary>
	private bool returnInSub ;
	private bool n916SolicitudAvaluoSolVigente ;
	private bool n650SolicitudAvaluoImpuestoPredialFisico ;
	private bool n2785PredioEdoCuentaBasuraFecha ;
	private bool n2788PredioEdoCuentaBasuraFechaAct ;
	private bool n2789PredioEdoCuentaBasuraFechaRec ;
	private bool n540SolicitudAvaluoPredioUbicacionComercial ;
	private bool n528SolicitudAvaluoValorMetro ;
	private bool n2766CoefTipoPredioZonaAvaluoId ;
	private bool n2273SolicitudAvaluoAreaPrivativo ;
	private bool n2274SolicitudAvaluoAreaComun ;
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
	private bool n2769CoeficienteTipoPredioZonaPredioId ;
	private bool n2282PredioAreaPrivativo ;
	private bool n2283PredioAreaComun ;
	private bool n737PredioConstruccionEdadTotalInmueble ;
	private bool n738PredioConstruccionEdadTranscurrida ;
	private bool n739PredioConstruccionCoeficiente ;
	private bool n2316PredioConstruccionClase ;
	private bool n915SolicitudAvaluoSolAnterior ;
	/// <summary>
	/// Text shown by S21471. Each branch of executePrivate sets it just before the call.
	/// </summary>
	private string AV26Mensaje ;
	private string A3271SolicitudAltepAddressIP ;
	private GXWindow AV70VentanaMensaje ;
	private SdtK2BContext AV13Context ;
	private IGxDataStore dsDORRELOR ;
	private IGxDataStore dsTransaccionesCatastro ;
	private IGxDataStore dsTelsalia ;
	private IGxDataStore dsDefault ;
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
	/// <summary>
	/// executeUdp reads its starting value from this field and writes the final value back into it.
	/// </summary>
	private string aP13_SolicitudAvaluoAplicaTodoAnio ;
	/// <summary>
	/// Provider for cursor indices 0 to 15 built in initialize. Each index selects a statement, and
	/// the buffers listed for that index receive its columns.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Row buffers for P00QQ2. The provider fills element 0 on each fetch, and executePrivate
	/// copies that element into the A fields.
	/// </summary>
	private string[] P00QQ2_A1CveFteMT ;
	private long[] P00QQ2_A259PredioId ;
	private string[] P00QQ2_A276PredioStatus ;
	private short[] P00QQ2_A488EjercicioAvaluoActual ;
	private string[] P00QQ3_A1CveFteMT ;
	private string[] P00QQ3_A916SolicitudAvaluoSolVigente ;
	private bool[] P00QQ3_n916SolicitudAvaluoSolVigente ;
	private short[] P00QQ3_A501SolicitudAvaluoEjercicioAvaluoActual ;
	private long[] P00QQ3_A259PredioId ;
	private int[] P00QQ3_A529SolicitudAvaluoId ;
	private IDataStoreProvider pr_telsalia ;
	private string[] P00QQ7_A1CveFteMT ;
	private long[] P00QQ7_A259PredioId ;
	private short[] P00QQ7_A341PredioEdoCuentaEjercicio ;
	private short[] P00QQ7_A343PredioEdoCuentaPeriodo ;
	private string[] P00QQ7_A344PredioEdoCuentaEstatus ;
	private DateTime[] P00QQ7_A337PredioEdoCuentaActualizacionFecha ;
	private decimal[] P00QQ7_A346PredioEdoCuentaImporte ;
	private decimal[] P00QQ7_A349PredioEdoCuentaSaldo ;
	private decimal[] P00QQ7_A340PredioEdoCuentaCatastralImporte ;
	private decimal[] P00QQ7_A353PredioEdoCuentaTasa ;
	private string[] P00QQ10_A1CveFteMT ;
	private int[] P00QQ10_A529SolicitudAvaluoId ;
	private string[] P00QQ10_A508SolicitudAvaluoPobSectorId ;
	private string[] P00QQ10_A510SolicitudAvaluoPobSectorZonaId ;
	private decimal[] P00QQ10_A650SolicitudAvaluoImpuestoPredialFisico ;
	private bool[] P00QQ10_n650SolicitudAvaluoImpuestoPredialFisico ;
	private string[] P00QQ13_A1CveFteMT ;
	private long[] P00QQ13_A259PredioId ;
	private short[] P00QQ13_A341PredioEdoCuentaEjercicio ;
	private short[] P00QQ13_A343PredioEdoCuentaPeriodo ;
	private string[] P00QQ13_A344PredioEdoCuentaEstatus ;
	private DateTime[] P00QQ13_A337PredioEdoCuentaActualizacionFecha ;
	private decimal[] P00QQ13_A346PredioEdoCuentaImporte ;
	private decimal[] P00QQ13_A349PredioEdoCuentaSaldo ;
	private decimal[] P00QQ13_A340PredioEdoCuentaCatastralImporte ;
	private decimal[] P00QQ13_A353PredioEdoCuentaTasa ;
	private string[] P00QQ17_A1CveFteMT ;
	private long[] P00QQ17_A259PredioId ;
	private short[] P00QQ17_A2779PredioEdoCuentaBasuraEjercicio ;
	private short[] P00QQ17_A2780PredioEdoCuentaBasuraPeriodo ;
	private string[] P00QQ17_A2782PredioEdoCuentaBasuraEstatus ;
	private DateTime[] P00QQ17_A2785PredioEdoCuentaBasuraFecha ;
	private bool[] P00QQ17_n2785PredioEdoCuentaBasuraFecha ;
	private decimal[] P00QQ17_A2781PredioEdoCuentaBasuraImporte ;
	private decimal[] P00QQ17_A2783PredioEdoCuentaBasuraSaldo ;
	private DateTime[] P00QQ17_A2788PredioEdoCuentaBasuraFechaAct ;
	private bool[] P00QQ17_n2788PredioEdoCuentaBasuraFechaAct ;
	private DateTime[] P00QQ17_A2789PredioEdoCuentaBasuraFechaRec ;
	private bool[] P00QQ17_n2789PredioEdoCuentaBasuraFechaRec ;
	private int[] P00QQ20_A529SolicitudAvaluoId ;
	private string[] P00QQ20_A508SolicitudAvaluoPobSectorId ;
	private string[] P00QQ20_A510SolicitudAvaluoPobSectorZonaId ;
	private int[] P00QQ20_A515SolicitudAvaluoCoeficienteZonaId ;
	private int[] P00QQ20_A518SolicitudAvaluoCoeficienteUbicacionId ;
	private int[] P00QQ20_A522SolicitudAvaluoCoeficienteFrenteId ;
	private int[] P00QQ20_A525SolicitudAvaluoCoeficienteSuperficieId ;
	private string[] P00QQ20_A540SolicitudAvaluoPredioUbicacionComercial ;
	private bool[] P00QQ20_n540SolicitudAvaluoPredioUbicacionComercial ;
	private decimal[] P00QQ20_A532SolicitudAvaluoArea ;
	private decimal[] P00QQ20_A528SolicitudAvaluoValorMetro ;
	private bool[] P00QQ20_n528SolicitudAvaluoValorMetro ;
	private decimal[] P00QQ20_A533SolicitudAvaluoTerrenoImporte ;
	private decimal[] P00QQ20_A534SolicitudAvaluoConstruccionImporte ;
	private decimal[] P00QQ20_A650SolicitudAvaluoImpuestoPredialFisico ;
	private bool[] P00QQ20_n650SolicitudAvaluoImpuestoPredialFisico ;
	private int[] P00QQ20_A2766CoefTipoPredioZonaAvaluoId ;
	private bool[] P00QQ20_n2766CoefTipoPredioZonaAvaluoId ;
	private decimal[] P00QQ20_A2273SolicitudAvaluoAreaPrivativo ;
	private bool[] P00QQ20_n2273SolicitudAvaluoAreaPrivativo ;
	private decimal[] P00QQ20_A2274SolicitudAvaluoAreaComun ;
	private bool[] P00QQ20_n2274SolicitudAvaluoAreaComun ;
	private decimal[] P00QQ20_A567SolicitudAvaluoSumaMetrosConstruidos ;
	private bool[] P00QQ20_n567SolicitudAvaluoSumaMetrosConstruidos ;
	private string[] P00QQ20_A1CveFteMT ;
	private int[] P00QQ20_A575SolicitudAvaluoEstadoFisicoId ;
	private bool[] P00QQ20_n575SolicitudAvaluoEstadoFisicoId ;
	private int[] P00QQ20_A502SolicitudAvaluoCatastroPoblacionId ;
	private string[] P00QQ20_A574SolicitudAvaluoTipoPredio ;
	private bool[] P00QQ20_n574SolicitudAvaluoTipoPredio ;
	private short[] P00QQ20_A501SolicitudAvaluoEjercicioAvaluoActual ;
	private decimal[] P00QQ20_A535SolicitudAvaluoCatastralImporte ;
	private short[] P00QQ21_A501SolicitudAvaluoEjercicioAvaluoActual ;
	private string[] P00QQ21_A1CveFteMT ;
	private int[] P00QQ21_A529SolicitudAvaluoId ;
	private int[] P00QQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
	private bool[] P00QQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
	private string[] P00QQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	private bool[] P00QQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	private string[] P00QQ21_A2276SolicitudAvaluoConstruccionClase ;
	private bool[] P00QQ21_n2276SolicitudAvaluoConstruccionClase ;
	private int[] P00QQ21_A565SolicitudAvaluoConstruccionId ;
	private short[] P00QQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
	private bool[] P00QQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
	private short[] P00QQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
	private bool[] P00QQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
	private decimal[] P00QQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
	private bool[] P00QQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
	private decimal[] P00QQ21_A553SolicitudAvaluoConstruccionValor ;
	private bool[] P00QQ21_n553SolicitudAvaluoConstruccionValor ;
	private decimal[] P00QQ21_A552SolicitudAvaluoConstruccionArea ;
	private bool[] P00QQ21_n552SolicitudAvaluoConstruccionArea ;
	private string[] P00QQ25_A1CveFteMT ;
	private int[] P00QQ25_A529SolicitudAvaluoId ;
	private DateTime[] P00QQ25_A530SolicitudAvaluoAltaFecha ;
	private string[] P00QQ25_A531SolicitudAvaluoStatus ;
	private int[] P00QQ25_A915SolicitudAvaluoSolAnterior ;
	private bool[] P00QQ25_n915SolicitudAvaluoSolAnterior ;
	private string[] P00QQ25_A916SolicitudAvaluoSolVigente ;
	private bool[] P00QQ25_n916SolicitudAvaluoSolVigente ;
	private string[] P00QQ27_A1CveFteMT ;
	private long[] P00QQ27_A259PredioId ;
	private long[] P00QQ27_A874SolicitudId ;
	private long[] P00QQ27_A40000GXC1 ;
	/// <summary>
	/// HTTP request whose RemoteAddress is stored as the audit address on the request row added by
	/// S201.
	/// </summary>
	private GxHttpRequest AV84httpRequest ;
}

}
