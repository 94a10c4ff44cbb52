/*
 * Runs 24 fixed single-table SELECT lookups through the GeneXus data layer. Most of them target a
 * chain of tables whose composite key grows one column at a time (CvePais, then
 * CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia); the rest
 * target the two-key table XI000004. getCursors first makes sure the shared static def table
 * exists, then wraps each definition in a fresh cursor object. For a given cursor index, the
 * framework feeds caller values through setParameters into the @-placeholders and copies each
 * fetched row into caller-owned buffers through getResults. Several indexes run the same SQL text;
 * they differ only in which parameter array and name they carry.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the parcel registration form. It holds 24 read-only lookup cursors
	/// against the TELSALIA data store. Every cursor index is shared by four places: the def array
	/// order, the getCursors slots, and the case labels in getResults and setParameters. Inserting
	/// or removing a cursor means renumbering all four together; otherwise a caller's index binds
	/// parameters or reads columns for a different query.
	/// </summary>
	public class solicitudaltaprediointerfazcoz__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper 
	{
		/// <summary>
		/// Static, so every instance of this helper shares one definition table; it stays null
		/// until the first getCursors call fills it and is never reassigned afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns 24 new cursor objects on every call; only the CursorDef instances behind them
		/// are shared between calls and between instances. Slot n is built from def[n], so a
		/// caller's cursor index also selects the SQL text and the parameter array.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before any def[i] is read: on the very first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// The length 24 has to equal the number of CursorDef entries built in
			// cursorDefinitions; a shorter def array makes a later def[i] throw
			// IndexOutOfRangeException, and a longer one leaves definitions that no slot uses.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[24];
			// Slots 0 to 7 form one complete set: a check on XI000004, then one lookup per level
			// from country down to colonia, each level adding one key column to the WHERE clause.
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]) ;
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]) ;
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]) ;
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]) ;
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]) ;
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]) ;
			cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]) ;
			cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]) ;
			// Slots 8 to 15 repeat the SQL of slots 0 to 7 in the same order, so getResults and
			// setParameters handle them with identical column and parameter layouts.
			cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]) ;
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]) ;
			cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]) ;
			cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]) ;
			cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]) ;
			cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]) ;
			cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]) ;
			cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]) ;
			// Slots 16 to 18 cover only the three deepest levels (municipality, locality,
			// colonia), with the same SQL as slots 5 to 7.
			cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]) ;
			cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]) ;
			cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]) ;
			// Slots 19 to 22 cover only the four key-existence levels (country to district), with
			// the same SQL as slots 1 to 4.
			cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]) ;
			cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]) ;
			cursors[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]) ;
			cursors[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]) ;
			// The last slot runs the same XI000004 check as slots 0 and 8.
			cursors[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]) ;
			// Cursors are created per call, so any cursor state stays with the caller's array, not
			// with this helper.
			return cursors;
		}

		/// <summary>
		/// Builds the parameter descriptions and the CursorDef table once. Each CursorDef takes a
		/// name, the SQL text with @-placeholders, several flags, this helper as the object that
		/// binds parameters and reads results, and one parameter array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build: once def is set, later calls skip the whole block and reuse the
			// same definitions.
			if ( def == null )
			{
				 // Each inner array describes one placeholder as name, SqlDbType and two size
				 // figures. Entries are listed in the order the placeholders are bound, and
				 // setParameters binds by position (1, 2, 3...) in that order, so reordering
				 // entries here without reordering setParameters binds values to the wrong
				 // columns.
				 Object[] prmT006L2 ;
				 // Two-key description for the XI000004 check: a Char of length 10 followed by a
				 // SmallInt. setParameters binds them as a string and a short.
				 prmT006L2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				 // One-key description used by a country-level check; the single VarChar parameter
				 // becomes position 1.
				 Object[] prmT006L3 ;
				 prmT006L3 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				 // Two-key description for the federal-entity level: the country key followed by
				 // the entity key.
				 Object[] prmT006L4 ;
				 prmT006L4 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L5 ;
				 prmT006L5 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				 // From this array on, each description repeats the previous one and appends the
				 // next key column, so the parameter count equals the depth of the level being
				 // checked.
				 Object[] prmT006L6 ;
				 prmT006L6 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L7 ;
				 prmT006L7 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 // The locality key is the first in the chain declared with length 4 and a second
				 // figure of 0, unlike the 3,3 of the shallower VarChar keys.
				 Object[] prmT006L8 ;
				 prmT006L8 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 // Seven parameters, the deepest level: the colonia key is declared Char of length
				 // 10, so setParameters also nulls it as SqlDbType.Char rather than VarChar.
				 Object[] prmT006L9 ;
				 prmT006L9 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				 // Same shape as prmT006L2; it is the description attached to cursor 8.
				 Object[] prmT006L26 ;
				 prmT006L26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				 // Attached to cursor 9; from here through prmT006L38 the arrays repeat prmT006L3
				 // to prmT006L9 one for one for cursors 9 to 15.
				 Object[] prmT006L32 ;
				 prmT006L32 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L33 ;
				 prmT006L33 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L34 ;
				 prmT006L34 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L35 ;
				 prmT006L35 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L36 ;
				 prmT006L36 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L37 ;
				 prmT006L37 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 Object[] prmT006L38 ;
				 prmT006L38 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT006L57 ;
				 prmT006L57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT006L72 ;
				 prmT006L72 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L73 ;
				 prmT006L73 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L74 ;
				 prmT006L74 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L75 ;
				 prmT006L75 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L76 ;
				 prmT006L76 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L77 ;
				 prmT006L77 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 Object[] prmT006L78 ;
				 prmT006L78 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				 // Attached to cursor 16; this group starts at five keys because its first cursor
				 // is the municipality lookup.
				 Object[] prmT006L98 ;
				 prmT006L98 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L99 ;
				 prmT006L99 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 // Attached to cursor 18, the colonia lookup of the short municipality-to-colonia
				 // group, with the full seven-key layout.
				 Object[] prmT006L100 ;
				 prmT006L100 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0}
				} ;
				 // Attached to cursor 19; the group from here up to prmT006L146 grows from one to
				 // four keys for cursors 19 to 22.
				 Object[] prmT006L143 ;
				 prmT006L143 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L144 ;
				 prmT006L144 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L145 ;
				 prmT006L145 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT006L146 ;
				 prmT006L146 = new Object[] {
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3}
				} ;
				 // Attached to cursor 23, the last XI000004 check, with the same Char/SmallInt
				 // layout as the other two.
				 Object[] prmT006L147 ;
				 prmT006L147 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// Array position is the cursor index used everywhere else, so the order of these
				// entries must not change independently of getResults and setParameters. Every
				// query uses the SQL Server WITH (NOLOCK) table hint, so reads do not wait for
				// writers' locks and can return uncommitted rows. The key-only queries return the
				// key column CvePais, so their only use is to tell whether a matching row exists.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T006L20", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L2,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L30", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L3,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L31", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L4,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L32", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L5,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L33", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L6,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L34", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L7,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L35", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L8,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L36", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L9,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L55", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L26,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L72", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L32,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L73", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L33,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L74", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L34,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L75", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L35,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L76", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L36,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L77", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L37,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L78", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L38,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L98", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L98,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L99", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L99,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L100", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L100,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L143", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L143,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L144", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L144,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L145", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L145,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L146", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L146,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T006L147", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT006L147,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is an array the
		/// caller supplies, and only its element 0 is written, so the value reaches the caller
		/// through that shared array. Each case reads exactly the columns its SELECT returns:
		/// column 1 is the first column in the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// An index with no matching case falls out of the switch without touching buf and
			// without any error.
			switch ( cursor )
			{
					// XI000004 check: column 1 is read as a 10-character string, the same length
					// declared for the @CveFteMT parameter. No null flag is recorded for it.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						return;
					// Key-existence level: the selected CvePais comes back through getVarchar. The
					// WHERE clause already fixes this value to the bound parameter, so what
					// matters to the caller is that a row was found.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						return;
					// Municipality name: read with length 40, and buf[1] receives whether the
					// column was NULL, so a NULL name can be told apart from a value read back as
					// a plain string.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Locality name: same 40-length read plus null flag as the municipality case,
					// even though the SELECT targets a different table and column.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Colonia lookup returns two columns. The layout is buf[0] = name (length 50),
					// buf[1] = its null flag, buf[2] = postal code read as an int, and buf[3] =
					// its null flag. The caller must therefore pass at least four arrays of the
					// right element types, or the casts throw InvalidCastException.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Same read as case 0, because cursor 8 runs identical SQL.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						return;
					// Cases 9 to 15 mirror cases 1 to 7 line for line, matching the repeated SQL
					// of cursors 9 to 15.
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
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// First cursor of the municipality-to-colonia group; its layout matches case
					// 5.
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Same four-slot colonia layout as cases 7 and 15.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Cases 19 to 22 mirror the key-only reads of cases 1 to 4.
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
					// Matches cases 0 and 8: a single 10-character string with no null flag.
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the placeholders of the given cursor, by position. For every
		/// VarChar or Char key, parms holds a pair: a boxed bool saying "send NULL", then the
		/// value. So parameter k takes its flag from parms[2(k-1)] and its value from
		/// parms[2(k-1)+1]; for example, parameter 3 reads parms[4] and parms[5]. The unboxing
		/// casts require exactly bool and string (or short) objects in those positions, or they
		/// throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// One flag variable is reused for every parameter; each check reads a fresh parms
			// entry before it is tested.
			bool sIsNull;
			// As in getResults, an index without a case binds nothing and returns silently.
			switch ( cursor )
			{
					// XI000004 check: parameter 1 has no null flag, which shifts the layout to
					// parms[0] = key string, parms[1] = flag and parms[2] = SmallInt value.
					case 0 :
						// Bound directly from parms[0]; whatever string is there, null reference
						// included, goes to SetParameter without a flag check.
						stmt.SetParameter(1, (string)parms[0]);
						// The flag sits at parms[1] here, not at an even index, because the first
						// parameter was bound without one.
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							// The NULL is typed SmallInt to match the declared type of @CveEjeMT.
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							// The unboxing cast needs a boxed short: a boxed int in parms[2]
							// throws InvalidCastException even when its value fits in 16 bits.
							stmt.SetParameter(2, (short)parms[2]);
						}
						return;
					// Single-key country check: parms[0] = flag and parms[1] = value for
					// @SolAltaPredioSubtipoPais.
					case 1 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Two keys. For example, parms = {false, "001", true, null} binds "001" to
					// position 1 and NULL to position 2. Under SQL Server's default ANSI_NULLS
					// behaviour, the comparison CveEntidadFederativa = NULL matches no row, so the
					// lookup finds nothing.
					case 2 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// The second parameter's flag and value come from parms[2] and parms[3],
						// following the pair rule.
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					// Three keys, so parms needs at least six entries (indexes 0 to 5).
					case 3 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						return;
					// Four keys: parms needs eight entries, and the fourth pair feeds
					// @SolaltaPredioSubtipoDistrito.
					case 4 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						return;
					// Five keys for the municipality lookup; parms needs ten entries, the last
					// pair at indexes 8 and 9.
					case 5 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						return;
					// Six keys for the locality lookup; the sixth pair at parms[10] and parms[11]
					// feeds the length-4 locality key.
					case 6 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						return;
					// Seven keys for the colonia lookup; parms needs fourteen entries. The last
					// one is the only Char key in the chain.
					case 7 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						sIsNull = (bool)parms[12];
						if ( sIsNull )
						{
							// The NULL is typed Char to match the Char declaration of
							// @SolAltaPredioSubtipoColonia, unlike the VarChar NULLs used for
							// every other key in this chain.
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						return;
					// Same unflagged-first layout as case 0: parms[0] string, parms[1] flag,
					// parms[2] short.
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						return;
					// Cases 9 to 15 bind exactly like cases 1 to 7, one pair per key, because they
					// share those queries.
					case 9 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 10 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					case 11 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						return;
					case 12 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						return;
					case 13 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						return;
					case 14 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						return;
					// Colonia lookup of the second full set: the same fourteen-entry parms layout
					// as case 7, including the Char-typed NULL for position 7.
					case 15 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						sIsNull = (bool)parms[12];
						if ( sIsNull )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						return;
					// First cursor of the short group, starting at the municipality level: five
					// pairs, ten parms entries.
					case 16 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						return;
					// Locality lookup in the short group: six pairs, twelve entries.
					case 17 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						return;
					// Colonia lookup in the short group: seven pairs, with position 7 nulled as
					// Char.
					case 18 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						sIsNull = (bool)parms[12];
						if ( sIsNull )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						return;
					// Cases 19 to 22 bind one to four keys, the same as cases 1 to 4.
					case 19 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 20 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					case 21 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						return;
					// Four-key district check; the last pair that this group binds sits at
					// parms[6] and parms[7].
					case 22 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						return;
					// Last XI000004 check, bound like cases 0 and 8: the first parameter takes no
					// flag, and the second must be a boxed short when its flag is false.
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						return;
			}
		}

		/// <summary>
		/// Returns the name of the data store this helper belongs to. The value is the same
		/// constant literal on every call and does not depend on any cursor index.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
