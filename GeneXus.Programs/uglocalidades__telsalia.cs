/*
 * Collects every SQL statement the locality screen runs against the TELSALIA store, each with its
 * parameter list, and maps the columns each query returns into buffers the caller supplies.
 * getCursors builds the static definitions once and wraps them as ForEachCursor for reads and
 * UpdateCursor for the insert, update and delete at positions 17 to 19. A caller binds parameters
 * in the listed order and executes a cursor by position. For reading cursors, it then calls
 * getResults with that same position to fill its buffers. The position in the returned array, not
 * the T000G name, is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the locality screen (uglocalidades) on the TELSALIA store: XILOCALIDADES, keyed by
   /// country, state, region, district, municipality and locality, and its parents XIPAISES,
   /// XIENTIDADESFEDERATIVAS, XIREGIONES, XIDISTRITOS and XIMUNICIPIOS. The cursor numbers are the ones
   /// the screen executes and the buffers it gives the provider: 0 and 16 read the row with UPDLOCK, 1
   /// reads it for the form, 7 reads it with the parent names, 13 tells whether the key exists, 14 and
   /// 15 walk to the next and previous key, 17 to 19 write, 29 scans all keys; 2-6, 8-12, 20-24 and
   /// 33-37 read the parent names; 25-28 look for rows that still name the locality (businesses,
   /// ZOFEMAT files, licences, neighbourhoods); 30-32 fill the region, district and municipality lists.
   /// </summary>
   public class uglocalidades__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions fills the static def only once. The list must keep def[i] at index i,
      /// because getResults addresses cursors by position. Inserting a cursor in the middle would
      /// shift every later number, including the write cursors at 17 to 19.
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
      /// Shared by all instances; it stays null until the first getCursors call builds it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry gives a name, an SqlDbType, a size and a trailing 0; key parts are
      /// VarChar 3 and the six descriptive fields are Char 100.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the 38 definitions only when none exist yet.
         if ( def == null )
         {
            // Parameters of cursor 0 (T000G2): the full six-part locality key, bound to the @
            // names in the WHERE clause.
            Object[] prmT000G2 ;
            prmT000G2 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 1 (T000G3) takes the same key; it differs from cursor 0 only in reading with
            // NOLOCK instead of UPDLOCK.
            Object[] prmT000G3 ;
            prmT000G3 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 2 to 6 each take one more key part than the one before, from country alone
            // up to country, state, region, district and municipality, to fetch the name of each
            // parent level of the locality.
            Object[] prmT000G4 ;
            prmT000G4 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G5 ;
            prmT000G5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // Three parts select one region, since XIREGIONES is matched on country, state and
            // region together.
            Object[] prmT000G6 ;
            prmT000G6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // Four parts select one district.
            Object[] prmT000G7 ;
            prmT000G7 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // With five parts this is the municipality lookup; the WHERE clause needs all five, so
            // a municipality code identifies a row only together with its district, region, state
            // and country.
            Object[] prmT000G8 ;
            prmT000G8 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 7 (T000G9) joins the locality to all five parents with inner joins. A
            // locality whose parent row is missing therefore yields no row here, even though
            // cursor 1 would still find it.
            Object[] prmT000G9 ;
            prmT000G9 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 8 to 12 (T000G10 to T000G14) repeat the five parent-name lookups of cursors
            // 2 to 6 with identical SQL, each bound to its own parameter list.
            Object[] prmT000G10 ;
            prmT000G10 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G11 ;
            prmT000G11 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G12 ;
            prmT000G12 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 11 (T000G13) is the district lookup; cursor 12 below adds the municipality
            // part.
            Object[] prmT000G13 ;
            prmT000G13 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G14 ;
            prmT000G14 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 13 (T000G15) takes the full key and returns only the key columns. A fetch
            // that finds a row tells the caller the key exists without reading the names.
            Object[] prmT000G15 ;
            prmT000G15 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 14 (T000G16) finds the next key in six-column order; its WHERE clause is a
            // lexicographic greater-than in which the first differing part decides. From
            // ('01','01','01','01','01','05'), a row ending '01','07' wins over
            // ('01','01','01','01','02','00') because the first five parts tie and '07' > '05'.
            // Parts compare as strings, so '10' sorts before '9'. At the last key no row comes
            // back.
            Object[] prmT000G16 ;
            prmT000G16 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 15 (T000G17) mirrors cursor 14 with less-than comparisons and every ORDER BY
            // column DESC, so TOP 1 yields the nearest smaller key; at the first key it returns no
            // row.
            Object[] prmT000G17 ;
            prmT000G17 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 16 (T000G18) is the same UPDLOCK read as cursor 0, with its own parameter
            // list.
            Object[] prmT000G18 ;
            prmT000G18 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 17 (T000G19), the INSERT, binds in VALUES order: the locality code first,
            // then the three names and three references, then the five parent keys. The locality
            // part comes before the parents here, unlike every key-only list, which starts at the
            // country.
            Object[] prmT000G19 ;
            prmT000G19 = new Object[] {
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0} ,
            new Object[] {"@NombreOficialLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad01",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad02",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad03",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 18 (T000G20), the UPDATE, lists the six SET values first and the six WHERE
            // key parts after, following the order of placeholders in the statement. This cursor
            // cannot change any key part, only the names and references.
            Object[] prmT000G20 ;
            prmT000G20 = new Object[] {
            new Object[] {"@NombreOficialLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreLocalidad",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad01",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad02",SqlDbType.Char,100,0} ,
            new Object[] {"@ReferenciaLocalidad03",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 19 (T000G21), the DELETE, matches at most one row by the full key; the
            // statement itself checks no referencing tables.
            Object[] prmT000G21 ;
            prmT000G21 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 20 to 24 are a third copy of the parent-name lookups, again adding one key
            // part per level.
            Object[] prmT000G22 ;
            prmT000G22 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G23 ;
            prmT000G23 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G24 ;
            prmT000G24 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 23 (T000G25) is the district name lookup; cursor 24 next takes the
            // municipality part as well.
            Object[] prmT000G25 ;
            prmT000G25 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G26 ;
            prmT000G26 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 25 to 27 search businesses, ZOFEMAT files and operating licences for a row
            // whose six location columns equal the locality key. Each uses TOP 1 and NOLOCK, so at
            // most one row comes back and it may be uncommitted.
            Object[] prmT000G27 ;
            prmT000G27 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 26 (T000G28) compares the key with the ExpedientesZOFED location columns of
            // TEEXPEDIENTESZOFED.
            Object[] prmT000G28 ;
            prmT000G28 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 27 (T000G29) compares the key with the LicenciasFuncionamientoEstablecimiento
            // columns of TELICENCIASFUNCIONAMIENTO.
            Object[] prmT000G29 ;
            prmT000G29 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 28 (T000G35) looks for one neighbourhood in XICOLONIAS under this locality
            // and returns its seven-part key instead of a source and id.
            Object[] prmT000G35 ;
            prmT000G35 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 29 (T000G36) has no parameters. It scans every locality key in ascending
            // order with OPTION (FAST 100), a SQL Server hint that favours a plan returning the
            // first 100 rows quickly.
            Object[] prmT000G36 ;
            prmT000G36 = new Object[] {
            } ;
            // Cursors 30 to 32 fill cascading lists: regions of a state, then districts of a
            // region, then municipalities of a district. Each list is ordered only by name, so
            // rows with equal names come back in no fixed order.
            Object[] prmT000G37 ;
            prmT000G37 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 31 (T000G38) narrows the list to the districts of one region.
            Object[] prmT000G38 ;
            prmT000G38 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // Cursor 32 (T000G39) needs all four parent parts bound, since a district code alone
            // can match rows under many regions.
            Object[] prmT000G39 ;
            prmT000G39 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 33 to 37 are a fourth copy of the parent-name lookups, with the same SQL as
            // cursors 2 to 6.
            Object[] prmT000G40 ;
            prmT000G40 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G41 ;
            prmT000G41 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G42 ;
            prmT000G42 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G43 ;
            prmT000G43 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000G44 ;
            prmT000G44 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // The names run from T000G2 at index 0 to T000G29 at index 27, then jump to T000G35 at
            // index 28 because T000G30 to T000G34 name the DEFAULT store cursors, so index i holds
            // T000G(i+2) only up to 27. UPDLOCK in cursors 0 and 16 takes update locks held to the
            // end of the transaction, so another writer or UPDLOCK reader of that row waits; every
            // other read uses NOLOCK. Cursors 13 to 15 add OPTION (FAST 1), and cursors 7 and 29
            // add OPTION (FAST 100).
            def= new CursorDef[] {
                new CursorDef("T000G2", "SELECT [CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XILOCALIDADES] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G2,1,0,true,false )
               ,new CursorDef("T000G3", "SELECT [CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G3,1,0,true,false )
               ,new CursorDef("T000G4", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G4,1,0,true,false )
               ,new CursorDef("T000G5", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G5,1,0,true,false )
               ,new CursorDef("T000G6", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G6,1,0,true,false )
               ,new CursorDef("T000G7", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G7,1,0,true,false )
               ,new CursorDef("T000G8", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G8,1,0,true,false )
               ,new CursorDef("T000G9", "SELECT TM1.[CveLocalidad], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], TM1.[NombreOficialLocalidad], TM1.[NombrePopularLocalidad], TM1.[NombreLocalidad], TM1.[ReferenciaLocalidad01], TM1.[ReferenciaLocalidad02], TM1.[ReferenciaLocalidad03], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio] FROM ((((([XILOCALIDADES] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio]) WHERE TM1.[CvePais] = @CvePais AND TM1.[CveEntidadFederativa] = @CveEntidadFederativa AND TM1.[CveRegion] = @CveRegion AND TM1.[CveDistrito] = @CveDistrito AND TM1.[CveMunicipio] = @CveMunicipio AND TM1.[CveLocalidad] = @CveLocalidad ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000G9,100,0,true,false )
               ,new CursorDef("T000G10", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G10,1,0,true,false )
               ,new CursorDef("T000G11", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G11,1,0,true,false )
               ,new CursorDef("T000G12", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G12,1,0,true,false )
               ,new CursorDef("T000G13", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G13,1,0,true,false )
               ,new CursorDef("T000G14", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G14,1,0,true,false )
               ,new CursorDef("T000G15", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000G15,1,0,true,false )
               ,new CursorDef("T000G16", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] > @CveRegion or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] > @CveDistrito or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] > @CveMunicipio or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] > @CveLocalidad) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000G16,1,0,true,true )
               ,new CursorDef("T000G17", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] < @CveRegion or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] < @CveDistrito or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] < @CveMunicipio or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] < @CveLocalidad) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC, [CveLocalidad] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000G17,1,0,true,true )
               ,new CursorDef("T000G18", "SELECT [CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XILOCALIDADES] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G18,1,0,true,false )
               ,new CursorDef("T000G19", "INSERT INTO [XILOCALIDADES] ([CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]) VALUES (@CveLocalidad, @NombreOficialLocalidad, @NombrePopularLocalidad, @NombreLocalidad, @ReferenciaLocalidad01, @ReferenciaLocalidad02, @ReferenciaLocalidad03, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio)", GxErrorMask.GX_NOMASK,prmT000G19)
               ,new CursorDef("T000G20", "UPDATE [XILOCALIDADES] SET [NombreOficialLocalidad]=@NombreOficialLocalidad, [NombrePopularLocalidad]=@NombrePopularLocalidad, [NombreLocalidad]=@NombreLocalidad, [ReferenciaLocalidad01]=@ReferenciaLocalidad01, [ReferenciaLocalidad02]=@ReferenciaLocalidad02, [ReferenciaLocalidad03]=@ReferenciaLocalidad03  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad", GxErrorMask.GX_NOMASK,prmT000G20)
               ,new CursorDef("T000G21", "DELETE FROM [XILOCALIDADES]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad", GxErrorMask.GX_NOMASK,prmT000G21)
               ,new CursorDef("T000G22", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G22,1,0,true,false )
               ,new CursorDef("T000G23", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G23,1,0,true,false )
               ,new CursorDef("T000G24", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G24,1,0,true,false )
               ,new CursorDef("T000G25", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G25,1,0,true,false )
               ,new CursorDef("T000G26", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G26,1,0,true,false )
               ,new CursorDef("T000G27", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [ComercioPais] = @CvePais AND [ComercioEntidadFederativa] = @CveEntidadFederativa AND [ComercioRegion] = @CveRegion AND [ComercioDistrito] = @CveDistrito AND [ComercioMunicipio] = @CveMunicipio AND [ComercioLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G27,1,0,true,true )
               ,new CursorDef("T000G28", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [ExpedientesZOFEDPais] = @CvePais AND [ExpedientesZOFEDEntidadFederativa] = @CveEntidadFederativa AND [ExpedientesZOFEDRegion] = @CveRegion AND [ExpedientesZOFEDDistrito] = @CveDistrito AND [ExpedientesZOFEDMunicipio] = @CveMunicipio AND [ExpedientesZOFEDLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G28,1,0,true,true )
               ,new CursorDef("T000G29", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoEstablecimientoMunicipio] = @CveMunicipio AND [LicenciasFuncionamientoEstablecimientoLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G29,1,0,true,true )
               ,new CursorDef("T000G35", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G35,1,0,true,true )
               ,new CursorDef("T000G36", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000G36,100,0,true,false )
               ,new CursorDef("T000G37", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G37,0,0,true,false )
               ,new CursorDef("T000G38", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G38,0,0,true,false )
               ,new CursorDef("T000G39", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G39,0,0,true,false )
               ,new CursorDef("T000G40", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G40,1,0,true,false )
               ,new CursorDef("T000G41", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G41,1,0,true,false )
               ,new CursorDef("T000G42", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G42,1,0,true,false )
               ,new CursorDef("T000G43", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G43,1,0,true,false )
               ,new CursorDef("T000G44", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000G44,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into element 0 of each array in buf, in
      /// select-list order. Each buf slot must be a one-element array of the type cast here,
      /// string[] or long[], or the cast throws. Positions 17 to 19 and any number above 37 have no
      /// case and write nothing. Varchar columns use getVarchar, and fixed Char columns use
      /// getString with a length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case numbers are positions in the getCursors array, not the numeric suffix of the
         // T000G names: case 25 is T000G27.
         switch ( cursor )
         {
               // The whole row: the locality key, its three names and three references, the five parent keys.
               case 0 :
               case 1 :
               // Cursor 16 shares this branch because it selects the same twelve columns in the
               // same order as cursors 0 and 1. Here buf[0] is the locality code and the parent
               // keys fill buf[7] to buf[11].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 20) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  return;
               // One parent name.
               case 2 :
               // Lists all twenty single-name cursors; a name lookup added to def needs its
               // position added here, or its fetched value is never copied.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // The row with the five parent names after the locality key.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 40) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 100) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 100) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  // In the branch just filled, the column order places the five parent names right
                  // after the locality key, so buf[1] to buf[5] are names and the parent key parts
                  // only come at buf[12] to buf[16], unlike cases 0, 1 and 16.
                  return;
               // The six key columns.
               case 13 :
               // Cursors 14, 15 and 29 return the same six key columns as cursor 13, so one branch
               // fills the key buffers for the existence check, next, previous and the full scan.
               case 14 :
               case 15 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // The data source and id of a row that names the locality.
               case 25 :
               // Cursors 25 to 27 read the id as a long, so buf[1] must be a long[] here, unlike
               // the int ids of the first three DEFAULT store cursors.
               case 26 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The key of a neighbourhood of the locality.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  // The seventh slot holds CveColonia, the only part not in the locality key.
                  return;
               // A region of the state with its name.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  // A region entry carries three key parts; the district entry adds a fourth and
                  // the municipality entry a fifth. Each list row therefore supplies the
                  // parameters of the next list cursor.
                  return;
               // A district of the region with its name.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  return;
               // A municipality of the district with its name.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 40) ;
                  return;
         }
      }

      /// <summary>
      /// Returns the name of the store these cursors belong to.
      /// </summary>
      public String getDataStoreName( )
      {
         // A constant, so every instance reports the same store.
         return "TELSALIA";
      }

   }

}
