/*
 * Builds a static table of SQL statements and their parameter lists once for all instances, hands
 * the statements out as cursors, and copies each fetched row into the caller's buffers. getCursors
 * first calls cursorDefinitions so that def is filled, then wraps def[i] at position i, using
 * ForEachCursor for the SELECTs and UpdateCursor for the three writes. getResults is keyed by that
 * same position, so the def order, the getCursors order and the switch cases must stay aligned.
 * Moving one statement renumbers every cursor after it. getDataStoreName names the store on which
 * all of them run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the municipality screen (ugmunicipios) on the TELSALIA store: XIMUNICIPIOS, keyed by
   /// country, state, region, district and municipality, and its parents XIPAISES,
   /// XIENTIDADESFEDERATIVAS, XIREGIONES and XIDISTRITOS. The cursor numbers are the ones the screen
   /// executes and the buffers it gives the provider: 0 and 14 read the row with UPDLOCK, 1 reads it
   /// for the form, 6 reads it with the parent names, 11 tells whether the key exists, 12 and 13 walk
   /// to the next and previous key, 15 to 17 write, 26 scans all keys; 2-5, 7-10, 18-21 and 29-32
   /// read the parent names (country, state, region, district); 22-25 look for rows that still name
   /// the municipality (businesses, ZOFEMAT files, licences, localities); 27 and 28 fill the region
   /// and district lists.
   /// </summary>
   public class ugmunicipios__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, while the definitions behind them are
      /// shared. The cursor at position i is built from def[i], and that position is the number
      /// later passed to getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: before the first call def is null, and reading def[0] below would
         // throw a NullReferenceException.
         cursorDefinitions();
         // Positions 15, 16 and 17 get UpdateCursor because their definitions are the INSERT,
         // UPDATE and DELETE, which return no rows; every other position is a SELECT. The
         // thirty-three entries here match the thirty-three definitions, so a new statement must
         // be added in both places at the same index.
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
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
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
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this class. It stays null until
      /// cursorDefinitions first runs and is not rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def while it is still null. It first builds one parameter list per statement, then
      /// the CursorDef array that pairs each statement name and SQL text with its list. Only the
      /// array reference is kept; the local lists live on only through the definitions that hold
      /// them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip all of the work below and reuse the definitions from the first call.
         if ( def == null )
         {
            // Each parameter entry gives the name used in the SQL, its SqlDbType and its length;
            // every key part is a VarChar of up to 3 characters. This list serves def[0], the read
            // that takes an update lock.
            Object[] prmT000F2 ;
            // Entries follow the order in which the names first appear in the statement: the five
            // key parts, from country down to municipality.
            prmT000F2 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Same five keys for def[1], which reads the same columns as def[0] but WITH (NOLOCK).
            // It takes no shared lock and may therefore see changes that other sessions have not
            // yet committed.
            Object[] prmT000F3 ;
            prmT000F3 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Each parent table is keyed by a prefix of the municipality key. A country needs only
            // CvePais, and each level below adds one part, as the next three lists show.
            Object[] prmT000F4 ;
            prmT000F4 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            // Country and state for the state-name lookup in def[3].
            Object[] prmT000F5 ;
            prmT000F5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // Country, state and region for the region name in def[4].
            Object[] prmT000F6 ;
            prmT000F6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // The four parent parts for the district name in def[5].
            Object[] prmT000F7 ;
            prmT000F7 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // Full key for def[6]. Because it uses inner joins, the query returns no row at all
            // when any of the four parent rows is missing, even if the municipality itself exists.
            Object[] prmT000F8 ;
            prmT000F8 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // def[7] to def[10] repeat the four parent-name lookups of def[2] to def[5] with
            // identical SQL, each with its own parameter list.
            Object[] prmT000F9 ;
            prmT000F9 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F10 ;
            prmT000F10 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F11 ;
            prmT000F11 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F12 ;
            prmT000F12 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // Full key for def[11], which selects only the key columns with OPTION (FAST 1). A
            // returned row simply means the key is already taken.
            Object[] prmT000F13 ;
            prmT000F13 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // For def[12]; each name is listed once even though the WHERE clause uses it several
            // times. Since AND binds tighter than OR, the clause keeps rows whose key is greater
            // part by part. With current key (A, B, C, D, E), a row (A, B, C, D, F) passes by the
            // last branch and (A, B, D, any, any) passes by the third. Ascending order with TOP 1
            // then picks the nearest greater key, and at the last key nothing is returned.
            Object[] prmT000F14 ;
            prmT000F14 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // For def[13], the mirror of def[12]: every comparison becomes less-than and the order
            // is descending. TOP 1 therefore yields the nearest smaller key, and the first key in
            // the table yields no row.
            Object[] prmT000F15 ;
            prmT000F15 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // For def[14], which repeats def[0] exactly. WITH (UPDLOCK) makes SQL Server hold an
            // update lock on the row until the transaction ends. A second session reading the same
            // row the same way has to wait, and the row cannot be changed by others between this
            // read and a following UPDATE or DELETE.
            Object[] prmT000F16 ;
            prmT000F16 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // For the INSERT in def[15]. The order follows the column list: the municipality key
            // first, then the two 100-character names, the 40-character name and three
            // 20-character references as fixed-length Char, then the four parent keys. Char values
            // are stored padded with spaces to their full length.
            Object[] prmT000F17 ;
            prmT000F17 = new Object[] {
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@NombreOficialMunicipio",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularMunicipio",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreMunicipio",SqlDbType.Char,40,0} ,
            new Object[] {"@ReferenciaMunicipio01",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaMunicipio02",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaMunicipio03",SqlDbType.Char,20,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // For the UPDATE in def[16]: the six data columns of the SET come first, then the five
            // key parts of the WHERE. No key column is in the SET, so an update never moves a row
            // to another key. If no row has the key, the statement changes nothing.
            Object[] prmT000F18 ;
            prmT000F18 = new Object[] {
            new Object[] {"@NombreOficialMunicipio",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularMunicipio",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreMunicipio",SqlDbType.Char,40,0} ,
            new Object[] {"@ReferenciaMunicipio01",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaMunicipio02",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaMunicipio03",SqlDbType.Char,20,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // For the DELETE in def[17], which removes the row matching all five key parts.
            Object[] prmT000F19 ;
            prmT000F19 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // def[18] to def[21] are a third copy of the parent-name lookups, with the same lists
            // as def[2] to def[5].
            Object[] prmT000F20 ;
            prmT000F20 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F21 ;
            prmT000F21 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F22 ;
            prmT000F22 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F23 ;
            prmT000F23 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // For def[22]. The values keep the XIMUNICIPIOS names but are compared with the
            // Comercio columns of TECOMERCIO. TOP 1 is enough, since one matching row already
            // shows the municipality is still named there.
            Object[] prmT000F24 ;
            prmT000F24 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // def[23] checks TEEXPEDIENTESZOFED the same way, through its ExpedientesZOFED
            // columns.
            Object[] prmT000F25 ;
            prmT000F25 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // def[24] checks TELICENCIASFUNCIONAMIENTO the same way, through its establishment
            // location columns.
            Object[] prmT000F26 ;
            prmT000F26 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // The statement names jump from T000F26 to T000F32 here, but the positions do not:
            // this list and its statement belong to def[25], and the cursor number is the index,
            // not the name. The statement checks XILOCALIDADES, whose key begins with the five
            // municipality parts.
            Object[] prmT000F32 ;
            prmT000F32 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Empty because def[26] reads every municipality key in key order with no filter; an
            // empty table gives no rows.
            Object[] prmT000F33 ;
            prmT000F33 = new Object[] {
            } ;
            // For def[27]: all regions of one state, sorted by name rather than by key.
            Object[] prmT000F34 ;
            prmT000F34 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // For def[28]: all districts of one region, also sorted by name.
            Object[] prmT000F35 ;
            prmT000F35 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // def[29] to def[32] are a fourth copy of the parent-name lookups.
            Object[] prmT000F36 ;
            prmT000F36 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F37 ;
            prmT000F37 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F38 ;
            prmT000F38 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F39 ;
            prmT000F39 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // Read definitions pass the statement name, SQL text, error mask, this helper and the
            // parameter list, along with other settings. The three writes use the shorter form
            // with SQL, mask and list only. Each entry's index in this array is its cursor number.
            def= new CursorDef[] {
                new CursorDef("T000F2", "SELECT [CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIMUNICIPIOS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F2,1,0,true,false )
               ,new CursorDef("T000F3", "SELECT [CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F3,1,0,true,false )
               ,new CursorDef("T000F4", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F4,1,0,true,false )
               ,new CursorDef("T000F5", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F5,1,0,true,false )
               ,new CursorDef("T000F6", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F6,1,0,true,false )
               ,new CursorDef("T000F7", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F7,1,0,true,false )
               ,new CursorDef("T000F8", "SELECT TM1.[CveMunicipio], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], TM1.[NombreOficialMunicipio], TM1.[NombrePopularMunicipio], TM1.[NombreMunicipio], TM1.[ReferenciaMunicipio01], TM1.[ReferenciaMunicipio02], TM1.[ReferenciaMunicipio03], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito] FROM (((([XIMUNICIPIOS] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa and TM1.[CveRegion] = @CveRegion and TM1.[CveDistrito] = @CveDistrito and TM1.[CveMunicipio] = @CveMunicipio ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F8,100,0,true,false )
               ,new CursorDef("T000F9", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F9,1,0,true,false )
               ,new CursorDef("T000F10", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F10,1,0,true,false )
               ,new CursorDef("T000F11", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F11,1,0,true,false )
               ,new CursorDef("T000F12", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F12,1,0,true,false )
               ,new CursorDef("T000F13", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F13,1,0,true,false )
               ,new CursorDef("T000F14", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] > @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] > @CveDistrito or [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveMunicipio] > @CveMunicipio) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F14,1,0,true,true )
               ,new CursorDef("T000F15", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] < @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] < @CveDistrito or [CveDistrito] = @CveDistrito and [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveMunicipio] < @CveMunicipio) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F15,1,0,true,true )
               ,new CursorDef("T000F16", "SELECT [CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIMUNICIPIOS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F16,1,0,true,false )
               ,new CursorDef("T000F17", "INSERT INTO [XIMUNICIPIOS] ([CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]) VALUES (@CveMunicipio, @NombreOficialMunicipio, @NombrePopularMunicipio, @NombreMunicipio, @ReferenciaMunicipio01, @ReferenciaMunicipio02, @ReferenciaMunicipio03, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito)", GxErrorMask.GX_NOMASK,prmT000F17)
               ,new CursorDef("T000F18", "UPDATE [XIMUNICIPIOS] SET [NombreOficialMunicipio]=@NombreOficialMunicipio, [NombrePopularMunicipio]=@NombrePopularMunicipio, [NombreMunicipio]=@NombreMunicipio, [ReferenciaMunicipio01]=@ReferenciaMunicipio01, [ReferenciaMunicipio02]=@ReferenciaMunicipio02, [ReferenciaMunicipio03]=@ReferenciaMunicipio03  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio", GxErrorMask.GX_NOMASK,prmT000F18)
               ,new CursorDef("T000F19", "DELETE FROM [XIMUNICIPIOS]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio", GxErrorMask.GX_NOMASK,prmT000F19)
               ,new CursorDef("T000F20", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F20,1,0,true,false )
               ,new CursorDef("T000F21", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F21,1,0,true,false )
               ,new CursorDef("T000F22", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F22,1,0,true,false )
               ,new CursorDef("T000F23", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F23,1,0,true,false )
               ,new CursorDef("T000F24", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [ComercioPais] = @CvePais AND [ComercioEntidadFederativa] = @CveEntidadFederativa AND [ComercioRegion] = @CveRegion AND [ComercioDistrito] = @CveDistrito AND [ComercioMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F24,1,0,true,true )
               ,new CursorDef("T000F25", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [ExpedientesZOFEDPais] = @CvePais AND [ExpedientesZOFEDEntidadFederativa] = @CveEntidadFederativa AND [ExpedientesZOFEDRegion] = @CveRegion AND [ExpedientesZOFEDDistrito] = @CveDistrito AND [ExpedientesZOFEDMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F25,1,0,true,true )
               ,new CursorDef("T000F26", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoEstablecimientoMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F26,1,0,true,true )
               ,new CursorDef("T000F32", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F32,1,0,true,true )
               ,new CursorDef("T000F33", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F33,100,0,true,false )
               ,new CursorDef("T000F34", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F34,0,0,true,false )
               ,new CursorDef("T000F35", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F35,0,0,true,false )
               ,new CursorDef("T000F36", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F36,1,0,true,false )
               ,new CursorDef("T000F37", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F37,1,0,true,false )
               ,new CursorDef("T000F38", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F38,1,0,true,false )
               ,new CursorDef("T000F39", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F39,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf[i] is an array whose first
      /// element receives one column, so values reach the caller without new arrays, and columns
      /// are numbered from 1. VarChar columns are read with getVarchar, and fixed-length Char
      /// columns with getString and their declared length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 15 to 17 are the writes, which return no rows; they have no case here, so buf
         // is left untouched for them.
         switch ( cursor )
         {
               // The whole row: the municipality key, its three names and three references (Char), the four parent keys.
               case 0 :
               case 1 :
               // 0, 1 and 14 share one branch because their SELECT lists are identical; only the
               // lock hint differs.
               case 14 :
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
                  // buf[0] to buf[10] now hold the row in SELECT order, with the municipality key
                  // first and the four parent keys last.
                  return;
               // One parent name.
               case 2 :
               // Every parent name is read into buf[0] as a 40-character Char value, whichever of
               // the four tables it comes from.
               case 3 :
               case 4 :
               case 5 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               // 18 to 21, and 29 to 32 below, reuse this branch because their SQL is the same as
               // that of 2 to 5.
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // The row with the four parent names after the municipality key.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 100) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 40) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  // The country, state, region and district names fill buf[1] to buf[4]. The
                  // municipality names and references therefore sit at buf[5] to buf[10], four
                  // places later than in cases 0, 1 and 14, and the parent keys sit at buf[11] to
                  // buf[14].
                  return;
               // The five key columns.
               case 11 :
               case 12 :
               case 13 :
               // 26 shares this branch with the key-only reads because its full scan also selects
               // just the five key parts, in the same order.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // The data source and id of a row that names the municipality.
               case 22 :
               case 23 :
               // 22 to 24 share a branch because each selects CveFteMT, read as 10 characters, and
               // a numeric id read as a long, even though the tables differ.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The key of a locality of the municipality.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  // The sixth value is CveLocalidad; the first five repeat the municipality key
                  // that was searched for.
                  return;
               // A region of the state with its name.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  // The keys come back as VarChar and the region name last as a 40-character Char.
                  return;
               // A district of the region with its name.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  // Same shape one level down: four key parts, then the district name.
                  return;
         }
      }

      /// <summary>
      /// Names the data store on which all of these cursors run.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
