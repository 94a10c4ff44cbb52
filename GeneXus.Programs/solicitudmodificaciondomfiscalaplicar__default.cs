/*
 * Holds the fixed set of SQL statements for the fiscal-address change request and copies each
 * statement's result columns into buffers the caller supplies. getCursors first rebuilds the
 * static def table, then wraps each definition in a cursor object at the same index. getResults is
 * later called with that index and unpacks the current row into buf by position. Reads come in
 * three shapes (the full request row, the cadastral key, and the key pair), and writes are one
 * insert, one update and one delete. The statement index is the contract shared by def, getCursors
 * and getResults, so reordering any one of them means reordering all three.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of the fiscal-address change request screen: the request in
	/// AL23SolicitudModificacionDomicilioFiscal (the table its lock messages name) and the
	/// property's cadastral key, read from AlPredio as the list wwsolicitudmodificaciondomfiscalaplicar reads it.
	/// </summary>
	public class solicitudmodificaciondomfiscalaplicar__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns fourteen cursors whose positions match def. Indices 0 to 8, 12 and 13 are
		/// row-returning reads. Indices 9, 10 and 11 (the insert, update and delete) are wrapped as
		/// UpdateCursor and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below. Because def is static, every call
			// replaces the array shared by all instances with an identical one.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance shares one table of statement definitions, and each getCursors
		/// call reassigns it.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			Object[] prmKey;
			// Key parameters in the order every key-filtered statement names them: the
			// 10-character CveFteMT first, then the 32-bit request id.
			prmKey = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalId",GXType.Int32,8,0)
			};
			Object[] prmPredio;
			// Used by the three AlPredio lookups, where the request's SubtipoPredioModDomFiscalId
			// is bound as a 64-bit value and compared with PredioId.
			prmPredio = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SubtipoPredioModDomFiscalId",GXType.Int64,16,0)
			};
			Object[] prmT002D11;
			// One parameter per inserted column, in the same order as the column list and VALUES
			// clause of T002D11. Only the creation date is marked Nullable.
			prmT002D11 = new Object[] {
			new ParDef("@SolicitudModificacionDomicilioFiscalId",GXType.Int32,8,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalStatus",GXType.Char,1,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalFechaCreacion",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@SolicitudModificacionDomicilioFiscalDomicilioAnterior",GXType.VarChar,250,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalNuevoDomicilio",GXType.VarChar,250,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SubtipoPredioModDomFiscalId",GXType.Int64,16,0)
			};
			Object[] prmT002D12;
			// Same columns as the insert, but ordered as the UPDATE text names them: the five SET
			// values first, then CveFteMT and the id from the WHERE clause. Neither key column is
			// a SET target, so an update never changes a row's key.
			prmT002D12 = new Object[] {
			new ParDef("@SolicitudModificacionDomicilioFiscalStatus",GXType.Char,1,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalFechaCreacion",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@SolicitudModificacionDomicilioFiscalDomicilioAnterior",GXType.VarChar,250,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalNuevoDomicilio",GXType.VarChar,250,0) ,
			new ParDef("@SubtipoPredioModDomFiscalId",GXType.Int64,16,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalId",GXType.Int32,8,0)
			};
			Object[] prmT002D15;
			// Empty because T002D15 has no WHERE clause and reads the whole table in key order.
			prmT002D15 = new Object[] {
			};
			// Position in this array is the cursor number used by getResults. T002D2 and T002D10
			// are the same read with UPDLOCK, and T002D3 is that read without the hint. T002D4,
			// T002D6 and T002D14 are identical lookups. T002D5 uses an INNER JOIN, so a request
			// whose AlPredio row is absent returns nothing there. T002D8 and T002D9 step through
			// the composite key: with keys ('A',5), ('A',7) and ('B',1), starting from ('A',7),
			// next gives ('B',1) and previous gives ('A',5).
			def= new CursorDef[] {
					new CursorDef("T002D2", "SELECT [SolicitudModificacionDomicilioFiscalId], [SolicitudModificacionDomicilioFiscalStatus], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalDomicilioAnterior], [SolicitudModificacionDomicilioFiscalNuevoDomicilio], [CveFteMT], [SubtipoPredioModDomFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D3", "SELECT [SolicitudModificacionDomicilioFiscalId], [SolicitudModificacionDomicilioFiscalStatus], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalDomicilioAnterior], [SolicitudModificacionDomicilioFiscalNuevoDomicilio], [CveFteMT], [SubtipoPredioModDomFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D4", "SELECT [PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModDomFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D5", "SELECT TM1.[SolicitudModificacionDomicilioFiscalId], TM1.[SolicitudModificacionDomicilioFiscalStatus], TM1.[SolicitudModificacionDomicilioFiscalFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral, TM1.[SolicitudModificacionDomicilioFiscalDomicilioAnterior], TM1.[SolicitudModificacionDomicilioFiscalNuevoDomicilio], TM1.[CveFteMT], TM1.[SubtipoPredioModDomFiscalId] AS SubtipoPredioModDomFiscalId FROM ([AL23SolicitudModificacionDomicilioFiscal] TM1 INNER JOIN [AlPredio] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModDomFiscalId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionDomicilioFiscalId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D6", "SELECT [PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModDomFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D7", "SELECT [CveFteMT], [SolicitudModificacionDomicilioFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId  ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D8", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDomicilioFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDomicilioFiscalId] > @SolicitudModificacionDomicilioFiscalId) ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId]  ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D9", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDomicilioFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDomicilioFiscalId] < @SolicitudModificacionDomicilioFiscalId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionDomicilioFiscalId] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D10", "SELECT [SolicitudModificacionDomicilioFiscalId], [SolicitudModificacionDomicilioFiscalStatus], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalDomicilioAnterior], [SolicitudModificacionDomicilioFiscalNuevoDomicilio], [CveFteMT], [SubtipoPredioModDomFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D11", "INSERT INTO [AL23SolicitudModificacionDomicilioFiscal]([SolicitudModificacionDomicilioFiscalId], [SolicitudModificacionDomicilioFiscalStatus], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalDomicilioAnterior], [SolicitudModificacionDomicilioFiscalNuevoDomicilio], [CveFteMT], [SubtipoPredioModDomFiscalId]) VALUES(@SolicitudModificacionDomicilioFiscalId, @SolicitudModificacionDomicilioFiscalStatus, @SolicitudModificacionDomicilioFiscalFechaCreacion, @SolicitudModificacionDomicilioFiscalDomicilioAnterior, @SolicitudModificacionDomicilioFiscalNuevoDomicilio, @CveFteMT, @SubtipoPredioModDomFiscalId)", GxErrorMask.GX_NOMASK,prmT002D11)
					,new CursorDef("T002D12", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus, [SolicitudModificacionDomicilioFiscalFechaCreacion]=@SolicitudModificacionDomicilioFiscalFechaCreacion, [SolicitudModificacionDomicilioFiscalDomicilioAnterior]=@SolicitudModificacionDomicilioFiscalDomicilioAnterior, [SolicitudModificacionDomicilioFiscalNuevoDomicilio]=@SolicitudModificacionDomicilioFiscalNuevoDomicilio, [SubtipoPredioModDomFiscalId]=@SubtipoPredioModDomFiscalId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK,prmT002D12)
					,new CursorDef("T002D13", "DELETE FROM [AL23SolicitudModificacionDomicilioFiscal]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T002D14", "SELECT [PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModDomFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002D15", "SELECT [CveFteMT], [SolicitudModificacionDomicilioFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D15,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies the current row of the read cursor numbered cursor into buf, one element per
		/// column plus a bool element after each flagged column. Once a flag has been written, buf
		/// positions run ahead of the column numbers. Cursors 9, 10 and 11 match no case and leave
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The three full-row reads share one layout: seven columns into eight slots,
					// because the creation date in column 3 is followed by its null flag in
					// buf[3]. From column 4 on, column n lands in buf[n]; for example, column 7,
					// SubtipoPredioModDomFiscalId, goes into buf[7]. Status is read with width 1
					// and CveFteMT with width 10, matching their Char sizes.
					case 0 :
					case 1 :
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 1) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((String[]) buf[4])[0] = rslt.getVarchar(4) ;
						((String[]) buf[5])[0] = rslt.getVarchar(5) ;
						((String[]) buf[6])[0] = rslt.getString(6, 10) ;
						((long[]) buf[7])[0] = rslt.getLong(7) ;
						break;
					// The cadastral-key lookups return a single varchar column followed by its
					// null flag, so buf needs exactly two elements.
					case 2 :
					case 4 :
					case 12 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// The joined read has two flags, one after the date (column 3) and one after
					// the cadastral key (column 4). By the end, buf therefore runs two ahead of
					// the column numbers: column 8, SubtipoPredioModDomFiscalId, goes into buf[9].
					// The previous and new addresses in columns 5 and 6 get no flag.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 1) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((String[]) buf[4])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((String[]) buf[6])[0] = rslt.getVarchar(5) ;
						((String[]) buf[7])[0] = rslt.getVarchar(6) ;
						((String[]) buf[8])[0] = rslt.getString(7, 10) ;
						((long[]) buf[9])[0] = rslt.getLong(8) ;
						break;
					// The existence check, next, previous and full scan all return only the
					// composite key: CveFteMT as a 10-character string, then the int id.
					case 5 :
					case 6 :
					case 7 :
					case 13 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						break;
			}
		}

	}

}
