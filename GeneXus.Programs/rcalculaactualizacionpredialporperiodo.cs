/*
 * Totals the inflation update owed on one property over a range of year-period keys, counting only
 * statement rows already past due. Each entry point copies its arguments into fields, calls
 * initialize to create the cursor provider and its row buffers, and then runs executePrivate.
 * executePrivate builds "year-period" bounds, reads the REDONDEARP rounding option, then walks
 * cursor P00AP2 on the Telsalia store. For each row due before the server date it asks
 * rfactoractualizacioninpc for a factor, multiplies it by the balance, rounds and adds the result
 * to AV20TotalImporte, which is the value handed back.
 */
using System;
using System.Web;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Held by no given piece: the inflation update ("actualización") of a property's unpaid bimesters
	/// (ALPREDIOEDOCUENTA, status NVO) from a year-period to another that are past due, after its
	/// sibling rcalcularecargospredialporperiodo without the surcharge rate: balance times the
	/// INPC factor increment, rounded per period by the REDONDEARP preference.
	/// </summary>
	public class rcalculaactualizacionpredialporperiodo : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context and loads its data stores, and IsMain is true, so
		/// cleanup closes that context's connections when the run ends.
		/// </summary>
		public rcalculaactualizacionpredialporperiodo( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rcalculaactualizacionpredialporperiodo( IGxContext context )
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
		/// The total is zeroed before the run, so when no row qualifies the out value is 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_TotalImporte )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV20TotalImporte = 0 ;
			initialize();
			executePrivate();
			aP6_TotalImporte=this.AV20TotalImporte;
		}

		/// <summary>
		/// Same steps as execute, but the total comes back as the return value.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV20TotalImporte = 0 ;
			initialize();
			executePrivate();
			aP6_TotalImporte=this.AV20TotalImporte;
			return AV20TotalImporte ;
		}

		/// <summary>
		/// Runs a new, self-contained instance on a thread-pool thread and returns at once, without
		/// waiting for that instance to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_TotalImporte )
		{
			rcalculaactualizacionpredialporperiodo objrcalculaactualizacionpredialporperiodo;
			objrcalculaactualizacionpredialporperiodo = new rcalculaactualizacionpredialporperiodo();
			objrcalculaactualizacionpredialporperiodo.A1CveFteMT = aP0_CveFteMT;
			objrcalculaactualizacionpredialporperiodo.A259PredioId = aP1_PredioId;
			objrcalculaactualizacionpredialporperiodo.AV8InicioEjercicio = aP2_InicioEjercicio;
			objrcalculaactualizacionpredialporperiodo.AV11FinalEjercicio = aP3_FinalEjercicio;
			objrcalculaactualizacionpredialporperiodo.AV10InicioPeriodo = aP4_InicioPeriodo;
			objrcalculaactualizacionpredialporperiodo.AV9FinalPeriodo = aP5_FinalPeriodo;
			objrcalculaactualizacionpredialporperiodo.AV20TotalImporte = 0 ;
			objrcalculaactualizacionpredialporperiodo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrcalculaactualizacionpredialporperiodo);;
			aP6_TotalImporte=this.AV20TotalImporte;
		}

		/// <summary>
		/// Entry point for the pool thread: it logs the exception under "Design" and rethrows it
		/// with its original stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcalculaactualizacionpredialporperiodo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The bounds have the form "year-period", for example year 2023 and period 4 give
			// "2023-4". They are passed to the cursor as its last two parameters.
			AV12EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(AV8InicioEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10InicioPeriodo), 1, 0)) ;
			AV13EjercicioPeriodoFinal = StringUtil.Trim( StringUtil.Str( (decimal)(AV11FinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9FinalPeriodo), 1, 0)) ;
			// The current year is the base year for the preference lookup and the end of each
			// factor request. The month is read from the same server date.
			AV16ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			// This holds a calendar month (1–12), not a bimester, and it is passed to the factor
			// routine as the ending month.
			AV17ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			AV14Importe = 0 ;
			AV20TotalImporte = 0 ;
			GXt_char1 = "COATL";
			GXt_char2 = "REDONDEARP";
			// Every argument is passed by ref, so this call can also change A1CveFteMT and
			// AV16ActualEjercicio, which the cursor and the factor calls use afterwards. Of its
			// outputs, only AV25ValOpcPref is read later.
			new plocpreferenciasinmodulo(context ).execute( ref  A1CveFteMT, ref  AV16ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV23ValTexPref, ref  AV24ValNumPref, ref  AV25ValOpcPref, ref  AV26Exis) ;
			/* Using cursor P00AP2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, AV12EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
			// Each readNext refills the single-element P00AP2 buffers, and the loop stops when the
			// cursor reports status 101.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Copies the current row from the buffers into the working fields used by the
				// calculation below.
				A344PredioEdoCuentaEstatus = P00AP2_A344PredioEdoCuentaEstatus[0];
				A354PredioEdoCuentaVencimientoFecha = P00AP2_A354PredioEdoCuentaVencimientoFecha[0];
				A349PredioEdoCuentaSaldo = P00AP2_A349PredioEdoCuentaSaldo[0];
				A343PredioEdoCuentaPeriodo = P00AP2_A343PredioEdoCuentaPeriodo[0];
				A341PredioEdoCuentaEjercicio = P00AP2_A341PredioEdoCuentaEjercicio[0];
				// The comparison is strict, so a period that falls due today adds nothing. The
				// server date is read again on every row.
				if ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0)) ;
					// Maps a bimester to its first month: period 1 gives 1, period 3 gives 5, and
					// period 6 gives 11.
					AV18EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1) ;
					// GXt_decimal3 carries the routine's out value, and that value replaces the
					// previous row's factor.
					GXt_decimal3 = AV15FactorActualizacionTasa ;
					new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal3) ;
					AV15FactorActualizacionTasa = GXt_decimal3 ;
					// The update of one overdue period is its balance times the inflation factor
					// increment; for example 1000 × 0.05 = 50.
					AV14Importe = (decimal)(A349PredioEdoCuentaSaldo*AV15FactorActualizacionTasa) ;
					// An option of "N" keeps cents; any other value rounds to whole units. For
					// example, 50.456 becomes 50.46 with "N" and 50 otherwise. Rounding happens
					// per period, before the sum.
					if ( StringUtil.StrCmp(AV25ValOpcPref, "N") == 0 )
					{
						AV14Importe = NumberUtil.Round( AV14Importe, 2) ;
					}
					else
					{
						AV14Importe = NumberUtil.Round( AV14Importe, 0) ;
					}
					// The period amount is added and then cleared, so a row that is not past due
					// adds nothing.
					AV20TotalImporte = (decimal)(AV20TotalImporte+AV14Importe) ;
					AV14Importe = 0 ;
				}
				pr_telsalia.readNext(0);
			}
			// Releases cursor 0 once the rows are exhausted.
			pr_telsalia.close(0);
			AV14Importe = AV20TotalImporte ;
			cleanup();
		}

		/// <summary>
		/// Releases the cursors, closes connections only when this instance owns its context, and
		/// then exits through the base class.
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
		/// Must run before executePrivate, because it creates pr_telsalia and the buffers the loop
		/// reads.
		/// </summary>
		public override void initialize( )
		{
			AV12EjercicioPeriodoInicial = "";
			AV13EjercicioPeriodoFinal = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV23ValTexPref = "";
			AV25ValOpcPref = "";
			AV26Exis = "";
			scmdbuf = "";
			P00AP2_A1CveFteMT = new string[] {""} ;
			P00AP2_A259PredioId = new long[1] ;
			P00AP2_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00AP2_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00AP2_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00AP2_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00AP2_A341PredioEdoCuentaEjercicio = new short[1] ;
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = (DateTime)(DateTime.MinValue);
			A1507PredioConcatenaEjercicioPeriodo = "";
			// Binds cursor 0's columns, in order, to the seven P00AP2 arrays: source key, property
			// id, status, due date, balance, period and year.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rcalculaactualizacionpredialporperiodo__telsalia(),
				new Object[][] {
					new Object[] {
					P00AP2_A1CveFteMT, P00AP2_A259PredioId, P00AP2_A344PredioEdoCuentaEstatus, P00AP2_A354PredioEdoCuentaVencimientoFecha, P00AP2_A349PredioEdoCuentaSaldo, P00AP2_A343PredioEdoCuentaPeriodo, P00AP2_A341PredioEdoCuentaEjercicio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8InicioEjercicio ;
		private short AV11FinalEjercicio ;
		private short AV10InicioPeriodo ;
		private short AV9FinalPeriodo ;
		private short AV16ActualEjercicio ;
		private short AV17ActualPeriodo ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		private short AV18EdoCuentaMes ;
		private long A259PredioId ;
		private decimal AV20TotalImporte ;
		private decimal AV14Importe ;
		private decimal AV24ValNumPref ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal AV15FactorActualizacionTasa ;
		private decimal GXt_decimal3 ;
		private string A1CveFteMT ;
		private string AV12EjercicioPeriodoInicial ;
		private string AV13EjercicioPeriodoFinal ;
		private string AV23ValTexPref ;
		private string AV25ValOpcPref ;
		private string AV26Exis ;
		private string scmdbuf ;
		private string A344PredioEdoCuentaEstatus ;
		private string A1507PredioConcatenaEjercicioPeriodo ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		string GXt_char1 ;
		string GXt_char2 ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00AP2_A1CveFteMT ;
		private long[] P00AP2_A259PredioId ;
		private string[] P00AP2_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00AP2_A354PredioEdoCuentaVencimientoFecha ;
		private decimal[] P00AP2_A349PredioEdoCuentaSaldo ;
		private short[] P00AP2_A343PredioEdoCuentaPeriodo ;
		private short[] P00AP2_A341PredioEdoCuentaEjercicio ;
		private decimal aP6_TotalImporte ;
	}

}
