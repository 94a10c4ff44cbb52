/*
 * Defines three parameterized lookups on table XI000004 for the "TELSALIA" data store and tells
 * the data layer how to bind their inputs and read their one output column. getCursors builds the
 * shared definitions on first use and wraps each in a ForEachCursor. setParameters and getResults
 * are then called with a cursor index, so their layouts must match cursorDefinitions. All three
 * queries are identical: each filters on a 10-character code and a small-integer key and returns
 * the code.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the "TELSALIA" store; cursor indexes 0, 1 and 2 must match across
	/// getCursors, getResults and setParameters.
	/// </summary>
	public class valoresterrenocancun__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The null check means later calls reuse the existing definitions.
			if ( def == null )
			{
				Object[] prmT00714;
				 // Each entry gives name, SQL type, size and scale, in the order bound at
				 // SetParameter positions 1 and 2.
				 prmT00714 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00716;
				 prmT00716 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT007115;
				 prmT007115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("T00714", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00714,1, 0,true,false )
,
					new CursorDef("T00716", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00716,1, 0,true,false )
,
					new CursorDef("T007115", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT007115,1, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// An index outside 0 to 2 matches no case and writes nothing.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] must hold a string and parms[1] a short, or these casts throw
					// InvalidCastException.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

		public valoresterrenocancun__telsalia( )
		{
		}

	}

}
