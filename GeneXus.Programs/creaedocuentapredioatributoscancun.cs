/*
 * Applies an appraisal request to a property and, depending on the years and periods passed in,
 * writes the property's bimonthly tax charges. The public entry points copy their parameters into
 * fields. executePrivate then reads two preferences and the property, and picks a path by
 * comparing EjercicioInicial with Ejercicio. Each path calls the S-numbered routines in a set
 * order: S11165 retires earlier requests, S13260 copies the request onto the property, S20563
 * marks the request applied and logs it, and S12179 writes charges. The routines share state only
 * through instance fields, so each step reads values an earlier step left behind, and one commit
 * at the end covers every write.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that applies an approved appraisal request to a property and generates its
	/// bimonthly tax charges. It reads and writes the Default and Telsalia data stores.
	/// </summary>
	public class creaedocuentapredioatributoscancun : GXProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own GxContext and loads the data stores into it.
		/// IsMain is set to true, so cleanup closes that context's connections when the run ends.
		/// executeSubmit uses this constructor, so a queued run never shares its caller's context.
		/// </summary>
		public creaedocuentapredioatributoscancun( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside the caller's context, so reads and writes go through the caller's data
		/// stores and are committed together with the caller's work. IsMain false stops cleanup
		/// from closing connections that the caller still owns.
		/// </summary>
		public creaedocuentapredioatributoscancun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Inputs are copied into fields before initialize, and initialize
		/// does not assign any of these fields, so the values survive. After executePrivate every
		/// ref field is copied back, and the caller sees what the run changed. For example, when
		/// S12179 charges years through EjercicioFinal, Ejercicio comes back one past that final
		/// year. Importe comes back as the declared value when that value was greater than or equal
		/// to the amount passed in.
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
							 ref string aP14_Observaciones ,
							 out string aP15_Mensaje )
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
			this.AV103Observaciones = aP14_Observaciones;
			// Every path through executePrivate sets the message, so an empty message can only
			// come back when a step stops the run through returnInSub.
			this.AV26Mensaje = "" ;
			// initialize has to run before executePrivate. It creates AV13Context, the HTTP
			// request object and both DataStoreProviders, and executePrivate and its routines use
			// all of them.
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
			aP14_Observaciones=this.AV103Observaciones;
			aP15_Mensaje=this.AV26Mensaje;
		}

		/// <summary>
		/// Follows the same sequence as execute, but hands the result message back as the return
		/// value instead of through an out parameter.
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
								  ref string aP14_Observaciones )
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
			this.AV103Observaciones = aP14_Observaciones;
			this.AV26Mensaje = "" ;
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
			aP14_Observaciones=this.AV103Observaciones;
			aP15_Mensaje=this.AV26Mensaje;
			return AV26Mensaje ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread and returns without waiting for it to finish.
		/// The parameters go to a fresh instance built with the parameterless constructor, so that
		/// run has its own context, commits its own work and closes its own connections. initialize
		/// is called here, before queuing, so the instance is fully set up when a worker thread
		/// picks it up.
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
								  ref string aP13_SolicitudAvaluoAplicaTodoAnio ,
								  ref string aP14_Observaciones ,
								  out string aP15_Mensaje )
		{
			creaedocuentapredioatributoscancun objcreaedocuentapredioatributoscancun;
			objcreaedocuentapredioatributoscancun = new creaedocuentapredioatributoscancun();
			objcreaedocuentapredioatributoscancun.A1CveFteMT = aP0_CveFteMT;
			objcreaedocuentapredioatributoscancun.AV54SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objcreaedocuentapredioatributoscancun.AV32PredioId = aP2_PredioId;
			objcreaedocuentapredioatributoscancun.AV15Ejercicio = aP3_Ejercicio;
			objcreaedocuentapredioatributoscancun.AV59SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			objcreaedocuentapredioatributoscancun.AV67TipoPredio = aP5_TipoPredio;
			objcreaedocuentapredioatributoscancun.AV12CatastroPoblacionId = aP6_CatastroPoblacionId;
			objcreaedocuentapredioatributoscancun.AV22Importe = aP7_Importe;
			objcreaedocuentapredioatributoscancun.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			objcreaedocuentapredioatributoscancun.AV17EjercicioInicial = aP9_EjercicioInicial;
			objcreaedocuentapredioatributoscancun.AV30PeriodoInicial = aP10_PeriodoInicial;
			objcreaedocuentapredioatributoscancun.AV20FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			objcreaedocuentapredioatributoscancun.AV65SolModPago = aP12_SolModPago;
			objcreaedocuentapredioatributoscancun.AV36SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			objcreaedocuentapredioatributoscancun.AV103Observaciones = aP14_Observaciones;
			objcreaedocuentapredioatributoscancun.AV26Mensaje = "" ;
			objcreaedocuentapredioatributoscancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objcreaedocuentapredioatributoscancun);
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
			aP14_Observaciones=this.AV103Observaciones;
			aP15_Mensaje=this.AV26Mensaje;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception from the run is written to the
		/// event log under the "Design" source and then rethrown. Because this runs on a pool
		/// thread after executeSubmit has already returned, the exception cannot reach that caller.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((creaedocuentapredioatributoscancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads two preferences and the property, then chooses among four outcomes. A request is
		/// only applied when its status is "N" and SolModPago is 0. If the property's status is not
		/// "A", the request is only passed to cambiarstatussolicitudavaluohistorico. Otherwise the
		/// start year decides where charging begins. A later start year writes no charges. An
		/// earlier start year begins at period 1 of Ejercicio, or at the bimester of the
		/// application date. The same year begins at the period after PeriodoInicial, and at period
		/// 6 it moves to period 1 of the next year.
		/// </summary>
		private void executePrivate( )
		{
		   // Fills AV13Context from k2bgetcontext. Its Fuentedatos and Ejercicio values feed the
		   // ACTCONEGMX lookup, and its Usercode goes onto movement rows and the log row.
		   new k2bgetcontext(context ).execute( out  AV13Context) ;
		   // PredioVigente starts as true. If the property read below returns no row, the flag
		   // keeps this value and the request is processed as if the property were active.
		   AV33PredioVigente = true;
		   // Stays 0 unless S11165 finds an earlier request. S20563 stores whatever value is here
		   // as the request's previous request.
		   AV35SolicitudAvaluoAnterior = 0;
		   // The current server year is used only as the year key for the EJEFINEDOC preference
		   // lookup below.
		   AV113EjercicioActual = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, "DEFAULT")));
		   GXt_char1 = "EJEFINEDOC";
		   // GXt_decimal2 is seeded from EjercicioFinal because plocpreferencia takes it by ref.
		   // On a fresh instance that seed is 0.
		   GXt_decimal2 = (decimal)(AV115EjercicioFinal);
		   new plocpreferencia(context ).execute( ref  A1CveFteMT, ref  AV113EjercicioActual, ref  GXt_char1, ref  AV76ValTexPref, ref  GXt_decimal2, ref  AV116ValOpcPref, ref  AV79ExistePref) ;
		   // The numeric value of EJEFINEDOC becomes EjercicioFinal, the last year S12179 writes
		   // charges for. Convert.ToInt16 rounds a fractional value to the nearest integer and
		   // throws OverflowException when the value is outside the short range.
		   AV115EjercicioFinal = Convert.ToInt16(GXt_decimal2);
		   // The context's data source and year are passed by ref through temporaries and written
		   // back into AV13Context afterwards, so any value the lookup returns in them replaces
		   // the context's own.
		   GXt_char3 = AV13Context.gxTpr_Fuentedatos;
		   GXt_int4 = AV13Context.gxTpr_Ejercicio;
		   GXt_char5 = "ACTCONEGMX";
		   // ACTCONEGMX decides whether blocking also flags the key in DORRELOR. Only "S" enables it.
		   new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int4, ref  GXt_char5, ref  AV76ValTexPref, ref  AV77ValNumPref, ref  AV119ACTCONEGMX, ref  AV79ExistePref) ;
		   AV13Context.gxTpr_Fuentedatos = GXt_char3;
		   AV13Context.gxTpr_Ejercicio = GXt_int4;
		   // Runs cancelapasescajaanteriores for the property before any status check, so it runs
		   // even when the request is rejected further down.
		   new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV32PredioId) ;
		   // The error flag changes to "S" only when the application-date bimester comes out above
		   // 6. In that case S12179 is skipped.
		   AV19ErrorAplicacionSolAvaluo = "N";
		   // The block note is appended to every applied-path message. It stays empty unless S178
		   // runs and at least one of its checks fails.
		   AV109PredioObservacionesBloqueo = "";
		   // Cursor 0 reads the property by source key and id. The loop handles only the first row
		   // and then breaks, so duplicate rows are never looked at.
		   pr_default.execute(0, new Object[] {A1CveFteMT, AV32PredioId});
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   A259PredioId = P00RX2_A259PredioId[0];
			   A276PredioStatus = P00RX2_A276PredioStatus[0];
			   A488EjercicioAvaluoActual = P00RX2_A488EjercicioAvaluoActual[0];
			   A2777PredioValorDeclarado = P00RX2_A2777PredioValorDeclarado[0];
			   n2777PredioValorDeclarado = P00RX2_n2777PredioValorDeclarado[0];
			   // Declared value is reset before the status test, so a property whose status is not
			   // "A" never carries a declared value into S12179.
			   AV110PredioValorDeclarado = 0;
			   // Only status "A" counts as active. For an active property, the current appraisal
			   // year is kept for the S13260 gate, and the declared value is kept for the S12179
			   // comparison.
			   if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
			   {
				   AV33PredioVigente = true;
				   AV16EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				   AV110PredioValorDeclarado = A2777PredioValorDeclarado;
			   }
			   else
			   {
				   AV33PredioVigente = false;
			   }
			   break;
		   }
		   pr_default.close(0);
		   // User code stored on every movement row that S12179 writes.
		   AV68Usuario = AV13Context.gxTpr_Usercode;
		   // Both conditions are needed to apply the request. Any other status, or a nonzero
		   // SolModPago, only sets the refusal message, but the commit still runs.
		   if ( StringUtil.StrCmp(AV59SolicitudAvaluoStatus, "N") == 0 && AV65SolModPago == 0 )
		   {
			   if ( AV33PredioVigente )
			   {
				   // The start year is after the request year. The request is applied to the
				   // property and marked applied, but S12179 is not called, so no charges are
				   // written.
				   if ( AV17EjercicioInicial > AV15Ejercicio )
				   {
					   // S11165 must run before S20563, because S11165 sets
					   // SolicitudAvaluoAnterior, which S20563 stores. S20563 also writes
					   // SolVigente "S" for this request last, whatever S11165 set.
					   S11165 ();
					   if (returnInSub) { cleanup(); return; }
					   S13260 ();
					   if (returnInSub) { cleanup(); return; }
					   S20563 ();
					   if (returnInSub) { cleanup(); return; }
					   AV26Mensaje = "Predio actualizado. No actualizó adeudos porque ya están pagados " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
				   }
				   else if ( AV17EjercicioInicial < AV15Ejercicio )
				   {
					   // The start year is before the request year, so charging begins at period 1
					   // of Ejercicio unless the application date moves it below.
					   AV30PeriodoInicial = 1;
					   AV75PeriodoInicialBasura = 1;
					   S11165 ();
					   if (returnInSub) { cleanup(); return; }
					   // The property is overwritten only when its current appraisal year is not
					   // later than the request year. For example, with a property appraisal year
					   // of Ejercicio+1, S13260 is skipped, yet S20563 still marks the request
					   // applied.
					   if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
					   {
						   S13260 ();
						   if (returnInSub) { cleanup(); return; }
					   }
					   S20563 ();
					   if (returnInSub) { cleanup(); return; }
					   // When AplicaTodoAnio is "N", the start period comes from the application
					   // date instead of period 1.
					   if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
					   {
						   AV27MesFechaApli = (short)(DateTimeUtil.Month(AV20FechaAplicacionAvaluo));
						   // Converts the month into the bimester that follows it. Month 4 gives
						   // 4/2 = 2, rounded to 2, plus 1 = 3, so charging starts at period 3.
						   // Month 12 gives 6 + 1 = 7, which fails the check below and sets the
						   // error flag.
						   AV9BimAplicacion = (short)(NumberUtil.Round((decimal)(AV27MesFechaApli/ (decimal)(2)), 0));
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
					   // S12179 runs only while the error flag is still "N". With "S" the request
					   // has already been applied and marked, but no charges are written.
					   if ( StringUtil.StrCmp(AV19ErrorAplicacionSolAvaluo, "N") == 0 )
					   {
						   S12179 ();
						   if (returnInSub) { cleanup(); return; }
						   AV26Mensaje = "Adeudos generados, Solicitud aplicada " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
					   }
					   else
					   {
						   AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
					   }
				   }
				   else
				   {
					   // Same year as the request, and the last charged period is not 6. Charging
					   // resumes at the next period, so PeriodoInicial 3 becomes 4, giving periods
					   // 4 to 6 of Ejercicio and then whole later years.
					   if ( AV17EjercicioInicial == AV15Ejercicio && AV30PeriodoInicial != 6 )
					   {
						   AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
						   AV75PeriodoInicialBasura = (short)(AV75PeriodoInicialBasura+1);
						   S11165 ();
						   if (returnInSub) { cleanup(); return; }
						   if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
						   {
							   S13260 ();
							   if (returnInSub) { cleanup(); return; }
						   }
						   S20563 ();
						   if (returnInSub) { cleanup(); return; }
						   // As in the earlier-year path, an AplicaTodoAnio of "N" replaces the
						   // incremented period with the application-date bimester.
						   if ( StringUtil.StrCmp(AV36SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
						   {
							   AV27MesFechaApli = (short)(DateTimeUtil.Month(AV20FechaAplicacionAvaluo));
							   AV9BimAplicacion = (short)(NumberUtil.Round((decimal)(AV27MesFechaApli/ (decimal)(2)), 0));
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
							   S12179 ();
							   if (returnInSub) { cleanup(); return; }
							   AV26Mensaje = "Adeudos generados, Solicitud aplicada " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
						   }
						   else
						   {
							   AV26Mensaje = "Adeudos NO generados, Verifique que el ejercicio de aplicación de adeudos sea igual que el ejercicio de la solicitud " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
						   }
					   }
					   else
					   {
						   // Reached only when EjercicioInicial equals Ejercicio and
						   // PeriodoInicial is 6. AplicaTodoAnio is not consulted on this path.
						   S11165 ();
						   if (returnInSub) { cleanup(); return; }
						   if ( AV16EjercicioAvaluoActual <= AV15Ejercicio )
						   {
							   S13260 ();
							   if (returnInSub) { cleanup(); return; }
						   }
						   S20563 ();
						   if (returnInSub) { cleanup(); return; }
						   // Period 6 was the last one charged, so S12179 starts at period 1 of
						   // the following year. If Ejercicio+1 is later than EjercicioFinal,
						   // S12179 writes nothing.
						   AV30PeriodoInicial = 1;
						   AV15Ejercicio = (short)(AV15Ejercicio+1);
						   S12179 ();
						   if (returnInSub) { cleanup(); return; }
						   AV26Mensaje = "Predio actualizado. No actualizó adeudos porque ya están pagados " + StringUtil.Trim( AV109PredioObservacionesBloqueo);
					   }
				   }
			   }
			   else
			   {
				   // A property whose status is not "A" only has its request passed to
				   // cambiarstatussolicitudavaluohistorico. No property fields or charges are
				   // touched.
				   new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV54SolicitudAvaluoId) ;
				   AV26Mensaje = "No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja";
			   }
		   }
		   else
		   {
			   AV26Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Nuevo\" o se ha creado Sol.Mod.Pago";
		   }
		   // A single commit covers every write in this run, across all data stores of the
		   // context. A stop through returnInSub goes to cleanup without reaching this line.
		   context.CommitDataStores( "CreaEdoCuentaPredioAtributosVelmelia");
		   cleanup();
		}

		/// <summary>
		/// For each row cursor 1 returns for the source key, property and Ejercicio, this sets
		/// SolVigente to "N" through statement 2. It also records the row's request id in
		/// SolicitudAvaluoAnterior. Rows are visited in cursor order, so the last id read is the
		/// one that stays. With no rows, the id stays 0.
		/// </summary>
		protected void S11165( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, AV32PredioId, AV15Ejercicio});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00RX3_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00RX3_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00RX3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00RX3_A259PredioId[0];
				A529SolicitudAvaluoId = P00RX3_A529SolicitudAvaluoId[0];
				AV35SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
				// The n-flag is cleared together with the value so that the update writes "N"
				// instead of a null.
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(2, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Writes one charge and one movement per period, from PeriodoInicial of Ejercicio through
		/// period 6 of EjercicioFinal. The rate is fetched once, for the starting year, and that
		/// same rate and amount are used for every later year. On return, Ejercicio is one past the
		/// last charged year and PeriodoInicial is 1, and execute passes both values back to the
		/// caller.
		/// </summary>
		protected void S12179( )
		{
			new robtienetasapredialcancun(context ).execute(  A1CveFteMT,  AV15Ejercicio,  AV67TipoPredio,  AV12CatastroPoblacionId,  AV8EstadoFisicoId, out  AV66Tasa, out  AV112TasaVD) ;
			// When the property's declared value is greater than or equal to the appraisal amount,
			// that value and the rate returned for it are used instead. With a zero Importe and no
			// declared value, 0 >= 0 holds, so the declared-value rate is chosen.
			if ( AV110PredioValorDeclarado >= AV22Importe )
			{
				AV22Importe = AV110PredioValorDeclarado;
				AV66Tasa = AV112TasaVD;
			}
			// With Ejercicio already past EjercicioFinal, the whole loop is skipped and no charge
			// is written.
			if ( AV15Ejercicio <= AV115EjercicioFinal )
			{
				AV114I = AV15Ejercicio;
				do
				{
					// The period counter runs from PeriodoInicial to 6, so the first year gets 7 -
					// PeriodoInicial charges. A start at 4 writes periods 4, 5 and 6. A start
					// above 6 writes none in that year.
					AV25IndicePeriodo = (short)(AV30PeriodoInicial);
					while ( AV25IndicePeriodo <= 6 )
					{
						// Yearly tax split into six bimonthly parts and rounded to cents. With
						// Importe 120000 and Tasa 0.003: 120000 × 0.003 = 360, and 360 / 6 = 60.00
						// per period. Charge and balance both start at this amount.
						AV29PeriodoImporte = NumberUtil.Round( AV22Importe*AV66Tasa/ (decimal)(6), 2);
						// Due month is the first month of the period's bimester: period 2 gives
						// month 3, period 6 gives month 11. Periods 2 to 6 fall due on the 10th of
						// that month.
						AV28MesVen = (short)(AV30PeriodoInicial*2-1);
						AV18EjeVen = AV15Ejercicio;
						// Period 1 falls due on the last day of February instead. DateEndOfMonth
						// gives 28 or 29 depending on the year.
						if ( AV30PeriodoInicial == 1 )
						{
							AV21FechaAuxiliar = context.localUtil.YMDToD( AV18EjeVen, 2, 1);
							AV69VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV21FechaAuxiliar);
						}
						else
						{
							AV69VencimientoFecha = context.localUtil.YMDToD( AV18EjeVen, AV28MesVen, 10);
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
						A353PredioEdoCuentaTasa = AV66Tasa;
						// The key attributes are saved in the W fields before the movement values
						// are set. The movement statement reuses the same key attributes, and the
						// saved values restore the charge's key before the charge insert.
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A259PredioId = AV32PredioId;
						A341PredioEdoCuentaEjercicio = AV15Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						// A new charge always gets movement id 1. The duplicate branch below asks
						// rsiiguientemovimientoestadocuentapredio for the next id instead.
						A587PredioEdoCuentaMovId = 1;
						A591PredioEdoCuentaMovTasa = AV66Tasa;
						A592PredioEdoCuentaMovUsuario = AV68Usuario;
						A593PredioEdoCuentaMovValorCat = AV22Importe;
						A343PredioEdoCuentaPeriodo = AV30PeriodoInicial;
						// The movement row is written before its charge. A status of 1 only sets
						// Gx_err and the no-update message, and the loop carries on to the charge
						// insert.
						pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
						pr_telsalia.close(0);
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
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						// Inserts the charge with status "NVO", a balance equal to the amount, the
						// catastral amount and the rate.
						pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
						pr_telsalia.close(1);
						// Status 1 is treated as the charge already existing. Cursor 2 reads the
						// row with the same key, only its first row is used, and the row then gets
						// a new movement and updated amounts.
						if ( (pr_telsalia.getStatus(1) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
							while ( (pr_telsalia.getStatus(2) != 101) )
							{
								A1CveFteMT = P00RX7_A1CveFteMT[0];
								A259PredioId = P00RX7_A259PredioId[0];
								A341PredioEdoCuentaEjercicio = P00RX7_A341PredioEdoCuentaEjercicio[0];
								A343PredioEdoCuentaPeriodo = P00RX7_A343PredioEdoCuentaPeriodo[0];
								A344PredioEdoCuentaEstatus = P00RX7_A344PredioEdoCuentaEstatus[0];
								A337PredioEdoCuentaActualizacionFecha = P00RX7_A337PredioEdoCuentaActualizacionFecha[0];
								A346PredioEdoCuentaImporte = P00RX7_A346PredioEdoCuentaImporte[0];
								A349PredioEdoCuentaSaldo = P00RX7_A349PredioEdoCuentaSaldo[0];
								A340PredioEdoCuentaCatastralImporte = P00RX7_A340PredioEdoCuentaCatastralImporte[0];
								A353PredioEdoCuentaTasa = P00RX7_A353PredioEdoCuentaTasa[0];
								W259PredioId = A259PredioId;
								W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
								W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
								// The existing charge gets the new amount, and its balance is
								// reset to that same amount. Its status field is not changed.
								A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
								A346PredioEdoCuentaImporte = AV29PeriodoImporte;
								A349PredioEdoCuentaSaldo = AV29PeriodoImporte;
								A340PredioEdoCuentaCatastralImporte = AV22Importe;
								A353PredioEdoCuentaTasa = AV66Tasa;
								GXt_int6 = AV31PredioEdoCuentaMovId;
								// Gets the next movement id for this charge's key. The second
								// movement for the same period therefore gets a fresh id instead
								// of repeating 1.
								new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int6) ;
								AV31PredioEdoCuentaMovId = GXt_int6;
								W259PredioId = A259PredioId;
								W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
								W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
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
								// Updates the existing charge through statement 4, using the
								// restored key in the WHERE arguments. The update's own status is
								// not checked.
								pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
								pr_telsalia.close(4);
								A259PredioId = W259PredioId;
								A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
								A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
								break;
							}
							pr_telsalia.close(2);
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Period and counter advance together, so the period written always
						// matches the counter.
						AV30PeriodoInicial = (short)(AV30PeriodoInicial+1);
						AV25IndicePeriodo = (short)(AV25IndicePeriodo+1);
					}
					// Each following year starts at period 1. With start year Y, final year Y+2
					// and start period 5, the run writes 2 + 6 + 6 = 14 charges and leaves
					// Ejercicio at Y+3.
					AV30PeriodoInicial = 1;
					AV15Ejercicio = (short)(AV15Ejercicio+1);
					AV114I = (short)(AV114I+1);
				}
				while ( AV114I <= AV115EjercicioFinal )
				;
			}
		}

		/// <summary>
		/// Reads the request with cursor 3 and uses only its first row, then breaks. It then
		/// rebuilds the property from that row in four steps: constructions through S148, S159 and
		/// S169; blocking checks and the property update through S178; land uses through S188 and
		/// S1910. If the request is not found, nothing runs, and S178 is never reached.
		/// </summary>
		protected void S13260( )
		{
			pr_default.execute(3, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A529SolicitudAvaluoId = P00RX11_A529SolicitudAvaluoId[0];
				A508SolicitudAvaluoPobSectorId = P00RX11_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00RX11_A510SolicitudAvaluoPobSectorZonaId[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00RX11_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00RX11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00RX11_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00RX11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00RX11_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00RX11_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A532SolicitudAvaluoArea = P00RX11_A532SolicitudAvaluoArea[0];
				A528SolicitudAvaluoValorMetro = P00RX11_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00RX11_n528SolicitudAvaluoValorMetro[0];
				A533SolicitudAvaluoTerrenoImporte = P00RX11_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00RX11_A534SolicitudAvaluoConstruccionImporte[0];
				A2984SubtipoCondicionFisicaAvaluoId = P00RX11_A2984SubtipoCondicionFisicaAvaluoId[0];
				n2984SubtipoCondicionFisicaAvaluoId = P00RX11_n2984SubtipoCondicionFisicaAvaluoId[0];
				A2766CoefTipoPredioZonaAvaluoId = P00RX11_A2766CoefTipoPredioZonaAvaluoId[0];
				n2766CoefTipoPredioZonaAvaluoId = P00RX11_n2766CoefTipoPredioZonaAvaluoId[0];
				A2273SolicitudAvaluoAreaPrivativo = P00RX11_A2273SolicitudAvaluoAreaPrivativo[0];
				n2273SolicitudAvaluoAreaPrivativo = P00RX11_n2273SolicitudAvaluoAreaPrivativo[0];
				A2274SolicitudAvaluoAreaComun = P00RX11_A2274SolicitudAvaluoAreaComun[0];
				n2274SolicitudAvaluoAreaComun = P00RX11_n2274SolicitudAvaluoAreaComun[0];
				A3040SolicitudAvaluoAreaMangle = P00RX11_A3040SolicitudAvaluoAreaMangle[0];
				n3040SolicitudAvaluoAreaMangle = P00RX11_n3040SolicitudAvaluoAreaMangle[0];
				A3043SolicitudAvaluoTieneGolf = P00RX11_A3043SolicitudAvaluoTieneGolf[0];
				n3043SolicitudAvaluoTieneGolf = P00RX11_n3043SolicitudAvaluoTieneGolf[0];
				A3044SolicitudAvaluoAreaGolfAlto = P00RX11_A3044SolicitudAvaluoAreaGolfAlto[0];
				n3044SolicitudAvaluoAreaGolfAlto = P00RX11_n3044SolicitudAvaluoAreaGolfAlto[0];
				A3047SolicitudAvaluoAreaGolfBajo = P00RX11_A3047SolicitudAvaluoAreaGolfBajo[0];
				n3047SolicitudAvaluoAreaGolfBajo = P00RX11_n3047SolicitudAvaluoAreaGolfBajo[0];
				A3153SolicitudAvaluoNivel = P00RX11_A3153SolicitudAvaluoNivel[0];
				n3153SolicitudAvaluoNivel = P00RX11_n3153SolicitudAvaluoNivel[0];
				A2817SolicitudAvaluoObservaciones = P00RX11_A2817SolicitudAvaluoObservaciones[0];
				n2817SolicitudAvaluoObservaciones = P00RX11_n2817SolicitudAvaluoObservaciones[0];
				A3240SolicitudAvaluoTieneSascabera = P00RX11_A3240SolicitudAvaluoTieneSascabera[0];
				n3240SolicitudAvaluoTieneSascabera = P00RX11_n3240SolicitudAvaluoTieneSascabera[0];
				A3237SolicitudAvaluoAreaSasInu = P00RX11_A3237SolicitudAvaluoAreaSasInu[0];
				n3237SolicitudAvaluoAreaSasInu = P00RX11_n3237SolicitudAvaluoAreaSasInu[0];
				A3241SolicitudAvaluoAreaSasAgo = P00RX11_A3241SolicitudAvaluoAreaSasAgo[0];
				n3241SolicitudAvaluoAreaSasAgo = P00RX11_n3241SolicitudAvaluoAreaSasAgo[0];
				A3244SolicitudAvaluoAreaSasProd = P00RX11_A3244SolicitudAvaluoAreaSasProd[0];
				n3244SolicitudAvaluoAreaSasProd = P00RX11_n3244SolicitudAvaluoAreaSasProd[0];
				A3247SolicitudAvaluoTerrProdAgricola = P00RX11_A3247SolicitudAvaluoTerrProdAgricola[0];
				n3247SolicitudAvaluoTerrProdAgricola = P00RX11_n3247SolicitudAvaluoTerrProdAgricola[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00RX11_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00RX11_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A575SolicitudAvaluoEstadoFisicoId = P00RX11_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00RX11_n575SolicitudAvaluoEstadoFisicoId[0];
				A502SolicitudAvaluoCatastroPoblacionId = P00RX11_A502SolicitudAvaluoCatastroPoblacionId[0];
				A574SolicitudAvaluoTipoPredio = P00RX11_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00RX11_n574SolicitudAvaluoTipoPredio[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00RX11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A535SolicitudAvaluoCatastralImporte = P00RX11_A535SolicitudAvaluoCatastralImporte[0];
				A528SolicitudAvaluoValorMetro = P00RX11_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00RX11_n528SolicitudAvaluoValorMetro[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00RX11_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00RX11_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				GXt_decimal2 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				// Rate for the request's appraisal year, type, location and physical state. The
				// tax is the catastral amount times this rate. For example, 500000 × 0.002 gives
				// 1000, which S178 writes as the property's current tax.
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal2) ;
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal2;
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				// The request's values are copied into AV fields because later cursors overwrite
				// the A attributes. S178, S169 and S1910 read only these copies.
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
				AV86SubtipoCondicionFisicaAvaluoId = A2984SubtipoCondicionFisicaAvaluoId;
				AV55SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
				AV71CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
				AV72SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
				AV73SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
				AV88SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
				AV89SolicitudAvaluoTieneGolf = A3043SolicitudAvaluoTieneGolf;
				AV90SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
				AV91SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
				AV104SolicitudAvaluoNivel = A3153SolicitudAvaluoNivel;
				AV105SolicitudAvaluoObservaciones = A2817SolicitudAvaluoObservaciones;
				// Default land use is 1 and not residential. S159 overrides it for every
				// construction that has a building type.
				AV87UsoSueloSolAvaluoId = 1;
				AV92UsoSueloEsHabitacional = "N";
				AV125SolicitudAvaluoTieneSascabera = A3240SolicitudAvaluoTieneSascabera;
				AV126SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
				AV127SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
				AV128SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
				AV129SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
				// S148 runs for the property before S169 writes any construction from this
				// request.
				S148 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				// The commercial flag is reset for each request row, so a commercial construction
				// found earlier cannot leak into this row's result.
				AV118EncontroUsoComercial = "N";
				pr_default.execute(4, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A501SolicitudAvaluoEjercicioAvaluoActual = P00RX12_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A548SolicitudAvaluoConstruccionTipoInmuebleId = P00RX12_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					n548SolicitudAvaluoConstruccionTipoInmuebleId = P00RX12_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00RX12_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00RX12_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					A2276SolicitudAvaluoConstruccionClase = P00RX12_A2276SolicitudAvaluoConstruccionClase[0];
					n2276SolicitudAvaluoConstruccionClase = P00RX12_n2276SolicitudAvaluoConstruccionClase[0];
					A565SolicitudAvaluoConstruccionId = P00RX12_A565SolicitudAvaluoConstruccionId[0];
					A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00RX12_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00RX12_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00RX12_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00RX12_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00RX12_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00RX12_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					A553SolicitudAvaluoConstruccionValor = P00RX12_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00RX12_n553SolicitudAvaluoConstruccionValor[0];
					A552SolicitudAvaluoConstruccionArea = P00RX12_A552SolicitudAvaluoConstruccionArea[0];
					n552SolicitudAvaluoConstruccionArea = P00RX12_n552SolicitudAvaluoConstruccionArea[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = P00RX12_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A553SolicitudAvaluoConstruccionValor = P00RX12_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00RX12_n553SolicitudAvaluoConstruccionValor[0];
					// The age coefficient is 1 minus elapsed age divided by total age. With total
					// 40 and elapsed 10: 1 - 10/40 = 0.75. A total of 0 gives a coefficient of 1,
					// which avoids a division by zero.
					if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
					}
					else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
					}
					else
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
					}
					// Construction value is area × unit value × construction coefficient × age
					// coefficient. For example, 100 × 500 × 1 × 0.75 = 37500.
					A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
					AV48SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
					AV50SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
					AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					AV43SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
					AV51SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
					AV45SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
					AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
					AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
					AV74SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
					// A construction with building type 0 is neither classified nor copied to the
					// property. It still advances the cursor.
					if ( AV50SolicitudAvaluoConstruccionTipoInmuebleId != 0 )
					{
						S159 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							pr_default.close(3);
							returnInSub = true;
							return;
						}
						S169 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							pr_default.close(3);
							returnInSub = true;
							return;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// If any construction was commercial, land use ends as 3, even when the last
				// construction processed was residential. With residential, commercial,
				// residential in that order, S159 leaves 2 and this override sets 3.
				if ( StringUtil.StrCmp(AV118EncontroUsoComercial, "S") == 0 )
				{
					AV87UsoSueloSolAvaluoId = 3;
					AV92UsoSueloEsHabitacional = "N";
				}
				// S178 must come after the construction loop, because it compares the property's
				// land use with the value derived there and then writes that value.
				S178 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				// S188 runs for the property before S1910 writes any land-use row from this
				// request.
				S188 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				// Land-use rows are numbered from 1 in the order the groups are read. The counter
				// is reset here for each request row.
				AV93SolicitudAvaluoUsoConId = 0;
				pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Control break over cursor 5. Rows with the same source key and use id form one
				// group, and each group becomes a single property land-use row.
				while ( (pr_default.getStatus(5) != 101) )
				{
					BRKRX10 = false;
					A3061UsoSolAvaluoId = P00RX13_A3061UsoSolAvaluoId[0];
					A3079SolicitudAvaluoUsoM2 = P00RX13_A3079SolicitudAvaluoUsoM2[0];
					n3079SolicitudAvaluoUsoM2 = P00RX13_n3079SolicitudAvaluoUsoM2[0];
					A3082SolicitudAvaluoUsoValorTerreno = P00RX13_A3082SolicitudAvaluoUsoValorTerreno[0];
					n3082SolicitudAvaluoUsoValorTerreno = P00RX13_n3082SolicitudAvaluoUsoValorTerreno[0];
					A3078SolicitudAvaluoUsoFactor = P00RX13_A3078SolicitudAvaluoUsoFactor[0];
					n3078SolicitudAvaluoUsoFactor = P00RX13_n3078SolicitudAvaluoUsoFactor[0];
					A3080SolicitudAvaluoUsoValor = P00RX13_A3080SolicitudAvaluoUsoValor[0];
					n3080SolicitudAvaluoUsoValor = P00RX13_n3080SolicitudAvaluoUsoValor[0];
					A3081SolicitudAvaluoUsoCoef = P00RX13_A3081SolicitudAvaluoUsoCoef[0];
					n3081SolicitudAvaluoUsoCoef = P00RX13_n3081SolicitudAvaluoUsoCoef[0];
					A3100SolicitudAvaluoUsoDesc = P00RX13_A3100SolicitudAvaluoUsoDesc[0];
					n3100SolicitudAvaluoUsoDesc = P00RX13_n3100SolicitudAvaluoUsoDesc[0];
					A3097SolicitudAvaluoUsoRT = P00RX13_A3097SolicitudAvaluoUsoRT[0];
					n3097SolicitudAvaluoUsoRT = P00RX13_n3097SolicitudAvaluoUsoRT[0];
					A3098SolicitudAvaluoUsoClase = P00RX13_A3098SolicitudAvaluoUsoClase[0];
					n3098SolicitudAvaluoUsoClase = P00RX13_n3098SolicitudAvaluoUsoClase[0];
					A3077SolicitudAvaluoUsoConId = P00RX13_A3077SolicitudAvaluoUsoConId[0];
					AV95SolicitudAvaluoUsoM2 = 0;
					AV99SolicitudAvaluoUsoValorTerreno = 0;
					// Walks the group. Square metres and land value are summed, so rows of 100 and
					// 50 m² give 150. Factor, value, coefficient, description, RT and class keep
					// the values of the group's first row, because this loop does not reassign
					// them.
					while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P00RX13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00RX13_A3061UsoSolAvaluoId[0] == A3061UsoSolAvaluoId ) )
					{
						BRKRX10 = false;
						A3079SolicitudAvaluoUsoM2 = P00RX13_A3079SolicitudAvaluoUsoM2[0];
						n3079SolicitudAvaluoUsoM2 = P00RX13_n3079SolicitudAvaluoUsoM2[0];
						A3082SolicitudAvaluoUsoValorTerreno = P00RX13_A3082SolicitudAvaluoUsoValorTerreno[0];
						n3082SolicitudAvaluoUsoValorTerreno = P00RX13_n3082SolicitudAvaluoUsoValorTerreno[0];
						A3077SolicitudAvaluoUsoConId = P00RX13_A3077SolicitudAvaluoUsoConId[0];
						// Only rows belonging to this request add to the sums. Rows of the group
						// with another request id are read past without counting.
						if ( P00RX13_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId )
						{
							AV95SolicitudAvaluoUsoM2 = (decimal)(AV95SolicitudAvaluoUsoM2+A3079SolicitudAvaluoUsoM2);
							AV99SolicitudAvaluoUsoValorTerreno = (decimal)(AV99SolicitudAvaluoUsoValorTerreno+A3082SolicitudAvaluoUsoValorTerreno);
						}
						BRKRX10 = true;
						pr_default.readNext(5);
					}
					AV93SolicitudAvaluoUsoConId = (int)(AV93SolicitudAvaluoUsoConId+1);
					AV96UsoSolAvaluoId = A3061UsoSolAvaluoId;
					AV94SolicitudAvaluoUsoFactor = A3078SolicitudAvaluoUsoFactor;
					AV97SolicitudAvaluoUsoValor = A3080SolicitudAvaluoUsoValor;
					AV98SolicitudAvaluoUsoCoef = A3081SolicitudAvaluoUsoCoef;
					AV100SolicitudAvaluoUsoDesc = A3100SolicitudAvaluoUsoDesc;
					AV101SolicitudAvaluoUsoRT = A3097SolicitudAvaluoUsoRT;
					AV102SolicitudAvaluoUsoClase = A3098SolicitudAvaluoUsoClase;
					S1910 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						returnInSub = true;
						return;
					}
					// The inner loop normally reads the next row itself. This fallback advances
					// the cursor only when the inner loop did not run, so the outer loop cannot
					// stall on the same row.
					if ( ! BRKRX10 )
					{
						BRKRX10 = true;
						pr_default.readNext(5);
					}
				}
				pr_default.close(5);
				// Only the first request row is processed.
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up the construction's building type with cursor 6 and uses only the first row. "S"
		/// sets land use 2 and residential. Any other value, including empty, sets 3, not
		/// residential, and raises the commercial flag. If no type row is found, the land use stays
		/// as it was.
		/// </summary>
		protected void S159( )
		{
			pr_default.execute(6, new Object[] {A1CveFteMT, AV50SolicitudAvaluoConstruccionTipoInmuebleId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A422TipoInmuebleId = P00RX14_A422TipoInmuebleId[0];
				A3202TipoInmuebleEsHabitacional = P00RX14_A3202TipoInmuebleEsHabitacional[0];
				n3202TipoInmuebleEsHabitacional = P00RX14_n3202TipoInmuebleEsHabitacional[0];
				if ( StringUtil.StrCmp(A3202TipoInmuebleEsHabitacional, "S") == 0 )
				{
					AV87UsoSueloSolAvaluoId = 2;
					AV92UsoSueloEsHabitacional = "S";
				}
				else
				{
					AV87UsoSueloSolAvaluoId = 3;
					AV92UsoSueloEsHabitacional = "N";
					AV118EncontroUsoComercial = "S";
				}
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Updates the property from the request's values. Before overwriting, it compares the old
		/// values with the request. A change in physical state, land use, physical condition or
		/// property type blocks the property, and so does a drop in appraisal value. When
		/// ACTCONEGMX is "S", the cadastral key is also flagged "CC&gt;VO" in DORRELOR. Each failing
		/// check overwrites the block note, so only the last reason survives. A DORRELOR call can happen
		/// up to five times.
		/// </summary>
		protected void S178( )
		{
			pr_default.execute(7, new Object[] {A1CveFteMT, AV32PredioId});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A259PredioId = P00RX15_A259PredioId[0];
				A254PredioCveCatastral = P00RX15_A254PredioCveCatastral[0];
				A240PredioCatastralImporte = P00RX15_A240PredioCatastralImporte[0];
				A156EstadoFisicoId = P00RX15_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00RX15_n156EstadoFisicoId[0];
				A3025PredioBloqueado = P00RX15_A3025PredioBloqueado[0];
				n3025PredioBloqueado = P00RX15_n3025PredioBloqueado[0];
				A3026PredioObservacionesBloqueo = P00RX15_A3026PredioObservacionesBloqueo[0];
				n3026PredioObservacionesBloqueo = P00RX15_n3026PredioObservacionesBloqueo[0];
				A3006UsoSueloId = P00RX15_A3006UsoSueloId[0];
				A165CondicionFisicaId = P00RX15_A165CondicionFisicaId[0];
				A278PredioTipo = P00RX15_A278PredioTipo[0];
				A488EjercicioAvaluoActual = P00RX15_A488EjercicioAvaluoActual[0];
				A1327CategoriaPredioId = P00RX15_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = P00RX15_n1327CategoriaPredioId[0];
				A409CoeficienteZonaId = P00RX15_A409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00RX15_A412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00RX15_A416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00RX15_A419CoeficienteSuperficieId[0];
				A444PredioUbicacionComercial = P00RX15_A444PredioUbicacionComercial[0];
				n444PredioUbicacionComercial = P00RX15_n444PredioUbicacionComercial[0];
				A492PobSectorId = P00RX15_A492PobSectorId[0];
				A498PobSectorZonaId = P00RX15_A498PobSectorZonaId[0];
				A306PredioValorM2 = P00RX15_A306PredioValorM2[0];
				A281PredioTotalTerreno = P00RX15_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P00RX15_A280PredioTotalConstruccion[0];
				A277PredioTerrenoImporte = P00RX15_A277PredioTerrenoImporte[0];
				A244PredioConstruccionImporte = P00RX15_A244PredioConstruccionImporte[0];
				A649PredioImpuestoActual = P00RX15_A649PredioImpuestoActual[0];
				n649PredioImpuestoActual = P00RX15_n649PredioImpuestoActual[0];
				A2769CoeficienteTipoPredioZonaPredioId = P00RX15_A2769CoeficienteTipoPredioZonaPredioId[0];
				n2769CoeficienteTipoPredioZonaPredioId = P00RX15_n2769CoeficienteTipoPredioZonaPredioId[0];
				A2282PredioAreaPrivativo = P00RX15_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00RX15_n2282PredioAreaPrivativo[0];
				A2283PredioAreaComun = P00RX15_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00RX15_n2283PredioAreaComun[0];
				A3052PredioAreaMangle = P00RX15_A3052PredioAreaMangle[0];
				n3052PredioAreaMangle = P00RX15_n3052PredioAreaMangle[0];
				A3053PredioTieneGolf = P00RX15_A3053PredioTieneGolf[0];
				n3053PredioTieneGolf = P00RX15_n3053PredioTieneGolf[0];
				A3054PredioAreaGolfAlto = P00RX15_A3054PredioAreaGolfAlto[0];
				n3054PredioAreaGolfAlto = P00RX15_n3054PredioAreaGolfAlto[0];
				A3055PredioAreaGolfBajo = P00RX15_A3055PredioAreaGolfBajo[0];
				n3055PredioAreaGolfBajo = P00RX15_n3055PredioAreaGolfBajo[0];
				A3057PredioEsHabitacional = P00RX15_A3057PredioEsHabitacional[0];
				n3057PredioEsHabitacional = P00RX15_n3057PredioEsHabitacional[0];
				A300PredioNivel = P00RX15_A300PredioNivel[0];
				n300PredioNivel = P00RX15_n300PredioNivel[0];
				A3167PredioNota = P00RX15_A3167PredioNota[0];
				n3167PredioNota = P00RX15_n3167PredioNota[0];
				A623PredioObservaciones = P00RX15_A623PredioObservaciones[0];
				n623PredioObservaciones = P00RX15_n623PredioObservaciones[0];
				A3201PredioFechaModificacion = P00RX15_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00RX15_n3201PredioFechaModificacion[0];
				A3261PredioTieneSascabera = P00RX15_A3261PredioTieneSascabera[0];
				n3261PredioTieneSascabera = P00RX15_n3261PredioTieneSascabera[0];
				A3262PredioAreaSasInu = P00RX15_A3262PredioAreaSasInu[0];
				n3262PredioAreaSasInu = P00RX15_n3262PredioAreaSasInu[0];
				A3263PredioAreaSasAgo = P00RX15_A3263PredioAreaSasAgo[0];
				n3263PredioAreaSasAgo = P00RX15_n3263PredioAreaSasAgo[0];
				A3264PredioAreaSasProd = P00RX15_A3264PredioAreaSasProd[0];
				n3264PredioAreaSasProd = P00RX15_n3264PredioAreaSasProd[0];
				A3265PredioTerrProdAgricola = P00RX15_A3265PredioTerrProdAgricola[0];
				n3265PredioTerrProdAgricola = P00RX15_n3265PredioTerrProdAgricola[0];
				// The DORRELOR key is the first 18 characters of the cadastral key, trimmed.
				AV106CVECATAS = StringUtil.Trim( StringUtil.Substring( A254PredioCveCatastral, 1, 18));
				// The note is cleared before the checks, so a block message from an earlier call
				// cannot survive here. It is also the text the final message appends.
				AV109PredioObservacionesBloqueo = "";
				// The old catastral amount is saved before the overwrite below. S211 compares it
				// with the request's amount to choose the log concept.
				AV84PredioCatastralImporte = A240PredioCatastralImporte;
				if ( A156EstadoFisicoId != AV53SolicitudAvaluoEstadoFisicoId )
				{
					A3025PredioBloqueado = "S";
					n3025PredioBloqueado = false;
					AV109PredioObservacionesBloqueo = "Predio bloqueado: Se ha detectado cambio de Estado Físico";
					A3026PredioObservacionesBloqueo = AV109PredioObservacionesBloqueo;
					n3026PredioObservacionesBloqueo = false;
					if ( StringUtil.StrCmp(AV119ACTCONEGMX, "S") == 0 )
					{
						new modificastatusclavecatastralgmx(context ).execute(  AV106CVECATAS,  "CC>VO") ;
					}
				}
				// A drop counts only when it is more than 0.20. With a request amount of 1000.00,
				// old values of 1000.15 or 1000.20 pass, and an old value of 1000.30 blocks the
				// property.
				AV107AuxSolicitudAvaluoCatastralImporte = (decimal)(AV38SolicitudAvaluoCatastralImporte+0.20m);
				if ( AV107AuxSolicitudAvaluoCatastralImporte < A240PredioCatastralImporte )
				{
					A3025PredioBloqueado = "S";
					n3025PredioBloqueado = false;
					AV109PredioObservacionesBloqueo = "Predio bloqueado: Se ha detectado disminución en Valor Catastral";
					A3026PredioObservacionesBloqueo = AV109PredioObservacionesBloqueo;
					n3026PredioObservacionesBloqueo = false;
					if ( StringUtil.StrCmp(AV119ACTCONEGMX, "S") == 0 )
					{
						new modificastatusclavecatastralgmx(context ).execute(  AV106CVECATAS,  "CC>VO") ;
					}
				}
				if ( A3006UsoSueloId != AV87UsoSueloSolAvaluoId )
				{
					A3025PredioBloqueado = "S";
					n3025PredioBloqueado = false;
					AV109PredioObservacionesBloqueo = "Predio bloqueado: Se ha detectado cambio en Uso de Suelo";
					A3026PredioObservacionesBloqueo = AV109PredioObservacionesBloqueo;
					n3026PredioObservacionesBloqueo = false;
					if ( StringUtil.StrCmp(AV119ACTCONEGMX, "S") == 0 )
					{
						new modificastatusclavecatastralgmx(context ).execute(  AV106CVECATAS,  "CC>VO") ;
					}
				}
				if ( A165CondicionFisicaId != AV86SubtipoCondicionFisicaAvaluoId )
				{
					A3025PredioBloqueado = "S";
					n3025PredioBloqueado = false;
					AV109PredioObservacionesBloqueo = "Predio bloqueado: Se ha detectado cambio en Condición Física";
					A3026PredioObservacionesBloqueo = AV109PredioObservacionesBloqueo;
					n3026PredioObservacionesBloqueo = false;
					if ( StringUtil.StrCmp(AV119ACTCONEGMX, "S") == 0 )
					{
						new modificastatusclavecatastralgmx(context ).execute(  AV106CVECATAS,  "CC>VO") ;
					}
				}
				if ( StringUtil.StrCmp(A278PredioTipo, AV62SolicitudAvaluoTipoPredio) != 0 )
				{
					A3025PredioBloqueado = "S";
					n3025PredioBloqueado = false;
					AV109PredioObservacionesBloqueo = "Predio bloqueado: Se ha detectado cambio en Tipo de Predio";
					A3026PredioObservacionesBloqueo = AV109PredioObservacionesBloqueo;
					n3026PredioObservacionesBloqueo = false;
					if ( StringUtil.StrCmp(AV119ACTCONEGMX, "S") == 0 )
					{
						new modificastatusclavecatastralgmx(context ).execute(  AV106CVECATAS,  "CC>VO") ;
					}
				}
				// Category follows the request's property type: "Urbano" gives 3, "SubUrbano"
				// gives 2, and any other text, including empty, gives 1.
				if ( StringUtil.StrCmp(AV62SolicitudAvaluoTipoPredio, "Urbano") == 0 )
				{
					AV108CategoriaPredioId = 3;
				}
				else if ( StringUtil.StrCmp(AV62SolicitudAvaluoTipoPredio, "SubUrbano") == 0 )
				{
					AV108CategoriaPredioId = 2;
				}
				else
				{
					AV108CategoriaPredioId = 1;
				}
				// Blocked and block note are not set on this path. When no check failed, the
				// update writes back the values just read, so an already blocked property stays
				// blocked.
				A488EjercicioAvaluoActual = AV52SolicitudAvaluoEjercicioAvaluoActual;
				A278PredioTipo = AV62SolicitudAvaluoTipoPredio;
				A1327CategoriaPredioId = AV108CategoriaPredioId;
				n1327CategoriaPredioId = false;
				A409CoeficienteZonaId = AV42SolicitudAvaluoCoeficienteZonaId;
				A412CoeficienteUbicacionId = AV41SolicitudAvaluoCoeficienteUbicacionId;
				A416CoeficienteFrenteId = AV39SolicitudAvaluoCoeficienteFrenteId;
				A419CoeficienteSuperficieId = AV40SolicitudAvaluoCoeficienteSuperficieId;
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
				A156EstadoFisicoId = AV53SolicitudAvaluoEstadoFisicoId;
				n156EstadoFisicoId = false;
				A649PredioImpuestoActual = AV55SolicitudAvaluoImpuestoPredialFisico;
				n649PredioImpuestoActual = false;
				A2769CoeficienteTipoPredioZonaPredioId = AV71CoefTipoPredioZonaAvaluoId;
				n2769CoeficienteTipoPredioZonaPredioId = false;
				A2282PredioAreaPrivativo = AV72SolicitudAvaluoAreaPrivativo;
				n2282PredioAreaPrivativo = false;
				A2283PredioAreaComun = AV73SolicitudAvaluoAreaComun;
				n2283PredioAreaComun = false;
				A3052PredioAreaMangle = AV88SolicitudAvaluoAreaMangle;
				n3052PredioAreaMangle = false;
				A3053PredioTieneGolf = AV89SolicitudAvaluoTieneGolf;
				n3053PredioTieneGolf = false;
				A3054PredioAreaGolfAlto = AV90SolicitudAvaluoAreaGolfAlto;
				n3054PredioAreaGolfAlto = false;
				A3055PredioAreaGolfBajo = AV91SolicitudAvaluoAreaGolfBajo;
				n3055PredioAreaGolfBajo = false;
				A165CondicionFisicaId = AV86SubtipoCondicionFisicaAvaluoId;
				A3006UsoSueloId = AV87UsoSueloSolAvaluoId;
				A3057PredioEsHabitacional = AV92UsoSueloEsHabitacional;
				n3057PredioEsHabitacional = false;
				A300PredioNivel = AV104SolicitudAvaluoNivel;
				n300PredioNivel = false;
				A3167PredioNota = AV105SolicitudAvaluoObservaciones;
				n3167PredioNota = false;
				// The property's observations come from the Observaciones parameter. The request's
				// own observations go to PredioNota instead.
				A623PredioObservaciones = AV103Observaciones;
				n623PredioObservaciones = false;
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				A3261PredioTieneSascabera = AV125SolicitudAvaluoTieneSascabera;
				n3261PredioTieneSascabera = false;
				A3262PredioAreaSasInu = AV126SolicitudAvaluoAreaSasInu;
				n3262PredioAreaSasInu = false;
				A3263PredioAreaSasAgo = AV127SolicitudAvaluoAreaSasAgo;
				n3263PredioAreaSasAgo = false;
				A3264PredioAreaSasProd = AV128SolicitudAvaluoAreaSasProd;
				n3264PredioAreaSasProd = false;
				A3265PredioTerrProdAgricola = AV129SolicitudAvaluoTerrProdAgricola;
				n3265PredioTerrProdAgricola = false;
				// Writes every overwritten field through statement 8, keyed by source key and the
				// id read from the row. The update's status is not checked.
				pr_default.execute(8, new Object[] {A240PredioCatastralImporte, n156EstadoFisicoId, A156EstadoFisicoId, n3025PredioBloqueado, A3025PredioBloqueado, n3026PredioObservacionesBloqueo, A3026PredioObservacionesBloqueo, A3006UsoSueloId, A165CondicionFisicaId, A278PredioTipo, A488EjercicioAvaluoActual, n1327CategoriaPredioId, A1327CategoriaPredioId, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A492PobSectorId, A498PobSectorZonaId, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, n649PredioImpuestoActual, A649PredioImpuestoActual, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n3052PredioAreaMangle, A3052PredioAreaMangle, n3053PredioTieneGolf, A3053PredioTieneGolf, n3054PredioAreaGolfAlto, A3054PredioAreaGolfAlto, n3055PredioAreaGolfBajo, A3055PredioAreaGolfBajo, n3057PredioEsHabitacional, A3057PredioEsHabitacional, n300PredioNivel, A300PredioNivel, n3167PredioNota, A3167PredioNota, n623PredioObservaciones, A623PredioObservaciones, n3201PredioFechaModificacion, A3201PredioFechaModificacion, n3261PredioTieneSascabera, A3261PredioTieneSascabera, n3262PredioAreaSasInu, A3262PredioAreaSasInu, n3263PredioAreaSasAgo, A3263PredioAreaSasAgo, n3264PredioAreaSasProd, A3264PredioAreaSasProd, n3265PredioTerrProdAgricola, A3265PredioTerrProdAgricola, A1CveFteMT, A259PredioId});
				pr_default.close(8);
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Runs statement 9 for the property. The statement has no result columns, so nothing is
		/// read back.
		/// </summary>
		protected void S148( )
		{
			pr_default.execute(9, new Object[] {A1CveFteMT, AV32PredioId});
			pr_default.close(9);
		}

		/// <summary>
		/// Inserts one property construction whose id is the request's construction id. A status of
		/// 1 only sets Gx_err and the no-update message, and the construction loop continues.
		/// </summary>
		protected void S169( )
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
			pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
			pr_default.close(10);
			if ( (pr_default.getStatus(10) == 1) )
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
		/// Runs statement 11 for the property. Like statement 9, it returns no columns.
		/// </summary>
		protected void S188( )
		{
			pr_default.execute(11, new Object[] {A1CveFteMT, AV32PredioId});
			pr_default.close(11);
		}

		/// <summary>
		/// Inserts one property land-use row, numbered by the group counter, with the group's
		/// summed square metres and land value. A status of 1 only sets the error fields.
		/// </summary>
		protected void S1910( )
		{
			A259PredioId = AV32PredioId;
			A3087PredioUsoConId = AV93SolicitudAvaluoUsoConId;
			A3063UsoPredioId = AV96UsoSolAvaluoId;
			A3088PredioUsoFactor = AV94SolicitudAvaluoUsoFactor;
			n3088PredioUsoFactor = false;
			A3089PredioUsoM2 = AV95SolicitudAvaluoUsoM2;
			n3089PredioUsoM2 = false;
			A3090PredioUsoValor = AV97SolicitudAvaluoUsoValor;
			n3090PredioUsoValor = false;
			A3091PredioUsoCoef = AV98SolicitudAvaluoUsoCoef;
			n3091PredioUsoCoef = false;
			A3092PredioUsoValorTerreno = AV99SolicitudAvaluoUsoValorTerreno;
			n3092PredioUsoValorTerreno = false;
			A3101PredioUsoDesc = AV100SolicitudAvaluoUsoDesc;
			n3101PredioUsoDesc = false;
			A3102PredioUsoRT = AV101SolicitudAvaluoUsoRT;
			n3102PredioUsoRT = false;
			A3103PredioUsoClase = AV102SolicitudAvaluoUsoClase;
			n3103PredioUsoClase = false;
			pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId, A3087PredioUsoConId, A3063UsoPredioId, n3088PredioUsoFactor, A3088PredioUsoFactor, n3089PredioUsoM2, A3089PredioUsoM2, n3090PredioUsoValor, A3090PredioUsoValor, n3091PredioUsoCoef, A3091PredioUsoCoef, n3092PredioUsoValorTerreno, A3092PredioUsoValorTerreno, n3101PredioUsoDesc, A3101PredioUsoDesc, n3102PredioUsoRT, A3102PredioUsoRT, n3103PredioUsoClase, A3103PredioUsoClase});
			pr_default.close(12);
			if ( (pr_default.getStatus(12) == 1) )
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
		/// Reads the request with cursor 13, using its first row only. Sets status "A", stores the
		/// previous request found by S11165, and makes this request the current one ("S"). The
		/// request's creation date is kept for the log row. S211 runs afterwards even when no
		/// request row was found.
		/// </summary>
		protected void S20563( )
		{
			pr_default.execute(13, new Object[] {A1CveFteMT, AV54SolicitudAvaluoId});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A529SolicitudAvaluoId = P00RX21_A529SolicitudAvaluoId[0];
				A530SolicitudAvaluoAltaFecha = P00RX21_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00RX21_A531SolicitudAvaluoStatus[0];
				A915SolicitudAvaluoSolAnterior = P00RX21_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00RX21_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = P00RX21_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00RX21_n916SolicitudAvaluoSolVigente[0];
				AV34SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				A531SolicitudAvaluoStatus = "A";
				A915SolicitudAvaluoSolAnterior = AV35SolicitudAvaluoAnterior;
				n915SolicitudAvaluoSolAnterior = false;
				A916SolicitudAvaluoSolVigente = "S";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(14, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(14);
				break;
			}
			pr_default.close(13);
			S211 ();
		}

		/// <summary>
		/// Writes one "SA" log row for the property, with state "A", the user, the server date and
		/// time, and the client IP.
		/// </summary>
		protected void S211( )
		{
			pr_default.execute(15, new Object[] {A1CveFteMT, AV32PredioId});
			// The new log id is one past the value from the last row cursor 15 returns. A value of
			// 7 gives 8. With no rows, the id is one past the field's previous value, which is 0
			// on a fresh instance, so the id becomes 1.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A259PredioId = P00RX23_A259PredioId[0];
				A874SolicitudId = P00RX23_A874SolicitudId[0];
				A40000GXC1 = P00RX23_A40000GXC1[0];
				AV64SolicitudId = A40000GXC1;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			AV64SolicitudId = (long)(AV64SolicitudId+1);
			// The concept compares the request amount with the property's amount from before the
			// overwrite. When S13260 did not run, both values are still 0, so the concept is
			// "Igual Avaluo".
			if ( AV38SolicitudAvaluoCatastralImporte == AV84PredioCatastralImporte )
			{
				AV85SolicitudAltepConcepto = "Igual Avaluo";
			}
			else if ( AV38SolicitudAvaluoCatastralImporte > AV84PredioCatastralImporte )
			{
				AV85SolicitudAltepConcepto = "Aumento de Avaluo";
			}
			else
			{
				AV85SolicitudAltepConcepto = "Baja de Avaluo";
			}
			A259PredioId = AV32PredioId;
			A874SolicitudId = AV64SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV54SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV34SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV13Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A2796SolicitudAltepConcepto = AV85SolicitudAltepConcepto;
			n2796SolicitudAltepConcepto = false;
			A914SolicitudAltepObservaciones = AV103Observaciones;
			n914SolicitudAltepObservaciones = false;
			// Client address is taken from the HTTP request object that initialize created for
			// this context.
			A3271SolicitudAltepAddressIP = AV130httpRequest.RemoteAddress;
			pr_default.execute(16, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, n2796SolicitudAltepConcepto, A2796SolicitudAltepConcepto, A3271SolicitudAltepAddressIP});
			pr_default.close(16);
			if ( (pr_default.getStatus(16) == 1) )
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
		/// Shared exit for both a normal end and a routine stop. Connections are closed only for a
		/// standalone instance, since a borrowed context belongs to its caller.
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
		/// Sets every string to "" and every date to MinValue, so no bound parameter starts as
		/// null. Each result buffer is a one-element array because cursors are read one row at a
		/// time.
		/// </summary>
		public override void initialize( )
		{
			AV13Context = new SdtK2BContext(context);
			GXt_char1 = "";
			AV76ValTexPref = "";
			AV116ValOpcPref = "";
			AV79ExistePref = "";
			GXt_char3 = "";
			GXt_char5 = "";
			AV119ACTCONEGMX = "";
			AV19ErrorAplicacionSolAvaluo = "";
			AV109PredioObservacionesBloqueo = "";
			scmdbuf = "";
			P00RX2_A1CveFteMT = new string[] {""} ;
			P00RX2_A259PredioId = new long[1] ;
			P00RX2_A276PredioStatus = new string[] {""} ;
			P00RX2_A488EjercicioAvaluoActual = new short[1] ;
			P00RX2_A2777PredioValorDeclarado = new decimal[1] ;
			P00RX2_n2777PredioValorDeclarado = new bool[] {false} ;
			A276PredioStatus = "";
			AV68Usuario = "";
			P00RX3_A1CveFteMT = new string[] {""} ;
			P00RX3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00RX3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00RX3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00RX3_A259PredioId = new long[1] ;
			P00RX3_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			AV21FechaAuxiliar = DateTime.MinValue;
			AV69VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			A586PredioEdoCuentaMovFecha = DateTime.MinValue;
			A592PredioEdoCuentaMovUsuario = "";
			Gx_emsg = "";
			P00RX7_A1CveFteMT = new string[] {""} ;
			P00RX7_A259PredioId = new long[1] ;
			P00RX7_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00RX7_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00RX7_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00RX7_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00RX7_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00RX7_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00RX7_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00RX7_A353PredioEdoCuentaTasa = new decimal[1] ;
			P00RX11_A529SolicitudAvaluoId = new int[1] ;
			P00RX11_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			P00RX11_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			P00RX11_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00RX11_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00RX11_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00RX11_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00RX11_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			P00RX11_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00RX11_A532SolicitudAvaluoArea = new decimal[1] ;
			P00RX11_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			P00RX11_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			P00RX11_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00RX11_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00RX11_A2984SubtipoCondicionFisicaAvaluoId = new int[1] ;
			P00RX11_n2984SubtipoCondicionFisicaAvaluoId = new bool[] {false} ;
			P00RX11_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
			P00RX11_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
			P00RX11_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00RX11_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00RX11_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			P00RX11_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00RX11_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
			P00RX11_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
			P00RX11_A3043SolicitudAvaluoTieneGolf = new string[] {""} ;
			P00RX11_n3043SolicitudAvaluoTieneGolf = new bool[] {false} ;
			P00RX11_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
			P00RX11_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
			P00RX11_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
			P00RX11_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
			P00RX11_A3153SolicitudAvaluoNivel = new short[1] ;
			P00RX11_n3153SolicitudAvaluoNivel = new bool[] {false} ;
			P00RX11_A2817SolicitudAvaluoObservaciones = new string[] {""} ;
			P00RX11_n2817SolicitudAvaluoObservaciones = new bool[] {false} ;
			P00RX11_A3240SolicitudAvaluoTieneSascabera = new string[] {""} ;
			P00RX11_n3240SolicitudAvaluoTieneSascabera = new bool[] {false} ;
			P00RX11_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
			P00RX11_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
			P00RX11_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
			P00RX11_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
			P00RX11_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
			P00RX11_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
			P00RX11_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
			P00RX11_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
			P00RX11_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00RX11_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			P00RX11_A1CveFteMT = new string[] {""} ;
			P00RX11_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00RX11_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00RX11_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00RX11_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			P00RX11_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00RX11_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00RX11_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A3043SolicitudAvaluoTieneGolf = "";
			A2817SolicitudAvaluoObservaciones = "";
			A3240SolicitudAvaluoTieneSascabera = "";
			A3247SolicitudAvaluoTerrProdAgricola = "";
			A574SolicitudAvaluoTipoPredio = "";
			AV44SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
			AV62SolicitudAvaluoTipoPredio = "";
			AV56SolicitudAvaluoPobSectorId = "";
			AV57SolicitudAvaluoPobSectorZonaId = "";
			AV58SolicitudAvaluoPredioUbicacionComercial = "";
			AV89SolicitudAvaluoTieneGolf = "";
			AV105SolicitudAvaluoObservaciones = "";
			AV92UsoSueloEsHabitacional = "";
			AV125SolicitudAvaluoTieneSascabera = "";
			AV129SolicitudAvaluoTerrProdAgricola = "";
			AV118EncontroUsoComercial = "";
			P00RX12_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00RX12_A1CveFteMT = new string[] {""} ;
			P00RX12_A529SolicitudAvaluoId = new int[1] ;
			P00RX12_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00RX12_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00RX12_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			P00RX12_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00RX12_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			P00RX12_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00RX12_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00RX12_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00RX12_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00RX12_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00RX12_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00RX12_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00RX12_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00RX12_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			P00RX12_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			P00RX12_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00RX12_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			AV74SolicitudAvaluoConstruccionClase = "";
			P00RX13_A1CveFteMT = new string[] {""} ;
			P00RX13_A529SolicitudAvaluoId = new int[1] ;
			P00RX13_A3061UsoSolAvaluoId = new int[1] ;
			P00RX13_A3079SolicitudAvaluoUsoM2 = new decimal[1] ;
			P00RX13_n3079SolicitudAvaluoUsoM2 = new bool[] {false} ;
			P00RX13_A3082SolicitudAvaluoUsoValorTerreno = new decimal[1] ;
			P00RX13_n3082SolicitudAvaluoUsoValorTerreno = new bool[] {false} ;
			P00RX13_A3078SolicitudAvaluoUsoFactor = new decimal[1] ;
			P00RX13_n3078SolicitudAvaluoUsoFactor = new bool[] {false} ;
			P00RX13_A3080SolicitudAvaluoUsoValor = new decimal[1] ;
			P00RX13_n3080SolicitudAvaluoUsoValor = new bool[] {false} ;
			P00RX13_A3081SolicitudAvaluoUsoCoef = new decimal[1] ;
			P00RX13_n3081SolicitudAvaluoUsoCoef = new bool[] {false} ;
			P00RX13_A3100SolicitudAvaluoUsoDesc = new string[] {""} ;
			P00RX13_n3100SolicitudAvaluoUsoDesc = new bool[] {false} ;
			P00RX13_A3097SolicitudAvaluoUsoRT = new decimal[1] ;
			P00RX13_n3097SolicitudAvaluoUsoRT = new bool[] {false} ;
			P00RX13_A3098SolicitudAvaluoUsoClase = new string[] {""} ;
			P00RX13_n3098SolicitudAvaluoUsoClase = new bool[] {false} ;
			P00RX13_A3077SolicitudAvaluoUsoConId = new int[1] ;
			A3100SolicitudAvaluoUsoDesc = "";
			A3098SolicitudAvaluoUsoClase = "";
			AV100SolicitudAvaluoUsoDesc = "";
			AV102SolicitudAvaluoUsoClase = "";
			P00RX14_A1CveFteMT = new string[] {""} ;
			P00RX14_A422TipoInmuebleId = new int[1] ;
			P00RX14_A3202TipoInmuebleEsHabitacional = new string[] {""} ;
			P00RX14_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
			A3202TipoInmuebleEsHabitacional = "";
			P00RX15_A1CveFteMT = new string[] {""} ;
			P00RX15_A259PredioId = new long[1] ;
			P00RX15_A254PredioCveCatastral = new string[] {""} ;
			P00RX15_A240PredioCatastralImporte = new decimal[1] ;
			P00RX15_A156EstadoFisicoId = new int[1] ;
			P00RX15_n156EstadoFisicoId = new bool[] {false} ;
			P00RX15_A3025PredioBloqueado = new string[] {""} ;
			P00RX15_n3025PredioBloqueado = new bool[] {false} ;
			P00RX15_A3026PredioObservacionesBloqueo = new string[] {""} ;
			P00RX15_n3026PredioObservacionesBloqueo = new bool[] {false} ;
			P00RX15_A3006UsoSueloId = new int[1] ;
			P00RX15_A165CondicionFisicaId = new int[1] ;
			P00RX15_A278PredioTipo = new string[] {""} ;
			P00RX15_A488EjercicioAvaluoActual = new short[1] ;
			P00RX15_A1327CategoriaPredioId = new int[1] ;
			P00RX15_n1327CategoriaPredioId = new bool[] {false} ;
			P00RX15_A409CoeficienteZonaId = new int[1] ;
			P00RX15_A412CoeficienteUbicacionId = new int[1] ;
			P00RX15_A416CoeficienteFrenteId = new int[1] ;
			P00RX15_A419CoeficienteSuperficieId = new int[1] ;
			P00RX15_A444PredioUbicacionComercial = new string[] {""} ;
			P00RX15_n444PredioUbicacionComercial = new bool[] {false} ;
			P00RX15_A492PobSectorId = new string[] {""} ;
			P00RX15_A498PobSectorZonaId = new string[] {""} ;
			P00RX15_A306PredioValorM2 = new decimal[1] ;
			P00RX15_A281PredioTotalTerreno = new decimal[1] ;
			P00RX15_A280PredioTotalConstruccion = new decimal[1] ;
			P00RX15_A277PredioTerrenoImporte = new decimal[1] ;
			P00RX15_A244PredioConstruccionImporte = new decimal[1] ;
			P00RX15_A649PredioImpuestoActual = new decimal[1] ;
			P00RX15_n649PredioImpuestoActual = new bool[] {false} ;
			P00RX15_A2769CoeficienteTipoPredioZonaPredioId = new int[1] ;
			P00RX15_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
			P00RX15_A2282PredioAreaPrivativo = new decimal[1] ;
			P00RX15_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00RX15_A2283PredioAreaComun = new decimal[1] ;
			P00RX15_n2283PredioAreaComun = new bool[] {false} ;
			P00RX15_A3052PredioAreaMangle = new decimal[1] ;
			P00RX15_n3052PredioAreaMangle = new bool[] {false} ;
			P00RX15_A3053PredioTieneGolf = new string[] {""} ;
			P00RX15_n3053PredioTieneGolf = new bool[] {false} ;
			P00RX15_A3054PredioAreaGolfAlto = new decimal[1] ;
			P00RX15_n3054PredioAreaGolfAlto = new bool[] {false} ;
			P00RX15_A3055PredioAreaGolfBajo = new decimal[1] ;
			P00RX15_n3055PredioAreaGolfBajo = new bool[] {false} ;
			P00RX15_A3057PredioEsHabitacional = new string[] {""} ;
			P00RX15_n3057PredioEsHabitacional = new bool[] {false} ;
			P00RX15_A300PredioNivel = new short[1] ;
			P00RX15_n300PredioNivel = new bool[] {false} ;
			P00RX15_A3167PredioNota = new string[] {""} ;
			P00RX15_n3167PredioNota = new bool[] {false} ;
			P00RX15_A623PredioObservaciones = new string[] {""} ;
			P00RX15_n623PredioObservaciones = new bool[] {false} ;
			P00RX15_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00RX15_n3201PredioFechaModificacion = new bool[] {false} ;
			P00RX15_A3261PredioTieneSascabera = new string[] {""} ;
			P00RX15_n3261PredioTieneSascabera = new bool[] {false} ;
			P00RX15_A3262PredioAreaSasInu = new decimal[1] ;
			P00RX15_n3262PredioAreaSasInu = new bool[] {false} ;
			P00RX15_A3263PredioAreaSasAgo = new decimal[1] ;
			P00RX15_n3263PredioAreaSasAgo = new bool[] {false} ;
			P00RX15_A3264PredioAreaSasProd = new decimal[1] ;
			P00RX15_n3264PredioAreaSasProd = new bool[] {false} ;
			P00RX15_A3265PredioTerrProdAgricola = new string[] {""} ;
			P00RX15_n3265PredioTerrProdAgricola = new bool[] {false} ;
			A254PredioCveCatastral = "";
			A3025PredioBloqueado = "";
			A3026PredioObservacionesBloqueo = "";
			A278PredioTipo = "";
			A444PredioUbicacionComercial = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A3053PredioTieneGolf = "";
			A3057PredioEsHabitacional = "";
			A3167PredioNota = "";
			A623PredioObservaciones = "";
			A3201PredioFechaModificacion = (DateTime)(DateTime.MinValue);
			A3261PredioTieneSascabera = "";
			A3265PredioTerrProdAgricola = "";
			AV106CVECATAS = "";
			A432EstructuraEdoConservacionId = "";
			A2316PredioConstruccionClase = "";
			A3101PredioUsoDesc = "";
			A3103PredioUsoClase = "";
			P00RX21_A1CveFteMT = new string[] {""} ;
			P00RX21_A529SolicitudAvaluoId = new int[1] ;
			P00RX21_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00RX21_A531SolicitudAvaluoStatus = new string[] {""} ;
			P00RX21_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00RX21_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00RX21_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00RX21_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV34SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P00RX23_A1CveFteMT = new string[] {""} ;
			P00RX23_A259PredioId = new long[1] ;
			P00RX23_A874SolicitudId = new long[1] ;
			P00RX23_A40000GXC1 = new long[1] ;
			AV85SolicitudAltepConcepto = "";
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A2796SolicitudAltepConcepto = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV130httpRequest = new GxHttpRequest( context);
			// Result buffers are bound by position, so slot n serves cursor n of pr_default. Of
			// its 17 slots, slots 2, 8, 9, 10, 11, 12, 14 and 16 have no columns and belong to
			// statements that return no rows.
			pr_default = new DataStoreProvider(context, new creaedocuentapredioatributoscancun__default(),
				new Object[][] {
					new Object[] {
					P00RX2_A1CveFteMT, P00RX2_A259PredioId, P00RX2_A276PredioStatus, P00RX2_A488EjercicioAvaluoActual, P00RX2_A2777PredioValorDeclarado, P00RX2_n2777PredioValorDeclarado
					}
					, new Object[] {
					P00RX3_A1CveFteMT, P00RX3_A916SolicitudAvaluoSolVigente, P00RX3_n916SolicitudAvaluoSolVigente, P00RX3_A501SolicitudAvaluoEjercicioAvaluoActual, P00RX3_A259PredioId, P00RX3_A529SolicitudAvaluoId
					}
					, new Object[] {
					}
					, new Object[] {
					P00RX11_A529SolicitudAvaluoId, P00RX11_A508SolicitudAvaluoPobSectorId, P00RX11_A510SolicitudAvaluoPobSectorZonaId, P00RX11_A515SolicitudAvaluoCoeficienteZonaId, P00RX11_A518SolicitudAvaluoCoeficienteUbicacionId, P00RX11_A522SolicitudAvaluoCoeficienteFrenteId, P00RX11_A525SolicitudAvaluoCoeficienteSuperficieId, P00RX11_A540SolicitudAvaluoPredioUbicacionComercial, P00RX11_n540SolicitudAvaluoPredioUbicacionComercial, P00RX11_A532SolicitudAvaluoArea,
					P00RX11_A528SolicitudAvaluoValorMetro, P00RX11_n528SolicitudAvaluoValorMetro, P00RX11_A533SolicitudAvaluoTerrenoImporte, P00RX11_A534SolicitudAvaluoConstruccionImporte, P00RX11_A2984SubtipoCondicionFisicaAvaluoId, P00RX11_n2984SubtipoCondicionFisicaAvaluoId, P00RX11_A2766CoefTipoPredioZonaAvaluoId, P00RX11_n2766CoefTipoPredioZonaAvaluoId, P00RX11_A2273SolicitudAvaluoAreaPrivativo, P00RX11_n2273SolicitudAvaluoAreaPrivativo,
					P00RX11_A2274SolicitudAvaluoAreaComun, P00RX11_n2274SolicitudAvaluoAreaComun, P00RX11_A3040SolicitudAvaluoAreaMangle, P00RX11_n3040SolicitudAvaluoAreaMangle, P00RX11_A3043SolicitudAvaluoTieneGolf, P00RX11_n3043SolicitudAvaluoTieneGolf, P00RX11_A3044SolicitudAvaluoAreaGolfAlto, P00RX11_n3044SolicitudAvaluoAreaGolfAlto, P00RX11_A3047SolicitudAvaluoAreaGolfBajo, P00RX11_n3047SolicitudAvaluoAreaGolfBajo,
					P00RX11_A3153SolicitudAvaluoNivel, P00RX11_n3153SolicitudAvaluoNivel, P00RX11_A2817SolicitudAvaluoObservaciones, P00RX11_n2817SolicitudAvaluoObservaciones, P00RX11_A3240SolicitudAvaluoTieneSascabera, P00RX11_n3240SolicitudAvaluoTieneSascabera, P00RX11_A3237SolicitudAvaluoAreaSasInu, P00RX11_n3237SolicitudAvaluoAreaSasInu, P00RX11_A3241SolicitudAvaluoAreaSasAgo, P00RX11_n3241SolicitudAvaluoAreaSasAgo,
					P00RX11_A3244SolicitudAvaluoAreaSasProd, P00RX11_n3244SolicitudAvaluoAreaSasProd, P00RX11_A3247SolicitudAvaluoTerrProdAgricola, P00RX11_n3247SolicitudAvaluoTerrProdAgricola, P00RX11_A567SolicitudAvaluoSumaMetrosConstruidos, P00RX11_n567SolicitudAvaluoSumaMetrosConstruidos, P00RX11_A1CveFteMT, P00RX11_A575SolicitudAvaluoEstadoFisicoId, P00RX11_n575SolicitudAvaluoEstadoFisicoId, P00RX11_A502SolicitudAvaluoCatastroPoblacionId,
					P00RX11_A574SolicitudAvaluoTipoPredio, P00RX11_n574SolicitudAvaluoTipoPredio, P00RX11_A501SolicitudAvaluoEjercicioAvaluoActual, P00RX11_A535SolicitudAvaluoCatastralImporte
					}
					, new Object[] {
					P00RX12_A501SolicitudAvaluoEjercicioAvaluoActual, P00RX12_A1CveFteMT, P00RX12_A529SolicitudAvaluoId, P00RX12_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00RX12_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00RX12_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00RX12_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00RX12_A2276SolicitudAvaluoConstruccionClase, P00RX12_n2276SolicitudAvaluoConstruccionClase, P00RX12_A565SolicitudAvaluoConstruccionId,
					P00RX12_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00RX12_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00RX12_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00RX12_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00RX12_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00RX12_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00RX12_A553SolicitudAvaluoConstruccionValor, P00RX12_n553SolicitudAvaluoConstruccionValor, P00RX12_A552SolicitudAvaluoConstruccionArea, P00RX12_n552SolicitudAvaluoConstruccionArea
					}
					, new Object[] {
					P00RX13_A1CveFteMT, P00RX13_A529SolicitudAvaluoId, P00RX13_A3061UsoSolAvaluoId, P00RX13_A3079SolicitudAvaluoUsoM2, P00RX13_n3079SolicitudAvaluoUsoM2, P00RX13_A3082SolicitudAvaluoUsoValorTerreno, P00RX13_n3082SolicitudAvaluoUsoValorTerreno, P00RX13_A3078SolicitudAvaluoUsoFactor, P00RX13_n3078SolicitudAvaluoUsoFactor, P00RX13_A3080SolicitudAvaluoUsoValor,
					P00RX13_n3080SolicitudAvaluoUsoValor, P00RX13_A3081SolicitudAvaluoUsoCoef, P00RX13_n3081SolicitudAvaluoUsoCoef, P00RX13_A3100SolicitudAvaluoUsoDesc, P00RX13_n3100SolicitudAvaluoUsoDesc, P00RX13_A3097SolicitudAvaluoUsoRT, P00RX13_n3097SolicitudAvaluoUsoRT, P00RX13_A3098SolicitudAvaluoUsoClase, P00RX13_n3098SolicitudAvaluoUsoClase, P00RX13_A3077SolicitudAvaluoUsoConId
					}
					, new Object[] {
					P00RX14_A1CveFteMT, P00RX14_A422TipoInmuebleId, P00RX14_A3202TipoInmuebleEsHabitacional, P00RX14_n3202TipoInmuebleEsHabitacional
					}
					, new Object[] {
					P00RX15_A1CveFteMT, P00RX15_A259PredioId, P00RX15_A254PredioCveCatastral, P00RX15_A240PredioCatastralImporte, P00RX15_A156EstadoFisicoId, P00RX15_n156EstadoFisicoId, P00RX15_A3025PredioBloqueado, P00RX15_n3025PredioBloqueado, P00RX15_A3026PredioObservacionesBloqueo, P00RX15_n3026PredioObservacionesBloqueo,
					P00RX15_A3006UsoSueloId, P00RX15_A165CondicionFisicaId, P00RX15_A278PredioTipo, P00RX15_A488EjercicioAvaluoActual, P00RX15_A1327CategoriaPredioId, P00RX15_n1327CategoriaPredioId, P00RX15_A409CoeficienteZonaId, P00RX15_A412CoeficienteUbicacionId, P00RX15_A416CoeficienteFrenteId, P00RX15_A419CoeficienteSuperficieId,
					P00RX15_A444PredioUbicacionComercial, P00RX15_n444PredioUbicacionComercial, P00RX15_A492PobSectorId, P00RX15_A498PobSectorZonaId, P00RX15_A306PredioValorM2, P00RX15_A281PredioTotalTerreno, P00RX15_A280PredioTotalConstruccion, P00RX15_A277PredioTerrenoImporte, P00RX15_A244PredioConstruccionImporte, P00RX15_A649PredioImpuestoActual,
					P00RX15_n649PredioImpuestoActual, P00RX15_A2769CoeficienteTipoPredioZonaPredioId, P00RX15_n2769CoeficienteTipoPredioZonaPredioId, P00RX15_A2282PredioAreaPrivativo, P00RX15_n2282PredioAreaPrivativo, P00RX15_A2283PredioAreaComun, P00RX15_n2283PredioAreaComun, P00RX15_A3052PredioAreaMangle, P00RX15_n3052PredioAreaMangle, P00RX15_A3053PredioTieneGolf,
					P00RX15_n3053PredioTieneGolf, P00RX15_A3054PredioAreaGolfAlto, P00RX15_n3054PredioAreaGolfAlto, P00RX15_A3055PredioAreaGolfBajo, P00RX15_n3055PredioAreaGolfBajo, P00RX15_A3057PredioEsHabitacional, P00RX15_n3057PredioEsHabitacional, P00RX15_A300PredioNivel, P00RX15_n300PredioNivel, P00RX15_A3167PredioNota,
					P00RX15_n3167PredioNota, P00RX15_A623PredioObservaciones, P00RX15_n623PredioObservaciones, P00RX15_A3201PredioFechaModificacion, P00RX15_n3201PredioFechaModificacion, P00RX15_A3261PredioTieneSascabera, P00RX15_n3261PredioTieneSascabera, P00RX15_A3262PredioAreaSasInu, P00RX15_n3262PredioAreaSasInu, P00RX15_A3263PredioAreaSasAgo,
					P00RX15_n3263PredioAreaSasAgo, P00RX15_A3264PredioAreaSasProd, P00RX15_n3264PredioAreaSasProd, P00RX15_A3265PredioTerrProdAgricola, P00RX15_n3265PredioTerrProdAgricola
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
					P00RX21_A1CveFteMT, P00RX21_A529SolicitudAvaluoId, P00RX21_A530SolicitudAvaluoAltaFecha, P00RX21_A531SolicitudAvaluoStatus, P00RX21_A915SolicitudAvaluoSolAnterior, P00RX21_n915SolicitudAvaluoSolAnterior, P00RX21_A916SolicitudAvaluoSolVigente, P00RX21_n916SolicitudAvaluoSolVigente
					}
					, new Object[] {
					}
					, new Object[] {
					P00RX23_A1CveFteMT, P00RX23_A259PredioId, P00RX23_A874SolicitudId, P00RX23_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			// Five slots on the Telsalia store. Only slot 2, the read of an existing charge,
			// returns columns.
			pr_telsalia = new DataStoreProvider(context, new creaedocuentapredioatributoscancun__telsalia(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00RX7_A1CveFteMT, P00RX7_A259PredioId, P00RX7_A341PredioEdoCuentaEjercicio, P00RX7_A343PredioEdoCuentaPeriodo, P00RX7_A344PredioEdoCuentaEstatus, P00RX7_A337PredioEdoCuentaActualizacionFecha, P00RX7_A346PredioEdoCuentaImporte, P00RX7_A349PredioEdoCuentaSaldo, P00RX7_A340PredioEdoCuentaCatastralImporte, P00RX7_A353PredioEdoCuentaTasa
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
		/// Year being charged. S12179 and the period-6 path move it forward, and execute returns it
		/// to the caller.
		/// </summary>
		private short AV15Ejercicio ;
		private short AV17EjercicioInicial ;
		/// <summary>
		/// Next period to charge, from 1 to 6. Reset to 1 at each new year.
		/// </summary>
		private short AV30PeriodoInicial ;
		private short AV113EjercicioActual ;
		/// <summary>
		/// Last year charged, taken from the EJEFINEDOC preference.
		/// </summary>
		private short AV115EjercicioFinal ;
		private short GXt_int4 ;
		private short A488EjercicioAvaluoActual ;
		/// <summary>
		/// Property's current appraisal year. It is set only for a property with status "A", and it
		/// gates S13260.
		/// </summary>
		private short AV16EjercicioAvaluoActual ;
		private short AV75PeriodoInicialBasura ;
		private short AV27MesFechaApli ;
		private short AV9BimAplicacion ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short AV114I ;
		private short AV25IndicePeriodo ;
		private short AV28MesVen ;
		private short AV18EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		private short A3153SolicitudAvaluoNivel ;
		private short AV52SolicitudAvaluoEjercicioAvaluoActual ;
		private short AV104SolicitudAvaluoNivel ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short AV45SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short AV46SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short A300PredioNivel ;
		private short A737PredioConstruccionEdadTotalInmueble ;
		private short A738PredioConstruccionEdadTranscurrida ;
		private int AV54SolicitudAvaluoId ;
		private int AV12CatastroPoblacionId ;
		private int AV8EstadoFisicoId ;
		private int AV65SolModPago ;
		/// <summary>
		/// Last earlier request id found by S11165, or 0. S20563 stores it on this request.
		/// </summary>
		private int AV35SolicitudAvaluoAnterior ;
		private int A529SolicitudAvaluoId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		private int AV31PredioEdoCuentaMovId ;
		private int GXt_int6 ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A2984SubtipoCondicionFisicaAvaluoId ;
		private int A2766CoefTipoPredioZonaAvaluoId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int AV42SolicitudAvaluoCoeficienteZonaId ;
		private int AV41SolicitudAvaluoCoeficienteUbicacionId ;
		private int AV39SolicitudAvaluoCoeficienteFrenteId ;
		private int AV40SolicitudAvaluoCoeficienteSuperficieId ;
		private int AV53SolicitudAvaluoEstadoFisicoId ;
		private int AV86SubtipoCondicionFisicaAvaluoId ;
		private int AV71CoefTipoPredioZonaAvaluoId ;
		/// <summary>
		/// Land use for the property: 1 by default, 2 for a residential building type, 3 for any
		/// commercial one.
		/// </summary>
		private int AV87UsoSueloSolAvaluoId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int AV48SolicitudAvaluoConstruccionId ;
		private int AV50SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int AV93SolicitudAvaluoUsoConId ;
		private int A3061UsoSolAvaluoId ;
		private int A3077SolicitudAvaluoUsoConId ;
		private int AV96UsoSolAvaluoId ;
		private int A422TipoInmuebleId ;
		private int A156EstadoFisicoId ;
		private int A3006UsoSueloId ;
		private int A165CondicionFisicaId ;
		private int A1327CategoriaPredioId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A2769CoeficienteTipoPredioZonaPredioId ;
		private int AV108CategoriaPredioId ;
		private int GX_INS80 ;
		private int A561PredioConstruccionId ;
		private int GX_INS278 ;
		private int A3087PredioUsoConId ;
		private int A3063UsoPredioId ;
		private int A915SolicitudAvaluoSolAnterior ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long AV32PredioId ;
		private long A259PredioId ;
		/// <summary>
		/// Holds the key between the movement and charge statements in S12179, so that each
		/// statement can set the shared key attributes itself.
		/// </summary>
		private long W259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV64SolicitudId ;
		private decimal AV22Importe ;
		private decimal AV77ValNumPref ;
		private decimal A2777PredioValorDeclarado ;
		/// <summary>
		/// Property's declared value. It is 0 unless the property is active, and S12179 compares it
		/// with Importe.
		/// </summary>
		private decimal AV110PredioValorDeclarado ;
		private decimal AV66Tasa ;
		private decimal AV112TasaVD ;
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
		private decimal A2273SolicitudAvaluoAreaPrivativo ;
		private decimal A2274SolicitudAvaluoAreaComun ;
		private decimal A3040SolicitudAvaluoAreaMangle ;
		private decimal A3044SolicitudAvaluoAreaGolfAlto ;
		private decimal A3047SolicitudAvaluoAreaGolfBajo ;
		private decimal A3237SolicitudAvaluoAreaSasInu ;
		private decimal A3241SolicitudAvaluoAreaSasAgo ;
		private decimal A3244SolicitudAvaluoAreaSasProd ;
		private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
		private decimal GXt_decimal2 ;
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
		private decimal AV88SolicitudAvaluoAreaMangle ;
		private decimal AV90SolicitudAvaluoAreaGolfAlto ;
		private decimal AV91SolicitudAvaluoAreaGolfBajo ;
		private decimal AV126SolicitudAvaluoAreaSasInu ;
		private decimal AV127SolicitudAvaluoAreaSasAgo ;
		private decimal AV128SolicitudAvaluoAreaSasProd ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal A553SolicitudAvaluoConstruccionValor ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
		private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
		private decimal AV43SolicitudAvaluoConstruccionArea ;
		private decimal AV51SolicitudAvaluoConstruccionValorCalculado ;
		private decimal A3079SolicitudAvaluoUsoM2 ;
		private decimal A3082SolicitudAvaluoUsoValorTerreno ;
		private decimal A3078SolicitudAvaluoUsoFactor ;
		private decimal A3080SolicitudAvaluoUsoValor ;
		private decimal A3081SolicitudAvaluoUsoCoef ;
		private decimal A3097SolicitudAvaluoUsoRT ;
		private decimal AV95SolicitudAvaluoUsoM2 ;
		private decimal AV99SolicitudAvaluoUsoValorTerreno ;
		private decimal AV94SolicitudAvaluoUsoFactor ;
		private decimal AV97SolicitudAvaluoUsoValor ;
		private decimal AV98SolicitudAvaluoUsoCoef ;
		private decimal AV101SolicitudAvaluoUsoRT ;
		private decimal A240PredioCatastralImporte ;
		private decimal A306PredioValorM2 ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A649PredioImpuestoActual ;
		private decimal A2282PredioAreaPrivativo ;
		private decimal A2283PredioAreaComun ;
		private decimal A3052PredioAreaMangle ;
		private decimal A3054PredioAreaGolfAlto ;
		private decimal A3055PredioAreaGolfBajo ;
		private decimal A3262PredioAreaSasInu ;
		private decimal A3263PredioAreaSasAgo ;
		private decimal A3264PredioAreaSasProd ;
		/// <summary>
		/// Property's catastral amount before S178 overwrote it, kept for the concept in S211.
		/// </summary>
		private decimal AV84PredioCatastralImporte ;
		/// <summary>
		/// Request amount plus the 0.20 tolerance used for the value-drop check.
		/// </summary>
		private decimal AV107AuxSolicitudAvaluoCatastralImporte ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A475PredioConstruccionValor ;
		private decimal A739PredioConstruccionCoeficiente ;
		private decimal A3088PredioUsoFactor ;
		private decimal A3089PredioUsoM2 ;
		private decimal A3090PredioUsoValor ;
		private decimal A3091PredioUsoCoef ;
		private decimal A3092PredioUsoValorTerreno ;
		private decimal A3102PredioUsoRT ;
		private string A1CveFteMT ;
		private string AV59SolicitudAvaluoStatus ;
		private string AV67TipoPredio ;
		private string AV36SolicitudAvaluoAplicaTodoAnio ;
		private string GXt_char1 ;
		private string AV76ValTexPref ;
		private string AV116ValOpcPref ;
		private string AV79ExistePref ;
		private string GXt_char3 ;
		private string GXt_char5 ;
		private string AV119ACTCONEGMX ;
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
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string A3043SolicitudAvaluoTieneGolf ;
		private string A3240SolicitudAvaluoTieneSascabera ;
		private string A3247SolicitudAvaluoTerrProdAgricola ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string AV62SolicitudAvaluoTipoPredio ;
		private string AV56SolicitudAvaluoPobSectorId ;
		private string AV57SolicitudAvaluoPobSectorZonaId ;
		private string AV58SolicitudAvaluoPredioUbicacionComercial ;
		private string AV89SolicitudAvaluoTieneGolf ;
		private string AV92UsoSueloEsHabitacional ;
		private string AV125SolicitudAvaluoTieneSascabera ;
		private string AV129SolicitudAvaluoTerrProdAgricola ;
		/// <summary>
		/// Set to "S" by S159 when any construction is not residential, and cleared for each
		/// request row.
		/// </summary>
		private string AV118EncontroUsoComercial ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string A2276SolicitudAvaluoConstruccionClase ;
		private string AV47SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string AV74SolicitudAvaluoConstruccionClase ;
		private string A3100SolicitudAvaluoUsoDesc ;
		private string A3098SolicitudAvaluoUsoClase ;
		private string AV100SolicitudAvaluoUsoDesc ;
		private string AV102SolicitudAvaluoUsoClase ;
		private string A3202TipoInmuebleEsHabitacional ;
		private string A3025PredioBloqueado ;
		private string A278PredioTipo ;
		private string A444PredioUbicacionComercial ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A3053PredioTieneGolf ;
		private string A3057PredioEsHabitacional ;
		private string A3261PredioTieneSascabera ;
		private string A3265PredioTerrProdAgricola ;
		private string A432EstructuraEdoConservacionId ;
		private string A2316PredioConstruccionClase ;
		private string A3101PredioUsoDesc ;
		private string A3103PredioUsoClase ;
		private string A531SolicitudAvaluoStatus ;
		private string AV85SolicitudAltepConcepto ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string A2796SolicitudAltepConcepto ;
		private DateTime AV20FechaAplicacionAvaluo ;
		private DateTime AV21FechaAuxiliar ;
		private DateTime AV69VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private DateTime A3201PredioFechaModificacion ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV34SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// True unless the property row has a status other than "A".
		/// </summary>
		private bool AV33PredioVigente ;
		private bool n2777PredioValorDeclarado ;
		/// <summary>
		/// When set, the caller stops through cleanup and the final commit is skipped.
		/// </summary>
		private bool returnInSub ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n528SolicitudAvaluoValorMetro ;
		private bool n2984SubtipoCondicionFisicaAvaluoId ;
		private bool n2766CoefTipoPredioZonaAvaluoId ;
		private bool n2273SolicitudAvaluoAreaPrivativo ;
		private bool n2274SolicitudAvaluoAreaComun ;
		private bool n3040SolicitudAvaluoAreaMangle ;
		private bool n3043SolicitudAvaluoTieneGolf ;
		private bool n3044SolicitudAvaluoAreaGolfAlto ;
		private bool n3047SolicitudAvaluoAreaGolfBajo ;
		private bool n3153SolicitudAvaluoNivel ;
		private bool n2817SolicitudAvaluoObservaciones ;
		private bool n3240SolicitudAvaluoTieneSascabera ;
		private bool n3237SolicitudAvaluoAreaSasInu ;
		private bool n3241SolicitudAvaluoAreaSasAgo ;
		private bool n3244SolicitudAvaluoAreaSasProd ;
		private bool n3247SolicitudAvaluoTerrProdAgricola ;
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
		/// <summary>
		/// Tells the land-use loop whether the inner loop already advanced the cursor.
		/// </summary>
		private bool BRKRX10 ;
		private bool n3079SolicitudAvaluoUsoM2 ;
		private bool n3082SolicitudAvaluoUsoValorTerreno ;
		private bool n3078SolicitudAvaluoUsoFactor ;
		private bool n3080SolicitudAvaluoUsoValor ;
		private bool n3081SolicitudAvaluoUsoCoef ;
		private bool n3100SolicitudAvaluoUsoDesc ;
		private bool n3097SolicitudAvaluoUsoRT ;
		private bool n3098SolicitudAvaluoUsoClase ;
		private bool n3202TipoInmuebleEsHabitacional ;
		private bool n156EstadoFisicoId ;
		private bool n3025PredioBloqueado ;
		private bool n3026PredioObservacionesBloqueo ;
		private bool n1327CategoriaPredioId ;
		private bool n444PredioUbicacionComercial ;
		private bool n649PredioImpuestoActual ;
		private bool n2769CoeficienteTipoPredioZonaPredioId ;
		private bool n2282PredioAreaPrivativo ;
		private bool n2283PredioAreaComun ;
		private bool n3052PredioAreaMangle ;
		private bool n3053PredioTieneGolf ;
		private bool n3054PredioAreaGolfAlto ;
		private bool n3055PredioAreaGolfBajo ;
		private bool n3057PredioEsHabitacional ;
		private bool n300PredioNivel ;
		private bool n3167PredioNota ;
		private bool n623PredioObservaciones ;
		private bool n3201PredioFechaModificacion ;
		private bool n3261PredioTieneSascabera ;
		private bool n3262PredioAreaSasInu ;
		private bool n3263PredioAreaSasAgo ;
		private bool n3264PredioAreaSasProd ;
		private bool n3265PredioTerrProdAgricola ;
		private bool n737PredioConstruccionEdadTotalInmueble ;
		private bool n738PredioConstruccionEdadTranscurrida ;
		private bool n739PredioConstruccionCoeficiente ;
		private bool n2316PredioConstruccionClase ;
		private bool n3088PredioUsoFactor ;
		private bool n3089PredioUsoM2 ;
		private bool n3090PredioUsoValor ;
		private bool n3091PredioUsoCoef ;
		private bool n3092PredioUsoValorTerreno ;
		private bool n3101PredioUsoDesc ;
		private bool n3102PredioUsoRT ;
		private bool n3103PredioUsoClase ;
		private bool n915SolicitudAvaluoSolAnterior ;
		private bool n2796SolicitudAltepConcepto ;
		private bool n914SolicitudAltepObservaciones ;
		private string A2817SolicitudAvaluoObservaciones ;
		private string AV105SolicitudAvaluoObservaciones ;
		private string A3026PredioObservacionesBloqueo ;
		private string A3167PredioNota ;
		private string AV103Observaciones ;
		private string AV26Mensaje ;
		/// <summary>
		/// Text of the last failed blocking check, appended to the final message.
		/// </summary>
		private string AV109PredioObservacionesBloqueo ;
		private string A254PredioCveCatastral ;
		private string A623PredioObservaciones ;
		/// <summary>
		/// The cadastral key trimmed to 18 characters, sent to modificastatusclavecatastralgmx.
		/// </summary>
		private string AV106CVECATAS ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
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
		private string aP13_SolicitudAvaluoAplicaTodoAnio ;
		private string aP14_Observaciones ;
		/// <summary>
		/// Provider for the Default store. Every statement number used with it must match a slot
		/// built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00RX2_A1CveFteMT ;
		private long[] P00RX2_A259PredioId ;
		private string[] P00RX2_A276PredioStatus ;
		private short[] P00RX2_A488EjercicioAvaluoActual ;
		private decimal[] P00RX2_A2777PredioValorDeclarado ;
		private bool[] P00RX2_n2777PredioValorDeclarado ;
		private string[] P00RX3_A1CveFteMT ;
		private string[] P00RX3_A916SolicitudAvaluoSolVigente ;
		private bool[] P00RX3_n916SolicitudAvaluoSolVigente ;
		private short[] P00RX3_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00RX3_A259PredioId ;
		private int[] P00RX3_A529SolicitudAvaluoId ;
		/// <summary>
		/// Provider for the Telsalia store, which holds the charge and movement statements.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00RX7_A1CveFteMT ;
		private long[] P00RX7_A259PredioId ;
		private short[] P00RX7_A341PredioEdoCuentaEjercicio ;
		private short[] P00RX7_A343PredioEdoCuentaPeriodo ;
		private string[] P00RX7_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00RX7_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00RX7_A346PredioEdoCuentaImporte ;
		private decimal[] P00RX7_A349PredioEdoCuentaSaldo ;
		private decimal[] P00RX7_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00RX7_A353PredioEdoCuentaTasa ;
		private int[] P00RX11_A529SolicitudAvaluoId ;
		private string[] P00RX11_A508SolicitudAvaluoPobSectorId ;
		private string[] P00RX11_A510SolicitudAvaluoPobSectorZonaId ;
		private int[] P00RX11_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00RX11_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00RX11_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00RX11_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private string[] P00RX11_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00RX11_n540SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] P00RX11_A532SolicitudAvaluoArea ;
		private decimal[] P00RX11_A528SolicitudAvaluoValorMetro ;
		private bool[] P00RX11_n528SolicitudAvaluoValorMetro ;
		private decimal[] P00RX11_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00RX11_A534SolicitudAvaluoConstruccionImporte ;
		private int[] P00RX11_A2984SubtipoCondicionFisicaAvaluoId ;
		private bool[] P00RX11_n2984SubtipoCondicionFisicaAvaluoId ;
		private int[] P00RX11_A2766CoefTipoPredioZonaAvaluoId ;
		private bool[] P00RX11_n2766CoefTipoPredioZonaAvaluoId ;
		private decimal[] P00RX11_A2273SolicitudAvaluoAreaPrivativo ;
		private bool[] P00RX11_n2273SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00RX11_A2274SolicitudAvaluoAreaComun ;
		private bool[] P00RX11_n2274SolicitudAvaluoAreaComun ;
		private decimal[] P00RX11_A3040SolicitudAvaluoAreaMangle ;
		private bool[] P00RX11_n3040SolicitudAvaluoAreaMangle ;
		private string[] P00RX11_A3043SolicitudAvaluoTieneGolf ;
		private bool[] P00RX11_n3043SolicitudAvaluoTieneGolf ;
		private decimal[] P00RX11_A3044SolicitudAvaluoAreaGolfAlto ;
		private bool[] P00RX11_n3044SolicitudAvaluoAreaGolfAlto ;
		private decimal[] P00RX11_A3047SolicitudAvaluoAreaGolfBajo ;
		private bool[] P00RX11_n3047SolicitudAvaluoAreaGolfBajo ;
		private short[] P00RX11_A3153SolicitudAvaluoNivel ;
		private bool[] P00RX11_n3153SolicitudAvaluoNivel ;
		private string[] P00RX11_A2817SolicitudAvaluoObservaciones ;
		private bool[] P00RX11_n2817SolicitudAvaluoObservaciones ;
		private string[] P00RX11_A3240SolicitudAvaluoTieneSascabera ;
		private bool[] P00RX11_n3240SolicitudAvaluoTieneSascabera ;
		private decimal[] P00RX11_A3237SolicitudAvaluoAreaSasInu ;
		private bool[] P00RX11_n3237SolicitudAvaluoAreaSasInu ;
		private decimal[] P00RX11_A3241SolicitudAvaluoAreaSasAgo ;
		private bool[] P00RX11_n3241SolicitudAvaluoAreaSasAgo ;
		private decimal[] P00RX11_A3244SolicitudAvaluoAreaSasProd ;
		private bool[] P00RX11_n3244SolicitudAvaluoAreaSasProd ;
		private string[] P00RX11_A3247SolicitudAvaluoTerrProdAgricola ;
		private bool[] P00RX11_n3247SolicitudAvaluoTerrProdAgricola ;
		private decimal[] P00RX11_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00RX11_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private string[] P00RX11_A1CveFteMT ;
		private int[] P00RX11_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00RX11_n575SolicitudAvaluoEstadoFisicoId ;
		private int[] P00RX11_A502SolicitudAvaluoCatastroPoblacionId ;
		private string[] P00RX11_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00RX11_n574SolicitudAvaluoTipoPredio ;
		private short[] P00RX11_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private decimal[] P00RX11_A535SolicitudAvaluoCatastralImporte ;
		private short[] P00RX12_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00RX12_A1CveFteMT ;
		private int[] P00RX12_A529SolicitudAvaluoId ;
		private int[] P00RX12_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00RX12_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] P00RX12_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00RX12_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string[] P00RX12_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00RX12_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00RX12_A565SolicitudAvaluoConstruccionId ;
		private short[] P00RX12_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00RX12_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00RX12_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00RX12_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00RX12_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00RX12_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] P00RX12_A553SolicitudAvaluoConstruccionValor ;
		private bool[] P00RX12_n553SolicitudAvaluoConstruccionValor ;
		private decimal[] P00RX12_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00RX12_n552SolicitudAvaluoConstruccionArea ;
		private string[] P00RX13_A1CveFteMT ;
		private int[] P00RX13_A529SolicitudAvaluoId ;
		private int[] P00RX13_A3061UsoSolAvaluoId ;
		private decimal[] P00RX13_A3079SolicitudAvaluoUsoM2 ;
		private bool[] P00RX13_n3079SolicitudAvaluoUsoM2 ;
		private decimal[] P00RX13_A3082SolicitudAvaluoUsoValorTerreno ;
		private bool[] P00RX13_n3082SolicitudAvaluoUsoValorTerreno ;
		private decimal[] P00RX13_A3078SolicitudAvaluoUsoFactor ;
		private bool[] P00RX13_n3078SolicitudAvaluoUsoFactor ;
		private decimal[] P00RX13_A3080SolicitudAvaluoUsoValor ;
		private bool[] P00RX13_n3080SolicitudAvaluoUsoValor ;
		private decimal[] P00RX13_A3081SolicitudAvaluoUsoCoef ;
		private bool[] P00RX13_n3081SolicitudAvaluoUsoCoef ;
		private string[] P00RX13_A3100SolicitudAvaluoUsoDesc ;
		private bool[] P00RX13_n3100SolicitudAvaluoUsoDesc ;
		private decimal[] P00RX13_A3097SolicitudAvaluoUsoRT ;
		private bool[] P00RX13_n3097SolicitudAvaluoUsoRT ;
		private string[] P00RX13_A3098SolicitudAvaluoUsoClase ;
		private bool[] P00RX13_n3098SolicitudAvaluoUsoClase ;
		private int[] P00RX13_A3077SolicitudAvaluoUsoConId ;
		private string[] P00RX14_A1CveFteMT ;
		private int[] P00RX14_A422TipoInmuebleId ;
		private string[] P00RX14_A3202TipoInmuebleEsHabitacional ;
		private bool[] P00RX14_n3202TipoInmuebleEsHabitacional ;
		private string[] P00RX15_A1CveFteMT ;
		private long[] P00RX15_A259PredioId ;
		private string[] P00RX15_A254PredioCveCatastral ;
		private decimal[] P00RX15_A240PredioCatastralImporte ;
		private int[] P00RX15_A156EstadoFisicoId ;
		private bool[] P00RX15_n156EstadoFisicoId ;
		private string[] P00RX15_A3025PredioBloqueado ;
		private bool[] P00RX15_n3025PredioBloqueado ;
		private string[] P00RX15_A3026PredioObservacionesBloqueo ;
		private bool[] P00RX15_n3026PredioObservacionesBloqueo ;
		private int[] P00RX15_A3006UsoSueloId ;
		private int[] P00RX15_A165CondicionFisicaId ;
		private string[] P00RX15_A278PredioTipo ;
		private short[] P00RX15_A488EjercicioAvaluoActual ;
		private int[] P00RX15_A1327CategoriaPredioId ;
		private bool[] P00RX15_n1327CategoriaPredioId ;
		private int[] P00RX15_A409CoeficienteZonaId ;
		private int[] P00RX15_A412CoeficienteUbicacionId ;
		private int[] P00RX15_A416CoeficienteFrenteId ;
		private int[] P00RX15_A419CoeficienteSuperficieId ;
		private string[] P00RX15_A444PredioUbicacionComercial ;
		private bool[] P00RX15_n444PredioUbicacionComercial ;
		private string[] P00RX15_A492PobSectorId ;
		private string[] P00RX15_A498PobSectorZonaId ;
		private decimal[] P00RX15_A306PredioValorM2 ;
		private decimal[] P00RX15_A281PredioTotalTerreno ;
		private decimal[] P00RX15_A280PredioTotalConstruccion ;
		private decimal[] P00RX15_A277PredioTerrenoImporte ;
		private decimal[] P00RX15_A244PredioConstruccionImporte ;
		private decimal[] P00RX15_A649PredioImpuestoActual ;
		private bool[] P00RX15_n649PredioImpuestoActual ;
		private int[] P00RX15_A2769CoeficienteTipoPredioZonaPredioId ;
		private bool[] P00RX15_n2769CoeficienteTipoPredioZonaPredioId ;
		private decimal[] P00RX15_A2282PredioAreaPrivativo ;
		private bool[] P00RX15_n2282PredioAreaPrivativo ;
		private decimal[] P00RX15_A2283PredioAreaComun ;
		private bool[] P00RX15_n2283PredioAreaComun ;
		private decimal[] P00RX15_A3052PredioAreaMangle ;
		private bool[] P00RX15_n3052PredioAreaMangle ;
		private string[] P00RX15_A3053PredioTieneGolf ;
		private bool[] P00RX15_n3053PredioTieneGolf ;
		private decimal[] P00RX15_A3054PredioAreaGolfAlto ;
		private bool[] P00RX15_n3054PredioAreaGolfAlto ;
		private decimal[] P00RX15_A3055PredioAreaGolfBajo ;
		private bool[] P00RX15_n3055PredioAreaGolfBajo ;
		private string[] P00RX15_A3057PredioEsHabitacional ;
		private bool[] P00RX15_n3057PredioEsHabitacional ;
		private short[] P00RX15_A300PredioNivel ;
		private bool[] P00RX15_n300PredioNivel ;
		private string[] P00RX15_A3167PredioNota ;
		private bool[] P00RX15_n3167PredioNota ;
		private string[] P00RX15_A623PredioObservaciones ;
		private bool[] P00RX15_n623PredioObservaciones ;
		private DateTime[] P00RX15_A3201PredioFechaModificacion ;
		private bool[] P00RX15_n3201PredioFechaModificacion ;
		private string[] P00RX15_A3261PredioTieneSascabera ;
		private bool[] P00RX15_n3261PredioTieneSascabera ;
		private decimal[] P00RX15_A3262PredioAreaSasInu ;
		private bool[] P00RX15_n3262PredioAreaSasInu ;
		private decimal[] P00RX15_A3263PredioAreaSasAgo ;
		private bool[] P00RX15_n3263PredioAreaSasAgo ;
		private decimal[] P00RX15_A3264PredioAreaSasProd ;
		private bool[] P00RX15_n3264PredioAreaSasProd ;
		private string[] P00RX15_A3265PredioTerrProdAgricola ;
		private bool[] P00RX15_n3265PredioTerrProdAgricola ;
		private string[] P00RX21_A1CveFteMT ;
		private int[] P00RX21_A529SolicitudAvaluoId ;
		private DateTime[] P00RX21_A530SolicitudAvaluoAltaFecha ;
		private string[] P00RX21_A531SolicitudAvaluoStatus ;
		private int[] P00RX21_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00RX21_n915SolicitudAvaluoSolAnterior ;
		private string[] P00RX21_A916SolicitudAvaluoSolVigente ;
		private bool[] P00RX21_n916SolicitudAvaluoSolVigente ;
		private string[] P00RX23_A1CveFteMT ;
		private long[] P00RX23_A259PredioId ;
		private long[] P00RX23_A874SolicitudId ;
		private long[] P00RX23_A40000GXC1 ;
		private string aP15_Mensaje ;
		private GxHttpRequest AV130httpRequest ;
		private SdtK2BContext AV13Context ;
	}

}
