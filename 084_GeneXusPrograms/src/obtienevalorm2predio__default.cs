using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of obtienevalorm2predio: 0 reads the town, sector and zone of the property.
	/// </summary>
	public class obtienevalorm2predio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VP2;
				 prmP00VP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT TOP 1 [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,true )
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
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getString(2, 5);
								((string[]) buf[2])[0] = rslt.getString(3, 5);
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
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
				}
		}

		private static CursorDef[] def;
	}

}
