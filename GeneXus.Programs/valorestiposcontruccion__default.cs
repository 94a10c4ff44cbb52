/*
 * Supplies the SQL Server statements, parameter bindings and result readers for the
 * AL23ValoresTiposContruccion table. Its rows are keyed by CveFteMT, CveEjeMT, TipoInmuebleId and
 * EstructuraEdoConservacionId and carry two decimal values. getCursors builds 21 cursor objects
 * over a static CursorDef array that cursorDefinitions fills once. setParameters binds a caller's
 * parms array to the placeholders of the chosen statement, and getResults copies the current row's
 * columns into one-element typed arrays in buf. All three methods address a statement by the same
 * index, so adding, removing or reordering a CursorDef means changing both switch statements to
 * match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// Implements IDataStoreHelper on top of DataStoreHelperBase; it has no instance fields, so
	/// every instance shares the statement definitions held in def.
	/// </summary>
	public class valorestiposcontruccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first cursorDefinitions call and kept from then on; entry i is the
		/// definition behind cursor i. The T001Cn names skip some numbers, so a name's digits do
		/// not give its index: T001C7 is index 4 and T001C20 is index 16.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursor objects on every call, while the definitions they wrap are
		/// shared through def.
		/// </summary>
		public ICursor[] getCursors ()
		{
			// Must run before def is indexed below, since def is null until the first call fills
			// it.
			cursorDefinitions();
			// The size must equal def's length: a definition without a cursor here could not be
			// used, and a def entry beyond index 20 would never get one.
			Cursor[] cursors = new Cursor[21];

			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			// Indices 11 to 13 hold the INSERT, UPDATE and DELETE statements, which return no rows
			// and so get UpdateCursor; every other index is a SELECT read through ForEachCursor.
			cursors[11] = new UpdateCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			return cursors;
		}

		/// <summary>
		/// Fills def with one CursorDef per statement, each pairing an SQL text with a parameter
		/// array that describes its placeholders as name, SqlDbType, size and scale.
		/// </summary>
		private void cursorDefinitions()
		{
			// Only the first call does any work; later calls leave the existing array as it is.
			if ( def == null )
			{
			 // Each parameter array lists placeholders in the order setParameters binds them,
			 // which is not always the order of the key columns in the table's ORDER BY clauses.
			 Object[] prmT001C2;
			 prmT001C2 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C3;
			 prmT001C3 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 // The description lookups need only CveFteMT plus their own id, so their arrays hold
			 // two entries. The SQL for indices 2, 6, 15 and 20 is identical, as is the SQL for
			 // indices 3, 5, 14 and 19; each index still gets its own cursor.
			 Object[] prmT001C4;
			 prmT001C4 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C5;
			 prmT001C5 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
			 } ;
			 // Follows the WHERE clause of T001C7, which compares EstructuraEdoConservacionId
			 // before TipoInmuebleId and CveEjeMT, unlike prmT001C2's CveFteMT, CveEjeMT,
			 // TipoInmuebleId, EstructuraEdoConservacionId.
			 Object[] prmT001C7;
			 prmT001C7 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
			 } ;
			 Object[] prmT001C9;
			 prmT001C9 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
			 } ;
			 Object[] prmT001C10;
			 prmT001C10 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C11;
			 prmT001C11 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C12;
			 // Each name appears once here even though the SQL of T001C12 repeats @CveFteMT,
			 // @EstructuraEdoConservacionId and @TipoInmuebleId several times; every repeat refers
			 // to the same named value.
			 prmT001C12 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
			 } ;
			 Object[] prmT001C13;
			 prmT001C13 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
			 } ;
			 Object[] prmT001C14;
			 prmT001C14 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 // The INSERT supplies all six columns. ValoresTiposTasaTerreno is Decimal with size 4
			 // and scale 2, so values up to 99.99 fit, while TiposContruccionValor allows 18
			 // digits with 2 after the point.
			 Object[] prmT001C15;
			 prmT001C15 = new Object[] {
			 new Object[] {"@TiposContruccionValor",SqlDbType.Decimal,18,2} ,
			 new Object[] {"@ValoresTiposTasaTerreno",SqlDbType.Decimal,4,2} ,
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
			 } ;
			 // The UPDATE takes the two value columns first, then the key in the order of its
			 // WHERE clause, which differs from the INSERT's key order.
			 Object[] prmT001C16;
			 prmT001C16 = new Object[] {
			 new Object[] {"@TiposContruccionValor",SqlDbType.Decimal,18,2} ,
			 new Object[] {"@ValoresTiposTasaTerreno",SqlDbType.Decimal,4,2} ,
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C17;
			 prmT001C17 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 Object[] prmT001C18;
			 prmT001C18 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
			 } ;
			 Object[] prmT001C19;
			 prmT001C19 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 // Empty because the full-table scan T001C20 has no WHERE clause; setParameters has no
			 // case for its index 16.
			 Object[] prmT001C20;
			 prmT001C20 = new Object[] {
			 } ;
			 // The two lists from AL23TipoInmueble and AL23EstructuraEdoConservacion are bound
			 // only to CveFteMT; their comparison with 'A' is literal SQL text, not a parameter.
			 Object[] prmT001C21;
			 prmT001C21 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
			 } ;
			 Object[] prmT001C22;
			 prmT001C22 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
			 } ;
			 Object[] prmT001C24;
			 prmT001C24 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
			 } ;
			 Object[] prmT001C25;
			 prmT001C25 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
			 } ;
			 // Indices 0 and 10 read one row by full key WITH (UPDLOCK), which holds an update
			 // lock for the transaction, and index 1 reads the same row WITH (NOLOCK). Index 4
			 // inner-joins the row to its two descriptions, so a row whose lookup row is missing
			 // returns nothing. Index 7 checks that a key exists, 8 and 9 fetch the single
			 // following or preceding key, and 16 scans all keys. The number after each parameter
			 // array is 1 for key lookups, 100 for the two statements hinted FAST 100 and 0 for
			 // the two lists.
			 def= new CursorDef[] {
				 new CursorDef("T001C2", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT] FROM [AL23ValoresTiposContruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C2,1, 0,true,false )
				,new CursorDef("T001C3", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C3,1, 0,true,false )
				,new CursorDef("T001C4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C4,1, 0,true,false )
				,new CursorDef("T001C5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C5,1, 0,true,false )
				,new CursorDef("T001C7", "SELECT T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], TM1.[TiposContruccionValor], TM1.[ValoresTiposTasaTerreno], TM1.[CveFteMT], TM1.[EstructuraEdoConservacionId], TM1.[TipoInmuebleId], TM1.[CveEjeMT] FROM (([AL23ValoresTiposContruccion] TM1 WITH (NOLOCK) INNER JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) INNER JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[EstructuraEdoConservacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId and TM1.[TipoInmuebleId] = @TipoInmuebleId and TM1.[CveEjeMT] = @CveEjeMT ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[TipoInmuebleId], TM1.[EstructuraEdoConservacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001C7,100, 0,true,false )
				,new CursorDef("T001C9", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C9,1, 0,true,false )
				,new CursorDef("T001C10", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C10,1, 0,true,false )
				,new CursorDef("T001C11", "SELECT [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001C11,1, 0,true,false )
				,new CursorDef("T001C12", "SELECT TOP 1 [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] > @EstructuraEdoConservacionId or [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId and [CveFteMT] = @CveFteMT and [TipoInmuebleId] > @TipoInmuebleId or [TipoInmuebleId] = @TipoInmuebleId and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId and [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT) ORDER BY [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001C12,1, 0,true,true )
				,new CursorDef("T001C13", "SELECT TOP 1 [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] < @EstructuraEdoConservacionId or [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId and [CveFteMT] = @CveFteMT and [TipoInmuebleId] < @TipoInmuebleId or [TipoInmuebleId] = @TipoInmuebleId and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId and [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [TipoInmuebleId] DESC, [EstructuraEdoConservacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001C13,1, 0,true,true )
				,new CursorDef("T001C14", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT] FROM [AL23ValoresTiposContruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C14,1, 0,true,false )
				,new CursorDef("T001C15", "INSERT INTO [AL23ValoresTiposContruccion] ([TiposContruccionValor], [ValoresTiposTasaTerreno], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT]) VALUES (@TiposContruccionValor, @ValoresTiposTasaTerreno, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT001C15)
				,new CursorDef("T001C16", "UPDATE [AL23ValoresTiposContruccion] SET [TiposContruccionValor]=@TiposContruccionValor, [ValoresTiposTasaTerreno]=@ValoresTiposTasaTerreno  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", GxErrorMask.GX_NOMASK,prmT001C16)
				,new CursorDef("T001C17", "DELETE FROM [AL23ValoresTiposContruccion]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", GxErrorMask.GX_NOMASK,prmT001C17)
				,new CursorDef("T001C18", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C18,1, 0,true,false )
				,new CursorDef("T001C19", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C19,1, 0,true,false )
				,new CursorDef("T001C20", "SELECT [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001C20,100, 0,true,false )
				,new CursorDef("T001C21", "SELECT [CveFteMT], [TipoInmuebleId], [TipoInmuebleDescripcion], [TipoInmuebleEDC] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([TipoInmuebleEDC] = 'A') ORDER BY [TipoInmuebleDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C21,0, 0,true,false )
				,new CursorDef("T001C22", "SELECT [CveFteMT], [EstructuraEdoConservacionId], [EstructuraEdoConservacionDescripcion], [EstructuraEdoConservacionEDC] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([EstructuraEdoConservacionEDC] = 'A') ORDER BY [EstructuraEdoConservacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C22,0, 0,true,false )
				,new CursorDef("T001C24", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C24,1, 0,true,false )
				,new CursorDef("T001C25", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C25,1, 0,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row of the SELECT at index cursor into buf. Each slot is a
		/// one-element array of the column's .NET type, and only element 0 is written. The caller
		/// must build buf with matching array types, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
			                    IFieldGetter rslt ,
			                    Object[] buf )
		{
			// There are no cases for 11, 12 and 13 because those statements return no rows; an
			// index with no case leaves buf unchanged.
			switch ( cursor )
			{
						// ValoresTiposTasaTerreno can be NULL, so its flag takes the slot after
						// its value and shifts later columns by one: six columns fill seven slots,
						// with CveFteMT in buf[3] and CveEjeMT in buf[6].
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 10);
							((string[]) buf[4])[0] = rslt.getString(4, 2);
							((int[]) buf[5])[0] = rslt.getInt(5);
							((short[]) buf[6])[0] = rslt.getShort(6);
							break;
						// Same layout as case 0, because T001C3 selects the same columns and
						// differs only in its lock hint.
						case 1 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 10);
							((string[]) buf[4])[0] = rslt.getString(4, 2);
							((int[]) buf[5])[0] = rslt.getInt(5);
							((short[]) buf[6])[0] = rslt.getShort(6);
							break;
						// Descriptions are read with length 40, while key columns elsewhere use 10
						// and 2, matching the Char sizes declared for CveFteMT and
						// EstructuraEdoConservacionId.
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						case 3 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						// The two joined descriptions come first in buf[0] and buf[1], so every
						// row column sits two slots later than in case 0; for example, the null
						// flag is buf[4] and CveEjeMT is buf[8].
						case 4 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getString(5, 10);
							((string[]) buf[6])[0] = rslt.getString(6, 2);
							((int[]) buf[7])[0] = rslt.getInt(7);
							((short[]) buf[8])[0] = rslt.getShort(8);
							break;
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						case 6 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						// Returns only key columns, in the SELECT's order CveFteMT, CveEjeMT,
						// TipoInmuebleId, EstructuraEdoConservacionId. Because the WHERE compares
						// every key column for equality, the values read equal the bound key.
						case 7 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((string[]) buf[3])[0] = rslt.getString(4, 2);
							break;
						// The next and previous lookups select EstructuraEdoConservacionId second,
						// so buf[1] is a string array here, while in case 7 it is a short array.
						case 8 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							break;
						case 9 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							break;
						// Identical to case 0, since T001C14 repeats the locking read of T001C2.
						case 10 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 10);
							((string[]) buf[4])[0] = rslt.getString(4, 2);
							((int[]) buf[5])[0] = rslt.getInt(5);
							((short[]) buf[6])[0] = rslt.getShort(6);
							break;
						// Cases 14, 15, 19 and 20 each fill only buf[0] with a 40-character
						// description.
						case 14 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						case 15 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						// Reads the keys of the full scan in its ORDER BY order, with the same
						// slot types as case 7.
						case 16 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((string[]) buf[3])[0] = rslt.getString(4, 2);
							break;
						// Each list row puts the int TipoInmuebleId in buf[1], its description in
						// buf[2] and the one-character TipoInmuebleEDC in buf[3].
						case 17 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 40);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
							break;
						// Like case 17, but the id is the two-character
						// EstructuraEdoConservacionId, so buf[1] is a string array.
						case 18 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 2);
							((string[]) buf[2])[0] = rslt.getString(3, 40);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
							break;
						case 19 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
						case 20 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							break;
			}
		}

		/// <summary>
		/// Binds parms to the statement at index cursor. Position n in SetParameter is the nth
		/// entry of that statement's parameter array in cursorDefinitions, so the casts and order
		/// here must follow those arrays. A parms entry boxed as another type, such as an int where
		/// a short is expected, throws on unboxing.
		/// </summary>
		public void setParameters( int cursor ,
			                        IFieldSetter stmt ,
			                        Object[] parms )
		{
			// Holds the null flag that the caller passes for ValoresTiposTasaTerreno in the insert
			// and update cases.
			bool sIsNull;
			switch ( cursor )
			{
						// Uses the key order CveFteMT, CveEjeMT, TipoInmuebleId,
						// EstructuraEdoConservacionId, which cases 0, 1, 7, 10 and 13 share.
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							break;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							break;
						// Follows prmT001C7, so the second parms entry is the string
						// EstructuraEdoConservacionId rather than the short CveEjeMT.
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							break;
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							break;
						case 6 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							break;
						case 7 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						// Cases 8 and 9 bind the current key in the same order; the SQL then
						// compares the table's rows against that key to pick the row after or
						// before it.
						case 8 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							break;
						case 9 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							break;
						case 10 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						// The INSERT takes seven parms for six placeholders: parms[1] is the null
						// flag and parms[2] the value, so the key values start at parms[3].
						case 11 :
							stmt.SetParameter(1, (decimal)parms[0]);
							sIsNull = ( (bool)parms[1]);
							if ( sIsNull )
							{
								// When the flag is set, the placeholder is bound as a typed
								// Decimal NULL and parms[2] is not read.
								stmt.setNull( 2 , SqlDbType.Decimal);
							}
							else
							{
								stmt.SetParameter(2, (decimal)parms[2]);
							}
							stmt.SetParameter(3, (string)parms[3]);
							stmt.SetParameter(4, (string)parms[4]);
							stmt.SetParameter(5, (int)parms[5]);
							stmt.SetParameter(6, (short)parms[6]);
							break;
						// The UPDATE handles nulls the same way, but its key follows the WHERE
						// clause order. So parms[4] is the short CveEjeMT here, while in case 11
						// it is the string EstructuraEdoConservacionId.
						case 12 :
							stmt.SetParameter(1, (decimal)parms[0]);
							sIsNull = ( (bool)parms[1]);
							if ( sIsNull )
							{
								stmt.setNull( 2 , SqlDbType.Decimal);
							}
							else
							{
								stmt.SetParameter(2, (decimal)parms[2]);
							}
							stmt.SetParameter(3, (string)parms[3]);
							stmt.SetParameter(4, (short)parms[4]);
							stmt.SetParameter(5, (int)parms[5]);
							stmt.SetParameter(6, (string)parms[6]);
							break;
						// The DELETE needs only the full key, bound in the order shared with case
						// 0.
						case 13 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						case 14 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							break;
						case 15 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							break;
						// Cases 17 and 18 bind just CveFteMT; index 16, the unfiltered scan, has
						// no case and binds nothing.
						case 17 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 18 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 19 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							break;
						// The last lookup, by CveFteMT and EstructuraEdoConservacionId, binds like
						// cases 2, 6 and 15.
						case 20 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							break;
			}
		}

	}

}
