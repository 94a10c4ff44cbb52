/*
 * Describes the one read cursor that looks up a preference row in the TELSALIA data store.
 * getCursors wraps the shared definition in a forward-only cursor. setParameters binds the three
 * filter values in the order the SQL names them. getResults copies each fetched row into the
 * caller's one-element buffers, so the value column arrives as a decimal in the last buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper for the preference lookup against the TELSALIA store; it declares one read
	/// cursor and binds its three parameters in the order the SQL names them.
	/// </summary>
	public class obtenervalorm2bajogolf__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; cursorDefinitions builds it once and every later call reuses
		/// it.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00V12;
				 prmP00V12 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10Preferen",SqlDbType.Char,10,0}
				} ;
				 def= new CursorDef[] {
					new CursorDef("P00V12", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V12, 1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers must be arrays in SELECT order: CvePref, CveModApl, CveEjeMT as a short,
				// CveFteMT, then ValNumPref as a decimal in slot 4.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts assume parms holds string, short, string in that order; any other
					// type throws InvalidCastException.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
