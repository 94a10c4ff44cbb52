/*
 * Holds every SQL statement the pobsectorzonalote screen runs against one data store, and moves
 * values between those statements and the caller's buffers. getCursors builds the statement table
 * once and wraps each entry in a read or a write cursor. The caller passes a cursor's index back
 * to setParameters, which binds key and data values in the order of that statement's parameter
 * list. It also passes the index to getResults, which copies a fetched row column by column into
 * one-element arrays. All three members must agree on the same index, parameter order and column
 * order for every statement.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen pobsectorzonalote (a zone of a population's sector, with its
   /// lots as a grid level): the lot by its key, locked and not (T006W2, T006W3, the concurrency
   /// check and the read of a grid row), the zone by its key (T006W4, T006W5, T006W7, T006W12
   /// locked), the sector the zone belongs to (T006W6, T006W8, T006W26), the key alone, the next
   /// and the previous zone (T006W9 to T006W11), the zone's insert, update and delete (T006W13 to
   /// T006W15), what refuses its delete (a lot of the zone, T006W16; a land value of the zone,
   /// T006W17), every zone (T006W18), the lot's reads, insert, update and delete (T006W19 to
   /// T006W23), what refuses a lot's delete (its land value, T006W24) and the lots of a zone
   /// (T006W25). The order is the one the screen's provider binds its buffers to.
   /// </summary>
   public class pobsectorzonalote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, with one cursor per entry in def at the same index, so
      /// index n always runs statement T006W(n+2): index 0 is T006W2 and index 11 is T006W13. Reads
      /// are wrapped as ForEachCursor, and the six INSERT, UPDATE and DELETE statements (indices 11
      /// to 13 and 19 to 21) as UpdateCursor. Adding or removing a statement shifts every later
      /// index, and getResults and setParameters switch on those indices.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it on the first call.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so every instance shares it: it is built on the first getCursors call and reused
      /// afterwards, which fixes the statements and their parameter lists for the life of the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and its CursorDef, once. Each parameter entry gives
      /// the name used in the SQL, its SqlDbType, its size and a fourth value that is 0 throughout.
      /// The sizes match the widths read back in getResults, such as Char 10 for CveFteMT and Char
      /// 5 for PobSectorId and PobSectorZonaId.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole body and keep the statements already built.
         if ( def == null )
         {
            // The five-part key of a lot: the four zone key parts plus PobSectorZonaLoteId. T006W2
            // and T006W3 take the same list, and their SELECTs differ only in the lock hint.
            Object[] prmT006W2 ;
            prmT006W2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Same five values as T006W2, bound in the same order by setParameters' shared
            // five-key case.
            Object[] prmT006W3 ;
            prmT006W3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The four-part key of a zone, in this exact order. The zone reads, the delete
            // T006W15, the checks T006W16 and T006W17, and the lot list T006W25 all share it.
            Object[] prmT006W4 ;
            prmT006W4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT006W5 ;
            prmT006W5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // The three-part key of the sector, without the zone id, because T006W6 only tests
            // that the sector row exists.
            Object[] prmT006W6 ;
            prmT006W6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT006W7 ;
            prmT006W7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Same three-part sector key as T006W6, for an identical statement kept at its own
            // cursor index.
            Object[] prmT006W8 ;
            prmT006W8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T006W9 returns only the key columns, so a caller can tell whether a zone with this
            // key exists without fetching its definition.
            Object[] prmT006W9 ;
            prmT006W9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T006W10 finds the next zone. Its WHERE ORs four cases, each an equal key prefix plus
            // one larger part (AND binds before OR), which together mean "key greater than the
            // current one" in column order; ORDER BY and TOP 1 then keep the smallest match. From
            // ('A', 5, 'S1', 'Z2'), the row ('A', 5, 'S1', 'Z3') passes the fourth case and ('A',
            // 6, 'S0', 'Z1') the second, and the first one wins. Each name appears several times
            // in the SQL but is declared and bound once.
            Object[] prmT006W10 ;
            prmT006W10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T006W11 mirrors T006W10 for the previous zone: every comparison is less-than and the
            // order is descending, so TOP 1 keeps the largest key below the current one. When no
            // such zone exists, no row comes back.
            Object[] prmT006W11 ;
            prmT006W11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Same key as T006W4, for the zone read taken under UPDLOCK.
            Object[] prmT006W12 ;
            prmT006W12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // The insert lists PobSectorZonaId and the definition before the three sector key
            // parts, matching the column order of T006W13's INSERT. setParameters case 11 binds
            // them as string, string, string, int, string, so reordering only one side would put
            // values into the wrong columns.
            Object[] prmT006W13 ;
            prmT006W13 = new Object[] {
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // The new definition comes first and the four key parts after it, following T006W14's
            // SET and then its WHERE; setParameters case 12 binds in this order.
            Object[] prmT006W14 ;
            prmT006W14 = new Object[] {
            new Object[] {"@PobSectorZonaDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Deletes exactly one zone by its full four-part key; no definition is needed.
            Object[] prmT006W15 ;
            prmT006W15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Looks for lots of the zone. One row is enough to refuse the zone's delete, which is
            // why the statement uses TOP 1.
            Object[] prmT006W16 ;
            prmT006W16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Same four parts, applied to AL23ValoresTerreno, whose rows also carry a CveEjeMT
            // column that is not part of this filter.
            Object[] prmT006W17 ;
            prmT006W17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Empty because T006W18 reads every zone with no filter, which is also why
            // setParameters has no case for its index 16.
            Object[] prmT006W18 ;
            prmT006W18 = new Object[] {
            } ;
            // The five-part lot key for T006W19, which returns the lot with its definition,
            // ordered by the full key.
            Object[] prmT006W19 ;
            prmT006W19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The five-part lot key for T006W20, which returns the key columns only.
            Object[] prmT006W20 ;
            prmT006W20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Insert of a lot: the five key parts, then the definition. The caller passes seven
            // values for it: the five keys, a null flag and the definition. setParameters case 19
            // turns the flag into a SQL null for the sixth parameter.
            Object[] prmT006W21 ;
            prmT006W21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0}
            } ;
            // The definition leads, as in T006W22's SET clause. setParameters case 20 takes the
            // null flag and the definition from the first two values and the key from the next
            // five.
            Object[] prmT006W22 ;
            prmT006W22 = new Object[] {
            new Object[] {"@PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Deletes one lot by its full five-part key.
            Object[] prmT006W23 ;
            prmT006W23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Land values in AL23ValoresTerrenoV2 that carry this lot's full key; one such row is
            // enough to refuse the lot's delete.
            Object[] prmT006W24 ;
            prmT006W24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The zone's four key parts select all of its lots, ordered by lot id.
            Object[] prmT006W25 ;
            prmT006W25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Identical in text to T006W6 and T006W8, but each sits at its own cursor index (4, 6
            // and 24), so each check runs on a separate cursor.
            Object[] prmT006W26 ;
            prmT006W26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // Entries must stay in this order, because position n is cursor n: T006W2 is at 0 and
            // T006W26 at 24. Read definitions take the longer constructor; writes take only the
            // SQL, the error mask and the parameters. UPDLOCK on T006W2 and T006W12 holds an
            // update lock on the row read until the transaction ends. NOLOCK reads take no shared
            // lock and may see uncommitted rows. T006W18 and T006W25 pass 100 where the single-row
            // reads pass 1.
            def= new CursorDef[] {
                new CursorDef("T006W2", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W2,1,0,true,false )
               ,new CursorDef("T006W3", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W3,1,0,true,false )
               ,new CursorDef("T006W4", "SELECT [PobSectorZonaId], [PobSectorZonaDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W4,1,0,true,false )
               ,new CursorDef("T006W5", "SELECT [PobSectorZonaId], [PobSectorZonaDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W5,1,0,true,false )
               ,new CursorDef("T006W6", "SELECT [CveFteMT] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W6,1,0,true,false )
               ,new CursorDef("T006W7", "SELECT TM1.[PobSectorZonaId], TM1.[PobSectorZonaDefinicion], TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[PobSectorId] FROM [AL23PobSectorZona] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatastroPoblacionId] = @CatastroPoblacionId and TM1.[PobSectorId] = @PobSectorId and TM1.[PobSectorZonaId] = @PobSectorZonaId ORDER BY TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[PobSectorId], TM1.[PobSectorZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W7,1,0,true,false )
               ,new CursorDef("T006W8", "SELECT [CveFteMT] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W8,1,0,true,false )
               ,new CursorDef("T006W9", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W9,1,0,true,false )
               ,new CursorDef("T006W10", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] > @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] > @PobSectorId or [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] > @PobSectorZonaId) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W10,1,0,true,true )
               ,new CursorDef("T006W11", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] < @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] < @PobSectorId or [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] < @PobSectorZonaId) ORDER BY [CveFteMT] DESC, [CatastroPoblacionId] DESC, [PobSectorId] DESC, [PobSectorZonaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W11,1,0,true,true )
               ,new CursorDef("T006W12", "SELECT [PobSectorZonaId], [PobSectorZonaDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSectorZona] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W12,1,0,true,false )
               ,new CursorDef("T006W13", "INSERT INTO [AL23PobSectorZona] ([PobSectorZonaId], [PobSectorZonaDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId]) VALUES (@PobSectorZonaId, @PobSectorZonaDefinicion, @CveFteMT, @CatastroPoblacionId, @PobSectorId)", GxErrorMask.GX_NOMASK,prmT006W13)
               ,new CursorDef("T006W14", "UPDATE [AL23PobSectorZona] SET [PobSectorZonaDefinicion]=@PobSectorZonaDefinicion  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmT006W14)
               ,new CursorDef("T006W15", "DELETE FROM [AL23PobSectorZona]  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmT006W15)
               ,new CursorDef("T006W16", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W16,1,0,true,true )
               ,new CursorDef("T006W17", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W17,1,0,true,true )
               ,new CursorDef("T006W18", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W18,100,0,true,true )
               ,new CursorDef("T006W19", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W19,1,0,true,false )
               ,new CursorDef("T006W20", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W20,1,0,true,false )
               ,new CursorDef("T006W21", "INSERT INTO [AL23PobSectorZonaLote] ([CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion]) VALUES (@CveFteMT, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId, @PobSectorZonaLoteId, @PobSectorZonaLoteDefinicion)", GxErrorMask.GX_NOMASK,prmT006W21)
               ,new CursorDef("T006W22", "UPDATE [AL23PobSectorZonaLote] SET [PobSectorZonaLoteDefinicion]=@PobSectorZonaLoteDefinicion  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId", GxErrorMask.GX_NOMASK,prmT006W22)
               ,new CursorDef("T006W23", "DELETE FROM [AL23PobSectorZonaLote]  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId", GxErrorMask.GX_NOMASK,prmT006W23)
               ,new CursorDef("T006W24", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W24,1,0,true,true )
               ,new CursorDef("T006W25", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W25,100,0,true,false )
               ,new CursorDef("T006W26", "SELECT [CveFteMT] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W26,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, writing each column into slot [0] of
      /// a one-element typed array that the caller owns and reads after the call. Column numbers
      /// are 1-based positions in the statement's SELECT list, so buf's layout follows that list:
      /// zone reads start with PobSectorZonaId and lot reads with CveFteMT. The write cursors (11
      /// to 13 and 19 to 21) return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index with no case returns without touching buf.
         switch ( cursor )
         {
               // T006W2, the locked lot read. getString is given the Char width (10 for CveFteMT,
               // 5 for the sector and zone ids), the two VarChar columns are read with getVarchar,
               // and buf[6] records whether column 6, the lot's definition, was SQL null.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // T006W3: same columns and buffer layout as case 0, read without the lock.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // T006W4, a zone by its key. The id comes first because the SELECT lists it first,
               // then the definition (read with no null flag), then the three sector key parts,
               // with the int in buf[3].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T006W5: same layout as case 2.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T006W6 checks that the sector exists. Only CveFteMT is read, since whether a row
               // comes back is the answer.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
               // T006W7: same columns as T006W4, selected through the TM1 alias.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T006W8: the same sector existence check as case 4.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
               // T006W9: the zone key alone, in key order rather than the id-first order of case
               // 2.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T006W10: the key of the next zone, when one exists.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T006W11: the key of the previous zone, in the same layout as case 8.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T006W12, the locked zone read, filling the same buffers as case 2.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T006W16: a lot of the zone, key columns only. Any row means the zone still has
               // lots.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T006W17 from AL23ValoresTerreno. Column 2, CveEjeMT, is read as a short, which
               // moves CatastroPoblacionId to column 3 and buf[2], unlike in the lot and zone
               // reads.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T006W18: each zone's key, one row per fetch, in key order.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T006W19: a lot with its definition and null flag, in the same layout as case 0.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // T006W20: the lot's five key columns, without the definition.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T006W24 from AL23ValoresTerrenoV2: like case 15, with the lot id added as the
               // VarChar in column 6.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // T006W25: one lot of the zone per fetch, in lot-id order.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T006W26: the third sector existence check, the same as cases 4 and 6.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
         }
      }

      /// <summary>
      /// The values in the order of each statement's parameters; a lot's definition left empty
      /// (its null flag set) is stored as a null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions are 1-based and follow each statement's parameter list, and cases are grouped
         // by the shape of that list. Index 16 (T006W18) has no parameters and therefore no case;
         // any index not listed binds nothing.
         switch ( cursor )
         {
               // Five-part lot key for T006W2, T006W3, T006W19, T006W20, T006W23 and T006W24.
               // parms[1] must hold a boxed int, because unboxing it as any other type throws.
               case 0 :
               case 1 :
               case 17 :
               case 18 :
               case 21 :
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Four-part zone key for T006W4, T006W5, T006W7, T006W9 to T006W12, T006W15 to
               // T006W17 and T006W25.
               case 2 :
               case 3 :
               case 5 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Three-part sector key for the existence checks T006W6, T006W8 and T006W26.
               case 4 :
               case 6 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // T006W13, the zone insert: the zone id, the definition, then CveFteMT,
               // CatastroPoblacionId and PobSectorId, so the int is at position 4 here rather than
               // 2.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // T006W14, the zone update: the definition first, then the key, which puts the int
               // at position 3.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // T006W21, the lot insert: the key fills positions 1 to 5, parms[5] is the null
               // flag and parms[6] is the definition.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // When the flag is true, the definition column gets NULL whatever parms[6]
                  // holds; the string is sent only when the flag is false.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  return;
               case 20 :
                  // T006W22, the lot update. Here the flag is parms[0] and the definition
                  // parms[1], because the SET value is the statement's first parameter; the key
                  // follows at positions 2 to 6, taken from parms[2] to parms[6].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store that these statements are run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
