/*
 * Holds the SQL and bindings of the property-tax statement cursor of
 * rcalculaactualizacionpredialporperiodo on the TELSALIA store. getCursors builds the static
 * definition once and returns it as cursor 0. setParameters binds source, property id and the two
 * range bounds, and getResults copies the seven columns of each row into the caller's buffers.
 */
using System;
using System.Web;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rcalculaactualizacionpredialporperiodo__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			// The bounds are char(10) text, so the range is a text comparison: year 2023 with
			// period 4 becomes '2023-4'. With four-digit years and one-digit periods, text order
			// matches calendar order.
			if ( def == null )
			{
				 // Only rows with status 'NVO' are selected, ordered by year and then period; the
				 // range filter uses the same text format that the caller builds.
				 def = new CursorDef[] {
					new CursorDef("P00AP2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND (RTRIM(LTRIM(CONVERT( char(4), CAST([PredioEdoCuentaEjercicio] AS decimal(4,0))))) + '-' + RTRIM(LTRIM(CONVERT( char(1), CAST([PredioEdoCuentaPeriodo] AS decimal(1,0))))) >= @AV12EjercicioPeriodoInicial) AND (RTRIM(LTRIM(CONVERT( char(4), CAST([PredioEdoCuentaEjercicio] AS decimal(4,0))))) + '-' + RTRIM(LTRIM(CONVERT( char(1), CAST([PredioEdoCuentaPeriodo] AS decimal(1,0))))) <= @AV13EjercicioPeriodoFinal) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,new Object[] {"@AV12EjercicioPeriodoInicial",SqlDbType.Char,10,0} ,new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Char,10,0}}, 100, 0, true, false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns come in SELECT order: status as 3 characters, due date, balance,
					// then period before year, so buffer 5 holds the period and buffer 6 the year.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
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
						// The range bounds are bound as strings, so the caller must pass text keys
						// and not numbers.
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
