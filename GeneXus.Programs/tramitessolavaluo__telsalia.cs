/*
               File: Programs.tramitessolavaluo__telsalia
        Description: tramitessolavaluo__telsalia
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Defines six one-parameter lookup queries for the TELSALIA data store and the code that feeds
	/// and reads them. getCursors builds the shared query definitions once and wraps each one in a
	/// ForEachCursor, whose array index matches its slot in def. setParameters binds the key for a
	/// given cursor index, and getResults copies the single returned column into the caller's
	/// buffer. A caller must use the same index across all three methods.
	/// </summary>
	public class tramitessolavaluo__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[6];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			return cursors;
		}

		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it only while it is still
		/// null, and later calls reuse the same array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT005O4;
				 prmT005O4 = new Object[] {
				new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				};
				Object[] prmT005O7;
				 prmT005O7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT005O9;
				 prmT005O9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT005O19;
				 prmT005O19 = new Object[] {
				new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				};
				Object[] prmT005O23;
				 prmT005O23 = new Object[] {
				new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				};
				Object[] prmT005O25;
				 prmT005O25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Entry order fixes each cursor's index. Indexes 0, 3 and 4 read NomUsr from
				// XI000063 by CveUsr (Char 8). Indexes 1, 2 and 5 return the CveFteMT they were
				// given from XI000003 (Char 10), so getting a row back shows the key exists.
				def= new CursorDef[] {
					new CursorDef("T005O4", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O4 , 1,0,true,false )
					,new CursorDef("T005O7", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O7 , 1,0,true,false )
					,new CursorDef("T005O9", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O9 , 1,0,true,false )
					,new CursorDef("T005O19", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O19 , 1,0,true,false )
					,new CursorDef("T005O23", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O23 , 1,0,true,false )
					,new CursorDef("T005O25", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT005O25 , 1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// buf[0] must be a string array with at least one slot. NomUsr is read with length 40
			// and CveFteMT with length 10. An index outside 0 to 5 leaves buf unchanged.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						break;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						break;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						break;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						break;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Each cursor has exactly one parameter, at position 1, taken from parms[0], which
			// must be a string. Any other index binds nothing.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
