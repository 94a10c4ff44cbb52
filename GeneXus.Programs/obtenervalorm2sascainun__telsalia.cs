/*
               File: ObtenerValorM2SASCAINUn_Telsalia
        Description: Obtener Valor M2 SASCAINUn
       Generated on: 5/30/2025 15:31:42.52
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Reads one numeric setting (ValNumPref) from table XI000005 in the TELSALIA store, looked up
	/// by key, fiscal year and setting name, with the module fixed to 'ALTEP'.
	/// </summary>
	public class obtenervalorm2sascainun__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and then returns one forward-only cursor; its
		/// position in the array is the cursor number 0 that getResults and setParameters switch
		/// on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions, built on the
		/// first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XD2 ;
				prmP00XD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
				} ;
				 // The NOLOCK hint reads without taking shared locks, so the value returned can
				 // include changes that are not yet committed.
				 def = new CursorDef[] {
					 new CursorDef("P00XD2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XD2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Copies the five selected columns, in SELECT order, into slot 0 of each
						// caller buffer; each buffer must be an array of exactly the element type
						// cast here or the cast throws.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 10);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
							// Binds the parameters in placeholder order: key, year, setting name.
							// The year must arrive boxed as a short, because unboxing a boxed int
							// with (short) throws.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							break;
			}
		}

		/// <summary>
		/// The data store that these cursor definitions run against.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
