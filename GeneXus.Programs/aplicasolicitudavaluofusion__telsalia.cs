/*
 * Holds the five SQL statements one procedure runs against the TELSALIA datastore, and moves
 * values between the procedure's arrays and those statements. getCursors builds the statement
 * table once and returns cursors in a fixed order. That position is the cursor number later passed
 * to setParameters, which binds the procedure's values by position, and to getResults, which
 * copies a fetched row into one-element buffers. Only cursor 2 reads: it locks ALPREDIOEDOCUENTA
 * rows with status NVO under a four-part key. Cursor 4 updates amounts and the date under that
 * same key, while cursors 0 and 3 add rows to ALPREDIOEDOCUENTAMOV.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolicitudavaluofusion in the TELSALIA datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolicitudavaluofusion__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then wraps each one. UpdateCursor is used for the
		/// inserts and the update, which return no rows, and ForEachCursor for the SELECT, which is
		/// iterated. The array index is the cursor number used in both switch statements below.
		/// Reordering here without also reordering def and both switches would bind values to the
		/// wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def is null until this call fills it, and indexing def[0] before
			// then would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Fills the static def table on first use only; later calls find it non-null and do
		/// nothing, so all instances share one set of definitions. Each parameter entry gives the
		/// marker name, its SqlDbType and two size figures, listed in the order the markers appear
		/// in the SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00DG6;
				 // Nine parameters for the movement insert. The other three ALPREDIOEDOCUENTAMOV
				 // columns get literals in the SQL (0, 0 and an empty string), so they need no
				 // entries here.
				 prmP00DG6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP00DG7;
				 // Eleven parameters for the ALPREDIOEDOCUENTA insert. The other ten columns get
				 // literal zeros or an empty string in the SQL, so a new row always starts with
				 // those columns zero or empty.
				 prmP00DG7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP00DG8;
				 // Only the four key values: the status filter 'NVO' is written into the SELECT
				 // itself, so a caller cannot change it.
				 prmP00DG8 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@A341PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A343PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00DG9;
				 // Same names and types as prmP00DG6; cursor 3 runs the same INSERT text as cursor
				 // 0 under its own cursor number.
				 prmP00DG9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP00DG10;
				 // The five SET values come first and the four key columns last, matching the
				 // order of the markers in the UPDATE; setParameters case 4 depends on that order.
				 prmP00DG10 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				};
				// WITH (UPDLOCK) on the SELECT takes SQL Server update locks on the rows it reads,
				// held until the transaction ends. Other transactions therefore cannot change
				// those rows before a later UPDATE in the same transaction.
				def= new CursorDef[] {
					new CursorDef("P00DG6", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG6)
					,new CursorDef("P00DG7", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG7)
					,new CursorDef("P00DG8", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId and [PredioEdoCuentaEjercicio] = @A341PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @A343PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00DG9", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG9)
					,new CursorDef("P00DG10", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG10)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf slot is a
		/// one-element array of the matching type, and SELECT column n goes to slot n-1. Only
		/// cursor 2 returns rows; any other number falls through the switch and leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// PredioId is declared Decimal(16) as a parameter but read with
							// getLong, so buf[1] must be a long[]. A buffer of another element
							// type makes the cast throw InvalidCastException.
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
								((decimal[]) buf[6])[0] = rslt.getDecimal(7);
								((decimal[]) buf[7])[0] = rslt.getDecimal(8);
								((decimal[]) buf[8])[0] = rslt.getDecimal(9);
								((decimal[]) buf[9])[0] = rslt.getDecimal(10);
								return;
				}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position: SetParameter(n) fills the
		/// n-th entry of that cursor's parameter list. Each cast unboxes, and C# unboxing needs the
		/// exact type. A boxed int passed where a long is expected for PredioId throws
		/// InvalidCastException instead of converting.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							// Cursors 0 and 3 take the nine movement values in INSERT column
							// order; parms[4], the movement Id, must be a boxed int and parms[5] a
							// DateTime.
							case 0 :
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
							// Binds the four key markers of the locked SELECT; the exercise and
							// the period must both arrive as boxed shorts.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								stmt.SetParameter(4, (short)parms[3]);
								return;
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
							// parms[0..4] hold the new values and parms[5..8] the key, so
							// parms[5], the CveFteMT string, goes to position 6, the first WHERE
							// marker. A caller that puts the key first fails on the (DateTime)
							// cast of a string.
							case 4 :
								stmt.SetParameter(1, (DateTime)parms[0]);
								stmt.SetParameter(2, (decimal)parms[1]);
								stmt.SetParameter(3, (decimal)parms[2]);
								stmt.SetParameter(4, (decimal)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (long)parms[6]);
								stmt.SetParameter(8, (short)parms[7]);
								stmt.SetParameter(9, (short)parms[8]);
								return;
				}
		}

		/// <summary>
		/// Ties these cursors to the TELSALIA datastore rather than to the default one.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance; it stays null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
	}

}
