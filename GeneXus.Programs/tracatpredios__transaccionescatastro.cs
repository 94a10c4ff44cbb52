/*
 * Holds the 43 SQL statements that read and write a cadastral pre-request in TRACATPREDIOS and its
 * four child tables, together with their parameter lists and the code that unpacks their rows.
 * cursorDefinitions fills the static def table once. getCursors wraps each entry as a read cursor
 * (ForEachCursor) or a write cursor (UpdateCursor) at the same position. getResults copies the
 * current row of a read cursor into the caller's buffers, chosen by that same position. A
 * statement's position is therefore its number in all three places, so adding, removing or
 * reordering an entry must be done in def, getCursors and getResults together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the cadastral pre-request screen (tracatpredios) on TRANSACCIONESCATASTRO, at
   /// the numbers its pieces run: each level by key, locked and not (0-9: constructions, property
   /// types, services, boundaries, the pre-request), the pre-request's load, key, next and previous
   /// (10-13), its lock, insert, update and delete (14-17), the division and merge rows that keep it
   /// from being deleted (18, 19), its keys in order (20), and for each level its load, key, insert,
   /// update where it has data, delete and the keys of one pre-request (21-42). A boundary is keyed by
   /// its orientation; its number (TraPreColindanciaId, which the batch aaplicardatoscadcorpaltaprediotallaren keeps) is the next
   /// of its pre-request.
   /// </summary>
   public class tracatpredios__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reports one data store for all 43 statements at once. The method takes no cursor number,
      /// so every statement defined here belongs to that store. The SQL is written in SQL Server
      /// syntax: bracketed names, TOP and WITH table hints.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

      /// <summary>
      /// Returns a new array of cursor objects on each call, one per def entry. The array index is
      /// the cursor number that getResults later switches on, so entry i here must wrap def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built. def stays null until cursorDefinitions has run, and
         // reading def[0] from a null array would throw a NullReferenceException. Repeat calls
         // cost only the null check inside cursorDefinitions.
         cursorDefinitions();
         // The wrapper follows the SQL of each entry. The 30 SELECTs, including the locked read at
         // 14, are ForEachCursor. The 13 INSERT, UPDATE and DELETE statements at 15-17, 23-25, 29,
         // 30, 34, 35 and 39-41 are UpdateCursor. A new statement needs its wrapper here at the
         // same index as in def; otherwise every later number shifts against the cases in
         // getResults.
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
       };
      }

      /// <summary>
      /// Static, so the 43 definitions are built once and shared by every instance of this class.
      /// Null means not yet built, and that is the condition cursorDefinitions tests.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def in two steps: first the parameter lists, each shared by every statement with the
      /// same placeholders, then the definitions themselves. Each ParDef gives the placeholder
      /// name, its GXType, a size and a scale; the scale is 2 only for the Decimal 17 amounts. Key
      /// columns are declared without Nullable, while every data column carries Nullable=true, so
      /// data values may be bound as null.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // The guard makes the build a one-time step. The first call builds every list and
         // definition; every later call, such as the one at the top of each getCursors, returns at
         // once and keeps the existing table.
         if ( def == null )
         {
            // TraPredioId alone. It serves the reads and the delete of TRACATPREDIOS by key (8-14,
            // 17) and the division and merge checks (18, 19). It also serves the lists of child
            // keys for one pre-request (26, 31, 36, 42), which is why those lists bind only the
            // parent key.
            Object[] prmId ;
            prmId = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0)
            } ;
            // Key of one boundary row: the pre-request plus TraPreOrientacionGeo, a VarChar of
            // size 2. It is used by the locked and unlocked reads (6, 7), the load (21), the key
            // check (22) and the delete (25). The update (24) has its own list because it binds
            // the key after the data.
            Object[] prmColKey ;
            prmColKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreOrientacionGeo",GXType.VarChar,2,0)
            } ;
            // Pre-request plus TraPreServicioId. A service row holds nothing but this pair, so one
            // list binds its reads (4, 5, 27, 28), its insert (29) and its delete (30). There is
            // no update statement for services.
            Object[] prmSerKey ;
            prmSerKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreServicioId",GXType.Int32,8,0)
            } ;
            // Pre-request plus TraPreTipoInmuebleId, built like the services list. A property-type
            // row is only its key, so reads 2, 3, 32 and 33, insert 34 and delete 35 all bind
            // these two values in this order.
            Object[] prmTinKey ;
            prmTinKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreTipoInmuebleId",GXType.Int32,8,0)
            } ;
            // Pre-request plus TraPreConsId, the key of a construction. Only the reads (0, 1, 37,
            // 38) and the delete (41) use it. The insert and update also carry the six data
            // columns and have their own lists below.
            Object[] prmConKey ;
            prmConKey = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreConsId",GXType.Int32,8,0)
            } ;
            // Empty list for the one statement that takes no value: the ordered list of all
            // pre-request keys (20), which reads the whole TraPredioId column of TRACATPREDIOS.
            Object[] prmNone ;
            prmNone = new Object[] {

            } ;
            // Values for the pre-request insert (15): TraPredioId first, then the 73 data columns.
            // They follow exactly the order of the INSERT column list and of the SELECT lists of
            // 8, 9, 10 and 14. The key is a bound value and nothing in the statement generates it,
            // so the id has to come from the caller.
            Object[] prmIns ;
            // Sizes follow the columns. Texts are 200 long, except TraPreTipoPredio at 20 and
            // TraPrePobZonaId, TraPreCalculoAuto and TraPreEstado at 1. Whole numbers are Int32 or
            // Int16, amounts are Decimal 17 with 2 places, and the four dates use GXType.Date.
            // prmUpd repeats the same sizes and must stay in step with this list.
            prmIns = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreCveCatastral",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaAlta",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreEjercicio",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreTipoPredio",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraPreCvePer",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreRFC",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreRegimenProp",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreTenenciaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCondicionFisica",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCatastroPob",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCveCatastralAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLocalidadId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreColoniaId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCallePredio",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNumExt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNumInt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreEntreCalle",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreYCalle",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreRegimenCon",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNombreCon",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePropietario",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreDireccionProp",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNacionalidadProp",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePropietarioAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreUltEjerPag",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreUltPerPag",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreDatosEsc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreDatosEscAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreObservaciones",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaUltPag",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreCategoria",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreFechaEsc",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreNotaria",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreTipoDocId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreNumDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreVolDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreTomoDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLibroDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFolioDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFolioBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePartidaBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreAFojasBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreTomoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreSeccionBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreActoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLugarRegistro",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaRegistro",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreEntidadCorett",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePorcentajeInd",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreAreaPrivativa",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreAreaComun",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCoefUrbComun",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPrePobSectorId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePobZonaId",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreAreaTotal",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCalculoAuto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreTerrenoImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreConstruccionImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCatastralImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCoefZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefUbicacionId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefFrenteId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefSupId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefUrbaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefTipoZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreUbiComercial",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreEstado",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreSolicitudId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCodigoError",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraCatTipoSolicitud",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraCatObservacionesCatastro",GXType.VarChar,200,0){Nullable=true}
            } ;
            // Values for the update (16): the same 73 data columns as prmIns, in the same order
            // and sizes, then TraPredioId last because the key is bound in the WHERE that follows
            // the SET list. Every data column is rewritten on each update. The caller must
            // therefore supply every column, not only the changed ones, or the others are
            // overwritten with whatever is bound.
            Object[] prmUpd ;
            // A change to a TRACATPREDIOS column touches many places that all follow one column
            // order. It must be made in prmIns, in this list, and in the SELECT lists of 8, 9, 10
            // and 14. It must also be made in the INSERT of 15, the UPDATE of 16, and the shared
            // buffer mapping for 8, 9, 10 and 14 in getResults.
            prmUpd = new Object[] {
            new ParDef("TraPreCveCatastral",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaAlta",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreEjercicio",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreTipoPredio",GXType.VarChar,20,0){Nullable=true},
            new ParDef("TraPreCvePer",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreRFC",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreRegimenProp",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreTenenciaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCondicionFisica",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCatastroPob",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCveCatastralAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLocalidadId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreColoniaId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCallePredio",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNumExt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNumInt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreEntreCalle",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreYCalle",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreRegimenCon",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNombreCon",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePropietario",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreDireccionProp",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNacionalidadProp",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePropietarioAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreUltEjerPag",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreUltPerPag",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreDatosEsc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreDatosEscAnt",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreObservaciones",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaUltPag",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreCategoria",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreFechaEsc",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreNotaria",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreTipoDocId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreNumDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreVolDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreTomoDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLibroDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFolioDoc",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreNoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFolioBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePartidaBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreAFojasBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreTomoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreSeccionBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreActoBol",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreLugarRegistro",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreFechaRegistro",GXType.Date,8,0){Nullable=true},
            new ParDef("TraPreEntidadCorett",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePorcentajeInd",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreAreaPrivativa",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreAreaComun",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCoefUrbComun",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPrePobSectorId",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPrePobZonaId",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreAreaTotal",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCalculoAuto",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreTerrenoImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreConstruccionImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCatastralImp",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreCoefZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefUbicacionId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefFrenteId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefSupId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefUrbaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCoefTipoZonaId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreUbiComercial",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreEstado",GXType.VarChar,1,0){Nullable=true},
            new ParDef("TraPreSolicitudId",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreCodigoError",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraCatTipoSolicitud",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraCatObservacionesCatastro",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0)
            } ;
            // Boundary insert (23): key, orientation and the two data columns. TraPreColindanciaId
            // has no entry because 23 computes it in SQL as COALESCE(MAX(TraPreColindanciaId), 0)
            // + 1 over the rows of the same pre-request. With numbers 1, 2 and 4 already there,
            // the new row gets 5; the first boundary of a pre-request gets 0 + 1 = 1. The subquery
            // reuses @TraPredioId, so this one entry binds both uses.
            Object[] prmColIns ;
            prmColIns = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreOrientacionGeo",GXType.VarChar,2,0),
            new ParDef("TraPreMedidaMts",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreDescColindancia",GXType.VarChar,200,0){Nullable=true}
            } ;
            // Boundary update (24) sets only TraPreMedidaMts and TraPreDescColindancia, then binds
            // the key pair for the WHERE. Neither the orientation nor TraPreColindanciaId is
            // changed by these statements. Moving a boundary to another orientation takes a delete
            // (25) and an insert (23), and the insert gives the row a new number.
            Object[] prmColUpd ;
            prmColUpd = new Object[] {
            new ParDef("TraPreMedidaMts",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreDescColindancia",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreOrientacionGeo",GXType.VarChar,2,0)
            } ;
            // Construction insert (39): both key parts, then the six data columns in the order of
            // the INSERT list. Unlike a boundary's number, TraPreConsId is a bound value here, so
            // the caller supplies it.
            Object[] prmConIns ;
            prmConIns = new Object[] {
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreConsId",GXType.Int32,8,0),
            new ParDef("TraPreTipoInmCons",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreEstructuraEdoCons",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreAreaCons",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreEdadTotaInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreEdadTransInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreClaseCons",GXType.VarChar,200,0){Nullable=true}
            } ;
            // Construction update (40): the six data columns in SET order, then TraPredioId and
            // TraPreConsId for the WHERE. The key itself cannot change through this statement.
            Object[] prmConUpd ;
            prmConUpd = new Object[] {
            new ParDef("TraPreTipoInmCons",GXType.Int32,8,0){Nullable=true},
            new ParDef("TraPreEstructuraEdoCons",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPreAreaCons",GXType.Decimal,17,2){Nullable=true},
            new ParDef("TraPreEdadTotaInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreEdadTransInm",GXType.Int16,4,0){Nullable=true},
            new ParDef("TraPreClaseCons",GXType.VarChar,200,0){Nullable=true},
            new ParDef("TraPredioId",GXType.Int32,8,0),
            new ParDef("TraPreConsId",GXType.Int32,8,0)
            } ;
            // Entries are read by index, so the order here is the contract with getCursors and
            // getResults. Locked reads use WITH (UPDLOCK), which in SQL Server holds an update
            // lock on the row until the transaction ends, so no other writer can change it before
            // the following update or delete. Unlocked reads use WITH (NOLOCK), which takes no
            // shared locks and may return uncommitted data. Entry 14 repeats the locked read of
            // entry 8 under another statement name.
            def= new CursorDef[] {
                new CursorDef("T00642", "SELECT [TraPredioId], [TraPreConsId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons] FROM [TRACATPREDIOSCONSTRUCCION] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreConsId] = @TraPreConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T00643", "SELECT [TraPredioId], [TraPreConsId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons] FROM [TRACATPREDIOSCONSTRUCCION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreConsId] = @TraPreConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T00644", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreTipoInmuebleId] = @TraPreTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmTinKey,1,0,true,false )
               ,new CursorDef("T00645", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreTipoInmuebleId] = @TraPreTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmTinKey,1,0,true,false )
               ,new CursorDef("T00646", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreServicioId] = @TraPreServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T00647", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreServicioId] = @TraPreServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T00648", "SELECT [TraPredioId], [TraPreOrientacionGeo], [TraPreMedidaMts], [TraPreDescColindancia] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreOrientacionGeo] = @TraPreOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T00649", "SELECT [TraPredioId], [TraPreOrientacionGeo], [TraPreMedidaMts], [TraPreDescColindancia] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreOrientacionGeo] = @TraPreOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006410", "SELECT [TraPredioId], [TraPreCveCatastral], [TraPreFechaAlta], [TraPreEjercicio], [TraPreTipoPredio], [TraPreCvePer], [TraPreRFC], [TraPreRegimenProp], [TraPreTenenciaId], [TraPreCondicionFisica], [TraPreCatastroPob], [TraPreCveCatastralAnt], [TraPreLocalidadId], [TraPreColoniaId], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreRegimenCon], [TraPreNombreCon], [TraPrePropietario], [TraPreDireccionProp], [TraPreNacionalidadProp], [TraPrePropietarioAnt], [TraPreUltEjerPag], [TraPreUltPerPag], [TraPreDatosEsc], [TraPreDatosEscAnt], [TraPreObservaciones], [TraPreFechaUltPag], [TraPreCategoria], [TraPreFechaEsc], [TraPreNotaria], [TraPreTipoDocId], [TraPreNumDoc], [TraPreVolDoc], [TraPreTomoDoc], [TraPreLibroDoc], [TraPreFolioDoc], [TraPreNoBol], [TraPreFolioBol], [TraPrePartidaBol], [TraPreAFojasBol], [TraPreTomoBol], [TraPreSeccionBol], [TraPreActoBol], [TraPreLugarRegistro], [TraPreFechaRegistro], [TraPreEntidadCorett], [TraPrePorcentajeInd], [TraPreAreaPrivativa], [TraPreAreaComun], [TraPreCoefUrbComun], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreAreaTotal], [TraPreCalculoAuto], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreCoefTipoZonaId], [TraPreUbiComercial], [TraPreEstado], [TraPreSolicitudId], [TraPreCodigoError], [TraCatTipoSolicitud], [TraCatObservacionesCatastro] FROM [TRACATPREDIOS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006411", "SELECT [TraPredioId], [TraPreCveCatastral], [TraPreFechaAlta], [TraPreEjercicio], [TraPreTipoPredio], [TraPreCvePer], [TraPreRFC], [TraPreRegimenProp], [TraPreTenenciaId], [TraPreCondicionFisica], [TraPreCatastroPob], [TraPreCveCatastralAnt], [TraPreLocalidadId], [TraPreColoniaId], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreRegimenCon], [TraPreNombreCon], [TraPrePropietario], [TraPreDireccionProp], [TraPreNacionalidadProp], [TraPrePropietarioAnt], [TraPreUltEjerPag], [TraPreUltPerPag], [TraPreDatosEsc], [TraPreDatosEscAnt], [TraPreObservaciones], [TraPreFechaUltPag], [TraPreCategoria], [TraPreFechaEsc], [TraPreNotaria], [TraPreTipoDocId], [TraPreNumDoc], [TraPreVolDoc], [TraPreTomoDoc], [TraPreLibroDoc], [TraPreFolioDoc], [TraPreNoBol], [TraPreFolioBol], [TraPrePartidaBol], [TraPreAFojasBol], [TraPreTomoBol], [TraPreSeccionBol], [TraPreActoBol], [TraPreLugarRegistro], [TraPreFechaRegistro], [TraPreEntidadCorett], [TraPrePorcentajeInd], [TraPreAreaPrivativa], [TraPreAreaComun], [TraPreCoefUrbComun], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreAreaTotal], [TraPreCalculoAuto], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreCoefTipoZonaId], [TraPreUbiComercial], [TraPreEstado], [TraPreSolicitudId], [TraPreCodigoError], [TraCatTipoSolicitud], [TraCatObservacionesCatastro] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006412", "SELECT TM1.[TraPredioId], TM1.[TraPreCveCatastral], TM1.[TraPreFechaAlta], TM1.[TraPreEjercicio], TM1.[TraPreTipoPredio], TM1.[TraPreCvePer], TM1.[TraPreRFC], TM1.[TraPreRegimenProp], TM1.[TraPreTenenciaId], TM1.[TraPreCondicionFisica], TM1.[TraPreCatastroPob], TM1.[TraPreCveCatastralAnt], TM1.[TraPreLocalidadId], TM1.[TraPreColoniaId], TM1.[TraPreCodigoPostal], TM1.[TraPreCallePredio], TM1.[TraPreNumExt], TM1.[TraPreNumInt], TM1.[TraPreEntreCalle], TM1.[TraPreYCalle], TM1.[TraPreRegimenCon], TM1.[TraPreNombreCon], TM1.[TraPrePropietario], TM1.[TraPreDireccionProp], TM1.[TraPreNacionalidadProp], TM1.[TraPrePropietarioAnt], TM1.[TraPreUltEjerPag], TM1.[TraPreUltPerPag], TM1.[TraPreDatosEsc], TM1.[TraPreDatosEscAnt], TM1.[TraPreObservaciones], TM1.[TraPreFechaUltPag], TM1.[TraPreCategoria], TM1.[TraPreFechaEsc], TM1.[TraPreNotaria], TM1.[TraPreTipoDocId], TM1.[TraPreNumDoc], TM1.[TraPreVolDoc], TM1.[TraPreTomoDoc], TM1.[TraPreLibroDoc], TM1.[TraPreFolioDoc], TM1.[TraPreNoBol], TM1.[TraPreFolioBol], TM1.[TraPrePartidaBol], TM1.[TraPreAFojasBol], TM1.[TraPreTomoBol], TM1.[TraPreSeccionBol], TM1.[TraPreActoBol], TM1.[TraPreLugarRegistro], TM1.[TraPreFechaRegistro], TM1.[TraPreEntidadCorett], TM1.[TraPrePorcentajeInd], TM1.[TraPreAreaPrivativa], TM1.[TraPreAreaComun], TM1.[TraPreCoefUrbComun], TM1.[TraPrePobSectorId], TM1.[TraPrePobZonaId], TM1.[TraPreAreaTotal], TM1.[TraPreCalculoAuto], TM1.[TraPreTerrenoImp], TM1.[TraPreConstruccionImp], TM1.[TraPreCatastralImp], TM1.[TraPreCoefZonaId], TM1.[TraPreCoefUbicacionId], TM1.[TraPreCoefFrenteId], TM1.[TraPreCoefSupId], TM1.[TraPreCoefUrbaId], TM1.[TraPreCoefTipoZonaId], TM1.[TraPreUbiComercial], TM1.[TraPreEstado], TM1.[TraPreSolicitudId], TM1.[TraPreCodigoError], TM1.[TraCatTipoSolicitud], TM1.[TraCatObservacionesCatastro] FROM [TRACATPREDIOS] TM1 WITH (NOLOCK) WHERE TM1.[TraPredioId] = @TraPredioId ORDER BY TM1.[TraPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmId,100,0,true,false )
               ,new CursorDef("T006413", "SELECT [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006414", "SELECT TOP 1 [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE ( [TraPredioId] > @TraPredioId) ORDER BY [TraPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,true )
               ,new CursorDef("T006415", "SELECT TOP 1 [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE ( [TraPredioId] < @TraPredioId) ORDER BY [TraPredioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,true )
               ,new CursorDef("T006416", "SELECT [TraPredioId], [TraPreCveCatastral], [TraPreFechaAlta], [TraPreEjercicio], [TraPreTipoPredio], [TraPreCvePer], [TraPreRFC], [TraPreRegimenProp], [TraPreTenenciaId], [TraPreCondicionFisica], [TraPreCatastroPob], [TraPreCveCatastralAnt], [TraPreLocalidadId], [TraPreColoniaId], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreRegimenCon], [TraPreNombreCon], [TraPrePropietario], [TraPreDireccionProp], [TraPreNacionalidadProp], [TraPrePropietarioAnt], [TraPreUltEjerPag], [TraPreUltPerPag], [TraPreDatosEsc], [TraPreDatosEscAnt], [TraPreObservaciones], [TraPreFechaUltPag], [TraPreCategoria], [TraPreFechaEsc], [TraPreNotaria], [TraPreTipoDocId], [TraPreNumDoc], [TraPreVolDoc], [TraPreTomoDoc], [TraPreLibroDoc], [TraPreFolioDoc], [TraPreNoBol], [TraPreFolioBol], [TraPrePartidaBol], [TraPreAFojasBol], [TraPreTomoBol], [TraPreSeccionBol], [TraPreActoBol], [TraPreLugarRegistro], [TraPreFechaRegistro], [TraPreEntidadCorett], [TraPrePorcentajeInd], [TraPreAreaPrivativa], [TraPreAreaComun], [TraPreCoefUrbComun], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreAreaTotal], [TraPreCalculoAuto], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreCoefTipoZonaId], [TraPreUbiComercial], [TraPreEstado], [TraPreSolicitudId], [TraPreCodigoError], [TraCatTipoSolicitud], [TraCatObservacionesCatastro] FROM [TRACATPREDIOS] WITH (UPDLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,false )
               ,new CursorDef("T006417", "INSERT INTO [TRACATPREDIOS]([TraPredioId], [TraPreCveCatastral], [TraPreFechaAlta], [TraPreEjercicio], [TraPreTipoPredio], [TraPreCvePer], [TraPreRFC], [TraPreRegimenProp], [TraPreTenenciaId], [TraPreCondicionFisica], [TraPreCatastroPob], [TraPreCveCatastralAnt], [TraPreLocalidadId], [TraPreColoniaId], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreRegimenCon], [TraPreNombreCon], [TraPrePropietario], [TraPreDireccionProp], [TraPreNacionalidadProp], [TraPrePropietarioAnt], [TraPreUltEjerPag], [TraPreUltPerPag], [TraPreDatosEsc], [TraPreDatosEscAnt], [TraPreObservaciones], [TraPreFechaUltPag], [TraPreCategoria], [TraPreFechaEsc], [TraPreNotaria], [TraPreTipoDocId], [TraPreNumDoc], [TraPreVolDoc], [TraPreTomoDoc], [TraPreLibroDoc], [TraPreFolioDoc], [TraPreNoBol], [TraPreFolioBol], [TraPrePartidaBol], [TraPreAFojasBol], [TraPreTomoBol], [TraPreSeccionBol], [TraPreActoBol], [TraPreLugarRegistro], [TraPreFechaRegistro], [TraPreEntidadCorett], [TraPrePorcentajeInd], [TraPreAreaPrivativa], [TraPreAreaComun], [TraPreCoefUrbComun], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreAreaTotal], [TraPreCalculoAuto], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreCoefTipoZonaId], [TraPreUbiComercial], [TraPreEstado], [TraPreSolicitudId], [TraPreCodigoError], [TraCatTipoSolicitud], [TraCatObservacionesCatastro]) VALUES(@TraPredioId, @TraPreCveCatastral, @TraPreFechaAlta, @TraPreEjercicio, @TraPreTipoPredio, @TraPreCvePer, @TraPreRFC, @TraPreRegimenProp, @TraPreTenenciaId, @TraPreCondicionFisica, @TraPreCatastroPob, @TraPreCveCatastralAnt, @TraPreLocalidadId, @TraPreColoniaId, @TraPreCodigoPostal, @TraPreCallePredio, @TraPreNumExt, @TraPreNumInt, @TraPreEntreCalle, @TraPreYCalle, @TraPreRegimenCon, @TraPreNombreCon, @TraPrePropietario, @TraPreDireccionProp, @TraPreNacionalidadProp, @TraPrePropietarioAnt, @TraPreUltEjerPag, @TraPreUltPerPag, @TraPreDatosEsc, @TraPreDatosEscAnt, @TraPreObservaciones, @TraPreFechaUltPag, @TraPreCategoria, @TraPreFechaEsc, @TraPreNotaria, @TraPreTipoDocId, @TraPreNumDoc, @TraPreVolDoc, @TraPreTomoDoc, @TraPreLibroDoc, @TraPreFolioDoc, @TraPreNoBol, @TraPreFolioBol, @TraPrePartidaBol, @TraPreAFojasBol, @TraPreTomoBol, @TraPreSeccionBol, @TraPreActoBol, @TraPreLugarRegistro, @TraPreFechaRegistro, @TraPreEntidadCorett, @TraPrePorcentajeInd, @TraPreAreaPrivativa, @TraPreAreaComun, @TraPreCoefUrbComun, @TraPrePobSectorId, @TraPrePobZonaId, @TraPreAreaTotal, @TraPreCalculoAuto, @TraPreTerrenoImp, @TraPreConstruccionImp, @TraPreCatastralImp, @TraPreCoefZonaId, @TraPreCoefUbicacionId, @TraPreCoefFrenteId, @TraPreCoefSupId, @TraPreCoefUrbaId, @TraPreCoefTipoZonaId, @TraPreUbiComercial, @TraPreEstado, @TraPreSolicitudId, @TraPreCodigoError, @TraCatTipoSolicitud, @TraCatObservacionesCatastro)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T006418", "UPDATE [TRACATPREDIOS] SET [TraPreCveCatastral]=@TraPreCveCatastral, [TraPreFechaAlta]=@TraPreFechaAlta, [TraPreEjercicio]=@TraPreEjercicio, [TraPreTipoPredio]=@TraPreTipoPredio, [TraPreCvePer]=@TraPreCvePer, [TraPreRFC]=@TraPreRFC, [TraPreRegimenProp]=@TraPreRegimenProp, [TraPreTenenciaId]=@TraPreTenenciaId, [TraPreCondicionFisica]=@TraPreCondicionFisica, [TraPreCatastroPob]=@TraPreCatastroPob, [TraPreCveCatastralAnt]=@TraPreCveCatastralAnt, [TraPreLocalidadId]=@TraPreLocalidadId, [TraPreColoniaId]=@TraPreColoniaId, [TraPreCodigoPostal]=@TraPreCodigoPostal, [TraPreCallePredio]=@TraPreCallePredio, [TraPreNumExt]=@TraPreNumExt, [TraPreNumInt]=@TraPreNumInt, [TraPreEntreCalle]=@TraPreEntreCalle, [TraPreYCalle]=@TraPreYCalle, [TraPreRegimenCon]=@TraPreRegimenCon, [TraPreNombreCon]=@TraPreNombreCon, [TraPrePropietario]=@TraPrePropietario, [TraPreDireccionProp]=@TraPreDireccionProp, [TraPreNacionalidadProp]=@TraPreNacionalidadProp, [TraPrePropietarioAnt]=@TraPrePropietarioAnt, [TraPreUltEjerPag]=@TraPreUltEjerPag, [TraPreUltPerPag]=@TraPreUltPerPag, [TraPreDatosEsc]=@TraPreDatosEsc, [TraPreDatosEscAnt]=@TraPreDatosEscAnt, [TraPreObservaciones]=@TraPreObservaciones, [TraPreFechaUltPag]=@TraPreFechaUltPag, [TraPreCategoria]=@TraPreCategoria, [TraPreFechaEsc]=@TraPreFechaEsc, [TraPreNotaria]=@TraPreNotaria, [TraPreTipoDocId]=@TraPreTipoDocId, [TraPreNumDoc]=@TraPreNumDoc, [TraPreVolDoc]=@TraPreVolDoc, [TraPreTomoDoc]=@TraPreTomoDoc, [TraPreLibroDoc]=@TraPreLibroDoc, [TraPreFolioDoc]=@TraPreFolioDoc, [TraPreNoBol]=@TraPreNoBol, [TraPreFolioBol]=@TraPreFolioBol, [TraPrePartidaBol]=@TraPrePartidaBol, [TraPreAFojasBol]=@TraPreAFojasBol, [TraPreTomoBol]=@TraPreTomoBol, [TraPreSeccionBol]=@TraPreSeccionBol, [TraPreActoBol]=@TraPreActoBol, [TraPreLugarRegistro]=@TraPreLugarRegistro, [TraPreFechaRegistro]=@TraPreFechaRegistro, [TraPreEntidadCorett]=@TraPreEntidadCorett, [TraPrePorcentajeInd]=@TraPrePorcentajeInd, [TraPreAreaPrivativa]=@TraPreAreaPrivativa, [TraPreAreaComun]=@TraPreAreaComun, [TraPreCoefUrbComun]=@TraPreCoefUrbComun, [TraPrePobSectorId]=@TraPrePobSectorId, [TraPrePobZonaId]=@TraPrePobZonaId, [TraPreAreaTotal]=@TraPreAreaTotal, [TraPreCalculoAuto]=@TraPreCalculoAuto, [TraPreTerrenoImp]=@TraPreTerrenoImp, [TraPreConstruccionImp]=@TraPreConstruccionImp, [TraPreCatastralImp]=@TraPreCatastralImp, [TraPreCoefZonaId]=@TraPreCoefZonaId, [TraPreCoefUbicacionId]=@TraPreCoefUbicacionId, [TraPreCoefFrenteId]=@TraPreCoefFrenteId, [TraPreCoefSupId]=@TraPreCoefSupId, [TraPreCoefUrbaId]=@TraPreCoefUrbaId, [TraPreCoefTipoZonaId]=@TraPreCoefTipoZonaId, [TraPreUbiComercial]=@TraPreUbiComercial, [TraPreEstado]=@TraPreEstado, [TraPreSolicitudId]=@TraPreSolicitudId, [TraPreCodigoError]=@TraPreCodigoError, [TraCatTipoSolicitud]=@TraCatTipoSolicitud, [TraCatObservacionesCatastro]=@TraCatObservacionesCatastro  WHERE [TraPredioId] = @TraPredioId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T006419", "DELETE FROM [TRACATPREDIOS]  WHERE [TraPredioId] = @TraPredioId", GxErrorMask.GX_NOMASK,prmId)
               ,new CursorDef("T006420", "SELECT TOP 1 [TraPredioId], [TraCatPrediosDivisionId] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,true )
               ,new CursorDef("T006421", "SELECT TOP 1 [TraPredioId], [TraCatPrediosFusionarClave] FROM [TRACATPREDIOSFUSIONAR] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmId,1,0,true,true )
               ,new CursorDef("T006422", "SELECT [TraPredioId] FROM [TRACATPREDIOS] WITH (NOLOCK) ORDER BY [TraPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T006423", "SELECT T1.[TraPredioId], T1.[TraPreOrientacionGeo], T1.[TraPreMedidaMts], T1.[TraPreDescColindancia] FROM [TRACATPREDIOSCOLINDANCIAS] T1 WITH (NOLOCK) WHERE T1.[TraPredioId] = @TraPredioId and T1.[TraPreOrientacionGeo] = @TraPreOrientacionGeo ORDER BY T1.[TraPredioId], T1.[TraPreOrientacionGeo]",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,100,0,true,false )
               ,new CursorDef("T006424", "SELECT [TraPredioId], [TraPreOrientacionGeo] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreOrientacionGeo] = @TraPreOrientacionGeo",true, GxErrorMask.GX_NOMASK, false, this,prmColKey,1,0,true,false )
               ,new CursorDef("T006425", "INSERT INTO [TRACATPREDIOSCOLINDANCIAS]([TraPredioId], [TraPreColindanciaId], [TraPreOrientacionGeo], [TraPreMedidaMts], [TraPreDescColindancia]) VALUES(@TraPredioId, (SELECT COALESCE(MAX([TraPreColindanciaId]), 0) + 1 FROM [TRACATPREDIOSCOLINDANCIAS] WHERE [TraPredioId] = @TraPredioId), @TraPreOrientacionGeo, @TraPreMedidaMts, @TraPreDescColindancia)", GxErrorMask.GX_NOMASK,prmColIns)
               ,new CursorDef("T006426", "UPDATE [TRACATPREDIOSCOLINDANCIAS] SET [TraPreMedidaMts]=@TraPreMedidaMts, [TraPreDescColindancia]=@TraPreDescColindancia  WHERE [TraPredioId] = @TraPredioId AND [TraPreOrientacionGeo] = @TraPreOrientacionGeo", GxErrorMask.GX_NOMASK,prmColUpd)
               ,new CursorDef("T006427", "DELETE FROM [TRACATPREDIOSCOLINDANCIAS]  WHERE [TraPredioId] = @TraPredioId AND [TraPreOrientacionGeo] = @TraPreOrientacionGeo", GxErrorMask.GX_NOMASK,prmColKey)
               ,new CursorDef("T006428", "SELECT [TraPredioId], [TraPreOrientacionGeo] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreOrientacionGeo]",true, GxErrorMask.GX_NOMASK, false, this,prmId,100,0,true,false )
               ,new CursorDef("T006429", "SELECT T1.[TraPredioId], T1.[TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] T1 WITH (NOLOCK) WHERE T1.[TraPredioId] = @TraPredioId and T1.[TraPreServicioId] = @TraPreServicioId ORDER BY T1.[TraPredioId], T1.[TraPreServicioId]",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,100,0,true,false )
               ,new CursorDef("T006430", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreServicioId] = @TraPreServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmSerKey,1,0,true,false )
               ,new CursorDef("T006431", "INSERT INTO [TRACATPREDIOSSERVICIOS]([TraPredioId], [TraPreServicioId]) VALUES(@TraPredioId, @TraPreServicioId)", GxErrorMask.GX_NOMASK,prmSerKey)
               ,new CursorDef("T006432", "DELETE FROM [TRACATPREDIOSSERVICIOS]  WHERE [TraPredioId] = @TraPredioId AND [TraPreServicioId] = @TraPreServicioId", GxErrorMask.GX_NOMASK,prmSerKey)
               ,new CursorDef("T006433", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreServicioId]",true, GxErrorMask.GX_NOMASK, false, this,prmId,100,0,true,false )
               ,new CursorDef("T006434", "SELECT T1.[TraPredioId], T1.[TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] T1 WITH (NOLOCK) WHERE T1.[TraPredioId] = @TraPredioId and T1.[TraPreTipoInmuebleId] = @TraPreTipoInmuebleId ORDER BY T1.[TraPredioId], T1.[TraPreTipoInmuebleId]",true, GxErrorMask.GX_NOMASK, false, this,prmTinKey,100,0,true,false )
               ,new CursorDef("T006435", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreTipoInmuebleId] = @TraPreTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmTinKey,1,0,true,false )
               ,new CursorDef("T006436", "INSERT INTO [TRACATPREDIOSTIPOINMUEBLE]([TraPredioId], [TraPreTipoInmuebleId]) VALUES(@TraPredioId, @TraPreTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmTinKey)
               ,new CursorDef("T006437", "DELETE FROM [TRACATPREDIOSTIPOINMUEBLE]  WHERE [TraPredioId] = @TraPredioId AND [TraPreTipoInmuebleId] = @TraPreTipoInmuebleId", GxErrorMask.GX_NOMASK,prmTinKey)
               ,new CursorDef("T006438", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreTipoInmuebleId]",true, GxErrorMask.GX_NOMASK, false, this,prmId,100,0,true,false )
               ,new CursorDef("T006439", "SELECT T1.[TraPredioId], T1.[TraPreConsId], T1.[TraPreTipoInmCons], T1.[TraPreEstructuraEdoCons], T1.[TraPreAreaCons], T1.[TraPreEdadTotaInm], T1.[TraPreEdadTransInm], T1.[TraPreClaseCons] FROM [TRACATPREDIOSCONSTRUCCION] T1 WITH (NOLOCK) WHERE T1.[TraPredioId] = @TraPredioId and T1.[TraPreConsId] = @TraPreConsId ORDER BY T1.[TraPredioId], T1.[TraPreConsId]",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,100,0,true,false )
               ,new CursorDef("T006440", "SELECT [TraPredioId], [TraPreConsId] FROM [TRACATPREDIOSCONSTRUCCION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId AND [TraPreConsId] = @TraPreConsId",true, GxErrorMask.GX_NOMASK, false, this,prmConKey,1,0,true,false )
               ,new CursorDef("T006441", "INSERT INTO [TRACATPREDIOSCONSTRUCCION]([TraPredioId], [TraPreConsId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons]) VALUES(@TraPredioId, @TraPreConsId, @TraPreTipoInmCons, @TraPreEstructuraEdoCons, @TraPreAreaCons, @TraPreEdadTotaInm, @TraPreEdadTransInm, @TraPreClaseCons)", GxErrorMask.GX_NOMASK,prmConIns)
               ,new CursorDef("T006442", "UPDATE [TRACATPREDIOSCONSTRUCCION] SET [TraPreTipoInmCons]=@TraPreTipoInmCons, [TraPreEstructuraEdoCons]=@TraPreEstructuraEdoCons, [TraPreAreaCons]=@TraPreAreaCons, [TraPreEdadTotaInm]=@TraPreEdadTotaInm, [TraPreEdadTransInm]=@TraPreEdadTransInm, [TraPreClaseCons]=@TraPreClaseCons  WHERE [TraPredioId] = @TraPredioId AND [TraPreConsId] = @TraPreConsId", GxErrorMask.GX_NOMASK,prmConUpd)
               ,new CursorDef("T006443", "DELETE FROM [TRACATPREDIOSCONSTRUCCION]  WHERE [TraPredioId] = @TraPredioId AND [TraPreConsId] = @TraPreConsId", GxErrorMask.GX_NOMASK,prmConKey)
               ,new CursorDef("T006444", "SELECT [TraPredioId], [TraPreConsId] FROM [TRACATPREDIOSCONSTRUCCION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreConsId]",true, GxErrorMask.GX_NOMASK, false, this,prmId,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Unpacks the current row of read cursor number cursor into buf. Each slot of buf is a
      /// one-element typed array, and the cast on each line must match what was placed there, or an
      /// InvalidCastException is thrown. Columns are read by 1-based position in the SELECT list. A
      /// nullable column fills two slots: its value, then the wasNull result for the same column,
      /// so a null can be told apart from a stored value. Key columns get no flag.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only read cursors have a case. The 13 write cursors, and any number outside the table,
         // match no case, and with no default branch buf is left as it was.
         switch ( cursor )
         {
               // Construction rows: the locked read (0), the unlocked read (1) and the load (37)
               // select the same eight columns in the same order, so one mapping serves all three.
               // The keys TraPredioId and TraPreConsId go to buf[0] and buf[1] without flags.
               // Column k from 3 to 8 goes to buf[2k-4] with its flag in buf[2k-3]; for example,
               // TraPreAreaCons, column 5, lands as a decimal in buf[6] with its flag in buf[7].
               case 0 :
               case 1 :
               // Statement 37 uses the alias T1 and an ORDER BY, but neither changes the column
               // positions, and positions are all this mapping depends on.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  // Each case ends in return because a C# case section may not fall through into
                  // the next one.
                  return;
               // Property-type rows have two int key columns, so buf[0] gets TraPredioId and
               // buf[1] gets TraPreTipoInmuebleId, with no null flags. Cursors 2 and 3 are the
               // keyed reads, 32 is the load, 33 the key check, and 36 the list of one
               // pre-request's types in TraPreTipoInmuebleId order.
               case 2 :
               case 3 :
               case 32 :
               case 33 :
               // The list (36) returns rows of the same shape as the keyed reads because the table
               // holds nothing but its key.
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Services have the same shape as property types: buf[0] gets TraPredioId and
               // buf[1] gets TraPreServicioId, with no flags. Cursors 4 and 5 are the keyed reads,
               // 27 is the load, 28 the key check, and 31 the list of one pre-request's services
               // ordered by TraPreServicioId.
               case 4 :
               case 5 :
               case 27 :
               case 28 :
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Boundary rows from the locked read (6), the unlocked read (7) and the load (21).
               // TraPredioId goes to buf[0] and the orientation string to buf[1], both keys
               // without flags. TraPreMedidaMts is a decimal in buf[2] with its flag in buf[3],
               // and TraPreDescColindancia is a string in buf[4] with its flag in buf[5].
               // TraPreColindanciaId is in none of these SELECT lists, so no read here returns a
               // boundary's number.
               case 6 :
               case 7 :
               // The load (21) filters on both key columns, like 6 and 7, so it looks up a single
               // pre-request and orientation pair despite its ORDER BY.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Full pre-request rows: TraPredioId goes to buf[0], then each of the 73 data
               // columns fills a value slot and a flag slot, so column n lands in buf[2n-3] with
               // its flag in buf[2n-2]. For example, TraPreEstado, column 70, is read into
               // buf[137] with its flag in buf[138]. The last column, 74, fills buf[145] and
               // buf[146], so buf needs 147 slots. Dates (columns 3, 32, 34, 50) come through
               // getGXDate into DateTime, Int16 columns (4, 27, 28, 35) through getShort, and
               // amounts through getDecimal.
               case 8 :
               case 9 :
               case 10 :
               // Statement 14 shares this mapping because its SELECT list is the same as 8's, and
               // 10 differs from 9 only by the TM1 alias and its ORDER BY. All four lists must
               // keep an identical column order for this one block to read each of them correctly.
               case 14 :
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
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((int[]) buf[123])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((int[]) buf[125])[0] = rslt.getInt(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((int[]) buf[129])[0] = rslt.getInt(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((int[]) buf[131])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((int[]) buf[133])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((int[]) buf[139])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((string[]) buf[145])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  return;
               // A single key column goes into buf[0]. Cursor 11 returns the id only if that
               // pre-request exists. Cursor 12 takes the smallest id above the given one, and 13,
               // ordered DESC, takes the largest below it. With ids 5, 9 and 17 and a current id
               // of 9, cursor 12 yields 17 and cursor 13 yields 5. From 17, cursor 12 returns no
               // row, and from 5, cursor 13 returns none.
               case 11 :
               case 12 :
               case 13 :
               // Cursor 20 is the only read without a parameter. It returns every id in
               // TRACATPREDIOS in ascending order, with no filter.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Division check (18): TOP 1 returns at most one row, which is enough to show that
               // a TRACATPREDIOSDIVISION row refers to the pre-request. buf[0] gets TraPredioId
               // and buf[1] gets the int TraCatPrediosDivisionId; no flags are read.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Merge check (19) is built like 18, on TRACATPREDIOSFUSIONAR. Its second column,
               // TraCatPrediosFusionarClave, is read into buf[1] as a string, unlike the int key
               // of the division table.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Boundary keys: buf[0] gets TraPredioId and buf[1] gets the orientation string.
               // Cursor 22 confirms that one pre-request and orientation pair exists. Cursor 26
               // lists every orientation of one pre-request, ordered by the text of
               // TraPreOrientacionGeo rather than by TraPreColindanciaId.
               case 22 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Construction keys, two ints: buf[0] gets TraPredioId and buf[1] gets
               // TraPreConsId. Cursor 38 confirms that one key exists, and 42 lists the
               // constructions of a pre-request in TraPreConsId order.
               case 38 :
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

   }

}
