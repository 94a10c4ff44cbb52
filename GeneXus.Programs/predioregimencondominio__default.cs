/*
 * Describes every SQL statement run against the PredioRegimenCondominio table and turns fetched
 * rows into typed values. getCursors calls cursorDefinitions, which fills a static array of
 * statement definitions on its first run only. It then wraps each definition in a cursor object at
 * the same index: reads as ForEachCursor, the three writes as UpdateCursor. After a read cursor
 * fetches a row, getResults is called with that index and copies the columns into one-element
 * arrays inside buf. The layout depends on whether the cursor returns the whole row or only the
 * key.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the condominium properties (PredioRegimenCondominio, keyed by data source and id;
   /// the table that the list wwpredioregimencondominio and its export read). Each index in def is the cursor number that
   /// predioregimencondominio's pr_default uses, in the order of its buffers: the full row
   /// (locked, by key, for the load and for the concurrency check), the key alone, the next
   /// and previous keys, insert, update, delete and the scan.
   /// </summary>
   public class predioregimencondominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of eleven cursor wrappers on each call, but the definitions inside
      /// are the shared ones from def, so every instance runs the same statements. Indices 7, 8 and
      /// 9 are the insert, update and delete. getResults has no branch for them, so they only send
      /// parameters and never fill buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built. On the first call def is still null, and reading
         // def[0] from it would throw NullReferenceException; later calls return at once from its
         // null check.
         cursorDefinitions();
         // Each wrapper sits at the same position as its definition. So the index a caller passes
         // here, the index into def and the cursor number switched on in getResults all name one
         // statement. Reordering this list or def without the other would make a number run
         // different SQL from what getResults expects.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
          };
      }

      /// <summary>The key of a condominium property: data source and id.</summary>
      static Object[] Key( )
      {
         // Builds a new two-entry array on each call, so every definition that uses it gets its
         // own list. The order, source then id, is the one shared by every WHERE clause in the
         // class. The source is a 10-character NChar and the id a Decimal of 16 digits with no
         // decimals, the same shapes the insert and update lists give these two columns. Neither
         // is marked Nullable. In the next and previous queries each name is used twice in the SQL
         // but declared once here.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@PredioRegimenCondominioId",GXType.Decimal,16,0)
         };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions. It stays null until the first
      /// cursorDefinitions call fills its eleven slots, and nothing in this class replaces it
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the eleven statement definitions. Several definitions take
      /// Key() for their parameters, so the key shape lives in one place; the insert and update
      /// lists are spelled out because they cover every column.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the whole setup, so the lists and definitions are built only when def is still
         // null. Later calls, from this or any other instance, reuse what the first one built.
         if ( def == null )
         {
            Object[] prmT007011;
            // Parameters of the INSERT at def[7], in exactly its column order: the id, the 48 data
            // columns from Catastral to ImpuestoAct, then the source, 50 in all. Only the id,
            // Catastral and the source lack Nullable=true, so those three always need a value and
            // every other column can be sent as null. Types and lengths mirror the column reads in
            // getResults, for example CP as a 5-digit Int32 and the coefficient values as Decimal
            // with 4 digits, 2 of them after the point.
            prmT007011 = new Object[] {
            new ParDef("@PredioRegimenCondominioId",GXType.Decimal,16,0) ,
            new ParDef("@PredioRegimenCondominioCatastral",GXType.NChar,25,0) ,
            new ParDef("@PredioRegimenCondominioEjercicio",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioPaisId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEntidadId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioRegionId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioDistritoId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioMunicipioId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioLocalidadId",GXType.NChar,4,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioColoniaId",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCP",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNumExt",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNumInt",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioUbicacion",GXType.NVarChar,150,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCvePersona",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNombreProp",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTipoPredio",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioRegimenPropiedad",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTenencia",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCondicionFisica",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastroPoblacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastroPoblacionNom",GXType.NChar,50,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefZonaId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefZonaValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefUbicacionValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefFrenteValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefSuperficieValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioUbicacionComercial",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioSM",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioMZ",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioLote",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioValorM2",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTotalTerreno",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTotalConstruccion",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEstadoFisicoDesc",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioPropietarioAnt",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEntreCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioYCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioAreaPrivativa",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioAreaComun",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioImpuestoAct",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            };
            Object[] prmT007012;
            // Parameters of the UPDATE at def[8]: the same 48 data columns in SET order, then the
            // source and the id for its WHERE clause, in the order Key() uses. The id is not among
            // the SET values, so this statement never moves a row to another key.
            prmT007012 = new Object[] {
            new ParDef("@PredioRegimenCondominioCatastral",GXType.NChar,25,0) ,
            new ParDef("@PredioRegimenCondominioEjercicio",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioPaisId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEntidadId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioRegionId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioDistritoId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioMunicipioId",GXType.NChar,3,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioLocalidadId",GXType.NChar,4,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioColoniaId",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCP",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNumExt",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNumInt",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioUbicacion",GXType.NVarChar,150,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCvePersona",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioNombreProp",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTipoPredio",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioRegimenPropiedad",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTenencia",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCondicionFisica",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastroPoblacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastroPoblacionNom",GXType.NChar,50,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefZonaId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefZonaValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefUbicacionValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefFrenteValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCoefSuperficieValor",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioUbicacionComercial",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioSM",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioMZ",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioLote",GXType.NChar,5,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioValorM2",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTotalTerreno",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTotalConstruccion",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEstadoFisicoDesc",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioPropietarioAnt",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioEntreCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioYCalle",GXType.NVarChar,120,0){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioAreaPrivativa",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioAreaComun",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@PredioRegimenCondominioImpuestoAct",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioRegimenCondominioId",GXType.Decimal,16,0)
            };
            Object[] prmT007014;
            // Empty list for the scan at def[10], whose SQL has no WHERE clause and so nothing to
            // bind.
            prmT007014 = new Object[] {
            };
            // Eleven slots, indices 0 to 10, one per wrapper in getCursors. Every slot is assigned
            // below, so none is left null after setup.
            def = new CursorDef[11];
            // Whole row by key: 50 columns, with the id first and the source last. It runs under
            // SQL Server's UPDLOCK hint, which takes an update lock on the row read and holds it
            // until the transaction ends, so a second reader asking for UPDLOCK on that row waits.
            // getResults case 0 copies the row into 97 buffer slots.
            def[0] = new CursorDef("T00702", "SELECT [PredioRegimenCondominioId], [PredioRegimenCondominioCatastral], [PredioRegimenCondominioEjercicio], [PredioRegimenCondominioPaisId], [PredioRegimenCondominioEntidadId], [PredioRegimenCondominioRegionId], [PredioRegimenCondominioDistritoId], [PredioRegimenCondominioMunicipioId], [PredioRegimenCondominioLocalidadId], [PredioRegimenCondominioColoniaId], [PredioRegimenCondominioCP], [PredioRegimenCondominioCalle], [PredioRegimenCondominioNumExt], [PredioRegimenCondominioNumInt], [PredioRegimenCondominioUbicacion], [PredioRegimenCondominioCvePersona], [PredioRegimenCondominioNombreProp], [PredioRegimenCondominioTipoPredio], [PredioRegimenCondominioRegimenPropiedad], [PredioRegimenCondominioTenencia], [PredioRegimenCondominioCondicionFisica], [PredioRegimenCondominioCatastroPoblacionId], [PredioRegimenCondominioCatastroPoblacionNom], [PredioRegimenCondominioCoefZonaId], [PredioRegimenCondominioCoefZonaValor], [PredioRegimenCondominioCoefUbicacionId], [PredioRegimenCondominioCoefUbicacionValor], [PredioRegimenCondominioCoefFrenteId], [PredioRegimenCondominioCoefFrenteValor], [PredioRegimenCondominioCoefSuperficieId], [PredioRegimenCondominioCoefSuperficieValor], [PredioRegimenCondominioUbicacionComercial], [PredioRegimenCondominioSM], [PredioRegimenCondominioMZ], [PredioRegimenCondominioLote], [PredioRegimenCondominioValorM2], [PredioRegimenCondominioTotalTerreno], [PredioRegimenCondominioTotalConstruccion], [PredioRegimenCondominioTerrenoImporte], [PredioRegimenCondominioConstruccionImporte], [PredioRegimenCondominioCatastralImporte], [PredioRegimenCondominioEstadoFisicoId], [PredioRegimenCondominioEstadoFisicoDesc], [PredioRegimenCondominioPropietarioAnt], [PredioRegimenCondominioEntreCalle], [PredioRegimenCondominioYCalle], [PredioRegimenCondominioAreaPrivativa], [PredioRegimenCondominioAreaComun], [PredioRegimenCondominioImpuestoAct], [CveFteMT] FROM [PredioRegimenCondominio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Same columns and filter as def[0] but with NOLOCK, so it neither takes shared locks
            // nor waits on other transactions' locks, and it can return changes they have not yet
            // committed. getResults case 1 fills the same 97 slots as case 0.
            def[1] = new CursorDef("T00703", "SELECT [PredioRegimenCondominioId], [PredioRegimenCondominioCatastral], [PredioRegimenCondominioEjercicio], [PredioRegimenCondominioPaisId], [PredioRegimenCondominioEntidadId], [PredioRegimenCondominioRegionId], [PredioRegimenCondominioDistritoId], [PredioRegimenCondominioMunicipioId], [PredioRegimenCondominioLocalidadId], [PredioRegimenCondominioColoniaId], [PredioRegimenCondominioCP], [PredioRegimenCondominioCalle], [PredioRegimenCondominioNumExt], [PredioRegimenCondominioNumInt], [PredioRegimenCondominioUbicacion], [PredioRegimenCondominioCvePersona], [PredioRegimenCondominioNombreProp], [PredioRegimenCondominioTipoPredio], [PredioRegimenCondominioRegimenPropiedad], [PredioRegimenCondominioTenencia], [PredioRegimenCondominioCondicionFisica], [PredioRegimenCondominioCatastroPoblacionId], [PredioRegimenCondominioCatastroPoblacionNom], [PredioRegimenCondominioCoefZonaId], [PredioRegimenCondominioCoefZonaValor], [PredioRegimenCondominioCoefUbicacionId], [PredioRegimenCondominioCoefUbicacionValor], [PredioRegimenCondominioCoefFrenteId], [PredioRegimenCondominioCoefFrenteValor], [PredioRegimenCondominioCoefSuperficieId], [PredioRegimenCondominioCoefSuperficieValor], [PredioRegimenCondominioUbicacionComercial], [PredioRegimenCondominioSM], [PredioRegimenCondominioMZ], [PredioRegimenCondominioLote], [PredioRegimenCondominioValorM2], [PredioRegimenCondominioTotalTerreno], [PredioRegimenCondominioTotalConstruccion], [PredioRegimenCondominioTerrenoImporte], [PredioRegimenCondominioConstruccionImporte], [PredioRegimenCondominioCatastralImporte], [PredioRegimenCondominioEstadoFisicoId], [PredioRegimenCondominioEstadoFisicoDesc], [PredioRegimenCondominioPropietarioAnt], [PredioRegimenCondominioEntreCalle], [PredioRegimenCondominioYCalle], [PredioRegimenCondominioAreaPrivativa], [PredioRegimenCondominioAreaComun], [PredioRegimenCondominioImpuestoAct], [CveFteMT] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Same row again, written with the table alias TM1 and an ORDER BY on the key. Both
            // key columns are fixed by equality, so every row it returns carries the given key. It
            // passes 100 where the single-row reads pass 1, and getResults reads it through the
            // shared full-row branch, case 2.
            def[2] = new CursorDef("T00705", "SELECT TM1.[PredioRegimenCondominioId], TM1.[PredioRegimenCondominioCatastral], TM1.[PredioRegimenCondominioEjercicio], TM1.[PredioRegimenCondominioPaisId], TM1.[PredioRegimenCondominioEntidadId], TM1.[PredioRegimenCondominioRegionId], TM1.[PredioRegimenCondominioDistritoId], TM1.[PredioRegimenCondominioMunicipioId], TM1.[PredioRegimenCondominioLocalidadId], TM1.[PredioRegimenCondominioColoniaId], TM1.[PredioRegimenCondominioCP], TM1.[PredioRegimenCondominioCalle], TM1.[PredioRegimenCondominioNumExt], TM1.[PredioRegimenCondominioNumInt], TM1.[PredioRegimenCondominioUbicacion], TM1.[PredioRegimenCondominioCvePersona], TM1.[PredioRegimenCondominioNombreProp], TM1.[PredioRegimenCondominioTipoPredio], TM1.[PredioRegimenCondominioRegimenPropiedad], TM1.[PredioRegimenCondominioTenencia], TM1.[PredioRegimenCondominioCondicionFisica], TM1.[PredioRegimenCondominioCatastroPoblacionId], TM1.[PredioRegimenCondominioCatastroPoblacionNom], TM1.[PredioRegimenCondominioCoefZonaId], TM1.[PredioRegimenCondominioCoefZonaValor], TM1.[PredioRegimenCondominioCoefUbicacionId], TM1.[PredioRegimenCondominioCoefUbicacionValor], TM1.[PredioRegimenCondominioCoefFrenteId], TM1.[PredioRegimenCondominioCoefFrenteValor], TM1.[PredioRegimenCondominioCoefSuperficieId], TM1.[PredioRegimenCondominioCoefSuperficieValor], TM1.[PredioRegimenCondominioUbicacionComercial], TM1.[PredioRegimenCondominioSM], TM1.[PredioRegimenCondominioMZ], TM1.[PredioRegimenCondominioLote], TM1.[PredioRegimenCondominioValorM2], TM1.[PredioRegimenCondominioTotalTerreno], TM1.[PredioRegimenCondominioTotalConstruccion], TM1.[PredioRegimenCondominioTerrenoImporte], TM1.[PredioRegimenCondominioConstruccionImporte], TM1.[PredioRegimenCondominioCatastralImporte], TM1.[PredioRegimenCondominioEstadoFisicoId], TM1.[PredioRegimenCondominioEstadoFisicoDesc], TM1.[PredioRegimenCondominioPropietarioAnt], TM1.[PredioRegimenCondominioEntreCalle], TM1.[PredioRegimenCondominioYCalle], TM1.[PredioRegimenCondominioAreaPrivativa], TM1.[PredioRegimenCondominioAreaComun], TM1.[PredioRegimenCondominioImpuestoAct], TM1.[CveFteMT] FROM [PredioRegimenCondominio] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioRegimenCondominioId] = @PredioRegimenCondominioId ORDER BY TM1.[CveFteMT], TM1.[PredioRegimenCondominioId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Returns only the key, source first and id second, the reverse of the full-row column
            // order, and only when a row with that key exists; an empty result means no such row.
            // getResults case 3 reads the source into buf[0] and the id into buf[1].
            def[3] = new CursorDef("T00707", "SELECT [CveFteMT], [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next key in (source, id) order. SQL gives AND higher precedence than OR, so the
            // filter means a greater source, or the same source and a greater id; TOP 1 with
            // ascending order then picks the smallest such key. With rows ('A',5), ('A',7) and
            // ('B',1), both ('A',7) and ('B',1) qualify from ('A',5), and ('A',7) comes back. From
            // ('A',7) the result is ('B',1), and from ('B',1) nothing, which marks the last row.
            // Strings compare by the column's collation.
            def[4] = new CursorDef("T00708", "SELECT TOP 1 [CveFteMT], [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioRegimenCondominioId] > @PredioRegimenCondominioId) ORDER BY [CveFteMT], [PredioRegimenCondominioId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Previous key, the mirror of def[4]: a smaller source, or the same source and a
            // smaller id, taken in descending order so TOP 1 is the largest key below the current
            // one. With the same three rows, ('B',1) returns ('A',7) and ('A',7) returns ('A',5).
            // From ('A',5) it returns nothing, which marks the first row.
            def[5] = new CursorDef("T00709", "SELECT TOP 1 [CveFteMT], [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioRegimenCondominioId] < @PredioRegimenCondominioId) ORDER BY [CveFteMT] DESC, [PredioRegimenCondominioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Identical SQL, lock hint and parameters to def[0], kept at its own index 6 with its
            // own wrapper. getResults reads it through the same full-row branch, so any change to
            // the column list here has to be made in def[0], def[1], def[2] and that branch as
            // well.
            def[6] = new CursorDef("T007010", "SELECT [PredioRegimenCondominioId], [PredioRegimenCondominioCatastral], [PredioRegimenCondominioEjercicio], [PredioRegimenCondominioPaisId], [PredioRegimenCondominioEntidadId], [PredioRegimenCondominioRegionId], [PredioRegimenCondominioDistritoId], [PredioRegimenCondominioMunicipioId], [PredioRegimenCondominioLocalidadId], [PredioRegimenCondominioColoniaId], [PredioRegimenCondominioCP], [PredioRegimenCondominioCalle], [PredioRegimenCondominioNumExt], [PredioRegimenCondominioNumInt], [PredioRegimenCondominioUbicacion], [PredioRegimenCondominioCvePersona], [PredioRegimenCondominioNombreProp], [PredioRegimenCondominioTipoPredio], [PredioRegimenCondominioRegimenPropiedad], [PredioRegimenCondominioTenencia], [PredioRegimenCondominioCondicionFisica], [PredioRegimenCondominioCatastroPoblacionId], [PredioRegimenCondominioCatastroPoblacionNom], [PredioRegimenCondominioCoefZonaId], [PredioRegimenCondominioCoefZonaValor], [PredioRegimenCondominioCoefUbicacionId], [PredioRegimenCondominioCoefUbicacionValor], [PredioRegimenCondominioCoefFrenteId], [PredioRegimenCondominioCoefFrenteValor], [PredioRegimenCondominioCoefSuperficieId], [PredioRegimenCondominioCoefSuperficieValor], [PredioRegimenCondominioUbicacionComercial], [PredioRegimenCondominioSM], [PredioRegimenCondominioMZ], [PredioRegimenCondominioLote], [PredioRegimenCondominioValorM2], [PredioRegimenCondominioTotalTerreno], [PredioRegimenCondominioTotalConstruccion], [PredioRegimenCondominioTerrenoImporte], [PredioRegimenCondominioConstruccionImporte], [PredioRegimenCondominioCatastralImporte], [PredioRegimenCondominioEstadoFisicoId], [PredioRegimenCondominioEstadoFisicoDesc], [PredioRegimenCondominioPropietarioAnt], [PredioRegimenCondominioEntreCalle], [PredioRegimenCondominioYCalle], [PredioRegimenCondominioAreaPrivativa], [PredioRegimenCondominioAreaComun], [PredioRegimenCondominioImpuestoAct], [CveFteMT] FROM [PredioRegimenCondominio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Writes one row from the 50 values in prmT007011, matched by name to the placeholders
            // and listed in the same order as the columns. Wrapped as an UpdateCursor, it returns
            // no rows for getResults to read. Adding a column means extending the column list, the
            // VALUES list and prmT007011 together, plus the full-row SELECTs and getResults if it
            // is to be read back.
            def[7] = new CursorDef("T007011", "INSERT INTO [PredioRegimenCondominio]([PredioRegimenCondominioId], [PredioRegimenCondominioCatastral], [PredioRegimenCondominioEjercicio], [PredioRegimenCondominioPaisId], [PredioRegimenCondominioEntidadId], [PredioRegimenCondominioRegionId], [PredioRegimenCondominioDistritoId], [PredioRegimenCondominioMunicipioId], [PredioRegimenCondominioLocalidadId], [PredioRegimenCondominioColoniaId], [PredioRegimenCondominioCP], [PredioRegimenCondominioCalle], [PredioRegimenCondominioNumExt], [PredioRegimenCondominioNumInt], [PredioRegimenCondominioUbicacion], [PredioRegimenCondominioCvePersona], [PredioRegimenCondominioNombreProp], [PredioRegimenCondominioTipoPredio], [PredioRegimenCondominioRegimenPropiedad], [PredioRegimenCondominioTenencia], [PredioRegimenCondominioCondicionFisica], [PredioRegimenCondominioCatastroPoblacionId], [PredioRegimenCondominioCatastroPoblacionNom], [PredioRegimenCondominioCoefZonaId], [PredioRegimenCondominioCoefZonaValor], [PredioRegimenCondominioCoefUbicacionId], [PredioRegimenCondominioCoefUbicacionValor], [PredioRegimenCondominioCoefFrenteId], [PredioRegimenCondominioCoefFrenteValor], [PredioRegimenCondominioCoefSuperficieId], [PredioRegimenCondominioCoefSuperficieValor], [PredioRegimenCondominioUbicacionComercial], [PredioRegimenCondominioSM], [PredioRegimenCondominioMZ], [PredioRegimenCondominioLote], [PredioRegimenCondominioValorM2], [PredioRegimenCondominioTotalTerreno], [PredioRegimenCondominioTotalConstruccion], [PredioRegimenCondominioTerrenoImporte], [PredioRegimenCondominioConstruccionImporte], [PredioRegimenCondominioCatastralImporte], [PredioRegimenCondominioEstadoFisicoId], [PredioRegimenCondominioEstadoFisicoDesc], [PredioRegimenCondominioPropietarioAnt], [PredioRegimenCondominioEntreCalle], [PredioRegimenCondominioYCalle], [PredioRegimenCondominioAreaPrivativa], [PredioRegimenCondominioAreaComun], [PredioRegimenCondominioImpuestoAct], [CveFteMT]) VALUES(@PredioRegimenCondominioId, @PredioRegimenCondominioCatastral, @PredioRegimenCondominioEjercicio, @PredioRegimenCondominioPaisId, @PredioRegimenCondominioEntidadId, @PredioRegimenCondominioRegionId, @PredioRegimenCondominioDistritoId, @PredioRegimenCondominioMunicipioId, @PredioRegimenCondominioLocalidadId, @PredioRegimenCondominioColoniaId, @PredioRegimenCondominioCP, @PredioRegimenCondominioCalle, @PredioRegimenCondominioNumExt, @PredioRegimenCondominioNumInt, @PredioRegimenCondominioUbicacion, @PredioRegimenCondominioCvePersona, @PredioRegimenCondominioNombreProp, @PredioRegimenCondominioTipoPredio, @PredioRegimenCondominioRegimenPropiedad, @PredioRegimenCondominioTenencia, @PredioRegimenCondominioCondicionFisica, @PredioRegimenCondominioCatastroPoblacionId, @PredioRegimenCondominioCatastroPoblacionNom, @PredioRegimenCondominioCoefZonaId, @PredioRegimenCondominioCoefZonaValor, @PredioRegimenCondominioCoefUbicacionId, @PredioRegimenCondominioCoefUbicacionValor, @PredioRegimenCondominioCoefFrenteId, @PredioRegimenCondominioCoefFrenteValor, @PredioRegimenCondominioCoefSuperficieId, @PredioRegimenCondominioCoefSuperficieValor, @PredioRegimenCondominioUbicacionComercial, @PredioRegimenCondominioSM, @PredioRegimenCondominioMZ, @PredioRegimenCondominioLote, @PredioRegimenCondominioValorM2, @PredioRegimenCondominioTotalTerreno, @PredioRegimenCondominioTotalConstruccion, @PredioRegimenCondominioTerrenoImporte, @PredioRegimenCondominioConstruccionImporte, @PredioRegimenCondominioCatastralImporte, @PredioRegimenCondominioEstadoFisicoId, @PredioRegimenCondominioEstadoFisicoDesc, @PredioRegimenCondominioPropietarioAnt, @PredioRegimenCondominioEntreCalle, @PredioRegimenCondominioYCalle, @PredioRegimenCondominioAreaPrivativa, @PredioRegimenCondominioAreaComun, @PredioRegimenCondominioImpuestoAct, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT007011);
            // Rewrites all 48 data columns of the row with the given key, so a caller has to pass
            // the current value of every column it is not changing; a null or default in one of
            // them overwrites what is stored. A key that matches no row updates nothing, and the
            // key columns themselves are never changed.
            def[8] = new CursorDef("T007012", "UPDATE [PredioRegimenCondominio] SET [PredioRegimenCondominioCatastral]=@PredioRegimenCondominioCatastral, [PredioRegimenCondominioEjercicio]=@PredioRegimenCondominioEjercicio, [PredioRegimenCondominioPaisId]=@PredioRegimenCondominioPaisId, [PredioRegimenCondominioEntidadId]=@PredioRegimenCondominioEntidadId, [PredioRegimenCondominioRegionId]=@PredioRegimenCondominioRegionId, [PredioRegimenCondominioDistritoId]=@PredioRegimenCondominioDistritoId, [PredioRegimenCondominioMunicipioId]=@PredioRegimenCondominioMunicipioId, [PredioRegimenCondominioLocalidadId]=@PredioRegimenCondominioLocalidadId, [PredioRegimenCondominioColoniaId]=@PredioRegimenCondominioColoniaId, [PredioRegimenCondominioCP]=@PredioRegimenCondominioCP, [PredioRegimenCondominioCalle]=@PredioRegimenCondominioCalle, [PredioRegimenCondominioNumExt]=@PredioRegimenCondominioNumExt, [PredioRegimenCondominioNumInt]=@PredioRegimenCondominioNumInt, [PredioRegimenCondominioUbicacion]=@PredioRegimenCondominioUbicacion, [PredioRegimenCondominioCvePersona]=@PredioRegimenCondominioCvePersona, [PredioRegimenCondominioNombreProp]=@PredioRegimenCondominioNombreProp, [PredioRegimenCondominioTipoPredio]=@PredioRegimenCondominioTipoPredio, [PredioRegimenCondominioRegimenPropiedad]=@PredioRegimenCondominioRegimenPropiedad, [PredioRegimenCondominioTenencia]=@PredioRegimenCondominioTenencia, [PredioRegimenCondominioCondicionFisica]=@PredioRegimenCondominioCondicionFisica, [PredioRegimenCondominioCatastroPoblacionId]=@PredioRegimenCondominioCatastroPoblacionId, [PredioRegimenCondominioCatastroPoblacionNom]=@PredioRegimenCondominioCatastroPoblacionNom, [PredioRegimenCondominioCoefZonaId]=@PredioRegimenCondominioCoefZonaId, [PredioRegimenCondominioCoefZonaValor]=@PredioRegimenCondominioCoefZonaValor, [PredioRegimenCondominioCoefUbicacionId]=@PredioRegimenCondominioCoefUbicacionId, [PredioRegimenCondominioCoefUbicacionValor]=@PredioRegimenCondominioCoefUbicacionValor, [PredioRegimenCondominioCoefFrenteId]=@PredioRegimenCondominioCoefFrenteId, [PredioRegimenCondominioCoefFrenteValor]=@PredioRegimenCondominioCoefFrenteValor, [PredioRegimenCondominioCoefSuperficieId]=@PredioRegimenCondominioCoefSuperficieId, [PredioRegimenCondominioCoefSuperficieValor]=@PredioRegimenCondominioCoefSuperficieValor, [PredioRegimenCondominioUbicacionComercial]=@PredioRegimenCondominioUbicacionComercial, [PredioRegimenCondominioSM]=@PredioRegimenCondominioSM, [PredioRegimenCondominioMZ]=@PredioRegimenCondominioMZ, [PredioRegimenCondominioLote]=@PredioRegimenCondominioLote, [PredioRegimenCondominioValorM2]=@PredioRegimenCondominioValorM2, [PredioRegimenCondominioTotalTerreno]=@PredioRegimenCondominioTotalTerreno, [PredioRegimenCondominioTotalConstruccion]=@PredioRegimenCondominioTotalConstruccion, [PredioRegimenCondominioTerrenoImporte]=@PredioRegimenCondominioTerrenoImporte, [PredioRegimenCondominioConstruccionImporte]=@PredioRegimenCondominioConstruccionImporte, [PredioRegimenCondominioCatastralImporte]=@PredioRegimenCondominioCatastralImporte, [PredioRegimenCondominioEstadoFisicoId]=@PredioRegimenCondominioEstadoFisicoId, [PredioRegimenCondominioEstadoFisicoDesc]=@PredioRegimenCondominioEstadoFisicoDesc, [PredioRegimenCondominioPropietarioAnt]=@PredioRegimenCondominioPropietarioAnt, [PredioRegimenCondominioEntreCalle]=@PredioRegimenCondominioEntreCalle, [PredioRegimenCondominioYCalle]=@PredioRegimenCondominioYCalle, [PredioRegimenCondominioAreaPrivativa]=@PredioRegimenCondominioAreaPrivativa, [PredioRegimenCondominioAreaComun]=@PredioRegimenCondominioAreaComun, [PredioRegimenCondominioImpuestoAct]=@PredioRegimenCondominioImpuestoAct  WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId", GxErrorMask.GX_NOMASK,prmT007012);
            // Deletes the row with the given key, reusing Key() for the two parameters. When no
            // row has that key, nothing is removed.
            def[9] = new CursorDef("T007013", "DELETE FROM [PredioRegimenCondominio]  WHERE [CveFteMT] = @CveFteMT AND [PredioRegimenCondominioId] = @PredioRegimenCondominioId", GxErrorMask.GX_NOMASK,Key( ));
            // Every key in the table, sorted by source then id, with no filter and so the empty
            // prmT007014. getResults case 10 reads each row's source into buf[0] and its id into
            // buf[1], like the other key-only cursors; an empty table yields no rows.
            def[10] = new CursorDef("T007014", "SELECT [CveFteMT], [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioRegimenCondominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007014,100, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: each nullable column's value, then its null flag; the
      /// data source last. The key reads give the source and the id.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks a buffer layout. Only the read cursors have a case; the write
         // cursors 7, 8 and 9 and any number above 10 fall out of the switch without touching buf.
         switch ( cursor )
         {
            // Full-row layout shared by cursors 0, 1, 2 and 6. Column 1, the id, goes to buf[0] as
            // a long, and column 2, Catastral, to buf[1] as a 25-character string with no null
            // flag. Columns 3 to 49 each take two slots, the value then its wasNull flag, so
            // column n lands in buf[2n-4] and its flag in buf[2n-3]. For example, column 11, CP,
            // goes to buf[18] with its flag in buf[19], and column 49, ImpuestoAct, to buf[94] and
            // buf[95]. Column 50, the source, ends in buf[96], making 97 slots.
            case 0 :
            // The length given to getString equals each column's declared NChar size: 3 for the
            // place codes up to MunicipioId, 4 for LocalidadId, 10 for ColoniaId and TipoPredio,
            // 25 for Catastral. NVarChar columns such as Calle, Ubicacion and NombreProp are read
            // with getVarchar, which takes no length.
            case 1 :
            // Cursor 2 returns the same 50 columns through its TM1 alias, and an alias does not
            // change column positions, so it also fits this branch.
            case 2 :
            // Cursor 6 carries cursor 0's statement unchanged, so its columns arrive in the same
            // order.
            case 6 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 25);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 3);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getString(5, 3);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((string[]) buf[8])[0] = rslt.getString(6, 3);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((string[]) buf[10])[0] = rslt.getString(7, 3);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getString(8, 3);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((string[]) buf[14])[0] = rslt.getString(9, 4);
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getString(10, 10);
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((int[]) buf[18])[0] = rslt.getInt(11);
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((string[]) buf[20])[0] = rslt.getVarchar(12);
               ((bool[]) buf[21])[0] = rslt.wasNull(12);
               ((string[]) buf[22])[0] = rslt.getString(13, 20);
               ((bool[]) buf[23])[0] = rslt.wasNull(13);
               ((string[]) buf[24])[0] = rslt.getString(14, 10);
               ((bool[]) buf[25])[0] = rslt.wasNull(14);
               ((string[]) buf[26])[0] = rslt.getVarchar(15);
               ((bool[]) buf[27])[0] = rslt.wasNull(15);
               ((int[]) buf[28])[0] = rslt.getInt(16);
               ((bool[]) buf[29])[0] = rslt.wasNull(16);
               ((string[]) buf[30])[0] = rslt.getVarchar(17);
               ((bool[]) buf[31])[0] = rslt.wasNull(17);
               ((string[]) buf[32])[0] = rslt.getString(18, 10);
               ((bool[]) buf[33])[0] = rslt.wasNull(18);
               ((string[]) buf[34])[0] = rslt.getString(19, 40);
               ((bool[]) buf[35])[0] = rslt.wasNull(19);
               ((string[]) buf[36])[0] = rslt.getString(20, 40);
               ((bool[]) buf[37])[0] = rslt.wasNull(20);
               ((string[]) buf[38])[0] = rslt.getString(21, 40);
               ((bool[]) buf[39])[0] = rslt.wasNull(21);
               ((int[]) buf[40])[0] = rslt.getInt(22);
               ((bool[]) buf[41])[0] = rslt.wasNull(22);
               ((string[]) buf[42])[0] = rslt.getString(23, 50);
               ((bool[]) buf[43])[0] = rslt.wasNull(23);
               ((int[]) buf[44])[0] = rslt.getInt(24);
               ((bool[]) buf[45])[0] = rslt.wasNull(24);
               ((decimal[]) buf[46])[0] = rslt.getDecimal(25);
               ((bool[]) buf[47])[0] = rslt.wasNull(25);
               ((int[]) buf[48])[0] = rslt.getInt(26);
               ((bool[]) buf[49])[0] = rslt.wasNull(26);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(27);
               ((bool[]) buf[51])[0] = rslt.wasNull(27);
               ((int[]) buf[52])[0] = rslt.getInt(28);
               ((bool[]) buf[53])[0] = rslt.wasNull(28);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(29);
               ((bool[]) buf[55])[0] = rslt.wasNull(29);
               ((int[]) buf[56])[0] = rslt.getInt(30);
               ((bool[]) buf[57])[0] = rslt.wasNull(30);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(31);
               ((bool[]) buf[59])[0] = rslt.wasNull(31);
               ((string[]) buf[60])[0] = rslt.getString(32, 1);
               ((bool[]) buf[61])[0] = rslt.wasNull(32);
               ((string[]) buf[62])[0] = rslt.getString(33, 5);
               ((bool[]) buf[63])[0] = rslt.wasNull(33);
               ((string[]) buf[64])[0] = rslt.getString(34, 5);
               ((bool[]) buf[65])[0] = rslt.wasNull(34);
               ((string[]) buf[66])[0] = rslt.getString(35, 5);
               ((bool[]) buf[67])[0] = rslt.wasNull(35);
               ((decimal[]) buf[68])[0] = rslt.getDecimal(36);
               ((bool[]) buf[69])[0] = rslt.wasNull(36);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(37);
               ((bool[]) buf[71])[0] = rslt.wasNull(37);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(38);
               ((bool[]) buf[73])[0] = rslt.wasNull(38);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(39);
               ((bool[]) buf[75])[0] = rslt.wasNull(39);
               ((decimal[]) buf[76])[0] = rslt.getDecimal(40);
               ((bool[]) buf[77])[0] = rslt.wasNull(40);
               ((decimal[]) buf[78])[0] = rslt.getDecimal(41);
               ((bool[]) buf[79])[0] = rslt.wasNull(41);
               ((int[]) buf[80])[0] = rslt.getInt(42);
               ((bool[]) buf[81])[0] = rslt.wasNull(42);
               ((string[]) buf[82])[0] = rslt.getString(43, 40);
               ((bool[]) buf[83])[0] = rslt.wasNull(43);
               ((string[]) buf[84])[0] = rslt.getVarchar(44);
               ((bool[]) buf[85])[0] = rslt.wasNull(44);
               ((string[]) buf[86])[0] = rslt.getVarchar(45);
               ((bool[]) buf[87])[0] = rslt.wasNull(45);
               ((string[]) buf[88])[0] = rslt.getVarchar(46);
               ((bool[]) buf[89])[0] = rslt.wasNull(46);
               ((decimal[]) buf[90])[0] = rslt.getDecimal(47);
               ((bool[]) buf[91])[0] = rslt.wasNull(47);
               ((decimal[]) buf[92])[0] = rslt.getDecimal(48);
               ((bool[]) buf[93])[0] = rslt.wasNull(48);
               ((decimal[]) buf[94])[0] = rslt.getDecimal(49);
               ((bool[]) buf[95])[0] = rslt.wasNull(49);
               ((string[]) buf[96])[0] = rslt.getString(50, 10);
               // Every cast above needs buf to hold at least 97 entries, each a one-element array
               // of the type used in its slot: long, string, short, int, decimal or bool. A wrong
               // type throws InvalidCastException, and a shorter buf or an empty inner array
               // throws IndexOutOfRangeException.
               return;
            // Key-only layout for the existence check, the next and previous lookups and the scan:
            // column 1, the 10-character source, into buf[0] and column 2, the id, into buf[1] as
            // a long. This is the reverse of the full-row branch, where buf[0] holds the id as a
            // long, so one buf cannot serve both kinds of cursor without a cast failing.
            case 3 :
            case 4 :
            case 5 :
            // Cursor 10 can return many rows, and each call writes the same two slots, so reusing
            // buf across fetches keeps only the latest key.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               // No null flags are written here, matching the key parameters, which are declared
               // without Nullable.
               return;
         }
      }

   }

}
