/*
 * Defines twenty-five parameterized SQL Server statements over the sector, zone, lot, land value
 * and population tables, each with its parameter list. It also copies returned columns into the
 * caller's typed one-element buffers. getCursors wraps each definition in a fixed position as
 * either a row-reading or a row-changing cursor. getResults switches on that same position to
 * choose which columns to read, with which width and type. Every filter uses the composite key of
 * source, population, sector and, for zones, zone. The definitions are built once and shared by
 * all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen pobsector (a sector of a population, with its zones as a grid
   /// level), after pobsectorzonalote__default one level up: the zone by its key, locked and
   /// not (T001O2, T001O3), the sector by its key (T001O4, T001O5, T001O7, T001O12 locked), the
   /// population the sector belongs to (T001O6, T001O8, T001O26, AlCatastroPoblacion), the key
   /// alone, the next and the previous sector (T001O9 to T001O11), the sector's insert, update and
   /// delete (T001O13 to T001O15), a zone of the sector (T001O16), every sector (T001O17), the
   /// zone's reads, insert, update and delete (T001O18 to T001O22), what refuses a zone's delete
   /// (a lot, T001O23; a land value, T001O24) and the zones of a sector (T001O25). The order is
   /// the one the screen's provider binds its buffers to.
   /// </summary>
   public class pobsector__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position n holds statement T001O(n+2). Positions 11 to 13 and 18 to 20 are the sector's
      /// and the zone's insert, update and delete, so they are wrapped as update cursors; every
      /// other position reads rows. Reordering this list or the definitions shifts every index that
      /// the caller's buffer lists and getResults rely on.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so one array serves all instances. It is assigned only while still null, and later
      /// calls reuse it unchanged.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The full zone key in column order. T001O3, T001O18, T001O19, T001O22, T001O23 and
            // T001O24 take the same four values in the same order.
            Object[] prmT001O2 ;
            prmT001O2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // The same four key values as T001O2. T001O3 reads the zone under NOLOCK instead of
            // UPDLOCK.
            Object[] prmT001O3 ;
            prmT001O3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // The sector key without the zone. The locked read T001O4 and the plain reads T001O5,
            // T001O7 and T001O12 all filter on these three columns.
            Object[] prmT001O4 ;
            prmT001O4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O5 reads the sector under NOLOCK with the same three key values as T001O4.
            Object[] prmT001O5 ;
            prmT001O5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // Only the population key. The query returns just the source column, so all a caller
            // can learn from it is whether the population row exists.
            Object[] prmT001O6 ;
            prmT001O6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // T001O7 repeats the unlocked sector read with its own parameter list.
            Object[] prmT001O7 ;
            prmT001O7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT001O8 ;
            prmT001O8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // T001O9 returns only the three key columns of one sector, so a returned row shows the
            // key exists without fetching the five text columns.
            Object[] prmT001O9 ;
            prmT001O9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // AND binds tighter than OR, so the filter of T001O10 is the tuple test (source,
            // population, sector) greater than the given key, and TOP 1 with ascending order takes
            // the nearest one. Example: from ('A', 5, '00003') it yields ('A', 5, '00004') if
            // present; otherwise it yields the first sector of ('A', 6) or of a later source.
            Object[] prmT001O10 ;
            prmT001O10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O11 mirrors this with less-than and descending order. From ('A', 5, '00001'),
            // when no sector of ('A', 5) sorts before it, it steps back to the last sector of
            // ('A', 4) or of an earlier source.
            Object[] prmT001O11 ;
            prmT001O11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O12 is a second locked sector read, with the same columns and filter as T001O4.
            Object[] prmT001O12 ;
            prmT001O12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // Insert parameters follow the column list of T001O13. PobSectorId comes first and the
            // source and population come last, not in key order.
            Object[] prmT001O13 ;
            prmT001O13 = new Object[] {
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteNorte",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteSur",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteEste",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteOeste",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // Update parameters put the five new text values first and the three key parts last,
            // matching the SET and WHERE placeholders of T001O14. The key columns themselves are
            // never changed by it.
            Object[] prmT001O14 ;
            prmT001O14 = new Object[] {
            new Object[] {"@PobSectorDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteNorte",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteSur",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteEste",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@PobSectorLimiteOeste",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O15 deletes from the sector table only, keyed on the three key parts.
            Object[] prmT001O15 ;
            prmT001O15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O16 returns at most one zone row, so it tells only whether the sector has any
            // zone at all.
            Object[] prmT001O16 ;
            prmT001O16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // An empty list: T001O17 has no filter and reads every sector in key order.
            Object[] prmT001O17 ;
            prmT001O17 = new Object[] {

            } ;
            // T001O18 reads the full zone row without a lock, filtered like T001O2.
            Object[] prmT001O18 ;
            prmT001O18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T001O19 returns only the four key columns of one zone.
            Object[] prmT001O19 ;
            prmT001O19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // Zone insert parameters in column order: the four key parts, then the definition.
            Object[] prmT001O20 ;
            prmT001O20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaDefinicion",SqlDbType.VarChar,1000,0}
            } ;
            // Zone update parameters: the new definition first, then the four key parts of the
            // WHERE clause.
            Object[] prmT001O21 ;
            prmT001O21 = new Object[] {
            new Object[] {"@PobSectorZonaDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T001O22 deletes one zone by its full four-part key.
            Object[] prmT001O22 ;
            prmT001O22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T001O23 and T001O24 each return at most one row. A row means a lot or a land value
            // still refers to the zone.
            Object[] prmT001O23 ;
            prmT001O23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT001O24 ;
            prmT001O24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // T001O25 lists the keys of one sector's zones, ordered by zone, without their
            // definitions.
            Object[] prmT001O25 ;
            prmT001O25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
            } ;
            // T001O26 is the same population read as T001O6 and T001O8, in its own position.
            Object[] prmT001O26 ;
            prmT001O26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // UPDLOCK on T001O2, T001O4 and T001O12 holds an update lock on the row read until the
            // transaction ends, so another transaction asking for the same lock waits. The NOLOCK
            // reads take no shared locks. The statements come in position order, which getCursors
            // and getResults index by.
            def= new CursorDef[] {
                new CursorDef("T001O2", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O2,1,0,true,false )
               ,new CursorDef("T001O3", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O3,1,0,true,false )
               ,new CursorDef("T001O4", "SELECT [PobSectorId], [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste], [CveFteMT], [CatastroPoblacionId] FROM [AL23PobSector] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O4,1,0,true,false )
               ,new CursorDef("T001O5", "SELECT [PobSectorId], [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste], [CveFteMT], [CatastroPoblacionId] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O5,1,0,true,false )
               ,new CursorDef("T001O6", "SELECT [CveFteMT] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O6,1,0,true,false )
               ,new CursorDef("T001O7", "SELECT [PobSectorId], [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste], [CveFteMT], [CatastroPoblacionId] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O7,1,0,true,false )
               ,new CursorDef("T001O8", "SELECT [CveFteMT] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O8,1,0,true,false )
               ,new CursorDef("T001O9", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O9,1,0,true,false )
               ,new CursorDef("T001O10", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSector] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] > @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] > @PobSectorId) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O10,1,0,true,false )
               ,new CursorDef("T001O11", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSector] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] < @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] < @PobSectorId) ORDER BY [CveFteMT] DESC, [CatastroPoblacionId] DESC, [PobSectorId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O11,1,0,true,false )
               ,new CursorDef("T001O12", "SELECT [PobSectorId], [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste], [CveFteMT], [CatastroPoblacionId] FROM [AL23PobSector] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O12,1,0,true,false )
               ,new CursorDef("T001O13", "INSERT INTO [AL23PobSector] ([PobSectorId], [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste], [CveFteMT], [CatastroPoblacionId]) VALUES (@PobSectorId, @PobSectorDefinicion, @PobSectorLimiteNorte, @PobSectorLimiteSur, @PobSectorLimiteEste, @PobSectorLimiteOeste, @CveFteMT, @CatastroPoblacionId)", GxErrorMask.GX_NOMASK,prmT001O13)
               ,new CursorDef("T001O14", "UPDATE [AL23PobSector] SET [PobSectorDefinicion]=@PobSectorDefinicion, [PobSectorLimiteNorte]=@PobSectorLimiteNorte, [PobSectorLimiteSur]=@PobSectorLimiteSur, [PobSectorLimiteEste]=@PobSectorLimiteEste, [PobSectorLimiteOeste]=@PobSectorLimiteOeste  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", GxErrorMask.GX_NOMASK,prmT001O14)
               ,new CursorDef("T001O15", "DELETE FROM [AL23PobSector]  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", GxErrorMask.GX_NOMASK,prmT001O15)
               ,new CursorDef("T001O16", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O16,1,0,true,false )
               ,new CursorDef("T001O17", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId] FROM [AL23PobSector] WITH (NOLOCK) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O17,1,0,true,false )
               ,new CursorDef("T001O18", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O18,1,0,true,false )
               ,new CursorDef("T001O19", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O19,1,0,true,false )
               ,new CursorDef("T001O20", "INSERT INTO [AL23PobSectorZona] ([CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaDefinicion]) VALUES (@CveFteMT, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId, @PobSectorZonaDefinicion)", GxErrorMask.GX_NOMASK,prmT001O20)
               ,new CursorDef("T001O21", "UPDATE [AL23PobSectorZona] SET [PobSectorZonaDefinicion]=@PobSectorZonaDefinicion  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmT001O21)
               ,new CursorDef("T001O22", "DELETE FROM [AL23PobSectorZona]  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmT001O22)
               ,new CursorDef("T001O23", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O23,1,0,true,false )
               ,new CursorDef("T001O24", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O24,1,0,true,false )
               ,new CursorDef("T001O25", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O25,1,0,true,false )
               ,new CursorDef("T001O26", "SELECT [CveFteMT] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O26,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// cursor is the position from getCursors, so case n reads the columns of T001O(n+2). Each
      /// getString width equals its Char column: 10 for CveFteMT, 5 for the sector and zone ids.
      /// VarChar columns go through getVarchar. The buffers must be one-element arrays of exactly
      /// these types in this order, or the casts throw. Positions of row-changing statements have
      /// no case, and a call with them leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T001O2, the locked zone read: the key parts go in buffers 0 to 3 and the
               // definition in buffer 4.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T001O3, the same zone read without the lock, with the same buffer layout.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T001O4 returns the sector id first, then the definition and the four limits, with
               // the source and population last. So buffer 0 holds the 5-character sector id,
               // buffer 6 CveFteMT and buffer 7 the int population id.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7,10) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
               // T001O5, the unlocked sector read, with the same eight-buffer layout as the locked
               // one.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7,10) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
               // T001O6 fills one string buffer with the source column only.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
               // T001O7, another sector read by key, again in the eight-buffer layout.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7,10) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
               // T001O8, a population read with one string buffer.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
               // T001O9, the bare sector key in source, population, sector order.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  return;
               // T001O10, the next sector's key, read into the same three buffers.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  return;
               // T001O11, the previous sector's key, in the same three buffers.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  return;
               // T001O12, the second locked sector read, with the eight-buffer layout.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1,5) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7,10) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
               // T001O16, the first zone key found for the sector. The definition is not selected,
               // so there are only four buffers.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T001O17, the three key columns of each sector.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  return;
               // T001O18, the zone with its definition, in the same five buffers as the locked
               // read.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T001O19, the zone's four key columns only.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T001O23 selects five columns but only the first four are read, so the lot id in
               // column five is never copied.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // T001O24 has CveEjeMT as its second column, read as a short. That moves the
               // population id to buffer 2 and the sector and zone ids to buffers 3 and 4, so
               // buffer 1 must be short[].
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  return;
               // T001O25, the key of each zone of the sector, in zone order.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  return;
               // T001O26, one string buffer for the source column.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
         }
      }

   }

}
