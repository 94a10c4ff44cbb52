/*
 * Holds the SQL for ten database statements against the ALPREDIOEDOCUENTA and ALPREDIOEDOCUENTAMOV
 * tables, plus the code that binds their parameters and reads their rows. getCursors first calls
 * cursorDefinitions, which builds the shared static def array once, then wraps each definition in
 * a cursor object. The data layer calls setParameters to bind values for a cursor number and
 * getResults to copy a fetched row into the caller's buffers. The ten statements form two
 * identical groups of five (0 to 4 and 5 to 9): insert a movement row, insert a statement row,
 * select a statement row with status 'NVO' under an update lock, insert another movement row, and
 * update the statement row's amounts. A cursor's number is its position in def, and getCursors,
 * setParameters and getResults all rely on that, so all four must be reordered together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper for one caller's statements. It keeps no per-instance state, and
	/// the only shared state is the static def array.
	/// </summary>
	public class creaedocuentapredioatributos__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but the CursorDef objects inside it come from
		/// the static def array and are shared. Each cursors[i] wraps def[i], so the array index is
		/// the cursor number later passed to setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read below. On the first call def is still null, and def[0]
			// would throw NullReferenceException.
			cursorDefinitions();
			// The array length has to match the ten entries in def. A shorter array would throw
			// IndexOutOfRangeException, and a longer one would leave null slots.
			Cursor[] cursors = new Cursor[10];
			// INSERT and UPDATE statements are wrapped as UpdateCursor because they return no
			// rows. Only the two SELECT definitions, at positions 2 and 7, use ForEachCursor.
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			// Position 2 is the locking SELECT of the first group, so it is the only cursor in
			// that group whose rows go through getResults case 2.
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			// Position 7 is the locking SELECT of the second group, so its rows go through
			// getResults case 7.
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			return cursors;
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper within the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and SQL text for all ten statements, but only while
		/// def is still null. Each parameter entry lists a name, an SqlDbType, a size and a scale.
		/// For example, Tasa is Decimal with 8 and 4, while the amount columns are Decimal with 18
		/// and 2.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This guard makes the method idempotent. Later calls return immediately and reuse the
			// definitions already built.
			if ( def == null )
			{
				// Parameters for the first movement insert, in the same order as the placeholders
				// in its VALUES clause. setParameters case 0 binds them in this same order.
				Object[] prmP00D15;
				 prmP00D15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				// Parameters for inserting a statement row. There are eleven entries, matching the
				// eleven placeholders. The other ten columns in that INSERT are filled with
				// constants in the SQL itself, not bound.
				Object[] prmP00D16;
				 prmP00D16 = new Object[] {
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
				};
				// Only the four key columns are parameters for the SELECT. The status filter 'NVO'
				// is a literal inside the SQL text.
				Object[] prmP00D17;
				 prmP00D17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				// Parameters for the group's second movement insert. They are identical to the
				// first group's list, and the row uses the same key columns.
				Object[] prmP00D18;
				 prmP00D18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				// The UPDATE takes its five SET values first and its four WHERE key values last.
				// This follows the order of the placeholders in the statement, which is why
				// setParameters cases 4 and 9 bind the date and amounts before the key.
				Object[] prmP00D19;
				 prmP00D19 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				// This starts the second group of definitions, which repeats the first group entry
				// for entry. It gives positions 5 to 9 the same SQL as positions 0 to 4.
				Object[] prmP00D111;
				 prmP00D111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				Object[] prmP00D112;
				 prmP00D112 = new Object[] {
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
				};
				Object[] prmP00D113;
				 prmP00D113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00D114;
				 prmP00D114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				Object[] prmP00D115;
				 prmP00D115 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				// The order of this array fixes every cursor number. Inserting or removing an
				// entry shifts all the following cases in setParameters and getResults. In the
				// movement inserts, Origen and ReferenciaId are written as convert(int, 0) and
				// Observaciones as an empty string. In the statement inserts, NumVecesRequerido,
				// the amount and id columns and Pagado are written as 0 and Serie as an empty
				// string. The SELECTs use WITH (UPDLOCK), so the row they read stays locked
				// against other update locks until the transaction ends. This keeps it stable for
				// the UPDATE that follows on the same key.
				def= new CursorDef[] {
					new CursorDef("P00D15", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00D15)
					,new CursorDef("P00D16", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00D16)
					,new CursorDef("P00D17", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D17,1,0,true,true )
					,new CursorDef("P00D18", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00D18)
					,new CursorDef("P00D19", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D19)
					,new CursorDef("P00D111", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00D111)
					,new CursorDef("P00D112", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00D112)
					,new CursorDef("P00D113", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D113,1,0,true,true )
					,new CursorDef("P00D114", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00D114)
					,new CursorDef("P00D115", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D115)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf. Each buf element is a one-element typed array, and the
		/// value goes into slot [0]. The column indexes here are 1-based, following the SELECT
		/// list. Cursor numbers with no case fall through and leave buf untouched, which covers
		/// every non-SELECT cursor.
		/// </summary>
		public void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf )
		{
			// Only cursors 2 and 7 produce rows. Their SELECT lists are identical, so the two
			// cases read the same ten columns in the same order.
			switch ( cursor )
			{
					// Column 1 is read as a string of length 10 to match Char(10). PredioId is
					// read as a long even though its parameter is declared Decimal with scale 0.
					// Column 5, the status, is read with length 3, the width of Char(3), so 'NVO'
					// fits exactly. The date comes through getGXDate, and the last four columns
					// are decimals in the order Importe, Saldo, CatastralImporte, Tasa. The caller
					// must supply buf with matching array types in exactly this order, or the
					// casts throw InvalidCastException.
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
						return;
					// Reads the second group's SELECT. Its column order and buffer types are the
					// same as in case 2.
					case 7 :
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
						return;
			}
		}

		/// <summary>
		/// Binds parms to a statement before it runs. Parameter positions are 1-based, while the
		/// parms indexes are 0-based, so position n takes parms[n-1]. Each cast unboxes an object,
		/// and unboxing requires the exact boxed type. For example, PredioId must be boxed as a
		/// long, not an int or a decimal, or an InvalidCastException is thrown.
		/// </summary>
		public void setParameters( int cursor ,
														IFieldSetter stmt ,
														Object[] parms )
		{
			// An unknown cursor number binds nothing and returns silently.
			switch ( cursor )
			{
					// First movement insert. The nine values follow the VALUES order, and the
					// movement id at position 5 must be boxed as an int.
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
					// Statement insert. It needs eleven values, and position 9, the status, is a
					// string such as 'NVO'. Positions 5, 8, 10 and 11 are decimals, and positions
					// 6 and 7 are DateTimes.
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
					// The SELECT binds only the four key values. With the literal status filter,
					// it returns at most the rows for that one key that are still 'NVO'.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// Movement insert for cursor 3. Its binding is the same as in case 0.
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
					// UPDATE binding for cursor 4. The date and the four decimals come first, then
					// the key from positions 6 to 9. For example, parms[5] is the CveFteMT string
					// and parms[6] is the PredioId long.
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
					// Cases 5 to 9 mirror cases 0 to 4 because definitions 5 to 9 repeat the first
					// group's SQL.
					case 5 :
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
					// Statement insert for the second group. The eleven values are bound in the
					// same order as in case 1.
					case 6 :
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
					// Key-only binding for the second group's locking SELECT, the same as case 2.
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// Second-group movement insert. Its binding is the same as in cases 0, 3 and
					// 5.
					case 8 :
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
					// Second-group UPDATE. The SET values come before the key, as in case 4.
					case 9 :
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
		/// Returns the name of the data store that these cursors run against.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}
	}
}
