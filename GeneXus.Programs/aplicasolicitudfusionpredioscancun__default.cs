/*
 * Holds the SQL Server statements for applying a property-merge request and maps their inputs and
 * outputs. getCursors must run first: it fills the shared static definition table and wraps each
 * entry in a cursor object. The caller then names each statement by its position, and the same
 * number picks the branch in setParameters that binds the statement's inputs and the branch in
 * getResults that copies a fetched row into the caller's one-element buffers. Reads that take
 * update locks are paired with later UPDATE cursors on the same rows within one transaction.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of aplicasolicitudfusionpredioscancun, in the order of the cursor numbers its pieces
   /// use: the merge request, its new-property registration and the properties it joins (0 to 3),
   /// the registration request and its children (4 to 14), the requirements of the merge (15), the
   /// merged property and its children (16 to 22), the log entries (23 to 27), the valuation
   /// request with its buildings and land uses (28 to 31), the joined properties' deregistration
   /// (32, 33) and the requirement log (34).
   /// </summary>
   public class aplicasolicitudfusionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor object per definition, in the same order as the definition table, so
      /// position n here wraps def[n] and n is the number the caller passes as cursor. SELECT
      /// statements become ForEachCursor objects that fetch rows; INSERT and UPDATE statements
      /// become UpdateCursor objects that fetch nothing. Inserting or removing an entry in the
      /// middle shifts every later number out of step with the branches in getResults and
      /// setParameters. A new statement therefore belongs at the end of both arrays.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before they are indexed below. This call fills the static
         // table on first use and leaves it as it is afterwards.
         cursorDefinitions();
         // Cursor 14 wraps the status update named P00SH18 and cursor 15 the requirement read
         // named P00SH17, so cursor numbers follow array position, not the order of the statement
         // names.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new UpdateCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12]),
          new ForEachCursor(def[13]),
          new UpdateCursor(def[14]),
          new ForEachCursor(def[15]),
          new ForEachCursor(def[16]),
          new UpdateCursor(def[17]),
          new UpdateCursor(def[18]),
          new UpdateCursor(def[19]),
          new UpdateCursor(def[20]),
          new UpdateCursor(def[21]),
          new UpdateCursor(def[22]),
          new ForEachCursor(def[23]),
          new UpdateCursor(def[24]),
          new UpdateCursor(def[25]),
          new ForEachCursor(def[26]),
          new UpdateCursor(def[27]),
          new ForEachCursor(def[28]),
          new UpdateCursor(def[29]),
          new UpdateCursor(def[30]),
          new UpdateCursor(def[31]),
          new ForEachCursor(def[32]),
          new UpdateCursor(def[33]),
          new UpdateCursor(def[34])
       };
      }

      /// <summary>
      /// Static, so it is shared by all instances: cursorDefinitions fills it once and every later
      /// getCursors call reuses the same entries.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each entry pairs a statement name with its SQL text. The @-prefixed placeholders in the
      /// text receive the values setParameters binds, in the order the placeholders appear in the
      /// text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the table lazy: a second call finds it already set and returns
         // without building the strings again.
         if ( def == null )
         {
            // WITH (UPDLOCK) on the merge request (cursor 0), the registration request (4) and
            // each joined property (32) keeps an update lock on the row read until the transaction
            // ends. As a result, the status updates in cursors 3, 14 and 33 change rows that no
            // other transaction can lock the same way in the meantime. The lookups and child reads
            // use WITH (NOLOCK), take no shared locks and can see uncommitted changes. TOP 1,
            // together with the full key in the WHERE clause, makes cursors 0 and 32 fetch at most
            // one row.
            def= new CursorDef[] {
                new CursorDef("P00SH2", "SELECT TOP 1 [SolicitudFusionPrediosId], [CveFteMT], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosStatus] FROM [AL23SolicitudFusionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [SolicitudFusionPrediosId] = @AV38SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH3", "SELECT [SolicitudFusionPrediosNuevosNumeroSolAlta], [SolicitudFusionPrediosNuevosId] FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH4", "SELECT [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH5", "UPDATE [AL23SolicitudFusionPredios] SET [SolicitudFusionPrediosStatus]=@SolicitudFusionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH6", "SELECT [CveEjeMT], [SolAltaPredioCveCatastral], [CveFteMT], [SolAltaPredioId], [SolAltaPredioAltaFecha], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [SolAltaPredioLoteImportacion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioColonia], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioFechaFolioEsc], [SolAltaPredioUbicacion], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioArea], [CoefTipoPredioZonaPredioId], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [UsoSueloId], [SolAltaPredioAreaMangle], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioTieneSascabera], [SolAltaPredioAreaSasInu], [SolAltaPredioAreaSasAgo], [SolAltaPredioAreaSasProd], [SolAltaPredioTerrProdAgricola], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [SolAltaPredioId] = @AV50SolicitudFusionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH7", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH8", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH9", "SELECT [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH10", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH12", "SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH13", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH14", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH15", "SELECT T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T2.[TiposContruccionValor], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioConstruccionArea] FROM ([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [TiposContruccion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @CveEjeMT AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH16", "SELECT [UsoSolAltaId], [SolAltaPredioUsoM2], [SolAltaPredioUsoValorTerreno], [SolAltaPredioUsoFactor], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoDesc], [SolAltaPredioUsoRT], [SolAltaPredioUsoClase], [SolAltaPredioUsoConId], [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [UsoSolAltaId], [SolAltaPredioUsoConId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH18", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH17", "SELECT [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [SolicitudFusionPrediosId] = @AV38SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH19", "SELECT MAX([PredioId]) AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT HAVING MAX([PredioId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH20", "INSERT INTO [AlPredio] ([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [EjercicioAvaluoActual], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [CatastroEntreCalle], [CatastroYCalle], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [CatastroNacionalidadPropietario], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [CategoriaPredioId], [PredioTipo], [PobSectorId], [PobSectorZonaId], [PredioArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoPredial], [PredioValorTerrenoM2], [PredioTotalConstruccion], [EstadoFisicoId], [UsoSueloId], [PredioUbicacion], [PredioAreaPrivativo], [PredioAreaComun], [PredioPorcentajeIndiviso], [PredioNivel]) VALUES (@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @EjercicioAvaluoActual, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @CvePersona, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @CatastroEntreCalle, @CatastroYCalle, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroDatosEscrituralesAnteriores, @CatastroNacionalidadPropietario, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @CategoriaPredioId, @PredioTipo, @PobSectorId, @PobSectorZonaId, @PredioArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioImpuestoPredial, @PredioValorTerrenoM2, @PredioTotalConstruccion, @EstadoFisicoId, @UsoSueloId, @PredioUbicacion, @PredioAreaPrivativo, @PredioAreaComun, @PredioPorcentajeIndiviso, @PredioNivel)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH21", "INSERT INTO [PredioDatosEscritura] ([CveFteMT], [PredioId], [PredioFechaEsc], [PredioNotaria], [PredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [PredioNumDoc], [PredioVolDoc], [PredioTomoDoc], [PredioLibroDoc], [PredioFolioDoc], [PredioNoBoleta], [PredioFolioBol], [PredioPartidaBol], [PredioAFojasBol], [PredioTomoBol], [PredioSeccionBol], [PredioActoBol], [PredioLugarReg], [PredioFechaReg], [PredioFechaFolioEsc]) VALUES (@CveFteMT, @PredioId, @PredioFechaEsc, @PredioNotaria, @PredioNotariaTxt, @SubtipoTipoDocumentoAltaPredioId, @PredioNumDoc, @PredioVolDoc, @PredioTomoDoc, @PredioLibroDoc, @PredioFolioDoc, @PredioNoBoleta, @PredioFolioBol, @PredioPartidaBol, @PredioAFojasBol, @PredioTomoBol, @PredioSeccionBol, @PredioActoBol, @PredioLugarReg, @PredioFechaReg, @PredioFechaFolioEsc)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH22", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH23", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH24", "INSERT INTO [PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionArea], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioClaseConstruccion], [PredioConstruccionValorCalculado]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionArea, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioClaseConstruccion, @PredioConstruccionValorCalculado)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH25", "INSERT INTO [PredioUso] ([CveFteMT], [PredioId], [PredioUsoConId], [UsoId], [PredioUsoM2], [PredioUsoValorTerreno], [PredioUsoFactor], [PredioUsoValor], [PredioUsoCoef], [PredioUsoDesc], [PredioUsoRT], [PredioUsoClase]) VALUES (@CveFteMT, @PredioId, @PredioUsoConId, @UsoId, @PredioUsoM2, @PredioUsoValorTerreno, @PredioUsoFactor, @PredioUsoValor, @PredioUsoCoef, @PredioUsoDesc, @PredioUsoRT, @PredioUsoClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH26", "SELECT COALESCE(MAX([PredioId]), 0), COALESCE(MAX([CveFteMT]), ''), COALESCE(MAX([SolicitudId]), 0), COALESCE(MAX([SolicitudId]), 0) AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV33PredioPrincipalFusionId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH27", "INSERT INTO [AL23Solicitud]( [CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP]) VALUES ( @CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH28", "INSERT INTO [AL23Solicitud]( [CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP]) VALUES ( @CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH29", "SELECT COALESCE(MAX([PredioId]), 0), COALESCE(MAX([CveFteMT]), ''), COALESCE(MAX([SolicitudId]), 0), COALESCE(MAX([SolicitudId]), 0) AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH30", "INSERT INTO [AL23Solicitud]( [CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora]) VALUES ( @CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH31", "SELECT COALESCE(MAX([CveFteMT]), ''), COALESCE(MAX([SolicitudAvaluoId]), 0), COALESCE(MAX([SolicitudAvaluoId]), 0) AS GXC3 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH32", "INSERT INTO [AL23SolicitudAvaluo]( [CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolVigente], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoObservaciones], [SubtipoCondicionFisicaAvaluoId], [UsoSueloSolAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaConstruccion], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoTieneSascabera], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola]) VALUES ( @CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolVigente, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoObservaciones, @SubtipoCondicionFisicaAvaluoId, @UsoSueloSolAvaluoId, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoTieneGolf, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, @SolicitudAvaluoAreaConstruccion, @SolicitudAvaluoAreaSasInu, @SolicitudAvaluoTieneSascabera, @SolicitudAvaluoAreaSasAgo, @SolicitudAvaluoAreaSasProd, @SolicitudAvaluoTerrProdAgricola)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH33", "INSERT INTO [AL23SolicitudAvaluoConstruccion]( [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase]) VALUES ( @CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH34", "INSERT INTO [SolicitudAvaluoUso]( [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId], [UsoId], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoValorTerreno], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoClase], [SolicitudAvaluoUsoDesc]) VALUES ( @CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoUsoConId, @UsoId, @SolicitudAvaluoUsoFactor, @SolicitudAvaluoUsoM2, @SolicitudAvaluoUsoValor, @SolicitudAvaluoUsoCoef, @SolicitudAvaluoUsoValorTerreno, @SolicitudAvaluoUsoRT, @SolicitudAvaluoUsoClase, @SolicitudAvaluoUsoDesc)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH35", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioStatus], [PredioPreFusion], [PredioObservaciones], [PredioCveCatastral], [PredioFechaModificacion] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SH36", "UPDATE [AlPredio] SET [PredioStatus]=@PredioStatus, [PredioPreFusion]=@PredioPreFusion, [PredioObservaciones]=@PredioObservaciones, [PredioFechaModificacion]=@PredioFechaModificacion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SH37", "INSERT INTO [ConsultaDocumentosPredio]( [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES ( @CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf holds one array
      /// per output, each of length one, and the value goes into element 0. rslt columns are
      /// 1-based and follow the SELECT list. buf indexes are 0-based and move one extra step each
      /// time a null flag is stored after a value, so the two numberings drift apart as a row goes
      /// on. INSERT and UPDATE cursors have no branch here, and buf is left untouched for them.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Each cast must match the array type the caller placed in that buf slot. A mismatch
         // fails at runtime with an InvalidCastException, not at compile time.
         switch ( cursor )
         {
               // Merge request row from cursor 0: the Id, CveFteMT, the creation date with its
               // null flag at buf[3], and the status at buf[4]. Only the creation date carries a
               // null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  return;
               // New-property rows from cursor 1, ordered by their Id. buf[0] holds
               // SolicitudFusionPrediosNuevosNumeroSolAlta. Cursor 4 filters SolAltaPredioId by a
               // parameter named after that column. The row Id follows at buf[1].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Joined properties from cursor 2: one SubtipoPredioId per row, read as a long and
               // in ascending order. Cursors 26 and 32 filter PredioId by the parameter
               // @AV41SubtipoPredioId.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Registration request from cursor 4. Its 97 columns fill 180 buffer slots, because
               // 83 columns are followed by a null flag and 14 are not. For example, column 1
               // (CveEjeMT, a short) lands in buf[0] with its flag in buf[1], and column 2 lands
               // in buf[2] with no flag. Columns 2 to 10, 20, 27 to 29 and 97 are the ones without
               // flags. The lookup cursors 5 to 8 and 12 bind a short CveEjeMT parameter of the
               // same type.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  ((int[]) buf[7])[0] = rslt.getInt(7) ;
                  ((int[]) buf[8])[0] = rslt.getInt(8) ;
                  ((int[]) buf[9])[0] = rslt.getInt(9) ;
                  ((int[]) buf[10])[0] = rslt.getInt(10) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(15);
                  ((string[]) buf[21])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(16);
                  ((string[]) buf[23])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(17);
                  ((string[]) buf[25])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(18);
                  ((int[]) buf[27])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(19);
                  ((string[]) buf[29])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(21);
                  ((string[]) buf[32])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((string[]) buf[36])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(25);
                  ((string[]) buf[40])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[44])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(30);
                  ((string[]) buf[47])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(31);
                  ((string[]) buf[49])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(32);
                  ((string[]) buf[51])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(34);
                  ((int[]) buf[55])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(36);
                  ((short[]) buf[59])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(37);
                  ((string[]) buf[61])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(38);
                  ((int[]) buf[63])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(39);
                  ((string[]) buf[65])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(40);
                  ((string[]) buf[67])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(41);
                  ((string[]) buf[69])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(42);
                  ((string[]) buf[71])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(43);
                  ((string[]) buf[73])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(44);
                  ((string[]) buf[75])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(45);
                  ((string[]) buf[77])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(46);
                  ((string[]) buf[79])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(47);
                  ((string[]) buf[81])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(48);
                  ((string[]) buf[83])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(49);
                  ((string[]) buf[85])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(50);
                  ((string[]) buf[87])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(51);
                  ((string[]) buf[89])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(52);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(53) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(53);
                  ((string[]) buf[93])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(54);
                  ((string[]) buf[95])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(55);
                  ((string[]) buf[97])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(56);
                  ((string[]) buf[99])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(57);
                  ((string[]) buf[101])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(59) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(59);
                  ((string[]) buf[105])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(60);
                  ((string[]) buf[107])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(61);
                  ((string[]) buf[109])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(62);
                  ((string[]) buf[111])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(64) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(65) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(66) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(67);
                  ((int[]) buf[121])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(68);
                  ((int[]) buf[123])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(69);
                  ((int[]) buf[125])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(70);
                  ((int[]) buf[127])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(71);
                  ((string[]) buf[129])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(72);
                  ((int[]) buf[131])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(73);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(74) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(74);
                  ((string[]) buf[135])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(75);
                  ((int[]) buf[137])[0] = rslt.getInt(76) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(76);
                  ((int[]) buf[139])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(78) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(82);
                  ((int[]) buf[151])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(83);
                  ((short[]) buf[153])[0] = rslt.getShort(84) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(84);
                  ((string[]) buf[155])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(85);
                  ((bool[]) buf[157])[0] = rslt.getBool(86) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(86);
                  ((int[]) buf[159])[0] = rslt.getInt(87) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(88) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(88);
                  ((string[]) buf[163])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(90) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(90);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(91) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(91);
                  ((bool[]) buf[169])[0] = rslt.getBool(92) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(93) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(94) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(95) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(96);
                  ((string[]) buf[179])[0] = rslt.getVarchar(97) ;
                  // Column 97, SolAltaPredioStatus, is the last value and has no flag, so buf[179]
                  // is the highest slot this branch writes.
                  return;
               // Cursor 5 returns the single CoeficienteSuperficie for the key of CveFteMT,
               // CveEjeMT and coefficient Id, with no null flag.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 6 returns the CoeficienteFrente for the same kind of three-part key.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 7 returns two coefficients from one AL23CoeficienteUbicacion row: the
               // residential value in buf[0] and the commercial value in buf[1].
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Cursor 8 returns the CoeficienteZona for the CveFteMT, CveEjeMT and zone Id key.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 9 returns the SUM of SolAltaPredioConstruccionArea. SUM over no rows
               // yields NULL, so a request with no buildings sets the flag at buf[1] instead of
               // giving zero. For example, areas of 40.5 and 60 give 100.5 with the flag false.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Boundary rows from cursor 10 arrive in the order orientation, measure,
               // description, Id. The PredioColindancias insert in cursor 19 lists these columns
               // as Id, measure, description, orientation, so values carried across must be paired
               // by meaning, not by position.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursor 11 returns one ServiciosPrediosId per service row of the request, in
               // ascending order. The PredioServicios insert in cursor 20 has a column of the same
               // name.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Building rows from cursor 12. TiposContruccionValor (column 7, buf[11]) comes
               // from a LEFT JOIN on the building type and state of conservation under the bound
               // CveEjeMT. A building with no matching TiposContruccion row is therefore still
               // returned. The building Id at buf[6] and that value are the only columns read
               // without a flag.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  return;
               // Land-use rows from cursor 13, ordered by UsoSolAltaId and then
               // SolAltaPredioUsoConId. The last two columns repeat the WHERE keys, CveFteMT and
               // SolAltaPredioId, and land in buf[18] and buf[19] without flags.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((int[]) buf[19])[0] = rslt.getInt(12) ;
                  return;
               // Cursor 15 returns the requirement Ids of the merge request in ascending order.
               // The ConsultaDocumentosPredio insert in cursor 34 has a RequisitosId column.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 16 returns MAX(PredioId) for the CveFteMT. Its HAVING clause makes the
               // query return no row at all when AlPredio has nothing under that key, rather than
               // one row with NULL, so there is no null flag to read. With PredioId values 5, 9
               // and 12 the value is 12.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Cursors 23 and 26 read the same four MAX columns of AL23Solicitud for one
               // property: cursor 23 for @AV33PredioPrincipalFusionId and cursor 26 for
               // @AV41SubtipoPredioId. COALESCE makes each return exactly one row. A property with
               // no requests gives 0, an empty string, 0 and 0. Property 41 with SolicitudId 3 and
               // 7 gives 41, its CveFteMT, 7 and 7.
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Same four columns and buffer types as cursor 23, filtered by the joined property
               // instead of the principal one.
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 28 takes MAX over all AL23SolicitudAvaluo rows of the CveFteMT, not per
               // property. No rows gives an empty string and 0, 0. Otherwise it gives the CveFteMT
               // and the highest SolicitudAvaluoId twice.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Joined property from cursor 32, read under an update lock. The columns are
               // PredioId as a long, CveFteMT, the status, PredioPreFusion and PredioObservaciones
               // each with a null flag, PredioCveCatastral, and PredioFechaModificacion with its
               // flag at buf[9]. Those three flagged columns are the ones cursor 33 can write back
               // as NULL.
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  return;
         }
      }

      /// <summary>
      /// A value given with its null flag before it binds as NULL when the flag is set; the other
      /// cursors bind their values in order.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Each branch unboxes parms entries to the exact type the placeholder expects. An
         // unboxing cast to short or int fails if the value was boxed as a different numeric type,
         // so callers must box the same types.
         switch ( cursor )
         {
               // Cursors 5 to 8 share a five-entry layout for three placeholders. parms[0] is
               // CveFteMT. parms[1] and parms[3] are the null flags for the short CveEjeMT in
               // parms[2] and the int coefficient Id in parms[4].
               case 5 :
                  // CveFteMT has no flag and always binds a value.
                  stmt.SetParameter(1, (string)parms[0]);
                  // When parms[1] is true, parms[2] is never read, so its content does not matter.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Same five-entry layout as cursor 5, bound against the AL23CoeficienteFrente
               // query.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Same five-entry layout as cursor 5, bound against the AL23CoeficienteUbicacion
               // query.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Same five-entry layout as cursor 5, bound against the AL23CoeficienteZona query.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Cursor 12 binds @CveEjeMT first because it appears first in the SQL text, inside
               // the LEFT JOIN condition, ahead of the WHERE keys. parms[0] is its null flag and
               // parms[1] its short value.
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // CveFteMT and SolAltaPredioId have no flags, so they come straight after
                  // CveEjeMT's value, in parms[2] and parms[3].
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Log insert into AL23Solicitud (cursor 24): twelve placeholders are bound from
               // thirteen entries, because the observations at placeholder 8 take a flag in
               // parms[7] and the text in parms[8]. Before that point placeholder n reads
               // parms[n−1], and after it placeholder n reads parms[n]. PredioId, SolicitudId and
               // SolicitudNumeroSol are longs. The creation date and the log date are DateTime.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  // Only the observations can bind as NULL in this insert; every other column
                  // always gets a value.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  // Placeholders 9 to 12 are the user, the log date, the time as text and the
                  // address, read from parms[9] to parms[12].
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  return;
               // Cursor 25 runs the same INSERT text as cursor 24 and binds it the same way, so a
               // change to one layout must be made in both.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  return;
               // Cursor 27 binds the AL23Solicitud insert without the address column: eleven
               // placeholders from twelve entries, ending with the time at parms[11].
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  return;
               // Valuation request insert (cursor 29): 43 placeholders are bound from 69 entries,
               // because 26 of them take a flag followed by the value. The first nine bind
               // directly from parms[0] to parms[8]. After that, each flagged value pushes later
               // entries one further along.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  // Placeholder 10, SolicitudAvaluoPredioUbicacionComercial, is the only nullable
                  // value among the first eighteen. Its flag is in parms[9] and its value in
                  // parms[10].
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[10]);
                  }
                  // Placeholders 11 to 18 have no flag and read the entry with the same number.
                  // They are the exercise year as a short, CatastroPoblacionId as an int, the two
                  // sector strings, and the four coefficient Ids as ints.
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (int)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  // From placeholder 19 to the end every value is flagged, so placeholder n reads
                  // its flag at parms[2n−19] and its value at parms[2n−18]. For placeholder 19
                  // that is parms[19] and parms[20]; for placeholder 30 it is parms[41] and
                  // parms[42].
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[22]);
                  }
                  // Placeholder 21, EstadoFisicoId, binds an int. Placeholder 22, the tax rate,
                  // binds a decimal.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[32]);
                  }
                  // Placeholder 26, SolicitudAvaluoSolModPago, is an int between two string
                  // columns.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (decimal)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Placeholder 40, SolicitudAvaluoTieneSascabera, is the only bool bound here.
                     // The golf column at placeholder 35 binds as a string. This matches cursor 4,
                     // which reads SolAltaPredioTieneSascabera with getBool and
                     // SolAltaPredioTieneGolf with getVarchar.
                     stmt.SetParameter(40, (bool)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (decimal)parms[68]);
                  }
                  return;
               // Building insert for the valuation request (cursor 30). CveFteMT,
               // SolicitudAvaluoId as a long and the construction Id bind directly. The seven
               // remaining values each take a flag, so ten placeholders use seventeen entries.
               // Placeholder n from 4 on reads its flag at parms[2n−5] and its value at
               // parms[2n−4]. For placeholder 10, the class, that is parms[15] and parms[16].
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // The flagged columns here (type, state of conservation, area, both ages,
                  // coefficient and class) are the same seven that cursor 12 reads with null
                  // flags, so each building's flags can be passed across one for one.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  return;
               // Land-use insert for the valuation request (cursor 31). The four key values bind
               // directly from parms[0] to parms[3], then eight flagged values follow. Placeholder
               // n from 5 on reads its flag at parms[2n−6] and its value at parms[2n−5]. For
               // placeholder 12, the description, that is parms[18] and parms[19].
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Placeholders 5 to 10 are decimals in the order Factor, M2, Valor, Coef,
                  // ValorTerreno, RT. Cursor 13 returns these measures in another order, so each
                  // must be placed by name.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[19]);
                  }
                  return;
               // Status update of a joined property (cursor 33). The SET values come before the
               // WHERE keys in the statement, so the status, PredioPreFusion, the observations and
               // the modification date bind to placeholders 1 to 4. CveFteMT and PredioId bind to
               // placeholders 5 and 6. Eight entries bind six placeholders because three of the
               // SET values are flagged.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // PredioPreFusion, PredioObservaciones and PredioFechaModificacion may bind
                  // NULL. These are the same three columns cursor 32 reads with null flags, so
                  // values read there can be written back with their flags.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  // The key entries parms[7] and parms[8] always bind a value. PredioId is a long,
                  // matching how cursor 32 reads it.
                  stmt.SetParameter(5, (string)parms[7]);
                  stmt.SetParameter(6, (long)parms[8]);
                  return;
         }
         // Reached by every cursor without a branch above. That covers the reads 0 to 2, 4, 9 to
         // 11, 13, 15, 16, 23, 26, 28 and 32, and the writes 3, 14, 17 to 22 and 34. The branches
         // above return early, so their parameters are never passed on to the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
