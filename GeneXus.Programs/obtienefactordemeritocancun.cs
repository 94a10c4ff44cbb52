/*
 * Computes a demerit factor for a property from its front key, axis key, cadastral key, land area
 * and built area. A positive built area gives a factor of 1. Otherwise the cadastral key is
 * searched for the letters A to F: any hit selects coefficient type "H", and no hit selects "N".
 * The code then queries coefficient rows whose area range contains the land area, and takes the
 * factor from them. Each entry point copies its inputs into fields, calls initialize to build the
 * row buffers and data provider, then runs executePrivate, which finishes with cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class obtienefactordemeritocancun: GXProcedure
	{
		private short AV13CveEjeMT ;
		private short AV15Posicion ;
		/// <summary>
		/// A-prefixed fields hold the column values of the row currently read from the cursor.
		/// </summary>
		private short A39CveEjeMT ;
		private int A3015CoeficienteDemeritoId ;
		private decimal AV10Area ;
		private decimal AV11AreaConstruida ;
		private decimal AV12FactorDemerito ;
		private decimal A3018CoeficienteDemeritoAreaMax ;
		private decimal A3017CoeficienteDemeritoAreaMin ;
		private decimal A3019CoeficienteDemeritoCoef ;
		private string AV8CveFteMT ;
		private string AV16CoeficienteDemeritoTipo ;
		private string scmdbuf ;
		private string A3016CoeficienteDemeritoTipo ;
		private string A1CveFteMT ;
		private bool AV14EsHotel ;
		/// <summary>
		/// n-prefixed flags record whether the matching column of the current row was null.
		/// </summary>
		private bool n3018CoeficienteDemeritoAreaMax ;
		private bool n3017CoeficienteDemeritoAreaMin ;
		private bool n3016CoeficienteDemeritoTipo ;
		private bool n3019CoeficienteDemeritoCoef ;
		private string AV9CveCatastral ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays that getResults fills for each fetched row; initialize hands them
		/// to pr_default, so their order there must match the buffer indexes in getResults.
		/// </summary>
		private decimal[] P00UP2_A3018CoeficienteDemeritoAreaMax ;
		private bool[] P00UP2_n3018CoeficienteDemeritoAreaMax ;
		private decimal[] P00UP2_A3017CoeficienteDemeritoAreaMin ;
		private bool[] P00UP2_n3017CoeficienteDemeritoAreaMin ;
		private string[] P00UP2_A3016CoeficienteDemeritoTipo ;
		private bool[] P00UP2_n3016CoeficienteDemeritoTipo ;
		private short[] P00UP2_A39CveEjeMT ;
		private string[] P00UP2_A1CveFteMT ;
		private decimal[] P00UP2_A3019CoeficienteDemeritoCoef ;
		private bool[] P00UP2_n3019CoeficienteDemeritoCoef ;
		private int[] P00UP2_A3015CoeficienteDemeritoId ;
		private decimal aP5_FactorDemerito ;

		/// <summary>
		/// Standalone use creates its own context and data stores; IsMain true makes cleanup close
		/// the connections afterwards.
		/// </summary>
		public obtienefactordemeritocancun( )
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
		/// Runs inside a caller's context; IsMain false leaves that context's connections open
		/// after cleanup.
		/// </summary>
		public obtienefactordemeritocancun( IGxContext context )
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
		/// The factor is reset to 0 before running, so it stays 0 when the built area is not
		/// positive and no coefficient row matches. initialize must come before executePrivate
		/// because it creates pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 string aP2_CveCatastral ,
							 decimal aP3_Area ,
							 decimal aP4_AreaConstruida ,
							 out decimal aP5_FactorDemerito )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13CveEjeMT = aP1_CveEjeMT;
			this.AV9CveCatastral = aP2_CveCatastral;
			this.AV10Area = aP3_Area;
			this.AV11AreaConstruida = aP4_AreaConstruida;
			this.AV12FactorDemerito = 0 ;
			initialize();
			executePrivate();
			aP5_FactorDemerito=this.AV12FactorDemerito;
		}

		/// <summary>
		/// Same flow as execute, but returns the factor instead of using an out parameter.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_CveCatastral ,
								   decimal aP3_Area ,
								   decimal aP4_AreaConstruida )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13CveEjeMT = aP1_CveEjeMT;
			this.AV9CveCatastral = aP2_CveCatastral;
			this.AV10Area = aP3_Area;
			this.AV11AreaConstruida = aP4_AreaConstruida;
			this.AV12FactorDemerito = 0 ;
			initialize();
			executePrivate();
			aP5_FactorDemerito=this.AV12FactorDemerito;
			return AV12FactorDemerito ;
		}

		/// <summary>
		/// Prepares a separate instance through the parameterless constructor, so it gets its own
		/// context, then queues its executePrivate on the thread pool.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_CveCatastral ,
								   decimal aP3_Area ,
								   decimal aP4_AreaConstruida ,
								   out decimal aP5_FactorDemerito )
		{
			obtienefactordemeritocancun objobtienefactordemeritocancun;
			objobtienefactordemeritocancun = new obtienefactordemeritocancun();
			objobtienefactordemeritocancun.AV8CveFteMT = aP0_CveFteMT;
			objobtienefactordemeritocancun.AV13CveEjeMT = aP1_CveEjeMT;
			objobtienefactordemeritocancun.AV9CveCatastral = aP2_CveCatastral;
			objobtienefactordemeritocancun.AV10Area = aP3_Area;
			objobtienefactordemeritocancun.AV11AreaConstruida = aP4_AreaConstruida;
			objobtienefactordemeritocancun.AV12FactorDemerito = 0 ;
			objobtienefactordemeritocancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtienefactordemeritocancun);
			aP5_FactorDemerito=this.AV12FactorDemerito;
		}

		/// <summary>
		/// Any failure in the queued run is written to the event log under "Design" and then thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienefactordemeritocancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV14EsHotel = false;
			AV15Posicion = 0;
			// For example, a built area of 120.5 sets the factor to 1 and skips the table lookup
			// entirely.
			if ( AV11AreaConstruida > Convert.ToDecimal( 0) )
			{
				AV12FactorDemerito = 1;
			}
			else
			{
				// The search starts at position 1, and a result of 0 means the letter is absent.
				// The cascade stops at the first letter in the order A to F that occurs; for
				// "12B3" the A search gives 0 and the B search gives 3.
				AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "A", 1));
				if ( AV15Posicion == 0 )
				{
					AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "B", 1));
					if ( AV15Posicion == 0 )
					{
						AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "C", 1));
						if ( AV15Posicion == 0 )
						{
							AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "D", 1));
							if ( AV15Posicion == 0 )
							{
								AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "E", 1));
								if ( AV15Posicion == 0 )
								{
									AV15Posicion = (short)(StringUtil.StringSearch( AV9CveCatastral, "F", 1));
								}
							}
						}
					}
				}
				// A key with none of the letters A to F, such as "12345", ends with position 0 and
				// uses type "N".
				if ( AV15Posicion == 0 )
				{
					AV14EsHotel = false;
					AV16CoeficienteDemeritoTipo = "N";
				}
				else
				{
					AV14EsHotel = true;
					AV16CoeficienteDemeritoTipo = "H";
				}
				/* Using cursor P00UP2 */
				pr_default.execute(0, new Object[] {AV8CveFteMT, AV13CveEjeMT, AV10Area, AV16CoeficienteDemeritoTipo});
				// A status of 101 marks the end of the rows. Each row overwrites the factor, so
				// the last row in the query's id order decides the result.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3018CoeficienteDemeritoAreaMax = P00UP2_A3018CoeficienteDemeritoAreaMax[0];
					n3018CoeficienteDemeritoAreaMax = P00UP2_n3018CoeficienteDemeritoAreaMax[0];
					A3017CoeficienteDemeritoAreaMin = P00UP2_A3017CoeficienteDemeritoAreaMin[0];
					n3017CoeficienteDemeritoAreaMin = P00UP2_n3017CoeficienteDemeritoAreaMin[0];
					A3016CoeficienteDemeritoTipo = P00UP2_A3016CoeficienteDemeritoTipo[0];
					n3016CoeficienteDemeritoTipo = P00UP2_n3016CoeficienteDemeritoTipo[0];
					A39CveEjeMT = P00UP2_A39CveEjeMT[0];
					A1CveFteMT = P00UP2_A1CveFteMT[0];
					A3019CoeficienteDemeritoCoef = P00UP2_A3019CoeficienteDemeritoCoef[0];
					n3019CoeficienteDemeritoCoef = P00UP2_n3019CoeficienteDemeritoCoef[0];
					A3015CoeficienteDemeritoId = P00UP2_A3015CoeficienteDemeritoId[0];
					AV12FactorDemerito = A3019CoeficienteDemeritoCoef;
					pr_default.readNext(0);
				}
				// The cursor is closed even when no row matched, which leaves the factor at 0.
				pr_default.close(0);
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only for a standalone run, because a shared context belongs to
		/// the caller.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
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
		/// Resets the working strings and builds fresh row buffers and the data provider for the
		/// single cursor P00UP2, then clears the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV16CoeficienteDemeritoTipo = "";
			scmdbuf = "";
			P00UP2_A3018CoeficienteDemeritoAreaMax = new decimal[1] ;
			P00UP2_n3018CoeficienteDemeritoAreaMax = new bool[] {false} ;
			P00UP2_A3017CoeficienteDemeritoAreaMin = new decimal[1] ;
			P00UP2_n3017CoeficienteDemeritoAreaMin = new bool[] {false} ;
			P00UP2_A3016CoeficienteDemeritoTipo = new string[] {""} ;
			P00UP2_n3016CoeficienteDemeritoTipo = new bool[] {false} ;
			P00UP2_A39CveEjeMT = new short[1] ;
			P00UP2_A1CveFteMT = new string[] {""} ;
			P00UP2_A3019CoeficienteDemeritoCoef = new decimal[1] ;
			P00UP2_n3019CoeficienteDemeritoCoef = new bool[] {false} ;
			P00UP2_A3015CoeficienteDemeritoId = new int[1] ;
			A3016CoeficienteDemeritoTipo = "";
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new obtienefactordemeritocancun__default(),
				new Object[][] {
					new Object[] {
					P00UP2_A3018CoeficienteDemeritoAreaMax, P00UP2_n3018CoeficienteDemeritoAreaMax, P00UP2_A3017CoeficienteDemeritoAreaMin, P00UP2_n3017CoeficienteDemeritoAreaMin, P00UP2_A3016CoeficienteDemeritoTipo, P00UP2_n3016CoeficienteDemeritoTipo, P00UP2_A39CveEjeMT, P00UP2_A1CveFteMT, P00UP2_A3019CoeficienteDemeritoCoef, P00UP2_n3019CoeficienteDemeritoCoef,
					P00UP2_A3015CoeficienteDemeritoId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Describes the lookup query and maps its parameters and result columns to and from the
	/// buffers.
	/// </summary>
	public class obtienefactordemeritocancun__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Builds the definitions if needed and wraps the query in a cursor that reads rows one by
		/// one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			// Lazy construction: only the first call fills def, and later calls reuse it.
			if ( def == null )
			{
				Object[] prmP00UP2;
				 // Parameter shapes: a 10-character front key, a small-integer axis key, an area
				 // with 16 digits and 2 decimals, and a 1-character type.
				 prmP00UP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Area",SqlDbType.Decimal,16,2} ,
				new Object[] {"@AV16CoeficienteDemeritoTipo",SqlDbType.Char,1,0}
				};
				// Both area bounds are inclusive. With an area of 250 and rows covering 0–200 and
				// 200–500, only the second matches. With an area of exactly 200, both match and
				// the one with the higher id supplies the factor.
				def= new CursorDef[] {
					new CursorDef("P00UP2", "SELECT [CoeficienteDemeritoAreaMax], [CoeficienteDemeritoAreaMin], [CoeficienteDemeritoTipo], [CveEjeMT], [CveFteMT], [CoeficienteDemeritoCoef], [CoeficienteDemeritoId] FROM [AL23CoeficienteDemerito] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV13CveEjeMT) AND (@AV10Area >= [CoeficienteDemeritoAreaMin]) AND (@AV10Area <= [CoeficienteDemeritoAreaMax]) AND ([CoeficienteDemeritoTipo] = @AV16CoeficienteDemeritoTipo) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteDemeritoId] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UP2, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1, and buffer indexes follow the array order in
		/// initialize. The type column is read as 1 character and the front key as 10.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4);
						((string[]) buf[7])[0] = rslt.getString(5, 10);
						((decimal[]) buf[8])[0] = rslt.getDecimal(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((int[]) buf[10])[0] = rslt.getInt(7);
						break;
			}
		}

		/// <summary>
		/// Binds positions 1 to 4 in the same order as the argument array in executePrivate, with
		/// casts that must match those argument types.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
			}
		}

	}

}
