/*
 * Supplies the SQL and parameter binding for one read: the PredioPrincipalDivisionId of a single
 * SolicitudDivisionPredios row, looked up by CveFteMT and request number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of crearsolicitudavaluodesdedivisionvallelix: 0 reads the main property of the division request.
	/// </summary>
	public class crearsolicitudavaluodesdedivisionvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static, so the definitions are built on the first call and then shared by
			// every instance. Cursor 0 is the index callers pass to execute.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VD2;
				 prmP00VD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VD2", "SELECT TOP 1 [PredioPrincipalDivisionId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudDivisionPrediosId] = @AV9SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00VD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// The id is read as a long, so the caller's buffer at slot 0 must be a
							// long array with at least one element.
							case 0 :
								((long[]) buf[0])[0] = rslt.getLong(1);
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
								// Parameter order matches the SQL: first CveFteMT as the
								// 10-character key, then the request number as an int.
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
				}
		}

		private static CursorDef[] def;
	}

}
