/*
 * Computes, for one property, the property-tax amount owed and the discount on it over a range of
 * years and periods, using discount rules valid on the server's current date. An entry method
 * copies its arguments into instance fields, calls initialize to build the cursor buffers and the
 * data-store provider, then runs executePrivate. executePrivate reads the active 'PAG' discounts
 * first, keeping one year and one rate, then walks the property's 'NVO' statement rows and sums
 * only those inside the requested range and in that year. The helper class at the end holds the
 * SQL, parameter binding and column mapping for both cursors.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class calculaimpuestopredialporperiodoaltep : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: makes its own context and loads the data stores, so IsMain is
		/// true and cleanup will close this context's connections.
		/// </summary>
		public calculaimpuestopredialporperiodoaltep( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context and sets
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public calculaimpuestopredialporperiodoaltep( GeneXus.Application.IGxContext context )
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
		/// Synchronous entry point; both totals start at zero, so with no matching rows the caller
		/// receives 0 and 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_InicioEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicioPeriodo ,
							 short aP5_FinalPeriodo ,
							 out decimal aP6_Descuento ,
							 out decimal aP7_ImporteSinDescuento )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV22InicioEjercicio = aP2_InicioEjercicio;
			this.AV17FinalEjercicio = aP3_FinalEjercicio;
			this.AV23InicioPeriodo = aP4_InicioPeriodo;
			this.AV18FinalPeriodo = aP5_FinalPeriodo;
			this.AV10Descuento = 0 ;
			this.AV21ImporteSinDescuento = 0 ;
			initialize();
			executePrivate();
			aP6_Descuento=this.AV10Descuento;
			aP7_ImporteSinDescuento=this.AV21ImporteSinDescuento;
		}

		/// <summary>
		/// Same work as execute, but returns the amount without discount and hands back the
		/// discount through aP6_Descuento.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Descuento )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV22InicioEjercicio = aP2_InicioEjercicio;
			this.AV17FinalEjercicio = aP3_FinalEjercicio;
			this.AV23InicioPeriodo = aP4_InicioPeriodo;
			this.AV18FinalPeriodo = aP5_FinalPeriodo;
			this.AV10Descuento = 0 ;
			this.AV21ImporteSinDescuento = 0 ;
			initialize();
			executePrivate();
			aP6_Descuento=this.AV10Descuento;
			aP7_ImporteSinDescuento=this.AV21ImporteSinDescuento;
			return AV21ImporteSinDescuento ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread using a separate instance built with the
		/// parameterless constructor, so that instance has its own context and closes it when done.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Descuento ,
								   out decimal aP7_ImporteSinDescuento )
		{
			calculaimpuestopredialporperiodoaltep objcalculaimpuestopredialporperiodoaltep;
			objcalculaimpuestopredialporperiodoaltep = new calculaimpuestopredialporperiodoaltep();
			objcalculaimpuestopredialporperiodoaltep.A1CveFteMT = aP0_CveFteMT;
			objcalculaimpuestopredialporperiodoaltep.A259PredioId = aP1_PredioId;
			objcalculaimpuestopredialporperiodoaltep.AV22InicioEjercicio = aP2_InicioEjercicio;
			objcalculaimpuestopredialporperiodoaltep.AV17FinalEjercicio = aP3_FinalEjercicio;
			objcalculaimpuestopredialporperiodoaltep.AV23InicioPeriodo = aP4_InicioPeriodo;
			objcalculaimpuestopredialporperiodoaltep.AV18FinalPeriodo = aP5_FinalPeriodo;
			objcalculaimpuestopredialporperiodoaltep.AV10Descuento = 0 ;
			objcalculaimpuestopredialporperiodoaltep.AV21ImporteSinDescuento = 0 ;
			objcalculaimpuestopredialporperiodoaltep.initialize();
			// The new instance is passed as the work item's state and cast back in
			// executePrivateCatch.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objcalculaimpuestopredialporperiodoaltep);
			aP6_Descuento=this.AV10Descuento;
			aP7_ImporteSinDescuento=this.AV21ImporteSinDescuento;
		}

		/// <summary>
		/// Thread-pool wrapper: any exception from the background run is written to the event log
		/// and then raised again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((calculaimpuestopredialporperiodoaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Core calculation; it needs initialize to have run first, because the cursor loops read
		/// results through the buffers initialize creates.
		/// </summary>
		void executePrivate( )
		{
			// The bounds become text keys: the year fills a fixed width of 4 and the period a
			// width of 2, so a string comparison of keys follows year order first and then period
			// order.
			AV15EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV22InicioEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV23InicioPeriodo), 2, 0);
			AV14EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV17FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV18FinalPeriodo), 2, 0);
			AV10Descuento = 0 ;
			AV21ImporteSinDescuento = 0 ;
			AV20ImporteConDescuento = 0 ;
			/* Using cursor P00FG2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A596PredialDescuentoFinalFecha = P00FG2_A596PredialDescuentoFinalFecha[0];
				A598PredialDescuentoInicialFecha = P00FG2_A598PredialDescuentoInicialFecha[0];
				A603PredialDescuentoTipoId = P00FG2_A603PredialDescuentoTipoId[0];
				A599PredialDescuentosEjercicio = P00FG2_A599PredialDescuentosEjercicio[0];
				A602PredialDescuentoTasa = P00FG2_A602PredialDescuentoTasa[0];
				A597PredialDescuentoId = P00FG2_A597PredialDescuentoId[0];
				// A row counts only if the server date lies within its start and end dates, both
				// ends included.
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// Each matching row overwrites the previous one, so when several rules are
						// active the last one in cursor order decides the year and the rate. If
						// none match on a new instance, both stay 0.
						AV11DescuentoEjercicio = A599PredialDescuentosEjercicio;
						AV12DescuentoTasa = A602PredialDescuentoTasa;
					}
				}
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			/* Using cursor P00FG3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId});
			while ( (pr_telsalia.getStatus(1) != 101) )
			{
				A344PredioEdoCuentaEstatus = P00FG3_A344PredioEdoCuentaEstatus[0];
				A349PredioEdoCuentaSaldo = P00FG3_A349PredioEdoCuentaSaldo[0];
				A343PredioEdoCuentaPeriodo = P00FG3_A343PredioEdoCuentaPeriodo[0];
				A341PredioEdoCuentaEjercicio = P00FG3_A341PredioEdoCuentaEjercicio[0];
				// Builds the row key in the same fixed-width form as the bounds so that the string
				// comparison below lines up with them.
				A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
				// Inclusive range: with bounds for year 2023 periods 1 to 6, a row for period 6 is
				// counted and a row for period 7 is skipped.
				if ( ( StringUtil.StrCmp(A342PredioEdoCuentaEjericicioPeriodo, AV15EjercicioPeriodoInicial) >= 0 ) && ( StringUtil.StrCmp(A342PredioEdoCuentaEjericicioPeriodo, AV14EjercicioPeriodoFinal) <= 0 ) )
				{
					// Rows in the range but outside the discount year add nothing, not even to the
					// amount without discount.
					if ( A341PredioEdoCuentaEjercicio == AV11DescuentoEjercicio )
					{
						// The discount is stored as a negative amount, rounded to 2 places per
						// row: a balance of 1000.00 at a rate of 15 adds -150.00.
						AV10Descuento = (decimal)(AV10Descuento+NumberUtil.Round( A349PredioEdoCuentaSaldo*(-AV12DescuentoTasa/ (decimal)(100)), 2));
						AV21ImporteSinDescuento = (decimal)(AV21ImporteSinDescuento+NumberUtil.Round( A349PredioEdoCuentaSaldo, 2));
						// Running net amount; continuing the example, -150.00 plus 1000.00 gives
						// 850.00. The entry methods do not return this value.
						AV20ImporteConDescuento = (decimal)(AV10Descuento+AV21ImporteSinDescuento);
					}
				}
				pr_telsalia.readNext(1);
			}
			pr_telsalia.close(1);
			// cleanup ends the run, so it comes after both cursors have been closed.
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only a program that created its own context closes the connections.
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
		/// Resets the working strings and makes one-element buffer arrays for every column of both
		/// cursors, then creates the provider that fills them.
		/// </summary>
		public override void initialize( )
		{
			AV15EjercicioPeriodoInicial = "";
			AV14EjercicioPeriodoFinal = "";
			scmdbuf = "";
			P00FG2_A1CveFteMT = new string[] {""} ;
			P00FG2_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00FG2_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00FG2_A603PredialDescuentoTipoId = new string[] {""} ;
			P00FG2_A599PredialDescuentosEjercicio = new short[1] ;
			P00FG2_A602PredialDescuentoTasa = new decimal[1] ;
			P00FG2_A597PredialDescuentoId = new int[1] ;
			A596PredialDescuentoFinalFecha = DateTime.MinValue;
			A598PredialDescuentoInicialFecha = DateTime.MinValue;
			A603PredialDescuentoTipoId = "";
			P00FG3_A1CveFteMT = new string[] {""} ;
			P00FG3_A259PredioId = new long[1] ;
			P00FG3_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00FG3_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00FG3_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00FG3_A341PredioEdoCuentaEjercicio = new short[1] ;
			A344PredioEdoCuentaEstatus = "";
			A342PredioEdoCuentaEjericicioPeriodo = "";
			// The order of the buffer groups must match the cursor indexes 0 and 1, and the order
			// of the buffers inside each group must match the buf indexes used in getResults.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context, new calculaimpuestopredialporperiodoaltep__telsalia(),
				new Object[][] {
					new Object[] {
					P00FG2_A1CveFteMT, P00FG2_A596PredialDescuentoFinalFecha, P00FG2_A598PredialDescuentoInicialFecha, P00FG2_A603PredialDescuentoTipoId, P00FG2_A599PredialDescuentosEjercicio, P00FG2_A602PredialDescuentoTasa, P00FG2_A597PredialDescuentoId
					}
					,
					new Object[] {
					P00FG3_A1CveFteMT, P00FG3_A259PredioId, P00FG3_A344PredioEdoCuentaEstatus, P00FG3_A349PredioEdoCuentaSaldo, P00FG3_A343PredioEdoCuentaPeriodo, P00FG3_A341PredioEdoCuentaEjercicio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV22InicioEjercicio ;
		private short AV17FinalEjercicio ;
		private short AV23InicioPeriodo ;
		private short AV18FinalPeriodo ;
		private short A599PredialDescuentosEjercicio ;
		/// <summary>
		/// Year of the active discount chosen in the first loop; only statement rows of this year
		/// are summed.
		/// </summary>
		private short AV11DescuentoEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		private int A597PredialDescuentoId ;
		private long A259PredioId ;
		private decimal AV21ImporteSinDescuento ;
		private decimal AV10Descuento ;
		private decimal AV20ImporteConDescuento ;
		private decimal A602PredialDescuentoTasa ;
		/// <summary>
		/// Discount percentage of the active rule, divided by 100 when applied.
		/// </summary>
		private decimal AV12DescuentoTasa ;
		private decimal A349PredioEdoCuentaSaldo ;
		private string A1CveFteMT ;
		private string AV15EjercicioPeriodoInicial ;
		private string AV14EjercicioPeriodoFinal ;
		private string scmdbuf ;
		private string A603PredialDescuentoTipoId ;
		private string A344PredioEdoCuentaEstatus ;
		private string A342PredioEdoCuentaEjericicioPeriodo ;
		private DateTime A596PredialDescuentoFinalFecha ;
		private DateTime A598PredialDescuentoInicialFecha ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		private string[] P00FG2_A1CveFteMT ;
		private DateTime[] P00FG2_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00FG2_A598PredialDescuentoInicialFecha ;
		private string[] P00FG2_A603PredialDescuentoTipoId ;
		private short[] P00FG2_A599PredialDescuentosEjercicio ;
		private decimal[] P00FG2_A602PredialDescuentoTasa ;
		private int[] P00FG2_A597PredialDescuentoId ;
		private string[] P00FG3_A1CveFteMT ;
		private long[] P00FG3_A259PredioId ;
		private string[] P00FG3_A344PredioEdoCuentaEstatus ;
		private decimal[] P00FG3_A349PredioEdoCuentaSaldo ;
		private short[] P00FG3_A343PredioEdoCuentaPeriodo ;
		private short[] P00FG3_A341PredioEdoCuentaEjercicio ;
		private decimal aP6_Descuento ;
		private decimal aP7_ImporteSinDescuento ;
	}

	/// <summary>
	/// Defines the two cursors used by the calculation on the TELSALIA data store: their SQL, how
	/// parameters are bound and how each column is copied into the caller's buffers.
	/// </summary>
	public class calculaimpuestopredialporperiodoaltep__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by all instances and built on first use.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ForEachCursor(def[1])
			   };
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null; later calls reuse the same
			// array.
			if ( def == null )
			{
				Object[] cmdBufferP00FG2;
				cmdBufferP00FG2 = new Object[] {new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0}} ;
				Object[] cmdBufferP00FG3;
				// Parameter shapes: CveFteMT as a 10-character char value and PredioId as a
				// decimal of precision 16 with no scale.
				cmdBufferP00FG3 = new Object[] {new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,16,0}} ;
				// Both queries use the NOLOCK hint, so they read without shared locks and may see
				// rows from transactions that have not yet been committed.
				def = new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00FG2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00FG2,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00FG3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00FG3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer; the column numbers start at 1 and
		/// follow the SELECT list order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Discount row: key and type are read as fixed-length strings of 10 and 3
				// characters, then the dates, the year, the rate and the id.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order of the Object[] passed to execute: CveFteMT
		/// first, and PredioId second for cursor 1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

		/// <summary>
		/// Name of the data store that these cursors run against.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
