/*
 * Processes the SolicitudAvaluo row given by the caller's id for one CveFteMT. After a call to
 * cancelapasescajaanteriores, it reads the Predio's status and then the SolicitudAvaluo row, and
 * compares the last paid year and period with the row's year to choose a case. Depending on the
 * case, it marks earlier SolicitudAvaluo rows for the same Predio and year with SolVigente "N" and
 * marks this one "A" and "S". It also inserts a Solicitud row and writes one PredioEdoCuenta row
 * plus one PredioEdoCuentaMov row for each of six yearly periods, from a start period up to 6. The
 * entry points copy arguments into fields, call initialize to build cursor buffers and providers,
 * then run executePrivate. executePrivate calls subroutines in a fixed order that share state only
 * through fields.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// All state passed between steps lives in instance fields, so one instance must not run two
	/// executions at once; executeSubmit creates a fresh instance for its background run for that
	/// reason.
	/// </summary>
	public class aplicasolicitudavaluodivisionvallelix : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Fields starting with A carry column values read from or written through cursors, AV
		/// fields are working variables, W fields save key columns across inserts, and the P00N8x
		/// arrays are one-row fetch buffers that are always read at index 0.
		/// </summary>
		private short A488EjercicioAvaluoActual ;
		private short AV14EjercicioAvaluoActual ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short AV13Ejercicio ;
		private short AV15EjercicioInicial ;
		private short AV26PeriodoInicial ;
		private short AV23MesFechaApli ;
		private short AV9BimAplicacion ;
		private short AV21IndicePeriodo ;
		private short AV24MesVen ;
		private short AV16EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		/// <summary>
		/// Id of the SolicitudAvaluo being processed; it is passed by ref to
		/// cambiarstatussolicitudavaluohistorico and copied back to the caller's ref argument after
		/// the run.
		/// </summary>
		private int AV50SolicitudAvaluoId ;
		/// <summary>
		/// Reset to 0 for each run; S143 leaves in it the id of the last row it marked "N", and
		/// S153 stores it as SolicitudAvaluoSolAnterior, so 0 is stored when S143 finds no rows.
		/// </summary>
		private int AV32SolicitudAvaluoAnterior ;
		private int A529SolicitudAvaluoId ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int AV10CatastroPoblacionId ;
		private int AV8EstadoFisicoId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		private int AV27PredioEdoCuentaMovId ;
		private int GXt_int2 ;
		private int A915SolicitudAvaluoSolAnterior ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		/// <summary>
		/// Predio id from the caller, used only by S1116 and S1220; S1333 and the later steps take
		/// the Predio id from the SolicitudAvaluo row into AV28PredioId instead.
		/// </summary>
		private long AV29PredioParametro ;
		private long A259PredioId ;
		private long AV28PredioId ;
		private long W259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Holds the last A40000GXC1 value read by S171, then one more than that, which becomes the
		/// new SolicitudId.
		/// </summary>
		private long AV60SolicitudId ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal AV18Importe ;
		private decimal AV61Tasa ;
		private decimal GXt_decimal1 ;
		private decimal AV25PeriodoImporte ;
		private decimal A346PredioEdoCuentaImporte ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal A340PredioEdoCuentaCatastralImporte ;
		private decimal A353PredioEdoCuentaTasa ;
		private decimal A591PredioEdoCuentaMovTasa ;
		private decimal A593PredioEdoCuentaMovValorCat ;
		private string A1CveFteMT ;
		private string AV66SolicitudAvaluoAplicaTodoAnio ;
		private string AV63Usuario ;
		private string scmdbuf ;
		private string A276PredioStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string AV62TipoPredio ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A344PredioEdoCuentaEstatus ;
		private string A592PredioEdoCuentaMovUsuario ;
		private string Gx_emsg ;
		private string A531SolicitudAvaluoStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private DateTime AV17FechaAuxiliar ;
		private DateTime AV64VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV31SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// Set to true at the start of each run and turned false only when S1220 finds a Predio row
		/// whose status is not "A"; when it is false, S1333 writes nothing itself and only calls
		/// cambiarstatussolicitudavaluohistorico.
		/// </summary>
		private bool AV30PredioVigente ;
		/// <summary>
		/// Checked after each step in executePrivate and S1333; when it is true, the caller closes
		/// its open cursor and returns early.
		/// </summary>
		private bool returnInSub ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n915SolicitudAvaluoSolAnterior ;
		private string A3271SolicitudAltepAddressIP ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Of these three, only aP3_SolicitudAvaluoAplicaTodoAnio is read, by executeUdp, which has
		/// no parameter for it.
		/// </summary>
		private int aP1_SolicitudAvaluoId ;
		private long aP2_PredioParametro ;
		private string aP3_SolicitudAvaluoAplicaTodoAnio ;
		/// <summary>
		/// Cursor indices 0 to 7 on this provider match the order of the buffer groups passed to it
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00N82_A1CveFteMT ;
		private long[] P00N82_A259PredioId ;
		private string[] P00N82_A276PredioStatus ;
		private short[] P00N82_A488EjercicioAvaluoActual ;
		private string[] P00N83_A1CveFteMT ;
		private int[] P00N83_A529SolicitudAvaluoId ;
		private long[] P00N83_A259PredioId ;
		private short[] P00N83_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00N83_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00N83_n574SolicitudAvaluoTipoPredio ;
		private int[] P00N83_A502SolicitudAvaluoCatastroPoblacionId ;
		private decimal[] P00N83_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00N83_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00N83_n575SolicitudAvaluoEstadoFisicoId ;
		private short[] P00N83_A284PredioUltimoEjericicioPagado ;
		private bool[] P00N83_n284PredioUltimoEjericicioPagado ;
		private short[] P00N83_A285PredioUltimoPeriodoPagado ;
		private bool[] P00N83_n285PredioUltimoPeriodoPagado ;
		private string[] P00N84_A1CveFteMT ;
		private string[] P00N84_A916SolicitudAvaluoSolVigente ;
		private bool[] P00N84_n916SolicitudAvaluoSolVigente ;
		private short[] P00N84_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00N84_A259PredioId ;
		private int[] P00N84_A529SolicitudAvaluoId ;
		/// <summary>
		/// Cursor indices 0 to 4: 0 and 3 insert PredioEdoCuentaMov rows, 1 writes a
		/// PredioEdoCuenta period row, 2 is the P00N88 lookup and 4 updates a period row.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00N88_A1CveFteMT ;
		private long[] P00N88_A259PredioId ;
		private short[] P00N88_A341PredioEdoCuentaEjercicio ;
		private short[] P00N88_A343PredioEdoCuentaPeriodo ;
		private string[] P00N88_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00N88_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00N88_A346PredioEdoCuentaImporte ;
		private decimal[] P00N88_A349PredioEdoCuentaSaldo ;
		private decimal[] P00N88_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00N88_A353PredioEdoCuentaTasa ;
		private string[] P00N811_A1CveFteMT ;
		private int[] P00N811_A529SolicitudAvaluoId ;
		private DateTime[] P00N811_A530SolicitudAvaluoAltaFecha ;
		private string[] P00N811_A531SolicitudAvaluoStatus ;
		private int[] P00N811_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00N811_n915SolicitudAvaluoSolAnterior ;
		private string[] P00N811_A916SolicitudAvaluoSolVigente ;
		private bool[] P00N811_n916SolicitudAvaluoSolVigente ;
		private string[] P00N813_A1CveFteMT ;
		private long[] P00N813_A259PredioId ;
		private long[] P00N813_A874SolicitudId ;
		private long[] P00N813_A40000GXC1 ;
		/// <summary>
		/// Created in initialize from the context; its RemoteAddress goes into the Solicitud row
		/// written by S171.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV67httpRequest ;
		/// <summary>
		/// Replaced in executePrivate by k2bgetcontext; its Usercode supplies the user stored in
		/// the movement rows and in the Solicitud row.
		/// </summary>
		private SdtK2BContext AV11Context ;

		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores and sets IsMain,
		/// so cleanup closes the connections this instance opened.
		/// </summary>
		public aplicasolicitudavaluodivisionvallelix( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The four named data stores are looked up only after LoadDataStores has registered
			// them on the new context.
			dsDORRELOR = context.GetDataStore("DORRELOR");dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");dsTelsalia = context.GetDataStore("Telsalia");dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public aplicasolicitudavaluodivisionvallelix( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");dsTelsalia = context.GetDataStore("Telsalia");dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the inputs into fields, builds buffers with initialize, runs
		/// the steps, then copies the three ref values back; AV50 and AV29 may have been changed by
		/// called procedures that take them by ref.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudAvaluoId ,
							 ref long aP2_PredioParametro ,
							 ref string aP3_SolicitudAvaluoAplicaTodoAnio )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV50SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV29PredioParametro = aP2_PredioParametro;
			this.AV66SolicitudAvaluoAplicaTodoAnio = aP3_SolicitudAvaluoAplicaTodoAnio;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV50SolicitudAvaluoId;
			aP2_PredioParametro=this.AV29PredioParametro;
			aP3_SolicitudAvaluoAplicaTodoAnio=this.AV66SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Same run as execute without the fourth argument; the starting value of
		/// AV66SolicitudAvaluoAplicaTodoAnio comes from the aP3 field, and its final value is
		/// returned.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  ref int aP1_SolicitudAvaluoId ,
								  ref long aP2_PredioParametro )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV50SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV29PredioParametro = aP2_PredioParametro;
			this.AV66SolicitudAvaluoAplicaTodoAnio = aP3_SolicitudAvaluoAplicaTodoAnio;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV50SolicitudAvaluoId;
			aP2_PredioParametro=this.AV29PredioParametro;
			aP3_SolicitudAvaluoAplicaTodoAnio=this.AV66SolicitudAvaluoAplicaTodoAnio;
			return AV66SolicitudAvaluoAplicaTodoAnio ;
		}

		/// <summary>
		/// Inputs go to a new instance that is initialized here, and its executePrivate runs on a
		/// thread-pool worker. This call returns before that work ends, and the ref values written
		/// back come from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolicitudAvaluoId ,
								   ref long aP2_PredioParametro ,
								   ref string aP3_SolicitudAvaluoAplicaTodoAnio )
		{
			aplicasolicitudavaluodivisionvallelix objaplicasolicitudavaluodivisionvallelix;
			objaplicasolicitudavaluodivisionvallelix = new aplicasolicitudavaluodivisionvallelix();
			objaplicasolicitudavaluodivisionvallelix.A1CveFteMT = aP0_CveFteMT;
			objaplicasolicitudavaluodivisionvallelix.AV50SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objaplicasolicitudavaluodivisionvallelix.AV29PredioParametro = aP2_PredioParametro;
			objaplicasolicitudavaluodivisionvallelix.AV66SolicitudAvaluoAplicaTodoAnio = aP3_SolicitudAvaluoAplicaTodoAnio;
			objaplicasolicitudavaluodivisionvallelix.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objaplicasolicitudavaluodivisionvallelix));
			aP1_SolicitudAvaluoId=this.AV50SolicitudAvaluoId;
			aP2_PredioParametro=this.AV29PredioParametro;
			aP3_SolicitudAvaluoAplicaTodoAnio=this.AV66SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Worker-thread wrapper: any exception is written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicasolicitudavaluodivisionvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// S1116 runs first, then S1220 sets AV30PredioVigente, then S1333 reads that flag; cleanup
		/// runs on every exit path.
		/// </summary>
		private void executePrivate( )
		{
			// The user code from this context is kept in AV63Usuario for the movement rows written
			// by S163.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			AV30PredioVigente = true;
			AV32SolicitudAvaluoAnterior = 0;
			AV63Usuario = AV11Context.gxTpr_Usercode;
			/* Execute user subroutine: 'CANCELA APLICACION ANTERIOR' */
			S1116 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'OBTIENE VALORES BASICOS' */
			S1220 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'BUCLE APLICACION' */
			S1333 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			cleanup();
		}

		/// <summary>
		/// AV29PredioParametro is passed by ref, so S1220 reads the Predio with whatever value
		/// comes back from cancelapasescajaanteriores.
		/// </summary>
		protected void S1116( )
		{
			/* 'CANCELA APLICACION ANTERIOR' Routine */
			new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV29PredioParametro) ;
		}

		/// <summary>
		/// Only the first row from cursor P00N82 for the CveFteMT and AV29PredioParametro is used.
		/// Status "A" keeps AV30PredioVigente true and copies its current year to AV14, any other
		/// status sets it false, and when no row comes back the flag stays true.
		/// </summary>
		protected void S1220( )
		{
			/* 'OBTIENE VALORES BASICOS' Routine */
			/* Using cursor P00N82 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV29PredioParametro});
			// getStatus returning 101 ends the loop; with the break below, at most one row is
			// read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P00N82_A259PredioId[0];
				A276PredioStatus = P00N82_A276PredioStatus[0];
				A488EjercicioAvaluoActual = P00N82_A488EjercicioAvaluoActual[0];
				if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
				{
					AV30PredioVigente = true;
					AV14EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				}
				else
				{
					AV30PredioVigente = false;
				}
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the SolicitudAvaluo row for AV50SolicitudAvaluoId and picks one of four cases. The
		/// cases compare the last paid year (AV15) and period (AV26) with the row's year (AV13),
		/// provided the Predio was found active.
		/// </summary>
		protected void S1333( )
		{
			/* 'BUCLE APLICACION' Routine */
			/* Using cursor P00N83 */
			pr_default.execute(1, new Object[] {A1CveFteMT, AV50SolicitudAvaluoId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A529SolicitudAvaluoId = P00N83_A529SolicitudAvaluoId[0];
				A259PredioId = P00N83_A259PredioId[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00N83_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A574SolicitudAvaluoTipoPredio = P00N83_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00N83_n574SolicitudAvaluoTipoPredio[0];
				A502SolicitudAvaluoCatastroPoblacionId = P00N83_A502SolicitudAvaluoCatastroPoblacionId[0];
				A535SolicitudAvaluoCatastralImporte = P00N83_A535SolicitudAvaluoCatastralImporte[0];
				A575SolicitudAvaluoEstadoFisicoId = P00N83_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00N83_n575SolicitudAvaluoEstadoFisicoId[0];
				A284PredioUltimoEjericicioPagado = P00N83_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00N83_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = P00N83_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00N83_n285PredioUltimoPeriodoPagado[0];
				// Later steps read these AV copies because S143 and S163 overwrite A259PredioId,
				// A501 and A529 with values from other rows.
				AV28PredioId = A259PredioId;
				AV13Ejercicio = A501SolicitudAvaluoEjercicioAvaluoActual;
				AV62TipoPredio = A574SolicitudAvaluoTipoPredio;
				AV10CatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
				AV18Importe = A535SolicitudAvaluoCatastralImporte;
				AV8EstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
				AV15EjercicioInicial = A284PredioUltimoEjericicioPagado;
				AV26PeriodoInicial = A285PredioUltimoPeriodoPagado;
				if ( AV30PredioVigente )
				{
					// Last paid year later than the row's year: no rows are marked or written
					// here, and only cambiarstatussolicitudavaluohistorico runs.
					if ( AV15EjercicioInicial > AV13Ejercicio )
					{
						new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV50SolicitudAvaluoId) ;
					}
					else
					{
						// Last paid year earlier than the row's year: periods start at 1. For
						// example, last paid 2022 with a row year of 2023 gives periods 1 to 6 of
						// 2023, unless the "N" option below moves the start.
						if ( AV15EjercicioInicial < AV13Ejercicio )
						{
							AV26PeriodoInicial = 1;
							S143 ();
							// Each returnInSub exit closes cursor 1 itself, because the break and
							// close at the end of the loop are skipped.
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							S153 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
							// With "N", the start period becomes the current server month divided
							// by 2, rounded, plus one, if that is at most 6. April gives 4/2 = 2,
							// plus 1 = 3, so periods 3 to 6 are written; December gives 7, so the
							// start is left unchanged.
							if ( StringUtil.StrCmp(AV66SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
							{
								AV23MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
								AV9BimAplicacion = (short)(NumberUtil.Round( (decimal)(AV23MesFechaApli)/ (decimal)(2), 0));
								AV9BimAplicacion = (short)(AV9BimAplicacion+1);
								if ( AV9BimAplicacion <= 6 )
								{
									AV26PeriodoInicial = AV9BimAplicacion;
								}
							}
							// Writes the period rows from AV26PeriodoInicial through 6 after S143
							// and S153 have updated the SolicitudAvaluo rows.
							S163 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							// Same year and last paid period below 6: the start is the next
							// period. For example, 2023 paid through period 4 gives rows for
							// periods 5 and 6.
							if ( ( AV15EjercicioInicial == AV13Ejercicio ) && ( AV26PeriodoInicial != 6 ) )
							{
								AV26PeriodoInicial = (short)(AV26PeriodoInicial+1);
								S143 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
								S153 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
								// The same month-based override as in the earlier-year case; it
								// replaces the start computed just above whenever the result is at
								// most 6.
								if ( StringUtil.StrCmp(AV66SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
								{
									AV23MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
									AV9BimAplicacion = (short)(NumberUtil.Round( (decimal)(AV23MesFechaApli)/ (decimal)(2), 0));
									AV9BimAplicacion = (short)(AV9BimAplicacion+1);
									if ( AV9BimAplicacion <= 6 )
									{
										AV26PeriodoInicial = AV9BimAplicacion;
									}
								}
								S163 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
							}
							else
							{
								// Same year with period 6 already paid: S143 and S153 still run,
								// but S163 does not, so no period rows are written.
								S143 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
								S153 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
							}
						}
					}
				}
				else
				{
					// Predio found with a status other than "A":
					// cambiarstatussolicitudavaluohistorico is the only action taken.
					new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV50SolicitudAvaluoId) ;
				}
				// Only the first row of cursor P00N83 is processed.
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Marks every row returned by P00N84 for the CveFteMT, AV28PredioId and AV13Ejercicio with
		/// SolicitudAvaluoSolVigente "N" through update cursor 3, one row at a time. It must run
		/// before S153, which stores AV32 as the previous id.
		/// </summary>
		protected void S143( )
		{
			/* Using cursor P00N84 */
			pr_default.execute(2, new Object[] {A1CveFteMT, AV28PredioId, AV13Ejercicio});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00N84_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00N84_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00N84_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00N84_A259PredioId[0];
				A529SolicitudAvaluoId = P00N84_A529SolicitudAvaluoId[0];
				// Overwritten on each pass, so the id of the last row returned is the one kept.
				AV32SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(3, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(3);
				// readNext moves to the next row; the loop continues until getStatus reports 101.
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Gets the rate once, then writes a PredioEdoCuentaMov row and a PredioEdoCuenta row for
		/// each period from AV26PeriodoInicial through 6, falling back to an update when the period
		/// row write reports status 1.
		/// </summary>
		protected void S163( )
		{
			// The out argument passes through GXt_decimal1 and is then copied to AV61Tasa; the
			// rate depends on the year, TipoPredio, CatastroPoblacionId and EstadoFisicoId.
			GXt_decimal1 = AV61Tasa;
			new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV13Ejercicio,  AV62TipoPredio,  AV10CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal1) ;
			AV61Tasa = GXt_decimal1;
			AV21IndicePeriodo = AV26PeriodoInicial;
			// AV21 counts the passes while AV26 names the period written; both rise by one each
			// pass, so a start of 3 gives four passes (periods 3 to 6) and leaves AV26 at 7. A
			// start above 6 writes nothing.
			while ( AV21IndicePeriodo <= 6 )
			{
				// Each period gets one sixth of importe times tasa, rounded to 2 decimals. For
				// example, importe 120000 and tasa 0.002 give 240 / 6 = 40.00.
				AV25PeriodoImporte = NumberUtil.Round( AV18Importe*AV61Tasa/ (decimal)(6), 2);
				// Due month is 2 x period - 1, so period 3 falls due on day 10 of month 5.
				AV24MesVen = (short)(AV26PeriodoInicial*2-1);
				AV16EjeVen = AV13Ejercicio;
				// Period 1 falls due on the last day of February of the row's year, found from
				// February 1st.
				if ( AV26PeriodoInicial == 1 )
				{
					AV17FechaAuxiliar = context.localUtil.YMDToD( AV16EjeVen, 2, 1);
					AV64VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV17FechaAuxiliar);
				}
				else
				{
					AV64VencimientoFecha = context.localUtil.YMDToD( AV16EjeVen, AV24MesVen, 10);
				}
				// These A fields make up the period row. Its key is saved in W fields because the
				// movement insert below assigns the same key fields again.
				A259PredioId = AV28PredioId;
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV13Ejercicio;
				A344PredioEdoCuentaEstatus = "NVO";
				A346PredioEdoCuentaImporte = AV25PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV26PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV25PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV64VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV18Importe;
				A353PredioEdoCuentaTasa = AV61Tasa;
				W259PredioId = A259PredioId;
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				/*
					INSERT RECORD ON TABLE PredioEdoCuentaMov

				*/
				A259PredioId = AV28PredioId;
				A341PredioEdoCuentaEjercicio = AV13Ejercicio;
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				// A movement written alongside a new period row always gets id 1; when the period
				// row already exists, the id comes from rsiiguientemovimientoestadocuentapredio
				// instead.
				A587PredioEdoCuentaMovId = 1;
				A591PredioEdoCuentaMovTasa = AV61Tasa;
				A592PredioEdoCuentaMovUsuario = AV63Usuario;
				A593PredioEdoCuentaMovValorCat = AV18Importe;
				A343PredioEdoCuentaPeriodo = AV26PeriodoInicial;
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				pr_telsalia.close(0);
				// Each write replaces context.Gx_err and Gx_emsg, so after the loop only the
				// outcome of the last write remains; a failed movement insert does not stop the
				// period row write.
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
				/* End Insert */
				A259PredioId = W259PredioId;
				A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
				A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				pr_telsalia.close(1);
				// When the period row write reports status 1, the row with this key is read
				// through P00N88. Its importe, saldo, catastral importe, tasa and update date are
				// then replaced, while its estatus and vencimiento stay as read.
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00N88 */
					pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					while ( (pr_telsalia.getStatus(2) != 101) )
					{
						// The fetched row also overwrites A1CveFteMT, and every later cursor call
						// in this run uses that value.
						A1CveFteMT = P00N88_A1CveFteMT[0];
						A259PredioId = P00N88_A259PredioId[0];
						A341PredioEdoCuentaEjercicio = P00N88_A341PredioEdoCuentaEjercicio[0];
						A343PredioEdoCuentaPeriodo = P00N88_A343PredioEdoCuentaPeriodo[0];
						A344PredioEdoCuentaEstatus = P00N88_A344PredioEdoCuentaEstatus[0];
						A337PredioEdoCuentaActualizacionFecha = P00N88_A337PredioEdoCuentaActualizacionFecha[0];
						A346PredioEdoCuentaImporte = P00N88_A346PredioEdoCuentaImporte[0];
						A349PredioEdoCuentaSaldo = P00N88_A349PredioEdoCuentaSaldo[0];
						A340PredioEdoCuentaCatastralImporte = P00N88_A340PredioEdoCuentaCatastralImporte[0];
						A353PredioEdoCuentaTasa = P00N88_A353PredioEdoCuentaTasa[0];
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A346PredioEdoCuentaImporte = AV25PeriodoImporte;
						A349PredioEdoCuentaSaldo = AV25PeriodoImporte;
						A340PredioEdoCuentaCatastralImporte = AV18Importe;
						A353PredioEdoCuentaTasa = AV61Tasa;
						GXt_int2 = AV27PredioEdoCuentaMovId;
						// The next movement id for this key comes back through GXt_int2 into
						// AV27PredioEdoCuentaMovId.
						new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int2) ;
						AV27PredioEdoCuentaMovId = GXt_int2;
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						/*
							INSERT RECORD ON TABLE PredioEdoCuentaMov

						*/
						A259PredioId = AV28PredioId;
						A587PredioEdoCuentaMovId = AV27PredioEdoCuentaMovId;
						A341PredioEdoCuentaEjercicio = AV13Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A591PredioEdoCuentaMovTasa = AV61Tasa;
						A592PredioEdoCuentaMovUsuario = AV63Usuario;
						A593PredioEdoCuentaMovValorCat = AV18Importe;
						A343PredioEdoCuentaPeriodo = AV26PeriodoInicial;
						// Inserts the extra movement for the existing period row, using the id
						// just obtained.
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
						/* End Insert */
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						// Update cursor 4 takes the new values first and the key columns last.
						pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
						pr_telsalia.close(4);
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						// Only the first row found is updated.
						break;
					}
					pr_telsalia.close(2);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Move to the next period; the loop stops once AV21 passes 6.
				AV26PeriodoInicial = (short)(AV26PeriodoInicial+1);
				AV21IndicePeriodo = (short)(AV21IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Updates the first SolicitudAvaluo row from cursor P00N811 for AV50SolicitudAvaluoId to
		/// status "A" and SolVigente "S", with SolAnterior set from AV32, and keeps its AltaFecha
		/// in AV31. S171 runs afterwards even when no row was found; AV31 then holds its earlier
		/// value, DateTime.MinValue on a fresh instance.
		/// </summary>
		protected void S153( )
		{
			/* Using cursor P00N811 */
			pr_default.execute(4, new Object[] {A1CveFteMT, AV50SolicitudAvaluoId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A529SolicitudAvaluoId = P00N811_A529SolicitudAvaluoId[0];
				A530SolicitudAvaluoAltaFecha = P00N811_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00N811_A531SolicitudAvaluoStatus[0];
				A915SolicitudAvaluoSolAnterior = P00N811_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00N811_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = P00N811_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00N811_n916SolicitudAvaluoSolVigente[0];
				AV31SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				A531SolicitudAvaluoStatus = "A";
				A915SolicitudAvaluoSolAnterior = AV32SolicitudAvaluoAnterior;
				n915SolicitudAvaluoSolAnterior = false;
				A916SolicitudAvaluoSolVigente = "S";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(5, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(5);
				break;
			}
			pr_default.close(4);
			S171 ();
		}

		/// <summary>
		/// Reads the P00N813 rows for AV28PredioId, keeps the last A40000GXC1 value and adds one to
		/// form the new SolicitudId. For example, a last value of 14 gives 15; with no rows on a
		/// fresh instance, AV60 starts at 0 and the id is 1. It then inserts the Solicitud row with
		/// type "SA", number AV50SolicitudAvaluoId, state "A", creation date AV31, and the user,
		/// server date, server time and remote address.
		/// </summary>
		protected void S171( )
		{
			/* Using cursor P00N813 */
			pr_default.execute(6, new Object[] {A1CveFteMT, AV28PredioId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A259PredioId = P00N813_A259PredioId[0];
				A874SolicitudId = P00N813_A874SolicitudId[0];
				A40000GXC1 = P00N813_A40000GXC1[0];
				AV60SolicitudId = A40000GXC1;
				// Every returned row is read; only the value from the last one survives in
				// AV60SolicitudId.
				pr_default.readNext(6);
			}
			pr_default.close(6);
			AV60SolicitudId = (long)(AV60SolicitudId+1);
			A259PredioId = AV28PredioId;
			A874SolicitudId = AV60SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV50SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV31SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV11Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A3271SolicitudAltepAddressIP = AV67httpRequest.RemoteAddress;
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(7);
			// Status 1 from the insert sets Gx_err to 1 and the GXM_noupdate message but does not
			// stop the run.
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
		}

		/// <summary>
		/// Connections are closed only for a standalone instance (IsMain), so a shared caller
		/// context keeps its connections; exitApplication is then called in both cases.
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
		/// Builds the one-element fetch buffers that the cursors fill at index 0 and creates both
		/// providers; it must run before executePrivate. Each provider gets its buffer groups in
		/// cursor-index order, with empty groups for cursors that return no columns.
		/// </summary>
		public override void initialize( )
		{
			AV11Context = new SdtK2BContext(context);
			AV63Usuario = "";
			scmdbuf = "";
			P00N82_A1CveFteMT = new string[] {""} ;
			P00N82_A259PredioId = new long[1] ;
			P00N82_A276PredioStatus = new string[] {""} ;
			P00N82_A488EjercicioAvaluoActual = new short[1] ;
			A276PredioStatus = "";
			P00N83_A1CveFteMT = new string[] {""} ;
			P00N83_A529SolicitudAvaluoId = new int[1] ;
			P00N83_A259PredioId = new long[1] ;
			P00N83_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00N83_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			P00N83_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00N83_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00N83_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00N83_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00N83_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00N83_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00N83_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			P00N83_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00N83_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			A574SolicitudAvaluoTipoPredio = "";
			AV62TipoPredio = "";
			P00N84_A1CveFteMT = new string[] {""} ;
			P00N84_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00N84_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00N84_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00N84_A259PredioId = new long[1] ;
			P00N84_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			AV17FechaAuxiliar = DateTime.MinValue;
			AV64VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			A586PredioEdoCuentaMovFecha = DateTime.MinValue;
			A592PredioEdoCuentaMovUsuario = "";
			Gx_emsg = "";
			P00N88_A1CveFteMT = new string[] {""} ;
			P00N88_A259PredioId = new long[1] ;
			P00N88_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00N88_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00N88_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00N88_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00N88_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00N88_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00N88_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00N88_A353PredioEdoCuentaTasa = new decimal[1] ;
			P00N811_A1CveFteMT = new string[] {""} ;
			P00N811_A529SolicitudAvaluoId = new int[1] ;
			P00N811_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00N811_A531SolicitudAvaluoStatus = new string[] {""} ;
			P00N811_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00N811_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00N811_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00N811_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV31SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P00N813_A1CveFteMT = new string[] {""} ;
			P00N813_A259PredioId = new long[1] ;
			P00N813_A874SolicitudId = new long[1] ;
			P00N813_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			// Bound to the current context, so RemoteAddress in S171 reflects the request of that
			// context.
			AV67httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			// pr_default groups: 0 P00N82, 1 P00N83, 2 P00N84, 3 the update used by S143, 4
			// P00N811, 5 the update used by S153, 6 P00N813, 7 the insert used by S171.
			pr_default = new DataStoreProvider(context, new aplicasolicitudavaluodivisionvallelix__default(),
				new Object[][] {
				new Object[] {
				P00N82_A1CveFteMT, P00N82_A259PredioId, P00N82_A276PredioStatus, P00N82_A488EjercicioAvaluoActual
				}
				, new Object[] {
				P00N83_A1CveFteMT, P00N83_A529SolicitudAvaluoId, P00N83_A259PredioId, P00N83_A501SolicitudAvaluoEjercicioAvaluoActual, P00N83_A574SolicitudAvaluoTipoPredio, P00N83_n574SolicitudAvaluoTipoPredio, P00N83_A502SolicitudAvaluoCatastroPoblacionId, P00N83_A535SolicitudAvaluoCatastralImporte, P00N83_A575SolicitudAvaluoEstadoFisicoId, P00N83_n575SolicitudAvaluoEstadoFisicoId,
				P00N83_A284PredioUltimoEjericicioPagado, P00N83_n284PredioUltimoEjericicioPagado, P00N83_A285PredioUltimoPeriodoPagado, P00N83_n285PredioUltimoPeriodoPagado
				}
				, new Object[] {
				P00N84_A1CveFteMT, P00N84_A916SolicitudAvaluoSolVigente, P00N84_n916SolicitudAvaluoSolVigente, P00N84_A501SolicitudAvaluoEjercicioAvaluoActual, P00N84_A259PredioId, P00N84_A529SolicitudAvaluoId
				}
				, new Object[] {
				}
				, new Object[] {
				P00N811_A1CveFteMT, P00N811_A529SolicitudAvaluoId, P00N811_A530SolicitudAvaluoAltaFecha, P00N811_A531SolicitudAvaluoStatus, P00N811_A915SolicitudAvaluoSolAnterior, P00N811_n915SolicitudAvaluoSolAnterior, P00N811_A916SolicitudAvaluoSolVigente, P00N811_n916SolicitudAvaluoSolVigente
				}
				, new Object[] {
				}
				, new Object[] {
				P00N813_A1CveFteMT, P00N813_A259PredioId, P00N813_A874SolicitudId, P00N813_A40000GXC1
				}
				, new Object[] {
				}
				}
			);
			// pr_telsalia groups: 0 movement insert, 1 period row write, 2 P00N88 lookup, 3
			// movement insert for an existing row, 4 period row update.
			pr_telsalia = new DataStoreProvider(context, new aplicasolicitudavaluodivisionvallelix__telsalia(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00N88_A1CveFteMT, P00N88_A259PredioId, P00N88_A341PredioEdoCuentaEjercicio, P00N88_A343PredioEdoCuentaPeriodo, P00N88_A344PredioEdoCuentaEstatus, P00N88_A337PredioEdoCuentaActualizacionFecha, P00N88_A346PredioEdoCuentaImporte, P00N88_A349PredioEdoCuentaSaldo, P00N88_A340PredioEdoCuentaCatastralImporte, P00N88_A353PredioEdoCuentaTasa
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// Starts each run with no error recorded on the context.
			context.Gx_err = 0;
		}
	}

}
