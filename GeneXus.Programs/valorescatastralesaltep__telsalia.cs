/*
 * Describes three lookup cursors against table XI000004, each selecting CveFteMT for a given
 * CveFteMT and CveEjeMT pair. getCursors builds the shared definitions on first use and wraps each
 * one in a ForEachCursor. setParameters binds the two key values and getResults copies the
 * returned column into the caller's buffer. Both use the same cursor index, 0 to 2, which follows
 * the order of the definition array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class valorescatastralesaltep__telsalia : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before indexing def, since def stays null until the first call fills it.
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			return cursors;
		}

		/// <summary>
		/// Static, so every instance shares the same three definitions once built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT006H4;
				 prmT006H4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006H6;
				 prmT006H6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006H15;
				 prmT006H15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				};
				// The three definitions use the same SQL text and parameter layout, read under
				// NOLOCK.
				def= new CursorDef[] {
					new CursorDef("T006H4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006H4, 1,0,true,false ),
					new CursorDef("T006H6", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006H6, 1,0,true,false ),
					new CursorDef("T006H15", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006H15, 1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// A cursor index outside 0 to 2 leaves buf unchanged.
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// parms[0] must be a string and parms[1] a short, or the cast throws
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

		public String getDataStoreName( )
		{
			// Names the data store these cursors run against.
			return "TELSALIA";
		}

	}

}
