/*
 * Sums an amount over the open statement rows of one licence whose year-period key falls in a
 * requested range, but only when CobrarSiNo is "S". The execute entry points copy their arguments
 * into fields, call initialize to build the buffers and the cursor provider, then run
 * executePrivate. For each fetched row that is already due by the server date, executePrivate asks
 * rfactoractualizacioninpc for a factor and rtarifarecargos for a rate. It then adds a rounded
 * product to AV12Importe, which is returned as aP9_Importe. The nested helper class holds the
 * single SQL statement and maps its parameters and columns by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class robtienerecargoslicenciaestadocuenta : GeneXus.Procedure.GXProcedure
	{
		private short AV8InicialEjercicio ;
		private short AV9InicialPeriodo ;
		private short AV10FinalEjercicio ;
		private short AV11FinalPeriodo ;
		private short AV21Periodisidad ;
		private short AV15ActualEjercicio ;
		private short AV16ActualPeriodo ;
		private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
		private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
		private short AV18EdoCuentaMes ;
		private long A1658LicenciasFuncionamientoId ;
		private decimal AV22DescuentoTasa ;
		/// <summary>
		/// Running total, reset to zero before each computation and written back as the result.
		/// </summary>
		private decimal AV12Importe ;
		private decimal AV25ValNumPref ;
		private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
		private decimal AV17FactorActualizacionTasa ;
		private decimal AV19RecargosTasa ;
		private decimal GXt_decimal3 ;
		private string A1CveFteMT ;
		private string AV23CobrarSiNo ;
		private string AV13EjercicioPeriodoInicial ;
		private string AV14EjercicioPeriodoFinal ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV24ValTexPref ;
		/// <summary>
		/// Filled by the preference lookup; "N" selects rounding to 2 decimals, and any other value
		/// rounds to whole units.
		/// </summary>
		private string AV26ValOpcPref ;
		private string AV27Exis ;
		private string scmdbuf ;
		private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
		private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
		private DateTime A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_LicenciasFuncionamientoId ;
		private short aP2_InicialEjercicio ;
		private short aP3_InicialPeriodo ;
		private short aP4_FinalEjercicio ;
		private short aP5_FinalPeriodo ;
		private short aP6_Periodisidad ;
		private decimal aP7_DescuentoTasa ;
		private string aP8_CobrarSiNo ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// The P00GN2 arrays are one-element buffers that the helper's getResults overwrites for
		/// each row fetched.
		/// </summary>
		private string[] P00GN2_A1CveFteMT ;
		private long[] P00GN2_A1658LicenciasFuncionamientoId ;
		private string[] P00GN2_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
		private DateTime[] P00GN2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
		private string[] P00GN2_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
		private short[] P00GN2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
		private short[] P00GN2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
		private decimal[] P00GN2_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
		private decimal aP9_Importe ;
		/// <summary>
		/// Standalone use: loads the data stores itself and sets IsMain, so cleanup will close the
		/// connections.
		/// </summary>
		public robtienerecargoslicenciaestadocuenta( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public robtienerecargoslicenciaestadocuenta( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Fields must be assigned and initialize called before executePrivate, because initialize
		/// creates pr_telsalia and the row buffers that it reads.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_LicenciasFuncionamientoId ,
		                     ref short aP2_InicialEjercicio ,
		                     ref short aP3_InicialPeriodo ,
		                     ref short aP4_FinalEjercicio ,
		                     ref short aP5_FinalPeriodo ,
		                     ref short aP6_Periodisidad ,
		                     ref decimal aP7_DescuentoTasa ,
		                     ref string aP8_CobrarSiNo ,
		                     out decimal aP9_Importe )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV8InicialEjercicio = aP2_InicialEjercicio;
			this.AV9InicialPeriodo = aP3_InicialPeriodo;
			this.AV10FinalEjercicio = aP4_FinalEjercicio;
			this.AV11FinalPeriodo = aP5_FinalPeriodo;
			this.AV21Periodisidad = aP6_Periodisidad;
			this.AV22DescuentoTasa = aP7_DescuentoTasa;
			this.AV23CobrarSiNo = aP8_CobrarSiNo;
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_InicialPeriodo=this.AV9InicialPeriodo;
			aP4_FinalEjercicio=this.AV10FinalEjercicio;
			aP5_FinalPeriodo=this.AV11FinalPeriodo;
			aP6_Periodisidad=this.AV21Periodisidad;
			aP7_DescuentoTasa=this.AV22DescuentoTasa;
			aP8_CobrarSiNo=this.AV23CobrarSiNo;
			aP9_Importe=this.AV12Importe;
		}

		/// <summary>
		/// Same flow as execute, but also returns the computed amount directly.
		/// </summary>
		public decimal executeUdp( ref string aP0_CveFteMT ,
		                           ref long aP1_LicenciasFuncionamientoId ,
		                           ref short aP2_InicialEjercicio ,
		                           ref short aP3_InicialPeriodo ,
		                           ref short aP4_FinalEjercicio ,
		                           ref short aP5_FinalPeriodo ,
		                           ref short aP6_Periodisidad ,
		                           ref decimal aP7_DescuentoTasa ,
		                           ref string aP8_CobrarSiNo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV8InicialEjercicio = aP2_InicialEjercicio;
			this.AV9InicialPeriodo = aP3_InicialPeriodo;
			this.AV10FinalEjercicio = aP4_FinalEjercicio;
			this.AV11FinalPeriodo = aP5_FinalPeriodo;
			this.AV21Periodisidad = aP6_Periodisidad;
			this.AV22DescuentoTasa = aP7_DescuentoTasa;
			this.AV23CobrarSiNo = aP8_CobrarSiNo;
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_InicialPeriodo=this.AV9InicialPeriodo;
			aP4_FinalEjercicio=this.AV10FinalEjercicio;
			aP5_FinalPeriodo=this.AV11FinalPeriodo;
			aP6_Periodisidad=this.AV21Periodisidad;
			aP7_DescuentoTasa=this.AV22DescuentoTasa;
			aP8_CobrarSiNo=this.AV23CobrarSiNo;
			aP9_Importe=this.AV12Importe;
			return AV12Importe ;
		}

		/// <summary>
		/// The computation runs on a separate instance queued to the thread pool, so the values
		/// copied back here come from this instance's fields, not from the queued result.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref long aP1_LicenciasFuncionamientoId ,
		                           ref short aP2_InicialEjercicio ,
		                           ref short aP3_InicialPeriodo ,
		                           ref short aP4_FinalEjercicio ,
		                           ref short aP5_FinalPeriodo ,
		                           ref short aP6_Periodisidad ,
		                           ref decimal aP7_DescuentoTasa ,
		                           ref string aP8_CobrarSiNo ,
		                           out decimal aP9_Importe )
		{
			robtienerecargoslicenciaestadocuenta objrobtienerecargoslicenciaestadocuenta;
			objrobtienerecargoslicenciaestadocuenta = new robtienerecargoslicenciaestadocuenta();
			objrobtienerecargoslicenciaestadocuenta.A1CveFteMT = aP0_CveFteMT;
			objrobtienerecargoslicenciaestadocuenta.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			objrobtienerecargoslicenciaestadocuenta.AV8InicialEjercicio = aP2_InicialEjercicio;
			objrobtienerecargoslicenciaestadocuenta.AV9InicialPeriodo = aP3_InicialPeriodo;
			objrobtienerecargoslicenciaestadocuenta.AV10FinalEjercicio = aP4_FinalEjercicio;
			objrobtienerecargoslicenciaestadocuenta.AV11FinalPeriodo = aP5_FinalPeriodo;
			objrobtienerecargoslicenciaestadocuenta.AV21Periodisidad = aP6_Periodisidad;
			objrobtienerecargoslicenciaestadocuenta.AV22DescuentoTasa = aP7_DescuentoTasa;
			objrobtienerecargoslicenciaestadocuenta.AV23CobrarSiNo = aP8_CobrarSiNo;
			objrobtienerecargoslicenciaestadocuenta.AV12Importe = 0 ;
			objrobtienerecargoslicenciaestadocuenta.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objrobtienerecargoslicenciaestadocuenta);
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_InicialPeriodo=this.AV9InicialPeriodo;
			aP4_FinalEjercicio=this.AV10FinalEjercicio;
			aP5_FinalPeriodo=this.AV11FinalPeriodo;
			aP6_Periodisidad=this.AV21Periodisidad;
			aP7_DescuentoTasa=this.AV22DescuentoTasa;
			aP8_CobrarSiNo=this.AV23CobrarSiNo;
			aP9_Importe=this.AV12Importe;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log before it propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((robtienerecargoslicenciaestadocuenta)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// With any CobrarSiNo other than "S", no query runs and the result stays 0.
		/// </summary>
		void executePrivate( )
		{
			AV12Importe = 0 ;
			if ( StringUtil.StrCmp(AV23CobrarSiNo, "S") == 0 )
			{
				// The current year and month come from the server date and serve as the target of
				// each factor and rate lookup.
				AV15ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV16ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// Builds a text key of year then period; for example, 2023 and 11 give "202311".
				// The SQL compares this key as a string against the same concatenation built from
				// each row.
				AV13EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV8InicialEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV9InicialPeriodo), 2, 0);
				// When Periodisidad is 2, the range always ends at December of the current year,
				// for example "202412" in 2024, and the final parameters are ignored.
				if ( AV21Periodisidad == 2 )
				{
					AV14EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV15ActualEjercicio), 4, 0) + "12";
				}
				else
				{
					AV14EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV10FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV11FinalPeriodo), 2, 0);
				}
				// These fixed keys, together with the source and the current year, select the
				// preference whose option value controls rounding below.
				GXt_char1 = "COATL";
				GXt_char2 = "REDONDEARP";
				new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV15ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV24ValTexPref, ref  AV25ValNumPref, ref  AV26ValOpcPref, ref  AV27Exis) ;
				/* Using cursor P00GN2 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV13EjercicioPeriodoInicial, AV14EjercicioPeriodoFinal});
				// Status 101 signals that no more rows remain; with an empty result set, the loop
				// body never runs.
				while ( (pr_telsalia.getStatus(0) != 101) )
				{
					// Copies the current row out of the buffers before they are overwritten by
					// readNext.
					A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GN2_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
					A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00GN2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
					A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GN2_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
					A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GN2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
					A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GN2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
					A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GN2_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
					// Only rows due on or before the server date add to the total; later rows are
					// skipped but still advanced past.
					if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV18EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
						GXt_decimal3 = AV17FactorActualizacionTasa;
						// The factor spans from the row's year and month to the current year and
						// month; GXt_decimal3 is only a temporary for the out argument.
						new rfactoractualizacioninpc(context ).execute( A1CveFteMT, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, AV15ActualEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo, AV16ActualPeriodo, out  GXt_decimal3) ;
						AV17FactorActualizacionTasa = GXt_decimal3;
						GXt_decimal3 = AV19RecargosTasa;
						// The rate uses the same span; AV18EdoCuentaMes holds the row's period.
						new rtarifarecargos(context ).execute( A1CveFteMT, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, AV15ActualEjercicio, AV18EdoCuentaMes, AV16ActualPeriodo, out  GXt_decimal3) ;
						AV19RecargosTasa = GXt_decimal3;
						// The discount percentage applies only to rows of the current year, and
						// only when it is non-zero; all other rows fall to the undiscounted
						// branch.
						if ( ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV15ActualEjercicio ) && ( Convert.ToDecimal(0) != AV22DescuentoTasa ) )
						{
							if ( StringUtil.StrCmp(AV26ValOpcPref, "N") == 0 )
							{
								// Example: a balance of 1000, a factor of 0.05, a rate of 0.02 and
								// a discount of 10 give 1000×1.05×0.02×0.9 = 18.9, which is stored
								// as 18.90. Each row is rounded before it is summed.
								AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(AV17FactorActualizacionTasa+1)*AV19RecargosTasa*(1-AV22DescuentoTasa/ (decimal)(100)), 2));
							}
							else
							{
								// Same example rounded to whole units: 18.9 becomes 19.
								AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(AV17FactorActualizacionTasa+1)*AV19RecargosTasa*(1-AV22DescuentoTasa/ (decimal)(100)), 0));
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV26ValOpcPref, "N") == 0 )
							{
								// Without the discount: 1000×1.05×0.02 = 21.00.
								AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(AV17FactorActualizacionTasa+1)*AV19RecargosTasa, 2));
							}
							else
							{
								AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(AV17FactorActualizacionTasa+1)*AV19RecargosTasa, 0));
							}
						}
					}
					// Advances to the next row in year-then-period order.
					pr_telsalia.readNext(0);
				}
				pr_telsalia.close(0);
			}
			// Runs whether or not the cursor was used.
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then ends through exitApplication.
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
		/// Resets the working strings and allocates fresh one-element buffers, so a reused instance
		/// does not see the previous row.
		/// </summary>
		public override void initialize( )
		{
			AV13EjercicioPeriodoInicial = "";
			AV14EjercicioPeriodoFinal = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV24ValTexPref = "";
			AV26ValOpcPref = "";
			AV27Exis = "";
			scmdbuf = "";
			P00GN2_A1CveFteMT = new string[] {""} ;
			P00GN2_A1658LicenciasFuncionamientoId = new long[1] ;
			P00GN2_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
			P00GN2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
			P00GN2_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
			P00GN2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
			P00GN2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
			P00GN2_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
			A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
			A1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue;
			A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
			// The buffer order here is the buf index order that the helper's getResults writes to:
			// source, id, type, due date, status, period, exercise, balance.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.robtienerecargoslicenciaestadocuenta__telsalia(),
				new Object[][] {
				    new Object[] {
				   P00GN2_A1CveFteMT, P00GN2_A1658LicenciasFuncionamientoId, P00GN2_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GN2_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00GN2_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GN2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GN2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00GN2_A1724LicenciasFuncionamientoEstadoCuentaSaldo
				   }
				}
			);
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the statement for cursor 0 and converts between the procedure's buffers and the
	/// database by column position.
	/// </summary>
	public class robtienerecargoslicenciaestadocuenta__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by all instances.
		/// </summary>
		static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] c = new GeneXus.Data.NTier.Cursor[1] ;
			c[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			return c;
		}

		private void cursorDefinitions( )
		{
			if (def == null)
			{
				Object[] prmP00GN2;
				// The licence id is declared as Decimal with size 16 but is bound from a long in
				// setParameters.
				prmP00GN2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV13EjercicioPeriodoInicial",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14EjercicioPeriodoFinal",SqlDbType.Char,10,0}
				};
				// Restricts rows to type 'BAS' and status 'NVO' whose year-plus-period text lies
				// between the two keys, inclusive. Rows are ordered by exercise and then period.
				def= new GeneXus.Data.NTier.CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("P00GN2", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaSaldo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS') AND (CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0))) >= @AV13EjercicioPeriodoInicial) AND (CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0))) <= @AV14EjercicioPeriodoFinal) AND ([LicenciasFuncionamientoEstadoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GN2,100, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Type and status are read as 3-character strings, and the due date is read
				// through getGXDate.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Positions 1 to 4 follow the parms order supplied by executePrivate.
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
			// This name selects the data store that the statement runs against.
			return "TELSALIA";
		}
	}

}
