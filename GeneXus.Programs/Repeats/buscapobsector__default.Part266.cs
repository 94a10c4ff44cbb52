/*
 * Holds the one query that looks up a row of the AL23PobSector table by source key, population id
 * and sector id. It binds the three parameters by position and copies the three returned columns
 * into the caller's buffers. The cursor definition is built once into a static array that every
 * instance shares. getCursors exposes it as the first and only cursor, so cursor index 0 is the
 * only index the two switches handle.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class buscapobsector__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursorDefs = new Cursor[]{
					 new ForEachCursor(def[0])
				};
			return cursorDefs;
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definition is built on the first call only and later instances
			// reuse it.
			if ( def == null )
			{
				 Object[] prmP009Z2;
				 prmP009Z2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9PobSectorId",SqlDbType.Char,5,0}
				};
				def= new CursorDef[] {
					new CursorDef("P009Z2", "SELECT [CveFteMT], [PobSectorId], [CatastroPoblacionId] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @AV8CatastroPoblacionId and [PobSectorId] = @AV9PobSectorId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Z2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((int[]) buf[2])[0] = rslt.getInt(3);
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
					// Positions 1 to 3 must follow the order of the @ placeholders in the SQL, so
					// parms must arrive as CveFteMT, CatastroPoblacionId, PobSectorId.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
