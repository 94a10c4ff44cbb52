/*
 * Holds the SQL Server statements for one property table keyed by the pair CveFteMT and PredioId,
 * with their parameter shapes and the code that copies result columns into caller buffers.
 * getCursors builds the statement table once into a static array and wraps each entry in a cursor
 * object whose array position is its cursor number. getResults is later called with that same
 * number and a row reader, and it must unpack columns in exactly the order the matching SELECT
 * lists them. Read cursors fill one-element typed arrays supplied by the caller, with an extra
 * bool slot after every nullable column. The insert, update and delete return nothing through
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of prediorequerimiento on DEFAULT: the property (AlPredio) by its key, with
   /// its owner (XiPersonas), the next/previous key, insert, update, delete, the owner lookups and
   /// the tables that keep a property from being deleted (as prediocatastro23 checks them).
   /// Cursor numbers match the buffer lists the screen's initialize gives.
   /// </summary>
   public class prediorequerimiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, but all of them share the one static
      /// definition table. The array index is the cursor number that callers and getResults both
      /// use, so an entry cannot be moved or removed without renumbering both sides. Positions 9,
      /// 10 and 11 are the insert, update and delete and are wrapped as UpdateCursor. Every other
      /// position is a query and is wrapped as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because the wrappers read def. On every call after
         // the first it finds def already set and does nothing.
         cursorDefinitions();
         // There are forty-one wrappers, def[0] through def[40]. Each def[i] named here must
         // exist, so shrinking the definition table without shrinking this list throws
         // IndexOutOfRangeException.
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
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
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
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
       };
      }

      /// <summary>
      /// Shared by every instance and filled only once. While it is null the table has not been
      /// built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter shapes and then the statement table. Each CursorDef pairs a statement
      /// name with its SQL text and with the parameter list whose names match the @ placeholders in
      /// that text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This check makes construction lazy: the first caller builds the table and every later
         // caller reuses it. Because def is static, a change made here is seen only once the table
         // is built again in a new process.
         if ( def == null )
         {
            // The full key of one property row. It is used by the reads by key, the next and
            // previous searches, the delete and every dependent-table check. PredioId is a decimal
            // of 16 digits with no scale, so any value it carries also fits in the long that
            // getResults reads it into.
            Object[] prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,250,0),
            new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true}
            } ;
            // The key of an owner row in XiPersonas. It is shared by the three owner lookups that
            // reuse the persona text.
            Object[] prmPersona = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            // An empty list for the last statement, which reads every key with no filter.
            Object[] prmNone = new Object[] {
            } ;
            // One entry per INSERT column, in the same order as its column list and VALUES list,
            // from PredioId first to CvePersona last, 41 in all. Entries marked Nullable are the
            // ones allowed to carry a null. Amount and area fields are decimals of 18 digits with
            // 2 after the point, so 1234.5 is sent as 1234.50.
            Object[] prmIns = new Object[] {
            new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true},
            new ParDef("@PredioCveCatastral",GXType.VarChar,250,0),
            new ParDef("@PredioAltaFecha",GXType.Date,8,0),
            new ParDef("@PredioStatus",GXType.VarChar,250,0),
            new ParDef("@PredioCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("@PredioCalle",GXType.VarChar,250,0),
            new ParDef("@PredioNumExt",GXType.VarChar,250,0),
            new ParDef("@PredioNumInt",GXType.VarChar,250,0),
            new ParDef("@PredioTipo",GXType.VarChar,250,0),
            new ParDef("@PredioValorM2",GXType.Decimal,18,2),
            new ParDef("@PredioTotalTerreno",GXType.Decimal,18,2),
            new ParDef("@PredioTotalConstruccion",GXType.Decimal,18,2),
            new ParDef("@PredioTerrenoImporte",GXType.Decimal,18,2),
            new ParDef("@PredioConstruccionImporte",GXType.Decimal,18,2),
            new ParDef("@PredioCatastralImporte",GXType.Decimal,18,2),
            new ParDef("@PredioUltimoEjericicioPagado",GXType.Int16,4,0){Nullable=true},
            new ParDef("@PredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true},
            new ParDef("@CatastroDatosEscriturales",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroNacionalidadPropietario",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroEntreCalle",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroYCalle",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioContribuyenteNombre",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioAnteriorCveCatastral",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioObservaciones",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioImpuestoActual",GXType.Decimal,18,2){Nullable=true},
            new ParDef("@PredioDireccionPropietario",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioNombreCondominio",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioPreFusion",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioFechaUltimoPago",GXType.Date,8,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,250,0),
            new ParDef("@EjercicioAvaluoActual",GXType.Int16,4,0),
            new ParDef("@PredioPaisId",GXType.VarChar,250,0),
            new ParDef("@PredioEntidadFederativaId",GXType.VarChar,250,0),
            new ParDef("@PredioRegionId",GXType.VarChar,250,0),
            new ParDef("@PredioDistritoId",GXType.VarChar,250,0),
            new ParDef("@PredioMunicipioId",GXType.VarChar,250,0),
            new ParDef("@PredioLocalidadId",GXType.VarChar,250,0),
            new ParDef("@PredioColoniaId",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            // The insert fields without the key, followed by the key. The 39 SET values come
            // first, in SET clause order, and CveFteMT and PredioId come last for the WHERE
            // clause. Neither key column is in the SET list, so an update never moves a row to
            // another key.
            Object[] prmUpd = new Object[] {
            new ParDef("@PredioCveCatastral",GXType.VarChar,250,0),
            new ParDef("@PredioAltaFecha",GXType.Date,8,0),
            new ParDef("@PredioStatus",GXType.VarChar,250,0),
            new ParDef("@PredioCodigoPostal",GXType.Int32,8,0){Nullable=true},
            new ParDef("@PredioCalle",GXType.VarChar,250,0),
            new ParDef("@PredioNumExt",GXType.VarChar,250,0),
            new ParDef("@PredioNumInt",GXType.VarChar,250,0),
            new ParDef("@PredioTipo",GXType.VarChar,250,0),
            new ParDef("@PredioValorM2",GXType.Decimal,18,2),
            new ParDef("@PredioTotalTerreno",GXType.Decimal,18,2),
            new ParDef("@PredioTotalConstruccion",GXType.Decimal,18,2),
            new ParDef("@PredioTerrenoImporte",GXType.Decimal,18,2),
            new ParDef("@PredioConstruccionImporte",GXType.Decimal,18,2),
            new ParDef("@PredioCatastralImporte",GXType.Decimal,18,2),
            new ParDef("@PredioUltimoEjericicioPagado",GXType.Int16,4,0){Nullable=true},
            new ParDef("@PredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true},
            new ParDef("@CatastroDatosEscriturales",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroNacionalidadPropietario",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroEntreCalle",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroYCalle",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioContribuyenteNombre",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioAnteriorCveCatastral",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CatastroDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioObservaciones",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioImpuestoActual",GXType.Decimal,18,2){Nullable=true},
            new ParDef("@PredioDireccionPropietario",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioNombreCondominio",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioPreFusion",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@PredioFechaUltimoPago",GXType.Date,8,0){Nullable=true},
            new ParDef("@EjercicioAvaluoActual",GXType.Int16,4,0),
            new ParDef("@PredioPaisId",GXType.VarChar,250,0),
            new ParDef("@PredioEntidadFederativaId",GXType.VarChar,250,0),
            new ParDef("@PredioRegionId",GXType.VarChar,250,0),
            new ParDef("@PredioDistritoId",GXType.VarChar,250,0),
            new ParDef("@PredioMunicipioId",GXType.VarChar,250,0),
            new ParDef("@PredioLocalidadId",GXType.VarChar,250,0),
            new ParDef("@PredioColoniaId",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@CvePersona",GXType.Int32,8,0),
            new ParDef("@CveFteMT",GXType.VarChar,250,0),
            new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true}
            } ;
            // Owner lookup by owner key, returning RFCPersona, NombreCompletoPersona and
            // DireccionPersona. The text is held once and reused by positions 2, 4 and 12, so all
            // three unpack the same three columns in getResults. NOLOCK reads without taking
            // shared locks and can therefore return rows from transactions that have not
            // committed.
            string persona = "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona";
            // Positions in order: 0 reads a full row by key under UPDLOCK and 1 reads it without
            // locks. 2 and 4 are owner lookups, 3 joins the row to its owner, and 5 tests whether
            // the key exists. 6 and 7 find the next and previous key, and 8 reads the row under
            // UPDLOCK again. 9 to 11 are the insert, update and delete, and 12 is another owner
            // lookup. 13 to 39 each look for one dependent row in another table, and 40 lists
            // every key. UPDLOCK holds an update lock on the row for the rest of the transaction,
            // so two sessions cannot both hold it.
            def= new CursorDef[] {
                new CursorDef("T003E2", "SELECT T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioTipo], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[CveFteMT], T1.[EjercicioAvaluoActual], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona] FROM [AlPredio] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003E3", "SELECT T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioTipo], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[CveFteMT], T1.[EjercicioAvaluoActual], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003E7", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T003E8", "SELECT TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioAltaFecha], TM1.[PredioStatus], TM1.[PredioCodigoPostal], TM1.[PredioCalle], TM1.[PredioNumExt], TM1.[PredioNumInt], T2.[RFCPersona], T2.[NombreCompletoPersona], T2.[DireccionPersona], TM1.[PredioTipo], TM1.[PredioValorM2], TM1.[PredioTotalTerreno], TM1.[PredioTotalConstruccion], TM1.[PredioTerrenoImporte], TM1.[PredioConstruccionImporte], TM1.[PredioCatastralImporte], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioUltimoPeriodoPagado], TM1.[CatastroDatosEscriturales], TM1.[CatastroNacionalidadPropietario], TM1.[CatastroEntreCalle], TM1.[CatastroYCalle], TM1.[PredioContribuyenteNombre], TM1.[PredioAnteriorCveCatastral], TM1.[CatastroDatosEscrituralesAnteriores], TM1.[PredioObservaciones], TM1.[PredioImpuestoActual], TM1.[PredioDireccionPropietario], TM1.[PredioRegimenCondominio], TM1.[PredioNombreCondominio], TM1.[PredioPreFusion], TM1.[PredioFechaUltimoPago], TM1.[CveFteMT], TM1.[EjercicioAvaluoActual], TM1.[PredioPaisId], TM1.[PredioEntidadFederativaId], TM1.[PredioRegionId], TM1.[PredioDistritoId], TM1.[PredioMunicipioId], TM1.[PredioLocalidadId], TM1.[PredioColoniaId], TM1.[CvePersona] FROM ([AlPredio] TM1 WITH (NOLOCK) INNER JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003E9", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T003E13", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003E14", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E15", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E16", "SELECT T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioTipo], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[CveFteMT], T1.[EjercicioAvaluoActual], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona] FROM [AlPredio] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003E17", "INSERT INTO [AlPredio]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTipo], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioImpuestoActual], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [CveFteMT], [EjercicioAvaluoActual], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioTipo, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioImpuestoActual, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @CveFteMT, @EjercicioAvaluoActual, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T003E18", "UPDATE [AlPredio] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioTipo]=@PredioTipo, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroNacionalidadPropietario]=@CatastroNacionalidadPropietario, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioDireccionPropietario]=@PredioDireccionPropietario, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioPreFusion]=@PredioPreFusion, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T003E19", "DELETE FROM [AlPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003E23", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T003E24", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23PredioUsoTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E25", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [TSPagoPredialPaseBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E26", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E27", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E29", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConstanciaNoAdeudo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E30", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23EvdeRelUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E31", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudDatosEscriturales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E36", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E37", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E38", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudRestablecerPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E39", "SELECT TOP 1 [CveFteMT], [PredioPrincipalDivisionId] FROM [AL23SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioPrincipalDivisionId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E41", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E42", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModDomFiscalAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E43", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModPropietarioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E44", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E45", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E46", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionDomicilioFiscal] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E47", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E48", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E49", "SELECT TOP 1 [CveFteMT], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E50", "SELECT TOP 1 [CveFteMT], [PredioPrincipalFusionId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioPrincipalFusionId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E51", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E52", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E53", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E54", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E55", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E56", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003E63", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor number into buf. Each buf[i] is a one-element
      /// typed array allocated by the caller, and only element 0 is written. The cast on each slot
      /// must match what the caller allocated: a wrong type throws InvalidCastException and a short
      /// buf throws IndexOutOfRangeException. Column numbers passed to rslt start at 1, buffer
      /// indexes at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that run the same SELECT list share one case, because their columns and buffer
         // slots line up the same way.
         switch ( cursor )
         {
               // Positions 0, 1 and 8 all select the same 41 AlPredio columns, so one layout
               // serves the locked read, the plain read and the second locked read.
               case 0 :
               case 1 :
               // Each nullable column gets its value slot followed by a bool slot set from
               // wasNull, which pushes buffer indexes ahead of column numbers. Column 5,
               // PredioCodigoPostal, lands in buf[4] with its flag in buf[5], so column 6 lands in
               // buf[6]. With 18 such flags, the last column, 41, lands in buf[58], and the buffer
               // needs 59 slots.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                  ((short[]) buf[16])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(19);
                  ((string[]) buf[24])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  ((string[]) buf[28])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((string[]) buf[30])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(23);
                  ((string[]) buf[32])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(24);
                  ((string[]) buf[34])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(26);
                  ((string[]) buf[38])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(27);
                  ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(28);
                  ((string[]) buf[42])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(29);
                  ((string[]) buf[44])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(31);
                  ((string[]) buf[48])[0] = rslt.getVarchar(32) ;
                  ((short[]) buf[49])[0] = rslt.getShort(33) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[51])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[52])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[53])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[54])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[56])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(40);
                  ((int[]) buf[58])[0] = rslt.getInt(41) ;
                  // In this layout CveFteMT sits in buf[48] and CvePersona in buf[58], the two
                  // values that match the owner row in XiPersonas, as the join in position 3
                  // shows.
                  return;
               // Positions 2, 4 and 12 run the shared owner text. Its three varchar columns go
               // into buf[0], buf[1] and buf[2], and none of them gets a null flag.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Position 3 reads the joined row, where the three owner columns sit at columns 9
               // to 11, between PredioNumInt and PredioTipo. From PredioTipo on, every buffer
               // index is three higher than in the plain layout: PredioTipo is buf[12] here but
               // buf[9] above, and CvePersona ends at buf[61], 62 slots in all. Because the join
               // is INNER, a property whose owner row is missing gives no row at all.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                  ((short[]) buf[19])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  ((short[]) buf[21])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(21);
                  ((string[]) buf[25])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(23);
                  ((string[]) buf[29])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(24);
                  ((string[]) buf[31])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(25);
                  ((string[]) buf[33])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(26);
                  ((string[]) buf[35])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(27);
                  ((string[]) buf[37])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(29);
                  ((string[]) buf[41])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(30);
                  ((string[]) buf[43])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((string[]) buf[51])[0] = rslt.getVarchar(35) ;
                  ((short[]) buf[52])[0] = rslt.getShort(36) ;
                  ((string[]) buf[53])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[54])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[56])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[57])[0] = rslt.getVarchar(41) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(42) ;
                  ((string[]) buf[59])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(43);
                  ((int[]) buf[61])[0] = rslt.getInt(44) ;
                  // In this layout CveFteMT is buf[51] and CvePersona is buf[61], each three
                  // places later than in the plain row layout.
                  return;
               // Positions 5, 6, 7 and 40 select only the key, read as CveFteMT into buf[0] and
               // PredioId into buf[1]. For 6 and 7, AND binds tighter than OR, so the filter means
               // a later CveFteMT, or the same CveFteMT with a later PredioId. With keys (A,5),
               // (A,9) and (B,1), the next key after (A,9) is (B,1) and the previous key before
               // (B,1) is (A,9). Asking for the next key from the last one, or the previous key
               // from the first, gives no row.
               case 5 :
               case 6 :
               case 7 :
               // Position 40 lists every key in key order with no filter, using the same two-slot
               // layout.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Positions 13 to 39 are the dependent-table checks. Each asks for the TOP 1 row of
               // another table with the same CveFteMT and the property's id. Only CveFteMT is
               // copied into buf[0], because getting a row back is the answer. Three of them match
               // the id against a differently named column: PredioPrincipalDivisionId,
               // SubtipoPredioId and PredioPrincipalFusionId.
               default :
                  // The insert, update and delete at 9, 10 and 11, and any number outside 0 to 40,
                  // fail this range test and read nothing.
                  if ( cursor >= 13 && cursor <= 39 )
                  {
                     ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  }
                  return;
         }
      }

      /// <summary>
      /// Returns the fixed name DEFAULT, the data store that every statement in this table belongs
      /// to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
