using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class obtieneimportebasuramensualpredio : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// The five key fields below (source key, year-like short key, population id, sector id,
		/// zone id) are copied from the caller and passed in this order as the query parameters,
		/// matching the order setParameters binds them.
		/// </summary>
		private short A39CveEjeMT;
		private int A184CatastroPoblacionId;
		/// <summary>
		/// Holds the result handed back to callers; it stays 0 when no matching row is found.
		/// </summary>
		private decimal AV8ValorBasuraMensual;
		private decimal A2778PobSectorZonaValorBasuraMensual;
		private string A1CveFteMT;
		private string A492PobSectorId;
		private string A498PobSectorZonaId;
		private string scmdbuf;
		/// <summary>
		/// Null flag for the zone value, filled from the cursor's wasNull result for column 6.
		/// </summary>
		private bool n2778PobSectorZonaValorBasuraMensual;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00QG2_ arrays are one-element buffers that the data store provider fills with the
		/// current row; their order must match the buf indexes in getResults.
		/// </summary>
		private string[] P00QG2_A1CveFteMT ;
		private short[] P00QG2_A39CveEjeMT ;
		private int[] P00QG2_A184CatastroPoblacionId ;
		private string[] P00QG2_A492PobSectorId ;
		private string[] P00QG2_A498PobSectorZonaId ;
		private decimal[] P00QG2_A2778PobSectorZonaValorBasuraMensual ;
		private bool[] P00QG2_n2778PobSectorZonaValorBasuraMensual ;
		private decimal aP5_ValorBasuraMensual ;

		/// <summary>
		/// Creates its own context and marks itself as main, so cleanup will close the database
		/// connections it opened.
		/// </summary>
		public obtieneimportebasuramensualpredio()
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
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public obtieneimportebasuramensualpredio( GeneXus.Application.IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 int aP2_CatastroPoblacionId ,
							 string aP3_PobSectorId ,
							 string aP4_PobSectorZonaId ,
							 out decimal aP5_ValorBasuraMensual )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A39CveEjeMT = aP1_CveEjeMT;
			this.A184CatastroPoblacionId = aP2_CatastroPoblacionId;
			this.A492PobSectorId = aP3_PobSectorId;
			this.A498PobSectorZonaId = aP4_PobSectorZonaId;
			// The result is reset before initialize because initialize rebuilds the buffers and
			// provider that executePrivate reads from.
			this.AV8ValorBasuraMensual = 0 ;
			initialize();
			executePrivate();
			aP5_ValorBasuraMensual=this.AV8ValorBasuraMensual;
		}

		/// <summary>
		/// Does the same as execute but returns the value instead of using an out parameter.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   int aP2_CatastroPoblacionId ,
								   string aP3_PobSectorId ,
								   string aP4_PobSectorZonaId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A39CveEjeMT = aP1_CveEjeMT;
			this.A184CatastroPoblacionId = aP2_CatastroPoblacionId;
			this.A492PobSectorId = aP3_PobSectorId;
			this.A498PobSectorZonaId = aP4_PobSectorZonaId;
			this.AV8ValorBasuraMensual = 0 ;
			initialize();
			executePrivate();
			aP5_ValorBasuraMensual=this.AV8ValorBasuraMensual;
			return AV8ValorBasuraMensual ;
		}

		/// <summary>
		/// Builds a separate instance with the keys set and queues its query on the thread pool, so
		/// this method returns without waiting for the lookup.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   int aP2_CatastroPoblacionId ,
								   string aP3_PobSectorId ,
								   string aP4_PobSectorZonaId ,
								   out decimal aP5_ValorBasuraMensual )
		{
			obtieneimportebasuramensualpredio objobtieneimportebasuramensualpredio;
			objobtieneimportebasuramensualpredio = new obtieneimportebasuramensualpredio();
			objobtieneimportebasuramensualpredio.A1CveFteMT = aP0_CveFteMT;
			objobtieneimportebasuramensualpredio.A39CveEjeMT = aP1_CveEjeMT;
			objobtieneimportebasuramensualpredio.A184CatastroPoblacionId = aP2_CatastroPoblacionId;
			objobtieneimportebasuramensualpredio.A492PobSectorId = aP3_PobSectorId;
			objobtieneimportebasuramensualpredio.A498PobSectorZonaId = aP4_PobSectorZonaId;
			objobtieneimportebasuramensualpredio.AV8ValorBasuraMensual = 0 ;
			objobtieneimportebasuramensualpredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objobtieneimportebasuramensualpredio);
			aP5_ValorBasuraMensual=this.AV8ValorBasuraMensual;
		}

		/// <summary>
		/// Runs on a thread-pool thread; any exception is written to the event log under "Design"
		/// and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtieneimportebasuramensualpredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Starting at 0 means a key with no row in AL23ValoresTerreno yields 0.
			AV8ValorBasuraMensual = 0 ;
			/* Using cursor P00QG2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			// Status 101 is the value the loop treats as "no row"; the loop takes at most the
			// first row and breaks, and because the WHERE clause fixes all five ordered key
			// columns, at most that one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2778PobSectorZonaValorBasuraMensual = P00QG2_A2778PobSectorZonaValorBasuraMensual[0];
				n2778PobSectorZonaValorBasuraMensual = P00QG2_n2778PobSectorZonaValorBasuraMensual[0];
				AV8ValorBasuraMensual = A2778PobSectorZonaValorBasuraMensual;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, because cleanup may close the connection and
			// ends the procedure.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// CloseOpenCursors has an empty body, so the only connection handling here is the IsMain
		/// check.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the row buffers and the provider that binds
		/// them to cursor 0, and it resets the context's error code.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QG2_A1CveFteMT = new string[] {""} ;
			P00QG2_A39CveEjeMT = new short[1] ;
			P00QG2_A184CatastroPoblacionId = new int[1] ;
			P00QG2_A492PobSectorId = new string[] {""} ;
			P00QG2_A498PobSectorZonaId = new string[] {""} ;
			P00QG2_A2778PobSectorZonaValorBasuraMensual = new decimal[1] ;
			P00QG2_n2778PobSectorZonaValorBasuraMensual = new bool[] {false} ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new obtieneimportebasuramensualpredio__default(),
				new Object[][] {
					new Object[] {
					P00QG2_A1CveFteMT, P00QG2_A39CveEjeMT, P00QG2_A184CatastroPoblacionId, P00QG2_A492PobSectorId, P00QG2_A498PobSectorZonaId, P00QG2_A2778PobSectorZonaValorBasuraMensual, P00QG2_n2778PobSectorZonaValorBasuraMensual
					}
				}
			);
			context.Gx_err = 0;
		}

	}


	public class obtieneimportebasuramensualpredio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance of this
		/// helper.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ForEachCursor(def[0])
				};
		}

		private void cursorDefinitions( )
		{
			// Lazy check so only the first call builds the definition. For example, two calls to
			// getCursors build def once and each get a new ForEachCursor over def[0].
			if ( def == null )
			{
				Object[] prmP00QG2;
				 // The parameter widths (Char 10 for the source key, Char 5 for sector and zone)
				 // set how the string keys are sent to the server.
				 prmP00QG2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				// WITH (NOLOCK) reads without taking shared locks, so the value may come from data
				// that has not been committed.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00QG2", "SELECT [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaValorBasuraMensual] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [PobSectorId] = @PobSectorId and [PobSectorZonaId] = @PobSectorZonaId ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QG2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers given to the provider in initialize, using the
		/// same index order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 6 is read twice: once for its decimal value and once for its null
					// flag, which goes into buf[6].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 5);
						((string[]) buf[4])[0] = rslt.getString(5, 5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					// Positions 1 to 5 follow the parameter array in executePrivate; if either
					// order changes, the keys are bound to the wrong placeholders.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
			}
		}

	}

}
