/*
 * Computes the total surcharge owed on one ZOFED case file over a range of years and periods.
 * executePrivate reads each 'NVO' statement row in that range from the TELSALIA store through the
 * helper class below and skips rows whose due date has not yet passed. For each remaining row it
 * takes a rate from rtarifarecargos and an update factor from rfactoractualizacioninpc, then adds
 * the rounded amount saldo × rate × (factor + 1) to AV14Importe. When today's month falls inside
 * the row's own two-month span, rdiashabiles and a weekday shift first decide whether a grace day
 * still applies.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry the inputs, the running total and the cursor buffers
	/// between the entry points, initialize and executePrivate.
	/// </summary>
	public class rcalcularecargosexpedienteszofedporperiodo : GXProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is set so cleanup closes the
		/// connections this instance opened.
		/// </summary>
		public rcalcularecargosexpedienteszofedporperiodo( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, as this file does with rdiashabiles and the rate
		/// procedures; IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public rcalcularecargosexpedienteszofedporperiodo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the inputs into fields, zeroes the total, runs initialize before executePrivate
		/// because executePrivate reads through the cursor that initialize builds, and hands the
		/// total back through aP6_Importe.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_ExpedientesZOFEDId ,
							 short aP2_InicioEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicioPeriodo ,
							 short aP5_FinalPeriodo ,
							 out decimal aP6_Importe )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV14Importe = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Importe;
		}

		/// <summary>
		/// Runs the same sequence as execute but returns the total as the method's value.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV14Importe = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Importe;
			return AV14Importe ;
		}

		/// <summary>
		/// Fills a new instance with its own context and runs its executePrivate on a thread-pool
		/// thread through executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Importe )
		{
			rcalcularecargosexpedienteszofedporperiodo objrcalcularecargosexpedienteszofedporperiodo;
			objrcalcularecargosexpedienteszofedporperiodo = new rcalcularecargosexpedienteszofedporperiodo();
			objrcalcularecargosexpedienteszofedporperiodo.A1CveFteMT = aP0_CveFteMT;
			objrcalcularecargosexpedienteszofedporperiodo.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			objrcalcularecargosexpedienteszofedporperiodo.AV8InicioEjercicio = aP2_InicioEjercicio;
			objrcalcularecargosexpedienteszofedporperiodo.AV11FinalEjercicio = aP3_FinalEjercicio;
			objrcalcularecargosexpedienteszofedporperiodo.AV10InicioPeriodo = aP4_InicioPeriodo;
			objrcalcularecargosexpedienteszofedporperiodo.AV9FinalPeriodo = aP5_FinalPeriodo;
			objrcalcularecargosexpedienteszofedporperiodo.AV14Importe = 0 ;
			objrcalcularecargosexpedienteszofedporperiodo.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrcalcularecargosexpedienteszofedporperiodo);
			aP6_Importe=this.AV14Importe;
		}

		/// <summary>
		/// Writes any failure on the worker thread to the event log under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcalcularecargosexpedienteszofedporperiodo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Range bounds are text keys made of a four-character year and the period padded to
			// two characters. The SQL builds the same key for each row and compares the keys as
			// strings, not as numbers.
			AV12EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV8InicioEjercicio), 4, 0)+StringUtil.Str( (decimal)(AV10InicioPeriodo), 2, 0) ;
			AV13EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV11FinalEjercicio), 4, 0)+StringUtil.Str( (decimal)(AV9FinalPeriodo), 2, 0) ;
			// Today's year and month come from the server date. They are the end point passed to
			// the rate and factor lookups, and the month is also used for the two-month span test
			// further down.
			AV16ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV17ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Total starts at zero. The cursor then opens with the four values in the order
			// setParameters binds them.
			AV14Importe = 0 ;
			/* Using cursor P00GQ2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV12EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
			// Status 101 means no more rows. Each pass reads the current row from the one-element
			// buffer arrays that the provider fills.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A1859ExpedientesZOFEDEdoCuentaEstatus = P00GQ2_A1859ExpedientesZOFEDEdoCuentaEstatus[0];
				A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00GQ2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
				A1858ExpedientesZOFEDEdoCuentaSaldo = P00GQ2_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
				A1846ExpedientesZOFEDEdoCuentaPeriodo = P00GQ2_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
				A1853ExpedientesZOFEDEdoCuentaEjercicio = P00GQ2_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
				// Only overdue rows count: the due date must be strictly before today's server
				// date, so a row due today adds nothing.
				if ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)+StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0) ;
					// Month that follows the period's two-month span. Period 3 gives 7. Period 6
					// gives 13, which rolls over to January of the next year; AV20Ejercicio and
					// this month are the start point for both lookups.
					AV18EdoCuentaMes = (short)(A1846ExpedientesZOFEDEdoCuentaPeriodo*2+1);
					AV20Ejercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
					if ( AV18EdoCuentaMes > 12 )
					{
						AV20Ejercicio = (short)(AV20Ejercicio+1);
						AV18EdoCuentaMes = 1;
					}
					// Months of the period's own span: period 3 gives 6 and 5. If today's month is
					// one of them, the grace check below runs; otherwise the surcharge is charged
					// directly.
					AV23LimiteSuperior = (short)(A1846ExpedientesZOFEDEdoCuentaPeriodo*2);
					AV24LimiteInferior = (short)(AV23LimiteSuperior-1);
					if ( ( AV17ActualPeriodo == AV23LimiteSuperior ) || ( AV17ActualPeriodo == AV24LimiteInferior ) )
					{
						// rdiashabiles looks up the due date in the "ZOFEMAT" calendar and writes
						// its day type into AV28TpoFecCal; the date itself comes back unchanged.
						// If no calendar row matches, AV28TpoFecCal keeps its earlier value, and
						// that value can come from a previous row because the field is not reset
						// inside the loop.
						new rdiashabiles(context ).execute(  A1CveFteMT,  "ZOFEMAT", ref  A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, ref  AV28TpoFecCal) ;
						// A day of type "H" is charged at once, with no weekday shift.
						if ( StringUtil.StrCmp(AV28TpoFecCal, "H") == 0 )
						{
							// GXt_decimal1 is a shared scratch out target. Both lookups get the
							// same start year and month and the same current year and month.
							GXt_decimal1 = AV19RecargosTasa;
							new rtarifarecargos(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
							AV19RecargosTasa = GXt_decimal1;
							GXt_decimal1 = AV15FactorActualizacionTasa;
							new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
							AV15FactorActualizacionTasa = GXt_decimal1;
							// Row surcharge = saldo × rate × (factor + 1). For saldo 1000, rate
							// 0.02 and factor 0.05 that gives 21.00. It is rounded to two decimals
							// when AV32ValOpcPref is "N" and to whole units otherwise.
							if ( StringUtil.StrCmp(AV32ValOpcPref, "N") == 0 )
							{
								AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 2));
							}
							else
							{
								AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 0));
							}
						}
						else
						{
							// Any other day type moves the due date forward by the Spanish weekday
							// name: "Viernes" adds 3 days, "Sabado" adds 2, and any other name
							// adds 1.
							AV21DiaSemana = DateTimeUtil.CDow( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "spa");
							if ( StringUtil.StrCmp(AV21DiaSemana, "Viernes") == 0 )
							{
								AV22FechaAumenta = DateTimeUtil.DAdd( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, (int)(3));
							}
							else if ( StringUtil.StrCmp(AV21DiaSemana, "Sabado") == 0 )
							{
								AV22FechaAumenta = DateTimeUtil.DAdd( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, (int)(2));
							}
							else
							{
								AV22FechaAumenta = DateTimeUtil.DAdd( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, (int)(1));
							}
							// No charge applies while today's server date is on or before the
							// shifted date.
							if ( DateTimeUtil.ServerDate( context, "DEFAULT") <= AV22FechaAumenta )
							{
							}
							else
							{
								// Today is past the shifted date, so the row is charged with the
								// same lookups and rounding as the "H" branch.
								GXt_decimal1 = AV19RecargosTasa;
								new rtarifarecargos(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
								AV19RecargosTasa = GXt_decimal1;
								GXt_decimal1 = AV15FactorActualizacionTasa;
								new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
								AV15FactorActualizacionTasa = GXt_decimal1;
								if ( StringUtil.StrCmp(AV32ValOpcPref, "N") == 0 )
								{
									AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 2));
								}
								else
								{
									AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 0));
								}
							}
						}
					}
					else
					{
						// Today's month is outside the row's two-month span, so the row is charged
						// with no calendar check.
						GXt_decimal1 = AV19RecargosTasa;
						new rtarifarecargos(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
						AV19RecargosTasa = GXt_decimal1;
						GXt_decimal1 = AV15FactorActualizacionTasa;
						new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
						AV15FactorActualizacionTasa = GXt_decimal1;
						if ( StringUtil.StrCmp(AV32ValOpcPref, "N") == 0 )
						{
							AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 2));
						}
						else
						{
							AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19RecargosTasa*(AV15FactorActualizacionTasa+1), 0));
						}
					}
				}
				// Moves to the next row; the loop stops once the status becomes 101.
				pr_telsalia.readNext(0);
			}
			// The cursor is closed before cleanup, which may close the connections and then ends
			// the procedure.
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			// Connections are closed only when this instance created its own context; a shared
			// context stays open for the caller.
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and creates the one-element buffer arrays. It then registers
		/// those arrays as cursor 0's result buffers, in the same order getResults fills buf[0] to
		/// buf[6].
		/// </summary>
		public override void initialize( )
		{
			AV12EjercicioPeriodoInicial = "";
			AV13EjercicioPeriodoFinal = "";
			scmdbuf = "";
			P00GQ2_A1CveFteMT = new string[] {""} ;
			P00GQ2_A1843ExpedientesZOFEDId = new long[1] ;
			P00GQ2_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
			P00GQ2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00GQ2_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
			P00GQ2_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
			P00GQ2_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
			A1859ExpedientesZOFEDEdoCuentaEstatus = "";
			A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
			A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = "";
			AV28TpoFecCal = "";
			AV32ValOpcPref = "";
			AV21DiaSemana = "";
			AV22FechaAumenta = DateTime.MinValue;
			pr_telsalia = new DataStoreProvider(context, new rcalcularecargosexpedienteszofedporperiodo__telsalia(),
				new Object[][]
			    {
					new Object[] {P00GQ2_A1CveFteMT, P00GQ2_A1843ExpedientesZOFEDId, P00GQ2_A1859ExpedientesZOFEDEdoCuentaEstatus, P00GQ2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00GQ2_A1858ExpedientesZOFEDEdoCuentaSaldo, P00GQ2_A1846ExpedientesZOFEDEdoCuentaPeriodo, P00GQ2_A1853ExpedientesZOFEDEdoCuentaEjercicio
					}
				}
			);
			// Clears the context error code before the query runs.
			context.Gx_err = 0;
		}

		short AV8InicioEjercicio ;
		short AV11FinalEjercicio ;
		short AV10InicioPeriodo ;
		short AV9FinalPeriodo ;
		short AV16ActualEjercicio ;
		short AV17ActualPeriodo ;
		short A1846ExpedientesZOFEDEdoCuentaPeriodo ;
		short A1853ExpedientesZOFEDEdoCuentaEjercicio ;
		short AV18EdoCuentaMes ;
		short AV20Ejercicio ;
		short AV23LimiteSuperior ;
		short AV24LimiteInferior ;
		long A1843ExpedientesZOFEDId ;
		/// <summary>
		/// Running total handed back by every entry point; it is reset to zero both on entry and at
		/// the start of executePrivate.
		/// </summary>
		decimal AV14Importe ;
		decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
		decimal AV19RecargosTasa ;
		decimal AV15FactorActualizacionTasa ;
		decimal GXt_decimal1 ;
		string A1CveFteMT ;
		string AV12EjercicioPeriodoInicial ;
		string AV13EjercicioPeriodoFinal ;
		string scmdbuf ;
		string A1859ExpedientesZOFEDEdoCuentaEstatus ;
		string A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo ;
		string AV28TpoFecCal ;
		string AV32ValOpcPref ;
		string AV21DiaSemana ;
		DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		DateTime AV22FechaAumenta ;
		GeneXus.Data.IGxDataStore dsDORRELOR ;
		GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		GeneXus.Data.IGxDataStore dsTelsalia ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		string[] P00GQ2_A1CveFteMT ;
		long[] P00GQ2_A1843ExpedientesZOFEDId ;
		string[] P00GQ2_A1859ExpedientesZOFEDEdoCuentaEstatus ;
		DateTime[] P00GQ2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		decimal[] P00GQ2_A1858ExpedientesZOFEDEdoCuentaSaldo ;
		short[] P00GQ2_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
		short[] P00GQ2_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
		decimal aP6_Importe ;
	}

	/// <summary>
	/// Query helper for the statement cursor on the TELSALIA store. The CursorDef array is static
	/// and built on first use, so it is shared by every instance.
	/// </summary>
	public class rcalcularecargosexpedienteszofedporperiodo__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by every
		/// instance and thread.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00GQ2;
				 // Parameter order is source key, case id, lower key, upper key, which matches the
				 // positions setParameters binds.
				 prmP00GQ2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@AV12EjercicioPeriodoInicial",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Char,10,0}
				 };
				 // Keeps only 'NVO' rows of the given source and case whose year+period key lies
				 // between the bounds. Rows come ordered by year and then period, and NOLOCK reads
				 // them without taking shared locks.
				 def = new CursorDef[] {
					 new CursorDef(@"P00GQ2", @"SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEstatus], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaSaldo], [ExpedientesZOFEDEdoCuentaPeriodo], [ExpedientesZOFEDEdoCuentaEjercicio] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND (CONVERT( char(4), CAST([ExpedientesZOFEDEdoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([ExpedientesZOFEDEdoCuentaPeriodo] AS decimal(2,0))) >= @AV12EjercicioPeriodoInicial) AND (CONVERT( char(4), CAST([ExpedientesZOFEDEdoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([ExpedientesZOFEDEdoCuentaPeriodo] AS decimal(2,0))) <= @AV13EjercicioPeriodoFinal) AND ([ExpedientesZOFEDEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GQ2,100,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by position: column i goes to buf[i-1],
		/// following the SELECT order. The status is read as a 3-character string.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						return;
			}
		}

		/// <summary>
		/// Binds the four values from pr_telsalia.execute as parameters 1 to 4, matching prmP00GQ2.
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
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
