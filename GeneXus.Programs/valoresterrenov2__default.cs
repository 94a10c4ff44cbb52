/*
 * Defines the statements for every read, lock, lookup, navigation and write of the lot land-value
 * record, and copies each fetched row back into the screen's buffers. getCursors builds the
 * definitions once into a static array and wraps each one in a cursor object: UpdateCursor for the
 * insert, update and delete at 17 to 19, and ForEachCursor for all the others. A cursor's number
 * is its position in that array, so it must match both the case labels in getResults and the
 * buffers the screen supplies. Statements are assembled from shared string constants and parameter
 * lists, so editing one constant changes every cursor built on it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the record screen valoresterrenov2 on the default datastore: the value per
   /// square metre of each lot (AL23ValoresTerrenoV2), keyed by source, fiscal year, town, sector,
   /// zone and lot. The cursor numbers are those the screen uses: 0 and 16 read the record to lock
   /// it, 1 reads it by key, 2 to 4 (8 to 10, 20 to 22) read the town name and the sector and zone
   /// definitions, 5 and 25 (11) check the zone's land value of the year, 6 and 26 (12) check the
   /// lot, 7 loads the record with its descriptions, 13 checks the key, 14 and 15 find the next and
   /// previous key, 17 to 19 insert, update and delete, 23 finds a property on the lot, 24 walks
   /// every key.
   /// </summary>
   public class valoresterrenov2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built on the first call and reused afterwards; each call still returns
         // new cursor objects over the same definitions.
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
       };
      }

      /// <summary>
      /// def is static, so it is shared by every instance in the process and is built only while it
      /// is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The full key in the order the screen passes it: source, year, town, sector, zone, lot.
            Object[] prmKey ;
            // The types and sizes match the screen's fields: Char(10) source, SmallInt year, Int
            // town, and VarChar(20) sector, zone and lot. The list serves the lock reads, the key
            // read, the key check, the delete and the property lookup.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The load, next and previous take the town before the year.
            Object[] prmKeyByTown ;
            // This order matches the ORDER BY of the load and of the next and previous searches,
            // which put the town ahead of the year.
            prmKeyByTown = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // This list is used by the town-name reads 2, 8 and 20.
            Object[] prmTown ;
            prmTown = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmSector ;
            prmSector = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmZone ;
            prmZone = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0}
            } ;
            // This is the only list with the year but no lot; it feeds the zone-year checks 5, 11
            // and 25.
            Object[] prmZoneYear ;
            prmZoneYear = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmLot ;
            prmLot = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Insert parameters put the value first and then the key with the town before the
            // year, exactly as the INSERT lists its columns.
            Object[] prmT006Y19 ;
            prmT006Y19 = new Object[] {
            new Object[] {"@PobSectorZonaLoteValorMetros",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Update parameters put the value first and then the key with the year before the
            // town, following the SET and then KeyWhere. The two lists therefore differ in order,
            // and each must follow its own statement.
            Object[] prmT006Y20 ;
            prmT006Y20 = new Object[] {
            new Object[] {"@PobSectorZonaLoteValorMetros",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The empty list is used only by cursor 24, which walks every key with no filter.
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // KeyWhere matches all six key parts with equality. It is shared by the lock reads 0
            // and 16, the key read 1, the key check 13, the update and the delete.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId";
            // Row has no lock hint and ends with a space, so each use appends "WITH (UPDLOCK) " or
            // "WITH (NOLOCK) " before KeyWhere. Its columns are the value first, then the key with
            // the town before the year, which is the order getResults reads for 0, 1 and 16.
            const string Row = "SELECT [PobSectorZonaLoteValorMetros], [CveFteMT], [CatastroPoblacionId], [CveEjeMT], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] ";
            // The description lookups each read one column under NOLOCK and end with a space,
            // since they are used unchanged as cursor text.
            const string Town = "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ";
            const string Sector = "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ";
            const string Zone = "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ";
            // The zone-year and lot checks select only the source column; getResults reads it as a
            // ten-character string, so only whether a row comes back carries information.
            const string ZoneYear = "SELECT [CveFteMT] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ";
            const string Lot = "SELECT [CveFteMT] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ";
            // Keys is used only by cursor 24. It orders the year ahead of the town, unlike the
            // load and the next and previous searches.
            const string Keys = "SELECT [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) ";
            // The load at 7 uses LEFT JOINs, so the record comes back even when its town, sector
            // or zone row is missing, with empty descriptions. Because AND binds tighter than OR,
            // each OR branch of the next search at 14 keeps the leading key parts equal and
            // requires the following part to be greater, in the order source, town, year, sector,
            // zone, lot. TOP 1 with the ascending ORDER BY then picks the nearest match: from (S,
            // 5, 2024, A, B, C), a row with lot D qualifies through the last branch and a row with
            // town 6 through the second. The previous search at 15 mirrors this with < and DESC.
            def= new CursorDef[] {
                new CursorDef("T006Y2", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006Y3", Row + "WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006Y4", Town,true, GxErrorMask.GX_NOMASK, false, this,prmTown,1,0,true,false )
               ,new CursorDef("T006Y5", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006Y6", Zone,true, GxErrorMask.GX_NOMASK, false, this,prmZone,1,0,true,false )
               ,new CursorDef("T006Y7", ZoneYear,true, GxErrorMask.GX_NOMASK, false, this,prmZoneYear,1,0,true,false )
               ,new CursorDef("T006Y8", Lot,true, GxErrorMask.GX_NOMASK, false, this,prmLot,1,0,true,false )
               ,new CursorDef("T006Y9", "SELECT T2.[CatastroPoblacionNombre], T3.[PobSectorDefinicion], T4.[PobSectorZonaDefinicion], TM1.[PobSectorZonaLoteValorMetros], TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[CveEjeMT], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[PobSectorZonaLoteId] FROM ((([AL23ValoresTerrenoV2] TM1 WITH (NOLOCK) LEFT JOIN [AlCatastroPoblacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) LEFT JOIN [AL23PobSector] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T3.[PobSectorId] = TM1.[PobSectorId]) LEFT JOIN [AL23PobSectorZona] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T4.[PobSectorId] = TM1.[PobSectorId] AND T4.[PobSectorZonaId] = TM1.[PobSectorZonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatastroPoblacionId] = @CatastroPoblacionId and TM1.[CveEjeMT] = @CveEjeMT and TM1.[PobSectorId] = @PobSectorId and TM1.[PobSectorZonaId] = @PobSectorZonaId and TM1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ORDER BY TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[CveEjeMT], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyByTown,100,0,true,false )
               ,new CursorDef("T006Y10", Town,true, GxErrorMask.GX_NOMASK, false, this,prmTown,1,0,true,false )
               ,new CursorDef("T006Y11", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006Y12", Zone,true, GxErrorMask.GX_NOMASK, false, this,prmZone,1,0,true,false )
               ,new CursorDef("T006Y13", ZoneYear,true, GxErrorMask.GX_NOMASK, false, this,prmZoneYear,1,0,true,false )
               ,new CursorDef("T006Y14", Lot,true, GxErrorMask.GX_NOMASK, false, this,prmLot,1,0,true,false )
               ,new CursorDef("T006Y15", "SELECT [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) " + KeyWhere + "  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006Y16", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [CveEjeMT], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] > @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] > @PobSectorId or [PobSectorId] = @PobSectorId and [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] > @PobSectorZonaId or [PobSectorZonaId] = @PobSectorZonaId and [PobSectorId] = @PobSectorId and [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaLoteId] > @PobSectorZonaLoteId) ORDER BY [CveFteMT], [CatastroPoblacionId], [CveEjeMT], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKeyByTown,1,0,true,true )
               ,new CursorDef("T006Y17", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [CveEjeMT], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] < @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] < @PobSectorId or [PobSectorId] = @PobSectorId and [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] < @PobSectorZonaId or [PobSectorZonaId] = @PobSectorZonaId and [PobSectorId] = @PobSectorId and [CveEjeMT] = @CveEjeMT and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaLoteId] < @PobSectorZonaLoteId) ORDER BY [CveFteMT] DESC, [CatastroPoblacionId] DESC, [CveEjeMT] DESC, [PobSectorId] DESC, [PobSectorZonaId] DESC, [PobSectorZonaLoteId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKeyByTown,1,0,true,true )
               ,new CursorDef("T006Y18", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006Y19", "INSERT INTO [AL23ValoresTerrenoV2] ([PobSectorZonaLoteValorMetros], [CveFteMT], [CatastroPoblacionId], [CveEjeMT], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId]) VALUES (@PobSectorZonaLoteValorMetros, @CveFteMT, @CatastroPoblacionId, @CveEjeMT, @PobSectorId, @PobSectorZonaId, @PobSectorZonaLoteId)", GxErrorMask.GX_NOMASK,prmT006Y19)
               ,new CursorDef("T006Y20", "UPDATE [AL23ValoresTerrenoV2] SET [PobSectorZonaLoteValorMetros]=@PobSectorZonaLoteValorMetros  " + KeyWhere, GxErrorMask.GX_NOMASK,prmT006Y20)
               ,new CursorDef("T006Y21", "DELETE FROM [AL23ValoresTerrenoV2]  " + KeyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T006Y22", Town,true, GxErrorMask.GX_NOMASK, false, this,prmTown,1,0,true,false )
               ,new CursorDef("T006Y23", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006Y24", Zone,true, GxErrorMask.GX_NOMASK, false, this,prmZone,1,0,true,false )
               ,new CursorDef("T006Y25", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T006Y26", Keys + "ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,false,false )
               ,new CursorDef("T006Y27", ZoneYear,true, GxErrorMask.GX_NOMASK, false, this,prmZoneYear,1,0,true,false )
               ,new CursorDef("T006Y28", Lot,true, GxErrorMask.GX_NOMASK, false, this,prmLot,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the column order of each statement.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // getResults switches on the cursor number. The insert, update and delete cursors 17 to
         // 19 have no case, so their buffers are left untouched. Each buf entry is a one-element
         // array written at index 0; an array of any other type makes the cast throw. Columns are
         // numbered from 1.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               // Cursors 0, 1 and 16 read Row's columns: the decimal value, the source as ten
               // characters, the town as int, the year as short, then sector, zone and lot as
               // varchar.
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               case 2 :
               case 3 :
               case 4 :
               case 8 :
               case 9 :
               case 10 :
               case 20 :
               case 21 :
               // Each of these cursors returns one description: a town name, a sector definition
               // or a zone definition.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 5 :
               case 6 :
               case 11 :
               case 12 :
               case 25 :
               // The existence checks read only the source, trimmed to ten characters.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The load returns the three joined descriptions first, then the value, then the
               // key with the town before the year, so the screen's buffers must follow that
               // order.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  return;
               case 13 :
               // Cursors 13 and 24 select the key with the year before the town, so buf[1] is a
               // short and buf[2] an int, the reverse of the next and previous searches.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               case 14 :
               // The next and previous searches return the town as int ahead of the year as short,
               // following their ORDER BY.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // The property lookup returns the source and PredioId, the latter read as a long.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

   }

}
