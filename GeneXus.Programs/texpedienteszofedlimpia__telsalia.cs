/*
 * Maps the concession case-file screen's database work onto 44 fixed SQL statements, each chosen
 * by a cursor number from 0 to 43. getCursors runs cursorDefinitions, which fills the shared
 * static def array on its first call, and then pairs each definition with a ForEachCursor for
 * reads or an UpdateCursor for the insert, update and delete statements. For one cursor number,
 * setParameters copies the caller's parms values into the statement's positional parameters, and
 * getResults copies each fetched row into the caller's one-element buffers. Besides the main
 * record and its concession rows, the statements look up catalog descriptions, check a seven-level
 * location path, step to the next or previous key, and test four dependent tables for rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper for the concession case-file screen. It holds the SQL for the main record
	/// table TEEXPEDIENTESZOFED and its child table TEEXPEDIENTESZOFEDCONCESIONES. It also holds
	/// the catalog lookups and the dependent-row checks. The index of each cursor is shared by
	/// getCursors, the def array, getResults and setParameters, so all four must stay in the same
	/// order.
	/// </summary>
	public class texpedienteszofedlimpia__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and built once, on the first call to cursorDefinitions. Every instance shares the
		/// same definitions afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def ;
		/// <summary>
		/// Builds one cursor object per entry in def. Entry i here must wrap def[i]. Callers
		/// address cursors by position, so inserting or removing an entry shifts every later index
		/// in getResults and setParameters as well.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call def is still null.
			cursorDefinitions();
			// The size must equal the number of CursorDef entries in def. A larger array leaves
			// null slots, and a smaller one throws IndexOutOfRangeException.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[44] ;
			// Cursors 0 to 3 are single-row reads by full key. Cursors 0 and 1 filter on all three
			// concession key columns, and cursors 2 and 3 filter on the two main-record key
			// columns. Each pair shares one SELECT list, so getResults cases 0 and 1, and likewise
			// 2 and 3, fill the same buffer layout. Swapping one member of a pair for the other
			// changes only the locking hint, not the shape of the data.
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]) ;
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]) ;
			// Cursor 2 reads all 50 columns of TEEXPEDIENTESZOFED for one key, in the same column
			// order as the INSERT at cursor 27. Up to column 39, buffer index k in getResults case
			// 2 and parms index k in setParameters case 27 name the same column. After that, both
			// use two slots for each nullable column, but in opposite order: getResults writes the
			// value and then its null flag, while setParameters expects the flag first and then
			// the value.
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]) ;
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]) ;
			// Cursors 4 and 5 each fetch one description, from the type catalog and from the use
			// catalog. Cursors 14 and 15, and again 30 and 31, run the identical statements. A
			// change to either catalog's key or description column has to be repeated at all three
			// positions and in the matching getResults and setParameters cases, or the copies
			// drift apart.
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]) ;
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]) ;
			// Cursors 6 to 11 test the location path one level at a time, from country down to
			// locality. Cursor 6 binds one key and cursor 11 binds six. Cursors 19 to 22 repeat
			// levels 6 to 9, and cursors 16 and 17 repeat levels 10 and 11. Each copy has its own
			// prm array and its own setParameters case.
			cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]) ;
			cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]) ;
			cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]) ;
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]) ;
			cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]) ;
			cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]) ;
			// Cursor 12 is the deepest location level. Unlike cursors 6 to 11, it returns
			// NombreColonia, so a fetched row both confirms the whole seven-key path and supplies
			// the colonia name. Cursors 18 and 32 run the same statement.
			cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]) ;
			// Cursor 13 puts one main record and its type description, use description and colonia
			// name into a single row. It is the only statement here that reads more than one
			// table. Its ORDER BY lists both key columns even though the WHERE clause already pins
			// both of them to one value.
			cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]) ;
			cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]) ;
			cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]) ;
			// Cursors 16, 17 and 18 check the municipality, the locality and the colonia a second
			// time, with the same SQL as cursors 10, 11 and 12. getResults and setParameters
			// handle each copy in a separate case, so those case bodies have to be kept in step by
			// hand.
			cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]) ;
			cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]) ;
			cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]) ;
			// Cursors 19 to 22 repeat the country, state, region and district checks of cursors 6
			// to 9, with the same tables and the same number of keys.
			cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]) ;
			cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]) ;
			cursors[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]) ;
			cursors[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]) ;
			// Cursor 23 returns only the two key columns of one main record. A fetched row shows
			// that the key is in use without reading the other 48 columns. OPTION (FAST 1) asks
			// the optimizer for a plan that returns the first row quickly.
			cursors[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]) ;
			// Cursor 24 returns the record after a given key. In SQL, AND binds tighter than OR,
			// so the WHERE clause means a higher CveFteMT, or the same CveFteMT with a higher Id.
			// With rows (A,5), (A,9) and (B,1), the key (A,5) yields (A,9), and (A,9) yields
			// (B,1), crossing into the next CveFteMT. The key (B,1) yields no row. TOP 1 with the
			// ascending ORDER BY picks the nearest match.
			cursors[24] = new GeneXus.Data.NTier.ForEachCursor(def[24]) ;
			// Cursor 25 mirrors cursor 24, using < and a descending ORDER BY. With the same rows
			// (A,5), (A,9) and (B,1), the key (B,1) yields (A,9), (A,9) yields (A,5), and (A,5)
			// yields no row. Both directions compare CveFteMT first, so stepping walks across
			// every CveFteMT, not only the one that was bound.
			cursors[25] = new GeneXus.Data.NTier.ForEachCursor(def[25]) ;
			// Cursor 26 repeats cursor 2 exactly: the SQL, the locking hint, the parameter list
			// and the buffer layout. Only its position differs, so it gets a cursor object of its
			// own, separate from cursor 2's.
			cursors[26] = new GeneXus.Data.NTier.ForEachCursor(def[26]) ;
			// Positions 27 to 29 run statements with no result set: insert, update and delete of
			// the main record. That is why they are UpdateCursor and why getResults has no case
			// for them.
			cursors[27] = new GeneXus.Data.NTier.UpdateCursor(def[27]) ;
			// Cursor 28 is the main-record UPDATE. Its WHERE clause names only the two key
			// columns, so it changes at most the rows under that one key. Nothing here reads how
			// many rows were affected.
			cursors[28] = new GeneXus.Data.NTier.UpdateCursor(def[28]) ;
			// Cursor 29 deletes only the TEEXPEDIENTESZOFED row. The concession rows are not part
			// of this statement. The only child delete here is cursor 42, which removes one row
			// per call by its three-part key.
			cursors[29] = new GeneXus.Data.NTier.UpdateCursor(def[29]) ;
			// Cursors 30 to 32 are the third copies of the type lookup, the use lookup and the
			// colonia lookup. Their getResults and setParameters cases match cases 4, 5 and 12.
			cursors[30] = new GeneXus.Data.NTier.ForEachCursor(def[30]) ;
			cursors[31] = new GeneXus.Data.NTier.ForEachCursor(def[31]) ;
			cursors[32] = new GeneXus.Data.NTier.ForEachCursor(def[32]) ;
			// Cursors 33 to 36 each read TOP 1 from one table that refers to the case file:
			// TESPAGOEXPEDIENTESZOFED (33), TEEXPEDIENTESZOFEDOBLIGACION (34),
			// TEEXPEDIENTESZOFEDMULTAS (35) and TEEXPEDIENTESZOFEDEDOCUENTA (36). Each table has
			// its own key shape, so the number of columns returned differs from one to the next.
			cursors[33] = new GeneXus.Data.NTier.ForEachCursor(def[33]) ;
			cursors[34] = new GeneXus.Data.NTier.ForEachCursor(def[34]) ;
			cursors[35] = new GeneXus.Data.NTier.ForEachCursor(def[35]) ;
			cursors[36] = new GeneXus.Data.NTier.ForEachCursor(def[36]) ;
			// Cursor 37 is the only statement without a WHERE clause. It walks every main-record
			// key in CveFteMT, then Id order.
			cursors[37] = new GeneXus.Data.NTier.ForEachCursor(def[37]) ;
			// Cursor 38 reads one concession row by all three key columns. It is a NOLOCK twin of
			// cursors 0 and 1, but its fetch size and ORDER BY are those of a list.
			cursors[38] = new GeneXus.Data.NTier.ForEachCursor(def[38]) ;
			// Cursor 39 returns only the three key columns of one concession row, so a fetched row
			// shows that the child key already exists.
			cursors[39] = new GeneXus.Data.NTier.ForEachCursor(def[39]) ;
			// Positions 40 to 42 are the insert, update and delete for the concession child rows.
			// Like 27 to 29, they have no result-set case in getResults.
			cursors[40] = new GeneXus.Data.NTier.UpdateCursor(def[40]) ;
			// Cursor 41 updates the six data columns of one concession row. The WHERE clause holds
			// all three key columns, so a key that matches nothing updates nothing.
			cursors[41] = new GeneXus.Data.NTier.UpdateCursor(def[41]) ;
			// Cursor 42 deletes one concession row by its full three-part key.
			cursors[42] = new GeneXus.Data.NTier.UpdateCursor(def[42]) ;
			// Cursor 43 lists every concession key under one parent key pair, in
			// ExpedientesZOFEDConcesionId order, with the same fetch size as the child grid read.
			cursors[43] = new GeneXus.Data.NTier.ForEachCursor(def[43]) ;
			// The array itself is new on each call, while the CursorDef objects inside it are the
			// shared static ones held in def.
			return cursors ;
		}

		/// <summary>
		/// Fills the static def array the first time only. The cursor names are not contiguous
		/// (T004N2 jumps to T004N9, and so on), so a name's suffix is not its index. Position in
		/// the def array is what counts.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The prm arrays below are locals. After this block they are reachable only through
			// the CursorDef that received them, so they are also built just once.
			if ( def == null )
			{
				 // Each prm array lists parameters in the order their @names appear in the SQL.
				 // setParameters binds by that 1-based position, not by name.
				 Object[] prmT004N2;
				 // Parameters for cursor 0. ExpedientesZOFEDId is Decimal(16,0), but setParameters
				 // binds it from a long. The largest 16-digit value, 9999999999999999, is far
				 // below long's maximum of 9223372036854775807, so no value of the column
				 // overflows. ExpedientesZOFEDConcesionId is an Int and arrives as int.
				 prmT004N2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 // Parameters for cursor 1, the same as prmT004N2. The two arrays are separate
				 // objects, so changing the type or size of a key in one does not reach the other
				 // cursor.
				 Object[] prmT004N3;
				 prmT004N3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 // Parameters for cursor 2. CveFteMT is declared Char(10). SQL Server ignores
				 // trailing spaces when comparing with =, so a key shorter than 10 characters
				 // still matches the padded column value.
				 Object[] prmT004N4;
				 prmT004N4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 // Parameters for cursor 3, the same two keys as cursor 2. setParameters cases 2
				 // and 3 bind them identically, from parms[0] and parms[1].
				 Object[] prmT004N5;
				 prmT004N5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 // The type and use lookups are keyed by CveFteMT as well as the catalog id. A
				 // catalog id is only meaningful together with the CveFteMT of the record.
				 Object[] prmT004N9;
				 // Parameters for cursor 4. Neither one has a null path in setParameters case 4,
				 // so parms[0] must hold a string and parms[1] a boxed int. A boxed short or long
				 // fails to unbox there.
				 prmT004N9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposConcesionesZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 // Parameters for cursor 5, the same shape as prmT004N9, with the use id in place
				 // of the type id. A type id and a use id with the same number are unrelated,
				 // because each is looked up in its own table.
				 Object[] prmT004N10;
				 prmT004N10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsosZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 // The location checks form a hierarchy: country, state, region, district,
				 // municipality, locality and colonia. Each level adds one key to the full key of
				 // the level above. For example, the colonia check needs all 7 keys, and a
				 // district check needs 4.
				 Object[] prmT004N11;
				 // Parameters for cursor 6. There is one SQL parameter, but setParameters case 6
				 // reads two parms entries for it: the null flag at parms[0] and the country code
				 // at parms[1]. VarChar(3) allows codes of up to three characters.
				 prmT004N11 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N12;
				 // Parameters for cursor 7. Country and state each have their own flag, so parms
				 // holds four entries and the state code is read from parms[3], not parms[1].
				 prmT004N12 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N13;
				 // Parameters for cursor 8. The n-th SQL parameter has its flag at parms[2n-2] and
				 // its value at parms[2n-1]. For the region, n = 3 gives the flag at parms[4] and
				 // the value at parms[5], which is where setParameters case 8 reads them.
				 prmT004N13 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N14;
				 // Parameters for cursor 9: four keys and therefore eight parms entries. The
				 // district value is at parms[7].
				 prmT004N14 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N15;
				 // Parameters for cursor 10: five keys and ten parms entries. prmT004N24, for
				 // cursor 16, is the same list.
				 prmT004N15 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N16;
				 // Parameters for cursor 11. ExpedientesZOFEDLocalidad is VarChar(4), one
				 // character wider than the country, state, region, district and municipality
				 // codes. A four-character locality code fits here but would not fit any other
				 // level.
				 prmT004N16 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 Object[] prmT004N17;
				 // Parameters for cursor 12. With seven keys, parms runs up to index 13: the
				 // colonia's flag is at parms[12] and its value at parms[13].
				 prmT004N17 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT004N18;
				 // Parameters for cursor 13. Only the two WHERE keys are parameters. The join
				 // conditions compare columns of the joined tables with each other, so they need
				 // no values from the caller.
				 prmT004N18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N22;
				 // Parameters for cursor 14, the same as prmT004N9 and prmT004N38. setParameters
				 // cases 4, 14 and 30 read them the same way: parms[0] as string and parms[1] as
				 // int.
				 prmT004N22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposConcesionesZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N23;
				 // Parameters for cursor 15, the use lookup again. setParameters cases 5, 15 and
				 // 31 bind it identically.
				 prmT004N23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsosZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N24;
				 // Parameters for cursor 16: five location keys, the same as prmT004N15 entry for
				 // entry.
				 prmT004N24 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N25;
				 // Parameters for cursor 17: six location keys, as in prmT004N16. The locality's
				 // flag and value are parms[10] and parms[11].
				 prmT004N25 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 Object[] prmT004N26;
				 // Parameters for cursor 18: all seven location keys, as in prmT004N17 and
				 // prmT004N43.
				 prmT004N26 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT004N27;
				 // Parameters for cursor 19: the country only, the same single-key check as cursor
				 // 6.
				 prmT004N27 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N28;
				 // Parameters for cursor 20: country and state, as in prmT004N12.
				 prmT004N28 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N29;
				 // Parameters for cursor 21: three keys, as in prmT004N13.
				 prmT004N29 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N30;
				 // Parameters for cursor 22: four keys, as in prmT004N14.
				 prmT004N30 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmT004N31;
				 // Parameters for cursor 23, the main-record key. The query returns the same two
				 // columns it filters on.
				 prmT004N31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N32;
				 // Parameters for cursor 24. The SQL uses @CveFteMT in two comparisons, but it is
				 // declared once here and bound once in setParameters case 24, so both comparisons
				 // see the same value.
				 prmT004N32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N33;
				 // Parameters for cursor 25: the same two entries as prmT004N32, used with <
				 // instead of >.
				 prmT004N33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N34;
				 // Parameters for cursor 26, the key for the locking reread of the main record.
				 prmT004N34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 // Insert parameters for the main record, in column order of the INSERT. The key
				 // fields CveFteMT and ExpedientesZOFEDId are not first and last here: Id leads
				 // and CveFteMT sits at position 38. setParameters case 27 relies on exactly this
				 // order.
				 Object[] prmT004N35;
				 // The types here set the ranges the insert accepts. A Decimal(12,2) area holds up
				 // to ten integer digits and two decimals, so 9999999999.99 is the largest value.
				 // The SmallInt fields carry C# shorts, at most 32767, and the four dates carry
				 // DateTime values. Every string entry's size is the column width the value must
				 // fit.
				 prmT004N35 = new Object[] {
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@ExpedientesZOFEDNombreComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDFolioConcesionActiva",SqlDbType.Char,20,0} ,
				new Object[] {"@ExpedientesZOFEDSuperficie",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDSuperficieConstruida",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDSuperficieNoConstruida",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDUsoExclusivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@ExpedientesZOFEDZonaFederal",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ExpedientesZOFEDUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ExpedientesZOFEDUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CondicionesConcesionesZODEFId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionesConcesionesZOFEDDescripcion",SqlDbType.Char,50,0} ,
				new Object[] {"@ExpedientesZOFEDFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDVigenciaInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDVigenciaFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDReferenciaUbicacion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@ExpedientesZOFEDCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@ExpedientesZOFEDNumExterior",SqlDbType.VarChar,20,0} ,
				new Object[] {"@ExpedientesZOFEDNumInterior",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@ExpedientesZOFEDEntreLasCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono1",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono2",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono3",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDFax1",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDCorreoElectronico",SqlDbType.Char,100,0} ,
				new Object[] {"@ExpedientesZOFEDPaginaWEB",SqlDbType.Char,100,0} ,
				new Object[] {"@ExpedientesZOFEDObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@ExpedientesZOFEDNorteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDSurColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDEsteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDOesteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDReferenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@ExpedientesZOFEDConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDRepresentanteLegalId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@TiposConcesionesZonasFederalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsosZonasFederalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,10,0}
				} ;
				 // Update parameters put the SET columns first and the two key fields (CveFteMT,
				 // ExpedientesZOFEDId) last, because the WHERE clause follows SET. The Id is
				 // therefore never changed by an update.
				 Object[] prmT004N36;
				 // This list has 50 entries, the same as the insert. The Id leaves the front,
				 // CveFteMT leaves position 38, and both reappear at the end. So every SET value
				 // up to Convenio sits one place earlier than in prmT004N35, and from PersonaId on
				 // it sits two places earlier: PersonaId moves from 39 to 37.
				 prmT004N36 = new Object[] {
				new Object[] {"@ExpedientesZOFEDStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@ExpedientesZOFEDNombreComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDFolioConcesionActiva",SqlDbType.Char,20,0} ,
				new Object[] {"@ExpedientesZOFEDSuperficie",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDSuperficieConstruida",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDSuperficieNoConstruida",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ExpedientesZOFEDUsoExclusivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@ExpedientesZOFEDZonaFederal",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ExpedientesZOFEDUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ExpedientesZOFEDUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CondicionesConcesionesZODEFId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionesConcesionesZOFEDDescripcion",SqlDbType.Char,50,0} ,
				new Object[] {"@ExpedientesZOFEDFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDVigenciaInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDVigenciaFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDReferenciaUbicacion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@ExpedientesZOFEDCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@ExpedientesZOFEDNumExterior",SqlDbType.VarChar,20,0} ,
				new Object[] {"@ExpedientesZOFEDNumInterior",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@ExpedientesZOFEDEntreLasCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono1",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono2",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDTelefono3",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDFax1",SqlDbType.Char,15,0} ,
				new Object[] {"@ExpedientesZOFEDCorreoElectronico",SqlDbType.Char,100,0} ,
				new Object[] {"@ExpedientesZOFEDPaginaWEB",SqlDbType.Char,100,0} ,
				new Object[] {"@ExpedientesZOFEDObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@ExpedientesZOFEDNorteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDSurColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDEsteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDOesteColindancia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ExpedientesZOFEDReferenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@ExpedientesZOFEDConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@ExpedientesZOFEDPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDRepresentanteLegalId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@TiposConcesionesZonasFederalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsosZonasFederalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N37;
				 // Parameters for cursor 29. The DELETE names both key columns, so it removes at
				 // most the rows under that one key.
				 prmT004N37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N38;
				 // Parameters for cursor 30, the third copy of the type-lookup parameters.
				 prmT004N38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposConcesionesZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N42;
				 // Parameters for cursor 31, the third copy of the use-lookup parameters.
				 prmT004N42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsosZonasFederalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N43;
				 // Parameters for cursor 32, all seven location keys for the third colonia lookup.
				 prmT004N43 = new Object[] {
				new Object[] {"@ExpedientesZOFEDPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT004N44;
				 // Parameters for cursor 33, the payment-table check. That table is filtered by
				 // its own CveFteMT and ExpedientesZOFEDId columns, which hold the parent's key.
				 prmT004N44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N45;
				 // Parameters for cursor 34, the obligation-table check, with the same parent key
				 // pair.
				 prmT004N45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N46;
				 // Parameters for cursor 35, the fines-table check, with the same parent key pair.
				 prmT004N46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmT004N47;
				 // Parameters for cursor 36, the account-statement check, with the same parent key
				 // pair.
				 prmT004N47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				 // An empty parameter list, because cursor 37 (T004N48) reads the whole table
				 // without a filter. setParameters has no case 37 for the same reason.
				 Object[] prmT004N48;
				 prmT004N48 = new Object[] {
				} ;
				 Object[] prmT004N49;
				 // Parameters for cursor 38: the full three-part concession key.
				 prmT004N49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N50;
				 // Parameters for cursor 39: the full three-part concession key for the existence
				 // check.
				 prmT004N50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N51;
				 // Parameters for cursor 40, in the INSERT column order of T004N51: Id,
				 // ConcesionId, the six data columns, and CveFteMT last. None of the nine has a
				 // null flag in setParameters case 40, so the caller has to supply every one.
				 prmT004N51 = new Object[] {
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionFolioSecretaria",SqlDbType.Char,20,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionVigenciaInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionVigenciaFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 // Child update parameters end with the three key fields used in WHERE: CveFteMT,
				 // ExpedientesZOFEDId and ExpedientesZOFEDConcesionId. None of the three is in the
				 // SET list.
				 Object[] prmT004N52;
				 prmT004N52 = new Object[] {
				new Object[] {"@ExpedientesZOFEDConcesionFolioSecretaria",SqlDbType.Char,20,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionVigenciaInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionVigenciaFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N53;
				 // Parameters for cursor 42: the three WHERE keys of the child delete.
				 prmT004N53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDConcesionId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004N54;
				 // Parameters for cursor 43: only the parent key pair, so every concession row
				 // under it matches.
				 prmT004N54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
				} ;
				// In these definitions, a true flag before GxErrorMask marks a cursor that returns
				// rows. The integer after the prm array is the fetch block size: 1 for single-row
				// lookups, 11 for the child grid, and 100 for the list and the joined read.
				// Statements built with the short constructor are the insert, update and delete
				// entries. Reads that say WITH (UPDLOCK), at positions 0, 2 and 26, take an update
				// lock so the row cannot change between reading and writing it. Their NOLOCK
				// twins, at positions 1 and 3, are plain reads that may see uncommitted data.
				// Several lookups repeat the same SQL at different positions (for example 4, 14
				// and 30). Editing one of them does not change the others.
				def= new CursorDef[] {
					new CursorDef("T004N2", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId], [ExpedientesZOFEDConcesionFolioSecretaria], [ExpedientesZOFEDConcesionEjercicio], [ExpedientesZOFEDConcesionVigenciaInicialFecha], [ExpedientesZOFEDConcesionVigenciaFinalFecha], [ExpedientesZOFEDConcesionObservaciones], [ExpedientesZOFEDConcesionAltaFecha], [CveFteMT] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N3", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId], [ExpedientesZOFEDConcesionFolioSecretaria], [ExpedientesZOFEDConcesionEjercicio], [ExpedientesZOFEDConcesionVigenciaInicialFecha], [ExpedientesZOFEDConcesionVigenciaFinalFecha], [ExpedientesZOFEDConcesionObservaciones], [ExpedientesZOFEDConcesionAltaFecha], [CveFteMT] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N4", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDStatus], [ExpedientesZOFEDNombreComercial], [ExpedientesZOFEDFolioConcesionActiva], [ExpedientesZOFEDSuperficie], [ExpedientesZOFEDSuperficieConstruida], [ExpedientesZOFEDSuperficieNoConstruida], [ExpedientesZOFEDUsoExclusivo], [ExpedientesZOFEDZonaFederal], [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [CondicionesConcesionesZODEFId], [CondicionesConcesionesZOFEDDescripcion], [ExpedientesZOFEDFechaAlta], [ExpedientesZOFEDFechaInicioOperacion], [ExpedientesZOFEDVigenciaInicialFecha], [ExpedientesZOFEDVigenciaFinalFecha], [ExpedientesZOFEDReferenciaUbicacion], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDEntreLasCalle], [ExpedientesZOFEDTelefono1], [ExpedientesZOFEDTelefono2], [ExpedientesZOFEDTelefono3], [ExpedientesZOFEDFax1], [ExpedientesZOFEDCorreoElectronico], [ExpedientesZOFEDPaginaWEB], [ExpedientesZOFEDObservaciones], [ExpedientesZOFEDNorteColindancia], [ExpedientesZOFEDSurColindancia], [ExpedientesZOFEDEsteColindancia], [ExpedientesZOFEDOesteColindancia], [ExpedientesZOFEDReferenciaId], [ExpedientesZOFEDRequerido], [ExpedientesZOFEDConvenio], [CveFteMT], [ExpedientesZOFEDPersonaId] AS ExpedientesZOFEDPersonaId, [ExpedientesZOFEDRepresentanteLegalId] AS ExpedientesZOFEDRepresentanteLegalId, [PredioId], [ExpedientesZOFEDMunicipio] AS ExpedientesZOFEDMunicipio, [ExpedientesZOFEDLocalidad] AS ExpedientesZOFEDLocalidad, [TiposConcesionesZonasFederalesId], [UsosZonasFederalesId], [ExpedientesZOFEDPais] AS ExpedientesZOFEDPais, [ExpedientesZOFEDEntidadFederativa] AS ExpedientesZOFEDEntidadFederativa, [ExpedientesZOFEDRegion] AS ExpedientesZOFEDRegion, [ExpedientesZOFEDDistrito] AS ExpedientesZOFEDDistrito, [ExpedientesZOFEDColonia] AS ExpedientesZOFEDColonia FROM [TEEXPEDIENTESZOFED] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N5", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDStatus], [ExpedientesZOFEDNombreComercial], [ExpedientesZOFEDFolioConcesionActiva], [ExpedientesZOFEDSuperficie], [ExpedientesZOFEDSuperficieConstruida], [ExpedientesZOFEDSuperficieNoConstruida], [ExpedientesZOFEDUsoExclusivo], [ExpedientesZOFEDZonaFederal], [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [CondicionesConcesionesZODEFId], [CondicionesConcesionesZOFEDDescripcion], [ExpedientesZOFEDFechaAlta], [ExpedientesZOFEDFechaInicioOperacion], [ExpedientesZOFEDVigenciaInicialFecha], [ExpedientesZOFEDVigenciaFinalFecha], [ExpedientesZOFEDReferenciaUbicacion], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDEntreLasCalle], [ExpedientesZOFEDTelefono1], [ExpedientesZOFEDTelefono2], [ExpedientesZOFEDTelefono3], [ExpedientesZOFEDFax1], [ExpedientesZOFEDCorreoElectronico], [ExpedientesZOFEDPaginaWEB], [ExpedientesZOFEDObservaciones], [ExpedientesZOFEDNorteColindancia], [ExpedientesZOFEDSurColindancia], [ExpedientesZOFEDEsteColindancia], [ExpedientesZOFEDOesteColindancia], [ExpedientesZOFEDReferenciaId], [ExpedientesZOFEDRequerido], [ExpedientesZOFEDConvenio], [CveFteMT], [ExpedientesZOFEDPersonaId] AS ExpedientesZOFEDPersonaId, [ExpedientesZOFEDRepresentanteLegalId] AS ExpedientesZOFEDRepresentanteLegalId, [PredioId], [ExpedientesZOFEDMunicipio] AS ExpedientesZOFEDMunicipio, [ExpedientesZOFEDLocalidad] AS ExpedientesZOFEDLocalidad, [TiposConcesionesZonasFederalesId], [UsosZonasFederalesId], [ExpedientesZOFEDPais] AS ExpedientesZOFEDPais, [ExpedientesZOFEDEntidadFederativa] AS ExpedientesZOFEDEntidadFederativa, [ExpedientesZOFEDRegion] AS ExpedientesZOFEDRegion, [ExpedientesZOFEDDistrito] AS ExpedientesZOFEDDistrito, [ExpedientesZOFEDColonia] AS ExpedientesZOFEDColonia FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N9", "SELECT [TiposConcesionesZonasFederalesDescripcion] FROM [TETIPOSCONCESIONESZONASFEDERALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposConcesionesZonasFederalesId] = @TiposConcesionesZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N10", "SELECT [UsosZonasFederalesDescripcion] FROM [TEUSOSZONAFEDERAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsosZonasFederalesId] = @UsosZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N11", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N12", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N13", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N14", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N15", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N16", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N17", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N18", "SELECT TM1.[ExpedientesZOFEDId], TM1.[ExpedientesZOFEDStatus], TM1.[ExpedientesZOFEDNombreComercial], T4.[TiposConcesionesZonasFederalesDescripcion], TM1.[ExpedientesZOFEDFolioConcesionActiva], TM1.[ExpedientesZOFEDSuperficie], TM1.[ExpedientesZOFEDSuperficieConstruida], TM1.[ExpedientesZOFEDSuperficieNoConstruida], TM1.[ExpedientesZOFEDUsoExclusivo], TM1.[ExpedientesZOFEDZonaFederal], T3.[UsosZonasFederalesDescripcion], TM1.[ExpedientesZOFEDUltimoEjericicioPagado], TM1.[ExpedientesZOFEDUltimoPeriodoPagado], TM1.[CondicionesConcesionesZODEFId], TM1.[CondicionesConcesionesZOFEDDescripcion], TM1.[ExpedientesZOFEDFechaAlta], TM1.[ExpedientesZOFEDFechaInicioOperacion], TM1.[ExpedientesZOFEDVigenciaInicialFecha], TM1.[ExpedientesZOFEDVigenciaFinalFecha], TM1.[ExpedientesZOFEDReferenciaUbicacion], T2.[NombreColonia] AS ExpedientesZOFEDColoniaNombre, TM1.[ExpedientesZOFEDCalle], TM1.[ExpedientesZOFEDNumExterior], TM1.[ExpedientesZOFEDNumInterior], TM1.[ExpedientesZOFEDCodigoPostal], TM1.[ExpedientesZOFEDEntreLasCalle], TM1.[ExpedientesZOFEDTelefono1], TM1.[ExpedientesZOFEDTelefono2], TM1.[ExpedientesZOFEDTelefono3], TM1.[ExpedientesZOFEDFax1], TM1.[ExpedientesZOFEDCorreoElectronico], TM1.[ExpedientesZOFEDPaginaWEB], TM1.[ExpedientesZOFEDObservaciones], TM1.[ExpedientesZOFEDNorteColindancia], TM1.[ExpedientesZOFEDSurColindancia], TM1.[ExpedientesZOFEDEsteColindancia], TM1.[ExpedientesZOFEDOesteColindancia], TM1.[ExpedientesZOFEDReferenciaId], TM1.[ExpedientesZOFEDRequerido], TM1.[ExpedientesZOFEDConvenio], TM1.[CveFteMT], TM1.[ExpedientesZOFEDPersonaId] AS ExpedientesZOFEDPersonaId, TM1.[ExpedientesZOFEDRepresentanteLegalId] AS ExpedientesZOFEDRepresentanteLegalId, TM1.[PredioId], TM1.[ExpedientesZOFEDMunicipio] AS ExpedientesZOFEDMunicipio, TM1.[ExpedientesZOFEDLocalidad] AS ExpedientesZOFEDLocalidad, TM1.[TiposConcesionesZonasFederalesId], TM1.[UsosZonasFederalesId], TM1.[ExpedientesZOFEDPais] AS ExpedientesZOFEDPais, TM1.[ExpedientesZOFEDEntidadFederativa] AS ExpedientesZOFEDEntidadFederativa, TM1.[ExpedientesZOFEDRegion] AS ExpedientesZOFEDRegion, TM1.[ExpedientesZOFEDDistrito] AS ExpedientesZOFEDDistrito, TM1.[ExpedientesZOFEDColonia] AS ExpedientesZOFEDColonia FROM ((([TEEXPEDIENTESZOFED] TM1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[ExpedientesZOFEDPais] AND T2.[CveEntidadFederativa] = TM1.[ExpedientesZOFEDEntidadFederativa] AND T2.[CveRegion] = TM1.[ExpedientesZOFEDRegion] AND T2.[CveDistrito] = TM1.[ExpedientesZOFEDDistrito] AND T2.[CveMunicipio] = TM1.[ExpedientesZOFEDMunicipio] AND T2.[CveLocalidad] = TM1.[ExpedientesZOFEDLocalidad] AND T2.[CveColonia] = TM1.[ExpedientesZOFEDColonia]) INNER JOIN [TEUSOSZONAFEDERAL] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[UsosZonasFederalesId] = TM1.[UsosZonasFederalesId]) INNER JOIN [TETIPOSCONCESIONESZONASFEDERALES] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TiposConcesionesZonasFederalesId] = TM1.[TiposConcesionesZonasFederalesId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ExpedientesZOFEDId] = @ExpedientesZOFEDId ORDER BY TM1.[CveFteMT], TM1.[ExpedientesZOFEDId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004N18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N22", "SELECT [TiposConcesionesZonasFederalesDescripcion] FROM [TETIPOSCONCESIONESZONASFEDERALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposConcesionesZonasFederalesId] = @TiposConcesionesZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N23", "SELECT [UsosZonasFederalesDescripcion] FROM [TEUSOSZONAFEDERAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsosZonasFederalesId] = @UsosZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N24", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N25", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N26", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N27", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N28", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N29", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N30", "SELECT [CvePais] AS ExpedientesZOFEDPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N31", "SELECT [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004N31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N32", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] > @ExpedientesZOFEDId) ORDER BY [CveFteMT], [ExpedientesZOFEDId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004N32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N33", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] < @ExpedientesZOFEDId) ORDER BY [CveFteMT] DESC, [ExpedientesZOFEDId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004N33,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N34", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDStatus], [ExpedientesZOFEDNombreComercial], [ExpedientesZOFEDFolioConcesionActiva], [ExpedientesZOFEDSuperficie], [ExpedientesZOFEDSuperficieConstruida], [ExpedientesZOFEDSuperficieNoConstruida], [ExpedientesZOFEDUsoExclusivo], [ExpedientesZOFEDZonaFederal], [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [CondicionesConcesionesZODEFId], [CondicionesConcesionesZOFEDDescripcion], [ExpedientesZOFEDFechaAlta], [ExpedientesZOFEDFechaInicioOperacion], [ExpedientesZOFEDVigenciaInicialFecha], [ExpedientesZOFEDVigenciaFinalFecha], [ExpedientesZOFEDReferenciaUbicacion], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDEntreLasCalle], [ExpedientesZOFEDTelefono1], [ExpedientesZOFEDTelefono2], [ExpedientesZOFEDTelefono3], [ExpedientesZOFEDFax1], [ExpedientesZOFEDCorreoElectronico], [ExpedientesZOFEDPaginaWEB], [ExpedientesZOFEDObservaciones], [ExpedientesZOFEDNorteColindancia], [ExpedientesZOFEDSurColindancia], [ExpedientesZOFEDEsteColindancia], [ExpedientesZOFEDOesteColindancia], [ExpedientesZOFEDReferenciaId], [ExpedientesZOFEDRequerido], [ExpedientesZOFEDConvenio], [CveFteMT], [ExpedientesZOFEDPersonaId] AS ExpedientesZOFEDPersonaId, [ExpedientesZOFEDRepresentanteLegalId] AS ExpedientesZOFEDRepresentanteLegalId, [PredioId], [ExpedientesZOFEDMunicipio] AS ExpedientesZOFEDMunicipio, [ExpedientesZOFEDLocalidad] AS ExpedientesZOFEDLocalidad, [TiposConcesionesZonasFederalesId], [UsosZonasFederalesId], [ExpedientesZOFEDPais] AS ExpedientesZOFEDPais, [ExpedientesZOFEDEntidadFederativa] AS ExpedientesZOFEDEntidadFederativa, [ExpedientesZOFEDRegion] AS ExpedientesZOFEDRegion, [ExpedientesZOFEDDistrito] AS ExpedientesZOFEDDistrito, [ExpedientesZOFEDColonia] AS ExpedientesZOFEDColonia FROM [TEEXPEDIENTESZOFED] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N35", "INSERT INTO [TEEXPEDIENTESZOFED] ([ExpedientesZOFEDId], [ExpedientesZOFEDStatus], [ExpedientesZOFEDNombreComercial], [ExpedientesZOFEDFolioConcesionActiva], [ExpedientesZOFEDSuperficie], [ExpedientesZOFEDSuperficieConstruida], [ExpedientesZOFEDSuperficieNoConstruida], [ExpedientesZOFEDUsoExclusivo], [ExpedientesZOFEDZonaFederal], [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [CondicionesConcesionesZODEFId], [CondicionesConcesionesZOFEDDescripcion], [ExpedientesZOFEDFechaAlta], [ExpedientesZOFEDFechaInicioOperacion], [ExpedientesZOFEDVigenciaInicialFecha], [ExpedientesZOFEDVigenciaFinalFecha], [ExpedientesZOFEDReferenciaUbicacion], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDEntreLasCalle], [ExpedientesZOFEDTelefono1], [ExpedientesZOFEDTelefono2], [ExpedientesZOFEDTelefono3], [ExpedientesZOFEDFax1], [ExpedientesZOFEDCorreoElectronico], [ExpedientesZOFEDPaginaWEB], [ExpedientesZOFEDObservaciones], [ExpedientesZOFEDNorteColindancia], [ExpedientesZOFEDSurColindancia], [ExpedientesZOFEDEsteColindancia], [ExpedientesZOFEDOesteColindancia], [ExpedientesZOFEDReferenciaId], [ExpedientesZOFEDRequerido], [ExpedientesZOFEDConvenio], [CveFteMT], [ExpedientesZOFEDPersonaId], [ExpedientesZOFEDRepresentanteLegalId], [PredioId], [ExpedientesZOFEDMunicipio], [ExpedientesZOFEDLocalidad], [TiposConcesionesZonasFederalesId], [UsosZonasFederalesId], [ExpedientesZOFEDPais], [ExpedientesZOFEDEntidadFederativa], [ExpedientesZOFEDRegion], [ExpedientesZOFEDDistrito], [ExpedientesZOFEDColonia]) VALUES (@ExpedientesZOFEDId, @ExpedientesZOFEDStatus, @ExpedientesZOFEDNombreComercial, @ExpedientesZOFEDFolioConcesionActiva, @ExpedientesZOFEDSuperficie, @ExpedientesZOFEDSuperficieConstruida,  @ExpedientesZOFEDSuperficieNoConstruida, @ExpedientesZOFEDUsoExclusivo, @ExpedientesZOFEDZonaFederal, @ExpedientesZOFEDUltimoEjericicioPagado, @ExpedientesZOFEDUltimoPeriodoPagado, @CondicionesConcesionesZODEFId, @CondicionesConcesionesZOFEDDescripcion, @ExpedientesZOFEDFechaAlta, @ExpedientesZOFEDFechaInicioOperacion, @ExpedientesZOFEDVigenciaInicialFecha, @ExpedientesZOFEDVigenciaFinalFecha, @ExpedientesZOFEDReferenciaUbicacion, @ExpedientesZOFEDCalle, @ExpedientesZOFEDNumExterior, @ExpedientesZOFEDNumInterior, @ExpedientesZOFEDCodigoPostal, @ExpedientesZOFEDEntreLasCalle, @ExpedientesZOFEDTelefono1, @ExpedientesZOFEDTelefono2, @ExpedientesZOFEDTelefono3, @ExpedientesZOFEDFax1, @ExpedientesZOFEDCorreoElectronico, @ExpedientesZOFEDPaginaWEB, @ExpedientesZOFEDObservaciones, @ExpedientesZOFEDNorteColindancia, @ExpedientesZOFEDSurColindancia, @ExpedientesZOFEDEsteColindancia, @ExpedientesZOFEDOesteColindancia, @ExpedientesZOFEDReferenciaId, @ExpedientesZOFEDRequerido, @ExpedientesZOFEDConvenio, @CveFteMT, @ExpedientesZOFEDPersonaId, @ExpedientesZOFEDRepresentanteLegalId, @PredioId, @ExpedientesZOFEDMunicipio, @ExpedientesZOFEDLocalidad, @TiposConcesionesZonasFederalesId, @UsosZonasFederalesId, @ExpedientesZOFEDPais, @ExpedientesZOFEDEntidadFederativa, @ExpedientesZOFEDRegion, @ExpedientesZOFEDDistrito, @ExpedientesZOFEDColonia)", GxErrorMask.GX_NOMASK,prmT004N35)
					,new CursorDef("T004N36", "UPDATE [TEEXPEDIENTESZOFED] SET [ExpedientesZOFEDStatus]=@ExpedientesZOFEDStatus, [ExpedientesZOFEDNombreComercial]=@ExpedientesZOFEDNombreComercial, [ExpedientesZOFEDFolioConcesionActiva]=@ExpedientesZOFEDFolioConcesionActiva, [ExpedientesZOFEDSuperficie]=@ExpedientesZOFEDSuperficie, [ExpedientesZOFEDSuperficieConstruida]=@ExpedientesZOFEDSuperficieConstruida, [ExpedientesZOFEDSuperficieNoConstruida]=@ExpedientesZOFEDSuperficieNoConstruida, [ExpedientesZOFEDUsoExclusivo]=@ExpedientesZOFEDUsoExclusivo, [ExpedientesZOFEDZonaFederal]=@ExpedientesZOFEDZonaFederal, [ExpedientesZOFEDUltimoEjericicioPagado]=@ExpedientesZOFEDUltimoEjericicioPagado, [ExpedientesZOFEDUltimoPeriodoPagado]=@ExpedientesZOFEDUltimoPeriodoPagado, [CondicionesConcesionesZODEFId]=@CondicionesConcesionesZODEFId, [CondicionesConcesionesZOFEDDescripcion]=@CondicionesConcesionesZOFEDDescripcion, [ExpedientesZOFEDFechaAlta]=@ExpedientesZOFEDFechaAlta, [ExpedientesZOFEDFechaInicioOperacion]=@ExpedientesZOFEDFechaInicioOperacion, [ExpedientesZOFEDVigenciaInicialFecha]=@ExpedientesZOFEDVigenciaInicialFecha, [ExpedientesZOFEDVigenciaFinalFecha]=@ExpedientesZOFEDVigenciaFinalFecha, [ExpedientesZOFEDReferenciaUbicacion]=@ExpedientesZOFEDReferenciaUbicacion, [ExpedientesZOFEDCalle]=@ExpedientesZOFEDCalle, [ExpedientesZOFEDNumExterior]=@ExpedientesZOFEDNumExterior, [ExpedientesZOFEDNumInterior]=@ExpedientesZOFEDNumInterior, [ExpedientesZOFEDCodigoPostal]=@ExpedientesZOFEDCodigoPostal, [ExpedientesZOFEDEntreLasCalle]=@ExpedientesZOFEDEntreLasCalle, [ExpedientesZOFEDTelefono1]=@ExpedientesZOFEDTelefono1, [ExpedientesZOFEDTelefono2]=@ExpedientesZOFEDTelefono2, [ExpedientesZOFEDTelefono3]=@ExpedientesZOFEDTelefono3, [ExpedientesZOFEDFax1]=@ExpedientesZOFEDFax1, [ExpedientesZOFEDCorreoElectronico]=@ExpedientesZOFEDCorreoElectronico, [ExpedientesZOFEDPaginaWEB]=@ExpedientesZOFEDPaginaWEB, [ExpedientesZOFEDObservaciones]=@ExpedientesZOFEDObservaciones, [ExpedientesZOFEDNorteColindancia]=@ExpedientesZOFEDNorteColindancia, [ExpedientesZOFEDSurColindancia]=@ExpedientesZOFEDSurColindancia, [ExpedientesZOFEDEsteColindancia]=@ExpedientesZOFEDEsteColindancia, [ExpedientesZOFEDOesteColindancia]=@ExpedientesZOFEDOesteColindancia, [ExpedientesZOFEDReferenciaId]=@ExpedientesZOFEDReferenciaId, [ExpedientesZOFEDRequerido]=@ExpedientesZOFEDRequerido, [ExpedientesZOFEDConvenio]=@ExpedientesZOFEDConvenio, [ExpedientesZOFEDPersonaId]=@ExpedientesZOFEDPersonaId, [ExpedientesZOFEDRepresentanteLegalId]=@ExpedientesZOFEDRepresentanteLegalId, [PredioId]=@PredioId, [ExpedientesZOFEDMunicipio]=@ExpedientesZOFEDMunicipio, [ExpedientesZOFEDLocalidad]=@ExpedientesZOFEDLocalidad, [TiposConcesionesZonasFederalesId]=@TiposConcesionesZonasFederalesId, [UsosZonasFederalesId]=@UsosZonasFederalesId, [ExpedientesZOFEDPais]=@ExpedientesZOFEDPais, [ExpedientesZOFEDEntidadFederativa]=@ExpedientesZOFEDEntidadFederativa, [ExpedientesZOFEDRegion]=@ExpedientesZOFEDRegion, [ExpedientesZOFEDDistrito]=@ExpedientesZOFEDDistrito, [ExpedientesZOFEDColonia]=@ExpedientesZOFEDColonia  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId", GxErrorMask.GX_NOMASK,prmT004N36)
					,new CursorDef("T004N37", "DELETE FROM [TEEXPEDIENTESZOFED]  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId", GxErrorMask.GX_NOMASK,prmT004N37)
					,new CursorDef("T004N38", "SELECT [TiposConcesionesZonasFederalesDescripcion] FROM [TETIPOSCONCESIONESZONASFEDERALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposConcesionesZonasFederalesId] = @TiposConcesionesZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N38,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N42", "SELECT [UsosZonasFederalesDescripcion] FROM [TEUSOSZONAFEDERAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsosZonasFederalesId] = @UsosZonasFederalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N42,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N43", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N43,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N44", "SELECT TOP 1 [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N44,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N45", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N45,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N46", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDMultasID] FROM [TEEXPEDIENTESZOFEDMULTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N46,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N47", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N47,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N48", "SELECT [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) ORDER BY [CveFteMT], [ExpedientesZOFEDId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004N48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N49", "SELECT [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId], [ExpedientesZOFEDConcesionFolioSecretaria], [ExpedientesZOFEDConcesionEjercicio], [ExpedientesZOFEDConcesionVigenciaInicialFecha], [ExpedientesZOFEDConcesionVigenciaFinalFecha], [ExpedientesZOFEDConcesionObservaciones], [ExpedientesZOFEDConcesionAltaFecha], [CveFteMT] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId and [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N49,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N50", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N50,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N51", "INSERT INTO [TEEXPEDIENTESZOFEDCONCESIONES] ([ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId], [ExpedientesZOFEDConcesionFolioSecretaria], [ExpedientesZOFEDConcesionEjercicio], [ExpedientesZOFEDConcesionVigenciaInicialFecha], [ExpedientesZOFEDConcesionVigenciaFinalFecha], [ExpedientesZOFEDConcesionObservaciones], [ExpedientesZOFEDConcesionAltaFecha], [CveFteMT]) VALUES (@ExpedientesZOFEDId, @ExpedientesZOFEDConcesionId, @ExpedientesZOFEDConcesionFolioSecretaria, @ExpedientesZOFEDConcesionEjercicio, @ExpedientesZOFEDConcesionVigenciaInicialFecha, @ExpedientesZOFEDConcesionVigenciaFinalFecha, @ExpedientesZOFEDConcesionObservaciones, @ExpedientesZOFEDConcesionAltaFecha, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004N51)
					,new CursorDef("T004N52", "UPDATE [TEEXPEDIENTESZOFEDCONCESIONES] SET [ExpedientesZOFEDConcesionFolioSecretaria]=@ExpedientesZOFEDConcesionFolioSecretaria, [ExpedientesZOFEDConcesionEjercicio]=@ExpedientesZOFEDConcesionEjercicio, [ExpedientesZOFEDConcesionVigenciaInicialFecha]=@ExpedientesZOFEDConcesionVigenciaInicialFecha, [ExpedientesZOFEDConcesionVigenciaFinalFecha]=@ExpedientesZOFEDConcesionVigenciaFinalFecha, [ExpedientesZOFEDConcesionObservaciones]=@ExpedientesZOFEDConcesionObservaciones, [ExpedientesZOFEDConcesionAltaFecha]=@ExpedientesZOFEDConcesionAltaFecha  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId", GxErrorMask.GX_NOMASK,prmT004N52)
					,new CursorDef("T004N53", "DELETE FROM [TEEXPEDIENTESZOFEDCONCESIONES]  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId AND [ExpedientesZOFEDConcesionId] = @ExpedientesZOFEDConcesionId", GxErrorMask.GX_NOMASK,prmT004N53)
					,new CursorDef("T004N54", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N54,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. buf[k] is a one-element array whose
		/// type must match the getter, for example long[] for the Decimal(16,0) ids. Column numbers
		/// are 1-based, while buf indexes are 0-based. Cases 27 to 29 and 40 to 42 have no result
		/// set, so they are absent here.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// There is no default branch. A cursor number without a case, including any value
			// outside 0 to 43, returns with buf unchanged and raises no error.
			switch ( cursor )
			{
					// Child concession row, 9 columns. The 20 and 10 passed to getString are the
					// Char widths of the folio and of CveFteMT.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((string[]) buf[6])[0] = rslt.getLongVarchar(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						break;
					// Cursor 1 returns the same nine columns as case 0.
					// ExpedientesZOFEDConcesionEjercicio is SmallInt and is read as a short into
					// buf[3]. The observations column is read with getLongVarchar into buf[6].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((string[]) buf[6])[0] = rslt.getLongVarchar(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						break;
					// Full main-record row, 50 columns. From column 40 on, nullable columns are
					// followed by their own wasNull flag in the next buf slot. The buf index
					// therefore runs ahead of the column number: column 50 lands in buf[57] with
					// its flag in buf[58]. Each wasNull must come right after the get of the same
					// column, because it reports on the value just read.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((string[]) buf[12])[0] = rslt.getString(13, 50);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getString(21, 10);
						((int[]) buf[21])[0] = rslt.getInt(22);
						((string[]) buf[22])[0] = rslt.getVarchar(23);
						((string[]) buf[23])[0] = rslt.getString(24, 15);
						((string[]) buf[24])[0] = rslt.getString(25, 15);
						((string[]) buf[25])[0] = rslt.getString(26, 15);
						((string[]) buf[26])[0] = rslt.getString(27, 15);
						((string[]) buf[27])[0] = rslt.getString(28, 100);
						((string[]) buf[28])[0] = rslt.getString(29, 100);
						((string[]) buf[29])[0] = rslt.getLongVarchar(30);
						((string[]) buf[30])[0] = rslt.getVarchar(31);
						((string[]) buf[31])[0] = rslt.getVarchar(32);
						((string[]) buf[32])[0] = rslt.getVarchar(33);
						((string[]) buf[33])[0] = rslt.getVarchar(34);
						((int[]) buf[34])[0] = rslt.getInt(35);
						((string[]) buf[35])[0] = rslt.getString(36, 1);
						((string[]) buf[36])[0] = rslt.getString(37, 1);
						((string[]) buf[37])[0] = rslt.getString(38, 10);
						((int[]) buf[38])[0] = rslt.getInt(39);
						((int[]) buf[39])[0] = rslt.getInt(40);
						((bool[]) buf[40])[0] = rslt.wasNull(40);
						((long[]) buf[41])[0] = rslt.getLong(41);
						((bool[]) buf[42])[0] = rslt.wasNull(41);
						((string[]) buf[43])[0] = rslt.getVarchar(42);
						((bool[]) buf[44])[0] = rslt.wasNull(42);
						((string[]) buf[45])[0] = rslt.getVarchar(43);
						((bool[]) buf[46])[0] = rslt.wasNull(43);
						((int[]) buf[47])[0] = rslt.getInt(44);
						((int[]) buf[48])[0] = rslt.getInt(45);
						((string[]) buf[49])[0] = rslt.getVarchar(46);
						((bool[]) buf[50])[0] = rslt.wasNull(46);
						((string[]) buf[51])[0] = rslt.getVarchar(47);
						((bool[]) buf[52])[0] = rslt.wasNull(47);
						((string[]) buf[53])[0] = rslt.getVarchar(48);
						((bool[]) buf[54])[0] = rslt.wasNull(48);
						((string[]) buf[55])[0] = rslt.getVarchar(49);
						((bool[]) buf[56])[0] = rslt.wasNull(49);
						((string[]) buf[57])[0] = rslt.getString(50, 10);
						((bool[]) buf[58])[0] = rslt.wasNull(50);
						break;
					// Same layout as case 2. Both must stay identical because they read the same
					// columns, once with UPDLOCK and once with NOLOCK.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((string[]) buf[12])[0] = rslt.getString(13, 50);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getString(21, 10);
						((int[]) buf[21])[0] = rslt.getInt(22);
						((string[]) buf[22])[0] = rslt.getVarchar(23);
						((string[]) buf[23])[0] = rslt.getString(24, 15);
						((string[]) buf[24])[0] = rslt.getString(25, 15);
						((string[]) buf[25])[0] = rslt.getString(26, 15);
						((string[]) buf[26])[0] = rslt.getString(27, 15);
						((string[]) buf[27])[0] = rslt.getString(28, 100);
						((string[]) buf[28])[0] = rslt.getString(29, 100);
						((string[]) buf[29])[0] = rslt.getLongVarchar(30);
						((string[]) buf[30])[0] = rslt.getVarchar(31);
						((string[]) buf[31])[0] = rslt.getVarchar(32);
						((string[]) buf[32])[0] = rslt.getVarchar(33);
						((string[]) buf[33])[0] = rslt.getVarchar(34);
						((int[]) buf[34])[0] = rslt.getInt(35);
						((string[]) buf[35])[0] = rslt.getString(36, 1);
						((string[]) buf[36])[0] = rslt.getString(37, 1);
						((string[]) buf[37])[0] = rslt.getString(38, 10);
						((int[]) buf[38])[0] = rslt.getInt(39);
						((int[]) buf[39])[0] = rslt.getInt(40);
						((bool[]) buf[40])[0] = rslt.wasNull(40);
						((long[]) buf[41])[0] = rslt.getLong(41);
						((bool[]) buf[42])[0] = rslt.wasNull(41);
						((string[]) buf[43])[0] = rslt.getVarchar(42);
						((bool[]) buf[44])[0] = rslt.wasNull(42);
						((string[]) buf[45])[0] = rslt.getVarchar(43);
						((bool[]) buf[46])[0] = rslt.wasNull(43);
						((int[]) buf[47])[0] = rslt.getInt(44);
						((int[]) buf[48])[0] = rslt.getInt(45);
						((string[]) buf[49])[0] = rslt.getVarchar(46);
						((bool[]) buf[50])[0] = rslt.wasNull(46);
						((string[]) buf[51])[0] = rslt.getVarchar(47);
						((bool[]) buf[52])[0] = rslt.wasNull(47);
						((string[]) buf[53])[0] = rslt.getVarchar(48);
						((bool[]) buf[54])[0] = rslt.wasNull(48);
						((string[]) buf[55])[0] = rslt.getVarchar(49);
						((bool[]) buf[56])[0] = rslt.wasNull(49);
						((string[]) buf[57])[0] = rslt.getString(50, 10);
						((bool[]) buf[58])[0] = rslt.wasNull(50);
						break;
					// Type and use descriptions, read as Char(50). A missing catalog row shows up
					// as no row fetched, not as an empty string.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Cursor 5's use description: the same single Char(50) read as case 4.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Location existence checks. Only CvePais is returned, so a fetched row means
					// the full key path exists.
					case 6 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cases 6 to 11 all return CvePais aliased as ExpedientesZOFEDPais, whatever
					// level they check. Because the WHERE clause fixes CvePais to the bound
					// country, buf[0] gets that same country code back, not the state, region or
					// deeper code that was tested.
					case 7 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 8, the region check. As with the other levels, only whether a row was
					// fetched carries information.
					case 8 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 9, the district check. It reads the same single VarChar column as
					// cases 6 to 8.
					case 9 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 10, the municipality check. Case 16 reads the same statement's copy.
					case 10 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 11, the locality check, the last level that returns only the country
					// code. Case 17 reads its copy.
					case 11 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// The colonia name carries a null flag, unlike the other location checks.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// Joined read for display. It has three more columns than case 2 (type
					// description at 4, use description at 11, colonia name at 21), so every later
					// buf index is shifted. The colonia comes through a LEFT JOIN, hence the
					// wasNull at 21. Type and use are INNER JOINs, so a record whose type or use
					// id has no catalog row returns nothing at all.
					case 13 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 50);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 50);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((string[]) buf[14])[0] = rslt.getString(15, 50);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getString(21, 50);
						((bool[]) buf[21])[0] = rslt.wasNull(21);
						((string[]) buf[22])[0] = rslt.getVarchar(22);
						((string[]) buf[23])[0] = rslt.getVarchar(23);
						((string[]) buf[24])[0] = rslt.getString(24, 10);
						((int[]) buf[25])[0] = rslt.getInt(25);
						((string[]) buf[26])[0] = rslt.getVarchar(26);
						((string[]) buf[27])[0] = rslt.getString(27, 15);
						((string[]) buf[28])[0] = rslt.getString(28, 15);
						((string[]) buf[29])[0] = rslt.getString(29, 15);
						((string[]) buf[30])[0] = rslt.getString(30, 15);
						((string[]) buf[31])[0] = rslt.getString(31, 100);
						((string[]) buf[32])[0] = rslt.getString(32, 100);
						((string[]) buf[33])[0] = rslt.getLongVarchar(33);
						((string[]) buf[34])[0] = rslt.getVarchar(34);
						((string[]) buf[35])[0] = rslt.getVarchar(35);
						((string[]) buf[36])[0] = rslt.getVarchar(36);
						((string[]) buf[37])[0] = rslt.getVarchar(37);
						((int[]) buf[38])[0] = rslt.getInt(38);
						((string[]) buf[39])[0] = rslt.getString(39, 1);
						((string[]) buf[40])[0] = rslt.getString(40, 1);
						((string[]) buf[41])[0] = rslt.getString(41, 10);
						((int[]) buf[42])[0] = rslt.getInt(42);
						((int[]) buf[43])[0] = rslt.getInt(43);
						((bool[]) buf[44])[0] = rslt.wasNull(43);
						((long[]) buf[45])[0] = rslt.getLong(44);
						((bool[]) buf[46])[0] = rslt.wasNull(44);
						((string[]) buf[47])[0] = rslt.getVarchar(45);
						((bool[]) buf[48])[0] = rslt.wasNull(45);
						((string[]) buf[49])[0] = rslt.getVarchar(46);
						((bool[]) buf[50])[0] = rslt.wasNull(46);
						((int[]) buf[51])[0] = rslt.getInt(47);
						((int[]) buf[52])[0] = rslt.getInt(48);
						((string[]) buf[53])[0] = rslt.getVarchar(49);
						((bool[]) buf[54])[0] = rslt.wasNull(49);
						((string[]) buf[55])[0] = rslt.getVarchar(50);
						((bool[]) buf[56])[0] = rslt.wasNull(50);
						((string[]) buf[57])[0] = rslt.getVarchar(51);
						((bool[]) buf[58])[0] = rslt.wasNull(51);
						((string[]) buf[59])[0] = rslt.getVarchar(52);
						((bool[]) buf[60])[0] = rslt.wasNull(52);
						((string[]) buf[61])[0] = rslt.getString(53, 10);
						((bool[]) buf[62])[0] = rslt.wasNull(53);
						break;
					// Cursor 14, the second copy of the type lookup, read the same way as case 4.
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Cursor 15, the second copy of the use lookup, read the same way as case 5.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Cursor 16 checks the municipality like case 10 and reads the same single
					// VarChar column.
					case 16 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 17 checks the locality again, as in case 11.
					case 17 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 18 is the colonia lookup again: the name goes to buf[0] and its null
					// flag to buf[1], exactly as in case 12.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// Cursors 19 to 22 repeat the country, state, region and district checks of
					// cases 6 to 9. Each returns only the country code.
					case 19 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 20, the state check copy.
					case 20 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 21, the region check copy.
					case 21 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Cursor 22, the district check copy.
					case 22 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
					// Key-only reads: an existence check by key (23), then the next (24) and
					// previous (25) record in (CveFteMT, ExpedientesZOFEDId) order.
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Cursor 24's next key. The CveFteMT returned can differ from the one bound.
					// Starting from (A,9) over rows (A,5), (A,9) and (B,1), buf[0] becomes B and
					// buf[1] becomes 1.
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Cursor 25's previous key. Starting from (B,1) over the same rows, buf[0]
					// becomes A and buf[1] becomes 9.
					case 25 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Locking reread of the main record, with the same 50-column layout as case 2.
					case 26 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((string[]) buf[12])[0] = rslt.getString(13, 50);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getString(21, 10);
						((int[]) buf[21])[0] = rslt.getInt(22);
						((string[]) buf[22])[0] = rslt.getVarchar(23);
						((string[]) buf[23])[0] = rslt.getString(24, 15);
						((string[]) buf[24])[0] = rslt.getString(25, 15);
						((string[]) buf[25])[0] = rslt.getString(26, 15);
						((string[]) buf[26])[0] = rslt.getString(27, 15);
						((string[]) buf[27])[0] = rslt.getString(28, 100);
						((string[]) buf[28])[0] = rslt.getString(29, 100);
						((string[]) buf[29])[0] = rslt.getLongVarchar(30);
						((string[]) buf[30])[0] = rslt.getVarchar(31);
						((string[]) buf[31])[0] = rslt.getVarchar(32);
						((string[]) buf[32])[0] = rslt.getVarchar(33);
						((string[]) buf[33])[0] = rslt.getVarchar(34);
						((int[]) buf[34])[0] = rslt.getInt(35);
						((string[]) buf[35])[0] = rslt.getString(36, 1);
						((string[]) buf[36])[0] = rslt.getString(37, 1);
						((string[]) buf[37])[0] = rslt.getString(38, 10);
						((int[]) buf[38])[0] = rslt.getInt(39);
						((int[]) buf[39])[0] = rslt.getInt(40);
						((bool[]) buf[40])[0] = rslt.wasNull(40);
						((long[]) buf[41])[0] = rslt.getLong(41);
						((bool[]) buf[42])[0] = rslt.wasNull(41);
						((string[]) buf[43])[0] = rslt.getVarchar(42);
						((bool[]) buf[44])[0] = rslt.wasNull(42);
						((string[]) buf[45])[0] = rslt.getVarchar(43);
						((bool[]) buf[46])[0] = rslt.wasNull(43);
						((int[]) buf[47])[0] = rslt.getInt(44);
						((int[]) buf[48])[0] = rslt.getInt(45);
						((string[]) buf[49])[0] = rslt.getVarchar(46);
						((bool[]) buf[50])[0] = rslt.wasNull(46);
						((string[]) buf[51])[0] = rslt.getVarchar(47);
						((bool[]) buf[52])[0] = rslt.wasNull(47);
						((string[]) buf[53])[0] = rslt.getVarchar(48);
						((bool[]) buf[54])[0] = rslt.wasNull(48);
						((string[]) buf[55])[0] = rslt.getVarchar(49);
						((bool[]) buf[56])[0] = rslt.wasNull(49);
						((string[]) buf[57])[0] = rslt.getString(50, 10);
						((bool[]) buf[58])[0] = rslt.wasNull(50);
						break;
					// Cursor 30, the third copy of the type lookup, read as in case 4.
					case 30 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Cursor 31, the third copy of the use lookup, read as in case 5.
					case 31 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						break;
					// Cursor 32, the third copy of the colonia lookup, with the name and its null
					// flag as in case 12.
					case 32 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// Cursor 33 reads two columns from TESPAGOEXPEDIENTESZOFED: CveFteMT and
					// SPagoExpedientesZOFEDId. Case 34 below reads the three columns of
					// TEEXPEDIENTESZOFEDOBLIGACION: the two parent keys and
					// ExpedientesZOFEDObligacionId, read as an int.
					case 33 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Dependency checks before a delete: payments (34), obligations (35), fines
					// (36) and account statements (37 is the full key list instead). Each takes
					// TOP 1, so any fetched row means a dependent exists. The values themselves
					// only fill the buffers.
					case 34 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						break;
					// Cursor 35 reads two columns from TEEXPEDIENTESZOFEDMULTAS: CveFteMT and
					// ExpedientesZOFEDMultasID, with the fine id read as a long.
					case 35 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Cursor 36 reads four columns from TEEXPEDIENTESZOFEDEDOCUENTA: the two
					// parent keys, then ExpedientesZOFEDEdoCuentaEjercicio and
					// ExpedientesZOFEDEdoCuentaPeriodo, both read as shorts.
					case 36 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					// Lists every key in table order. It has no parameters.
					case 37 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						break;
					// Child rows for the grid, same 9-column layout as case 0.
					case 38 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((string[]) buf[6])[0] = rslt.getLongVarchar(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						break;
					// Cursor 39 returns only the three child key columns, read back in the order
					// they were bound: string, long, int.
					case 39 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						break;
					// Child keys for one case file, ordered by ExpedientesZOFEDConcesionId.
					case 43 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						break;
			}
		}

		/// <summary>
		/// Binds the parms for a cursor in the parameter order of its prm array. The casts must
		/// match the value types the caller put in parms, or an InvalidCastException is thrown.
		/// Cursor 37 takes no parameters, so it has no case.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms)
		{
			// For nullable parameters the caller passes a bool flag followed by the value. A true
			// flag binds SQL NULL and the value slot is ignored. Because of this, one SQL
			// parameter can use two parms entries.
			switch ( cursor )
			{
					// Cursor 0, the locking child read. Each parms slot is unboxed to an exact
					// type, so a long Id stored in parms as a boxed int fails here even though the
					// value would fit.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					// Cursor 1 takes the same three values in the same slots as cursor 0, so one
					// parms array works for either.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					// Cursor 2, the main-record key: CveFteMT from parms[0] and the Id as a long
					// from parms[1].
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 3, bound exactly like cursor 2.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 4, the type lookup, with the catalog id as an int in parms[1].
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Cursor 5, the use lookup, bound like cursor 4.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					case 6 :
						// Location keys may be null. A NULL bound in "= @param" never matches, so
						// the lookup returns no row.
						if ( (bool)parms[0] )
						{
							// setNull is given VarChar, the type that prmT004N11 declares for this
							// parameter.
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							// The value slot comes right after its flag, so for the first key it
							// is parms[1].
							stmt.SetParameter(1, (string)parms[1]);
						}
						break;
					// Cursor 7. Each key is checked against its own flag, so any mix of null and
					// non-null keys is accepted. One null key is enough to make the lookup return
					// no row.
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// The state's flag is parms[2], two slots after the country's, because the
						// key before it took a flag and a value.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						break;
					// Cursor 8 follows the same pattern for three keys, reading the flags at
					// parms[0], parms[2] and parms[4].
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						// The region is the third parameter: flag at parms[4], value at parms[5].
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						break;
					// Cursor 9 has four keys. The district is the fourth SQL parameter and reads
					// parms[6] and parms[7].
					case 9 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						break;
					// Cursor 10 has five keys, in parms[0] to parms[9].
					case 10 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						// The municipality is the fifth parameter: flag at parms[8], value at
						// parms[9].
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						break;
					// Cursor 11 adds the locality as the sixth parameter, read from parms[10] and
					// parms[11].
					case 11 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						// The locality's null is typed VarChar, matching its VarChar(4)
						// declaration.
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						break;
					// Cursor 12 takes all seven location keys: fourteen parms entries in all.
					case 12 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							// The colonia is declared Char(10), so its null is typed Char, not
							// VarChar like the other location keys.
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						break;
					// Cursor 13, the joined read, needs only the two main-record keys. Its join
					// columns come from the rows themselves.
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 14, the type lookup copy, with the same slots as case 4.
					case 14 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Cursor 15, the use lookup copy, with the same slots as case 5.
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Cursor 16 repeats the five-key binding of case 10 slot for slot.
					case 16 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						break;
					// Cursor 17 repeats case 11: six keys in parms[0] to parms[11].
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						break;
					// Cursor 18 repeats case 12: seven keys in parms[0] to parms[13].
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						break;
					// Cursors 19 to 22 repeat the one- to four-key bindings of cases 6 to 9.
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						break;
					// Cursor 20: country and state, four parms entries.
					case 20 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						break;
					// Cursor 21: three keys, six parms entries.
					case 21 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						break;
					// Cursor 22: four keys, eight parms entries.
					case 22 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						break;
					// Cursor 23, the existence check by key.
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 24 binds the starting key once, and the SQL compares @CveFteMT twice
					// using this one value.
					case 24 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 25 takes the same two values as cursor 24, for the backward step.
					case 25 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 26, the locking reread, bound like cursor 2.
					case 26 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Insert of the main record. Positions 1 to 39 map one-to-one to parms[0..38].
					// From 40 on, each nullable column takes a flag and a value, so the parms
					// index grows by two and ends at parms[58] for position 50. Adding a column
					// before position 40 shifts every later parms index.
					case 27 :
						// The Id is the first INSERT column and comes from parms[0] as a long. The
						// INSERT supplies it explicitly, so the caller must already hold a value
						// before this runs.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						// The areas come in as decimal. A double or float boxed in parms would
						// fail the unbox.
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						// ZonaFederal, the last paid year and the last paid period are shorts, at
						// positions 9 to 11.
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (short)parms[10]);
						stmt.SetParameter(12, (int)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						// Four DateTime values fill positions 14 to 17, from parms[13] to
						// parms[16].
						stmt.SetParameter(14, (DateTime)parms[13]);
						stmt.SetParameter(15, (DateTime)parms[14]);
						stmt.SetParameter(16, (DateTime)parms[15]);
						stmt.SetParameter(17, (DateTime)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						// Position 22 reads parms[21]. The two indexes are still one apart,
						// because nothing before position 40 is nullable.
						stmt.SetParameter(22, (int)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						stmt.SetParameter(26, (string)parms[25]);
						stmt.SetParameter(27, (string)parms[26]);
						stmt.SetParameter(28, (string)parms[27]);
						stmt.SetParameter(29, (string)parms[28]);
						stmt.SetParameter(30, (string)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (string)parms[32]);
						stmt.SetParameter(34, (string)parms[33]);
						stmt.SetParameter(35, (int)parms[34]);
						stmt.SetParameter(36, (string)parms[35]);
						stmt.SetParameter(37, (string)parms[36]);
						// CveFteMT, the first key column, sits at position 38 of the INSERT and
						// comes from parms[37].
						stmt.SetParameter(38, (string)parms[37]);
						// PersonaId, at position 39, has no null flag, unlike RepresentanteLegalId
						// right after it, so it is the last one-to-one slot.
						stmt.SetParameter(39, (int)parms[38]);
						// From here on the parms index runs ahead of the position. Position 40
						// reads its flag from parms[39] and its value from parms[40]. Position 41
						// reads parms[41] and parms[42], and position 43 reads parms[45] and
						// parms[46].
						if ( (bool)parms[39] )
						{
							stmt.setNull( 40 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(40, (int)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							// PredioId is Decimal(16,0) in SQL but is carried as long, so the null
							// is typed Decimal to match the column.
							stmt.setNull( 41 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(41, (long)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							// The municipality, at position 42, has its flag at parms[43] and its
							// value at parms[44].
							stmt.setNull( 42 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(42, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 43 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(43, (string)parms[46]);
						}
						// TiposConcesionesZonasFederalesId and UsosZonasFederalesId are bound with
						// no null flag. The type and use lookups (cursors 4, 5, 14, 15) and the
						// INNER JOINs in cursor 13 need a real id.
						stmt.SetParameter(44, (int)parms[47]);
						// The use id goes to position 45 from parms[48]. The next flagged value,
						// the country at position 46, starts at parms[49].
						stmt.SetParameter(45, (int)parms[48]);
						if ( (bool)parms[49] )
						{
							stmt.setNull( 46 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(46, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 47 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(47, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 48 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(48, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 49 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(49, (string)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							// The colonia, at position 50, takes its flag from parms[57] and its
							// value from parms[58], the last slots. So parms for this cursor needs
							// 59 entries.
							stmt.setNull( 50 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(50, (string)parms[58]);
						}
						break;
					// Update of the main record. These are the same columns as the insert minus
					// the Id, so positions 1 to 48 are the SET values. Positions 49 and 50 are the
					// WHERE key, taken from the last two parms entries (57 and 58).
					case 28 :
						// Status is first in the SET list and comes from parms[0]. Up to Convenio,
						// each SET value sits one parms slot earlier than in case 27, because the
						// Id is not part of the SET list.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (int)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						stmt.SetParameter(14, (DateTime)parms[13]);
						stmt.SetParameter(15, (DateTime)parms[14]);
						stmt.SetParameter(16, (DateTime)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (int)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						stmt.SetParameter(26, (string)parms[25]);
						stmt.SetParameter(27, (string)parms[26]);
						stmt.SetParameter(28, (string)parms[27]);
						stmt.SetParameter(29, (string)parms[28]);
						stmt.SetParameter(30, (string)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (string)parms[32]);
						stmt.SetParameter(34, (int)parms[33]);
						stmt.SetParameter(35, (string)parms[34]);
						stmt.SetParameter(36, (string)parms[35]);
						// PersonaId is position 37 here and comes from parms[36]. That is two
						// slots earlier than in case 27, because CveFteMT has also moved to the
						// end.
						stmt.SetParameter(37, (int)parms[36]);
						// RepresentanteLegalId: flag at parms[37], value at parms[38]. From here
						// on, each nullable column again takes two slots.
						if ( (bool)parms[37] )
						{
							stmt.setNull( 38 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(38, (int)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 39 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(39, (long)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 40 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(40, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 41 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(41, (string)parms[44]);
						}
						// The type and use ids are at positions 42 and 43, with no null flags,
						// from parms[45] and parms[46].
						stmt.SetParameter(42, (int)parms[45]);
						stmt.SetParameter(43, (int)parms[46]);
						if ( (bool)parms[47] )
						{
							stmt.setNull( 44 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(44, (string)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 45 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(45, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 46 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(46, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 47 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(47, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 48 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(48, (string)parms[56]);
						}
						// The key is bound last, matching the WHERE clause that follows the SET
						// list.
						stmt.SetParameter(49, (string)parms[57]);
						stmt.SetParameter(50, (long)parms[58]);
						break;
					// Cursor 29, the main delete, binds only the key pair.
					case 29 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 30, the third type lookup, with the same slots as case 4.
					case 30 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Cursor 31, the third use lookup, with the same slots as case 5.
					case 31 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Cursor 32, the third colonia lookup: seven keys, fourteen parms entries.
					case 32 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						break;
					// Cursors 33 to 36 each bind only the parent key pair. The dependent tables
					// are matched on their CveFteMT and ExpedientesZOFEDId columns.
					case 33 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 34 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 35 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 36 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Cursor 38, the child read by full key: string, long, int.
					case 38 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					// Cursor 39, the child key existence check, bound like cursor 38.
					case 39 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					// Child insert. The parent key ExpedientesZOFEDId comes first and CveFteMT
					// last, in the column order of T004N51.
					case 40 :
						// Child insert: the Id from parms[0] as a long and ConcesionId from
						// parms[1] as an int, both supplied by the caller.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						// CveFteMT is the last INSERT column and is read from parms[8].
						stmt.SetParameter(9, (string)parms[8]);
						break;
					// Child update. Six SET values, then the three-part key at positions 7 to 9.
					case 41 :
						// Child update: the six SET values come from parms[0] to parms[5],
						// starting with the folio.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						// The three WHERE keys go to positions 7 to 9, from parms[6] to parms[8].
						// A key that matches no row updates nothing.
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						break;
					// Child delete by the three-part key, with the same slots as cursor 38.
					case 42 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					// Cursor 43 binds only the parent key pair, so every concession row under it
					// is returned.
					case 43 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

		/// <summary>
		/// Names the data store these cursors run against. It must match the data store name
		/// configured for the connection.
		/// </summary>
		public string getDataStoreName( )
		{
			// The name is a fixed literal, not read from configuration here. It matches the word
			// that ends the class name.
			return "TELSALIA";
		}

	}

}
