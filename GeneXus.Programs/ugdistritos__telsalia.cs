/*
 * Supplies every SQL statement that the district screen runs against one data store, together with
 * the code that copies each result row into the caller's buffers. getCursors first makes sure the
 * static statement table def is built, then wraps entry i in a cursor at position i. The caller
 * binds parameters and fetches through that cursor, then passes the same i to getResults, whose
 * switch chooses how many columns to read and which getter and width to use. Reads, writes and
 * reference probes all share that single index, so def, the getCursors array and the switch must
 * change together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the district screen (ugdistritos) on the TELSALIA store: XIDISTRITOS, keyed by
   /// country, state, region and district, and its parents XIPAISES, XIENTIDADESFEDERATIVAS and
   /// XIREGIONES; ported from ugmunicipios__telsalia with the municipality level dropped. The
   /// cursor numbers are the ones the screen executes and the buffers it gives the provider: 0 and 12
   /// read the row with UPDLOCK, 1 reads it for the form, 5 reads it with the parent names, 9 tells
   /// whether the key exists, 10 and 11 walk to the next and previous key, 13 to 15 write, 23 scans
   /// all keys; 2-4, 6-8, 16-18, 25-27 and 28-30 read the parent names (country, state, region);
   /// 19-22 look for rows that still name the district (businesses, ZOFEMAT files, licences,
   /// municipalities); 24 fills the region list.
   /// </summary>
   public class ugdistritos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position i of this array runs def[i], and i is the number the caller passes to getResults.
      /// Positions 13 to 15 are UpdateCursor because their statements are INSERT, UPDATE and
      /// DELETE, which return no rows; every other position is a ForEachCursor over a SELECT.
      /// Inserting or removing an entry shifts every later number, so def and the switch below must
      /// be changed to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because on the first call def is still null.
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
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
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
       };
      }

      /// <summary>
      /// Static, so the table is filled once on first use and every instance then reads the same
      /// CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole block, so the parameter lists and
         // SQL are fixed after the first build.
         if ( def == null )
         {
            Object[] prmT000E2 ;
            // Cursor 0 reads the full district row WITH (UPDLOCK), which holds an update lock on
            // the row until the transaction ends, so a second session asking for the same lock
            // waits. Cursor 12 runs the same SELECT with the same lock, and cursor 1 runs it with
            // NOLOCK. All four keys are VarChar of length 3, bound as country, state, region,
            // district.
            prmT000E2 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E3 ;
            prmT000E3 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E4 ;
            // The parent name lookups bind only the keys that identify the parent. The country
            // lookup binds the country alone, the state lookup adds the state, and the region
            // lookup adds the region, as in cursors 2, 3 and 4.
            prmT000E4 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E5 ;
            prmT000E5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E6 ;
            prmT000E6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E7 ;
            // Cursor 5 inner-joins the district to its country, state and region. It therefore
            // returns no row when any of the three parent rows is missing, even if the district
            // row itself exists. FAST 100 asks the server to hand back the first rows quickly.
            prmT000E7 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E8 ;
            prmT000E8 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E9 ;
            prmT000E9 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E10 ;
            prmT000E10 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E11 ;
            // Cursor 9 selects only the key columns for an exact match, so a fetched row means the
            // district key exists. FAST 1 asks the optimizer to favour returning that first row.
            prmT000E11 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E12 ;
            // Cursor 10 finds the next key in ascending order. Because AND binds tighter than OR,
            // its WHERE reads as: greater country, or same country and greater state, or same
            // country and state with greater region, or same first three keys with greater
            // district. That is plain lexicographic order over the four columns. For keys (A, B,
            // C, D), a row (A, B, D, A) qualifies through the region test, and TOP 1 with the
            // ascending ORDER BY keeps the closest such key.
            prmT000E12 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E13 ;
            // Cursor 11 mirrors cursor 10 with every comparison turned to less-than and the ORDER
            // BY descending, so TOP 1 gives the nearest key before the current one. At the lowest
            // key nothing qualifies and no row comes back.
            prmT000E13 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E14 ;
            prmT000E14 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E15 ;
            // The insert parameters follow the column order of the INSERT. Unlike the lists used
            // only in a WHERE, which start with the country, this one starts with the district
            // key, puts the three names and three references in the middle and ends with the three
            // parent keys.
            prmT000E15 = new Object[] {
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@NombreOficialDistrito",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularDistrito",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreDistrito",SqlDbType.Char,40,0} ,
            new Object[] {"@ReferenciaDistrito01",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaDistrito02",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaDistrito03",SqlDbType.Char,20,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E16 ;
            // The update binds the six editable columns first and the four WHERE keys last. No key
            // column is in the SET list, so this statement never moves a district to another key,
            // and a key that matches no row changes nothing.
            prmT000E16 = new Object[] {
            new Object[] {"@NombreOficialDistrito",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularDistrito",SqlDbType.Char,100,0} ,
            new Object[] {"@NombreDistrito",SqlDbType.Char,40,0} ,
            new Object[] {"@ReferenciaDistrito01",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaDistrito02",SqlDbType.Char,20,0} ,
            new Object[] {"@ReferenciaDistrito03",SqlDbType.Char,20,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E17 ;
            // The delete matches all four key columns, so a district with the same district code
            // under another country, state or region is left alone.
            prmT000E17 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E18 ;
            prmT000E18 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E19 ;
            prmT000E19 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E20 ;
            prmT000E20 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E21 ;
            // Cursors 19 to 21 look in TECOMERCIO, TEEXPEDIENTESZOFED and
            // TELICENCIASFUNCIONAMIENTO, each through its own four columns holding a country,
            // state, region and district. TOP 1 stops at the first hit because only existence
            // counts, and the columns returned are CveFteMT and the row id.
            prmT000E21 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E22 ;
            prmT000E22 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E23 ;
            prmT000E23 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E29 ;
            // Cursor 22 probes XIMUNICIPIOS with the district's own key columns and also returns
            // the municipality key, five VarChar values in all.
            prmT000E29 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E30 ;
            // Cursor 23 takes no parameters: it walks every district key in key order, and FAST
            // 100 favours delivering the first hundred rows quickly.
            prmT000E30 = new Object[] {

            } ;
            Object[] prmT000E31 ;
            // Cursor 24 lists the regions of one country and state sorted by NombreRegion. Each
            // row carries the three region keys and the name.
            prmT000E31 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // Cursors 6 to 8, 16 to 18, 25 to 27 and 28 to 30 repeat the country, state and region
            // lookups of cursors 2 to 4 with identical SQL and bindings, each under its own cursor
            // number.
            Object[] prmT000E32 ;
            prmT000E32 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E33 ;
            prmT000E33 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E34 ;
            prmT000E34 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E35 ;
            prmT000E35 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E36 ;
            prmT000E36 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E37 ;
            prmT000E37 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            // The array index is the cursor number, not the T000E suffix. T000E2 is cursor 0,
            // T000E29 is cursor 22 and T000E31 is cursor 24, because the names jump from T000E23
            // to T000E29. Each SELECT lists the columns in the order that the matching case of
            // getResults reads them by position.
            def= new CursorDef[] {
                new CursorDef("T000E2", "SELECT [CveDistrito], [NombreOficialDistrito], [NombrePopularDistrito], [NombreDistrito], [ReferenciaDistrito01], [ReferenciaDistrito02], [ReferenciaDistrito03], [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIDISTRITOS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E2,1,0,true,false )
               ,new CursorDef("T000E3", "SELECT [CveDistrito], [NombreOficialDistrito], [NombrePopularDistrito], [NombreDistrito], [ReferenciaDistrito01], [ReferenciaDistrito02], [ReferenciaDistrito03], [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E3,1,0,true,false )
               ,new CursorDef("T000E4", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E4,1,0,true,false )
               ,new CursorDef("T000E5", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E5,1,0,true,false )
               ,new CursorDef("T000E6", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E6,1,0,true,false )
               ,new CursorDef("T000E7", "SELECT TM1.[CveDistrito], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], TM1.[NombreOficialDistrito], TM1.[NombrePopularDistrito], TM1.[NombreDistrito], TM1.[ReferenciaDistrito01], TM1.[ReferenciaDistrito02], TM1.[ReferenciaDistrito03], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion] FROM ((([XIDISTRITOS] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa and TM1.[CveRegion] = @CveRegion and TM1.[CveDistrito] = @CveDistrito ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000E7,100,0,true,false )
               ,new CursorDef("T000E8", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E8,1,0,true,false )
               ,new CursorDef("T000E9", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E9,1,0,true,false )
               ,new CursorDef("T000E10", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E10,1,0,true,false )
               ,new CursorDef("T000E11", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000E11,1,0,true,false )
               ,new CursorDef("T000E12", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] > @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] > @CveDistrito) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000E12,1,0,true,true )
               ,new CursorDef("T000E13", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa or [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveRegion] < @CveRegion or [CveRegion] = @CveRegion and [CveEntidadFederativa] = @CveEntidadFederativa and [CvePais] = @CvePais and [CveDistrito] < @CveDistrito) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000E13,1,0,true,true )
               ,new CursorDef("T000E14", "SELECT [CveDistrito], [NombreOficialDistrito], [NombrePopularDistrito], [NombreDistrito], [ReferenciaDistrito01], [ReferenciaDistrito02], [ReferenciaDistrito03], [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIDISTRITOS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E14,1,0,true,false )
               ,new CursorDef("T000E15", "INSERT INTO [XIDISTRITOS] ([CveDistrito], [NombreOficialDistrito], [NombrePopularDistrito], [NombreDistrito], [ReferenciaDistrito01], [ReferenciaDistrito02], [ReferenciaDistrito03], [CvePais], [CveEntidadFederativa], [CveRegion]) VALUES (@CveDistrito, @NombreOficialDistrito, @NombrePopularDistrito, @NombreDistrito, @ReferenciaDistrito01, @ReferenciaDistrito02, @ReferenciaDistrito03, @CvePais, @CveEntidadFederativa, @CveRegion)", GxErrorMask.GX_NOMASK,prmT000E15)
               ,new CursorDef("T000E16", "UPDATE [XIDISTRITOS] SET [NombreOficialDistrito]=@NombreOficialDistrito, [NombrePopularDistrito]=@NombrePopularDistrito, [NombreDistrito]=@NombreDistrito, [ReferenciaDistrito01]=@ReferenciaDistrito01, [ReferenciaDistrito02]=@ReferenciaDistrito02, [ReferenciaDistrito03]=@ReferenciaDistrito03  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito", GxErrorMask.GX_NOMASK,prmT000E16)
               ,new CursorDef("T000E17", "DELETE FROM [XIDISTRITOS]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito", GxErrorMask.GX_NOMASK,prmT000E17)
               ,new CursorDef("T000E18", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E18,1,0,true,false )
               ,new CursorDef("T000E19", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E19,1,0,true,false )
               ,new CursorDef("T000E20", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E20,1,0,true,false )
               ,new CursorDef("T000E21", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [ComercioPais] = @CvePais AND [ComercioEntidadFederativa] = @CveEntidadFederativa AND [ComercioRegion] = @CveRegion AND [ComercioDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E21,1,0,true,true )
               ,new CursorDef("T000E22", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [ExpedientesZOFEDPais] = @CvePais AND [ExpedientesZOFEDEntidadFederativa] = @CveEntidadFederativa AND [ExpedientesZOFEDRegion] = @CveRegion AND [ExpedientesZOFEDDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E22,1,0,true,true )
               ,new CursorDef("T000E23", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E23,1,0,true,true )
               ,new CursorDef("T000E29", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E29,1,0,true,true )
               ,new CursorDef("T000E30", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000E30,100,0,true,false )
               ,new CursorDef("T000E31", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E31,0,0,true,false )
               ,new CursorDef("T000E32", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E32,1,0,true,false )
               ,new CursorDef("T000E33", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E33,1,0,true,false )
               ,new CursorDef("T000E34", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E34,1,0,true,false )
               ,new CursorDef("T000E35", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E35,1,0,true,false )
               ,new CursorDef("T000E36", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E36,1,0,true,false )
               ,new CursorDef("T000E37", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E37,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Slot i receives column i+1 as element
      /// 0 of the array the caller placed there, so each slot must already hold an array of the
      /// type the getter returns, string[] or long[], or the cast fails.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 13 to 15 write and return no rows, so they have no case; any number without a
         // case returns with buf untouched.
         switch ( cursor )
         {
               // The whole row: the district key, its three names and three references (Char), the three parent keys.
               case 0 :
               // Key columns are VarChar and read with getVarchar. The name and reference columns
               // are Char and read with widths 100, 100, 40, 20, 20 and 20, the same lengths the
               // insert and update parameters declare for them.
               case 1 :
               case 12 :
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
                  return;
               // One parent name.
               case 2 :
               // All three parent names, whether country, state or region, are read with the same
               // width of 40.
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 16 :
               case 17 :
               case 18 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
               case 29 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // The row with the three parent names after the district key.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 100) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 40) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 20) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  // The joins put the three parent names in slots 1 to 3, so every district column
                  // sits three slots later than in cases 0, 1 and 12. For example,
                  // NombreOficialDistrito is slot 4 here and slot 1 there, and the parent keys
                  // move from slots 7 to 9 to slots 10 to 12.
                  return;
               // The four key columns.
               case 9 :
               // Cursors 9, 10, 11 and 23 all select country, state, region and district in that
               // order, so one body fills them. For 10 and 11 these slots receive the neighbouring
               // key, not the one that was bound.
               case 10 :
               case 11 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // The data source and id of a row that names the district.
               case 19 :
               // The ids of these three tables are read as long, so the caller's second slot must
               // hold a long array.
               case 20 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The key of a municipality of the district.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // A region of the state with its name.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  // Slots 0 to 2 receive the region's own key and slot 3 its name, read at width
                  // 40 like the single-name cases.
                  return;
         }
      }

      /// <summary>
      /// Names the data store that all of these statements belong to; the value is a constant.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
