/*
 * Defines the SQL Server statements for one data store that read, lock, insert, update and delete
 * TRACATPREDIOSDIVISION rows and the rows of its four child tables, and copies fetched columns
 * back into caller buffers. getCursors first has cursorDefinitions build the shared statement
 * table, then wraps each entry in a cursor object at the same position. That position is the only
 * link between a statement, its cursor kind and the branch of getResults that reads its rows. A
 * caller opens a cursor by number and, for reading statements, receives each row through
 * getResults under that same number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the division-request screen (tracatprediosdivision) on TRANSACCIONESCATASTRO,
   /// at the numbers its pieces run (T006G2 at 0 … T006G45 at 43): each level's row by key, locked
   /// and not (0-7: constructions, uses, services, boundaries), the division's lock and read (8, 9),
   /// the pre-request it belongs to (10, 12, 43), its load, key, next and previous (11, 13-15), its
   /// lock, insert, update and delete (16-19), its keys in order (20), and for each level its load,
   /// key, insert, update where it has data, delete and the rows of one division (21-42).
   /// </summary>
   public class tracatprediosdivision__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every statement below runs against this one store name, and all of their SQL uses SQL
      /// Server syntax: square-bracket names, TOP and WITH table hints.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

      /// <summary>
      /// Builds a new cursor array on every call, each element wrapping the definition at the same
      /// position in def, so element k runs statement k and its rows are read by case k of
      /// getResults. SELECT statements get a ForEachCursor. INSERT, UPDATE and DELETE statements
      /// get an UpdateCursor and have no branch in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until cursorDefinitions fills
         // it, and indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         // These 44 entries must keep the length and order of def. Adding or removing a statement
         // in one place but not the other shifts every later number, so callers and getResults
         // would run or read the wrong statement. For example, entry 16 is a ForEachCursor for the
         // UPDLOCK SELECT on TRACATPREDIOSDIVISION, and entry 17 is an UpdateCursor because
         // def[17] is that table's INSERT.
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
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
       };
      }

      /// <summary>
      /// Static, so a single statement table is shared by every instance of this helper; once the
      /// first cursorDefinitions call fills it, later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the statements and their parameter lists. Each ParDef gives a name, a type,
      /// a length and a decimal count. One list object is shared by every statement whose
      /// placeholders match, so prmKey serves the division lock, read, delete, next and previous as
      /// well as the per-division child listings.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Only the first call builds the table. Later calls, including the one getCursors makes
         // each time, return at once and keep the same statements.
         if ( def == null )
         {
            // TraPredioId alone, for the three identical lookups on TRACATPREDIOS (def 10, 12 and
            // 43), each returning at most the one key column.
            Object[] prmId ;
            prmId = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0)
            } ;
            // The two-part division key. In next (def 14) and previous (def 15) each name appears
            // twice in the SQL but is listed once here. Next returns the smallest key above the
            // bound one: with keys (5,1), (5,3) and (7,1), from (5,1) it returns (5,3), from (5,3)
            // it returns (7,1), and from (7,1) it returns no row. Previous walks the same order
            // backwards. Their WHERE clauses need no inner parentheses because AND binds tighter
            // than OR.
            Object[] prmKey ;
            prmKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0)
            } ;
            // An empty list, for def 20, the unfiltered scan of every division key in ascending
            // key order.
            Object[] prmNone ;
            prmNone = new Object[] {

            } ;
            // The full key of a TRACATPREDIOSDIVISIONCOLINDANCIAS row, whose third part is text of
            // up to 20 characters rather than a number. Used by that table's lock and read (6, 7),
            // load (21), key check (22) and delete (25).
            Object[] prmColKey ;
            prmColKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivOrientacionGeo",GXType.VarChar,20,0)
            } ;
            // The full key of a TRACATPREDIOSDIVISIONSERVICIOS row. That table holds only its key,
            // so this same list also serves its insert (def 29) and delete (def 30), and it has no
            // update statement.
            Object[] prmSerKey ;
            prmSerKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivServicioId",GXType.Int32,8,0)
            } ;
            // The same arrangement for TRACATPREDIOSDIVISIONUSOSDESTINO. Its lock and read (2, 3),
            // load and key check (32, 33), insert (34) and delete (35) all bind exactly these
            // three integers.
            Object[] prmUsoKey ;
            prmUsoKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivTipoInmuebleId",GXType.Int32,8,0)
            } ;
            // The full key of a TRACATPREDIOSDIVISIONCONSTRUCCIONES row, for its lock and read (0,
            // 1), load (37), key check (38) and delete (41). Its insert and update need the longer
            // lists further down.
            Object[] prmConKey ;
            prmConKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivConsId",GXType.Int32,8,0)
            } ;
            // One entry per placeholder of the division INSERT (def 17), in the order of its
            // VALUES list. So TraCatPrediosDivisionId comes first and TraPredioId last, unlike the
            // key lists where TraPredioId leads. Only the two key parameters lack Nullable=true;
            // every data column may be written as NULL. Sizes are set here:
            // TraCatPrediosDivCoefUrbComun is Decimal with 4 digits, 2 of them decimals, so at
            // most 99.99, and TraCatPrediosDivCalculoAuto is a single character.
            Object[] prmIns ;
            prmIns = new Object[] {
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivCveCatastral",GXType.VarChar,40,0){Nullable=true},
            new ParDef("TraCatPrediosDivFechaAlta",GXType.Date,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivEjercicio",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPrediosDivTipoPredio",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivCatastroPob",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivLocalidadId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivisionColoniaId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCallePredio",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivNumExt",GXType.VarChar,10,0){Nullable=true},
            new ParDef("TraCatPrediosDivNumInt",GXType.VarChar,10,0){Nullable=true},
            new ParDef("TraCatPrediosDivEntreCalle",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivYCalle",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUrbComun",GXType.Decimal,4,2){Nullable=true},
            new ParDef("TraCatPrediosDivPobSectorId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivPobZonaId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivAreaTotal",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPrediosDivCalculoAuto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraCatPrediosDivTerrenoImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivConstruccionImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivCatastralImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivCoefZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUbicacionId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefFrenteId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefSupId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUrbaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefTipoZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivUbiComercial",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0)
            } ;
            // The 28 SET values of def 18 followed by the two WHERE keys, again in placeholder
            // order. The key columns appear only in the WHERE clause, so no statement here changes
            // which division a row is stored under.
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new ParDef("TraCatPrediosDivCveCatastral",GXType.VarChar,40,0){Nullable=true},
            new ParDef("TraCatPrediosDivFechaAlta",GXType.Date,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivEjercicio",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPrediosDivTipoPredio",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivCatastroPob",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivLocalidadId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivisionColoniaId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCallePredio",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivNumExt",GXType.VarChar,10,0){Nullable=true},
            new ParDef("TraCatPrediosDivNumInt",GXType.VarChar,10,0){Nullable=true},
            new ParDef("TraCatPrediosDivEntreCalle",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivYCalle",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUrbComun",GXType.Decimal,4,2){Nullable=true},
            new ParDef("TraCatPrediosDivPobSectorId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivPobZonaId",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraCatPrediosDivAreaTotal",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPrediosDivCalculoAuto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraCatPrediosDivTerrenoImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivConstruccionImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivCatastralImp",GXType.Decimal,18,2){Nullable=true},
            new ParDef("TraCatPrediosDivCoefZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUbicacionId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefFrenteId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefSupId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefUrbaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivCoefTipoZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPrediosDivUbiComercial",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0)
            } ;
            // The three key parts followed by the two nullable data columns of a
            // TRACATPREDIOSDIVISIONCOLINDANCIAS row, in the column order of def 23.
            // TraCatPreDivDesColindancia holds up to 200 characters.
            Object[] prmColIns ;
            prmColIns = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivOrientacionGeo",GXType.VarChar,20,0),
            new ParDef("TraCatPreDivMedidadMts",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPreDivDesColindancia",GXType.VarChar,200,0){Nullable=true}
            } ;
            // The data columns first, then the three key parts, matching the SET-then-WHERE order
            // of def 24. The text key part must match exactly, so only the row with that
            // TraCatPreDivOrientacionGeo value changes.
            Object[] prmColUpd ;
            prmColUpd = new Object[] {
            new ParDef("TraCatPreDivMedidadMts",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPreDivDesColindancia",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivOrientacionGeo",GXType.VarChar,20,0)
            } ;
            // The three integer key parts followed by six nullable data columns, in the column
            // order of def 39. The two Int16 columns are declared with 4 digits.
            Object[] prmConIns ;
            prmConIns = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivConsId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivTipoInmCons",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPreDivEstructuraEdoCons",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPreDivAreaCons",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPreDivEdadTotalInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPreDivEdadTransInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPreDivClaseCons",GXType.VarChar,60,0){Nullable=true}
            } ;
            // The six data columns followed by the key, for def 40. As with the division, the key
            // appears only in the WHERE clause, so an update cannot move a row to another
            // TraCatPreDivConsId.
            Object[] prmConUpd ;
            prmConUpd = new Object[] {
            new ParDef("TraCatPreDivTipoInmCons",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraCatPreDivEstructuraEdoCons",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraCatPreDivAreaCons",GXType.Decimal,16,2){Nullable=true},
            new ParDef("TraCatPreDivEdadTotalInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPreDivEdadTransInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraCatPreDivClaseCons",GXType.VarChar,60,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraCatPrediosDivisionId",GXType.Int32,8,0),
            new ParDef("TraCatPreDivConsId",GXType.Int32,8,0)
            } ;
            // Each statement's number is its position in this array. Each child table's locking
            // read (WITH (UPDLOCK), at 0, 2, 4 and 6) comes right before its plain read (WITH
            // (NOLOCK)). UPDLOCK holds an update lock on the row until the transaction ends, so no
            // other transaction can change it between that read and a later write. NOLOCK takes no
            // shared locks and can see uncommitted data. Several entries run identical SQL under
            // different numbers (10, 12 and 43; 27 and 28; 32 and 33), and each number must be
            // kept.
            def= new CursorDef[] {
                new CursorDef("T006G2", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivAreaCons], [TraCatPreDivEdadTotalInm], [TraCatPreDivEdadTransInm], [TraCatPreDivClaseCons] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T006G3", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivAreaCons], [TraCatPreDivEdadTotalInm], [TraCatPreDivEdadTransInm], [TraCatPreDivClaseCons] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T006G4", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivTipoInmuebleId] = @TraCatPreDivTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmUsoKey,1,0,true,false )
               ,new CursorDef("T006G5", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivTipoInmuebleId] = @TraCatPreDivTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmUsoKey,1,0,true,false )
               ,new CursorDef("T006G6", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivServicioId] = @TraCatPreDivServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T006G7", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivServicioId] = @TraCatPreDivServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T006G8", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo], [TraCatPreDivMedidadMts], [TraCatPreDivDesColindancia] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006G9", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo], [TraCatPreDivMedidadMts], [TraCatPreDivDesColindancia] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006G10", "SELECT [TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivFechaAlta], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivCodigoPostal], [TraCatPrediosDivCallePredio], [TraCatPrediosDivNumExt], [TraCatPrediosDivNumInt], [TraCatPrediosDivEntreCalle], [TraCatPrediosDivYCalle], [TraCatPrediosDivCoefUrbComun], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivAreaTotal], [TraCatPrediosDivCalculoAuto], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivCoefTipoZonaId], [TraCatPrediosDivUbiComercial], [TraPredioId] FROM [TRACATPREDIOSDIVISION] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006G11", "SELECT [TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivFechaAlta], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivCodigoPostal], [TraCatPrediosDivCallePredio], [TraCatPrediosDivNumExt], [TraCatPrediosDivNumInt], [TraCatPrediosDivEntreCalle], [TraCatPrediosDivYCalle], [TraCatPrediosDivCoefUrbComun], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivAreaTotal], [TraCatPrediosDivCalculoAuto], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivCoefTipoZonaId], [TraCatPrediosDivUbiComercial], [TraPredioId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006G12", "SELECT [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006G13", "SELECT TM1.[TraCatPrediosDivisionId], TM1.[TraCatPrediosDivCveCatastral], TM1.[TraCatPrediosDivFechaAlta], TM1.[TraCatPrediosDivEjercicio], TM1.[TraCatPrediosDivTipoPredio], TM1.[TraCatPrediosDivCatastroPob], TM1.[TraCatPrediosDivLocalidadId], TM1.[TraCatPrediosDivisionColoniaId], TM1.[TraCatPrediosDivCodigoPostal], TM1.[TraCatPrediosDivCallePredio], TM1.[TraCatPrediosDivNumExt], TM1.[TraCatPrediosDivNumInt], TM1.[TraCatPrediosDivEntreCalle], TM1.[TraCatPrediosDivYCalle], TM1.[TraCatPrediosDivCoefUrbComun], TM1.[TraCatPrediosDivPobSectorId], TM1.[TraCatPrediosDivPobZonaId], TM1.[TraCatPrediosDivAreaTotal], TM1.[TraCatPrediosDivCalculoAuto], TM1.[TraCatPrediosDivTerrenoImp], TM1.[TraCatPrediosDivConstruccionImp], TM1.[TraCatPrediosDivCatastralImp], TM1.[TraCatPrediosDivCoefZonaId], TM1.[TraCatPrediosDivCoefUbicacionId], TM1.[TraCatPrediosDivCoefFrenteId], TM1.[TraCatPrediosDivCoefSupId], TM1.[TraCatPrediosDivCoefUrbaId], TM1.[TraCatPrediosDivCoefTipoZonaId], TM1.[TraCatPrediosDivUbiComercial], TM1.[TraPredioId] FROM [TRACATPREDIOSDIVISION] TM1 WITH (NOLOCK) WHERE TM1.[TraPredioId] = @TraPredioId and TM1.[TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY TM1.[TraPredioId], TM1.[TraCatPrediosDivisionId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006G14", "SELECT [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006G15", "SELECT [TraPredioId], [TraCatPrediosDivisionId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006G16", "SELECT TOP 1 [TraPredioId], [TraCatPrediosDivisionId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE ( [TraPredioId] > @TraPredioId or [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] > @TraCatPrediosDivisionId) ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T006G17", "SELECT TOP 1 [TraPredioId], [TraCatPrediosDivisionId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE ( [TraPredioId] < @TraPredioId or [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] < @TraCatPrediosDivisionId) ORDER BY [TraPredioId] DESC, [TraCatPrediosDivisionId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T006G18", "SELECT [TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivFechaAlta], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivCodigoPostal], [TraCatPrediosDivCallePredio], [TraCatPrediosDivNumExt], [TraCatPrediosDivNumInt], [TraCatPrediosDivEntreCalle], [TraCatPrediosDivYCalle], [TraCatPrediosDivCoefUrbComun], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivAreaTotal], [TraCatPrediosDivCalculoAuto], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivCoefTipoZonaId], [TraCatPrediosDivUbiComercial], [TraPredioId] FROM [TRACATPREDIOSDIVISION] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006G19", "INSERT INTO [TRACATPREDIOSDIVISION]([TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivFechaAlta], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivCodigoPostal], [TraCatPrediosDivCallePredio], [TraCatPrediosDivNumExt], [TraCatPrediosDivNumInt], [TraCatPrediosDivEntreCalle], [TraCatPrediosDivYCalle], [TraCatPrediosDivCoefUrbComun], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivAreaTotal], [TraCatPrediosDivCalculoAuto], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivCoefTipoZonaId], [TraCatPrediosDivUbiComercial], [TraPredioId]) VALUES(@TraCatPrediosDivisionId, @TraCatPrediosDivCveCatastral, @TraCatPrediosDivFechaAlta, @TraCatPrediosDivEjercicio, @TraCatPrediosDivTipoPredio, @TraCatPrediosDivCatastroPob, @TraCatPrediosDivLocalidadId, @TraCatPrediosDivisionColoniaId, @TraCatPrediosDivCodigoPostal, @TraCatPrediosDivCallePredio, @TraCatPrediosDivNumExt, @TraCatPrediosDivNumInt, @TraCatPrediosDivEntreCalle, @TraCatPrediosDivYCalle, @TraCatPrediosDivCoefUrbComun, @TraCatPrediosDivPobSectorId, @TraCatPrediosDivPobZonaId, @TraCatPrediosDivAreaTotal, @TraCatPrediosDivCalculoAuto, @TraCatPrediosDivTerrenoImp, @TraCatPrediosDivConstruccionImp, @TraCatPrediosDivCatastralImp, @TraCatPrediosDivCoefZonaId, @TraCatPrediosDivCoefUbicacionId, @TraCatPrediosDivCoefFrenteId, @TraCatPrediosDivCoefSupId, @TraCatPrediosDivCoefUrbaId, @TraCatPrediosDivCoefTipoZonaId, @TraCatPrediosDivUbiComercial, @TraPredioId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T006G20", "UPDATE [TRACATPREDIOSDIVISION] SET [TraCatPrediosDivCveCatastral]=@TraCatPrediosDivCveCatastral, [TraCatPrediosDivFechaAlta]=@TraCatPrediosDivFechaAlta, [TraCatPrediosDivEjercicio]=@TraCatPrediosDivEjercicio, [TraCatPrediosDivTipoPredio]=@TraCatPrediosDivTipoPredio, [TraCatPrediosDivCatastroPob]=@TraCatPrediosDivCatastroPob, [TraCatPrediosDivLocalidadId]=@TraCatPrediosDivLocalidadId, [TraCatPrediosDivisionColoniaId]=@TraCatPrediosDivisionColoniaId, [TraCatPrediosDivCodigoPostal]=@TraCatPrediosDivCodigoPostal, [TraCatPrediosDivCallePredio]=@TraCatPrediosDivCallePredio, [TraCatPrediosDivNumExt]=@TraCatPrediosDivNumExt, [TraCatPrediosDivNumInt]=@TraCatPrediosDivNumInt, [TraCatPrediosDivEntreCalle]=@TraCatPrediosDivEntreCalle, [TraCatPrediosDivYCalle]=@TraCatPrediosDivYCalle, [TraCatPrediosDivCoefUrbComun]=@TraCatPrediosDivCoefUrbComun, [TraCatPrediosDivPobSectorId]=@TraCatPrediosDivPobSectorId, [TraCatPrediosDivPobZonaId]=@TraCatPrediosDivPobZonaId, [TraCatPrediosDivAreaTotal]=@TraCatPrediosDivAreaTotal, [TraCatPrediosDivCalculoAuto]=@TraCatPrediosDivCalculoAuto, [TraCatPrediosDivTerrenoImp]=@TraCatPrediosDivTerrenoImp, [TraCatPrediosDivConstruccionImp]=@TraCatPrediosDivConstruccionImp, [TraCatPrediosDivCatastralImp]=@TraCatPrediosDivCatastralImp, [TraCatPrediosDivCoefZonaId]=@TraCatPrediosDivCoefZonaId, [TraCatPrediosDivCoefUbicacionId]=@TraCatPrediosDivCoefUbicacionId, [TraCatPrediosDivCoefFrenteId]=@TraCatPrediosDivCoefFrenteId, [TraCatPrediosDivCoefSupId]=@TraCatPrediosDivCoefSupId, [TraCatPrediosDivCoefUrbaId]=@TraCatPrediosDivCoefUrbaId, [TraCatPrediosDivCoefTipoZonaId]=@TraCatPrediosDivCoefTipoZonaId, [TraCatPrediosDivUbiComercial]=@TraCatPrediosDivUbiComercial  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T006G21", "DELETE FROM [TRACATPREDIOSDIVISION]  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T006G22", "SELECT [TraPredioId], [TraCatPrediosDivisionId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T006G23", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo], [TraCatPreDivMedidadMts], [TraCatPreDivDesColindancia] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo ORDER BY [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo]",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006G24", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006G25", "INSERT INTO [TRACATPREDIOSDIVISIONCOLINDANCIAS]([TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo], [TraCatPreDivMedidadMts], [TraCatPreDivDesColindancia]) VALUES(@TraPredioId, @TraCatPrediosDivisionId, @TraCatPreDivOrientacionGeo, @TraCatPreDivMedidadMts, @TraCatPreDivDesColindancia)", GxErrorMask.GX_NOMASK,prmColIns)
               ,new CursorDef("T006G26", "UPDATE [TRACATPREDIOSDIVISIONCOLINDANCIAS] SET [TraCatPreDivMedidadMts]=@TraCatPreDivMedidadMts, [TraCatPreDivDesColindancia]=@TraCatPreDivDesColindancia  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo", GxErrorMask.GX_NOMASK,prmColUpd)
               ,new CursorDef("T006G27", "DELETE FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS]  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivOrientacionGeo] = @TraCatPreDivOrientacionGeo", GxErrorMask.GX_NOMASK,prmColKey)
               ,new CursorDef("T006G28", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006G29", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivServicioId] = @TraCatPreDivServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T006G30", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivServicioId] = @TraCatPreDivServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T006G31", "INSERT INTO [TRACATPREDIOSDIVISIONSERVICIOS]([TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId]) VALUES(@TraPredioId, @TraCatPrediosDivisionId, @TraCatPreDivServicioId)", GxErrorMask.GX_NOMASK,prmSerKey)
               ,new CursorDef("T006G32", "DELETE FROM [TRACATPREDIOSDIVISIONSERVICIOS]  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivServicioId] = @TraCatPreDivServicioId", GxErrorMask.GX_NOMASK,prmSerKey)
               ,new CursorDef("T006G33", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006G34", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivTipoInmuebleId] = @TraCatPreDivTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmUsoKey,1,0,true,false )
               ,new CursorDef("T006G35", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivTipoInmuebleId] = @TraCatPreDivTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmUsoKey,1,0,true,false )
               ,new CursorDef("T006G36", "INSERT INTO [TRACATPREDIOSDIVISIONUSOSDESTINO]([TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId]) VALUES(@TraPredioId, @TraCatPrediosDivisionId, @TraCatPreDivTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmUsoKey)
               ,new CursorDef("T006G37", "DELETE FROM [TRACATPREDIOSDIVISIONUSOSDESTINO]  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivTipoInmuebleId] = @TraCatPreDivTipoInmuebleId", GxErrorMask.GX_NOMASK,prmUsoKey)
               ,new CursorDef("T006G38", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006G39", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivAreaCons], [TraCatPreDivEdadTotalInm], [TraCatPreDivEdadTransInm], [TraCatPreDivClaseCons] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T006G40", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T006G41", "INSERT INTO [TRACATPREDIOSDIVISIONCONSTRUCCIONES]([TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivAreaCons], [TraCatPreDivEdadTotalInm], [TraCatPreDivEdadTransInm], [TraCatPreDivClaseCons]) VALUES(@TraPredioId, @TraCatPrediosDivisionId, @TraCatPreDivConsId, @TraCatPreDivTipoInmCons, @TraCatPreDivEstructuraEdoCons, @TraCatPreDivAreaCons, @TraCatPreDivEdadTotalInm, @TraCatPreDivEdadTransInm, @TraCatPreDivClaseCons)", GxErrorMask.GX_NOMASK,prmConIns)
               ,new CursorDef("T006G42", "UPDATE [TRACATPREDIOSDIVISIONCONSTRUCCIONES] SET [TraCatPreDivTipoInmCons]=@TraCatPreDivTipoInmCons, [TraCatPreDivEstructuraEdoCons]=@TraCatPreDivEstructuraEdoCons, [TraCatPreDivAreaCons]=@TraCatPreDivAreaCons, [TraCatPreDivEdadTotalInm]=@TraCatPreDivEdadTotalInm, [TraCatPreDivEdadTransInm]=@TraCatPreDivEdadTransInm, [TraCatPreDivClaseCons]=@TraCatPreDivClaseCons  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId", GxErrorMask.GX_NOMASK,prmConUpd)
               ,new CursorDef("T006G43", "DELETE FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES]  WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId AND [TraCatPreDivConsId] = @TraCatPreDivConsId", GxErrorMask.GX_NOMASK,prmConKey)
               ,new CursorDef("T006G44", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivConsId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006G45", "SELECT [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the column's type; if the caller put an array of another type there, the cast throws an
      /// InvalidCastException. Column numbers in rslt start at 1, while buf starts at 0. Cases are
      /// grouped by row shape rather than by table, so statements that return the same column types
      /// share one branch.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // A number with no case here (every INSERT, UPDATE and DELETE) leaves the switch without
         // reading anything, and buf stays untouched.
         switch ( cursor )
         {
               // Full TRACATPREDIOSDIVISIONCONSTRUCCIONES rows: lock (0), read (1) and load (37).
               // The three key integers fill buf[0] to buf[2]. Each nullable column k from 4 to 9
               // then takes two slots: its value at buf[2k-5] and its wasNull flag right after. So
               // column 5 lands in buf[5] with its flag in buf[6], and column 9 fills buf[13] and
               // buf[14].
               case 0 :
               case 1 :
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // Rows of three integers. These are the key-only tables
               // TRACATPREDIOSDIVISIONUSOSDESTINO and TRACATPREDIOSDIVISIONSERVICIOS (2 to 5, 27,
               // 28, 31 to 33 and 36), plus the key check and per-division listing of
               // TRACATPREDIOSDIVISIONCONSTRUCCIONES (38, 42). No wasNull flags are read for key
               // columns.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 27 :
               case 28 :
               case 31 :
               case 32 :
               case 33 :
               case 36 :
               case 38 :
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Full TRACATPREDIOSDIVISIONCOLINDANCIAS rows: lock (6), read (7) and load (21).
               // The third key part is read as text, not as an integer as in the other child
               // tables. The two data columns follow as value and flag pairs in buf[3] to buf[6].
               case 6 :
               case 7 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Full TRACATPREDIOSDIVISION rows: lock (8), read (9), load (11) and the second
               // locking read (16). Column 1, TraCatPrediosDivisionId, goes to buf[0] with no
               // flag. Each column k from 2 to 29 puts its value in buf[2k-3] and its wasNull flag
               // in buf[2k-2]. Column 30, TraPredioId, lands in buf[57] with no flag. For example,
               // column 3 is the date, read into buf[3] with its flag in buf[4], and column 29
               // fills buf[55] and buf[56].
               case 8 :
               case 9 :
               case 11 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  return;
               // TraPredioId alone, from the TRACATPREDIOS lookups (10, 12 and 43). A returned row
               // means a TRACATPREDIOS row with the bound id exists, and buf[0] receives that same
               // id.
               case 10 :
               case 12 :
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Two-integer division keys: the key check (13), next (14), previous (15) and the
               // ordered scan of all keys (20). For next and previous, buf receives the
               // neighbouring key rather than the one that was bound.
               case 13 :
               case 14 :
               case 15 :
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Key-only TRACATPREDIOSDIVISIONCOLINDANCIAS rows: the key check (22) and the
               // listing for one division (26). Their third column is text, so they cannot share
               // the three-integer branch above.
               case 22 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

   }

}
