/*
 * Defines the SQL statements behind the page's pr_default provider and copies their result columns
 * into the page's buffers. getCursors wraps the 17 definitions by index: indexes 7 to 9 are write
 * cursors for insert, update and delete, and the rest read rows. Each index must match the number
 * the page passes to pr_default.execute and the position of its buffer group in initialize, and
 * getResults writes the columns in that buffer order. The definitions are built once into a static
 * array shared by every instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class estructuraedoconservacion__default : DataStoreHelperBase, IDataStoreHelper {

	/// <summary>
	/// Called by the data store provider. The array order is the cursor index, so a definition
	/// moved here must also be moved in the page.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
		,new ForEachCursor(def[6])
		,new UpdateCursor(def[7])
		,new UpdateCursor(def[8])
		,new UpdateCursor(def[9])
		,new ForEachCursor(def[10])
		,new ForEachCursor(def[11])
		,new ForEachCursor(def[12])
		,new ForEachCursor(def[13])
		,new ForEachCursor(def[14])
		,new ForEachCursor(def[15])
		,new ForEachCursor(def[16])
		 };
	}

	/// <summary>
	/// Built on the first getCursors call and reused afterwards, since the statements do not depend
	/// on instance state.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 // Parameter lists bind by position to the values the page passes: the source key as a
		 // 10-character NChar, then the nullable two-character id. The page passes
		 // n432EstructuraEdoConservacionId just before the id, alongside this Nullable parameter.
		 Object[] prmT001D2;
		 prmT001D2 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D3;
		 prmT001D3 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D5;
		 prmT001D5 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D7;
		 prmT001D7 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D8;
		 prmT001D8 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D9;
		 prmT001D9 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D10;
		 prmT001D10 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 // The insert order is id, description, state, flag, source key. This matches both the
		 // argument list in Insert1D66 and the column list of T001D11.
		 Object[] prmT001D11;
		 prmT001D11 = new Object[] {
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true} ,
		new ParDef("@EstructuraEdoConservacionDescripcion",GXType.NChar,40,0) ,
		new ParDef("@EstructuraEdoConservacionEDC",GXType.NChar,1,0) ,
		new ParDef("@EstructuraEdoConservacionIDO",GXType.NChar,1,0) ,
		new ParDef("@CveFteMT",GXType.NChar,10,0)
		};
		 // The update takes the new values first and the key last, because the key appears only in
		 // the WHERE clause.
		 Object[] prmT001D12;
		 prmT001D12 = new Object[] {
		new ParDef("@EstructuraEdoConservacionDescripcion",GXType.NChar,40,0) ,
		new ParDef("@EstructuraEdoConservacionEDC",GXType.NChar,1,0) ,
		new ParDef("@EstructuraEdoConservacionIDO",GXType.NChar,1,0) ,
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D13;
		 prmT001D13 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D14;
		 prmT001D14 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D15;
		 prmT001D15 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D16;
		 prmT001D16 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D17;
		 prmT001D17 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D18;
		 prmT001D18 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D19;
		 prmT001D19 = new Object[] {
		new ParDef("@CveFteMT",GXType.NChar,10,0) ,
		new ParDef("@EstructuraEdoConservacionId",GXType.NChar,2,0){Nullable=true}
		};
		 Object[] prmT001D20;
		 // The full scan takes no parameters.
		 prmT001D20 = new Object[] {
		};
		// Seventeen definitions, indexed 0 to 16 as the page uses them.
		def = new CursorDef[17];
		def[0] = new CursorDef("T001D2", "SELECT [EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC], [EstructuraEdoConservacionIDO], [CveFteMT] FROM [EstructuraEdoConservacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D2,1, GxCacheFrequency.OFF ,true,false );
		// T001D3 is the plain key read used by getByPrimaryKey. T001D2 and T001D10 are the same
		// read with UPDLOCK.
		def[1] = new CursorDef("T001D3", "SELECT [EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC], [EstructuraEdoConservacionIDO], [CveFteMT] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D3,1, GxCacheFrequency.OFF ,true,false );
		def[2] = new CursorDef("T001D5", "SELECT [EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC], [EstructuraEdoConservacionIDO], [CveFteMT] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D5,100, GxCacheFrequency.OFF ,true,false );
		def[3] = new CursorDef("T001D7", "SELECT [CveFteMT], [EstructuraEdoConservacionId] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D7,1, GxCacheFrequency.OFF ,true,false );
		// TOP 1 with the key comparison spelled out (greater source key, or equal source key and
		// greater id) returns the next key in sort order. T001D9 below does the same with
		// less-than and descending order.
		def[4] = new CursorDef("T001D8", "SELECT TOP 1 [CveFteMT], [EstructuraEdoConservacionId] FROM [EstructuraEdoConservacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] > @EstructuraEdoConservacionId) ORDER BY [CveFteMT], [EstructuraEdoConservacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D8,1, GxCacheFrequency.OFF ,true,true );
		def[5] = new CursorDef("T001D9", "SELECT TOP 1 [CveFteMT], [EstructuraEdoConservacionId] FROM [EstructuraEdoConservacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] < @EstructuraEdoConservacionId) ORDER BY [CveFteMT] DESC, [EstructuraEdoConservacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D9,1, GxCacheFrequency.OFF ,true,true );
		// Concurrency read: UPDLOCK takes an update lock on the row, which lasts until the
		// transaction ends at the commit or rollback in EndLevel1D66.
		def[6] = new CursorDef("T001D10", "SELECT [EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC], [EstructuraEdoConservacionIDO], [CveFteMT] FROM [EstructuraEdoConservacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D10,1, GxCacheFrequency.OFF ,true,false );
		def[7] = new CursorDef("T001D11", "INSERT INTO [EstructuraEdoConservacion]([EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC], [EstructuraEdoConservacionIDO], [CveFteMT]) VALUES(@EstructuraEdoConservacionId, @EstructuraEdoConservacionDescripcion, @EstructuraEdoConservacionEDC, @EstructuraEdoConservacionIDO, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001D11);
		def[8] = new CursorDef("T001D12", "UPDATE [EstructuraEdoConservacion] SET [EstructuraEdoConservacionDescripcion]=@EstructuraEdoConservacionDescripcion, [EstructuraEdoConservacionEDC]=@EstructuraEdoConservacionEDC, [EstructuraEdoConservacionIDO]=@EstructuraEdoConservacionIDO  WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", GxErrorMask.GX_NOMASK,prmT001D12);
		def[9] = new CursorDef("T001D13", "DELETE FROM [EstructuraEdoConservacion]  WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", GxErrorMask.GX_NOMASK,prmT001D13);
		// Reference probes for delete; each reads at most one row WITH (NOLOCK). Three of the
		// tables hold the id in a ValorEstruc1 column rather than in a column named
		// EstructuraEdoConservacionId, so the matched column differs per table.
		def[10] = new CursorDef("T001D14", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesConstruccionValorEstruc1] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D14,1, GxCacheFrequency.OFF ,true,true );
		def[11] = new CursorDef("T001D15", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosConstruccionValorEstruc1] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D15,1, GxCacheFrequency.OFF ,true,true );
		def[12] = new CursorDef("T001D16", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D16,1, GxCacheFrequency.OFF ,true,true );
		def[13] = new CursorDef("T001D17", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoConstruccionValorEstruc1] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D17,1, GxCacheFrequency.OFF ,true,true );
		def[14] = new CursorDef("T001D18", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D18,1, GxCacheFrequency.OFF ,true,true );
		def[15] = new CursorDef("T001D19", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D19,1, GxCacheFrequency.OFF ,true,true );
		// Unfiltered scan in key order, used by the ScanStart and ScanNext routines.
		def[16] = new CursorDef("T001D20", "SELECT [CveFteMT], [EstructuraEdoConservacionId] FROM [EstructuraEdoConservacion] ORDER BY [CveFteMT], [EstructuraEdoConservacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D20,100, GxCacheFrequency.OFF ,true,false );
		}
	}

	/// <summary>
	/// Copies the current row into the buffers by 1-based column ordinal. String widths equal the
	/// column sizes: 2 for the id, 40 for the description, 1 for the state and flag, and 10 for the
	/// source key. Cursors that select the same columns share a case. The write cursors have no
	/// case because they return no rows.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
			case 1 :
			case 2 :
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 2);
				((string[]) buf[1])[0] = rslt.getString(2, 40);
				((string[]) buf[2])[0] = rslt.getString(3, 1);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 10);
				return;
			// Key-only cursors return the source key and then the id, the order of their SELECT
			// lists.
			case 3 :
			case 4 :
			case 5 :
			case 16 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 2);
				return;
			// Reference probes whose second and third columns are int ids.
			case 10 :
			case 11 :
			case 12 :
			case 13 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				return;
			// PredioId is read as a long, matching the long[] buffer on the page.
			case 14 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				return;
			// The ValoresTiposConstruccion probe returns a short CveEjeMT, and the id as a fourth
			// column.
			case 15 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((string[]) buf[3])[0] = rslt.getString(4, 2);
				return;
		}
	}

}
}
