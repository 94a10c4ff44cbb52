/*
 * Holds the SQL text for twenty numbered statements and the code that binds their parameters and
 * reads their rows. Data moves from the AL23SolAltaPredio tables into AlPredio, SolicitudAvaluo,
 * PredioDatosEscritura, PredioColindancias, PredioServicios, PredioConstruccion, PredioUso, their
 * SolicitudAvaluo counterparts and Solicitud. A cursor number means the same statement in def, in
 * the array getCursors returns, in getResults and in setParameters. For each statement,
 * setParameters binds the values, the statement runs, and getResults copies each fetched row into
 * the caller's buffers. The static def array is built once and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of aplicasolaltaprediosolicituddivisioncancun. Cursors 0 to 7 are those the given
   /// code reads (last folio, the request, its built-area sum, boundaries, services, buildings
   /// with their unit value of the request's year, land uses grouped by use, and the status
   /// update); 8 to 19 write the new property, its valuation request, deed data, boundaries,
   /// services, buildings, land uses and log entries.
   /// </summary>
   public class aplicasolaltaprediosolicituddivisioncancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor wrappers whose positions must match def and the case
      /// numbers below; reordering or inserting one entry means renumbering all four places
      /// together. Statements that return rows (0 to 6, 9 and 18) are wrapped as ForEachCursor; the
      /// plain UPDATE and INSERT statements are wrapped as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: on the first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Each call creates new cursor objects, but they all wrap the same shared CursorDef
         // instances from def.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new UpdateCursor(def[7]),
          new UpdateCursor(def[8]),
          new ForEachCursor(def[9]),
          new UpdateCursor(def[10]),
          new UpdateCursor(def[11]),
          new UpdateCursor(def[12]),
          new UpdateCursor(def[13]),
          new UpdateCursor(def[14]),
          new UpdateCursor(def[15]),
          new UpdateCursor(def[16]),
          new UpdateCursor(def[17]),
          new ForEachCursor(def[18]),
          new UpdateCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance in the process; it stays null
      /// until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily with the twenty statement definitions, in cursor-number order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // After the first fill this check skips the rebuild, so later calls only reuse the
         // existing definitions.
         if ( def == null )
         {
            // The array index is the cursor number. Statement 0 takes TOP 1 ordered by PredioId
            // DESC, so it yields the greatest PredioId for the given CveFteMT, or no row when none
            // exists. Statement 1 reads the AL23SolAltaPredio row WITH (UPDLOCK), so the row stays
            // locked for update for the rest of the transaction; statement 7 later rewrites its
            // SolAltaPredioStatus. The other reads use NOLOCK. Statement 5 LEFT JOINs
            // TiposContruccion, so a construction row is returned even when no type value matches.
            // Statements 9 and 18 use HAVING MAX(...) IS NOT NULL, so an empty set gives no row
            // rather than a NULL row.
            def= new CursorDef[] {
                new CursorDef("P00SS2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioId] AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [PredioId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS3", "SELECT [SolAltaPredioId], [SolAltaPredioAltaFecha], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [CategoriaPredioId], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioColonia], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [UsoSueloId], [SolAltaPredioFechaFolioEsc], [SolAltaPredioAreaMangle], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioUbicacion], [SolAltaPredioTieneSascabera], [SolAltaPredioAreaSasInu], [SolAltaPredioAreaSasAgo], [SolAltaPredioAreaSasProd], [SolAltaPredioTerrProdAgricola], [SolAltaPredioStatus], [CveEjeMT], [SolAltaPredioCveCatastral], [CveFteMT] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [SolAltaPredioId] = @AV56SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS5", "SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS6", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS7", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS8", "SELECT T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T2.[TiposContruccionValor], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioConstruccionArea] FROM ([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [TiposContruccion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @CveEjeMT AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS9", "SELECT [UsoSolAltaId], [SolAltaPredioUsoM2], [SolAltaPredioUsoValorTerreno], [SolAltaPredioUsoFactor], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoDesc], [SolAltaPredioUsoRT], [SolAltaPredioUsoClase], [SolAltaPredioUsoConId], [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [UsoSolAltaId], [SolAltaPredioUsoConId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS13", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS14", "INSERT INTO [AlPredio] ([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [EjercicioAvaluoActual], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [CatastroEntreCalle], [CatastroYCalle], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [CatastroNacionalidadPropietario], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [CategoriaPredioId], [PredioTipo], [PobSectorId], [PobSectorZonaId], [PredioArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoPredial], [PredioValorTerrenoM2], [PredioTotalConstruccion], [EstadoFisicoId], [UsoSueloId], [PredioUbicacion], [PredioAreaPrivativo], [PredioAreaComun], [PredioPorcentajeIndiviso], [PredioNivel]) VALUES (@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @EjercicioAvaluoActual, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @CvePersona, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @CatastroEntreCalle, @CatastroYCalle, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroDatosEscrituralesAnteriores, @CatastroNacionalidadPropietario, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @CategoriaPredioId, @PredioTipo, @PobSectorId, @PobSectorZonaId, @PredioArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioImpuestoPredial, @PredioValorTerrenoM2, @PredioTotalConstruccion, @EstadoFisicoId, @UsoSueloId, @PredioUbicacion, @PredioAreaPrivativo, @PredioAreaComun, @PredioPorcentajeIndiviso, @PredioNivel)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS15", "SELECT MAX([SolicitudAvaluoId]) AS GXC2 FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT HAVING MAX([SolicitudAvaluoId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS16", "INSERT INTO [SolicitudAvaluo] ([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAplicaTodoAnio]) VALUES (@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoAplicaTodoAnio)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS17", "INSERT INTO [PredioDatosEscritura] ([CveFteMT], [PredioId], [PredioFechaEsc], [PredioNotaria], [PredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [PredioNumDoc], [PredioVolDoc], [PredioTomoDoc], [PredioLibroDoc], [PredioFolioDoc], [PredioNoBoleta], [PredioFolioBol], [PredioPartidaBol], [PredioAFojasBol], [PredioTomoBol], [PredioSeccionBol], [PredioActoBol], [PredioLugarReg], [PredioFechaReg], [PredioFechaFolioEsc]) VALUES (@CveFteMT, @PredioId, @PredioFechaEsc, @PredioNotaria, @PredioNotariaTxt, @SubtipoTipoDocumentoAltaPredioId, @PredioNumDoc, @PredioVolDoc, @PredioTomoDoc, @PredioLibroDoc, @PredioFolioDoc, @PredioNoBoleta, @PredioFolioBol, @PredioPartidaBol, @PredioAFojasBol, @PredioTomoBol, @PredioSeccionBol, @PredioActoBol, @PredioLugarReg, @PredioFechaReg, @PredioFechaFolioEsc)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS18", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS19", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS20", "INSERT INTO [PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionArea], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioClaseConstruccion], [PredioConstruccionValorCalculado]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionArea, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioClaseConstruccion, @PredioConstruccionValorCalculado)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS21", "INSERT INTO [SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS22", "INSERT INTO [PredioUso] ([CveFteMT], [PredioId], [PredioUsoConId], [UsoId], [PredioUsoM2], [PredioUsoValorTerreno], [PredioUsoFactor], [PredioUsoValor], [PredioUsoCoef], [PredioUsoDesc], [PredioUsoRT], [PredioUsoClase]) VALUES (@CveFteMT, @PredioId, @PredioUsoConId, @UsoId, @PredioUsoM2, @PredioUsoValorTerreno, @PredioUsoFactor, @PredioUsoValor, @PredioUsoCoef, @PredioUsoDesc, @PredioUsoRT, @PredioUsoClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS23", "INSERT INTO [SolicitudAvaluoUso] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId], [UsoId], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValorTerreno], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoDesc], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoClase]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoUsoConId, @UsoId, @SolicitudAvaluoUsoM2, @SolicitudAvaluoUsoValorTerreno, @SolicitudAvaluoUsoFactor, @SolicitudAvaluoUsoValor, @SolicitudAvaluoUsoCoef, @SolicitudAvaluoUsoDesc, @SolicitudAvaluoUsoRT, @SolicitudAvaluoUsoClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00SS24", "SELECT MAX([SolicitudId]) AS GXC3 FROM [Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT AND [PredioId] = @AV30SiguienteFolio HAVING MAX([SolicitudId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00SS25", "INSERT INTO [Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudObservaciones], [SolicitudUsuario], [SolicitudFecha]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudObservaciones, @SolicitudUsuario, @SolicitudFecha)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a row-returning cursor into the caller's buffers. Each buf entry
      /// is a one-element typed array, and the code writes slot [0]. Result columns are numbered
      /// from 1 in SELECT order. A cast that does not match the caller's array type throws an
      /// InvalidCastException.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only cursors 0 to 6, 9 and 18 have cases. Cursor numbers that only write data fall
         // through the switch and leave buf untouched.
         switch ( cursor )
         {
               // Column 1 is CveFteMT. Columns 2 and 3 are both PredioId, the second under the
               // alias GXC1, so the caller receives the same long twice. Because of TOP 1 … DESC,
               // this is the highest existing PredioId for the key.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Reads all 92 columns of the AL23SolAltaPredio row into 170 slots. A column with a
               // null check fills a value slot and then a wasNull flag slot for the same column.
               // Columns without a check fill one slot, so the buffer index drifts from the column
               // number. For example, columns 1 to 7 go to buf[0] to buf[6]. Column 8 goes to
               // buf[7] with its flag in buf[8]. Column 16 goes to buf[23] and buf[24], and column
               // 17 goes to buf[25] alone. Column 92 ends at buf[169]. Adding a SELECT column
               // means re-deriving every later index.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((string[]) buf[21])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((int[]) buf[23])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((string[]) buf[25])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(27);
                  ((string[]) buf[43])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(28);
                  ((string[]) buf[45])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(29);
                  ((string[]) buf[47])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(30);
                  ((int[]) buf[49])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(31);
                  ((string[]) buf[51])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(32);
                  ((string[]) buf[53])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(33);
                  ((string[]) buf[55])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(37) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(39);
                  ((int[]) buf[67])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(40);
                  ((int[]) buf[69])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(41);
                  ((int[]) buf[71])[0] = rslt.getInt(42) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(42);
                  ((int[]) buf[73])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(43);
                  ((string[]) buf[75])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(44);
                  ((int[]) buf[77])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(45);
                  ((string[]) buf[79])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(47) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(47);
                  ((string[]) buf[83])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(49) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(49);
                  ((short[]) buf[87])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(50);
                  ((string[]) buf[89])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(51);
                  ((int[]) buf[91])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(52);
                  ((string[]) buf[93])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(53);
                  ((string[]) buf[95])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(54);
                  ((string[]) buf[97])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(55);
                  ((string[]) buf[99])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(56);
                  ((string[]) buf[101])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(57);
                  ((string[]) buf[103])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(58);
                  ((string[]) buf[105])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(59);
                  ((string[]) buf[107])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(60);
                  ((string[]) buf[109])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(61);
                  ((string[]) buf[111])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(62);
                  ((string[]) buf[113])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(63);
                  ((string[]) buf[115])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(64);
                  ((string[]) buf[117])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(66) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(66);
                  ((string[]) buf[121])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(67);
                  ((string[]) buf[123])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(68);
                  ((string[]) buf[125])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(69);
                  ((string[]) buf[127])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(72) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(73) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(73);
                  ((short[]) buf[135])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(74);
                  ((string[]) buf[137])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(75);
                  ((bool[]) buf[139])[0] = rslt.getBool(76) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(76);
                  ((int[]) buf[141])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(77);
                  ((DateTime[]) buf[143])[0] = rslt.getGXDate(78) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(79);
                  ((string[]) buf[147])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(82);
                  ((string[]) buf[153])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(83);
                  ((bool[]) buf[155])[0] = rslt.getBool(84) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(85) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(86) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(87) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(88) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(88);
                  ((string[]) buf[165])[0] = rslt.getVarchar(89) ;
                  ((short[]) buf[166])[0] = rslt.getShort(90) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(90);
                  ((string[]) buf[168])[0] = rslt.getVarchar(91) ;
                  ((string[]) buf[169])[0] = rslt.getVarchar(92) ;
                  return;
               // A SUM with no GROUP BY always returns exactly one row. When the request has no
               // construction rows the sum is NULL, and buf[1] is set to true; that flag is the
               // only way the caller can tell "no construction" apart from a real total.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The columns come in the order orientation, measure (decimal), description and id.
               // The ORDER BY makes rows arrive by ascending SolAltaPredioColindanciasId. These
               // four values are not read with null flags.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Each row carries one ServiciosPrediosId. The ORDER BY returns them in ascending
               // order.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Nine columns go into sixteen slots. TipoInmuebleId is buf[0] with its flag in
               // buf[1]. EstructuraEdoConservacionId is read as a string into buf[2] and buf[3],
               // and the class into buf[4] and buf[5]. The construction id (buf[6]) and
               // TiposContruccionValor (buf[11]) have no flag. The two ages are shorts in buf[7]
               // to buf[10]. The coefficient and area are decimals in buf[12] to buf[15]. The
               // joined value depends on the CveEjeMT bound in setParameters case 5.
               case 5 :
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
               // Twelve columns go into twenty slots. UsoSolAltaId is buf[0]. The eight value
               // columns follow as value and flag pairs in buf[1] to buf[16]; the description and
               // class are strings, the rest decimals. SolAltaPredioUsoConId, CveFteMT and
               // SolAltaPredioId fill buf[17] to buf[19] without flags. The ORDER BY on
               // UsoSolAltaId and then SolAltaPredioUsoConId keeps all rows of one use together in
               // sequence.
               case 6 :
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
               // The single int is MAX(SolicitudAvaluoId) for the CveFteMT. When no
               // SolicitudAvaluo row exists, the HAVING clause removes the only group, so the
               // cursor returns no row and this case is not reached. The caller has to treat "no
               // row" as "no previous id".
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The single long is MAX(SolicitudId) among the Solicitud rows of one CveFteMT and
               // PredioId. As with cursor 9, an empty set gives no row at all instead of a NULL
               // value.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement's placeholders. Placeholders are numbered from
      /// 1 in the order they appear in the SQL, while parms is indexed from 0, so parms[i] usually
      /// fills placeholder i+1. Each cast unboxes, so the boxed type must match exactly. For
      /// example, a boxed int passed where (long) is expected throws an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 19 has a case. A number outside that range binds nothing.
         switch ( cursor )
         {
               // The only placeholder is @AV18CveFteMT.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The CveFteMT string and the int SolAltaPredioId key. Cursors 2, 3, 4 and 6 bind
               // the same pair in the same order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The three placeholders are @CveEjeMT (inside the join), @CveFteMT and
               // @SolAltaPredioId, so CveEjeMT is bound first. parms[0] is a null flag. When it is
               // true, CveEjeMT is sent as SQL NULL; an equality with NULL never matches, so every
               // construction row comes back without a joined TiposContruccionValor.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // Because parms[0] holds the flag, the remaining values are shifted by one:
                  // parms[2] is CveFteMT and parms[3] is SolAltaPredioId.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // SET comes before WHERE in the UPDATE text, so the new status string is parms[0],
               // followed by the CveFteMT and SolAltaPredioId key.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Fills the 52 AlPredio VALUES placeholders in column order. parms[1] is PredioId
               // as a long, the same type that cursor 0 reads back for the highest existing
               // PredioId. parms[3] is the DateTime PredioAltaFecha, and parms[5] is
               // EjercicioAvaluoActual as a short.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  // PredioColoniaId stays a string, while PredioCodigoPostal is an int, matching
                  // the int that getResults case 1 reads for the postal code.
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  // CategoriaPredioId is bound as an int. PredioTipo, PobSectorId and
                  // PobSectorZonaId follow as strings.
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  // Placeholders 39 to 45 are the decimals PredioArea, PredioTerrenoImporte,
                  // PredioConstruccionImporte, PredioCatastralImporte, PredioImpuestoPredial,
                  // PredioValorTerrenoM2 and PredioTotalConstruccion, in that order.
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  // EstadoFisicoId and UsoSueloId are ints, and PredioUbicacion is a string. These
                  // are followed by the decimals PredioAreaPrivativo, PredioAreaComun and
                  // PredioPorcentajeIndiviso, and finally the short PredioNivel.
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  return;
               // Binds only @AV18CveFteMT, so the MAX covers every SolicitudAvaluo row of that
               // CveFteMT.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Fills 25 SolicitudAvaluo placeholders. SolicitudAvaluoId is an int, the same type
               // cursor 9 returns for the current maximum. PredioId is a long, so the row points
               // at an AlPredio key. SolicitudAvaluoEjercicioAvaluoActual is bound as a short.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  return;
               // Fills 21 PredioDatosEscritura placeholders keyed by CveFteMT and the long
               // PredioId. PredioNotaria is a short and SubtipoTipoDocumentoAltaPredioId an int,
               // the same types getResults case 1 reads from the request. The last two are
               // DateTimes for PredioFechaReg and PredioFechaFolioEsc.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  return;
               // The INSERT order is id, measure, description, orientation. Cursor 3 reads these
               // as orientation, measure, description, id, so the caller has to rearrange the
               // values. PredioColindanciasId is an int, and PredioId is a long.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // One row per service: CveFteMT, the long PredioId and the int ServiciosPrediosId.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Eleven PredioConstruccion placeholders. EstructuraEdoConservacionId is bound as a
               // string, matching how cursor 5 reads it. The two ages are shorts.
               // PredioClaseConstruccion is a string, and PredioConstruccionValorCalculado is the
               // final decimal.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
               // Same layout as case 14 up to the coefficient, but keyed by the int
               // SolicitudAvaluoId instead of the long PredioId. There is no class or
               // calculated-value column, so nine placeholders in all.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // Twelve PredioUso placeholders. PredioUsoConId and UsoId are ints, followed by
               // five decimals. The description is a string, RT is a decimal and the class is a
               // string, in the same types cursor 6 reads them.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
               // Same order and types as case 16, except the second value is the int
               // SolicitudAvaluoId rather than the long PredioId.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
               // The second value binds @AV30SiguienteFolio as a long, so the MAX of SolicitudId
               // covers only the Solicitud rows of that one PredioId.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Ten Solicitud placeholders. PredioId, SolicitudId and SolicitudNumeroSol are
               // longs, with SolicitudId the same type that cursor 18 returns as the current
               // maximum. SolicitudFechaCreacion and SolicitudFecha are DateTimes, and the type,
               // state, observations and user are strings.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  return;
         }
      }

   }

}
