/*
 * Resets the in-memory state of cylalin_bc for a new row: a main level numbered 6396 and
 * sub-levels numbered 6397, 6398, 63235 and 63124. Each InitAll method clears that level's key
 * fields and then calls its InitializeNonKey method. InitializeNonKey puts the level's other
 * fields back to an empty string, zero, DateTime.MinValue or a fixed literal, and clears the
 * n-prefixed flag paired with each field. The StandaloneModalInsert methods overwrite some of
 * those fields with i-prefixed values held on the instance, so whichever of the two runs last
 * decides those values. Some defaults come from AV-prefixed variables and the server context, so
 * those must be set before the reset for the new row to pick them up.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Resets every non-key field of the main level and leaves A1CveFteMT and A697SolAltaPredioId
      /// alone, so a row's data can be cleared while its key stays in place. InitAll6396 is the
      /// caller shown here that clears the key first.
      /// </summary>
      protected void InitializeNonKey6396( )
      {
         A715SolAltaPredioStatus = "";
         A1165SolAltaPredioOrigen = "";
         n1165SolAltaPredioOrigen = false;
         A928SolAltaPredioLoteImportacion = 0;
         n928SolAltaPredioLoteImportacion = false;
         A703SolAltaPredioSubtipoPais = "";
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = "";
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = "";
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = "";
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = "";
         n707SolAltaPredioSubtipoMunicipio = false;
         // The AV error flags and the region and block work strings are reset along with the
         // record fields. Without this, an error flag raised while checking the previous row would
         // stay true for the next one.
         AV151ErrorCatastroPoblacion = false;
         AV325Region = "";
         AV326SuperManzana = "";
         AV327Manzana = "";
         AV150Error = false;
         AV155ErrorSimboloEspecial = false;
         AV153ErrorCoincidenciaCveCatastralPredios = false;
         AV152ErrorCoincidenciaCveCatastral = false;
         AV154ErrorLongitudClaveCatastral = false;
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         AV158ValorTerrenoPrivativo = 0;
         AV157ValorTerrenoComun = 0;
         A1072SolAltaPredioTerrenoImporte = 0;
         n1072SolAltaPredioTerrenoImporte = false;
         A1073SolAltaPredioConstruccionImporte = 0;
         n1073SolAltaPredioConstruccionImporte = false;
         A1074SolAltaPredioCatastralImporte = 0;
         n1074SolAltaPredioCatastralImporte = false;
         A1084SolAltaPredioImpuestoPredial = 0;
         n1084SolAltaPredioImpuestoPredial = false;
         A1108SolAltaPredioTasaImpuestoPredial = 0;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         AV160ObservacionesDatosEscExt = "";
         A1071SolAltaPredioArea = 0;
         n1071SolAltaPredioArea = false;
         // The calculated amounts from here down to A1110SolAltaPredioCoeficienteServicio have no
         // paired n flag in this method. They are only set to 0.
         A2346SolAltaPredioImpuestoPredialCalVallelix = 0;
         A1105SolAltaPredioImpuestoPredialCalculado = 0;
         A1103SolAltaPredioValorCatastralCalculado = 0;
         A2345SolAltaPredioValorCatastralCalVallelix = 0;
         A1112SolAltaPredioTerrenoImporteCalculado = 0;
         A1101SolAltaPredioValorTerrenoBruto = 0;
         A2429SolAltaPredioValorM2Coeficientes = 0;
         A2405SolAltaPredioValorAreaComun = 0;
         A2404SolAltaPredioValorAreaPrivativa = 0;
         A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
         A1110SolAltaPredioCoeficienteServicio = 0;
         A698SolAltaPredioCveCatastral = "";
         A1070SolAltaPredioTipoPredio = "";
         n1070SolAltaPredioTipoPredio = false;
         A203CvePersona = 0;
         A210RFCPersona = "";
         A208NombreCompletoPersona = "";
         A221DireccionPersona = "";
         A149RegimenPropiedadId = 0;
         A150RegimenPropiedadNombre = "";
         A152TenenciaId = 0;
         A153TenenciaNombre = "";
         A165CondicionFisicaId = 0;
         A166CondicionFisicaNombre = "";
         A184CatastroPoblacionId = 0;
         A185CatastroPoblacionNombre = "";
         A734SolAltaPredioCveCatastralAnterior = "";
         n734SolAltaPredioCveCatastralAnterior = false;
         A710SolAltaPredioSubtipoMunicipioDescripcion = "";
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         A711SolAltaPredioSubtipoLocalidadNombre = "";
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         A709SolAltaPredioSubtipoColonia = "";
         n709SolAltaPredioSubtipoColonia = false;
         A712SolAltaPredioSubtipoColoniaNombre = "";
         n712SolAltaPredioSubtipoColoniaNombre = false;
         A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         A733SolAltaPredioCalle = "";
         A717SolAltaPredioNumExt = "";
         n717SolAltaPredioNumExt = false;
         A718SolAltaPredioNumInt = "";
         n718SolAltaPredioNumInt = false;
         A719SolAltaPredioEntreCalle = "";
         n719SolAltaPredioEntreCalle = false;
         A720SolAltaPredioYCalle = "";
         n720SolAltaPredioYCalle = false;
         A722SolAltaPredioCondominio = "";
         n722SolAltaPredioCondominio = false;
         A725SolAltaPredioNacionalidadPropietario = "";
         A726SolAltaPredioPropietarioAnterior = "";
         n726SolAltaPredioPropietarioAnterior = false;
         A727SolAltaPredioUltimoEjercicioPagado = 0;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         A728SolAltaPredioUltimoPeriodoPagado = 0;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         A731SolAltaPredioObservaciones = "";
         n731SolAltaPredioObservaciones = false;
         A735SolAltaPredioUsuarioEnviaSol = "";
         n735SolAltaPredioUsuarioEnviaSol = false;
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         n740SolAltaPredioFechaEnviaSol = false;
         A741SolAltaPredioHoraEnviaSol = "";
         n741SolAltaPredioHoraEnviaSol = false;
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         n1030SolAltaPredioFechaUltimoPago = false;
         A732SolAltaPredioUltimoRegistro = 0;
         n732SolAltaPredioUltimoRegistro = false;
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         A1328CategoriaPredioDescripcion = "";
         n1328CategoriaPredioDescripcion = false;
         A2288SolAltaPredioFechaEsc = DateTime.MinValue;
         n2288SolAltaPredioFechaEsc = false;
         A2289SolAltaPredioNotaria = 0;
         n2289SolAltaPredioNotaria = false;
         A2285SubtipoTipoDocumentoAltaPredioId = 0;
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2286SubtipoTipoDocumentoAltaPredioNombre = "";
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         A2290SolAltaPredioNumDoc = "";
         n2290SolAltaPredioNumDoc = false;
         A2291SolAltaPredioVolDoc = "";
         n2291SolAltaPredioVolDoc = false;
         A2292SolAltaPredioTomoDoc = "";
         n2292SolAltaPredioTomoDoc = false;
         A2293SolAltaPredioLibroDoc = "";
         n2293SolAltaPredioLibroDoc = false;
         A2294SolAltaPredioFolioDoc = "";
         n2294SolAltaPredioFolioDoc = false;
         A2295SolAltaPredioNoBoleta = "";
         n2295SolAltaPredioNoBoleta = false;
         A2296SolAltaPredioFolioBol = "";
         n2296SolAltaPredioFolioBol = false;
         A2297SolAltaPredioPartidaBol = "";
         n2297SolAltaPredioPartidaBol = false;
         A2298SolAltaPredioAFojasBol = "";
         n2298SolAltaPredioAFojasBol = false;
         A2299SolAltaPredioTomoBol = "";
         n2299SolAltaPredioTomoBol = false;
         A2300SolAltaPredioSeccionBol = "";
         n2300SolAltaPredioSeccionBol = false;
         A2301SolAltaPredioActoBol = "";
         n2301SolAltaPredioActoBol = false;
         A2302SolAltaPredioLugarReg = "";
         n2302SolAltaPredioLugarReg = false;
         A2303SolAltaPredioFechaReg = DateTime.MinValue;
         n2303SolAltaPredioFechaReg = false;
         A2304SolAltaPredioEntidadCorett = "";
         n2304SolAltaPredioEntidadCorett = false;
         A2305SolAltaPredioPorcentajeIndiviso = 0;
         n2305SolAltaPredioPorcentajeIndiviso = false;
         A2306SolAltaPredioAreaPrivativo = 0;
         n2306SolAltaPredioAreaPrivativo = false;
         A2307SolAltaPredioAreaComun = 0;
         n2307SolAltaPredioAreaComun = false;
         A2308SolAltaPredioCoeficienteUrbComun = 0;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         A492PobSectorId = "";
         n492PobSectorId = false;
         A493PobSectorDefinicion = "";
         A498PobSectorZonaId = "";
         n498PobSectorZonaId = false;
         A499PobSectorZonaDefinicion = "";
         A500PobSectorZonaValorMetros = 0;
         A462CoeficienteZonaDescripcion = "";
         A427CoeficienteZona = 0;
         A459CoeficienteUbicacionDescripcion = "";
         A428CoeficienteUbicacionHabitacional = 0;
         A429CoeficienteUbicacionComercial = 0;
         A453CoeficienteFrenteDescripcion = "";
         A430CoeficienteFrente = 0;
         A456CoeficienteSuperficieDescripcion = "";
         A431CoeficienteSuperficie = 0;
         A2337CoeficienteUrbanizacionDescripcion = "";
         A2338CoeficienteUrbanizacion = 0;
         A157EstadoFisicoNombre = "";
         A1077SolAltaPredioUltimoValorConstruccion = 0;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         A2416SolAltaPredioUsuarioAlta = "";
         n2416SolAltaPredioUsuarioAlta = false;
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
         AV159SolAltaPredioTerrenoImporteCalculado = 0;
         // The entry date is not a constant. It is read from the server clock through the request
         // context each time the reset runs, so two resets made at different times give different
         // dates.
         A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A39CveEjeMT, and further down the five coefficient ids, copy AV variables rather than
         // literals. They take whatever AV69InsertCveEjeMT and AV73 to AV77 hold when the method
         // is called, so those variables must be filled beforehand to carry a meaningful value.
         A39CveEjeMT = AV69InsertCveEjeMT;
         n39CveEjeMT = false;
         A708SolAltaPredioSubtipoLocalidad = "";
         n708SolAltaPredioSubtipoLocalidad = false;
         A995SolAltaPredioCodigoPostal = 0;
         n995SolAltaPredioCodigoPostal = false;
         // Several text fields get single-letter defaults instead of empty strings: A721 and A1075
         // start as "N", A1076 as "S", A1109 as "N" and A2309 as "A". Right after the reset, code
         // that tests these fields sees one of those letters, not an empty string.
         A721SolAltaPredioRegimenCondominio = "N";
         n721SolAltaPredioRegimenCondominio = false;
         A723SolAltaPredioPropietario = "";
         A724SolAltaPredioDireccionPropietario = "";
         A729SolAltaPredioDatosEscriturales = "";
         n729SolAltaPredioDatosEscriturales = false;
         A2309SolAltaPredioMovimiento = "A";
         n2309SolAltaPredioMovimiento = false;
         A409CoeficienteZonaId = AV74CoeficienteZonaId;
         n409CoeficienteZonaId = false;
         A412CoeficienteUbicacionId = AV75CoeficienteUbicacionId;
         n412CoeficienteUbicacionId = false;
         A416CoeficienteFrenteId = AV73CoeficienteFrenteId;
         n416CoeficienteFrenteId = false;
         A419CoeficienteSuperficieId = AV76CoeficienteSuperficieId;
         n419CoeficienteSuperficieId = false;
         A2336CoeficienteUrbanizacionId = AV77CoeficienteUrbanizacionId;
         n2336CoeficienteUrbanizacionId = false;
         A1075SolAltaPredioUbicacionComercial = "N";
         n1075SolAltaPredioUbicacionComercial = false;
         A1076SolAltaPredioCalculoAutomatico = "S";
         n1076SolAltaPredioCalculoAutomatico = false;
         A1109SolAltaPredioAplicaServicios = "N";
         n1109SolAltaPredioAplicaServicios = false;
         // Each O-prefixed copy is taken after its A field has just been set to 0, so the old and
         // current values start out equal. For example, O1077SolAltaPredioUltimoValorConstruccion
         // and A1077SolAltaPredioUltimoValorConstruccion are both 0 when the method returns.
         // Moving these copies above the assignments they read would leave the O fields holding
         // the previous row's values.
         O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
      }

      /// <summary>
      /// Clears the main level in full. The key fields become an empty string and 0, then the
      /// non-key reset runs, so both the key and every field InitializeNonKey6396 covers are back
      /// at their starting values.
      /// </summary>
      protected void InitAll6396( )
      {
         A1CveFteMT = "";
         A697SolAltaPredioId = 0;
         InitializeNonKey6396( ) ;
      }

      /// <summary>
      /// Replaces a subset of the main-level defaults with the i-prefixed values held on the
      /// instance. If it runs after InitializeNonKey6396, these fields end up with the i values
      /// instead of the literals, server date or AV values set there. For example,
      /// A714SolAltaPredioAltaFecha becomes i714SolAltaPredioAltaFecha rather than the server date.
      /// Fields it does not list, such as the amounts and the O copies, keep their reset values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A715SolAltaPredioStatus = i715SolAltaPredioStatus;
         A1165SolAltaPredioOrigen = i1165SolAltaPredioOrigen;
         n1165SolAltaPredioOrigen = false;
         A928SolAltaPredioLoteImportacion = i928SolAltaPredioLoteImportacion;
         n928SolAltaPredioLoteImportacion = false;
         A39CveEjeMT = i39CveEjeMT;
         n39CveEjeMT = false;
         A1109SolAltaPredioAplicaServicios = i1109SolAltaPredioAplicaServicios;
         n1109SolAltaPredioAplicaServicios = false;
         A714SolAltaPredioAltaFecha = i714SolAltaPredioAltaFecha;
         A1076SolAltaPredioCalculoAutomatico = i1076SolAltaPredioCalculoAutomatico;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1075SolAltaPredioUbicacionComercial = i1075SolAltaPredioUbicacionComercial;
         n1075SolAltaPredioUbicacionComercial = false;
         A2309SolAltaPredioMovimiento = i2309SolAltaPredioMovimiento;
         n2309SolAltaPredioMovimiento = false;
         A721SolAltaPredioRegimenCondominio = i721SolAltaPredioRegimenCondominio;
         n721SolAltaPredioRegimenCondominio = false;
         A416CoeficienteFrenteId = i416CoeficienteFrenteId;
         n416CoeficienteFrenteId = false;
         A409CoeficienteZonaId = i409CoeficienteZonaId;
         n409CoeficienteZonaId = false;
         A412CoeficienteUbicacionId = i412CoeficienteUbicacionId;
         n412CoeficienteUbicacionId = false;
         A419CoeficienteSuperficieId = i419CoeficienteSuperficieId;
         n419CoeficienteSuperficieId = false;
         A2336CoeficienteUrbanizacionId = i2336CoeficienteUrbanizacionId;
         n2336CoeficienteUrbanizacionId = false;
         A708SolAltaPredioSubtipoLocalidad = i708SolAltaPredioSubtipoLocalidad;
         n708SolAltaPredioSubtipoLocalidad = false;
      }

      /// <summary>
      /// Sub-level 6397 resets only three fields, to an empty string or 0, and has no n flags to
      /// clear.
      /// </summary>
      protected void InitializeNonKey6397( )
      {
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A701SolAltaPredioColindanciasMedidaMts = 0;
         A702SolAltaPredioColindanciasDescripcion = "";
      }

      /// <summary>
      /// Clears the sub-level key A699SolAltaPredioColindanciasId to 0 before its data fields, in
      /// the same order as InitAll6396.
      /// </summary>
      protected void InitAll6397( )
      {
         A699SolAltaPredioColindanciasId = 0;
         InitializeNonKey6397( ) ;
      }

      /// <summary>
      /// Restores A732SolAltaPredioUltimoRegistro, a main-level field, from
      /// i732SolAltaPredioUltimoRegistro. InitializeNonKey6396 set that field to 0 and copied 0
      /// into O732SolAltaPredioUltimoRegistro. This method does not update O732, so after it runs
      /// the two can differ.
      /// </summary>
      protected void StandaloneModalInsert6397( )
      {
         A732SolAltaPredioUltimoRegistro = i732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
      }

      /// <summary>
      /// Resets a service line: the line's own factor and the descriptive service fields go to 0 or
      /// an empty string.
      /// </summary>
      protected void InitializeNonKey6398( )
      {
         A1114SolAltaPredioServiciosFactorDemerito = 0;
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
         // O1114SolAltaPredioServiciosFactorDemerito is copied after A1114 has been set to 0, so
         // both start at 0 for the new line.
         O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
      }

      /// <summary>
      /// Clears the service key A634ServiciosPrediosId to 0, then resets the line's data through
      /// InitializeNonKey6398.
      /// </summary>
      protected void InitAll6398( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey6398( ) ;
      }

      /// <summary>
      /// Restores nothing, so after it runs the 6398 level stays exactly as InitializeNonKey6398
      /// left it.
      /// </summary>
      protected void StandaloneModalInsert6398( )
      {
      }

      /// <summary>
      /// Resets the single data field of level 63235 to an empty string and clears its n flag.
      /// </summary>
      protected void InitializeNonKey63235( )
      {
         A2318TipoInmuebleSolAltaDescripcion = "";
         n2318TipoInmuebleSolAltaDescripcion = false;
      }

      /// <summary>
      /// Clears A2317TipoInmuebleSolAltaId to 0 before the data field, in the same key-first order
      /// as the other InitAll methods.
      /// </summary>
      protected void InitAll63235( )
      {
         A2317TipoInmuebleSolAltaId = 0;
         InitializeNonKey63235( ) ;
      }

      /// <summary>
      /// Like StandaloneModalInsert6398, it changes no field, so level 63235 keeps the values its
      /// reset gave it.
      /// </summary>
      protected void StandaloneModalInsert63235( )
      {
      }

      /// <summary>
      /// Resets a construction line. A1083SolAltaPredioConstruccionCoeficiente starts at 1 rather
      /// than 0, and A2310SolAltaPredioClaseConstruccion starts at "P". The other numbers start at
      /// 0 and the text fields start empty.
      /// </summary>
      protected void InitializeNonKey63124( )
      {
         A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         A422TipoInmuebleId = 0;
         n422TipoInmuebleId = false;
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         n432EstructuraEdoConservacionId = false;
         A465EstructuraEdoConservacionDescripcion = "";
         A1079SolAltaPredioConstruccionArea = 0;
         n1079SolAltaPredioConstruccionArea = false;
         A426TiposContruccionValor = 0;
         A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
         n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         A1107SolAltaPredioConstruccionValorCalculado = 0;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         A1083SolAltaPredioConstruccionCoeficiente = 1;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = "P";
         n2310SolAltaPredioClaseConstruccion = false;
         // Both O copies are taken after their A fields were set to 0, so O1107 and O1079 start
         // equal to their current values, just as at the main level.
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
         n1079SolAltaPredioConstruccionArea = false;
      }

      /// <summary>
      /// Clears the construction key A1078SolAltaPredioConstruccionId to 0, then runs
      /// InitializeNonKey63124 for the line's other fields.
      /// </summary>
      protected void InitAll63124( )
      {
         A1078SolAltaPredioConstruccionId = 0;
         InitializeNonKey63124( ) ;
      }

      /// <summary>
      /// Replaces the line's coefficient and class with i1083SolAltaPredioConstruccionCoeficiente
      /// and i2310SolAltaPredioClaseConstruccion, overriding the 1 and "P" set by
      /// InitializeNonKey63124. It also sets the main-level
      /// A1077SolAltaPredioUltimoValorConstruccion from i1077. This method does not touch O1077, so
      /// that copy keeps the 0 taken in InitializeNonKey6396 unless something else changes it.
      /// </summary>
      protected void StandaloneModalInsert63124( )
      {
         A1077SolAltaPredioUltimoValorConstruccion = i1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         A1083SolAltaPredioConstruccionCoeficiente = i1083SolAltaPredioConstruccionCoeficiente;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = i2310SolAltaPredioClaseConstruccion;
         n2310SolAltaPredioClaseConstruccion = false;
      }
   }
}
