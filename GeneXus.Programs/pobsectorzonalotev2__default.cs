/*
 * Gives the data layer fifteen cursors over lots of a sector zone, and moves values between those
 * statements and the caller's arrays. getCursors builds the shared definitions on first use and
 * wraps each one by its position. That position is the index on which getResults and setParameters
 * switch, so the SQL list, the cursor array and both switches must keep the same order. Reads fill
 * one-element typed arrays through getResults. setParameters binds each statement's values in the
 * order its SQL declares them, and the insert and update also carry a null flag for the lot's
 * definition.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen pobsectorzonalotev2 (a lot of a population sector's zone): the
   /// lot by its key, locked and not (T006Z2, T006Z3, the concurrency check T006Z10), the zone it
   /// belongs to (T006Z4, T006Z6, T006Z16), the lot's load (T006Z5), its key alone, the next and
   /// the previous lot (T006Z7 to T006Z9), its insert, update and delete (T006Z11 to T006Z13),
   /// what refuses its delete (a land value V2 of the lot, T006Z14) and every lot (T006Z15). The
   /// order is the one the screen's provider binds its buffers to.
   /// </summary>
   public class pobsectorzonalotev2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reads get ForEachCursor and the insert, update and delete at positions 9 to 11 get
      /// UpdateCursor. A new statement added here needs a matching definition at the same index and
      /// matching cases in both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before indexing def, because def stays null until the first call fills it.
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
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check builds the parameter lists and definitions only on the first call, and
         // later calls reuse them unchanged.
         if ( def == null )
         {
            // Each entry gives a parameter name, SQL type, length and decimals, in the order the
            // statement's SQL declares them; setParameters must bind values in this same order.
            Object[] prmT006Z2 ;
            prmT006Z2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z3 ;
            prmT006Z3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z4 ;
            prmT006Z4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT006Z5 ;
            prmT006Z5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z6 ;
            prmT006Z6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            Object[] prmT006Z7 ;
            prmT006Z7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z8 ;
            prmT006Z8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z9 ;
            prmT006Z9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Same keys as the locked read; getResults fills the same seven buffer slots for this
            // read as for that one.
            Object[] prmT006Z10 ;
            prmT006Z10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // The lot id comes first here because the INSERT column list starts with it, unlike
            // the reads, where it comes last.
            Object[] prmT006Z11 ;
            prmT006Z11 = new Object[] {
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // The new definition comes first, matching its place in the SET clause, followed by
            // the five keys of the WHERE clause.
            Object[] prmT006Z12 ;
            prmT006Z12 = new Object[] {
            new Object[] {"@PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z13 ;
            prmT006Z13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT006Z14 ;
            prmT006Z14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,20,0}
            } ;
            // Empty because the statement that lists every lot has no WHERE clause; setParameters
            // has no case for its index 13, so nothing is bound.
            Object[] prmT006Z15 ;
            prmT006Z15 = new Object[] {
            } ;
            Object[] prmT006Z16 ;
            prmT006Z16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
            } ;
            // UPDLOCK holds an update lock on the read row until the transaction ends, so another
            // session cannot change it between read and write. NOLOCK reads neither wait on locks
            // nor take them. The next and previous queries compare the five-part key column by
            // column: for key (F, 5, S1, Z1, L2), a row (F, 5, S1, Z1, L3) matches the last OR
            // branch, while (F, 6, …) matches the second. With TOP 1 and an ascending order, the
            // smallest greater key wins; the descending order picks the largest smaller key.
            def= new CursorDef[] {
                new CursorDef("T006Z2", "SELECT [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZonaLote] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z2,1,0,true,false )
               ,new CursorDef("T006Z3", "SELECT [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z3,1,0,true,false )
               ,new CursorDef("T006Z4", "SELECT [CveFteMT] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z4,1,0,true,false )
               ,new CursorDef("T006Z5", "SELECT TM1.[PobSectorZonaLoteId], TM1.[PobSectorZonaLoteDefinicion], TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[PobSectorId], TM1.[PobSectorZonaId] FROM [AL23PobSectorZonaLote] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatastroPoblacionId] = @CatastroPoblacionId and TM1.[PobSectorId] = @PobSectorId and TM1.[PobSectorZonaId] = @PobSectorZonaId and TM1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ORDER BY TM1.[CveFteMT], TM1.[CatastroPoblacionId], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z5,100,0,true,false )
               ,new CursorDef("T006Z6", "SELECT [CveFteMT] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z6,1,0,true,false )
               ,new CursorDef("T006Z7", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z7,1,0,true,false )
               ,new CursorDef("T006Z8", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] > @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] > @PobSectorId or [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] > @PobSectorZonaId or [PobSectorZonaId] = @PobSectorZonaId and [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaLoteId] > @PobSectorZonaLoteId) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z8,1,0,true,true )
               ,new CursorDef("T006Z9", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatastroPoblacionId] < @CatastroPoblacionId or [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorId] < @PobSectorId or [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaId] < @PobSectorZonaId or [PobSectorZonaId] = @PobSectorZonaId and [PobSectorId] = @PobSectorId and [CatastroPoblacionId] = @CatastroPoblacionId and [CveFteMT] = @CveFteMT and [PobSectorZonaLoteId] < @PobSectorZonaLoteId) ORDER BY [CveFteMT] DESC, [CatastroPoblacionId] DESC, [PobSectorId] DESC, [PobSectorZonaId] DESC, [PobSectorZonaLoteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z9,1,0,true,true )
               ,new CursorDef("T006Z10", "SELECT [PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23PobSectorZonaLote] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z10,1,0,true,false )
               ,new CursorDef("T006Z11", "INSERT INTO [AL23PobSectorZonaLote] ([PobSectorZonaLoteId], [PobSectorZonaLoteDefinicion], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId]) VALUES (@PobSectorZonaLoteId, @PobSectorZonaLoteDefinicion, @CveFteMT, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId)", GxErrorMask.GX_NOMASK,prmT006Z11)
               ,new CursorDef("T006Z12", "UPDATE [AL23PobSectorZonaLote] SET [PobSectorZonaLoteDefinicion]=@PobSectorZonaLoteDefinicion  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId", GxErrorMask.GX_NOMASK,prmT006Z12)
               ,new CursorDef("T006Z13", "DELETE FROM [AL23PobSectorZonaLote]  WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId", GxErrorMask.GX_NOMASK,prmT006Z13)
               ,new CursorDef("T006Z14", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23ValoresTerrenoV2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId AND [PobSectorZonaLoteId] = @PobSectorZonaLoteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z14,1,0,true,true )
               ,new CursorDef("T006Z15", "SELECT [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] FROM [AL23PobSectorZonaLote] WITH (NOLOCK) ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z15,100,0,true,false )
               ,new CursorDef("T006Z16", "SELECT [CveFteMT] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z16,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by cursor index. Each buffer is a
      /// one-element array whose type must match the cast used here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes with no case here (9 to 11 are the write statements) read nothing.
         switch ( cursor )
         {
               // The locked read, the plain read, the load and the concurrency check all select
               // the same six columns. The buffer has seven slots because a null flag for the
               // definition is inserted after it, which moves every later column's slot up by one
               // relative to its column number.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3,10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5,5) ;
                  ((string[]) buf[6])[0] = rslt.getString(6,5) ;
                  return;
               // The three zone lookups select only CveFteMT. The value read always equals the
               // @CveFteMT bound in the filter, so it adds nothing beyond the row having been
               // found.
               case 2 :
               case 4 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  return;
               // The key-only read, next, previous and the list of every lot all select the five
               // key columns. The lot id is read last, as a varchar, because it is the last column
               // in their SELECT lists.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3,5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // The land value row carries CveEjeMT in column 2, read as a short. Every later
               // column therefore moves one place to the right compared with the lot readers; for
               // example, the lot id is column 6 here.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1,10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4,5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5,5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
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
         // Indexes with no case here (13, the full list) take no values.
         switch ( cursor )
         {
               // These statements take the lot's full key as five values in key order: CveFteMT,
               // CatastroPoblacionId, PobSectorId, PobSectorZonaId and PobSectorZonaLoteId. In the
               // next and previous queries the repeated parameter names all reuse the one value
               // bound to each name.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The zone lookups use only the first four key parts, without the lot id.
               case 2 :
               case 4 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Insert: the null flag sits in parms[1], so the definition is at parms[2] and
               // every later value is one slot past its parameter number. For example, parameter 3
               // (CveFteMT) comes from parms[3], and parameter 6 from parms[6].
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true, parms[2] is not read at all and the column is written
                  // as NULL.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  return;
               // Update: the flag comes first at parms[0] and the definition at parms[1], so each
               // key value sits at the parameter number plus one; for example, parameter 2
               // (CveFteMT) comes from parms[2].
               case 10 :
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
      /// Names the connection these statements run on, as against the TELSALIA store used by the
      /// request lookup.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
