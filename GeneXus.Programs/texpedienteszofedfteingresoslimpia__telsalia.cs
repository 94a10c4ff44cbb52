/*
 * Holds the SQL statements for one record keyed by CveFteMT, CveEjeMT and
 * ExpedientesZOFEDFteIngresosTipo, along with the code that binds their parameters and reads their
 * rows. Each record carries eight nullable source codes, which the statements resolve to DesFteIng
 * descriptions. getCursors calls cursorDefinitions to fill the shared def array once, then wraps
 * each definition in a cursor whose array index is the cursor number used everywhere else. Callers
 * pass that number to setParameters before a statement runs and to getResults for each fetched
 * row. So the case lists of both switches, the order of each parameter array and the column order
 * of each SQL text must all agree. Key reads, neighbour searches, the full scan, description
 * lookups and year checks are read cursors; the insert, update and delete are update cursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the ZOFEMAT revenue-source screen on the TELSALIA store. Its record
   /// (TEEXPEDIENTESZOFEDFTEINGRESOS, one per tax office, year and type) keeps the eight income
   /// sources in the columns ExpedientesZOFEDFteIngresosCveFteIng1..8 that the delete probes of
   /// tfteingresoslimpia read, in the order of the screen: tax, adjustment, surcharges,
   /// fines, adjustment discount, surcharge discount, fine discount, incorporation. A source's
   /// description is DesFteIng of COQFTEINGRESOS; the year is a key of XI000004.
   /// </summary>
   public class texpedienteszofedfteingresoslimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor wrappers on each call, but every wrapper points into the
      /// same static definitions. Entry i wraps def[i], so the position in this array is the cursor
      /// number that getResults and setParameters switch on. Inserting or reordering an entry
      /// shifts every number after it and breaks both switches. Entries 25 to 27 are UpdateCursor
      /// because their definitions hold the INSERT, UPDATE and DELETE; every other entry wraps a
      /// SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the very first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Cursor numbers run two below the numbers in the statement names. Cursor 0 wraps T004T2,
         // cursor 25 wraps the INSERT T004T27, and cursor 37 wraps T004T39.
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
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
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
      /// Static, so it is built once and then shared by every instance of this helper and every
      /// cursor array handed out by getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with 38 statement definitions in cursor-number order. Each parameter entry gives
      /// a placeholder name and SqlDbType followed by size figures; the Char sizes 10 and 20 match
      /// the lengths getResults reads back. An array's order is the binding position used by
      /// setParameters, so each name here must line up with the SetParameter or setNull position of
      /// the same cursor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; every later call leaves def as it is.
         if ( def == null )
         {
            Object[] prmKey ;
            // Full key in WHERE order: office, year, type. It is shared by the locked and unlocked
            // reads, the joined read, the existence check, both neighbour searches and the DELETE.
            // That sharing is why setParameters handles all those cursors in one case with three
            // positional bindings.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDFteIngresosTipo",SqlDbType.Char,20,0}
            } ;
            Object[] prmEje ;
            // Office and year only, for the three identical XI000004 probes. A row comes back only
            // when that pair exists there.
            prmEje = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmScan ;
            // Empty because the full scan has no WHERE clause. setParameters has no case for that
            // cursor, so nothing is bound before it runs.
            prmScan = new Object[] {
            
            } ;
            Object[] prmDesc0 ;
            // Each of the eight prmDesc arrays pairs the office with one source code. They differ
            // only in the second placeholder's name, which must match the name used in the
            // matching SELECT. Codes are declared Decimal with scale 0, while setParameters binds
            // them from long values. A code bound as database null never satisfies the equality in
            // the WHERE under standard SQL comparison, so that lookup returns no row.
            prmDesc0 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngImpuesto",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc1 ;
            prmDesc1 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngActualizacion",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc2 ;
            prmDesc2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngRecargos",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc3 ;
            prmDesc3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngMultas",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc4 ;
            prmDesc4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc5 ;
            prmDesc5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc6 ;
            prmDesc6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoMultas",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmDesc7 ;
            prmDesc7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngIncorporacion",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmIns ;
            // Ordered like the INSERT column list: type first, then office and year, then the
            // eight sources for columns 1 to 8. This differs from prmKey, so the insert case in
            // setParameters binds the type before the office.
            prmIns = new Object[] {
            new Object[] {"@ExpedientesZOFEDFteIngresosTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngImpuesto",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngActualizacion",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngRecargos",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngMultas",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoMultas",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngIncorporacion",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmUpd ;
            // Ordered like the UPDATE text: the eight SET values come first, then the three key
            // placeholders of the WHERE, with the type last. The update case in setParameters
            // therefore binds the sources at positions 1 to 8 and the key at 9 to 11.
            prmUpd = new Object[] {
            new Object[] {"@ExpedientesZOFEDCveFteIngImpuesto",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngActualizacion",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngRecargos",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngMultas",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngDescuentoMultas",SqlDbType.Decimal,10,0}
            ,new Object[] {"@ExpedientesZOFEDCveFteIngIncorporacion",SqlDbType.Decimal,10,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ExpedientesZOFEDFteIngresosTipo",SqlDbType.Char,20,0}
            } ;
            // Cursors 0 and 24 read the full row with UPDLOCK, 1 reads it with NOLOCK, and 11
            // reads it with all eight descriptions through LEFT JOINs. Cursor 21 checks that a key
            // exists, and 22 and 23 find the next and previous key. Cursors 25 to 27 insert,
            // update and delete, and 36 lists every key in key order. Cursors 2, 20 and 37 check
            // office and year in XI000004. Cursors 3 to 10, 12 to 19 and 28 to 35 are three
            // identical sets of eight description lookups, one per source column in column order.
            def= new CursorDef[] {
                new CursorDef("T004T2", "SELECT [ExpedientesZOFEDFteIngresosTipo], [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosCveFteIng1] AS ExpedientesZOFEDCveFteIngImpuesto, [ExpedientesZOFEDFteIngresosCveFteIng2] AS ExpedientesZOFEDCveFteIngActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng3] AS ExpedientesZOFEDCveFteIngRecargos, [ExpedientesZOFEDFteIngresosCveFteIng4] AS ExpedientesZOFEDCveFteIngMultas, [ExpedientesZOFEDFteIngresosCveFteIng5] AS ExpedientesZOFEDCveFteIngDescuentoActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng6] AS ExpedientesZOFEDCveFteIngDescuentoRecargos, [ExpedientesZOFEDFteIngresosCveFteIng7] AS ExpedientesZOFEDCveFteIngDescuentoMultas, [ExpedientesZOFEDFteIngresosCveFteIng8] AS ExpedientesZOFEDCveFteIngIncorporacion FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004T3", "SELECT [ExpedientesZOFEDFteIngresosTipo], [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosCveFteIng1] AS ExpedientesZOFEDCveFteIngImpuesto, [ExpedientesZOFEDFteIngresosCveFteIng2] AS ExpedientesZOFEDCveFteIngActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng3] AS ExpedientesZOFEDCveFteIngRecargos, [ExpedientesZOFEDFteIngresosCveFteIng4] AS ExpedientesZOFEDCveFteIngMultas, [ExpedientesZOFEDFteIngresosCveFteIng5] AS ExpedientesZOFEDCveFteIngDescuentoActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng6] AS ExpedientesZOFEDCveFteIngDescuentoRecargos, [ExpedientesZOFEDFteIngresosCveFteIng7] AS ExpedientesZOFEDCveFteIngDescuentoMultas, [ExpedientesZOFEDFteIngresosCveFteIng8] AS ExpedientesZOFEDCveFteIngIncorporacion FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004T4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false )
               ,new CursorDef("T004T5", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc0,1,0,true,false )
               ,new CursorDef("T004T6", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc1,1,0,true,false )
               ,new CursorDef("T004T7", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc2,1,0,true,false )
               ,new CursorDef("T004T8", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc3,1,0,true,false )
               ,new CursorDef("T004T9", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc4,1,0,true,false )
               ,new CursorDef("T004T10", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc5,1,0,true,false )
               ,new CursorDef("T004T11", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc6,1,0,true,false )
               ,new CursorDef("T004T12", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngIncorporacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngIncorporacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc7,1,0,true,false )
               ,new CursorDef("T004T13", "SELECT TM1.[ExpedientesZOFEDFteIngresosTipo], T2.[DesFteIng] AS ExpedientesZOFEDCveFteIngImpuestoDescripcion, T3.[DesFteIng] AS ExpedientesZOFEDCveFteIngActualizacionDescripcion, T4.[DesFteIng] AS ExpedientesZOFEDCveFteIngRecargosDescripcion, T5.[DesFteIng] AS ExpedientesZOFEDCveFteIngMultasDescripcion, T6.[DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion, T7.[DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T8.[DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T9.[DesFteIng] AS ExpedientesZOFEDCveFteIngIncorporacionDescripcion, TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[ExpedientesZOFEDFteIngresosCveFteIng1] AS ExpedientesZOFEDCveFteIngImpuesto, TM1.[ExpedientesZOFEDFteIngresosCveFteIng2] AS ExpedientesZOFEDCveFteIngActualizacion, TM1.[ExpedientesZOFEDFteIngresosCveFteIng3] AS ExpedientesZOFEDCveFteIngRecargos, TM1.[ExpedientesZOFEDFteIngresosCveFteIng4] AS ExpedientesZOFEDCveFteIngMultas, TM1.[ExpedientesZOFEDFteIngresosCveFteIng5] AS ExpedientesZOFEDCveFteIngDescuentoActualizacion, TM1.[ExpedientesZOFEDFteIngresosCveFteIng6] AS ExpedientesZOFEDCveFteIngDescuentoRecargos, TM1.[ExpedientesZOFEDFteIngresosCveFteIng7] AS ExpedientesZOFEDCveFteIngDescuentoMultas, TM1.[ExpedientesZOFEDFteIngresosCveFteIng8] AS ExpedientesZOFEDCveFteIngIncorporacion FROM (((((((([TEEXPEDIENTESZOFEDFTEINGRESOS] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng1]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng2]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng3]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng4]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng5]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng6]) LEFT JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng7]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveFteIng] = TM1.[ExpedientesZOFEDFteIngresosCveFteIng8]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[ExpedientesZOFEDFteIngresosTipo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004T14", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc0,1,0,true,false )
               ,new CursorDef("T004T15", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc1,1,0,true,false )
               ,new CursorDef("T004T16", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc2,1,0,true,false )
               ,new CursorDef("T004T17", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc3,1,0,true,false )
               ,new CursorDef("T004T18", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc4,1,0,true,false )
               ,new CursorDef("T004T19", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc5,1,0,true,false )
               ,new CursorDef("T004T20", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc6,1,0,true,false )
               ,new CursorDef("T004T21", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngIncorporacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngIncorporacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc7,1,0,true,false )
               ,new CursorDef("T004T22", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false )
               ,new CursorDef("T004T23", "SELECT [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004T24", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDFteIngresosTipo] > @ExpedientesZOFEDFteIngresosTipo) ORDER BY [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004T25", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ExpedientesZOFEDFteIngresosTipo] < @ExpedientesZOFEDFteIngresosTipo) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ExpedientesZOFEDFteIngresosTipo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004T26", "SELECT [ExpedientesZOFEDFteIngresosTipo], [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosCveFteIng1] AS ExpedientesZOFEDCveFteIngImpuesto, [ExpedientesZOFEDFteIngresosCveFteIng2] AS ExpedientesZOFEDCveFteIngActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng3] AS ExpedientesZOFEDCveFteIngRecargos, [ExpedientesZOFEDFteIngresosCveFteIng4] AS ExpedientesZOFEDCveFteIngMultas, [ExpedientesZOFEDFteIngresosCveFteIng5] AS ExpedientesZOFEDCveFteIngDescuentoActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng6] AS ExpedientesZOFEDCveFteIngDescuentoRecargos, [ExpedientesZOFEDFteIngresosCveFteIng7] AS ExpedientesZOFEDCveFteIngDescuentoMultas, [ExpedientesZOFEDFteIngresosCveFteIng8] AS ExpedientesZOFEDCveFteIngIncorporacion FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004T27", "INSERT INTO [TEEXPEDIENTESZOFEDFTEINGRESOS]([ExpedientesZOFEDFteIngresosTipo], [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosCveFteIng1], [ExpedientesZOFEDFteIngresosCveFteIng2], [ExpedientesZOFEDFteIngresosCveFteIng3], [ExpedientesZOFEDFteIngresosCveFteIng4], [ExpedientesZOFEDFteIngresosCveFteIng5], [ExpedientesZOFEDFteIngresosCveFteIng6], [ExpedientesZOFEDFteIngresosCveFteIng7], [ExpedientesZOFEDFteIngresosCveFteIng8]) VALUES(@ExpedientesZOFEDFteIngresosTipo, @CveFteMT, @CveEjeMT, @ExpedientesZOFEDCveFteIngImpuesto, @ExpedientesZOFEDCveFteIngActualizacion, @ExpedientesZOFEDCveFteIngRecargos, @ExpedientesZOFEDCveFteIngMultas, @ExpedientesZOFEDCveFteIngDescuentoActualizacion, @ExpedientesZOFEDCveFteIngDescuentoRecargos, @ExpedientesZOFEDCveFteIngDescuentoMultas, @ExpedientesZOFEDCveFteIngIncorporacion)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T004T28", "UPDATE [TEEXPEDIENTESZOFEDFTEINGRESOS] SET [ExpedientesZOFEDFteIngresosCveFteIng1]=@ExpedientesZOFEDCveFteIngImpuesto, [ExpedientesZOFEDFteIngresosCveFteIng2]=@ExpedientesZOFEDCveFteIngActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng3]=@ExpedientesZOFEDCveFteIngRecargos, [ExpedientesZOFEDFteIngresosCveFteIng4]=@ExpedientesZOFEDCveFteIngMultas, [ExpedientesZOFEDFteIngresosCveFteIng5]=@ExpedientesZOFEDCveFteIngDescuentoActualizacion, [ExpedientesZOFEDFteIngresosCveFteIng6]=@ExpedientesZOFEDCveFteIngDescuentoRecargos, [ExpedientesZOFEDFteIngresosCveFteIng7]=@ExpedientesZOFEDCveFteIngDescuentoMultas, [ExpedientesZOFEDFteIngresosCveFteIng8]=@ExpedientesZOFEDCveFteIngIncorporacion  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T004T29", "DELETE FROM [TEEXPEDIENTESZOFEDFTEINGRESOS]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ExpedientesZOFEDFteIngresosTipo] = @ExpedientesZOFEDFteIngresosTipo", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004T30", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc0,1,0,true,false )
               ,new CursorDef("T004T31", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc1,1,0,true,false )
               ,new CursorDef("T004T32", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc2,1,0,true,false )
               ,new CursorDef("T004T33", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc3,1,0,true,false )
               ,new CursorDef("T004T34", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc4,1,0,true,false )
               ,new CursorDef("T004T35", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc5,1,0,true,false )
               ,new CursorDef("T004T36", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngDescuentoMultas ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc6,1,0,true,false )
               ,new CursorDef("T004T37", "SELECT [DesFteIng] AS ExpedientesZOFEDCveFteIngIncorporacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDCveFteIngIncorporacion ",true, GxErrorMask.GX_NOMASK, false, this,prmDesc7,1,0,true,false )
               ,new CursorDef("T004T38", "SELECT [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] ",true, GxErrorMask.GX_NOMASK, false, this,prmScan,100,0,true,false )
               ,new CursorDef("T004T39", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buffer is a
      /// one-element typed array at a fixed slot, so slot numbers and element types must match what
      /// the caller allocated for that cursor, or the casts throw. Every nullable column is
      /// followed by a bool slot filled by wasNull for the column just read; key columns get no
      /// flag. Cursors 25 to 27 have no case since they return no rows, and an unlisted number
      /// leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row layout: slot 0 the type (20 chars), 1 the office (10), 2 the year.
               // Source k of 1 to 8 goes in slot 2k+1 with its null flag in 2k+2, read from column
               // k+3. For the alias ExpedientesZOFEDCveFteIngMultas, k is 4: value in slot 9, flag
               // in slot 10, column 7. Cursors 0 and 24 read under UPDLOCK, which SQL Server keeps
               // until the transaction ends, so no other writer changes the row before it is
               // updated or deleted. Cursor 1 uses NOLOCK and may see uncommitted data.
               case 0 :
               case 1 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((long[]) buf[11])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((long[]) buf[13])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((long[]) buf[15])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((long[]) buf[17])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // Only CveFteMT is selected, so the single slot receives the office code echoed
               // back for a matching office and year.
               case 2 :
               case 20 :
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // All 24 single-source description lookups share one layout: DesFteIng as a varchar
               // in slot 0 and its null flag in slot 1. A code with no COQFTEINGRESOS row for the
               // office gives no row at all. The flag only reports a null DesFteIng on a row that
               // exists.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined read of one record. Slot 0 holds the type. Descriptions of sources 1 to 8
               // go in slots 1, 3, … 15, each followed by its flag. Office is in 17 and year in
               // 18. Source codes go in slots 19, 21, … 33, each followed by its flag. Source k's
               // description is column k+1 and its code is column k+11, so k = 8 reads column 9
               // into slot 15 and column 19 into slot 33. Because the joins are LEFT JOINs, a null
               // or unmatched code still returns the row, with that description null and its flag
               // set.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 10) ;
                  ((short[]) buf[18])[0] = rslt.getShort(11) ;
                  ((long[]) buf[19])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((long[]) buf[21])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((long[]) buf[23])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((long[]) buf[25])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((long[]) buf[27])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((long[]) buf[29])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((long[]) buf[31])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((long[]) buf[33])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  return;
               // Key-only rows: office (10 chars), year, type (20 chars), matching the column
               // order of the existence check, both neighbour searches and the full scan. In
               // cursor 22, AND binds tighter than OR, so the WHERE means key greater than the
               // given one in (office, year, type) order. TOP 1 with ascending ORDER BY then
               // returns the nearest: from ('F1', 7, 'B') it returns ('F1', 7, 'C') ahead of
               // ('F1', 8, 'A') or ('F2', 1, 'A'). Cursor 23 mirrors this with < and DESC to find
               // the previous key.
               case 21 :
               case 22 :
               case 23 :
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
         }
      }

      /// <summary>
      /// A source code comes with its null flag before it; a set flag binds a database null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds by 1-based position in the order of the cursor's parameter array. A named
         // placeholder that appears several times in the SQL, such as @CveFteMT in the neighbour
         // searches, is bound only once. Cursor 36 has no case because the scan takes no
         // parameters.
         switch ( cursor )
         {
               // Every cursor that takes the full key, including the DELETE: parms[0] office,
               // parms[1] year, parms[2] type. The year must be boxed as a short; unboxing a boxed
               // int with the (short) cast throws InvalidCastException.
               case 0 :
               case 1 :
               case 11 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Office and year only, for the XI000004 checks.
               case 2 :
               case 20 :
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Description lookups: office in parms[0], null flag in parms[1], code in parms[2].
               // When the flag is set, parms[2] is never read, so it may hold anything, even null.
               // The code is then bound as database null, and the lookup returns no row.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Insert: type, office and year come from parms[0] to parms[2]. Each source k of 1
               // to 8 then takes its flag from parms[2k+1] and its value from parms[2k+2], bound
               // at position k+3 to match prmIns. For k = 8, the alias
               // ExpedientesZOFEDCveFteIngIncorporacion, that is flag parms[17], value parms[18],
               // position 11. A set flag stores a database null in that column, and the value
               // beside it is ignored.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[18]);
                  }
                  return;
               // Update: the eight sources come first because the SET list precedes the WHERE in
               // the statement text. Source k takes its flag from parms[2k-2] and its value from
               // parms[2k-1], bound at position k. For k = 1 that is parms[0] and parms[1] at
               // position 1; for k = 8 it is parms[14] and parms[15] at position 8. A set flag
               // writes a database null, clearing that source column.
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[15]);
                  }
                  // The key goes last here, at positions 9 to 11 in WHERE order with the type at
                  // the end. This is the reverse of the insert, where the type is bound first. If
                  // no row has this key, the UPDATE changes nothing, and this method does not
                  // report it.
                  stmt.SetParameter(9, (string)parms[16]);
                  stmt.SetParameter(10, (short)parms[17]);
                  stmt.SetParameter(11, (string)parms[18]);
                  return;
         }
      }

      /// <summary>
      /// The name is a fixed literal, so every cursor defined here always targets the TELSALIA
      /// store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
