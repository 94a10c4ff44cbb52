/*
 * Reads rows of a keyed scan through pr_default cursor 58 and copies the current row into the
 * class's A-prefixed fields, with their n-prefixed companions where present. ScanKeyStart6396 runs
 * the cursor with A1CveFteMT and A697SolAltaPredioId as parameters and loads the first row itself.
 * ScanKeyNext6396 moves the same cursor forward and leaves the loading to ScanKeyLoad6396.
 * RcdFound96 is the shared result flag: it is 1 after a row was found and 0 otherwise.
 * ScanKeyStart6396 has to run before ScanKeyNext6396, because the latter only reads forward on the
 * cursor the former executed.
 */
using System;

namespace GeneXus.Programs
{
   public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Opens the scan and copies the first row into the fields. The two key values are read from
      /// A1CveFteMT and A697SolAltaPredioId when the call is made, so they must be set beforehand.
      /// When no row is found, the method only leaves RcdFound96 at 0. Every A-field and n-field
      /// then keeps the value it held before the call, so a caller must check RcdFound96 before
      /// trusting them.
      /// </summary>
      protected void ScanKeyStart6396( )
      {
         /* Using cursor BC006389 */
         pr_default.execute(58, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The flag is cleared before the status test, so it reads 0 whenever the test below
         // fails. For example, if the query finds nothing, the status is 101, the block is skipped
         // and RcdFound96 stays 0.
         RcdFound96 = 0;
         // Any status other than 101 counts as a row being present. Status 101 skips all of the
         // copying below.
         if ( (pr_default.getStatus(58) != 101) )
         {
            // The flag is set before the copying, and nothing in the block resets it, so a 1 here
            // always comes with the fields loaded below.
            RcdFound96 = 1;
            // Each BC006389_ buffer is read at index 0 only: one fetch yields one row, and that
            // row sits in element 0. Most values come in pairs, an A-field followed by the n-field
            // copied from the matching BC006389_n buffer, so the two stay in step. Writing one
            // without the other would leave them out of step.
            A409CoeficienteZonaId = BC006389_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = BC006389_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = BC006389_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = BC006389_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = BC006389_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = BC006389_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = BC006389_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = BC006389_n419CoeficienteSuperficieId[0];
            // The PobSector, CategoriaPredio and CoeficienteUrbanizacion ids follow the same
            // value-plus-n-field pattern as the Coeficiente ids above them.
            A492PobSectorId = BC006389_A492PobSectorId[0];
            n492PobSectorId = BC006389_n492PobSectorId[0];
            A498PobSectorZonaId = BC006389_A498PobSectorZonaId[0];
            n498PobSectorZonaId = BC006389_n498PobSectorZonaId[0];
            A1327CategoriaPredioId = BC006389_A1327CategoriaPredioId[0];
            n1327CategoriaPredioId = BC006389_n1327CategoriaPredioId[0];
            A2336CoeficienteUrbanizacionId = BC006389_A2336CoeficienteUrbanizacionId[0];
            n2336CoeficienteUrbanizacionId = BC006389_n2336CoeficienteUrbanizacionId[0];
            A703SolAltaPredioSubtipoPais = BC006389_A703SolAltaPredioSubtipoPais[0];
            n703SolAltaPredioSubtipoPais = BC006389_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = BC006389_A704SolAltaPredioSubtipoEntidad[0];
            n704SolAltaPredioSubtipoEntidad = BC006389_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = BC006389_A705SolAltaPredioSubtipoRegion[0];
            n705SolAltaPredioSubtipoRegion = BC006389_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = BC006389_A706SolaltaPredioSubtipoDistrito[0];
            n706SolaltaPredioSubtipoDistrito = BC006389_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = BC006389_A707SolAltaPredioSubtipoMunicipio[0];
            n707SolAltaPredioSubtipoMunicipio = BC006389_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = BC006389_A708SolAltaPredioSubtipoLocalidad[0];
            n708SolAltaPredioSubtipoLocalidad = BC006389_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = BC006389_A709SolAltaPredioSubtipoColonia[0];
            n709SolAltaPredioSubtipoColonia = BC006389_n709SolAltaPredioSubtipoColonia[0];
            // Stored values are copied as they come from the row. This method recomputes none of
            // them, including those whose names contain Suma or Calculado.
            A1100SolAltaPredioSumaMetrosConstruidos = BC006389_A1100SolAltaPredioSumaMetrosConstruidos[0];
            n1100SolAltaPredioSumaMetrosConstruidos = BC006389_n1100SolAltaPredioSumaMetrosConstruidos[0];
            A1102SolAltaPredioValorConstruccionCalculado = BC006389_A1102SolAltaPredioValorConstruccionCalculado[0];
            n1102SolAltaPredioValorConstruccionCalculado = BC006389_n1102SolAltaPredioValorConstruccionCalculado[0];
            A1111SolAltaPredioSumaFactorDemerito = BC006389_A1111SolAltaPredioSumaFactorDemerito[0];
            n1111SolAltaPredioSumaFactorDemerito = BC006389_n1111SolAltaPredioSumaFactorDemerito[0];
            // The key A697SolAltaPredioId is overwritten with the row's own copy. After the call
            // it matches the fetched row, not just the value that was passed in.
            A697SolAltaPredioId = BC006389_A697SolAltaPredioId[0];
            // No n-field is copied for A715SolAltaPredioStatus. Several later values also have
            // none, among them A698, A714, A210 through A185, A733 and A723 to A725. For these,
            // only the value changes and no flag is updated here.
            A715SolAltaPredioStatus = BC006389_A715SolAltaPredioStatus[0];
            A1165SolAltaPredioOrigen = BC006389_A1165SolAltaPredioOrigen[0];
            n1165SolAltaPredioOrigen = BC006389_n1165SolAltaPredioOrigen[0];
            A928SolAltaPredioLoteImportacion = BC006389_A928SolAltaPredioLoteImportacion[0];
            n928SolAltaPredioLoteImportacion = BC006389_n928SolAltaPredioLoteImportacion[0];
            A1072SolAltaPredioTerrenoImporte = BC006389_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = BC006389_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = BC006389_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = BC006389_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = BC006389_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = BC006389_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = BC006389_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = BC006389_n1084SolAltaPredioImpuestoPredial[0];
            A1108SolAltaPredioTasaImpuestoPredial = BC006389_A1108SolAltaPredioTasaImpuestoPredial[0];
            n1108SolAltaPredioTasaImpuestoPredial = BC006389_n1108SolAltaPredioTasaImpuestoPredial[0];
            A1071SolAltaPredioArea = BC006389_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = BC006389_n1071SolAltaPredioArea[0];
            A698SolAltaPredioCveCatastral = BC006389_A698SolAltaPredioCveCatastral[0];
            A714SolAltaPredioAltaFecha = BC006389_A714SolAltaPredioAltaFecha[0];
            A1070SolAltaPredioTipoPredio = BC006389_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = BC006389_n1070SolAltaPredioTipoPredio[0];
            // RFCPersona, NombreCompletoPersona, DireccionPersona and the Nombre values of
            // RegimenPropiedad, Tenencia, CondicionFisica and CatastroPoblacion arrive in the same
            // row as the SolAltaPredio values. One fetch loads all of them together.
            A210RFCPersona = BC006389_A210RFCPersona[0];
            A208NombreCompletoPersona = BC006389_A208NombreCompletoPersona[0];
            A221DireccionPersona = BC006389_A221DireccionPersona[0];
            A150RegimenPropiedadNombre = BC006389_A150RegimenPropiedadNombre[0];
            A153TenenciaNombre = BC006389_A153TenenciaNombre[0];
            A166CondicionFisicaNombre = BC006389_A166CondicionFisicaNombre[0];
            A185CatastroPoblacionNombre = BC006389_A185CatastroPoblacionNombre[0];
            A734SolAltaPredioCveCatastralAnterior = BC006389_A734SolAltaPredioCveCatastralAnterior[0];
            n734SolAltaPredioCveCatastralAnterior = BC006389_n734SolAltaPredioCveCatastralAnterior[0];
            A995SolAltaPredioCodigoPostal = BC006389_A995SolAltaPredioCodigoPostal[0];
            n995SolAltaPredioCodigoPostal = BC006389_n995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = BC006389_A733SolAltaPredioCalle[0];
            A717SolAltaPredioNumExt = BC006389_A717SolAltaPredioNumExt[0];
            n717SolAltaPredioNumExt = BC006389_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = BC006389_A718SolAltaPredioNumInt[0];
            n718SolAltaPredioNumInt = BC006389_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = BC006389_A719SolAltaPredioEntreCalle[0];
            n719SolAltaPredioEntreCalle = BC006389_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = BC006389_A720SolAltaPredioYCalle[0];
            n720SolAltaPredioYCalle = BC006389_n720SolAltaPredioYCalle[0];
            // The pairing resumes here: each value from A721 to A722 and from A726 to A2309 is
            // followed by its n-field.
            A721SolAltaPredioRegimenCondominio = BC006389_A721SolAltaPredioRegimenCondominio[0];
            n721SolAltaPredioRegimenCondominio = BC006389_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = BC006389_A722SolAltaPredioCondominio[0];
            n722SolAltaPredioCondominio = BC006389_n722SolAltaPredioCondominio[0];
            A723SolAltaPredioPropietario = BC006389_A723SolAltaPredioPropietario[0];
            A724SolAltaPredioDireccionPropietario = BC006389_A724SolAltaPredioDireccionPropietario[0];
            A725SolAltaPredioNacionalidadPropietario = BC006389_A725SolAltaPredioNacionalidadPropietario[0];
            A726SolAltaPredioPropietarioAnterior = BC006389_A726SolAltaPredioPropietarioAnterior[0];
            n726SolAltaPredioPropietarioAnterior = BC006389_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = BC006389_A727SolAltaPredioUltimoEjercicioPagado[0];
            n727SolAltaPredioUltimoEjercicioPagado = BC006389_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = BC006389_A728SolAltaPredioUltimoPeriodoPagado[0];
            n728SolAltaPredioUltimoPeriodoPagado = BC006389_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = BC006389_A729SolAltaPredioDatosEscriturales[0];
            n729SolAltaPredioDatosEscriturales = BC006389_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = BC006389_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            n730SolAltaPredioDatosEscrituralesAnteriores = BC006389_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = BC006389_A731SolAltaPredioObservaciones[0];
            n731SolAltaPredioObservaciones = BC006389_n731SolAltaPredioObservaciones[0];
            A735SolAltaPredioUsuarioEnviaSol = BC006389_A735SolAltaPredioUsuarioEnviaSol[0];
            n735SolAltaPredioUsuarioEnviaSol = BC006389_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = BC006389_A740SolAltaPredioFechaEnviaSol[0];
            n740SolAltaPredioFechaEnviaSol = BC006389_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = BC006389_A741SolAltaPredioHoraEnviaSol[0];
            n741SolAltaPredioHoraEnviaSol = BC006389_n741SolAltaPredioHoraEnviaSol[0];
            A1030SolAltaPredioFechaUltimoPago = BC006389_A1030SolAltaPredioFechaUltimoPago[0];
            n1030SolAltaPredioFechaUltimoPago = BC006389_n1030SolAltaPredioFechaUltimoPago[0];
            A732SolAltaPredioUltimoRegistro = BC006389_A732SolAltaPredioUltimoRegistro[0];
            n732SolAltaPredioUltimoRegistro = BC006389_n732SolAltaPredioUltimoRegistro[0];
            A1328CategoriaPredioDescripcion = BC006389_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = BC006389_n1328CategoriaPredioDescripcion[0];
            // The run from A2288SolAltaPredioFechaEsc to A2309SolAltaPredioMovimiento uses the
            // A-field and n-field pairing for every value. A column added to cursor 58 in this
            // group would need both of its lines here, along with its BC006389_ buffers.
            A2288SolAltaPredioFechaEsc = BC006389_A2288SolAltaPredioFechaEsc[0];
            n2288SolAltaPredioFechaEsc = BC006389_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = BC006389_A2289SolAltaPredioNotaria[0];
            n2289SolAltaPredioNotaria = BC006389_n2289SolAltaPredioNotaria[0];
            A2290SolAltaPredioNumDoc = BC006389_A2290SolAltaPredioNumDoc[0];
            n2290SolAltaPredioNumDoc = BC006389_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = BC006389_A2291SolAltaPredioVolDoc[0];
            n2291SolAltaPredioVolDoc = BC006389_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = BC006389_A2292SolAltaPredioTomoDoc[0];
            n2292SolAltaPredioTomoDoc = BC006389_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = BC006389_A2293SolAltaPredioLibroDoc[0];
            n2293SolAltaPredioLibroDoc = BC006389_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = BC006389_A2294SolAltaPredioFolioDoc[0];
            n2294SolAltaPredioFolioDoc = BC006389_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = BC006389_A2295SolAltaPredioNoBoleta[0];
            n2295SolAltaPredioNoBoleta = BC006389_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = BC006389_A2296SolAltaPredioFolioBol[0];
            n2296SolAltaPredioFolioBol = BC006389_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = BC006389_A2297SolAltaPredioPartidaBol[0];
            n2297SolAltaPredioPartidaBol = BC006389_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = BC006389_A2298SolAltaPredioAFojasBol[0];
            n2298SolAltaPredioAFojasBol = BC006389_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = BC006389_A2299SolAltaPredioTomoBol[0];
            n2299SolAltaPredioTomoBol = BC006389_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = BC006389_A2300SolAltaPredioSeccionBol[0];
            n2300SolAltaPredioSeccionBol = BC006389_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = BC006389_A2301SolAltaPredioActoBol[0];
            n2301SolAltaPredioActoBol = BC006389_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = BC006389_A2302SolAltaPredioLugarReg[0];
            n2302SolAltaPredioLugarReg = BC006389_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = BC006389_A2303SolAltaPredioFechaReg[0];
            n2303SolAltaPredioFechaReg = BC006389_n2303SolAltaPredioFechaReg[0];
            A2304SolAltaPredioEntidadCorett = BC006389_A2304SolAltaPredioEntidadCorett[0];
            n2304SolAltaPredioEntidadCorett = BC006389_n2304SolAltaPredioEntidadCorett[0];
            A2305SolAltaPredioPorcentajeIndiviso = BC006389_A2305SolAltaPredioPorcentajeIndiviso[0];
            n2305SolAltaPredioPorcentajeIndiviso = BC006389_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2306SolAltaPredioAreaPrivativo = BC006389_A2306SolAltaPredioAreaPrivativo[0];
            n2306SolAltaPredioAreaPrivativo = BC006389_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = BC006389_A2307SolAltaPredioAreaComun[0];
            n2307SolAltaPredioAreaComun = BC006389_n2307SolAltaPredioAreaComun[0];
            A2308SolAltaPredioCoeficienteUrbComun = BC006389_A2308SolAltaPredioCoeficienteUrbComun[0];
            n2308SolAltaPredioCoeficienteUrbComun = BC006389_n2308SolAltaPredioCoeficienteUrbComun[0];
            A2309SolAltaPredioMovimiento = BC006389_A2309SolAltaPredioMovimiento[0];
            n2309SolAltaPredioMovimiento = BC006389_n2309SolAltaPredioMovimiento[0];
            // A493 through A2338 are copied without n-fields, so only the values themselves are
            // refreshed for this group.
            A493PobSectorDefinicion = BC006389_A493PobSectorDefinicion[0];
            A499PobSectorZonaDefinicion = BC006389_A499PobSectorZonaDefinicion[0];
            A500PobSectorZonaValorMetros = BC006389_A500PobSectorZonaValorMetros[0];
            A462CoeficienteZonaDescripcion = BC006389_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = BC006389_A427CoeficienteZona[0];
            A459CoeficienteUbicacionDescripcion = BC006389_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = BC006389_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = BC006389_A429CoeficienteUbicacionComercial[0];
            A453CoeficienteFrenteDescripcion = BC006389_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = BC006389_A430CoeficienteFrente[0];
            A456CoeficienteSuperficieDescripcion = BC006389_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = BC006389_A431CoeficienteSuperficie[0];
            A2337CoeficienteUrbanizacionDescripcion = BC006389_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = BC006389_A2338CoeficienteUrbanizacion[0];
            // Pairs resume for A1075, A1076, A1109, A1077 and A2416. A157EstadoFisicoNombre, which
            // sits among them, is copied alone.
            A1075SolAltaPredioUbicacionComercial = BC006389_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = BC006389_n1075SolAltaPredioUbicacionComercial[0];
            A157EstadoFisicoNombre = BC006389_A157EstadoFisicoNombre[0];
            A1076SolAltaPredioCalculoAutomatico = BC006389_A1076SolAltaPredioCalculoAutomatico[0];
            n1076SolAltaPredioCalculoAutomatico = BC006389_n1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = BC006389_A1109SolAltaPredioAplicaServicios[0];
            n1109SolAltaPredioAplicaServicios = BC006389_n1109SolAltaPredioAplicaServicios[0];
            A1077SolAltaPredioUltimoValorConstruccion = BC006389_A1077SolAltaPredioUltimoValorConstruccion[0];
            n1077SolAltaPredioUltimoValorConstruccion = BC006389_n1077SolAltaPredioUltimoValorConstruccion[0];
            A2416SolAltaPredioUsuarioAlta = BC006389_A2416SolAltaPredioUsuarioAlta[0];
            n2416SolAltaPredioUsuarioAlta = BC006389_n2416SolAltaPredioUsuarioAlta[0];
            // The first scan parameter is also refreshed from the row, in the same way as
            // A697SolAltaPredioId above. Both key fields therefore reflect the loaded row once the
            // block ends.
            A1CveFteMT = BC006389_A1CveFteMT[0];
            // From here on the ids are copied last. A156, A2285 and A39 carry n-fields, while
            // A149, A152, A165, A184 and A203 are copied without one.
            A149RegimenPropiedadId = BC006389_A149RegimenPropiedadId[0];
            A152TenenciaId = BC006389_A152TenenciaId[0];
            A156EstadoFisicoId = BC006389_A156EstadoFisicoId[0];
            n156EstadoFisicoId = BC006389_n156EstadoFisicoId[0];
            A2285SubtipoTipoDocumentoAltaPredioId = BC006389_A2285SubtipoTipoDocumentoAltaPredioId[0];
            n2285SubtipoTipoDocumentoAltaPredioId = BC006389_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A165CondicionFisicaId = BC006389_A165CondicionFisicaId[0];
            A184CatastroPoblacionId = BC006389_A184CatastroPoblacionId[0];
            A203CvePersona = BC006389_A203CvePersona[0];
            // A39CveEjeMT and its n-field are the last values taken. The fields are then left as
            // they are until the next fetch writes them again.
            A39CveEjeMT = BC006389_A39CveEjeMT[0];
            n39CveEjeMT = BC006389_n39CveEjeMT[0];
         }
      }

      /// <summary>
      /// Advances the scan by one row on the cursor that ScanKeyStart6396 executed. Unlike
      /// ScanKeyStart6396, it does not copy the row into the fields itself.
      /// </summary>
      protected void ScanKeyNext6396( )
      {
         // Moves cursor 58 forward. The query and its key parameters remain those passed to
         // execute in ScanKeyStart6396.
         pr_default.readNext(58);
         // The flag is reset before loading, so a 1 left over from the previous row does not carry
         // over. It returns to 1 only if something after this line sets it.
         RcdFound96 = 0;
         // Loading the advanced row is left to ScanKeyLoad6396, whereas ScanKeyStart6396 copies
         // its first row inline.
         ScanKeyLoad6396( ) ;
      }
   }

}
