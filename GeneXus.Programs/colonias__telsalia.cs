/*
 * Maps a fixed list of 38 numbered SQL Server statements over the XICOLONIAS table and its parent
 * location tables to cursor objects, and converts values into and out of them by cursor number.
 * getCursors first makes sure the shared static definition array exists, then wraps each
 * definition in a ForEachCursor or, for the insert, update and delete, an UpdateCursor. Callers
 * then use that same number to bind arguments through setParameters and to copy a fetched row into
 * typed buffers through getResults. The position of each definition in the array is the only link
 * between these three methods, so the order of the definitions, the list in getCursors and the
 * case numbers of both switches must stay aligned.
 */
using System;

namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Data-store helper for the seven-part location key CvePais, CveEntidadFederativa, CveRegion,
	/// CveDistrito, CveMunicipio, CveLocalidad, CveColonia. Apart from the static def cache it
	/// keeps no fields, so each method works only from the cursor number and the arrays the caller
	/// passes in, and nothing carries over from one call to the next.
	/// </summary>
	public class colonias__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and then shared by every instance, because it is static.
		/// Index n holds the statement that getResults and setParameters handle under case n.
		/// getCursors reads indexes 0 through 37, so the array must hold at least 38 entries or
		/// that indexing throws IndexOutOfRangeException.
		/// </summary>
		static CursorDef[] def;
		/// <summary>
		/// Returns a new array of cursor objects on each call, all built over the same shared
		/// CursorDef instances. Slots 0–16 and 20–37 are read cursors. Slots 17, 18 and 19 wrap the
		/// INSERT, UPDATE and DELETE on XICOLONIAS, which return no rows, so getResults has no case
		/// for those three numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built. On the very first call def is still null,
			// and reading def[0] would throw NullReferenceException.
			cursorDefinitions() ;
			// Element n of this list wraps def[n], so the list mirrors def one for one. If a
			// statement is inserted in the middle of def, this list and every later case number in
			// getResults and setParameters must be renumbered. Otherwise a cursor would bind the
			// wrong parameters or read its columns into the wrong buffers.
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
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new UpdateCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				};
		}

		/// <summary>
		/// Fills the static def array with the 38 statement definitions. Read statements pass their
		/// parameter descriptors inline, while the three write statements take theirs from the
		/// prmT000H19, prmT000H20 and prmT000H21 locals built first. Each descriptor gives a
		/// parameter name, a SqlDbType and two numbers. setParameters binds by 1-based position in
		/// the same order as these descriptors, so reordering a descriptor list also means
		/// reordering the matching case.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the definitions. Every later call skips this
			// block, so the SQL text and descriptor arrays are created once and then reused.
			if ( def == null )
			{
				 // Parameters for the INSERT, in the same order as its VALUES clause: CveColonia
				 // first, then the five descriptive columns, then the six parent keys.
				 // setParameters case 17 binds positions 1 to 12 in exactly this order.
				 // CodigoPostalColonia is the only Int parameter in any statement, so it is the
				 // only one bound from an int.
				 Object[] prmT000H19 ;
				 prmT000H19 = new Object[] {
				 new Object[]{"@CveColonia", SqlDbType.Char,10,0} ,
				 new Object[]{"@NombreColonia", SqlDbType.Char,50,0} ,
				 new Object[]{"@NombrePopularColonia", SqlDbType.Char,50,0} ,
				 new Object[]{"@CodigoPostalColonia", SqlDbType.Int,5,0} ,
				 new Object[]{"@ClasificacionColonia", SqlDbType.Char,2,0} ,
				 new Object[]{"@ObservacionesColonia", SqlDbType.VarChar,300,0} ,
				 new Object[]{"@CvePais", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0}
				 } ;
				 // Parameters for the UPDATE. The five SET columns come first and the seven key
				 // columns last, so CveColonia is position 12 here, not position 1 as in the
				 // INSERT. No key column appears in the SET list, so this statement changes only
				 // the descriptive columns of the row it finds and never moves a row to a
				 // different key.
				 Object[] prmT000H20 ;
				 prmT000H20 = new Object[] {
				 new Object[]{"@NombreColonia", SqlDbType.Char,50,0} ,
				 new Object[]{"@NombrePopularColonia", SqlDbType.Char,50,0} ,
				 new Object[]{"@CodigoPostalColonia", SqlDbType.Int,5,0} ,
				 new Object[]{"@ClasificacionColonia", SqlDbType.Char,2,0} ,
				 new Object[]{"@ObservacionesColonia", SqlDbType.VarChar,300,0} ,
				 new Object[]{"@CvePais", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} ,
				 new Object[]{"@CveColonia", SqlDbType.Char,10,0}
				 } ;
				 // Parameters for the DELETE: the seven key columns in WHERE order. This is the
				 // same layout as the read-by-key statements, which is why setParameters case 19
				 // has the same shape as case 0.
				 Object[] prmT000H21 ;
				 prmT000H21 = new Object[] {
				 new Object[]{"@CvePais", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} ,
				 new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} ,
				 new Object[]{"@CveColonia", SqlDbType.Char,10,0}
				 } ;
				 // Positions 0–16 read one colonia by key (0 with UPDLOCK, 1 with NOLOCK, 16 with
				 // UPDLOCK again), look up parent names (2–6 and 8–12), run a joined read (7),
				 // read key columns only (13) and step to the next or previous key (14, 15).
				 // Positions 17–19 write. Positions 20–24 repeat the name lookups. Positions 25–27
				 // probe three other tables for rows carrying the colonia's key. Position 28 lists
				 // every key. Positions 29–32 list child regions, districts, municipalities and
				 // localities by name. Positions 33–37 repeat the name lookups once more.
				 def = new CursorDef[] {
					 new CursorDef("T000H2", "SELECT [CveColonia], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, false )
					 ,new CursorDef("T000H3", "SELECT [CveColonia], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, false )
					 ,new CursorDef("T000H4", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H5", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H6", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H7", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H8", "SELECT [NombreOficialLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0}},1, 0, true, false )
					 ,new CursorDef("T000H9", " SELECT TM1.[CveColonia], T2.[NombreEntidadFederativa], T3.[NombreRegion], T4.[NombreDistrito], T5.[NombreMunicipio], T6.[NombreOficialLocalidad], TM1.[NombreColonia], TM1.[NombrePopularColonia], TM1.[CodigoPostalColonia], TM1.[ClasificacionColonia], TM1.[ObservacionesColonia], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad] FROM ((((([XICOLONIAS] TM1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais] AND T2.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T3.[CveRegion] = TM1.[CveRegion]) INNER JOIN [XIDISTRITOS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion] AND T4.[CveDistrito] = TM1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito] AND T5.[CveMunicipio] = TM1.[CveMunicipio]) INNER JOIN [XILOCALIDADES] T6 WITH (NOLOCK) ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio] AND T6.[CveLocalidad] = TM1.[CveLocalidad]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa and TM1.[CveRegion] = @CveRegion and TM1.[CveDistrito] = @CveDistrito and TM1.[CveMunicipio] = @CveMunicipio and TM1.[CveLocalidad] = @CveLocalidad and TM1.[CveColonia] = @CveColonia ORDER BY TM1.[CvePais],  TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},100, 0, true, false )
					 ,new CursorDef("T000H10", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H11", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H12", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H13", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H14", "SELECT [NombreOficialLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0}},1, 0, true, false )
					 ,new CursorDef("T000H15", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, false )
					 ,new CursorDef("T000H16", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] > @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] > @CveDistrito or [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveMunicipio] > @CveMunicipio or [CveMunicipio] = @CveMunicipio and [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveLocalidad] > @CveLocalidad or [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveColonia] > @CveColonia) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, true )
					 ,new CursorDef("T000H17", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] < @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] < @CveDistrito or [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveMunicipio] < @CveMunicipio or [CveMunicipio] = @CveMunicipio and [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveLocalidad] < @CveLocalidad or [CveLocalidad] = @CveLocalidad and [CveMunicipio] = @CveMunicipio and [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveColonia] < @CveColonia) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC, [CveLocalidad] DESC, [CveColonia] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, true )
					 ,new CursorDef("T000H18", "SELECT [CveColonia], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, false )
					 ,new CursorDef("T000H19", "INSERT INTO [XICOLONIAS] ([CveColonia], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]) VALUES (@CveColonia, @NombreColonia, @NombrePopularColonia, @CodigoPostalColonia, @ClasificacionColonia, @ObservacionesColonia, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad)", GxErrorMask.GX_NOMASK,prmT000H19)
					 ,new CursorDef("T000H20", "UPDATE [XICOLONIAS] SET [NombreColonia]=@NombreColonia, [NombrePopularColonia]=@NombrePopularColonia, [CodigoPostalColonia]=@CodigoPostalColonia, [ClasificacionColonia]=@ClasificacionColonia, [ObservacionesColonia]=@ObservacionesColonia  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia", GxErrorMask.GX_NOMASK,prmT000H20)
					 ,new CursorDef("T000H21", "DELETE FROM [XICOLONIAS]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia", GxErrorMask.GX_NOMASK,prmT000H21)
					 ,new CursorDef("T000H22", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H23", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H24", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H25", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H26", "SELECT [NombreOficialLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0}},1, 0, true, false )
					 ,new CursorDef("T000H27", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [ComercioPais] = @CvePais AND [ComercioEntidadFederativa] = @CveEntidadFederativa AND [ComercioRegion] = @CveRegion AND [ComercioDistrito] = @CveDistrito AND [ComercioMunicipio] = @CveMunicipio AND [ComercioLocalidad] = @CveLocalidad AND [ComercioColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, true )
					 ,new CursorDef("T000H28", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [ExpedientesZOFEDPais] = @CvePais AND [ExpedientesZOFEDEntidadFederativa] = @CveEntidadFederativa AND [ExpedientesZOFEDRegion] = @CveRegion AND [ExpedientesZOFEDDistrito] = @CveDistrito AND [ExpedientesZOFEDMunicipio] = @CveMunicipio AND [ExpedientesZOFEDLocalidad] = @CveLocalidad AND [ExpedientesZOFEDColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, true )
					 ,new CursorDef("T000H29", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoEstablecimientoMunicipio] = @CveMunicipio AND [LicenciasFuncionamientoEstablecimientoLocalidad] = @CveLocalidad AND [LicenciasFuncionamientoEstablecimientoColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0} , new Object[]{"@CveColonia", SqlDbType.Char,10,0}},1, 0, true, true )
					 ,new CursorDef("T000H36", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100, 0, true, false )
					 ,new CursorDef("T000H37", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3}},0, 0, true, false )
					 ,new CursorDef("T000H38", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3}},0, 0, true, false )
					 ,new CursorDef("T000H39", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3}},0, 0, true, false )
					 ,new CursorDef("T000H40", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3}},0, 0, true, false )
					 ,new CursorDef("T000H41", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H42", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H43", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H44", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3}},1, 0, true, false )
					 ,new CursorDef("T000H45", "SELECT [NombreOficialLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CvePais", SqlDbType.VarChar,3,3} , new Object[]{"@CveEntidadFederativa", SqlDbType.VarChar,3,3} , new Object[]{"@CveRegion", SqlDbType.VarChar,3,3} , new Object[]{"@CveDistrito", SqlDbType.VarChar,3,3} , new Object[]{"@CveMunicipio", SqlDbType.VarChar,3,3} , new Object[]{"@CveLocalidad", SqlDbType.VarChar,4,0}},1, 0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[i] is a
		/// one-element array of the column's CLR type, and column i+1 of the row is written to its
		/// slot 0. Columns are read by 1-based position, so the buffer order follows the SELECT
		/// list. Char columns are read with a width (10 for CveColonia, 50 for the two names, 2 for
		/// the classification) that matches the Char sizes declared in the parameter descriptors. A
		/// buffer of the wrong array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,
										 Object[] buf )
		{
			// Each case must read as many columns, and the same kinds, as the SELECT at that index
			// in def returns. A case with too few reads leaves later buffers untouched. Numbers
			// without a case, such as 17–19, leave every buffer unchanged.
			switch ( cursor )
			{
				// Full XICOLONIAS row, read with an update lock: buf[0] CveColonia, buf[1] and
				// buf[2] the two names, buf[3] the int postal code, buf[4] the classification,
				// buf[5] the observations read as long varchar, and buf[6]–buf[11] the six parent
				// keys read as varchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					break;
				// The same twelve columns as case 0, from the same SELECT but under NOLOCK. This
				// read takes no shared or update lock, so it can return data that another
				// transaction has not yet committed.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					break;
				// Cases 2 to 5 each read one parent name, looked up by a growing prefix of the
				// key: two parts for the federal entity, three for the region, four for the
				// district and five for the municipality. Each name is read as a Char of width 40.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Region name. The lookup always pairs CveRegion with its CvePais and
				// CveEntidadFederativa, so the same region code under another entity selects a
				// different row.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// District name, found by the first four key parts.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Municipality name, found by the first five key parts.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// NombreOficialLocalidad is the only parent name read at width 100. It needs all
				// six parent keys, up to and including CveLocalidad.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// Row of the joined query. buf[0] is CveColonia; buf[1]–buf[5] are the entity,
				// region, district, municipality and locality names from T2–T6; buf[6]–buf[10] are
				// the colonia's own name, popular name, postal code, classification and
				// observations; buf[11]–buf[16] are the parent keys. Every join is INNER, so a
				// colonia with a missing parent row at any level returns no row, even though its
				// XICOLONIAS row exists.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					break;
				// Cases 8 to 12 match cases 2 to 6 column for column. Their statements at
				// positions 8–12 carry the same SQL text, but getCursors gives each number its own
				// cursor object.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Region name, as in case 3.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// District name, as in case 4.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Municipality name, as in case 5.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Locality name at width 100, as in case 6.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// Key-only read of one colonia. buf[0]–buf[5] hold the parent keys and buf[6]
				// holds CveColonia, the reverse of case 0, where CveColonia comes first. A
				// returned row shows that a colonia with that exact key exists, without fetching
				// its descriptive columns. OPTION (FAST 1) asks SQL Server to favour returning the
				// first row quickly.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					break;
				// Next colonia after the given key in ascending key order. The WHERE spells out a
				// lexicographic greater-than as seven OR branches. For the key
				// ('MX','01','01','01','001','0001','C1'), a row that shares the first six parts
				// and has CveColonia 'C2' matches the last branch, and a row with CvePais 'MY'
				// matches the first. TOP 1 with the ORDER BY then picks the smallest key among all
				// matches. No row comes back when the given key is the last one.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					break;
				// Previous colonia. The OR chain is the same but uses < instead of >, and it is
				// ordered DESC so that TOP 1 is the largest key below the given one. No row comes
				// back when the given key is the first one. The buffer layout matches case 14.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					break;
				// Twelve-column read from a second UPDLOCK SELECT whose text matches position 0.
				// SQL Server holds an update lock until the transaction ends, so other update-lock
				// readers of that row wait until then.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					break;
				// Cases 20 to 24 again match cases 2 to 6 column for column. They read the entity,
				// region, district, municipality and locality names from statements at positions
				// 20–24 that repeat the same SQL.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Region name, read at width 40.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// District name, read at width 40.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Municipality name, read at width 40.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Locality name, read at width 100.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// One TECOMERCIO row whose Comercio location columns equal the colonia's
				// seven-part key: buf[0] is CveFteMT and buf[1] is ComercioId as a long. TOP 1
				// limits the result to one row however many rows match, so a result only shows
				// that at least one reference exists, not how many.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same probe against TEEXPEDIENTESZOFED, matching its ExpedientesZOFED location
				// columns; the id lands in buf[1] as a long.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same probe against TELICENCIASFUNCIONAMIENTO, matching the establishment
				// location columns of each licence; the id lands in buf[1] as a long.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Every colonia key in ascending order with no WHERE clause, which is why
				// setParameters has no case 28. buf[0]–buf[5] hold the parent keys and buf[6]
				// holds CveColonia. OPTION (FAST 100) asks SQL Server to favour returning the
				// first 100 rows quickly.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					break;
				// Regions of one entity, ordered by NombreRegion: three key columns, then the name
				// at width 40. The filter uses only CvePais and CveEntidadFederativa, so
				// setParameters case 29 binds just two positions.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					break;
				// Districts of one region, ordered by name: four key columns, then NombreDistrito.
				// The filter uses three key parts.
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					break;
				// Municipalities of one district, ordered by name: five key columns, then
				// NombreMunicipio. The filter uses four key parts.
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					break;
				// Localities of one municipality, ordered by name. This case reads NombreLocalidad
				// at width 40, not the NombreOficialLocalidad at width 100 used by the
				// single-locality lookups, so the two kinds of reads can return different text for
				// the same locality.
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					break;
				// Cases 33 to 37 are the fourth copy of the parent-name reads, for the statements
				// at positions 33–37. This one reads the entity name.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Region name.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// District name.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Municipality name.
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Locality name at width 100. This is the highest case number, so any larger
				// cursor number writes nothing.
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
			}
		}

		/// <summary>
		/// Binds the arguments for the given cursor onto stmt by 1-based position. For each
		/// nullable parameter the caller passes two slots in parms: a bool flag, then the value.
		/// When the flag is true, setNull is called with the column's SqlDbType and the value slot
		/// is not read. For example, parms {false,"MX",true,null} under case 2 binds "MX" to
		/// position 1 and NULL to position 2. Cursor 28 has no case, because its SELECT takes no
		/// parameters.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,
											Object[] parms )
		{
			// One variable is reused for every flag. It only carries the latest flag slot,
			// parms[2k], into the if that follows.
			bool sIsNullParm ;
			// In the equality lookups, a key part bound as NULL makes its test, such as [CvePais]
			// = @CvePais, never true under SQL Server's default ANSI_NULLS behaviour, so those
			// reads return no rows. The navigation queries at 14 and 15 can still match rows on
			// branches that do not mention the NULL part.
			switch ( cursor )
			{
				// Seven key parts in WHERE order, taking flags and values from parms[0..13]:
				// CvePais uses slots 0 and 1, and CveColonia uses slots 12 and 13. Only position
				// 7, CveColonia, is nulled as SqlDbType.Char, matching its Char descriptor; the
				// six parent keys are nulled as VarChar.
				case 0 :
					// parms[0] is the flag for position 1. When it is true, parms[1] is never
					// read, so it may hold any value.
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Same binding as case 0. Cases 1, 7, 13–16, 19 and 25–27 all take the full
				// seven-part key in this layout.
				case 1 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Two-part key (country, entity) in four parms slots. Cases 8, 20, 29 and 33 bind
				// the same way.
				case 2 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					break;
				// Three-part key in six slots. Cases 9, 21, 30 and 34 share this layout.
				case 3 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					break;
				// Four-part key in eight slots. Cases 10, 22, 31 and 35 share this layout.
				case 4 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					break;
				// Five-part key in ten slots. Cases 11, 23, 32 and 36 share this layout.
				case 5 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					break;
				// Six parts up to CveLocalidad in twelve slots, all nulled as VarChar because
				// CveColonia is not among them. Cases 12, 24 and 37 share this layout.
				case 6 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					break;
				// The joined SELECT refers to its parameters in TM1 filters, but binding goes
				// purely by position, so the same seven pairs as case 0 apply.
				case 7 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				case 8 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					break;
				case 9 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					break;
				case 10 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					break;
				case 11 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					break;
				case 12 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					break;
				// Full key for the key-only read; a NULL in any part makes it return nothing.
				case 13 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// The navigation SQL names each parameter several times in its OR chain, yet only
				// seven positions are bound. Each named parameter gets one value, and every
				// occurrence in the SQL text uses it.
				case 14 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Same seven-part key as case 14, now as the starting point for the backward step.
				case 15 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Full key for the second UPDLOCK read.
				case 16 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// INSERT binding over 19 parms slots. Position 1, CveColonia, has its flag in
				// parms[0] and its value in parms[1]. Positions 2–6 take the name, popular name,
				// postal code, classification and observations directly from parms[2]–parms[6],
				// with no flag. Positions 7–12 go back to flag/value pairs in parms[7..18].
				case 17 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.Char );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					// For positions 2 to 6 the position number and the parms index are equal. None
					// of them has a null flag, so none of them can be bound through setNull.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					// Unboxing cast: parms[4] must hold a boxed int, not a long or a string, or
					// the cast throws InvalidCastException. If the slot is null it throws
					// NullReferenceException instead.
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					// Pairs resume here. For position p from 7 to 12, the flag is parms[2p-7] and
					// the value is parms[2p-6]. For example, position 12 (CveLocalidad) uses
					// parms[17] and parms[18].
					sIsNullParm = (bool)parms[7];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(7, (string)parms[8]);
					sIsNullParm = (bool)parms[9];
					if ( sIsNullParm )
					  stmt.setNull( 8 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(8, (string)parms[10]);
					sIsNullParm = (bool)parms[11];
					if ( sIsNullParm )
					  stmt.setNull( 9 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(9, (string)parms[12]);
					sIsNullParm = (bool)parms[13];
					if ( sIsNullParm )
					  stmt.setNull( 10 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(10, (string)parms[14]);
					sIsNullParm = (bool)parms[15];
					if ( sIsNullParm )
					  stmt.setNull( 11 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(11, (string)parms[16]);
					sIsNullParm = (bool)parms[17];
					if ( sIsNullParm )
					  stmt.setNull( 12 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(12, (string)parms[18]);
					break;
				// UPDATE binding, also 19 slots but laid out differently from the INSERT. The five
				// SET values come first, with no flags, in parms[0]–parms[4]. The seven key parts
				// follow as pairs in parms[5..18], with CveColonia last at position 12. A parms
				// array built for case 17 therefore binds the wrong columns if passed here.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// parms[2] must be a boxed int for the postal code, or the unboxing cast
					// throws.
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// Key pairs follow the same formula as in the INSERT: for position p from 6 to
					// 12, the flag is parms[2p-7] and the value is parms[2p-6]. For example,
					// position 6 (CvePais) uses parms[5] and parms[6].
					sIsNullParm = (bool)parms[5];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[6]);
					sIsNullParm = (bool)parms[7];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(7, (string)parms[8]);
					sIsNullParm = (bool)parms[9];
					if ( sIsNullParm )
					  stmt.setNull( 8 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(8, (string)parms[10]);
					sIsNullParm = (bool)parms[11];
					if ( sIsNullParm )
					  stmt.setNull( 9 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(9, (string)parms[12]);
					sIsNullParm = (bool)parms[13];
					if ( sIsNullParm )
					  stmt.setNull( 10 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(10, (string)parms[14]);
					sIsNullParm = (bool)parms[15];
					if ( sIsNullParm )
					  stmt.setNull( 11 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(11, (string)parms[16]);
					// CveColonia is the only Char key and comes last in this statement, so its
					// NULL is typed Char at position 12 rather than position 1.
					sIsNullParm = (bool)parms[17];
					if ( sIsNullParm )
					  stmt.setNull( 12 , SqlDbType.Char );
					else
					  stmt.SetParameter(12, (string)parms[18]);
					break;
				// DELETE by the seven key parts, in the same layout as case 0. Because the WHERE
				// uses all seven parts, only rows with that exact key are removed, and a NULL in
				// any part deletes nothing under default ANSI_NULLS.
				case 19 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Lookup copies at positions 20–24 repeat the bindings of cases 2–6 pair for pair;
				// this one takes the two-part key.
				case 20 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					break;
				// Three-part key for the region name.
				case 21 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					break;
				// Four-part key for the district name.
				case 22 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					break;
				// Five-part key for the municipality name.
				case 23 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					break;
				// Six-part key for the locality name.
				case 24 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					break;
				// Reference probes 25–27 pass the colonia's seven key parts. The SQL compares them
				// with each table's own location columns, such as ComercioPais or
				// LicenciasFuncionamientoEstablecimientoPais, but the parameter names stay
				// @CvePais through @CveColonia, so the binding matches case 0.
				case 25 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Same seven pairs for the TEEXPEDIENTESZOFED probe.
				case 26 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// Same seven pairs for the TELICENCIASFUNCIONAMIENTO probe.
				case 27 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					sIsNullParm = (bool)parms[12];
					if ( sIsNullParm )
					  stmt.setNull( 7 , SqlDbType.Char );
					else
					  stmt.SetParameter(7, (string)parms[13]);
					break;
				// The region list filters on country and entity only. It follows straight after
				// case 27 because the full key scan at 28 binds nothing.
				case 29 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					break;
				// The district list filters on three parts.
				case 30 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					break;
				// The municipality list filters on four parts.
				case 31 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					break;
				// The locality list filters on five parts; CveLocalidad itself is not a parameter
				// here, since every locality of the municipality is returned.
				case 32 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					break;
				// The fourth set of name lookups, cases 33–37, binds like cases 2–6; this one
				// takes two parts.
				case 33 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					break;
				// Three parts for the region name.
				case 34 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					break;
				// Four parts for the district name.
				case 35 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					break;
				// Five parts for the municipality name.
				case 36 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					break;
				// Six parts for the locality name. This is the last cursor, so a cursor number
				// above 37 falls through the switch and binds nothing.
				case 37 :
					sIsNullParm = (bool)parms[0];
					if ( sIsNullParm )
					  stmt.setNull( 1 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(1, (string)parms[1]);
					sIsNullParm = (bool)parms[2];
					if ( sIsNullParm )
					  stmt.setNull( 2 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(2, (string)parms[3]);
					sIsNullParm = (bool)parms[4];
					if ( sIsNullParm )
					  stmt.setNull( 3 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(3, (string)parms[5]);
					sIsNullParm = (bool)parms[6];
					if ( sIsNullParm )
					  stmt.setNull( 4 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(4, (string)parms[7]);
					sIsNullParm = (bool)parms[8];
					if ( sIsNullParm )
					  stmt.setNull( 5 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(5, (string)parms[9]);
					sIsNullParm = (bool)parms[10];
					if ( sIsNullParm )
					  stmt.setNull( 6 , SqlDbType.VarChar );
					else
					  stmt.SetParameter(6, (string)parms[11]);
					break;
			}
		}

		/// <summary>
		/// Returns a constant data-store name, so every instance of this helper reports the same
		/// store.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
