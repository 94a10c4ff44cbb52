/*
 * Defines four SQL Server cursors and moves values in and out of them for a caller that addresses
 * each cursor by its index. Cursors 0 and 2 run the same query: the XI000004 rows for one CveFteMT
 * whose CveEjeMT is at most a given value, in key order. Cursor 1 sums ImpMovProp from
 * TNMOVIMIENTOSPROPIOS, and cursor 3 sums ImpMovBco from TNMOVIMIENTOSBANCOS, each for one
 * CveFteMT/CveEjeMT/CveBanco, with type 'A' and indicator 0. getCursors builds the shared
 * definitions first, setParameters binds the inputs, and getResults copies each fetched row into
 * the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pconconcentradoanexosabonos__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Each cursor wraps the definition at the same index in def, so the numbers 0 to 3 used by
		/// setParameters and getResults refer to these positions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built on the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse it unchanged.
			if ( def == null )
			{
				 // Each descriptor gives a parameter name, its SQL type and two size values, in
				 // the order the parameters are bound in setParameters.
				 Object[] prmP05Y72;
				 prmP05Y72 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV99CveEje",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP05Y73;
				 prmP05Y73 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CveBanco",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP05Y74;
				 prmP05Y74 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV99CveEje",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP05Y75;
				 prmP05Y75 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CveBanco",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without taking shared locks, so these queries can see rows
				// from transactions that have not committed.
				def= new CursorDef[] {
					new CursorDef("P05Y72", "SELECT [CveFteMT], [CveEjeMT], [FecAEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEjeMT] <= @AV99CveEje) ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05Y72,100,0,true,false )
					,new CursorDef("P05Y73", "SELECT SUM([ImpMovProp]) FROM [TNMOVIMIENTOSPROPIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco) AND ([TpoMovProp] = 'A') AND ([IndECProp] = 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05Y73,1,0,true,false )
					,new CursorDef("P05Y74", "SELECT [CveFteMT], [CveEjeMT], [FecAEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEjeMT] <= @AV99CveEje) ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05Y74,100,0,true,false )
					,new CursorDef("P05Y75", "SELECT SUM([ImpMovBco]) FROM [TNMOVIMIENTOSBANCOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco) AND ([TpoMovBco] = 'A') AND ([IndECBco] = 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05Y75,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Writes each column of the current row into slot 0 of a one-element typed array in buf,
		/// in SELECT column order; for cursor 0, buf must be {string[], short[], DateTime[]}.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// An index outside 0 to 3 matches no case and leaves buf untouched.
			switch ( cursor )
			{
					// Column 1 is read with length 10, matching the Char(10) size declared for
					// CveFteMT.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
					// The single column is the SUM, read as a decimal.
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
					case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// parms follows the order of the @ parameters in the SQL text; for cursor 1 it is
		/// {CveFteMT, CveEjeMT, CveBanco}.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The casts unbox, so parms[1] must hold a boxed short: an int such as 5
					// throws InvalidCastException.
					stmt.SetParameter(1, (string)parms[0]);
					// The bound value is an inclusive upper limit, because the query uses <=. With
					// 2020 bound, a row with CveEjeMT 2020 is returned and one with 2021 is not.
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
