/*
 * Holds the SQL for one data store, plus the code that binds each statement's parameters and reads
 * its rows. getCursors builds five cursors from a shared static table of statement definitions. A
 * cursor's position in that array is the number the runtime later passes to setParameters and
 * getResults. Four cursors write: two identical inserts into ALPREDIOEDOCUENTAMOV, one insert into
 * ALPREDIOEDOCUENTA, and one update of that table by its four-part key. The fifth reads
 * ALPREDIOEDOCUENTA rows with status NVO under an update lock. Each caller's parameter array must
 * follow the order of the @ placeholders in its statement.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serves as the per-data-store helper: it supplies cursors, parameter binding and row reading
	/// through the IDataStoreHelper members.
	/// </summary>
	public class aplicasolicitudavaluodivisionvallelix__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one definition table is shared by every instance; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		static CursorDef[] def ;
		/// <summary>
		/// Each slot index must match the same index in def and the case numbers in setParameters
		/// and getResults, so reordering one without the others binds parameters to the wrong
		/// statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, otherwise def[0] throws on a null array the first
			// time any instance asks for cursors.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[5];
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			// Only slot 2 returns rows, so it is the only ForEachCursor; the others run a
			// statement without reading back.
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			return cursors ;
		}

		/// <summary>
		/// Builds the definition table once; after that, later calls see a non-null def and return
		/// immediately.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each descriptor lists name, SQL type, size and scale; for example Decimal 8,4
				// allows values like 1234.5678, and Char 10 matches the 10-character read in
				// getResults.
				Object[] prmunscheduledP00N86 ;
				 prmunscheduledP00N86 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				} ;
				// PredioEdoCuentaEstatus is Char 3 here, the same width getResults reads and the
				// width of the literal 'NVO' in the select.
				Object[] prmunscheduledP00N87 ;
				 prmunscheduledP00N87 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
				} ;
				// Only the four key columns are parameters for the select; the status filter is a
				// literal in its SQL text.
				Object[] prmP00N88 ;
				 prmP00N88 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// Identical to the first descriptor list, because statements 0 and 3 share the
				// same insert text.
				Object[] prmunscheduledP00N89 ;
				 prmunscheduledP00N89 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				} ;
				// The order differs from the other lists: the five SET values come first and the
				// four WHERE key columns last, matching the order of placeholders in the UPDATE.
				Object[] prmunscheduledP00N810 ;
				 prmunscheduledP00N810 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// In both inserts, columns not covered by parameters are written as fixed
				// literals. The select's UPDLOCK keeps the read row locked until the transaction
				// ends, which guards a following update of the same key.
				def= new CursorDef[] {
					new CursorDef("P00N86", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmunscheduledP00N86)
					,new CursorDef("P00N87", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmunscheduledP00N87)
					,new CursorDef("P00N88", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N88,1, 0,true,true )
					,new CursorDef("P00N89", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmunscheduledP00N89)
					,new CursorDef("P00N810", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmunscheduledP00N810)
				};
			}
		}

		/// <summary>
		/// Copies the current row into caller-supplied single-element typed arrays; any cursor
		/// other than 2 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column n is read into buf[n-1], so the buffer order must follow the SELECT
				// column list. PredioId is read as a long: a Decimal of 16 digits fits, since long
				// holds up to 19 digits.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					// Returning here keeps execution from leaving the case; the switch has no
					// default, so other cursor numbers do nothing.
					return;
			}
		}

		/// <summary>
		/// Binds parms by position, using 1-based parameter numbers; each cast must match the
		/// runtime type the caller stored, or an InvalidCastException is thrown.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the nine values of the ALPREDIOEDOCUENTAMOV insert in placeholder order.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// PredioId is declared Decimal 16,0 in SQL but is passed in as a long.
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				// Binds the eleven values of the ALPREDIOEDOCUENTA insert; parms[8] is the
				// three-character status.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				// Binds only the four key values; these decide which row the locked select
				// returns.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same binding as case 0, because statement 3 is the same insert.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				// Binds the SET values in slots 1 to 5 and the WHERE key in slots 6 to 9, so parms
				// must be ordered date, amount, balance, catastral amount, rate, then the key.
				case 4 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// PredioId is again bound as a long here, just as it is bound in the other
					// cases.
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
			}
		}

		/// <summary>
		/// Names the data store that all five statements run against.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
