/*
 * Builds next year's charges for each active predio of one CveFteMT and writes the yearly amount
 * back to the predio. executePrivate first reads the process parameters, then counts the active
 * predios to open a progress record. It then walks those predios with cursor P00NQ5. For each one
 * it gets a rate, multiplies the larger of the cadastral and declared values by it, and calls
 * S1149 to insert six period charges, each with one movement row, through the Telsalia store. It
 * then updates the predio through the default store, reports progress and commits. The two helper
 * classes hold the SQL and the parameter and result bindings behind the cursor indexes these
 * methods use.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class acreaadeudosvallelix : GXProcedure
	{
		/// <summary>
		/// Command-line entry point. An argument starting with \config: sets the configuration file
		/// name from the text after its eight-character prefix, and the other arguments are
		/// collected into a new array. It runs the procedure on a fresh instance and returns 0. On
		/// an exception it writes the exception to the event log under "Design", prints it and
		/// returns 1.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList al = new ArrayList();
				foreach (string arg in args)
				{
					if (arg.StartsWith(@"\config:"))
						Config.ConfigFileName = arg.Substring(8);
					else
						al.Add(arg);
				}
				args = (string[])al.ToArray(typeof(string));
				new acreaadeudosvallelix().execute();

				return 0;
			}
			catch (Exception ex) {
				GXUtil.SaveToEventLog("Design", ex);
				Console.WriteLine(ex.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Delegates to execute, so initialize still runs before the main routine.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			execute();
		}

		/// <summary>
		/// Standalone constructor. It builds its own context and loads its data stores, and IsMain
		/// set to true makes cleanup close the connections at the end.
		/// </summary>
		public acreaadeudosvallelix( )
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
		/// Constructor for calls from another program. It uses the caller's context, so its work
		/// runs through the caller's connections, and IsMain set to false keeps cleanup from
		/// closing them.
		/// </summary>
		public acreaadeudosvallelix( IGxContext context )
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
		/// initialize must run before executePrivate, because it allocates the result buffers and
		/// both data store providers that every cursor call uses.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs asynchronously. A new instance with its own context is initialized here on the
		/// calling thread, and only executePrivate is queued on the thread pool, so the caller
		/// returns at once and receives neither a result nor an exception.
		/// </summary>
		public void executeSubmit( )
		{
			acreaadeudosvallelix objacreaadeudosvallelix;
			objacreaadeudosvallelix = new acreaadeudosvallelix();
			objacreaadeudosvallelix.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objacreaadeudosvallelix);
		}

		/// <summary>
		/// Thread-pool callback. An exception is written to the event log and the console rather
		/// than leaving the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((acreaadeudosvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
			}
		}

		void executePrivate( )
		{
			// The year to generate is the server date's year plus one: a server year Y gives Y+1,
			// both for the charges and for the predio's EjercicioAvaluoActual.
			AV10EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV11EjercicioGenerar = (short)(AV10EjercicioActual+1);
			AV17NoRegistrosProcesados = 0;
			/* Using cursor P00NQ2 */
			pr_default.execute(0);
			// Each row of the parameter table overwrites the four values, and rows are ordered by
			// name, so the last row wins. With no rows the values stay the empty strings set in
			// initialize. The name becomes the progress id, the first parameter becomes the
			// CveFteMT filter for the later queries, and the second becomes the user stamped on
			// movement rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1323ListaParametrosProcesosNombre = P00NQ2_A1323ListaParametrosProcesosNombre[0];
				A1324ListaParametrosProcesosParametro_1 = P00NQ2_A1324ListaParametrosProcesosParametro_1[0];
				A1325ListaParametrosProcesosParametro_2 = P00NQ2_A1325ListaParametrosProcesosParametro_2[0];
				A1326ListaParametrosProcesosParametro_3 = P00NQ2_A1326ListaParametrosProcesosParametro_3[0];
				AV22PorcentajeAvanceProcesosId = A1323ListaParametrosProcesosNombre;
				AV9CveFteMT = A1324ListaParametrosProcesosParametro_1;
				AV31Usuario = A1325ListaParametrosProcesosParametro_2;
				AV34CalculoAutomatico = A1326ListaParametrosProcesosParametro_3;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00NQ4 */
			pr_default.execute(1, new Object[] {AV9CveFteMT});
			// Status 101 means no row came back, and the count then falls back to 0.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A40000GXC1 = P00NQ4_A40000GXC1[0];
			}
			else
			{
				A40000GXC1 = 0;
			}
			pr_default.close(1);
			// The active-predio count is passed to creaprocesoavance together with the progress
			// id, description, program name and user.
			AV19NumeroDocumentos = A40000GXC1;
			new creaprocesoavance(context ).execute(  AV22PorcentajeAvanceProcesosId,  "Crea adeudos próximo año",  AV82Pgmname,  AV19NumeroDocumentos,  AV31Usuario) ;
			/* Using cursor P00NQ5 */
			pr_default.execute(2, new Object[] {AV9CveFteMT});
			// Walks the same active predios that P00NQ4 counted, and stops when the cursor reports
			// status 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// GXTNQ3 records that the predio update ran and a commit is due. It is reset at
				// the start of each row.
				GXTNQ3 = 0;
				A276PredioStatus = P00NQ5_A276PredioStatus[0];
				A1CveFteMT = P00NQ5_A1CveFteMT[0];
				A156EstadoFisicoId = P00NQ5_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00NQ5_n156EstadoFisicoId[0];
				A184CatastroPoblacionId = P00NQ5_A184CatastroPoblacionId[0];
				A278PredioTipo = P00NQ5_A278PredioTipo[0];
				A240PredioCatastralImporte = P00NQ5_A240PredioCatastralImporte[0];
				A2777PredioValorDeclarado = P00NQ5_A2777PredioValorDeclarado[0];
				n2777PredioValorDeclarado = P00NQ5_n2777PredioValorDeclarado[0];
				A649PredioImpuestoActual = P00NQ5_A649PredioImpuestoActual[0];
				n649PredioImpuestoActual = P00NQ5_n649PredioImpuestoActual[0];
				A488EjercicioAvaluoActual = P00NQ5_A488EjercicioAvaluoActual[0];
				A259PredioId = P00NQ5_A259PredioId[0];
				AV25PredioId = A259PredioId;
				AV73ImportePredial = 0;
				// The rate depends on the generated year, predio type, population id and physical
				// state. GXt_decimal1 receives it as the out argument before it is copied to
				// AV30Tasa.
				GXt_decimal1 = AV30Tasa;
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  AV11EjercicioGenerar, ref  A278PredioTipo, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal1) ;
				AV30Tasa = GXt_decimal1;
				// The base is the larger of the cadastral and declared amounts, and the yearly
				// amount is base times rate. For example, cadastral 100000, declared 120000 and
				// rate 0.01 give base 120000 and amount 1200.00, which S1149 splits into six
				// charges of 200.00.
				AV72ImporteCatastral = A240PredioCatastralImporte;
				if ( A2777PredioValorDeclarado > A240PredioCatastralImporte )
				{
					AV72ImporteCatastral = A2777PredioValorDeclarado;
				}
				AV73ImportePredial = AV72ImporteCatastral*AV30Tasa;
				// S1149 takes AV21PeriodoInicial as its first period and advances it, so it is set
				// back to 1 for every predio.
				AV21PeriodoInicial = 1;
				S1149 ();
				// When returnInSub is set, the whole run ends: the predio cursor is closed and
				// cleanup runs, with no update or commit for this predio.
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				// The null flag is cleared so that cursor 3 binds the amount instead of NULL.
				A649PredioImpuestoActual = AV73ImportePredial;
				n649PredioImpuestoActual = false;
				A488EjercicioAvaluoActual = AV11EjercicioGenerar;
				// The counter counts predios, not charges. It is reported before this predio's
				// update and commit.
				AV17NoRegistrosProcesados = (long)(AV17NoRegistrosProcesados+1);
				new actualizaproceso(context ).execute(  AV22PorcentajeAvanceProcesosId,  AV17NoRegistrosProcesados) ;
				GXTNQ3 = 1;
				/* Using cursor P00NQ6 */
				pr_default.execute(3, new Object[] {n649PredioImpuestoActual, A649PredioImpuestoActual, A488EjercicioAvaluoActual, A1CveFteMT, A259PredioId});
				pr_default.close(3);
				// Commits after each predio, so each predio's inserts and update are committed
				// before the next predio is read, rather than once at the end.
				if ( GXTNQ3 == 1 )
				{
					context.CommitDataStores("CreaAdeudosVallelix");
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			cleanup();
		}

		/// <summary>
		/// Inserts the charges for periods AV21PeriodoInicial through 6, writing one movement row
		/// before each charge. Every period gets the yearly amount divided by six and rounded to
		/// two places, so 1000.00 gives 166.67 per period. A failed insert only sets context.Gx_err
		/// and Gx_emsg. The loop continues and the next insert resets them, so only the last
		/// insert's outcome remains.
		/// </summary>
		protected void S1149( )
		{
			/* 'ACREAADEUDOS' Routine */
			AV15IndicePeriodo = AV21PeriodoInicial;
			// AV15IndicePeriodo bounds the loop, while AV21PeriodoInicial supplies the period
			// number and month. Both start equal and advance together.
			while ( (AV15IndicePeriodo<=6) )
			{
				AV20PeriodoImporte = NumberUtil.Round( AV73ImportePredial/ (decimal)(6), 2);
				// Period p falls due on day 10 of month 2p-1, so period 2 is due in month 3 and
				// period 6 in month 11. Period 1 instead falls due on the last day of February of
				// the generated year.
				AV16MesVen = (short)(AV21PeriodoInicial*2-1);
				AV12EjeVen = AV11EjercicioGenerar;
				if ( AV21PeriodoInicial == 1 )
				{
					AV14FechaAuxiliar = context.localUtil.YMDToD( (int)(AV12EjeVen), 2, 1);
					AV32VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV14FechaAuxiliar);
				}
				else
				{
					AV32VencimientoFecha = context.localUtil.YMDToD( (int)(AV12EjeVen), (int)(AV16MesVen), 10);
				}
				/*
					INSERT RECORD ON TABLE PredioEdoCuenta

				*/
				A1CveFteMT = AV9CveFteMT;
				A259PredioId = AV25PredioId;
				// A new charge starts with status NVO and a balance equal to its amount.
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV11EjercicioGenerar;
				A344PredioEdoCuentaEstatus = "NVO";
				A346PredioEdoCuentaImporte = AV20PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV21PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV20PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV32VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV72ImporteCatastral;
				A353PredioEdoCuentaTasa = AV30Tasa;
				// The charge keys are saved in the W fields because the movement block below
				// reassigns the same A fields. They are restored before the charge insert.
				W1CveFteMT = A1CveFteMT;
				W259PredioId = A259PredioId;
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				/*
					INSERT RECORD ON TABLE PredioEdoCuentaMov

				*/
				A1CveFteMT = AV9CveFteMT;
				A259PredioId = AV25PredioId;
				A341PredioEdoCuentaEjercicio = AV11EjercicioGenerar;
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				// The movement id is always 1, so this routine writes exactly one movement row per
				// period.
				A587PredioEdoCuentaMovId = 1;
				A591PredioEdoCuentaMovTasa = AV30Tasa;
				A592PredioEdoCuentaMovUsuario = AV31Usuario;
				A593PredioEdoCuentaMovValorCat = AV72ImporteCatastral;
				A343PredioEdoCuentaPeriodo = AV21PeriodoInicial;
				/* Using cursor P00NQ8 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				pr_telsalia.close(0);
				// Status 1 from the insert is reported as an error through the GXM_noupdate
				// message.
				if ( (pr_telsalia.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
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
				/* Using cursor P00NQ7 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				pr_telsalia.close(1);
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Inserting*/
				AV21PeriodoInicial = (short)(AV21PeriodoInicial+1);
				AV15IndicePeriodo = (short)(AV15IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then calls
		/// exitApplication. executePrivate calls it on both its normal end and its early exit.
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
		/// Allocates the one-element arrays that the helpers' getResults fill at index 0 and that
		/// the loops copy into the A fields. Each inner array of the Object[][] lists the buffers
		/// for the cursor at that index. Cursor 3 and both Telsalia cursors list none because they
		/// return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NQ2_A1323ListaParametrosProcesosNombre = new string[] {""} ;
			P00NQ2_A1324ListaParametrosProcesosParametro_1 = new string[] {""} ;
			P00NQ2_A1325ListaParametrosProcesosParametro_2 = new string[] {""} ;
			P00NQ2_A1326ListaParametrosProcesosParametro_3 = new string[] {""} ;
			A1323ListaParametrosProcesosNombre = "";
			A1324ListaParametrosProcesosParametro_1 = "";
			A1325ListaParametrosProcesosParametro_2 = "";
			A1326ListaParametrosProcesosParametro_3 = "";
			AV22PorcentajeAvanceProcesosId = "";
			AV9CveFteMT = "";
			AV31Usuario = "";
			AV34CalculoAutomatico = "";
			P00NQ4_A40000GXC1 = new int[1] ;
			AV82Pgmname = "";
			P00NQ5_A276PredioStatus = new string[] {""} ;
			P00NQ5_A1CveFteMT = new string[] {""} ;
			P00NQ5_A156EstadoFisicoId = new int[1] ;
			P00NQ5_n156EstadoFisicoId = new bool[] {false} ;
			P00NQ5_A184CatastroPoblacionId = new int[1] ;
			P00NQ5_A278PredioTipo = new string[] {""} ;
			P00NQ5_A240PredioCatastralImporte = new decimal[1] ;
			P00NQ5_A2777PredioValorDeclarado = new decimal[1] ;
			P00NQ5_n2777PredioValorDeclarado = new bool[] {false} ;
			P00NQ5_A649PredioImpuestoActual = new decimal[1] ;
			P00NQ5_n649PredioImpuestoActual = new bool[] {false} ;
			P00NQ5_A488EjercicioAvaluoActual = new short[1] ;
			P00NQ5_A259PredioId = new long[1] ;
			A276PredioStatus = "";
			A1CveFteMT = "";
			A278PredioTipo = "";
			AV14FechaAuxiliar = DateTime.MinValue;
			AV32VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			W1CveFteMT = "";
			A586PredioEdoCuentaMovFecha = DateTime.MinValue;
			A592PredioEdoCuentaMovUsuario = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new acreaadeudosvallelix__default(),
				new Object[][] {
					new Object[] {
					P00NQ2_A1323ListaParametrosProcesosNombre, P00NQ2_A1324ListaParametrosProcesosParametro_1, P00NQ2_A1325ListaParametrosProcesosParametro_2, P00NQ2_A1326ListaParametrosProcesosParametro_3
					}
					,
					new Object[] {
					P00NQ4_A40000GXC1
					}
					,
					new Object[] {
					P00NQ5_A276PredioStatus, P00NQ5_A1CveFteMT, P00NQ5_A156EstadoFisicoId, P00NQ5_n156EstadoFisicoId, P00NQ5_A184CatastroPoblacionId, P00NQ5_A278PredioTipo, P00NQ5_A240PredioCatastralImporte, P00NQ5_A2777PredioValorDeclarado, P00NQ5_n2777PredioValorDeclarado, P00NQ5_A649PredioImpuestoActual,
					P00NQ5_n649PredioImpuestoActual, P00NQ5_A488EjercicioAvaluoActual, P00NQ5_A259PredioId
					}
					,
					new Object[] {
					}
				}
			);
			pr_telsalia = new DataStoreProvider(context, new acreaadeudosvallelix__telsalia(),
				new Object[][] {
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Program name that executePrivate passes to creaprocesoavance.
			AV82Pgmname = "ACreaAdeudosVallelix";
			pr_default.close(1);
			/* GeneXus formulas. */
			AV82Pgmname = "ACreaAdeudosVallelix";
			context.Gx_err = 0;
		}

		private short AV10EjercicioActual ;
		private short AV11EjercicioGenerar ;
		private short GXTNQ3 ;
		private short A488EjercicioAvaluoActual ;
		private short AV21PeriodoInicial ;
		private short AV15IndicePeriodo ;
		private short AV16MesVen ;
		private short AV12EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		/// <summary>
		/// Copies of the charge key kept across the movement insert in S1149.
		/// </summary>
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		private int A40000GXC1 ;
		private int A156EstadoFisicoId ;
		private int A184CatastroPoblacionId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		/// <summary>
		/// Number of predios handled so far, which is what actualizaproceso receives.
		/// </summary>
		private long AV17NoRegistrosProcesados ;
		private long AV19NumeroDocumentos ;
		private long A259PredioId ;
		private long AV25PredioId ;
		private long W259PredioId ;
		private decimal A240PredioCatastralImporte ;
		private decimal A2777PredioValorDeclarado ;
		private decimal A649PredioImpuestoActual ;
		private decimal AV73ImportePredial ;
		private decimal AV30Tasa ;
		private decimal GXt_decimal1 ;
		private decimal AV72ImporteCatastral ;
		private decimal AV20PeriodoImporte ;
		private decimal A346PredioEdoCuentaImporte ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal A340PredioEdoCuentaCatastralImporte ;
		private decimal A353PredioEdoCuentaTasa ;
		private decimal A591PredioEdoCuentaMovTasa ;
		private decimal A593PredioEdoCuentaMovValorCat ;
		private string scmdbuf ;
		private string A1323ListaParametrosProcesosNombre ;
		private string AV9CveFteMT ;
		private string AV31Usuario ;
		private string AV34CalculoAutomatico ;
		private string AV82Pgmname ;
		private string A276PredioStatus ;
		private string A1CveFteMT ;
		private string A278PredioTipo ;
		private string A344PredioEdoCuentaEstatus ;
		private string W1CveFteMT ;
		private string A592PredioEdoCuentaMovUsuario ;
		private string Gx_emsg ;
		private DateTime AV14FechaAuxiliar ;
		private DateTime AV32VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private bool n156EstadoFisicoId ;
		private bool n2777PredioValorDeclarado ;
		private bool n649PredioImpuestoActual ;
		private bool returnInSub ;
		private string A1324ListaParametrosProcesosParametro_1 ;
		private string A1325ListaParametrosProcesosParametro_2 ;
		private string A1326ListaParametrosProcesosParametro_3 ;
		private string AV22PorcentajeAvanceProcesosId ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers bound to cursor 0 in initialize.
		/// </summary>
		private string[] P00NQ2_A1323ListaParametrosProcesosNombre ;
		private string[] P00NQ2_A1324ListaParametrosProcesosParametro_1 ;
		private string[] P00NQ2_A1325ListaParametrosProcesosParametro_2 ;
		private string[] P00NQ2_A1326ListaParametrosProcesosParametro_3 ;
		private int[] P00NQ4_A40000GXC1 ;
		/// <summary>
		/// Buffers for cursor 2. The n-prefixed arrays hold the null flag of the column before
		/// them.
		/// </summary>
		private string[] P00NQ5_A276PredioStatus ;
		private string[] P00NQ5_A1CveFteMT ;
		private int[] P00NQ5_A156EstadoFisicoId ;
		private bool[] P00NQ5_n156EstadoFisicoId ;
		private int[] P00NQ5_A184CatastroPoblacionId ;
		private string[] P00NQ5_A278PredioTipo ;
		private decimal[] P00NQ5_A240PredioCatastralImporte ;
		private decimal[] P00NQ5_A2777PredioValorDeclarado ;
		private bool[] P00NQ5_n2777PredioValorDeclarado ;
		private decimal[] P00NQ5_A649PredioImpuestoActual ;
		private bool[] P00NQ5_n649PredioImpuestoActual ;
		private short[] P00NQ5_A488EjercicioAvaluoActual ;
		private long[] P00NQ5_A259PredioId ;
		private IDataStoreProvider pr_telsalia ;
	}

	/// <summary>
	/// The order in getCursors is the index passed to pr_default.execute, so P00NQ2, P00NQ4, P00NQ5
	/// and P00NQ6 are cursors 0 to 3.
	/// </summary>
	public class acreaadeudosvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00NQ2;
				 prmP00NQ2 = new Object[] {
				};
				 Object[] prmP00NQ4;
				 prmP00NQ4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,20,0}
				};
				 Object[] prmP00NQ5;
				 prmP00NQ5 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,20,0}
				};
				 Object[] prmP00NQ6;
				 prmP00NQ6 = new Object[] {
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,16,2} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				};
				// P00NQ6 raises CntUpd by 0.000001 on each update and wraps it to 0.000001 at its
				// maximum; for example, 0.000003 becomes 0.000004. It also stamps FileName with
				// this program's name.
				def= new CursorDef[] {
					new CursorDef("P00NQ2", "SELECT [ListaParametrosProcesosNombre], [ListaParametrosProcesosParametro_1], [ListaParametrosProcesosParametro_2], [ListaParametrosProcesosParametro_3] FROM [AV37ListaParametrosProcesos] WITH (NOLOCK) ORDER BY [ListaParametrosProcesosNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NQ2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NQ4", "SELECT COUNT(*) FROM [Catastro.Predio] WITH (NOLOCK) WHERE [PredioStatus] = 'ACT' AND [CveFteMT] = @AV9CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NQ4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NQ5", "SELECT [PredioStatus], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId], [PredioTipo], [PredioCatastralImporte], [PredioValorDeclarado], [PredioImpuestoActual], [EjercicioAvaluoActual], [PredioId] FROM [Catastro.Predio] WHERE [PredioStatus] = 'ACT' AND [CveFteMT] = @AV9CveFteMT ORDER BY [PredioStatus], [CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NQ6", "UPDATE [Catastro.Predio] SET [PredioImpuestoActual]=@PredioImpuestoActual, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [UpdDate]=GETDATE(), [FileName]='ACreaAdeudosVallelix.cs', [CntUpd]=CASE WHEN CONVERT(DECIMAL(18,6),[CntUpd])=999999999999.999999 THEN 0.000001 ELSE CONVERT(DECIMAL(18,6),[CntUpd])+0.000001 END  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00NQ6)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers given in initialize. Buffer positions drift from
		/// column numbers after each null flag: in cursor 2, column 7 fills buf[7], its null flag
		/// fills buf[8], and column 8 goes to buf[9].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Widths 3, 20, 500 and 40 are the read sizes of the four parameter columns.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 500);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((string[]) buf[5])[0] = rslt.getVarchar(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((decimal[]) buf[9])[0] = rslt.getDecimal(8);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((short[]) buf[11])[0] = rslt.getShort(9);
						((long[]) buf[12])[0] = rslt.getLong(10);
						return;
					case 3 :
						return;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate builds them for each cursor.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 3 :
						// parms[0] is the amount's null flag. When it is true, parameter 1 is
						// bound as NULL and parms[1] is ignored.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (long)parms[4]);
						return;
			}
		}

	}

	/// <summary>
	/// Insert cursors for the Telsalia store. Cursor 0 writes the history entry and cursor 1 writes
	/// the charge.
	/// </summary>
	public class acreaadeudosvallelix__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00NQ7;
				 prmP00NQ7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,4,2} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,16,2}
				};
				 Object[] prmP00NQ8;
				 prmP00NQ8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,4,2} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,16,2}
				};
				// P00NQ7 writes 0 into ImporteBonificado through ImporteRecargo and a fixed
				// literal into PagoFecha. Only the other columns come from parameters.
				def= new CursorDef[] {
					new CursorDef("P00NQ8", "INSERT INTO [PredioEdoCuentaMov]([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat])  VALUES(@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00NQ8)
					,new CursorDef("P00NQ7", "INSERT INTO [PredioEdoCuenta]([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaImporteBonificado], [PredioEdoCuentaImporteMulta], [PredioEdoCuentaImporteMoratorio], [PredioEdoCuentaImporteGastos], [PredioEdoCuentaImporteRecargo], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaPagoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte])  VALUES(@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, 0, 0, 0, 0, 0, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, convert( DATETIME, '17530101', 112 ), @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00NQ7)
				};
			}
		}

		/// <summary>
		/// Both cursors are inserts, so there are no rows to read.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// Case 0 binds the movement insert and case 1 the charge insert, following the Object[]
		/// arrays built in S1149. The movement id is read as an int to match the type of A587.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (decimal)parms[8]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (decimal)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						return;
			}
		}

	}

}
