/*
 * Defines twenty-four read-only SQL Server lookups that each test one key. One is an existence
 * check on XI000004 by CveFteMT and CveEjeMT. The rest walk down a place hierarchy from XIPAISES
 * through XIENTIDADESFEDERATIVAS, XIREGIONES, XIDISTRITOS, XIMUNICIPIOS and XILOCALIDADES to
 * XICOLONIAS, and each level is keyed by every code above it. getCursors fills the shared static
 * definition table on first use and wraps each entry in a ForEachCursor. The data layer then calls
 * setParameters to bind a cursor's inputs and getResults to copy a fetched row into caller
 * buffers. Each distinct query text is registered under three separate cursor numbers, and each
 * copy is bound and read on its own.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Query definitions for the authorization screen. A cursor's index is shared by the def array,
	/// getCursors, getResults and setParameters. Inserting, removing or reordering a cursor means
	/// updating all four together, because callers refer to each query only by its number.
	/// </summary>
	public class solaltapredio__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once per process and shared by every instance, so the SQL text and parameter
		/// layouts must not depend on instance state.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursors on every call, all built over the one shared definition
		/// table. The array length of 24 must equal the number of entries in def: a shorter def
		/// makes def[i] throw IndexOutOfRangeException, and a longer one leaves definitions with no
		/// cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because on the very first call def is still null and every def[i]
			// below would throw NullReferenceException.
			cursorDefinitions( );
			// Sized by hand rather than from def.Length, so adding a definition also means growing
			// this array and adding a line below.
			Cursor[] cursors = new Cursor[24];
			// Cursor 0 wraps def[0], the T002420 check, and 0 is also the case label that
			// getResults and setParameters use for it.
			cursors[0] = new ForEachCursor(def[0]) ;
			cursors[1] = new ForEachCursor(def[1]) ;
			cursors[2] = new ForEachCursor(def[2]) ;
			cursors[3] = new ForEachCursor(def[3]) ;
			cursors[4] = new ForEachCursor(def[4]) ;
			cursors[5] = new ForEachCursor(def[5]) ;
			cursors[6] = new ForEachCursor(def[6]) ;
			cursors[7] = new ForEachCursor(def[7]) ;
			cursors[8] = new ForEachCursor(def[8]) ;
			cursors[9] = new ForEachCursor(def[9]) ;
			cursors[10] = new ForEachCursor(def[10]) ;
			cursors[11] = new ForEachCursor(def[11]) ;
			cursors[12] = new ForEachCursor(def[12]) ;
			cursors[13] = new ForEachCursor(def[13]) ;
			cursors[14] = new ForEachCursor(def[14]) ;
			cursors[15] = new ForEachCursor(def[15]) ;
			cursors[16] = new ForEachCursor(def[16]) ;
			cursors[17] = new ForEachCursor(def[17]) ;
			cursors[18] = new ForEachCursor(def[18]) ;
			cursors[19] = new ForEachCursor(def[19]) ;
			cursors[20] = new ForEachCursor(def[20]) ;
			cursors[21] = new ForEachCursor(def[21]) ;
			cursors[22] = new ForEachCursor(def[22]) ;
			// The last slot, 23, wraps the third copy of the CveFteMT/CveEjeMT check (T0024144).
			cursors[23] = new ForEachCursor(def[23]) ;
			// The caller receives cursors only. The definitions stay in the static field and are
			// never rebuilt.
			return cursors ;
		}

		/// <summary>
		/// Builds one parameter spec per query, then the CursorDef table. Each CursorDef is given
		/// its SQL text, its own prm array and this instance. The prm array is what ties the @
		/// names in the text to the types that setParameters later binds.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy build. Only the first call creates the definitions; later calls reuse the same
			// array.
			if ( def == null )
			{
				// CveFteMT is declared as a fixed Char with length 10, and CveEjeMT as SmallInt,
				// the only non-string key in these specs. setParameters binds them as a string and
				// a short.
				Object[] prmT002420;
				// Parameter spec: name, SQL type, length, then scale. The order must match the
				// order of the @ names in the SQL text and the order of the bindings in
				// setParameters.
				prmT002420 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// The XIPAISES lookup needs only SolAltaPredioSubtipoPais. Each following spec
				// repeats the codes of the level above and appends one more, in the same order the
				// WHERE clauses test them.
				Object[] prmT002429;
				prmT002429 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				// Two codes: the XIENTIDADESFEDERATIVAS check matches on CvePais and
				// CveEntidadFederativa together.
				Object[] prmT002430;
				prmT002430 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				// Three codes for XIREGIONES. A region code on its own does not identify a row
				// here.
				Object[] prmT002431;
				prmT002431 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				// Four codes for XIDISTRITOS. The distrito parameter is spelled
				// @SolaltaPredioSubtipoDistrito, and that exact spelling is what appears in the
				// SQL text.
				Object[] prmT002432;
				prmT002432 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				// Five codes. This is the first level whose query returns a descriptive column
				// (NombreMunicipio) instead of echoing the key.
				Object[] prmT002433;
				prmT002433 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				// The localidad code is declared VarChar with length 4 and scale 0, unlike the 3,3
				// of the codes before it. The same declaration is repeated in prmT002475 and
				// prmT002497 for the identical queries.
				Object[] prmT002434;
				prmT002434 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				// Seven codes, the full chain, and the only spec whose last code is a Char.
				// prmT002476 and prmT002498 describe the same query and are kept identical to it.
				Object[] prmT002435;
				prmT002435 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				// Same content as prmT002420, but a separate object. Changing one leaves the other
				// cursor's binding unchanged.
				Object[] prmT002454;
				prmT002454 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// Start of the second run of hierarchy specs, prmT002470 to prmT002476, laid out
				// exactly like prmT002429 to prmT002435.
				Object[] prmT002470;
				prmT002470 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				// Two codes, matching the XIENTIDADESFEDERATIVAS query of cursor 10.
				Object[] prmT002471;
				prmT002471 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				// Three codes for cursor 11, the second XIREGIONES check.
				Object[] prmT002472;
				prmT002472 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				// Four codes for cursor 12, the second XIDISTRITOS check.
				Object[] prmT002473;
				prmT002473 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				// Five codes for cursor 13, which returns NombreMunicipio.
				Object[] prmT002474;
				prmT002474 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				// Six codes for cursor 14, which returns NombreLocalidad.
				Object[] prmT002475;
				prmT002475 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				// Seven codes for cursor 15, which returns the XICOLONIAS name and postal code.
				Object[] prmT002476;
				prmT002476 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				// A third run starts here at the XIMUNICIPIOS level (prmT002496 to prmT002498). It
				// continues with prmT0024140 to prmT0024143 for the upper levels, so every
				// hierarchy query has three separate specs.
				Object[] prmT002496;
				prmT002496 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				// Six codes for cursor 17, the third XILOCALIDADES lookup.
				Object[] prmT002497;
				prmT002497 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				// Seven codes for cursor 18, the third XICOLONIAS lookup.
				Object[] prmT002498;
				prmT002498 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				// Cursors 19 to 22 use these specs. They come after the XICOLONIAS lookups in def
				// even though they cover the upper levels, so in this run cursor number does not
				// follow hierarchy depth.
				Object[] prmT0024140;
				prmT0024140 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				// Two codes for cursor 20.
				Object[] prmT0024141;
				prmT0024141 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				// Three codes for cursor 21.
				Object[] prmT0024142;
				prmT0024142 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				// Four codes for cursor 22, ending with the same distrito spelling as the other
				// specs.
				Object[] prmT0024143;
				prmT0024143 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				// Third copy of the CveFteMT/CveEjeMT spec, used by the last cursor, 23.
				Object[] prmT0024144;
				prmT0024144 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// Each entry's position here is its cursor number. All queries read with NOLOCK,
				// so they can see rows from uncommitted transactions; an existence check may pass
				// or fail on data that is later rolled back.
				def= new CursorDef[] {
					new CursorDef("T002420", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT002420,1, 0,true,false )
					,new CursorDef("T002429", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT002429,1, 0,true,false )
					,new CursorDef("T002430", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT002430,1, 0,true,false )
					,new CursorDef("T002431", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT002431,1, 0,true,false )
					,new CursorDef("T002432", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT002432,1, 0,true,false )
					,new CursorDef("T002433", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT002433,1, 0,true,false )
					,new CursorDef("T002434", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT002434,1, 0,true,false )
					,new CursorDef("T002435", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT002435,1, 0,true,false )
					,new CursorDef("T002454", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT002454,1, 0,true,false )
					,new CursorDef("T002470", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT002470,1, 0,true,false )
					,new CursorDef("T002471", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT002471,1, 0,true,false )
					,new CursorDef("T002472", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT002472,1, 0,true,false )
					,new CursorDef("T002473", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT002473,1, 0,true,false )
					,new CursorDef("T002474", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT002474,1, 0,true,false )
					,new CursorDef("T002475", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT002475,1, 0,true,false )
					,new CursorDef("T002476", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT002476,1, 0,true,false )
					,new CursorDef("T002496", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT002496,1, 0,true,false )
					,new CursorDef("T002497", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT002497,1, 0,true,false )
					,new CursorDef("T002498", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT002498,1, 0,true,false )
					,new CursorDef("T0024140", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024140,1, 0,true,false )
					,new CursorDef("T0024141", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024141,1, 0,true,false )
					,new CursorDef("T0024142", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024142,1, 0,true,false )
					,new CursorDef("T0024143", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024143,1, 0,true,false )
					,new CursorDef("T0024144", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024144,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Every buf entry is
		/// a one-element array, so writing element 0 hands the value back through the caller's own
		/// array. The element types must match the casts below exactly, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch, so a cursor number outside 0 to 23 returns without
			// touching buf.
			switch ( cursor )
			{
				// The selected column is CveFteMT itself, read at the same Char length 10 it was
				// bound with. Because it equals the parameter, what the caller learns is whether a
				// row was fetched at all.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// CvePais comes back from an '=' match on a bound value, and NULL never satisfies
				// '='. So a fetched value cannot be NULL, and cases 1 to 4 need no null flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same read as case 1. The XIENTIDADESFEDERATIVAS query also returns only CvePais.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// XIREGIONES returns only CvePais as well, so one string slot is enough.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// XIDISTRITOS, the deepest level that only confirms existence. A caller that needs
				// a description goes one level down.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// NombreMunicipio can be NULL in a matched row. So a second slot, buf[1] as
				// bool[], receives the null flag for column 1, read right after its value.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same two-slot shape as case 5, here for NombreLocalidad, read with the same
				// length argument of 40.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The widest row, needing four slots: string[], bool[], int[], bool[]. Column 2,
				// CodigoPostalColonia, is read as an int, so buf[2] must be an int[], and buf[3]
				// tells whether that int came from a NULL.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cases 8 to 15 read exactly like cases 0 to 7, matching the repeated SQL. If a
				// shared query's columns change, every copy's read has to change with it.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Second XIMUNICIPIOS read. Callers should check buf[1] before using the name in
				// buf[0].
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Second XICOLONIAS read, with the same four-slot buffer as case 7.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cases 16 to 18 read the XIMUNICIPIOS, XILOCALIDADES and XICOLONIAS rows with the
				// same buffer shapes as cases 5 to 7.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Third XICOLONIAS read. The int postal code again goes to buf[2], with its null
				// flag in buf[3].
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cases 19 to 22 are the upper-level existence checks again, in the same order as
				// cases 1 to 4.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same single Char read of CveFteMT as cases 0 and 8.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
			}
		}

		/// <summary>
		/// Binds one cursor's inputs from a flat, 0-based parms array to the 1-based positions of
		/// the @ names in its SQL text. For each nullable code, parms holds a bool flag followed by
		/// the value. A cursor number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Reused for every flag/value pair. Each pair reassigns it before the test, so no flag
			// carries over from one code to the next.
			bool sIsNull ;
			// The case numbers here must line up with the def entries, since the parameter
			// positions bound below are those of that entry's SQL text.
			switch ( cursor )
			{
				// The first parameter has no null flag, so parms[0] is the value itself. The pairs
				// start at parms[1], so the SmallInt value sits in parms[2], not parms[3].
				case 0 :
					// CveFteMT has no flag of its own and always goes through SetParameter, never
					// setNull.
					stmt.SetParameter(1, (string)parms[0]);
					// parms[1] must hold a boxed bool. It governs only the CveEjeMT binding.
					sIsNull = (bool)parms[1];
					// The key is compared with '=' in the WHERE clause. Under SQL Server's default
					// ANSI_NULLS setting, a NULL parameter matches no row, so an empty code makes
					// the check find nothing instead of matching a blank key.
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.SmallInt );
					}
					else
					{
						// The boxed value must be a short. A boxed int here would throw
						// InvalidCastException at unboxing.
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 1 :
					// Every code from here on is nullable, so the pairs start at parms[0].
					sIsNull = (bool)parms[0];
					// A true flag binds NULL, and the value slot at parms[1] is then never read.
					if (sIsNull)
					{
						// The type given to setNull has to agree with the declared parameter type
						// in the matching prm array (VarChar for these codes).
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						// The value sits one slot after its flag. When the flag is true this slot
						// is skipped, so its content does not matter.
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 2 :
					// XIENTIDADESFEDERATIVAS check: position 1 is the CvePais test and position 2
					// the CveEntidadFederativa test.
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// Each further code adds one flag/value pair. A cursor with n codes therefore
					// expects 2n entries in parms.
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					return;
				// Three pairs, six entries, bound to positions 1 to 3 in the order of the WHERE
				// clause on XIREGIONES.
				case 3 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					return;
				// Worked layout for four codes: parms = {flagPais, pais, flagEntidad, entidad,
				// flagRegion, region, flagDistrito, distrito}. The flag at index 2k-2 and the
				// value at 2k-1 bind position k, so the distrito value at parms[7] goes to
				// position 4.
				case 4 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					return;
				// Ten entries. The fifth code, taken from parms[9] and bound at position 5, is the
				// one that picks the XIMUNICIPIOS row under its four ancestors.
				case 5 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					// parms[8] is the municipio flag. If it is true, position 5 is bound NULL and
					// no XIMUNICIPIOS row is returned, whatever the other codes are.
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					return;
				// Locality is the sixth code; its pair is parms[10] and parms[11].
				case 6 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					// The localidad value is bound as a VarChar through the same string path as
					// the 3-length codes. Only its declared length differs, in the prm spec.
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					return;
				// Full seven-level key. Every ancestor code must be given, because the
				// neighbourhood is looked up by the whole chain and not by its own code alone.
				case 7 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					// parms[12] and parms[13] are the last pair, so a case 7 caller must pass
					// exactly fourteen entries.
					sIsNull = (bool)parms[12];
					if (sIsNull)
					{
						// The neighbourhood code is declared Char(10), unlike the VarChar codes
						// before it, so its NULL is bound as Char.
						stmt.setNull(7 , SqlDbType.Char );
					}
					else
					{
						// setNull is used only when the flag says so. With a false flag, whatever
						// string is in parms[13] goes straight to SetParameter.
						stmt.SetParameter(7, (string)parms[13]);
					}
					return;
				case 8 :
					// Position 1 is CveFteMT in the SQL text, so the unflagged string is bound
					// before the flagged short.
					stmt.SetParameter(1, (string)parms[0]);
					// Same layout as cursor 0: the string comes first with no flag.
					sIsNull = (bool)parms[1];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cases 9 to 15 bind exactly like cases 1 to 7, because they run the same SQL text
				// with equivalent specs.
				case 9 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Two pairs, four entries, as in case 2.
				case 10 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					return;
				// Three pairs for the second XIREGIONES check.
				case 11 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					return;
				// Four pairs for the second XIDISTRITOS check. The distrito value comes from
				// parms[7].
				case 12 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					return;
				// Five pairs for the second XIMUNICIPIOS lookup, the same layout as case 5.
				case 13 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					return;
				// Six pairs for the second XILOCALIDADES lookup. The localidad value is parms[11],
				// bound at position 6.
				case 14 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					return;
				// Seven pairs again. Position 7 takes a Char NULL, as in case 7, which matches
				// prmT002476.
				case 15 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					sIsNull = (bool)parms[12];
					if (sIsNull)
					{
						stmt.setNull(7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					return;
				// Cases 16 to 18 take five, six and seven pairs, the same layouts as cases 5, 6
				// and 7, so a parms array built for case 5 fits case 16 unchanged.
				case 16 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					return;
				// Six pairs, twelve entries, for the third XILOCALIDADES lookup.
				case 17 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					return;
				// Fourteen entries. As in cases 7 and 15, the last pair is the Char colonia code.
				case 18 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					sIsNull = (bool)parms[8];
					if (sIsNull)
					{
						stmt.setNull(5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					sIsNull = (bool)parms[10];
					if (sIsNull)
					{
						stmt.setNull(6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					// The colonia flag. A true value binds a Char NULL at position 7, so no
					// XICOLONIAS row can match.
					sIsNull = (bool)parms[12];
					if (sIsNull)
					{
						stmt.setNull(7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					return;
				// Cases 19 to 22 mirror cases 1 to 4, taking one, two, three and four pairs.
				case 19 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Two pairs, binding CvePais and CveEntidadFederativa for the third
				// XIENTIDADESFEDERATIVAS check.
				case 20 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					return;
				// Three pairs for the third XIREGIONES check.
				case 21 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					return;
				// Eight entries. The last value, parms[7], is bound at position 4 for the
				// CveDistrito test.
				case 22 :
					sIsNull = (bool)parms[0];
					if (sIsNull)
					{
						stmt.setNull(1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool)parms[2];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool)parms[4];
					if (sIsNull)
					{
						stmt.setNull(3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool)parms[6];
					if (sIsNull)
					{
						stmt.setNull(4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					return;
				case 23 :
					// Same layout as cursors 0 and 8: an unflagged string in parms[0], then the
					// flag and short in parms[1] and parms[2].
					stmt.SetParameter(1, (string)parms[0]);
					// As in cases 0 and 8, this flag controls only the SmallInt CveEjeMT at
					// position 2.
					sIsNull = (bool)parms[1];
					if (sIsNull)
					{
						stmt.setNull(2 , SqlDbType.SmallInt );
					}
					else
					{
						// parms[2] must be a boxed short, the same unboxing rule as for cursors 0
						// and 8.
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
			}
		}

		/// <summary>
		/// The name of the data store this helper is bound to. The cursors run against the
		/// connection registered under this name.
		/// </summary>
		public string getDataStoreName( )
		{
			// Must match the data store name configured for the application, or the cursors cannot
			// be tied to a connection.
			return "TELSALIA";
		}

	}

}
