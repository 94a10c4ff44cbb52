/*
 * Turns ten numbered cursors into parameterised SQL Server statements on the ALPREDIOEDOCUENTA and
 * ALPREDIOEDOCUENTAMOV tables of the TELSALIA store. A caller gets the cursor array from
 * getCursors, which builds the shared definitions on first use. Before each run, the runtime
 * passes a cursor index and a value array to setParameters. After each fetch from one of the two
 * reads, it passes a buffer array to getResults. The cursor index is the link between the array,
 * the definition table and both switch statements. Cursors 0–4 and 5–9 form two identical groups:
 * movement insert, statement insert, locked read, movement insert, update.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of creaedocuentaprediotulumsolicitudalta in the TELSALIA datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class creaedocuentaprediotulumsolicitudalta__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is its number: ForEachCursor at 2 and 7 for
		/// the two SELECTs, UpdateCursor for every INSERT and UPDATE. Reordering entries here
		/// without also reordering def and the switch cases in getResults and setParameters would
		/// bind values to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first, because each cursor is built from def[i], and def is still null
			// until cursorDefinitions has filled it.
			cursorDefinitions();
			// A new Cursor array is built on every call, but all of them wrap the same static
			// CursorDef objects.
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Fills the static def table once. Each statement is paired with a parameter description
		/// whose entry order matches the positional SetParameter calls for the same cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes later calls do nothing, so every instance of this class shares
			// the definitions built by the first call.
			if ( def == null )
			{
				 // Each entry holds a parameter name, its SqlDbType and two numbers, and entry k
				 // describes SetParameter position k+1. Cursors 3, 5 and 8 use copies of this same
				 // nine-value list for their identical movement inserts.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_0;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_0 = new Object[] {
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
				 // The eleven values for the statement insert, in the order of the VALUES list of
				 // def[1]. Cursor 6 repeats this list exactly.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_1;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_1 = new Object[] {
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
				 // Key parameters for the locked read at index 2. Their order follows the WHERE
				 // clause: CveFteMT, PredioId, Ejercicio, Periodo.
				 Object[] prmP00AQ7;
				 prmP00AQ7 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@A341PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A343PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				};
				 // Same as list 0, because def[3] is the same INSERT text as def[0].
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_3;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_3 = new Object[] {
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
				 // The five SET values come first and the four key columns come last, in the order
				 // their placeholders appear in the UPDATE of def[4]. setParameters case 4 relies
				 // on this split.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_4;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_4 = new Object[] {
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
				 // Identical to list 0, for the movement insert at index 5.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_5;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_5 = new Object[] {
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
				 // Identical to list 1, for the statement insert at index 6.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_6;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_6 = new Object[] {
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
				 // Same four key parameters as prmP00AQ7, for the second locked read at index 7.
				 Object[] prmP00AQ13;
				 prmP00AQ13 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@A341PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A343PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				};
				 // Identical to list 0, for the movement insert at index 8.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_8;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_8 = new Object[] {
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
				 // Same layout as list 4, with SET values first and keys last, for the update at
				 // index 9.
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__telsalia_9;
				 prmcreaedocuentaprediotulumsolicitudalta__telsalia_9 = new Object[] {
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
				// The movement inserts fix Origen and ReferenciaId to 0 and Observaciones to ''.
				// The statement inserts fix ten extra columns to 0 or ''. Each read selects at
				// most the one row matching all four key columns with Estatus 'NVO', under
				// UPDLOCK, which in SQL Server holds an update lock on that row until the
				// transaction ends. The UPDATE then rewrites five columns of the row with the same
				// four key values.
				def= new CursorDef[] {
					new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_0", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_0)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_1", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_1)
					,new CursorDef("P00AQ7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId and [PredioEdoCuentaEjercicio] = @A341PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @A343PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_3", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_3)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_4", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_4)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_5", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_5)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_6", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_6)
					,new CursorDef("P00AQ13", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId and [PredioEdoCuentaEjercicio] = @A341PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @A343PredioEdoCuentaPeriodo) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ13,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_8", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_8)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__telsalia_9", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__telsalia_9)
				};
			}
		}

		/// <summary>
		/// Only cursors 2 and 7 return rows. Any other index leaves buf unchanged. Each buf[i] must
		/// be a one-element array of exactly the cast type, and the fetched value is written into
		/// slot [0].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// Both cases read columns 1–10 in the order of the SELECT list. For example,
				// column 5, PredioEdoCuentaEstatus, goes to buf[4] and column 8,
				// PredioEdoCuentaSaldo, goes to buf[7].
				switch ( cursor )
				{
							// PredioId is read with getLong into a long[] slot. The four decimals
							// in buf[6]–buf[9] are Importe, Saldo, CatastralImporte and Tasa, in
							// that order.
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
							// Same column-to-buffer mapping as case 2, because def[7] has the same
							// SELECT list as def[2].
							case 7 :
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
		/// Binds parms to the statement positionally, starting at position 1. Each cast unboxes an
		/// object, and in C# that only succeeds when the boxed value has exactly that type. So
		/// PredioId must arrive as a boxed long and Ejercicio and Periodo as boxed shorts, or an
		/// InvalidCastException follows. An index outside 0–9 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// Each case sets as many positions as the parameter list for its cursor has
				// entries. Adding a placeholder to a statement means adding a matching entry in
				// cursorDefinitions and a matching SetParameter call here.
				switch ( cursor )
				{
							// Binds the movement insert of def[0]. parms[0]–parms[3] are the key
							// shared with the statement row, parms[4] is the int MovId, parms[5]
							// the date, parms[6] the user, and parms[7] and parms[8] the Tasa and
							// ValorCat decimals.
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
							// Binds the statement insert of def[1]. parms[4] is Importe, parms[5]
							// and parms[6] are the due and update dates, parms[7] is Saldo,
							// parms[8] is Estatus, and parms[9] and parms[10] are Tasa and
							// CatastralImporte.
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
							// Only the four key values are bound. The 'NVO' status filter is fixed
							// in the SQL text of def[2], so it cannot be changed from here.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								stmt.SetParameter(4, (short)parms[3]);
								return;
							// Same binding as case 0, for the identical movement insert at index
							// 3.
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
							// The SET values come before the key. For example, parms {date, 500m,
							// 200m, 300m, 0.5m, "X", 1001L, e, (short)3} sets Importe 500, Saldo
							// 200, CatastralImporte 300 and Tasa 0.5. It does this only on the row
							// where CveFteMT is "X", PredioId is 1001, Ejercicio is e and Periodo
							// is 3.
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
							// Same binding as case 0, for the movement insert at index 5.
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
							// Same binding as case 1, for the statement insert at index 6.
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
							// Same four key bindings as case 2, for the second locked read.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								stmt.SetParameter(4, (short)parms[3]);
								return;
							// Same binding as case 0, for the movement insert at index 8.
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
							// Same binding as case 4: parms[0]–parms[4] fill the SET list and
							// parms[5]–parms[8] fill the WHERE key.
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
		/// Returns the datastore name that this helper's cursors are tied to.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance and built by whichever
		/// instance calls cursorDefinitions first.
		/// </summary>
		private static CursorDef[] def;
	}

}
