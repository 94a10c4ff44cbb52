/*
 * Holds thirty-one SQL statements for the default store and moves values between them and caller
 * buffers by cursor number. getCursors fills the shared definition array through cursorDefinitions
 * and wraps each entry as a reading or a writing cursor. setParameters binds a cursor's inputs,
 * and getResults copies a fetched row into the caller's buffers. The statements check keys in
 * catalogue tables, read a property row, clear, read, update and insert a SolicitudDivisionPredios
 * request with its child tables, find its highest id, and insert AL23SolAltaPredio requests with
 * their children. One cursor number selects the SQL text, the cursor kind, the binding case and
 * the reading case, so all four must stay aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The catalogue checks, the request and its children, and the new registrations of the default store.
   /// </summary>
   public class aaplicardatoscadcorpdivisionpredioscoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so position n of the result is
      /// cursor number n in getResults and setParameters. SELECT statements are wrapped in
      /// ForEachCursor, and DELETE, UPDATE and INSERT statements in UpdateCursor, so entries 13 to
      /// 16, 18 and 20 to 30 are the writing ones. Inserting or removing an entry shifts every
      /// later number, and that change must be repeated in the literal list below and in both
      /// switch statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The array is rebuilt on every call before it is read, so the def lookups below never
         // meet an unassigned field, even on the first call. Because def is static, each call
         // replaces the array shared by all instances with an identical one.
         cursorDefinitions();
         // The literal indexes 0 to 30 must match the length of def exactly. An index past its end
         // throws IndexOutOfRangeException, and an entry left out of this list is never handed out
         // as a cursor.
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
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         };
      }

      /// <summary>
      /// Statement definitions indexed by cursor number. The field is static, so one array is
      /// shared by every instance, and it is assigned only inside cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Position in this array is the cursor number. Indexes 0 to 11 check one key in a
         // catalogue table. Index 12 reads an AlPredio row, 13 to 16 empty the four child tables
         // of a SolicitudDivisionPredios request, 17 reads that request and 18 updates it. Index
         // 19 finds the highest request id, 20 to 24 insert the request and its children, and 25
         // to 30 insert an AL23SolAltaPredio request, its SolicitudDivisionPrediosNuevos link row
         // and its children. The SELECTs use NOLOCK, so they read without shared locks and can see
         // rows of uncommitted transactions.
         def = new CursorDef[] {
             new CursorDef("P00R119", "SELECT [CatastroPoblacionId], [CveFteMT] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @CatastroPoblacionId ORDER BY [CveFteMT], [CatastroPoblacionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R122", "SELECT [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @CatastroPoblacionId and [PobSectorId] = @PobSectorId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R123", "SELECT [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @CatastroPoblacionId and [PobSectorId] = @PobSectorId and [PobSectorZonaId] = @PobSectorZonaId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R124", "SELECT [CoeficienteZonaId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteZonaId] = @CoeficienteZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteZonaId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R125", "SELECT [CoeficienteUbicacionId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteUbicacionId] = @CoeficienteUbicacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R126", "SELECT [CoeficienteFrenteId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteFrenteId] = @CoeficienteFrenteId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R127", "SELECT [CoeficienteSuperficieId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteSuperficieId] = @CoeficienteSuperficieId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R128", "SELECT [CoeficienteUrbanizacionId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R129", "SELECT [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredio], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CoeficienteTipoPredio] = @CoeficienteTipoPredio and [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R130", "SELECT [ServiciosPrediosId], [CveFteMT] FROM [AL23ServiciosPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ServiciosPrediosId] = @ServiciosPrediosId ORDER BY [CveFteMT], [ServiciosPrediosId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R131", "SELECT [TipoInmuebleId], [CveFteMT] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ORDER BY [CveFteMT], [TipoInmuebleId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R132", "SELECT [EstructuraEdoConservacionId], [CveFteMT] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ORDER BY [CveFteMT], [EstructuraEdoConservacionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R133", "SELECT [PredioStatus], [PredioCveCatastral], [CveFteMT], [PredioDireccionPropietario], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioNotaria], [PredioFechaEscritura], [TipoDocumentoId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPorcentajeIndiviso], [PredioTipo], [CatastroPoblacionId], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioCveCatastral] = @PredioCveCatastral ORDER BY [CveFteMT], [PredioCveCatastral]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R134", "DELETE FROM [SolicitudDivisionPrediosColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P00R135", "DELETE FROM [SolicitudDivisionPrediosServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P00R136", "DELETE FROM [SolicitudDivisionPrediosTipoInmueble]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P00R137", "DELETE FROM [SolicitudDivisionPrediosConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P00R138", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [CveEjeMT], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoeficienteUrbanizacionId], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [SubtipoTipoDocumentoSolDivId], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPrediosEntidadCorett], [SolicitudDivisionPrediosPorcIndiviso], [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosCoeficienteUrbCo], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosCondominio], [SolicitudDivisionPrediosTerrenoImporte], [SolicitudDivisionPrediosConstruccionImporte], [SolicitudDivisionPrediosCatastralImporte], [SolicitudDivisionPrediosImpuestoPredial], [SolicitudDivisionPrediosTasaImpuestoPredial], [SolicitudDivisionPrediosCalculoAutomatico], [SolicitudDivisionPrediosUsuarioAlta], [EstadoFisicoId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R139", "UPDATE [SolicitudDivisionPredios] SET [CveEjeMT]=@CveEjeMT, [SolicitudDivisionPrediosCalle]=@SolicitudDivisionPrediosCalle, [SolicitudDivisionPrediosNumeroExterior]=@SolicitudDivisionPrediosNumeroExterior, [SolicitudDivisionPrediosEntreCalle]=@SolicitudDivisionPrediosEntreCalle, [SolicitudDivisionPrediosYCalle]=@SolicitudDivisionPrediosYCalle, [SolicitudDivisionPrediosDatosEscriturales]=@SolicitudDivisionPrediosDatosEscriturales, [SolicitudDivisionPrediosDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosDatosEscrituralesAnteriores, [SolicitudDivisionPrediosObservaciones]=@SolicitudDivisionPrediosObservaciones, [SolicitudDivisionPrediosUbicacionComercial]=@SolicitudDivisionPrediosUbicacionComercial, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [SolicitudDivisionPrediosArea]=@SolicitudDivisionPrediosArea, [SolicitudDivisionPrediosAplicarServicios]=@SolicitudDivisionPrediosAplicarServicios, [SolicitudDivisionPrediosFechaEsc]=@SolicitudDivisionPrediosFechaEsc, [SolicitudDivisionPrediosNotaria]=@SolicitudDivisionPrediosNotaria, [SubtipoTipoDocumentoSolDivId]=@SubtipoTipoDocumentoSolDivId, [SolicitudDivisionPrediosNumDoc]=@SolicitudDivisionPrediosNumDoc, [SolicitudDivisionPrediosVolDoc]=@SolicitudDivisionPrediosVolDoc, [SolicitudDivisionPrediosTomoDoc]=@SolicitudDivisionPrediosTomoDoc, [SolicitudDivisionPrediosLibroDoc]=@SolicitudDivisionPrediosLibroDoc, [SolicitudDivisionPrediosFolioDoc]=@SolicitudDivisionPrediosFolioDoc, [SolicitudDivisionPrediosNoBoleta]=@SolicitudDivisionPrediosNoBoleta, [SolicitudDivisionPrediosFolioBol]=@SolicitudDivisionPrediosFolioBol, [SolicitudDivisionPrediosPartidaBol]=@SolicitudDivisionPrediosPartidaBol, [SolicitudDivisionPrediosAFojasBol]=@SolicitudDivisionPrediosAFojasBol, [SolicitudDivisionPrediosTomoBol]=@SolicitudDivisionPrediosTomoBol, [SolicitudDivisionPrediosSeccionBol]=@SolicitudDivisionPrediosSeccionBol, [SolicitudDivisionPrediosActoBol]=@SolicitudDivisionPrediosActoBol, [SolicitudDivisionPrediosLugarReg]=@SolicitudDivisionPrediosLugarReg, [SolicitudDivisionPrediosFechaReg]=@SolicitudDivisionPrediosFechaReg, [SolicitudDivisionPrediosEntidadCorett]=@SolicitudDivisionPrediosEntidadCorett, [SolicitudDivisionPrediosPorcIndiviso]=@SolicitudDivisionPrediosPorcIndiviso, [SolicitudDivisionPrediosAreaPriv]=@SolicitudDivisionPrediosAreaPriv, [SolicitudDivisionPrediosAreaComun]=@SolicitudDivisionPrediosAreaComun, [SolicitudDivisionPrediosCoeficienteUrbCo]=@SolicitudDivisionPrediosCoeficienteUrbCo, [SolicitudDivisionPredioRegimenCondominio]=@SolicitudDivisionPredioRegimenCondominio, [SolicitudDivisionPrediosCondominio]=@SolicitudDivisionPrediosCondominio, [SolicitudDivisionPrediosTerrenoImporte]=@SolicitudDivisionPrediosTerrenoImporte, [SolicitudDivisionPrediosConstruccionImporte]=@SolicitudDivisionPrediosConstruccionImporte, [SolicitudDivisionPrediosCatastralImporte]=@SolicitudDivisionPrediosCatastralImporte, [SolicitudDivisionPrediosImpuestoPredial]=@SolicitudDivisionPrediosImpuestoPredial, [SolicitudDivisionPrediosTasaImpuestoPredial]=@SolicitudDivisionPrediosTasaImpuestoPredial, [SolicitudDivisionPrediosCalculoAutomatico]=@SolicitudDivisionPrediosCalculoAutomatico, [SolicitudDivisionPrediosUsuarioAlta]=@SolicitudDivisionPrediosUsuarioAlta, [EstadoFisicoId]=@EstadoFisicoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P00R140", "SELECT [CveFteMT], MAX([SolicitudDivisionPrediosId]), MAX([SolicitudDivisionPrediosId]) FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT GROUP BY [CveFteMT]",false, GxErrorMask.GX_NOMASK, false, 0, false ,true )
            ,new CursorDef("P00R141", "INSERT INTO [SolicitudDivisionPredios]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [CveEjeMT], [SolicitudDivisionPrediosUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [SubtipoTipoDocumentoSolDivId], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPrediosEntidadCorett], [SolicitudDivisionPrediosPorcIndiviso], [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosCoeficienteUrbCo], [CoeficienteUrbanizacionId], [SolicitudDivisionPrediosTerrenoImporte], [SolicitudDivisionPrediosConstruccionImporte], [SolicitudDivisionPrediosCatastralImporte], [SolicitudDivisionPrediosImpuestoPredial], [EstadoFisicoId], [SolicitudDivisionPrediosTasaImpuestoPredial], [SolicitudDivisionPrediosCalculoAutomatico], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosUsuarioAlta], [SolicitudDivisionPrediosCondominio]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosFechaCreacion, @PredioPrincipalDivisionId, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPrediosEntreCalle, @SolicitudDivisionPrediosYCalle, @SolicitudDivisionPrediosDatosEscriturales, @SolicitudDivisionPrediosDatosEscrituralesAnteriores, @SolicitudDivisionPrediosObservaciones, @CveEjeMT, @SolicitudDivisionPrediosUbicacionComercial, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolicitudDivisionPrediosArea, @SolicitudDivisionPrediosAplicarServicios, @SolicitudDivisionPrediosFechaEsc, @SolicitudDivisionPrediosNotaria, @SubtipoTipoDocumentoSolDivId, @SolicitudDivisionPrediosNumDoc, @SolicitudDivisionPrediosVolDoc, @SolicitudDivisionPrediosTomoDoc, @SolicitudDivisionPrediosLibroDoc, @SolicitudDivisionPrediosFolioDoc, @SolicitudDivisionPrediosNoBoleta, @SolicitudDivisionPrediosFolioBol, @SolicitudDivisionPrediosPartidaBol, @SolicitudDivisionPrediosAFojasBol, @SolicitudDivisionPrediosTomoBol, @SolicitudDivisionPrediosSeccionBol, @SolicitudDivisionPrediosActoBol, @SolicitudDivisionPrediosLugarReg, @SolicitudDivisionPrediosFechaReg, @SolicitudDivisionPrediosEntidadCorett, @SolicitudDivisionPrediosPorcIndiviso, @SolicitudDivisionPrediosAreaPriv, @SolicitudDivisionPrediosAreaComun, @SolicitudDivisionPrediosCoeficienteUrbCo, @CoeficienteUrbanizacionId, @SolicitudDivisionPrediosTerrenoImporte, @SolicitudDivisionPrediosConstruccionImporte, @SolicitudDivisionPrediosCatastralImporte, @SolicitudDivisionPrediosImpuestoPredial, @EstadoFisicoId, @SolicitudDivisionPrediosTasaImpuestoPredial, @SolicitudDivisionPrediosCalculoAutomatico, @SolicitudDivisionPredioRegimenCondominio, @SolicitudDivisionPrediosUsuarioAlta, @SolicitudDivisionPrediosCondominio)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P003615", "INSERT INTO [SolicitudDivisionPrediosColindancias]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosColindanciasId, @SolicitudDivisionPrediosColindanciasOrientacionGeografica, @SolicitudDivisionPrediosColindanciasMedidaMts, @SolicitudDivisionPrediosColindanciasDescripcion)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P003616", "INSERT INTO [SolicitudDivisionPrediosServicios]([CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P003617", "INSERT INTO [SolicitudDivisionPrediosTipoInmueble]([CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P003618", "INSERT INTO [SolicitudDivisionPrediosConstruccion]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionClase]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolicitudDivisionPrediosConstruccionArea, @SolicitudDivisionPrediosConstruccionEdadTotal, @SolicitudDivisionPrediosConstruccionEdadTranscurrida, @SolicitudDivisionPrediosConstruccionClase)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P003619", "INSERT INTO [AL23SolAltaPredio]([CveFteMT], [SolAltaPredioId], [CvePersona], [SolAltaPredioCveCatastral], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioUltimoRegistro], [SolAltaPredioCalle], [SolAltaPredioCodigoPostal], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioOrigen], [CategoriaPredioId], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [CoeficienteUrbanizacionId], [SolAltaPredioUsuarioAlta]) VALUES(@CveFteMT, @SolAltaPredioId, @CvePersona, @SolAltaPredioCveCatastral, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioUltimoRegistro, @SolAltaPredioCalle, @SolAltaPredioCodigoPostal, @CveEjeMT, @SolAltaPredioTipoPredio, @PobSectorId, @PobSectorZonaId, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @EstadoFisicoId, @SolAltaPredioCalculoAutomatico, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioAplicaServicios, @SolAltaPredioOrigen, @CategoriaPredioId, @SubtipoTipoDocumentoAltaPredioId, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @CoeficienteUrbanizacionId, @SolAltaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P0036110", "INSERT INTO [SolicitudDivisionPrediosNuevos]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId], [SolicitudDivisionPrediosNuevosFechaCreacion], [SolicitudDivisionPrediosNuevosNumeroSolAlta]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosNuevosId, @SolicitudDivisionPrediosNuevosFechaCreacion, @SolicitudDivisionPrediosNuevosNumeroSolAlta)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P0036111", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P0036112", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P0036113", "INSERT INTO [AL23PrideTraUsoDes]([CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId]) VALUES(@CveFteMT, @SolAltaPredioId, @TipoInmuebleSolAltaId)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("P0036114", "INSERT INTO [AL23SolAltaPredioConstruccion]([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)", GxErrorMask.GX_NOMASK)
         };
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf slot is a
      /// one-element typed array, and the method writes element 0 of it, so the caller reads each
      /// value back from the array it passed in. Column ordinals are 1-based and follow the SELECT
      /// list, not the WHERE clause. For a nullable column, the value goes into one slot and the
      /// wasNull result into the next.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number without a case, which covers every writing cursor and any number above
         // 30, leaves the switch with nothing written. A slot whose array type differs from the
         // cast throws InvalidCastException, so buf must be typed and sized exactly as each case
         // expects.
         switch ( cursor )
         {
            // Cursor 0 checks AlCatastroPoblacion. The SELECT lists CatastroPoblacionId before
            // CveFteMT, so the int lands in buf[0] and the string in buf[1], the reverse of the
            // parameter order. Only key columns come back, and they equal the inputs, so the
            // useful outcome is whether any row was fetched at all.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Cursor 1 checks PobSector by three keys. PobSectorId is a string here and as a
            // parameter, while CatastroPoblacionId is an int, so buf is string, int, string in
            // SELECT order.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 2 checks PobSectorZona by four keys. Both the sector id and the zone id are
            // strings, and only CatastroPoblacionId is an int. The table carries all four columns
            // itself, so one row confirms the whole chain of keys together.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               return;
            // Cursors 3 to 7 share one shape: an int coefficient id, then CveEjeMT read with
            // getShort, then CveFteMT. This one reads AL23CoeficienteZona. A buffer built for any
            // of the five fits the others.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 4 reads AL23CoeficienteUbicacion with the same three slots as cursor 3.
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 5 reads AL23CoeficienteFrente with the same layout: int id, short CveEjeMT,
            // string CveFteMT.
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 6 reads AL23CoeficienteSuperficie with the same int, short, string layout.
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 7 reads AL23CoeficienteUrbanizacion with the same int, short, string layout,
            // and is the last of the five identical shapes.
            case 7 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursor 8 is the only coefficient check with a fourth key, the string
            // CoeficienteTipoPredio, which sits between the id and CveEjeMT in the SELECT list.
            // Its buf is therefore int, string, short, string, and a buffer copied from cursors 3
            // to 7 fails the cast at slot 1.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               return;
            // Cursor 9 checks AL23ServiciosPredios by CveFteMT and an int ServiciosPrediosId, so
            // buf holds an int and then a string.
            case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Cursor 10 checks AL23TipoInmueble with the same int-then-string layout as cursor 9.
            case 10 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Cursor 11 differs from 9 and 10 because EstructuraEdoConservacionId is a string.
            // Both slots are strings, and both parameters are bound with setVarchar.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Cursor 12 fetches one AlPredio row by CveFteMT and PredioCveCatastral into 56 slots.
            // Columns 1 to 3 have no null flag. Columns 4 to 28 each take a value slot followed by
            // a flag slot, so column c lands in buf[2c-5] with its flag in buf[2c-4]. For example,
            // column 9, PredioFechaEscritura, goes to buf[13] with its flag in buf[14]. Column 8
            // is read as a short, column 10 as an int and column 28 as a decimal; the other
            // flagged columns are strings or dates.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getVarchar(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((short[]) buf[11])[0] = rslt.getShort(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[13])[0] = rslt.getGXDate(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((int[]) buf[15])[0] = rslt.getInt(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((string[]) buf[17])[0] = rslt.getVarchar(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((string[]) buf[19])[0] = rslt.getVarchar(12);
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((string[]) buf[21])[0] = rslt.getVarchar(13);
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((string[]) buf[23])[0] = rslt.getVarchar(14);
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((string[]) buf[25])[0] = rslt.getVarchar(15);
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((string[]) buf[27])[0] = rslt.getVarchar(16);
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               ((string[]) buf[29])[0] = rslt.getVarchar(17);
               ((bool[]) buf[30])[0] = rslt.wasNull(17);
               ((string[]) buf[31])[0] = rslt.getVarchar(18);
               ((bool[]) buf[32])[0] = rslt.wasNull(18);
               ((string[]) buf[33])[0] = rslt.getVarchar(19);
               ((bool[]) buf[34])[0] = rslt.wasNull(19);
               ((string[]) buf[35])[0] = rslt.getVarchar(20);
               ((bool[]) buf[36])[0] = rslt.wasNull(20);
               ((string[]) buf[37])[0] = rslt.getVarchar(21);
               ((bool[]) buf[38])[0] = rslt.wasNull(21);
               ((string[]) buf[39])[0] = rslt.getVarchar(22);
               ((bool[]) buf[40])[0] = rslt.wasNull(22);
               ((string[]) buf[41])[0] = rslt.getVarchar(23);
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(24);
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((string[]) buf[45])[0] = rslt.getVarchar(25);
               ((bool[]) buf[46])[0] = rslt.wasNull(25);
               ((string[]) buf[47])[0] = rslt.getVarchar(26);
               ((bool[]) buf[48])[0] = rslt.wasNull(26);
               ((string[]) buf[49])[0] = rslt.getVarchar(27);
               ((bool[]) buf[50])[0] = rslt.wasNull(27);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(28);
               ((bool[]) buf[52])[0] = rslt.wasNull(28);
               ((string[]) buf[53])[0] = rslt.getVarchar(29);
               ((int[]) buf[54])[0] = rslt.getInt(30);
               ((long[]) buf[55])[0] = rslt.getLong(31);
               // Columns 29 to 31 follow the flagged block with no flag: PredioTipo as a string,
               // CatastroPoblacionId as an int and PredioId as a long, in buf[53] to buf[55].
               // PredioId is the only 64-bit value this cursor reads.
               return;
            // Cursor 17 reads one SolicitudDivisionPredios row, 50 columns into 91 slots. Columns
            // 1, 2 and 4 to 10 carry no flag, while column 3, CveEjeMT, and columns 11 to 50 are
            // each followed by a flag slot. From column 11 on, column c lands in buf[2c-11] with
            // its flag in buf[2c-10]. For example, column 17, SolicitudDivisionPrediosArea, goes
            // to buf[23] as a decimal with its flag in buf[24]. Columns 3 to 50 are the ones
            // cursor 18 writes, in the same order, at placeholders 1 to 48.
            case 17 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5);
               ((string[]) buf[6])[0] = rslt.getVarchar(6);
               ((string[]) buf[7])[0] = rslt.getVarchar(7);
               ((string[]) buf[8])[0] = rslt.getVarchar(8);
               ((string[]) buf[9])[0] = rslt.getVarchar(9);
               ((string[]) buf[10])[0] = rslt.getVarchar(10);
               ((string[]) buf[11])[0] = rslt.getVarchar(11);
               ((bool[]) buf[12])[0] = rslt.wasNull(11);
               ((int[]) buf[13])[0] = rslt.getInt(12);
               ((bool[]) buf[14])[0] = rslt.wasNull(12);
               ((int[]) buf[15])[0] = rslt.getInt(13);
               ((bool[]) buf[16])[0] = rslt.wasNull(13);
               ((int[]) buf[17])[0] = rslt.getInt(14);
               ((bool[]) buf[18])[0] = rslt.wasNull(14);
               ((int[]) buf[19])[0] = rslt.getInt(15);
               ((bool[]) buf[20])[0] = rslt.wasNull(15);
               ((int[]) buf[21])[0] = rslt.getInt(16);
               ((bool[]) buf[22])[0] = rslt.wasNull(16);
               ((decimal[]) buf[23])[0] = rslt.getDecimal(17);
               ((bool[]) buf[24])[0] = rslt.wasNull(17);
               ((string[]) buf[25])[0] = rslt.getVarchar(18);
               ((bool[]) buf[26])[0] = rslt.wasNull(18);
               ((DateTime[]) buf[27])[0] = rslt.getGXDate(19);
               ((bool[]) buf[28])[0] = rslt.wasNull(19);
               ((short[]) buf[29])[0] = rslt.getShort(20);
               ((bool[]) buf[30])[0] = rslt.wasNull(20);
               ((int[]) buf[31])[0] = rslt.getInt(21);
               ((bool[]) buf[32])[0] = rslt.wasNull(21);
               ((string[]) buf[33])[0] = rslt.getVarchar(22);
               ((bool[]) buf[34])[0] = rslt.wasNull(22);
               ((string[]) buf[35])[0] = rslt.getVarchar(23);
               ((bool[]) buf[36])[0] = rslt.wasNull(23);
               ((string[]) buf[37])[0] = rslt.getVarchar(24);
               ((bool[]) buf[38])[0] = rslt.wasNull(24);
               ((string[]) buf[39])[0] = rslt.getVarchar(25);
               ((bool[]) buf[40])[0] = rslt.wasNull(25);
               ((string[]) buf[41])[0] = rslt.getVarchar(26);
               ((bool[]) buf[42])[0] = rslt.wasNull(26);
               ((string[]) buf[43])[0] = rslt.getVarchar(27);
               ((bool[]) buf[44])[0] = rslt.wasNull(27);
               ((string[]) buf[45])[0] = rslt.getVarchar(28);
               ((bool[]) buf[46])[0] = rslt.wasNull(28);
               ((string[]) buf[47])[0] = rslt.getVarchar(29);
               ((bool[]) buf[48])[0] = rslt.wasNull(29);
               ((string[]) buf[49])[0] = rslt.getVarchar(30);
               ((bool[]) buf[50])[0] = rslt.wasNull(30);
               ((string[]) buf[51])[0] = rslt.getVarchar(31);
               ((bool[]) buf[52])[0] = rslt.wasNull(31);
               ((string[]) buf[53])[0] = rslt.getVarchar(32);
               ((bool[]) buf[54])[0] = rslt.wasNull(32);
               ((string[]) buf[55])[0] = rslt.getVarchar(33);
               ((bool[]) buf[56])[0] = rslt.wasNull(33);
               ((string[]) buf[57])[0] = rslt.getVarchar(34);
               ((bool[]) buf[58])[0] = rslt.wasNull(34);
               ((DateTime[]) buf[59])[0] = rslt.getGXDate(35);
               ((bool[]) buf[60])[0] = rslt.wasNull(35);
               ((string[]) buf[61])[0] = rslt.getVarchar(36);
               ((bool[]) buf[62])[0] = rslt.wasNull(36);
               ((decimal[]) buf[63])[0] = rslt.getDecimal(37);
               ((bool[]) buf[64])[0] = rslt.wasNull(37);
               ((decimal[]) buf[65])[0] = rslt.getDecimal(38);
               ((bool[]) buf[66])[0] = rslt.wasNull(38);
               ((decimal[]) buf[67])[0] = rslt.getDecimal(39);
               ((bool[]) buf[68])[0] = rslt.wasNull(39);
               ((decimal[]) buf[69])[0] = rslt.getDecimal(40);
               ((bool[]) buf[70])[0] = rslt.wasNull(40);
               ((string[]) buf[71])[0] = rslt.getVarchar(41);
               ((bool[]) buf[72])[0] = rslt.wasNull(41);
               ((string[]) buf[73])[0] = rslt.getVarchar(42);
               ((bool[]) buf[74])[0] = rslt.wasNull(42);
               ((decimal[]) buf[75])[0] = rslt.getDecimal(43);
               ((bool[]) buf[76])[0] = rslt.wasNull(43);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(44);
               ((bool[]) buf[78])[0] = rslt.wasNull(44);
               ((decimal[]) buf[79])[0] = rslt.getDecimal(45);
               ((bool[]) buf[80])[0] = rslt.wasNull(45);
               ((decimal[]) buf[81])[0] = rslt.getDecimal(46);
               ((bool[]) buf[82])[0] = rslt.wasNull(46);
               ((decimal[]) buf[83])[0] = rslt.getDecimal(47);
               ((bool[]) buf[84])[0] = rslt.wasNull(47);
               ((string[]) buf[85])[0] = rslt.getVarchar(48);
               ((bool[]) buf[86])[0] = rslt.wasNull(48);
               ((string[]) buf[87])[0] = rslt.getVarchar(49);
               ((bool[]) buf[88])[0] = rslt.wasNull(49);
               ((int[]) buf[89])[0] = rslt.getInt(50);
               ((bool[]) buf[90])[0] = rslt.wasNull(50);
               // Slots 89 and 90 hold EstadoFisicoId and its flag, the last column of the SELECT.
               // A buffer shorter than 91 slots fails here with IndexOutOfRangeException.
               return;
            // Cursor 19 returns CveFteMT and then MAX(SolicitudDivisionPrediosId) twice, so buf[1]
            // and buf[2] always hold the same int. Because of GROUP BY, a CveFteMT with no
            // requests yields no row at all rather than a row with a null maximum, so there is
            // nothing to copy and buf keeps its earlier contents. The value is the current highest
            // id, not the next free one, and no increment happens here.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

      /// <summary>
      /// Binds the inputs of a cursor before it runs. The first argument of each setter is the
      /// 1-based position of the placeholder in the SQL text, which stops matching the parms index
      /// once null flags appear. For a nullable input, parms holds a bool flag followed by the
      /// value; when the flag is true the placeholder is bound to SQL NULL and the value slot is
      /// never read. Every string is bound with the same 200 and false arguments, and every decimal
      /// with the same 18 and 4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 30 has a case here, so each statement in def, reading or
         // writing, receives its inputs through this switch. Any other number binds nothing.
         switch ( cursor )
         {
            // Cursor 0 binds CveFteMT as a string and CatastroPoblacionId as an int, in WHERE
            // order. parms[1] must be a boxed int, because unboxing a boxed long or short as int
            // throws InvalidCastException.
            case 0 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 1 adds PobSectorId as a third input, bound as a string.
            case 1 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               return;
            // Cursor 2 binds four keys in WHERE order; the sector id and the zone id are both
            // strings.
            case 2 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               return;
            // Cursors 3 to 7 bind CveFteMT, CveEjeMT as a short and the coefficient id as an int.
            // parms[1] must be boxed as a short exactly, so putting an int variable there throws
            // on unboxing. This case targets AL23CoeficienteZona.
            case 3 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 4 binds the same three inputs against AL23CoeficienteUbicacion.
            case 4 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 5 binds the same three inputs against AL23CoeficienteFrente.
            case 5 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 6 binds the same three inputs against AL23CoeficienteSuperficie.
            case 6 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 7 binds the same three inputs against AL23CoeficienteUrbanizacion.
            case 7 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 8 binds CoeficienteTipoPredio as a string at position 3, before the int zone
            // id, following the WHERE clause. The read side orders these columns differently.
            case 8 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               stmt.setInt(4, (int)parms[3]);
               return;
            // Cursor 9 binds CveFteMT and the int ServiciosPrediosId.
            case 9 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 10 binds CveFteMT and the int TipoInmuebleId.
            case 10 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 11 binds EstructuraEdoConservacionId as a string, unlike the int ids of
            // cursors 9 and 10.
            case 11 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setVarchar(2, (string)parms[1], 200, false);
               return;
            // Cursor 12 looks up AlPredio by PredioCveCatastral, a string key, rather than by the
            // long PredioId it returns. Neither input has a null flag.
            case 12 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setVarchar(2, (string)parms[1], 200, false);
               return;
            // Cursors 13 to 16 each delete every row of one child table for a request, matched on
            // CveFteMT and SolicitudDivisionPrediosId; this one empties
            // SolicitudDivisionPrediosColindancias. Nothing narrower than the whole set can be
            // removed, so child rows that should remain have to be written again through cursors
            // 21 to 24. A request with no child rows simply deletes zero rows.
            case 13 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 14 empties SolicitudDivisionPrediosServicios for the request, the table
            // cursor 22 inserts into.
            case 14 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 15 empties SolicitudDivisionPrediosTipoInmueble, the table cursor 23 inserts
            // into.
            case 15 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 16 empties SolicitudDivisionPrediosConstruccion, the table cursor 24 inserts
            // into.
            case 16 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 17 selects the request by its two keys, the same pair that cursors 13 to 16
            // and 18 use.
            case 17 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 18 updates every column of a request except its two keys, which bind last at
            // positions 49 and 50 because the WHERE clause ends the statement. Placeholder 1 is
            // nullable with its flag in parms[0], and placeholders 2 to 8 are plain strings from
            // parms[2] to parms[8]. From placeholder 9 on, placeholder p takes its flag from
            // parms[2p-9] and its value from parms[2p-8]. For example, placeholder 17,
            // SolicitudDivisionPrediosFechaEsc, uses parms[25] and parms[26].
            case 18 :
               // When parms[0] is true, CveEjeMT is written as NULL and parms[1] is never unboxed.
               // Otherwise parms[1] must be a boxed short.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 );
               }
               else
               {
                  stmt.setShort(1, (short)parms[1]);
               }
               // These seven columns, SolicitudDivisionPrediosCalle through
               // SolicitudDivisionPrediosObservaciones, have no null flag and are always bound as
               // strings. They match the unflagged columns 4 to 10 that cursor 17 reads.
               stmt.setVarchar(2, (string)parms[2], 200, false);
               stmt.setVarchar(3, (string)parms[3], 200, false);
               stmt.setVarchar(4, (string)parms[4], 200, false);
               stmt.setVarchar(5, (string)parms[5], 200, false);
               stmt.setVarchar(6, (string)parms[6], 200, false);
               stmt.setVarchar(7, (string)parms[7], 200, false);
               stmt.setVarchar(8, (string)parms[8], 200, false);
               // The flagged block starts here with SolicitudDivisionPrediosUbicacionComercial.
               // Each pair is independent, so any single column can be set to NULL without
               // affecting its neighbours.
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.setVarchar(9, (string)parms[10], 200, false);
               }
               // Placeholders 10 to 14 take the five coefficient ids as ints, in the same order as
               // the tables of cursors 3 to 7: zona, ubicacion, frente, superficie, urbanizacion.
               // Placeholder 15, SolicitudDivisionPrediosArea, follows as a decimal.
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 10 );
               }
               else
               {
                  stmt.setInt(10, (int)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 11 );
               }
               else
               {
                  stmt.setInt(11, (int)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 12 );
               }
               else
               {
                  stmt.setInt(12, (int)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 13 );
               }
               else
               {
                  stmt.setInt(13, (int)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 14 );
               }
               else
               {
                  stmt.setInt(14, (int)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 15 );
               }
               else
               {
                  stmt.setDecimal(15, (decimal)parms[22], 18, 4);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 16 );
               }
               else
               {
                  stmt.setVarchar(16, (string)parms[24], 200, false);
               }
               // Placeholder 17, SolicitudDivisionPrediosFechaEsc, is bound with setDate.
               // Placeholder 18, SolicitudDivisionPrediosNotaria, is a short, the same type cursor
               // 12 reads for PredioNotaria.
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 17 );
               }
               else
               {
                  stmt.setDate(17, (DateTime)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 18 );
               }
               else
               {
                  stmt.setShort(18, (short)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 19 );
               }
               else
               {
                  stmt.setInt(19, (int)parms[30]);
               }
               if ( (bool)parms[31] )
               {
                  stmt.setNull( 20 );
               }
               else
               {
                  stmt.setVarchar(20, (string)parms[32], 200, false);
               }
               if ( (bool)parms[33] )
               {
                  stmt.setNull( 21 );
               }
               else
               {
                  stmt.setVarchar(21, (string)parms[34], 200, false);
               }
               if ( (bool)parms[35] )
               {
                  stmt.setNull( 22 );
               }
               else
               {
                  stmt.setVarchar(22, (string)parms[36], 200, false);
               }
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 23 );
               }
               else
               {
                  stmt.setVarchar(23, (string)parms[38], 200, false);
               }
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 24 );
               }
               else
               {
                  stmt.setVarchar(24, (string)parms[40], 200, false);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 25 );
               }
               else
               {
                  stmt.setVarchar(25, (string)parms[42], 200, false);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 26 );
               }
               else
               {
                  stmt.setVarchar(26, (string)parms[44], 200, false);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 27 );
               }
               else
               {
                  stmt.setVarchar(27, (string)parms[46], 200, false);
               }
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 28 );
               }
               else
               {
                  stmt.setVarchar(28, (string)parms[48], 200, false);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 29 );
               }
               else
               {
                  stmt.setVarchar(29, (string)parms[50], 200, false);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 30 );
               }
               else
               {
                  stmt.setVarchar(30, (string)parms[52], 200, false);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 31 );
               }
               else
               {
                  stmt.setVarchar(31, (string)parms[54], 200, false);
               }
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 32 );
               }
               else
               {
                  stmt.setVarchar(32, (string)parms[56], 200, false);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 33 );
               }
               else
               {
                  stmt.setDate(33, (DateTime)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 34 );
               }
               else
               {
                  stmt.setVarchar(34, (string)parms[60], 200, false);
               }
               // Placeholders 35 to 38, from SolicitudDivisionPrediosPorcIndiviso to
               // SolicitudDivisionPrediosCoeficienteUrbCo, are all decimals bound with the same 18
               // and 4 arguments.
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 35 );
               }
               else
               {
                  stmt.setDecimal(35, (decimal)parms[62], 18, 4);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 36 );
               }
               else
               {
                  stmt.setDecimal(36, (decimal)parms[64], 18, 4);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 37 );
               }
               else
               {
                  stmt.setDecimal(37, (decimal)parms[66], 18, 4);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 38 );
               }
               else
               {
                  stmt.setDecimal(38, (decimal)parms[68], 18, 4);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 39 );
               }
               else
               {
                  stmt.setVarchar(39, (string)parms[70], 200, false);
               }
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 40 );
               }
               else
               {
                  stmt.setVarchar(40, (string)parms[72], 200, false);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 41 );
               }
               else
               {
                  stmt.setDecimal(41, (decimal)parms[74], 18, 4);
               }
               // Placeholders 41 to 45, SolicitudDivisionPrediosTerrenoImporte through
               // SolicitudDivisionPrediosTasaImpuestoPredial, are decimals. The UPDATE stores
               // whatever amounts are passed and derives none of them.
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 42 );
               }
               else
               {
                  stmt.setDecimal(42, (decimal)parms[76], 18, 4);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 43 );
               }
               else
               {
                  stmt.setDecimal(43, (decimal)parms[78], 18, 4);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 44 );
               }
               else
               {
                  stmt.setDecimal(44, (decimal)parms[80], 18, 4);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 45 );
               }
               else
               {
                  stmt.setDecimal(45, (decimal)parms[82], 18, 4);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 46 );
               }
               else
               {
                  stmt.setVarchar(46, (string)parms[84], 200, false);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 47 );
               }
               else
               {
                  stmt.setVarchar(47, (string)parms[86], 200, false);
               }
               // Placeholder 48, EstadoFisicoId, is the only int in the tail of the statement,
               // with its flag in parms[87] and its value in parms[88].
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 48 );
               }
               else
               {
                  stmt.setInt(48, (int)parms[88]);
               }
               // The keys close the statement with no flag: parms[89] is CveFteMT and parms[90] is
               // the int request id. An id with no matching row updates zero rows rather than
               // failing.
               stmt.setVarchar(49, (string)parms[89], 200, false);
               stmt.setInt(50, (int)parms[90]);
               return;
            // Cursor 19 binds only CveFteMT, so the maximum is taken over every request under that
            // key.
            case 19 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               return;
            // Cursor 20 inserts a new request. Placeholders 1 to 12 are plain, from parms[0] to
            // parms[11]: the keys, a status string, the creation date, PredioPrincipalDivisionId
            // as a long and seven text columns. Placeholders 13 to 53 are all nullable, with
            // placeholder p taking its flag from parms[2p-14] and its value from parms[2p-13]. For
            // example, placeholder 20, SolicitudDivisionPrediosAplicarServicios, reads parms[26]
            // and parms[27]. The column order differs from cursor 18, so that cursor's parms array
            // cannot be reused here.
            case 20 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               stmt.setDate(4, (DateTime)parms[3]);
               stmt.setLong(5, (long)parms[4]);
               stmt.setVarchar(6, (string)parms[5], 200, false);
               stmt.setVarchar(7, (string)parms[6], 200, false);
               stmt.setVarchar(8, (string)parms[7], 200, false);
               stmt.setVarchar(9, (string)parms[8], 200, false);
               stmt.setVarchar(10, (string)parms[9], 200, false);
               stmt.setVarchar(11, (string)parms[10], 200, false);
               stmt.setVarchar(12, (string)parms[11], 200, false);
               // CveEjeMT sits at placeholder 13 here rather than first as in cursor 18, so its
               // flag is parms[12] and its short value is parms[13].
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 13 );
               }
               else
               {
                  stmt.setShort(13, (short)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 14 );
               }
               else
               {
                  stmt.setVarchar(14, (string)parms[15], 200, false);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 15 );
               }
               else
               {
                  stmt.setInt(15, (int)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 16 );
               }
               else
               {
                  stmt.setInt(16, (int)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 17 );
               }
               else
               {
                  stmt.setInt(17, (int)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 18 );
               }
               else
               {
                  stmt.setInt(18, (int)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 19 );
               }
               else
               {
                  stmt.setDecimal(19, (decimal)parms[25], 18, 4);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 20 );
               }
               else
               {
                  stmt.setVarchar(20, (string)parms[27], 200, false);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 21 );
               }
               else
               {
                  stmt.setDate(21, (DateTime)parms[29]);
               }
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 22 );
               }
               else
               {
                  stmt.setShort(22, (short)parms[31]);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 23 );
               }
               else
               {
                  stmt.setInt(23, (int)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 24 );
               }
               else
               {
                  stmt.setVarchar(24, (string)parms[35], 200, false);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 25 );
               }
               else
               {
                  stmt.setVarchar(25, (string)parms[37], 200, false);
               }
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 26 );
               }
               else
               {
                  stmt.setVarchar(26, (string)parms[39], 200, false);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 27 );
               }
               else
               {
                  stmt.setVarchar(27, (string)parms[41], 200, false);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 28 );
               }
               else
               {
                  stmt.setVarchar(28, (string)parms[43], 200, false);
               }
               if ( (bool)parms[44] )
               {
                  stmt.setNull( 29 );
               }
               else
               {
                  stmt.setVarchar(29, (string)parms[45], 200, false);
               }
               if ( (bool)parms[46] )
               {
                  stmt.setNull( 30 );
               }
               else
               {
                  stmt.setVarchar(30, (string)parms[47], 200, false);
               }
               if ( (bool)parms[48] )
               {
                  stmt.setNull( 31 );
               }
               else
               {
                  stmt.setVarchar(31, (string)parms[49], 200, false);
               }
               if ( (bool)parms[50] )
               {
                  stmt.setNull( 32 );
               }
               else
               {
                  stmt.setVarchar(32, (string)parms[51], 200, false);
               }
               if ( (bool)parms[52] )
               {
                  stmt.setNull( 33 );
               }
               else
               {
                  stmt.setVarchar(33, (string)parms[53], 200, false);
               }
               if ( (bool)parms[54] )
               {
                  stmt.setNull( 34 );
               }
               else
               {
                  stmt.setVarchar(34, (string)parms[55], 200, false);
               }
               if ( (bool)parms[56] )
               {
                  stmt.setNull( 35 );
               }
               else
               {
                  stmt.setVarchar(35, (string)parms[57], 200, false);
               }
               if ( (bool)parms[58] )
               {
                  stmt.setNull( 36 );
               }
               else
               {
                  stmt.setVarchar(36, (string)parms[59], 200, false);
               }
               if ( (bool)parms[60] )
               {
                  stmt.setNull( 37 );
               }
               else
               {
                  stmt.setDate(37, (DateTime)parms[61]);
               }
               if ( (bool)parms[62] )
               {
                  stmt.setNull( 38 );
               }
               else
               {
                  stmt.setVarchar(38, (string)parms[63], 200, false);
               }
               if ( (bool)parms[64] )
               {
                  stmt.setNull( 39 );
               }
               else
               {
                  stmt.setDecimal(39, (decimal)parms[65], 18, 4);
               }
               if ( (bool)parms[66] )
               {
                  stmt.setNull( 40 );
               }
               else
               {
                  stmt.setDecimal(40, (decimal)parms[67], 18, 4);
               }
               if ( (bool)parms[68] )
               {
                  stmt.setNull( 41 );
               }
               else
               {
                  stmt.setDecimal(41, (decimal)parms[69], 18, 4);
               }
               if ( (bool)parms[70] )
               {
                  stmt.setNull( 42 );
               }
               else
               {
                  stmt.setDecimal(42, (decimal)parms[71], 18, 4);
               }
               // Placeholder 43 is CoeficienteUrbanizacionId, bound as an int among the decimal
               // amounts. In cursor 18 it instead follows the other four coefficient ids at
               // placeholder 14.
               if ( (bool)parms[72] )
               {
                  stmt.setNull( 43 );
               }
               else
               {
                  stmt.setInt(43, (int)parms[73]);
               }
               if ( (bool)parms[74] )
               {
                  stmt.setNull( 44 );
               }
               else
               {
                  stmt.setDecimal(44, (decimal)parms[75], 18, 4);
               }
               if ( (bool)parms[76] )
               {
                  stmt.setNull( 45 );
               }
               else
               {
                  stmt.setDecimal(45, (decimal)parms[77], 18, 4);
               }
               if ( (bool)parms[78] )
               {
                  stmt.setNull( 46 );
               }
               else
               {
                  stmt.setDecimal(46, (decimal)parms[79], 18, 4);
               }
               if ( (bool)parms[80] )
               {
                  stmt.setNull( 47 );
               }
               else
               {
                  stmt.setDecimal(47, (decimal)parms[81], 18, 4);
               }
               if ( (bool)parms[82] )
               {
                  stmt.setNull( 48 );
               }
               else
               {
                  stmt.setInt(48, (int)parms[83]);
               }
               if ( (bool)parms[84] )
               {
                  stmt.setNull( 49 );
               }
               else
               {
                  stmt.setDecimal(49, (decimal)parms[85], 18, 4);
               }
               if ( (bool)parms[86] )
               {
                  stmt.setNull( 50 );
               }
               else
               {
                  stmt.setVarchar(50, (string)parms[87], 200, false);
               }
               if ( (bool)parms[88] )
               {
                  stmt.setNull( 51 );
               }
               else
               {
                  stmt.setVarchar(51, (string)parms[89], 200, false);
               }
               if ( (bool)parms[90] )
               {
                  stmt.setNull( 52 );
               }
               else
               {
                  stmt.setVarchar(52, (string)parms[91], 200, false);
               }
               // Placeholder 53, SolicitudDivisionPrediosCondominio, ends the column list, so
               // parms for this cursor needs 94 slots, parms[0] to parms[93].
               if ( (bool)parms[92] )
               {
                  stmt.setNull( 53 );
               }
               else
               {
                  stmt.setVarchar(53, (string)parms[93], 200, false);
               }
               return;
            // Cursor 21 inserts one boundary row of a request: the keys, an int row id, a string
            // orientation, a decimal measurement in SolicitudDivisionPrediosColindanciasMedidaMts
            // and a description. None of these inputs is nullable. The row id comes from the
            // caller; nothing here assigns it.
            case 21 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               stmt.setDecimal(5, (decimal)parms[4], 18, 4);
               stmt.setVarchar(6, (string)parms[5], 200, false);
               return;
            // Cursor 22 links a request to a service by the int ServiciosSolDivisionId, and the
            // row holds only those three keys.
            case 22 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 23 links a request to a TipoInmuebleId in the same three-key form.
            case 23 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 24 inserts one construction row of a request. The three keys are plain.
            // Placeholders 4 to 9, from TipoInmuebleId to
            // SolicitudDivisionPrediosConstruccionClase, are each nullable, with placeholder p
            // taking its flag from parms[2p-5] and its value from parms[2p-4]. For example,
            // placeholder 7, SolicitudDivisionPrediosConstruccionEdadTotal, reads parms[9] and
            // parms[10] as a short.
            case 24 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 );
               }
               else
               {
                  stmt.setInt(4, (int)parms[4]);
               }
               // EstructuraEdoConservacionId at placeholder 5 is bound as a string, the same type
               // cursor 11 uses for that key.
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 );
               }
               else
               {
                  stmt.setVarchar(5, (string)parms[6], 200, false);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 );
               }
               else
               {
                  stmt.setDecimal(6, (decimal)parms[8], 18, 4);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 );
               }
               else
               {
                  stmt.setShort(7, (short)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 );
               }
               else
               {
                  stmt.setShort(8, (short)parms[12]);
               }
               // Placeholder 9 is the last input, so parms for this cursor needs 15 slots.
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.setVarchar(9, (string)parms[14], 200, false);
               }
               return;
            // Cursor 25 inserts a new AL23SolAltaPredio request of 53 columns. Placeholders 1 to 8
            // are plain, then nullable pairs run, broken by three plain inputs: 16,
            // SolAltaPredioAltaFecha, from parms[22]; 17, SolAltaPredioStatus, from parms[23]; and
            // 24, SolAltaPredioCalle, from parms[36]. Each plain input shifts the pairs after it
            // by one slot, so placeholder 25 takes its flag from parms[37]. PobSectorId and
            // PobSectorZonaId are bound as strings, matching cursors 1 and 2.
            case 25 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               // SolAltaPredioId is a long supplied by the caller in parms[1]; the statement does
               // not produce it. The same long id keys the child rows of cursors 27 to 30.
               stmt.setLong(2, (long)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               stmt.setInt(5, (int)parms[4]);
               stmt.setInt(6, (int)parms[5]);
               stmt.setInt(7, (int)parms[6]);
               stmt.setInt(8, (int)parms[7]);
               // Placeholders 9 to 15 are the seven SolAltaPredioSubtipo columns. Placeholder p
               // takes its flag from parms[2p-10] and its value from parms[2p-9], so placeholder 9
               // uses parms[8] and parms[9].
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.setVarchar(9, (string)parms[9], 200, false);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 10 );
               }
               else
               {
                  stmt.setVarchar(10, (string)parms[11], 200, false);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 11 );
               }
               else
               {
                  stmt.setVarchar(11, (string)parms[13], 200, false);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 12 );
               }
               else
               {
                  stmt.setVarchar(12, (string)parms[15], 200, false);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 13 );
               }
               else
               {
                  stmt.setVarchar(13, (string)parms[17], 200, false);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 14 );
               }
               else
               {
                  stmt.setVarchar(14, (string)parms[19], 200, false);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 15 );
               }
               else
               {
                  stmt.setVarchar(15, (string)parms[21], 200, false);
               }
               // The registration date and the status have no flag and can never be sent as NULL
               // through this cursor, and parms[22] must be a boxed DateTime.
               stmt.setDate(16, (DateTime)parms[22]);
               stmt.setVarchar(17, (string)parms[23], 200, false);
               // From placeholder 18 the pairs resume one slot later. Placeholder p uses
               // parms[2p-12] as its flag and parms[2p-11] as its value, up to placeholder 23 at
               // parms[34] and parms[35].
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 18 );
               }
               else
               {
                  stmt.setVarchar(18, (string)parms[25], 200, false);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 19 );
               }
               else
               {
                  stmt.setVarchar(19, (string)parms[27], 200, false);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 20 );
               }
               else
               {
                  stmt.setVarchar(20, (string)parms[29], 200, false);
               }
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 21 );
               }
               else
               {
                  stmt.setVarchar(21, (string)parms[31], 200, false);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 22 );
               }
               else
               {
                  stmt.setVarchar(22, (string)parms[33], 200, false);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 23 );
               }
               else
               {
                  stmt.setInt(23, (int)parms[35]);
               }
               // SolAltaPredioCalle has no flag. After it, placeholders 25 to 53 use parms[2p-13]
               // as the flag and parms[2p-12] as the value. Placeholder 53,
               // SolAltaPredioUsuarioAlta, ends at parms[93] and parms[94], so parms needs 95
               // slots.
               stmt.setVarchar(24, (string)parms[36], 200, false);
               // SolAltaPredioCodigoPostal follows as an int and CveEjeMT as a short at
               // placeholder 26; every cursor that binds CveEjeMT uses a short.
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 25 );
               }
               else
               {
                  stmt.setInt(25, (int)parms[38]);
               }
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 26 );
               }
               else
               {
                  stmt.setShort(26, (short)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 27 );
               }
               else
               {
                  stmt.setVarchar(27, (string)parms[42], 200, false);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 28 );
               }
               else
               {
                  stmt.setVarchar(28, (string)parms[44], 200, false);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 29 );
               }
               else
               {
                  stmt.setVarchar(29, (string)parms[46], 200, false);
               }
               // Placeholders 30 to 33, SolAltaPredioArea through SolAltaPredioCatastralImporte,
               // are decimals.
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 30 );
               }
               else
               {
                  stmt.setDecimal(30, (decimal)parms[48], 18, 4);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 31 );
               }
               else
               {
                  stmt.setDecimal(31, (decimal)parms[50], 18, 4);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 32 );
               }
               else
               {
                  stmt.setDecimal(32, (decimal)parms[52], 18, 4);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 33 );
               }
               else
               {
                  stmt.setDecimal(33, (decimal)parms[54], 18, 4);
               }
               // Placeholders 34 to 37 are four coefficient ids as ints, in the table order of
               // cursors 3 to 6. CoeficienteUrbanizacionId stands apart at placeholder 52.
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 34 );
               }
               else
               {
                  stmt.setInt(34, (int)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 35 );
               }
               else
               {
                  stmt.setInt(35, (int)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 36 );
               }
               else
               {
                  stmt.setInt(36, (int)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 37 );
               }
               else
               {
                  stmt.setInt(37, (int)parms[62]);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 38 );
               }
               else
               {
                  stmt.setVarchar(38, (string)parms[64], 200, false);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 39 );
               }
               else
               {
                  stmt.setInt(39, (int)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 40 );
               }
               else
               {
                  stmt.setVarchar(40, (string)parms[68], 200, false);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 41 );
               }
               else
               {
                  stmt.setInt(41, (int)parms[70]);
               }
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 42 );
               }
               else
               {
                  stmt.setDecimal(42, (decimal)parms[72], 18, 4);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 43 );
               }
               else
               {
                  stmt.setDecimal(43, (decimal)parms[74], 18, 4);
               }
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 44 );
               }
               else
               {
                  stmt.setVarchar(44, (string)parms[76], 200, false);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 45 );
               }
               else
               {
                  stmt.setVarchar(45, (string)parms[78], 200, false);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 46 );
               }
               else
               {
                  stmt.setInt(46, (int)parms[80]);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 47 );
               }
               else
               {
                  stmt.setInt(47, (int)parms[82]);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 48 );
               }
               else
               {
                  stmt.setDecimal(48, (decimal)parms[84], 18, 4);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 49 );
               }
               else
               {
                  stmt.setDecimal(49, (decimal)parms[86], 18, 4);
               }
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 50 );
               }
               else
               {
                  stmt.setDecimal(50, (decimal)parms[88], 18, 4);
               }
               if ( (bool)parms[89] )
               {
                  stmt.setNull( 51 );
               }
               else
               {
                  stmt.setVarchar(51, (string)parms[90], 200, false);
               }
               if ( (bool)parms[91] )
               {
                  stmt.setNull( 52 );
               }
               else
               {
                  stmt.setInt(52, (int)parms[92]);
               }
               if ( (bool)parms[93] )
               {
                  stmt.setNull( 53 );
               }
               else
               {
                  stmt.setVarchar(53, (string)parms[94], 200, false);
               }
               return;
            // Cursor 26 inserts a SolicitudDivisionPrediosNuevos row under a division request.
            // SolicitudDivisionPrediosNuevosId is bound as a decimal.
            // SolicitudDivisionPrediosNuevosNumeroSolAlta is bound as a long, the same type as
            // SolAltaPredioId in cursors 25 and 27 to 30. None of the five inputs is nullable.
            case 26 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setDecimal(3, (decimal)parms[2], 18, 4);
               stmt.setDate(4, (DateTime)parms[3]);
               stmt.setLong(5, (long)parms[4]);
               return;
            // Cursor 27 mirrors cursor 21 for the new registration, with the same six inputs,
            // except that the parent id is the long SolAltaPredioId rather than an int request id.
            case 27 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setLong(2, (long)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               stmt.setDecimal(5, (decimal)parms[4], 18, 4);
               stmt.setVarchar(6, (string)parms[5], 200, false);
               return;
            // Cursor 28 links the registration to an int ServiciosPrediosId under the long
            // SolAltaPredioId.
            case 28 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setLong(2, (long)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 29 writes AL23PrideTraUsoDes with the long SolAltaPredioId and an int
            // TipoInmuebleSolAltaId.
            case 29 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setLong(2, (long)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               return;
            // Cursor 30 inserts a construction row of the registration. Compared with cursor 24 it
            // has one more nullable input, SolAltaPredioConstruccionCoeficiente, a decimal at
            // placeholder 9. That pushes SolAltaPredioClaseConstruccion to placeholder 10, with
            // its flag in parms[15] and its value in parms[16]. Placeholder p still uses
            // parms[2p-5] and parms[2p-4], so parms needs 17 slots.
            case 30 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setLong(2, (long)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               // TipoInmuebleId at placeholder 4 is nullable; when parms[3] is true, parms[4] is
               // never unboxed.
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 );
               }
               else
               {
                  stmt.setInt(4, (int)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 );
               }
               else
               {
                  stmt.setVarchar(5, (string)parms[6], 200, false);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 );
               }
               else
               {
                  stmt.setDecimal(6, (decimal)parms[8], 18, 4);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 );
               }
               else
               {
                  stmt.setShort(7, (short)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 );
               }
               else
               {
                  stmt.setShort(8, (short)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.setDecimal(9, (decimal)parms[14], 18, 4);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 10 );
               }
               else
               {
                  stmt.setVarchar(10, (string)parms[16], 200, false);
               }
               return;
         }
      }

      /// <summary>
      /// Names the data store that every cursor in this helper runs against, and returns the same
      /// literal on every call.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
