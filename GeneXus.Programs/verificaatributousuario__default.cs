/*
 * Gives the default data store one read-only cursor, P00BV2, which fetches the
 * AL23UsuariosAltepAtributos row matching CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve and
 * UsuariosAltepAtributosId, read WITH (NOLOCK). getCursors wraps the definition in a
 * ForEachCursor, setParameters binds the four keys and getResults copies the five columns into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class verificaatributousuario__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Shared by every instance and built once, on the first getCursors call; later calls reuse it.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 def = new CursorDef[] {
				new CursorDef("P00BV2", "SELECT [UsuariosAltepAtributosId], [SubtipoUsuarioAltepCve], [CveEjeMT], [CveFteMT], [UsuariosAltepAtributosValor] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [SubtipoUsuarioAltepCve] = @AV10SubtipoUsuarioAltepCve and [UsuariosAltepAtributosId] = @AV11UsuariosAltepAtributosId ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,new Object[]{"@AV10SubtipoUsuarioAltepCve",SqlDbType.Char,8,0} ,new Object[]{"@AV11UsuariosAltepAtributosId",SqlDbType.Char,10,0}},1, 0 ,false,true )
			};
		}
	}

	/// <summary>
	/// Each buf entry is a one-slot array the caller owns. Columns arrive in select order, so
	/// buf[0] gets UsuariosAltepAtributosId and buf[4] the one-character value.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0:
			((string[]) buf[0])[0] = rslt.getString(1, 10);
			((string[]) buf[1])[0] = rslt.getString(2, 8);
			((short[]) buf[2])[0] = rslt.getShort(3);
			((string[]) buf[3])[0] = rslt.getString(4, 10);
			((string[]) buf[4])[0] = rslt.getString(5, 1);
			return;
	}
}
	/// <summary>
	/// parms must hold the keys in WHERE-clause order, with CveEjeMT as a short. Any other type in
	/// a slot fails its cast.
	/// </summary>
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0:
			stmt.SetParameter(1, (string)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (string)parms[2]);
			stmt.SetParameter(4, (string)parms[3]);
			return;
	}
}
public verificaatributousuario__default( )
{
}
}
}
