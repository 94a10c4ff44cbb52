/*
 * Defines the SQL, the cursor objects over it, and the column and parameter mappings for the
 * procedure that builds a property record from a registration request held in AL23SolAltaPredio.
 * getCursors builds the shared statement table once and wraps each entry in a read or write
 * cursor. A cursor's array position is its number. getResults copies each fetched row of a read
 * cursor into fixed buffer slots. setParameters binds the cursors whose year or id may be null and
 * hands every other cursor to the base class. All three methods share the cursor numbering, so a
 * statement's index in def, its wrapper in getCursors and its case in both switches must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of aplicarsolaltapredioatributosusuariocancun. Cursors 0 and 1 take the last folio
   /// and the last valuation request of the source; 2 to 12 are those the given S151 reads (the
   /// request, the coefficients of its year, its built-area sum, boundaries, services, buildings
   /// with the unit value of the year, land uses grouped by use, and the status update); 13 to 23
   /// write the new property, its valuation request, deed data, boundaries, services, buildings,
   /// land uses and log entries, as the sibling aplicasolaltaprediosolicituddivisioncancun does.
   /// </summary>
   public class aplicarsolaltapredioatributosusuariocancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new Cursor array on every call, but the CursorDef entries it wraps are the
      /// shared static ones. Entry i always wraps def[i], so cursor i here, def[i] and case i in
      /// getResults and setParameters all name the same statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because on the first call in a process this is what
         // fills def. Without it, def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Entries 0 to 11 and 22 are SELECTs and get ForEachCursor. Entries 12 to 21 and 23 are
         // the UPDATE and INSERT statements and get UpdateCursor. A new statement must be appended
         // at the same index in def and in this list, or every later cursor number shifts.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new UpdateCursor(def[12]),
          new UpdateCursor(def[13]),
          new UpdateCursor(def[14]),
          new UpdateCursor(def[15]),
          new UpdateCursor(def[16]),
          new UpdateCursor(def[17]),
          new UpdateCursor(def[18]),
          new UpdateCursor(def[19]),
          new UpdateCursor(def[20]),
          new UpdateCursor(def[21]),
          new ForEachCursor(def[22]),
          new UpdateCursor(def[23])
       };
      }

      /// <summary>
      /// Static, so one table of statement definitions serves every instance of this helper in the
      /// process. It stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only when it is still null. Later calls, from any instance, reuse it
         // unchanged, so the SQL text is fixed for the life of the process.
         if ( def == null )
         {
            // Each CursorDef pairs a statement name with its SQL text and flags; the next-to-last
            // flag is true on every SELECT and false on every write. The catalogue and child-row
            // reads use WITH (NOLOCK), and only P00RL4 locks. Every INSERT passes its keys
            // explicitly, PredioId, SolicitudAvaluoId and SolicitudId included, so no statement
            // here generates a number. The current highest values come from cursors 0, 1 and 22.
            def= new CursorDef[] {
                new CursorDef("P00RL2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioId] AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV26CveFteMT ORDER BY [PredioId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL3", "SELECT MAX([SolicitudAvaluoId]) AS GXC2 FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV26CveFteMT HAVING MAX([SolicitudAvaluoId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL4", "SELECT [CveEjeMT], [SolAltaPredioCveCatastral], [CveFteMT], [SolAltaPredioId], [SolAltaPredioAltaFecha], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [SolAltaPredioLoteImportacion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioColonia], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioFechaFolioEsc], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioCoeficienteUrbComun], [CoefTipoPredioZonaPredioId], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioUbicacion], [UsoSueloId], [SolAltaPredioTieneSascabera], [SolAltaPredioAreaSasInu], [SolAltaPredioAreaSasAgo], [SolAltaPredioAreaSasProd], [SolAltaPredioTerrProdAgricola], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV26CveFteMT and [SolAltaPredioId] = @AV74SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL5", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL6", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL7", "SELECT [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL8", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL10", "SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL11", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL12", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL13", "SELECT T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T2.[TiposContruccionValor], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioConstruccionArea] FROM ([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [TiposContruccion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @CveEjeMT AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL14", "SELECT [UsoSolAltaId], [SolAltaPredioUsoM2], [SolAltaPredioUsoValorTerreno], [SolAltaPredioUsoDesc], [SolAltaPredioUsoRT], [SolAltaPredioUsoClase], [SolAltaPredioUsoFactor], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoConId], [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [UsoSolAltaId], [SolAltaPredioUsoConId] ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL15", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL16", "INSERT INTO [AlPredio] ([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [EjercicioAvaluoActual], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [CatastroEntreCalle], [CatastroYCalle], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [CatastroNacionalidadPropietario], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [CategoriaPredioId], [PredioTipo], [PobSectorId], [PobSectorZonaId], [PredioArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoPredial], [PredioValorTerrenoM2], [PredioTotalConstruccion], [EstadoFisicoId], [UsoSueloId], [PredioUbicacion], [PredioAreaPrivativo], [PredioAreaComun], [PredioPorcentajeIndiviso], [PredioNivel]) VALUES (@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @EjercicioAvaluoActual, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @CvePersona, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @CatastroEntreCalle, @CatastroYCalle, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroDatosEscrituralesAnteriores, @CatastroNacionalidadPropietario, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @CategoriaPredioId, @PredioTipo, @PobSectorId, @PobSectorZonaId, @PredioArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioImpuestoPredial, @PredioValorTerrenoM2, @PredioTotalConstruccion, @EstadoFisicoId, @UsoSueloId, @PredioUbicacion, @PredioAreaPrivativo, @PredioAreaComun, @PredioPorcentajeIndiviso, @PredioNivel)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL17", "INSERT INTO [SolicitudAvaluo] ([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAplicaTodoAnio]) VALUES (@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoAplicaTodoAnio)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL18", "INSERT INTO [PredioDatosEscritura] ([CveFteMT], [PredioId], [PredioFechaEsc], [PredioNotaria], [PredioNotariaTxt], [SubtipoTipoDocumentoAltaPredioId], [PredioNumDoc], [PredioVolDoc], [PredioTomoDoc], [PredioLibroDoc], [PredioFolioDoc], [PredioNoBoleta], [PredioFolioBol], [PredioPartidaBol], [PredioAFojasBol], [PredioTomoBol], [PredioSeccionBol], [PredioActoBol], [PredioLugarReg], [PredioFechaReg], [PredioFechaFolioEsc]) VALUES (@CveFteMT, @PredioId, @PredioFechaEsc, @PredioNotaria, @PredioNotariaTxt, @SubtipoTipoDocumentoAltaPredioId, @PredioNumDoc, @PredioVolDoc, @PredioTomoDoc, @PredioLibroDoc, @PredioFolioDoc, @PredioNoBoleta, @PredioFolioBol, @PredioPartidaBol, @PredioAFojasBol, @PredioTomoBol, @PredioSeccionBol, @PredioActoBol, @PredioLugarReg, @PredioFechaReg, @PredioFechaFolioEsc)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL19", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL20", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL21", "INSERT INTO [PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionArea], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioClaseConstruccion], [PredioConstruccionValorCalculado]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionArea, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioClaseConstruccion, @PredioConstruccionValorCalculado)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL22", "INSERT INTO [SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL23", "INSERT INTO [PredioUso] ([CveFteMT], [PredioId], [PredioUsoConId], [UsoId], [PredioUsoM2], [PredioUsoValorTerreno], [PredioUsoFactor], [PredioUsoValor], [PredioUsoCoef], [PredioUsoDesc], [PredioUsoRT], [PredioUsoClase]) VALUES (@CveFteMT, @PredioId, @PredioUsoConId, @UsoId, @PredioUsoM2, @PredioUsoValorTerreno, @PredioUsoFactor, @PredioUsoValor, @PredioUsoCoef, @PredioUsoDesc, @PredioUsoRT, @PredioUsoClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL24", "INSERT INTO [SolicitudAvaluoUso] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId], [UsoId], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValorTerreno], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoDesc], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoClase]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoUsoConId, @UsoId, @SolicitudAvaluoUsoM2, @SolicitudAvaluoUsoValorTerreno, @SolicitudAvaluoUsoFactor, @SolicitudAvaluoUsoValor, @SolicitudAvaluoUsoCoef, @SolicitudAvaluoUsoDesc, @SolicitudAvaluoUsoRT, @SolicitudAvaluoUsoClase)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
               ,new CursorDef("P00RL25", "SELECT MAX([SolicitudId]) AS GXC3 FROM [Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV26CveFteMT AND [PredioId] = @AV198SiguienteFolio HAVING MAX([SolicitudId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
               ,new CursorDef("P00RL26", "INSERT INTO [Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudObservaciones], [SolicitudUsuario], [SolicitudFecha]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudObservaciones, @SolicitudUsuario, @SolicitudFecha)",false, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array. Slot k receives either a column value or, right after a nullable
      /// column, that column's wasNull flag, so buffer indexes run ahead of the 1-based column
      /// numbers. The cast types must match the arrays the caller allocated for that cursor; a
      /// mismatch throws InvalidCastException at the first wrong slot.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only read cursors have a case. The UPDATE and INSERT cursors return no rows, and any
         // number without a case falls out of the switch and leaves buf untouched.
         switch ( cursor )
         {
               // Cursor 0 (P00RL2) uses TOP 1 with ORDER BY PredioId DESC to yield the highest
               // PredioId of the source. The value comes back twice, as PredioId and as GXC1, into
               // buf[1] and buf[2]. For a source whose properties are 10, 11 and 15, the row is
               // (source, 15, 15). A source with no properties returns no row, so these buffers
               // are not written.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Cursor 1 (P00RL3) takes MAX(SolicitudAvaluoId) for the source. MAX over no rows
               // is NULL, and the HAVING clause drops that NULL row. A source with no valuation
               // requests therefore returns no row rather than a null, which is why no wasNull
               // flag is read for buf[0]. With existing ids 4, 7 and 9, buf[0] gets 9.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 2 (P00RL4) reads the single request row selected by source and
               // SolAltaPredioId: 98 columns into slots buf[0] to buf[181]. WITH (UPDLOCK) holds
               // an update lock on that row until the transaction ends, so no other session can
               // take an update or exclusive lock on it before cursor 12 rewrites its status.
               // Columns 2 to 10, 20, 27 to 29 and 98 carry no null flag; every other column is
               // followed by one. Column 1, the year CveEjeMT, lands in buf[0] with its flag in
               // buf[1].
               case 2 :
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
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(63) ;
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
                  ((string[]) buf[133])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(74);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(75) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(75);
                  ((string[]) buf[137])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(76);
                  ((int[]) buf[139])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(77);
                  ((int[]) buf[141])[0] = rslt.getInt(78) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(82);
                  ((string[]) buf[151])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(84) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(85) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(86) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(86);
                  ((int[]) buf[159])[0] = rslt.getInt(87) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(87);
                  ((short[]) buf[161])[0] = rslt.getShort(88) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(88);
                  ((string[]) buf[163])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(89);
                  ((bool[]) buf[165])[0] = rslt.getBool(90) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(90);
                  ((string[]) buf[167])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(91);
                  ((int[]) buf[169])[0] = rslt.getInt(92) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(92);
                  ((bool[]) buf[171])[0] = rslt.getBool(93) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(94) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(95) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(97);
                  ((string[]) buf[181])[0] = rslt.getVarchar(98) ;
                  return;
               // Cursor 3 (P00RL5) fetches the surface coefficient for the bound source, year and
               // CoeficienteSuperficieId. The value is read without a null flag. If the year or id
               // was bound as NULL, no row matches and buf[0] is not written.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 4 (P00RL6) does the same lookup in AL23CoeficienteFrente by
               // CoeficienteFrenteId, with the same parameter layout and the same no-row outcome
               // for a NULL key.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 5 (P00RL7) returns both location coefficients of the matched row: the
               // residential one into buf[0] and the commercial one into buf[1]. Nothing here
               // chooses between them.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Cursor 6 (P00RL8) fetches the zone coefficient by CoeficienteZonaId for the same
               // source and year. It is the last of the four lookups that share one parameter case
               // in setParameters.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cursor 7 (P00RL10) uses SUM without GROUP BY, so it always returns exactly one
               // row. When the request has no buildings the sum is NULL and buf[1] is set true.
               // For example, building areas of 80.5 and 40 give 120.5 in buf[0] and false in
               // buf[1].
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 8 (P00RL11) returns one row per boundary of the request, in
               // SolAltaPredioColindanciasId order. Each row holds orientation, length in metres,
               // description and id, none with a null flag. These are the same four fields that
               // the PredioColindancias insert of cursor 16 takes.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursor 9 (P00RL12) returns only the service ids of the request, ascending, one
               // row each. This is the single ServiciosPrediosId value that the PredioServicios
               // insert of cursor 17 takes per row.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 10 (P00RL13) returns the request's buildings in
               // SolAltaPredioConstruccionId order. Each comes with TiposContruccionValor from the
               // catalogue row for the same source, building type and condition in the year bound
               // first. The catalogue is LEFT JOINed and the year sits in the ON clause, so a
               // building with no catalogue entry, or a NULL year, still comes back. Column 7 then
               // has no matching value, and unlike the nullable area and coefficient columns, no
               // null flag is kept for it.
               case 10 :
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
               // Cursor 11 (P00RL14) orders land uses by UsoSolAltaId and then
               // SolAltaPredioUsoConId, so all rows of one use arrive together. The measure, land
               // value, description, RT, class, factor, value and coefficient each carry a null
               // flag. The leading UsoSolAltaId and the trailing SolAltaPredioUsoConId, CveFteMT
               // and SolAltaPredioId do not. Its fields match the ones that cursors 20 and 21
               // write to PredioUso and SolicitudAvaluoUso.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((int[]) buf[19])[0] = rslt.getInt(12) ;
                  return;
               // Cursor 22 (P00RL25) returns the highest SolicitudId for the source and the
               // property bound as @AV198SiguienteFolio, read as a long. As in cursor 1, HAVING
               // drops the NULL of an empty set, so a property with no Solicitud rows yields no
               // row. With existing ids 1, 2 and 3, buf[0] gets 3.
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      /// <summary>
      /// The coefficient and building cursors take the year with its null flag first; a null year
      /// binds as NULL. The others bind their values in order.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Parameters are bound by 1-based position, in the order they appear in the statement
         // text. In parms each nullable value is preceded by its flag, the reverse of the
         // value-then-flag order that getResults writes.
         switch ( cursor )
         {
               // Cursors 3 to 6 share one layout. parms[0] is the source for @CveFteMT. parms[1]
               // and parms[2] are the flag and value of the year for @CveEjeMT. parms[3] and
               // parms[4] are the flag and value of the coefficient id.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  // The source is bound as given with no null check. Only the year and the id can
                  // become NULL in this case.
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag binds SQL NULL. Under SQL Server's default ANSI_NULLS behaviour an
                  // equality with NULL matches nothing, so the lookup then returns no row.
                  if ( (bool)parms[1] )
                  {
                     // The NULL is declared as Int even though a non-null year is a short. Only
                     // the NULL itself is sent, and it matches no row whatever its declared type.
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // The unboxing cast needs parms[2] to hold a boxed short. A boxed int there
                     // throws InvalidCastException even when its value would fit.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     // Same rule for the coefficient id: a NULL id makes the lookup return no row.
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // Here the cast needs a boxed int in parms[4], matching the int that cursor 2
                     // reads for the coefficient ids.
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Cursor 10 binds the year first because @CveEjeMT appears in the LEFT JOIN
               // condition, ahead of the WHERE parameters. A null year does not remove any
               // buildings; it only leaves their catalogue value unmatched.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // parms[2] and parms[3] are the source and SolAltaPredioId for the WHERE clause.
                  // Neither is null-checked, and the id must be a boxed int.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
         }
         // Every cursor without a case reaches the base implementation, including all reads apart
         // from 3 to 6 and 10, every INSERT and UPDATE, and cursor 22. Cursors 3 to 6 and 10
         // return before this line.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
