using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Data-store helper for the TELSALIA store. Its one cursor looks up a user's key and type by user
/// key.
/// </summary>
public class verificaatributousuario__telsalia : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		};
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 def = new CursorDef[] {
				new CursorDef("P00BV3", "SELECT [CveUsr], [TpoUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @AV10SubtipoUsuarioAltepCve ORDER BY [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV10SubtipoUsuarioAltepCve",SqlDbType.Char,8,0}},1, 0 ,false,true )
			};
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// The user key fills buf slot 0 and the type fills slot 1. The type is read as one
			// character.
			case 0:
			((string[]) buf[0])[0] = rslt.getString(1, 8);
			((string[]) buf[1])[0] = rslt.getString(2, 1);
			return;
	}
}
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0:
			stmt.SetParameter(1, (string)parms[0]);
			return;
	}
}
	/// <summary>
	/// This name ties the cursor to the TELSALIA connection instead of the default one.
	/// </summary>
	public string getDataStoreName( )
{
return "TELSALIA";
}
public verificaatributousuario__telsalia( )
{
}
}
}
