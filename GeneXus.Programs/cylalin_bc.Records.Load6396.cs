/*
 * Loads one stored record into the attribute fields of the cylalin_bc business component. Load6396
 * runs cursor 33 using the key pair A1CveFteMT and A697SolAltaPredioId. When the cursor yields a
 * row, it copies each column from element 0 of the matching BC006352_ buffer array into the
 * A-prefixed field, and where the column has one, it also copies the n-prefixed null flag. On a
 * hit it sets RcdFound96 and calls ZM6396 with -116. In both outcomes it then closes the cursor
 * and calls OnLoadActions6396. Both key fields must be assigned before the call, and the loaded
 * fields are shared class state that the following steps read.
 */
using GeneXus;
using System;
namespace GeneXus.Programs {
   public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Reads a single row and does not return it: the row's values are left in the class's A and
      /// n fields. Callers therefore need to set the key fields first and read the attributes after
      /// this method returns.
      /// </summary>
      protected void Load6396( )
      {
         /* Using cursor BC006352 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Under the GeneXus status convention, 101 on a cursor means no row was returned. Any
         // other status is treated as a found row, and the copy block below runs.
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Marks the load as a hit for code that checks RcdFound96 after this method.
            RcdFound96 = 1 ;
            // Every nullable column is copied as a pair: the value goes into the A field and its
            // null indicator into the matching n field. For example, if the row has no
            // CoeficienteZonaId, n409CoeficienteZonaId receives the set flag, while
            // A409CoeficienteZonaId keeps whatever the buffer holds. Code that reads these fields
            // should check the n flag rather than the value.
            A409CoeficienteZonaId = BC006352_A409CoeficienteZonaId[0] ;
            n409CoeficienteZonaId = BC006352_n409CoeficienteZonaId[0] ;
            A412CoeficienteUbicacionId = BC006352_A412CoeficienteUbicacionId[0] ;
            n412CoeficienteUbicacionId = BC006352_n412CoeficienteUbicacionId[0] ;
            A416CoeficienteFrenteId = BC006352_A416CoeficienteFrenteId[0] ;
            n416CoeficienteFrenteId = BC006352_n416CoeficienteFrenteId[0] ;
            A419CoeficienteSuperficieId = BC006352_A419CoeficienteSuperficieId[0] ;
            n419CoeficienteSuperficieId = BC006352_n419CoeficienteSuperficieId[0] ;
            // The PobSector and PobSectorZona ids come from the same cursor row. Their descriptive
            // columns, further down, are read in the same fetch and need no separate lookup.
            A492PobSectorId = BC006352_A492PobSectorId[0] ;
            n492PobSectorId = BC006352_n492PobSectorId[0] ;
            A498PobSectorZonaId = BC006352_A498PobSectorZonaId[0] ;
            n498PobSectorZonaId = BC006352_n498PobSectorZonaId[0] ;
            A1327CategoriaPredioId = BC006352_A1327CategoriaPredioId[0] ;
            n1327CategoriaPredioId = BC006352_n1327CategoriaPredioId[0] ;
            A2336CoeficienteUrbanizacionId = BC006352_A2336CoeficienteUrbanizacionId[0] ;
            n2336CoeficienteUrbanizacionId = BC006352_n2336CoeficienteUrbanizacionId[0] ;
            // The seven SolAltaPredioSubtipo columns, from Pais to Colonia, are copied one after
            // another, each with its own null flag, so any one of them can be empty without
            // affecting the others.
            A703SolAltaPredioSubtipoPais = BC006352_A703SolAltaPredioSubtipoPais[0] ;
            n703SolAltaPredioSubtipoPais = BC006352_n703SolAltaPredioSubtipoPais[0] ;
            A704SolAltaPredioSubtipoEntidad = BC006352_A704SolAltaPredioSubtipoEntidad[0] ;
            n704SolAltaPredioSubtipoEntidad = BC006352_n704SolAltaPredioSubtipoEntidad[0] ;
            A705SolAltaPredioSubtipoRegion = BC006352_A705SolAltaPredioSubtipoRegion[0] ;
            n705SolAltaPredioSubtipoRegion = BC006352_n705SolAltaPredioSubtipoRegion[0] ;
            A706SolaltaPredioSubtipoDistrito = BC006352_A706SolaltaPredioSubtipoDistrito[0] ;
            n706SolaltaPredioSubtipoDistrito = BC006352_n706SolaltaPredioSubtipoDistrito[0] ;
            A707SolAltaPredioSubtipoMunicipio = BC006352_A707SolAltaPredioSubtipoMunicipio[0] ;
            n707SolAltaPredioSubtipoMunicipio = BC006352_n707SolAltaPredioSubtipoMunicipio[0] ;
            A708SolAltaPredioSubtipoLocalidad = BC006352_A708SolAltaPredioSubtipoLocalidad[0] ;
            n708SolAltaPredioSubtipoLocalidad = BC006352_n708SolAltaPredioSubtipoLocalidad[0] ;
            A709SolAltaPredioSubtipoColonia = BC006352_A709SolAltaPredioSubtipoColonia[0] ;
            n709SolAltaPredioSubtipoColonia = BC006352_n709SolAltaPredioSubtipoColonia[0] ;
            // The sum, calculated and importe columns are taken exactly as stored. This method
            // does not recompute any of them from the coefficients or areas it loads.
            A1100SolAltaPredioSumaMetrosConstruidos = BC006352_A1100SolAltaPredioSumaMetrosConstruidos[0] ;
            n1100SolAltaPredioSumaMetrosConstruidos = BC006352_n1100SolAltaPredioSumaMetrosConstruidos[0] ;
            A1102SolAltaPredioValorConstruccionCalculado = BC006352_A1102SolAltaPredioValorConstruccionCalculado[0] ;
            n1102SolAltaPredioValorConstruccionCalculado = BC006352_n1102SolAltaPredioValorConstruccionCalculado[0] ;
            A1111SolAltaPredioSumaFactorDemerito = BC006352_A1111SolAltaPredioSumaFactorDemerito[0] ;
            n1111SolAltaPredioSumaFactorDemerito = BC006352_n1111SolAltaPredioSumaFactorDemerito[0] ;
            // A715SolAltaPredioStatus has no n flag and is copied on its own. The same applies to
            // A698, A714, A210 through A185, A733, A723 through A725, and the definition,
            // description and coefficient columns further down. These fields take the buffer value
            // directly, with no null indicator to check.
            A715SolAltaPredioStatus = BC006352_A715SolAltaPredioStatus[0] ;
            A1165SolAltaPredioOrigen = BC006352_A1165SolAltaPredioOrigen[0] ;
            n1165SolAltaPredioOrigen = BC006352_n1165SolAltaPredioOrigen[0] ;
            A928SolAltaPredioLoteImportacion = BC006352_A928SolAltaPredioLoteImportacion[0] ;
            n928SolAltaPredioLoteImportacion = BC006352_n928SolAltaPredioLoteImportacion[0] ;
            // The five importe and tax columns, A1072 through A1108, are separate nullable pairs.
            // A null terrain importe does not change how the construction or catastral importe is
            // loaded.
            A1072SolAltaPredioTerrenoImporte = BC006352_A1072SolAltaPredioTerrenoImporte[0] ;
            n1072SolAltaPredioTerrenoImporte = BC006352_n1072SolAltaPredioTerrenoImporte[0] ;
            A1073SolAltaPredioConstruccionImporte = BC006352_A1073SolAltaPredioConstruccionImporte[0] ;
            n1073SolAltaPredioConstruccionImporte = BC006352_n1073SolAltaPredioConstruccionImporte[0] ;
            A1074SolAltaPredioCatastralImporte = BC006352_A1074SolAltaPredioCatastralImporte[0] ;
            n1074SolAltaPredioCatastralImporte = BC006352_n1074SolAltaPredioCatastralImporte[0] ;
            A1084SolAltaPredioImpuestoPredial = BC006352_A1084SolAltaPredioImpuestoPredial[0] ;
            n1084SolAltaPredioImpuestoPredial = BC006352_n1084SolAltaPredioImpuestoPredial[0] ;
            A1108SolAltaPredioTasaImpuestoPredial = BC006352_A1108SolAltaPredioTasaImpuestoPredial[0] ;
            n1108SolAltaPredioTasaImpuestoPredial = BC006352_n1108SolAltaPredioTasaImpuestoPredial[0] ;
            A1071SolAltaPredioArea = BC006352_A1071SolAltaPredioArea[0] ;
            n1071SolAltaPredioArea = BC006352_n1071SolAltaPredioArea[0] ;
            // A698SolAltaPredioCveCatastral and A714SolAltaPredioAltaFecha are copied without null
            // flags. A1070SolAltaPredioTipoPredio, which follows them, does have one.
            A698SolAltaPredioCveCatastral = BC006352_A698SolAltaPredioCveCatastral[0] ;
            A714SolAltaPredioAltaFecha = BC006352_A714SolAltaPredioAltaFecha[0] ;
            A1070SolAltaPredioTipoPredio = BC006352_A1070SolAltaPredioTipoPredio[0] ;
            n1070SolAltaPredioTipoPredio = BC006352_n1070SolAltaPredioTipoPredio[0] ;
            // These person and catalog name columns are read in the same row as the record itself.
            // This lets the load fill display fields alongside the stored keys.
            A210RFCPersona = BC006352_A210RFCPersona[0] ;
            A208NombreCompletoPersona = BC006352_A208NombreCompletoPersona[0] ;
            A221DireccionPersona = BC006352_A221DireccionPersona[0] ;
            A150RegimenPropiedadNombre = BC006352_A150RegimenPropiedadNombre[0] ;
            A153TenenciaNombre = BC006352_A153TenenciaNombre[0] ;
            A166CondicionFisicaNombre = BC006352_A166CondicionFisicaNombre[0] ;
            A185CatastroPoblacionNombre = BC006352_A185CatastroPoblacionNombre[0] ;
            // The address columns alternate between nullable pairs and A733SolAltaPredioCalle,
            // which has no flag. Each pair has to stay together so that every value is matched
            // with its own null indicator.
            A734SolAltaPredioCveCatastralAnterior = BC006352_A734SolAltaPredioCveCatastralAnterior[0] ;
            n734SolAltaPredioCveCatastralAnterior = BC006352_n734SolAltaPredioCveCatastralAnterior[0] ;
            A995SolAltaPredioCodigoPostal = BC006352_A995SolAltaPredioCodigoPostal[0] ;
            n995SolAltaPredioCodigoPostal = BC006352_n995SolAltaPredioCodigoPostal[0] ;
            A733SolAltaPredioCalle = BC006352_A733SolAltaPredioCalle[0] ;
            A717SolAltaPredioNumExt = BC006352_A717SolAltaPredioNumExt[0] ;
            n717SolAltaPredioNumExt = BC006352_n717SolAltaPredioNumExt[0] ;
            A718SolAltaPredioNumInt = BC006352_A718SolAltaPredioNumInt[0] ;
            n718SolAltaPredioNumInt = BC006352_n718SolAltaPredioNumInt[0] ;
            A719SolAltaPredioEntreCalle = BC006352_A719SolAltaPredioEntreCalle[0] ;
            n719SolAltaPredioEntreCalle = BC006352_n719SolAltaPredioEntreCalle[0] ;
            A720SolAltaPredioYCalle = BC006352_A720SolAltaPredioYCalle[0] ;
            n720SolAltaPredioYCalle = BC006352_n720SolAltaPredioYCalle[0] ;
            A721SolAltaPredioRegimenCondominio = BC006352_A721SolAltaPredioRegimenCondominio[0] ;
            n721SolAltaPredioRegimenCondominio = BC006352_n721SolAltaPredioRegimenCondominio[0] ;
            A722SolAltaPredioCondominio = BC006352_A722SolAltaPredioCondominio[0] ;
            n722SolAltaPredioCondominio = BC006352_n722SolAltaPredioCondominio[0] ;
            // Propietario, DireccionPropietario and NacionalidadPropietario have no null flags.
            // PropietarioAnterior and the columns after it do.
            A723SolAltaPredioPropietario = BC006352_A723SolAltaPredioPropietario[0] ;
            A724SolAltaPredioDireccionPropietario = BC006352_A724SolAltaPredioDireccionPropietario[0] ;
            A725SolAltaPredioNacionalidadPropietario = BC006352_A725SolAltaPredioNacionalidadPropietario[0] ;
            A726SolAltaPredioPropietarioAnterior = BC006352_A726SolAltaPredioPropietarioAnterior[0] ;
            n726SolAltaPredioPropietarioAnterior = BC006352_n726SolAltaPredioPropietarioAnterior[0] ;
            A727SolAltaPredioUltimoEjercicioPagado = BC006352_A727SolAltaPredioUltimoEjercicioPagado[0] ;
            n727SolAltaPredioUltimoEjercicioPagado = BC006352_n727SolAltaPredioUltimoEjercicioPagado[0] ;
            A728SolAltaPredioUltimoPeriodoPagado = BC006352_A728SolAltaPredioUltimoPeriodoPagado[0] ;
            n728SolAltaPredioUltimoPeriodoPagado = BC006352_n728SolAltaPredioUltimoPeriodoPagado[0] ;
            A729SolAltaPredioDatosEscriturales = BC006352_A729SolAltaPredioDatosEscriturales[0] ;
            n729SolAltaPredioDatosEscriturales = BC006352_n729SolAltaPredioDatosEscriturales[0] ;
            A730SolAltaPredioDatosEscrituralesAnteriores = BC006352_A730SolAltaPredioDatosEscrituralesAnteriores[0] ;
            n730SolAltaPredioDatosEscrituralesAnteriores = BC006352_n730SolAltaPredioDatosEscrituralesAnteriores[0] ;
            A731SolAltaPredioObservaciones = BC006352_A731SolAltaPredioObservaciones[0] ;
            n731SolAltaPredioObservaciones = BC006352_n731SolAltaPredioObservaciones[0] ;
            // The columns for sending the request (user, date and time) are three independent
            // nullable pairs. A row can therefore have a date set while its time is null.
            A735SolAltaPredioUsuarioEnviaSol = BC006352_A735SolAltaPredioUsuarioEnviaSol[0] ;
            n735SolAltaPredioUsuarioEnviaSol = BC006352_n735SolAltaPredioUsuarioEnviaSol[0] ;
            A740SolAltaPredioFechaEnviaSol = BC006352_A740SolAltaPredioFechaEnviaSol[0] ;
            n740SolAltaPredioFechaEnviaSol = BC006352_n740SolAltaPredioFechaEnviaSol[0] ;
            A741SolAltaPredioHoraEnviaSol = BC006352_A741SolAltaPredioHoraEnviaSol[0] ;
            n741SolAltaPredioHoraEnviaSol = BC006352_n741SolAltaPredioHoraEnviaSol[0] ;
            A1030SolAltaPredioFechaUltimoPago = BC006352_A1030SolAltaPredioFechaUltimoPago[0] ;
            n1030SolAltaPredioFechaUltimoPago = BC006352_n1030SolAltaPredioFechaUltimoPago[0] ;
            A732SolAltaPredioUltimoRegistro = BC006352_A732SolAltaPredioUltimoRegistro[0] ;
            n732SolAltaPredioUltimoRegistro = BC006352_n732SolAltaPredioUltimoRegistro[0] ;
            A1328CategoriaPredioDescripcion = BC006352_A1328CategoriaPredioDescripcion[0] ;
            n1328CategoriaPredioDescripcion = BC006352_n1328CategoriaPredioDescripcion[0] ;
            // The document-reference columns, A2288 through A2309, are all nullable pairs copied
            // in column order. To add a column, add both its A and n assignments with the same
            // buffer index 0.
            A2288SolAltaPredioFechaEsc = BC006352_A2288SolAltaPredioFechaEsc[0] ;
            n2288SolAltaPredioFechaEsc = BC006352_n2288SolAltaPredioFechaEsc[0] ;
            A2289SolAltaPredioNotaria = BC006352_A2289SolAltaPredioNotaria[0] ;
            n2289SolAltaPredioNotaria = BC006352_n2289SolAltaPredioNotaria[0] ;
            A2290SolAltaPredioNumDoc = BC006352_A2290SolAltaPredioNumDoc[0] ;
            n2290SolAltaPredioNumDoc = BC006352_n2290SolAltaPredioNumDoc[0] ;
            A2291SolAltaPredioVolDoc = BC006352_A2291SolAltaPredioVolDoc[0] ;
            n2291SolAltaPredioVolDoc = BC006352_n2291SolAltaPredioVolDoc[0] ;
            A2292SolAltaPredioTomoDoc = BC006352_A2292SolAltaPredioTomoDoc[0] ;
            n2292SolAltaPredioTomoDoc = BC006352_n2292SolAltaPredioTomoDoc[0] ;
            A2293SolAltaPredioLibroDoc = BC006352_A2293SolAltaPredioLibroDoc[0] ;
            n2293SolAltaPredioLibroDoc = BC006352_n2293SolAltaPredioLibroDoc[0] ;
            A2294SolAltaPredioFolioDoc = BC006352_A2294SolAltaPredioFolioDoc[0] ;
            n2294SolAltaPredioFolioDoc = BC006352_n2294SolAltaPredioFolioDoc[0] ;
            // The Boleta columns continue the same pattern. Each value has its own n flag, so a
            // partially filled Boleta block loads with only the supplied parts marked as non-null.
            A2295SolAltaPredioNoBoleta = BC006352_A2295SolAltaPredioNoBoleta[0] ;
            n2295SolAltaPredioNoBoleta = BC006352_n2295SolAltaPredioNoBoleta[0] ;
            A2296SolAltaPredioFolioBol = BC006352_A2296SolAltaPredioFolioBol[0] ;
            n2296SolAltaPredioFolioBol = BC006352_n2296SolAltaPredioFolioBol[0] ;
            A2297SolAltaPredioPartidaBol = BC006352_A2297SolAltaPredioPartidaBol[0] ;
            n2297SolAltaPredioPartidaBol = BC006352_n2297SolAltaPredioPartidaBol[0] ;
            A2298SolAltaPredioAFojasBol = BC006352_A2298SolAltaPredioAFojasBol[0] ;
            n2298SolAltaPredioAFojasBol = BC006352_n2298SolAltaPredioAFojasBol[0] ;
            A2299SolAltaPredioTomoBol = BC006352_A2299SolAltaPredioTomoBol[0] ;
            n2299SolAltaPredioTomoBol = BC006352_n2299SolAltaPredioTomoBol[0] ;
            A2300SolAltaPredioSeccionBol = BC006352_A2300SolAltaPredioSeccionBol[0] ;
            n2300SolAltaPredioSeccionBol = BC006352_n2300SolAltaPredioSeccionBol[0] ;
            A2301SolAltaPredioActoBol = BC006352_A2301SolAltaPredioActoBol[0] ;
            n2301SolAltaPredioActoBol = BC006352_n2301SolAltaPredioActoBol[0] ;
            A2302SolAltaPredioLugarReg = BC006352_A2302SolAltaPredioLugarReg[0] ;
            n2302SolAltaPredioLugarReg = BC006352_n2302SolAltaPredioLugarReg[0] ;
            A2303SolAltaPredioFechaReg = BC006352_A2303SolAltaPredioFechaReg[0] ;
            n2303SolAltaPredioFechaReg = BC006352_n2303SolAltaPredioFechaReg[0] ;
            A2304SolAltaPredioEntidadCorett = BC006352_A2304SolAltaPredioEntidadCorett[0] ;
            n2304SolAltaPredioEntidadCorett = BC006352_n2304SolAltaPredioEntidadCorett[0] ;
            // PorcentajeIndiviso, AreaPrivativo, AreaComun and CoeficienteUrbComun are read as
            // stored nullable values. None of them is derived from the others in this method.
            A2305SolAltaPredioPorcentajeIndiviso = BC006352_A2305SolAltaPredioPorcentajeIndiviso[0] ;
            n2305SolAltaPredioPorcentajeIndiviso = BC006352_n2305SolAltaPredioPorcentajeIndiviso[0] ;
            A2306SolAltaPredioAreaPrivativo = BC006352_A2306SolAltaPredioAreaPrivativo[0] ;
            n2306SolAltaPredioAreaPrivativo = BC006352_n2306SolAltaPredioAreaPrivativo[0] ;
            A2307SolAltaPredioAreaComun = BC006352_A2307SolAltaPredioAreaComun[0] ;
            n2307SolAltaPredioAreaComun = BC006352_n2307SolAltaPredioAreaComun[0] ;
            A2308SolAltaPredioCoeficienteUrbComun = BC006352_A2308SolAltaPredioCoeficienteUrbComun[0] ;
            n2308SolAltaPredioCoeficienteUrbComun = BC006352_n2308SolAltaPredioCoeficienteUrbComun[0] ;
            A2309SolAltaPredioMovimiento = BC006352_A2309SolAltaPredioMovimiento[0] ;
            n2309SolAltaPredioMovimiento = BC006352_n2309SolAltaPredioMovimiento[0] ;
            // The sector and zone definition columns and A500PobSectorZonaValorMetros have no null
            // flags, so these fields always take the buffer value from the found row.
            A493PobSectorDefinicion = BC006352_A493PobSectorDefinicion[0] ;
            A499PobSectorZonaDefinicion = BC006352_A499PobSectorZonaDefinicion[0] ;
            A500PobSectorZonaValorMetros = BC006352_A500PobSectorZonaValorMetros[0] ;
            // Each coefficient group loads a description and a coefficient value next to the id
            // copied earlier. The ubicacion group loads two values, habitacional and comercial.
            // These fields have no null flags.
            A462CoeficienteZonaDescripcion = BC006352_A462CoeficienteZonaDescripcion[0] ;
            A427CoeficienteZona = BC006352_A427CoeficienteZona[0] ;
            A459CoeficienteUbicacionDescripcion = BC006352_A459CoeficienteUbicacionDescripcion[0] ;
            A428CoeficienteUbicacionHabitacional = BC006352_A428CoeficienteUbicacionHabitacional[0] ;
            A429CoeficienteUbicacionComercial = BC006352_A429CoeficienteUbicacionComercial[0] ;
            A453CoeficienteFrenteDescripcion = BC006352_A453CoeficienteFrenteDescripcion[0] ;
            A430CoeficienteFrente = BC006352_A430CoeficienteFrente[0] ;
            A456CoeficienteSuperficieDescripcion = BC006352_A456CoeficienteSuperficieDescripcion[0] ;
            A431CoeficienteSuperficie = BC006352_A431CoeficienteSuperficie[0] ;
            A2337CoeficienteUrbanizacionDescripcion = BC006352_A2337CoeficienteUrbanizacionDescripcion[0] ;
            A2338CoeficienteUrbanizacion = BC006352_A2338CoeficienteUrbanizacion[0] ;
            // A1075SolAltaPredioUbicacionComercial is a nullable pair of its own. It is separate
            // from A429CoeficienteUbicacionComercial, which is loaded just above without a flag.
            A1075SolAltaPredioUbicacionComercial = BC006352_A1075SolAltaPredioUbicacionComercial[0] ;
            n1075SolAltaPredioUbicacionComercial = BC006352_n1075SolAltaPredioUbicacionComercial[0] ;
            A157EstadoFisicoNombre = BC006352_A157EstadoFisicoNombre[0] ;
            // CalculoAutomatico, AplicaServicios and UltimoValorConstruccion are loaded as stored
            // nullable values. Anything that depends on them happens after this method.
            A1076SolAltaPredioCalculoAutomatico = BC006352_A1076SolAltaPredioCalculoAutomatico[0] ;
            n1076SolAltaPredioCalculoAutomatico = BC006352_n1076SolAltaPredioCalculoAutomatico[0] ;
            A1109SolAltaPredioAplicaServicios = BC006352_A1109SolAltaPredioAplicaServicios[0] ;
            n1109SolAltaPredioAplicaServicios = BC006352_n1109SolAltaPredioAplicaServicios[0] ;
            A1077SolAltaPredioUltimoValorConstruccion = BC006352_A1077SolAltaPredioUltimoValorConstruccion[0] ;
            n1077SolAltaPredioUltimoValorConstruccion = BC006352_n1077SolAltaPredioUltimoValorConstruccion[0] ;
            A2416SolAltaPredioUsuarioAlta = BC006352_A2416SolAltaPredioUsuarioAlta[0] ;
            n2416SolAltaPredioUsuarioAlta = BC006352_n2416SolAltaPredioUsuarioAlta[0] ;
            // The foreign keys are copied last. A149, A152, A165, A184 and A203 have no null
            // flags. A156EstadoFisicoId, A2285SubtipoTipoDocumentoAltaPredioId and A39CveEjeMT do.
            A149RegimenPropiedadId = BC006352_A149RegimenPropiedadId[0] ;
            A152TenenciaId = BC006352_A152TenenciaId[0] ;
            A156EstadoFisicoId = BC006352_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = BC006352_n156EstadoFisicoId[0] ;
            A2285SubtipoTipoDocumentoAltaPredioId = BC006352_A2285SubtipoTipoDocumentoAltaPredioId[0] ;
            n2285SubtipoTipoDocumentoAltaPredioId = BC006352_n2285SubtipoTipoDocumentoAltaPredioId[0] ;
            A165CondicionFisicaId = BC006352_A165CondicionFisicaId[0] ;
            A184CatastroPoblacionId = BC006352_A184CatastroPoblacionId[0] ;
            A203CvePersona = BC006352_A203CvePersona[0] ;
            A39CveEjeMT = BC006352_A39CveEjeMT[0] ;
            n39CveEjeMT = BC006352_n39CveEjeMT[0] ;
            // ZM6396 is called with -116 only after every field of the row has been assigned, so
            // it sees the complete record. It is not reached when the cursor finds no row.
            ZM6396( -116) ;
         }
         // Cursor 33 is closed whether or not a row was found, and always before
         // OnLoadActions6396. This releases the cursor before any further work.
         pr_default.close(33);
         // OnLoadActions6396 runs in both outcomes. After a hit it works on the freshly loaded
         // fields; otherwise it sees whatever values the fields held before this call.
         OnLoadActions6396( ) ;
      }
   }
}
