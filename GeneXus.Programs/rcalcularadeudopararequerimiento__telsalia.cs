/*
 * Defines the TELSALIA query of rcalcularadeudopararequerimiento, binds the source and file id,
 * and copies each row's key, due date and balance into four buffer slots. The definition is built
 * once and shared.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Statement cursor of rcalcularadeudopararequerimiento on the TELSALIA store: the unpaid ('NVO') rows of one concession
	/// file's statement, with their due date and balance.
	/// </summary>
	public class rcalcularadeudopararequerimiento__telsalia : DataStoreHelperBase, IDataStoreHelper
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
			// Built on first use only; later instances reuse the static array.
			if ( def == null )
			{
				 Object[] prmP00GS2;
				 prmP00GS2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				 };
				 // The query filters only on status and leaves the due-date test to the procedure,
				 // which compares each date with the server date. Rows come in year-then-period
				 // order.
				 def = new CursorDef[] {
					 new CursorDef("P00GS2", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaSaldo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GS2,100,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Slots follow the SELECT list; the due date is read as a date-only value with
					// getGXDate.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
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
						// The file id is declared Decimal 16 but bound from a long, so its slot
						// must hold a boxed long.
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
