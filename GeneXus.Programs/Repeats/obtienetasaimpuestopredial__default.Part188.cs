/*
 * Describes one database query that finds rate rows in AlTasaImpuestoPredial by exact match on
 * five key columns: source, fiscal year, property type, population and physical state.
 * setParameters binds the caller's five values in the order of the @-parameters. The query then
 * runs, and getResults copies each row's six columns by index into one-element buffer arrays. The
 * cursor definition is built once and kept in a static field that every instance shares.
 */
using System;
			using GeneXus.Procedure;
			using System.Data;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class obtienetasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built on the first getCursors call, and every later call from any
			// instance reuses it.
			if ( def == null )
			{
				 Object[] cmdBufferP002S2;
				// Each entry gives name, SQL type, length and scale, and the order must match
				// SetParameter positions 1 to 5.
				cmdBufferP002S2=new Object[] {new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV10TipoPredio",SqlDbType.Char,10,0} ,new Object[] {"@AV11CatastroPoblacionId",SqlDbType.Int,8,0} ,new Object[] {"@AV12EstadoFisicoId",SqlDbType.Int,8,0}};
				def= new CursorDef[] {
				new CursorDef("P002S2", "SELECT [EstadoFisicoId], [CatastroPoblacionId], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CveFteMT], [TasaImpuestoPredialTasa] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV9CveEjeMT and [TasaImpuestoPredialTipoPredio] = @AV10TipoPredio and [CatastroPoblacionId] = @AV11CatastroPoblacionId and [EstadoFisicoId] = @AV12EstadoFisicoId ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP002S2,1, GxCacheFrequency.OFF ,false,true )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer indexes follow the SELECT column order, so buf[5] receives the
					// decimal rate, and the caller's buffer array must use the same layout.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// parms[1] is unboxed as short to match the SmallInt year parameter, so a
					// boxed int there would throw InvalidCastException.
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
