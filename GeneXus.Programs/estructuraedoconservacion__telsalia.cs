/*
 * Backs the component's pr_telsalia provider with three existence checks on a data source key in
 * Fuentedatosmt. getCursors builds the definitions and wraps each in a ForEachCursor. getResults
 * copies the one returned column into the buffer the component registered for that cursor. Cursor
 * indexes 0, 1 and 2 must match the component's execute calls and buffer order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Lookups in the Fuentedatosmt table. Three identical queries, one for each caller (extended
	/// check, AJAX load, field validation), so their cursors stay separate.
	/// </summary>
	public class estructuraedoconservacion__telsalia : DataStoreHelperBase, IDataStoreHelper {

	public string getDataStoreName( )
	{
		return "TELSALIA";
	}

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		 };
	}

	/// <summary>
	/// Static, so the null check builds the definitions once and every instance shares them.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmT001D4;
		 prmT001D4 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0)
		};
		 Object[] prmT001D6;
		 prmT001D6 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0)
		};
		 Object[] prmT001D21;
		 prmT001D21 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0)
		};
		def = new CursorDef[3];
		def[0] = new CursorDef("T001D4", "SELECT [CveFteMT] FROM [Fuentedatosmt] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D4,1, GxCacheFrequency.OFF ,true,false );
		def[1] = new CursorDef("T001D6", "SELECT [CveFteMT] FROM [Fuentedatosmt] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D6,1, GxCacheFrequency.OFF ,true,false );
		def[2] = new CursorDef("T001D21", "SELECT [CveFteMT] FROM [Fuentedatosmt] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D21,1, GxCacheFrequency.OFF ,true,false );
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// The case is the cursor index, and buf[0] is that cursor's one-element string array.
		// Column 1 is read at width 10, matching the NChar(10) parameter.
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

}
}
