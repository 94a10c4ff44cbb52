/*
 * Defines three parameterized SELECT statements against the COQTASAS1 table and the code that
 * binds their inputs and reads their outputs. Each statement is filtered by CveFteMT, an exercise
 * (year) value and a period value, and returns those keys together with INPCMes. A caller runs a
 * statement by index: setParameters binds the three inputs, and getResults copies each fetched
 * row's four columns into the caller's single-element buffers. Statements 1 and 2 have identical
 * SQL and differ only by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class rfactoractualizacioninpc__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and then shared by every instance, so each instance sees the
		/// same three definitions.
		/// </summary>
		static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// def must be built before it is indexed below.
			cursorDefinitions();
			// The array position is the cursor number that setParameters and getResults switch on.
			GeneXus.Data.NTier.Cursor[] c = new GeneXus.Data.NTier.Cursor[3] ;
			c[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			c[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			c[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			return c;
		}

		private void cursorDefinitions( )
		{
			// The null check keeps the definitions from being rebuilt on later calls.
			if (def == null)
			{
				Object[] prmP00372;
				// Each entry gives a parameter's name, SQL type and size, in the same order that
				// setParameters binds by position.
				prmP00372 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17PrimerEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16PrimerPeriodo",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00373;
				prmP00373 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19SegundoEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SegundoPeriodo",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00374;
				prmP00374 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19SegundoEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SegundoPeriodo",SqlDbType.SmallInt,2,0}
				};
				// The SQL selects CveMesTasa before CveEjeTasa, so the month lands in output
				// position 2 and the year in position 3.
				def= new GeneXus.Data.NTier.CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("P00372", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV17PrimerEjercicio and [CveMesTasa] = @AV16PrimerPeriodo ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00372,1, 0,false,true )
				,new GeneXus.Data.NTier.CursorDef("P00373", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV19SegundoEjercicio and [CveMesTasa] = @AV18SegundoPeriodo ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00373,1, 0,false,true )
				,new GeneXus.Data.NTier.CursorDef("P00374", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV19SegundoEjercicio and [CveMesTasa] = @AV18SegundoPeriodo ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00374,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Because of the column order in the SQL, buf[1] receives the month (CveMesTasa)
				// and buf[2] receives the year (CveEjeTasa), while buf[3] receives INPCMes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms must hold the string key, then the exercise, then the period, matching
					// @CveFteMT, then the exercise parameter, then the period parameter.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

		public string getDataStoreName( )
		{
			// This name selects the data store that the statements run against.
			return "TELSALIA";
		}
	}

}
