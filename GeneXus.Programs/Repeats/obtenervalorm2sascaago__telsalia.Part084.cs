/*
 * Describes one parameterized read against the TELSALIA data store that fetches rows of XI000005
 * by source key, year and preference key, with CveModApl fixed to the literal 'ALTEP'. getCursors
 * builds the cursor from the shared definition, setParameters binds the three inputs in SQL order,
 * and getResults copies the five selected columns into the caller's one-element buffers, the
 * numeric value landing in buf[4] as a decimal.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class obtenervalorm2sascaago__telsalia : DataStoreHelperBase, IDataStoreHelper {
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance, because the field
		/// is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP00XE2;
				 prmP00XE2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00XE2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XE2, 1,0,false,true)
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
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 10);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			}
		}

		public string getDataStoreName()
		{
			return "TELSALIA";
		}

	}

}
