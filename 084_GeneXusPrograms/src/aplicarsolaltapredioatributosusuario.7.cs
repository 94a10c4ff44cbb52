using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// The declarations, cleanup and initialize of aplicarsolaltapredioatributosusuario that no piece held, written from
   /// their use in the other pieces: each cursor's buffers are the P-arrays its loop reads.
   /// </summary>
   public partial class aplicarsolaltapredioatributosusuario : GXProcedure {
      public override void initialize( )
      {
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         A1076SolAltaPredioCalculoAutomatico = "";
         A1109SolAltaPredioAplicaServicios = "";
         A1303ConsultaDocumentosPredioFechaHora = DateTime.MinValue;
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         A2257PredioEscVolDoc = "";
         A2259PredioEscLibroDoc = "";
         A2262PredioEscFolioBol = "";
         A2265PredioEscTomoBol = "";
         A2267PredioEscActoBol = "";
         A2268PredioEscLugarReg = "";
         A2269PredioEscFechaReg = DateTime.MinValue;
         A2270PredioEscEntidadCorett = "";
         A2271PredioEscOrigen = "";
         A2278PredioFechaEscritura = DateTime.MinValue;
         A2288SolAltaPredioFechaEsc = DateTime.MinValue;
         A2290SolAltaPredioNumDoc = "";
         A2291SolAltaPredioVolDoc = "";
         A2292SolAltaPredioTomoDoc = "";
         A2293SolAltaPredioLibroDoc = "";
         A2294SolAltaPredioFolioDoc = "";
         A2295SolAltaPredioNoBoleta = "";
         A2296SolAltaPredioFolioBol = "";
         A2297SolAltaPredioPartidaBol = "";
         A2298SolAltaPredioAFojasBol = "";
         A2299SolAltaPredioTomoBol = "";
         A2300SolAltaPredioSeccionBol = "";
         A2301SolAltaPredioActoBol = "";
         A2302SolAltaPredioLugarReg = "";
         A2303SolAltaPredioFechaReg = DateTime.MinValue;
         A2304SolAltaPredioEntidadCorett = "";
         A2310SolAltaPredioClaseConstruccion = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A235PredioAnteriorCveCatastral = "";
         A2417SolicitudAvaluoUsuarioAlta = "";
         A275PredioSeleccionado = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A566SolicitudAvaluoCalculoAutomatico = "";
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A615CatastroNacionalidadPropietario = "";
         A619CatastroEntreCalle = "";
         A620CatastroYCalle = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A643SolicitudAvaluoAplicaServicios = "";
         A651PredioDireccionPropietario = "";
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A702SolAltaPredioColindanciasDescripcion = "";
         A703SolAltaPredioSubtipoPais = "";
         A704SolAltaPredioSubtipoEntidad = "";
         A705SolAltaPredioSubtipoRegion = "";
         A706SolaltaPredioSubtipoDistrito = "";
         A707SolAltaPredioSubtipoMunicipio = "";
         A708SolAltaPredioSubtipoLocalidad = "";
         A709SolAltaPredioSubtipoColonia = "";
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A717SolAltaPredioNumExt = "";
         A718SolAltaPredioNumInt = "";
         A719SolAltaPredioEntreCalle = "";
         A720SolAltaPredioYCalle = "";
         A721SolAltaPredioRegimenCondominio = "";
         A722SolAltaPredioCondominio = "";
         A724SolAltaPredioDireccionPropietario = "";
         A725SolAltaPredioNacionalidadPropietario = "";
         A726SolAltaPredioPropietarioAnterior = "";
         A729SolAltaPredioDatosEscriturales = "";
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         A731SolAltaPredioObservaciones = "";
         A733SolAltaPredioCalle = "";
         A734SolAltaPredioCveCatastralAnterior = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A914SolicitudAltepObservaciones = "";
         AV118SolAltaPredioClaseConstruccion = "";
         AV119SolAltaPredioFechaEsc = DateTime.MinValue;
         AV122SolAltaPredioNumDoc = "";
         AV123SolAltaPredioVolDoc = "";
         AV124SolAltaPredioTomoDoc = "";
         AV125SolAltaPredioLibroDoc = "";
         AV126SolAltaPredioFolioDoc = "";
         AV127SolAltaPredioNoBoleta = "";
         AV128SolAltaPredioFolioBol = "";
         AV129SolAltaPredioPartidaBol = "";
         AV130SolAltaPredioAFojasBol = "";
         AV131SolAltaPredioTomoBol = "";
         AV132SolAltaPredioSeccionBol = "";
         AV133SolAltaPredioActoBol = "";
         AV134SolAltaPredioLugarReg = "";
         AV135SolAltaPredioFechaReg = DateTime.MinValue;
         AV136SolAltaPredioEntidadCorett = "";
         AV141ValTexPref = "";
         AV143ACTSISMSOL = "";
         AV144ExistePref = "";
         AV148WWPrideTraSDT = new GxObjectCollection( context, "WWPrideTraSDT.WWPrideTraSDTItem", "Galvelix_23", "SdtWWPrideTraSDT_WWPrideTraSDTItem", "GeneXus.Programs");
         AV149WWPrideTraSDTLinea = new SdtWWPrideTraSDT_WWPrideTraSDTItem(context);
         AV152SolicitudAvaluoCalculoAutomatico = "";
         AV16Context = new SdtK2BContext(context);
         AV21EstructuraEdoConservacionId = "";
         AV22FechaActual = DateTime.MinValue;
         AV24GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV26Observaciones = "";
         AV27PobSectorId = "";
         AV28PobSectorZonaId = "";
         AV31SolAltaPredioAltaFecha = DateTime.MinValue;
         AV32SolAltaPredioAplicaServicios = "";
         AV34SolAltaPredioCalculoAutomatico = "";
         AV35SolAltaPredioCalle = "";
         AV38SolAltaPredioColindanciasDescripcion = "";
         AV41SolAltaPredioColindanciasOrientacionGeografica = "";
         AV42SolAltaPredioCondominio = "";
         AV49SolAltaPredioCveCatastral = "";
         AV50SolAltaPredioCveCatastralAnterior = "";
         AV51SolAltaPredioDatosEscriturales = "";
         AV52SolAltaPredioDatosEscrituralesAnteriores = "";
         AV53SolAltaPredioDireccionPropietario = "";
         AV54SolAltaPredioEntreCalle = "";
         AV55SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         AV58SolAltaPredioNacionalidadPropietario = "";
         AV59SolAltaPredioNumExt = "";
         AV60SolAltaPredioNumInt = "";
         AV61SolAltaPredioObservaciones = "";
         AV62SolAltaPredioPropietario = "";
         AV63SolAltaPredioPropietarioAnterior = "";
         AV64SolAltaPredioRegimenCondominio = "";
         AV65SolAltaPredioSubtipoColonia = "";
         AV66SolaltaPredioSubtipoDistrito = "";
         AV67SolAltaPredioSubtipoEntidad = "";
         AV68SolAltaPredioSubtipoLocalidad = "";
         AV69SolAltaPredioSubtipoMunicipio = "";
         AV70SolAltaPredioSubtipoPais = "";
         AV71SolAltaPredioSubtipoRegion = "";
         AV74SolAltaPredioTipoPredio = "";
         AV75SolAltaPredioUbicacionComercial = "";
         AV78SolAltaPredioYCalle = "";
         AV88WWSolAltaPredioSDTLinea = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
         Gx_emsg = "";
         P00CL10_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         P00CL10_n527SolicitudAvaluoCoeficienteSuperficie = new bool[1] ;
         P00CL11_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         P00CL11_n523SolicitudAvaluoCoeficienteFrente = new bool[1] ;
         P00CL12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         P00CL12_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         P00CL12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[1] ;
         P00CL12_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[1] ;
         P00CL13_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         P00CL13_n516SolicitudAvaluoCoeficienteZona = new bool[1] ;
         P00CL14_A254PredioCveCatastral = new String[1] ;
         P00CL16_A1CveFteMT = new String[1] ;
         P00CL16_A259PredioId = new long[1] ;
         P00CL16_A40000GXC1 = new int[1] ;
         P00CL17_A1231RequisitosId = new int[1] ;
         P00CL17_A1CveFteMT = new String[1] ;
         P00CL17_A697SolAltaPredioId = new int[1] ;
         P00CL18_A1030SolAltaPredioFechaUltimoPago = new DateTime[1] ;
         P00CL18_A1070SolAltaPredioTipoPredio = new String[1] ;
         P00CL18_A1071SolAltaPredioArea = new decimal[1] ;
         P00CL18_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00CL18_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00CL18_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00CL18_A1075SolAltaPredioUbicacionComercial = new String[1] ;
         P00CL18_A1076SolAltaPredioCalculoAutomatico = new string[1] ;
         P00CL18_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00CL18_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         P00CL18_A1109SolAltaPredioAplicaServicios = new string[1] ;
         P00CL18_A1327CategoriaPredioId = new int[1] ;
         P00CL18_A149RegimenPropiedadId = new int[1] ;
         P00CL18_A152TenenciaId = new int[1] ;
         P00CL18_A156EstadoFisicoId = new int[1] ;
         P00CL18_A165CondicionFisicaId = new int[1] ;
         P00CL18_A184CatastroPoblacionId = new int[1] ;
         P00CL18_A1CveFteMT = new String[1] ;
         P00CL18_A203CvePersona = new int[1] ;
         P00CL18_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         P00CL18_A2288SolAltaPredioFechaEsc = new DateTime[1] ;
         P00CL18_A2289SolAltaPredioNotaria = new short[1] ;
         P00CL18_A2290SolAltaPredioNumDoc = new string[1] ;
         P00CL18_A2291SolAltaPredioVolDoc = new string[1] ;
         P00CL18_A2292SolAltaPredioTomoDoc = new string[1] ;
         P00CL18_A2293SolAltaPredioLibroDoc = new string[1] ;
         P00CL18_A2294SolAltaPredioFolioDoc = new string[1] ;
         P00CL18_A2295SolAltaPredioNoBoleta = new string[1] ;
         P00CL18_A2296SolAltaPredioFolioBol = new string[1] ;
         P00CL18_A2297SolAltaPredioPartidaBol = new string[1] ;
         P00CL18_A2298SolAltaPredioAFojasBol = new string[1] ;
         P00CL18_A2299SolAltaPredioTomoBol = new string[1] ;
         P00CL18_A2300SolAltaPredioSeccionBol = new string[1] ;
         P00CL18_A2301SolAltaPredioActoBol = new string[1] ;
         P00CL18_A2302SolAltaPredioLugarReg = new string[1] ;
         P00CL18_A2303SolAltaPredioFechaReg = new DateTime[1] ;
         P00CL18_A2304SolAltaPredioEntidadCorett = new string[1] ;
         P00CL18_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         P00CL18_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         P00CL18_A2307SolAltaPredioAreaComun = new decimal[1] ;
         P00CL18_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         P00CL18_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00CL18_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         P00CL18_A39CveEjeMT = new short[1] ;
         P00CL18_A409CoeficienteZonaId = new int[1] ;
         P00CL18_A412CoeficienteUbicacionId = new int[1] ;
         P00CL18_A416CoeficienteFrenteId = new int[1] ;
         P00CL18_A419CoeficienteSuperficieId = new int[1] ;
         P00CL18_A492PobSectorId = new String[1] ;
         P00CL18_A498PobSectorZonaId = new String[1] ;
         P00CL18_A697SolAltaPredioId = new int[1] ;
         P00CL18_A698SolAltaPredioCveCatastral = new String[1] ;
         P00CL18_A703SolAltaPredioSubtipoPais = new string[1] ;
         P00CL18_A704SolAltaPredioSubtipoEntidad = new string[1] ;
         P00CL18_A705SolAltaPredioSubtipoRegion = new string[1] ;
         P00CL18_A706SolaltaPredioSubtipoDistrito = new string[1] ;
         P00CL18_A707SolAltaPredioSubtipoMunicipio = new string[1] ;
         P00CL18_A708SolAltaPredioSubtipoLocalidad = new string[1] ;
         P00CL18_A709SolAltaPredioSubtipoColonia = new string[1] ;
         P00CL18_A714SolAltaPredioAltaFecha = new DateTime[1] ;
         P00CL18_A715SolAltaPredioStatus = new String[1] ;
         P00CL18_A717SolAltaPredioNumExt = new string[1] ;
         P00CL18_A718SolAltaPredioNumInt = new string[1] ;
         P00CL18_A719SolAltaPredioEntreCalle = new string[1] ;
         P00CL18_A720SolAltaPredioYCalle = new string[1] ;
         P00CL18_A721SolAltaPredioRegimenCondominio = new string[1] ;
         P00CL18_A722SolAltaPredioCondominio = new string[1] ;
         P00CL18_A723SolAltaPredioPropietario = new String[1] ;
         P00CL18_A724SolAltaPredioDireccionPropietario = new string[1] ;
         P00CL18_A725SolAltaPredioNacionalidadPropietario = new string[1] ;
         P00CL18_A726SolAltaPredioPropietarioAnterior = new string[1] ;
         P00CL18_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         P00CL18_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         P00CL18_A729SolAltaPredioDatosEscriturales = new string[1] ;
         P00CL18_A730SolAltaPredioDatosEscrituralesAnteriores = new string[1] ;
         P00CL18_A731SolAltaPredioObservaciones = new string[1] ;
         P00CL18_A733SolAltaPredioCalle = new string[1] ;
         P00CL18_A734SolAltaPredioCveCatastralAnterior = new string[1] ;
         P00CL18_A928SolAltaPredioLoteImportacion = new int[1] ;
         P00CL18_A995SolAltaPredioCodigoPostal = new int[1] ;
         P00CL18_n1030SolAltaPredioFechaUltimoPago = new bool[1] ;
         P00CL18_n1070SolAltaPredioTipoPredio = new bool[1] ;
         P00CL18_n1071SolAltaPredioArea = new bool[1] ;
         P00CL18_n1072SolAltaPredioTerrenoImporte = new bool[1] ;
         P00CL18_n1073SolAltaPredioConstruccionImporte = new bool[1] ;
         P00CL18_n1074SolAltaPredioCatastralImporte = new bool[1] ;
         P00CL18_n1075SolAltaPredioUbicacionComercial = new bool[1] ;
         P00CL18_n1076SolAltaPredioCalculoAutomatico = new bool[1] ;
         P00CL18_n1084SolAltaPredioImpuestoPredial = new bool[1] ;
         P00CL18_n1108SolAltaPredioTasaImpuestoPredial = new bool[1] ;
         P00CL18_n1109SolAltaPredioAplicaServicios = new bool[1] ;
         P00CL18_n1327CategoriaPredioId = new bool[1] ;
         P00CL18_n156EstadoFisicoId = new bool[1] ;
         P00CL18_n2285SubtipoTipoDocumentoAltaPredioId = new bool[1] ;
         P00CL18_n2288SolAltaPredioFechaEsc = new bool[1] ;
         P00CL18_n2289SolAltaPredioNotaria = new bool[1] ;
         P00CL18_n2290SolAltaPredioNumDoc = new bool[1] ;
         P00CL18_n2291SolAltaPredioVolDoc = new bool[1] ;
         P00CL18_n2292SolAltaPredioTomoDoc = new bool[1] ;
         P00CL18_n2293SolAltaPredioLibroDoc = new bool[1] ;
         P00CL18_n2294SolAltaPredioFolioDoc = new bool[1] ;
         P00CL18_n2295SolAltaPredioNoBoleta = new bool[1] ;
         P00CL18_n2296SolAltaPredioFolioBol = new bool[1] ;
         P00CL18_n2297SolAltaPredioPartidaBol = new bool[1] ;
         P00CL18_n2298SolAltaPredioAFojasBol = new bool[1] ;
         P00CL18_n2299SolAltaPredioTomoBol = new bool[1] ;
         P00CL18_n2300SolAltaPredioSeccionBol = new bool[1] ;
         P00CL18_n2301SolAltaPredioActoBol = new bool[1] ;
         P00CL18_n2302SolAltaPredioLugarReg = new bool[1] ;
         P00CL18_n2303SolAltaPredioFechaReg = new bool[1] ;
         P00CL18_n2304SolAltaPredioEntidadCorett = new bool[1] ;
         P00CL18_n2305SolAltaPredioPorcentajeIndiviso = new bool[1] ;
         P00CL18_n2306SolAltaPredioAreaPrivativo = new bool[1] ;
         P00CL18_n2307SolAltaPredioAreaComun = new bool[1] ;
         P00CL18_n2308SolAltaPredioCoeficienteUrbComun = new bool[1] ;
         P00CL18_n2336CoeficienteUrbanizacionId = new bool[1] ;
         P00CL18_n2772CoefTipoPredioZonaPredioId = new bool[1] ;
         P00CL18_n39CveEjeMT = new bool[1] ;
         P00CL18_n409CoeficienteZonaId = new bool[1] ;
         P00CL18_n412CoeficienteUbicacionId = new bool[1] ;
         P00CL18_n416CoeficienteFrenteId = new bool[1] ;
         P00CL18_n419CoeficienteSuperficieId = new bool[1] ;
         P00CL18_n492PobSectorId = new bool[1] ;
         P00CL18_n498PobSectorZonaId = new bool[1] ;
         P00CL18_n703SolAltaPredioSubtipoPais = new bool[1] ;
         P00CL18_n704SolAltaPredioSubtipoEntidad = new bool[1] ;
         P00CL18_n705SolAltaPredioSubtipoRegion = new bool[1] ;
         P00CL18_n706SolaltaPredioSubtipoDistrito = new bool[1] ;
         P00CL18_n707SolAltaPredioSubtipoMunicipio = new bool[1] ;
         P00CL18_n708SolAltaPredioSubtipoLocalidad = new bool[1] ;
         P00CL18_n709SolAltaPredioSubtipoColonia = new bool[1] ;
         P00CL18_n717SolAltaPredioNumExt = new bool[1] ;
         P00CL18_n718SolAltaPredioNumInt = new bool[1] ;
         P00CL18_n719SolAltaPredioEntreCalle = new bool[1] ;
         P00CL18_n720SolAltaPredioYCalle = new bool[1] ;
         P00CL18_n721SolAltaPredioRegimenCondominio = new bool[1] ;
         P00CL18_n722SolAltaPredioCondominio = new bool[1] ;
         P00CL18_n726SolAltaPredioPropietarioAnterior = new bool[1] ;
         P00CL18_n727SolAltaPredioUltimoEjercicioPagado = new bool[1] ;
         P00CL18_n728SolAltaPredioUltimoPeriodoPagado = new bool[1] ;
         P00CL18_n729SolAltaPredioDatosEscriturales = new bool[1] ;
         P00CL18_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[1] ;
         P00CL18_n731SolAltaPredioObservaciones = new bool[1] ;
         P00CL18_n734SolAltaPredioCveCatastralAnterior = new bool[1] ;
         P00CL18_n928SolAltaPredioLoteImportacion = new bool[1] ;
         P00CL18_n995SolAltaPredioCodigoPostal = new bool[1] ;
         P00CL19_A427CoeficienteZona = new decimal[1] ;
         P00CL20_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00CL20_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00CL21_A430CoeficienteFrente = new decimal[1] ;
         P00CL22_A431CoeficienteSuperficie = new decimal[1] ;
         P00CL23_A500PobSectorZonaValorMetros = new decimal[1] ;
         P00CL24_A699SolAltaPredioColindanciasId = new int[1] ;
         P00CL24_A700SolAltaPredioColindanciasOrientacionGeografica = new string[1] ;
         P00CL24_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         P00CL24_A702SolAltaPredioColindanciasDescripcion = new string[1] ;
         P00CL25_A634ServiciosPrediosId = new int[1] ;
         P00CL26_A2317TipoInmuebleSolAltaId = new int[1] ;
         P00CL27_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00CL27_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00CL27_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         P00CL27_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         P00CL27_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         P00CL27_A2310SolAltaPredioClaseConstruccion = new string[1] ;
         P00CL27_A422TipoInmuebleId = new int[1] ;
         P00CL27_A426TiposContruccionValor = new decimal[1] ;
         P00CL27_A432EstructuraEdoConservacionId = new String[1] ;
         P00CL27_n1079SolAltaPredioConstruccionArea = new bool[1] ;
         P00CL27_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[1] ;
         P00CL27_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[1] ;
         P00CL27_n1083SolAltaPredioConstruccionCoeficiente = new bool[1] ;
         P00CL27_n2310SolAltaPredioClaseConstruccion = new bool[1] ;
         P00CL27_n422TipoInmuebleId = new bool[1] ;
         P00CL27_n432EstructuraEdoConservacionId = new bool[1] ;
         P00CL2_A1CveFteMT = new String[1] ;
         P00CL2_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         P00CL2_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         P00CL2_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         P00CL2_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         P00CL2_A2406SolicitudAvaluoRegimenCondominioFisico = new String[1] ;
         P00CL2_A259PredioId = new long[1] ;
         P00CL2_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         P00CL2_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         P00CL2_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         P00CL2_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         P00CL2_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         P00CL2_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         P00CL2_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         P00CL2_A3247SolicitudAvaluoTerrProdAgricola = new string[1] ;
         P00CL2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00CL2_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P00CL2_A508SolicitudAvaluoPobSectorId = new String[1] ;
         P00CL2_A510SolicitudAvaluoPobSectorZonaId = new String[1] ;
         P00CL2_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00CL2_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00CL2_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00CL2_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00CL2_A529SolicitudAvaluoId = new int[1] ;
         P00CL2_A532SolicitudAvaluoArea = new decimal[1] ;
         P00CL2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00CL2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00CL2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00CL2_A540SolicitudAvaluoPredioUbicacionComercial = new String[1] ;
         P00CL2_A566SolicitudAvaluoCalculoAutomatico = new string[1] ;
         P00CL2_A574SolicitudAvaluoTipoPredio = new String[1] ;
         P00CL2_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P00CL2_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00CL2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00CL2_n2273SolicitudAvaluoAreaPrivativo = new bool[1] ;
         P00CL2_n2274SolicitudAvaluoAreaComun = new bool[1] ;
         P00CL2_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[1] ;
         P00CL2_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[1] ;
         P00CL2_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[1] ;
         P00CL2_n3040SolicitudAvaluoAreaMangle = new bool[1] ;
         P00CL2_n3044SolicitudAvaluoAreaGolfAlto = new bool[1] ;
         P00CL2_n3047SolicitudAvaluoAreaGolfBajo = new bool[1] ;
         P00CL2_n3076SolicitudAvaluoAreaConstruccion = new bool[1] ;
         P00CL2_n3237SolicitudAvaluoAreaSasInu = new bool[1] ;
         P00CL2_n3241SolicitudAvaluoAreaSasAgo = new bool[1] ;
         P00CL2_n3244SolicitudAvaluoAreaSasProd = new bool[1] ;
         P00CL2_n3247SolicitudAvaluoTerrProdAgricola = new bool[1] ;
         P00CL2_n540SolicitudAvaluoPredioUbicacionComercial = new bool[1] ;
         P00CL2_n566SolicitudAvaluoCalculoAutomatico = new bool[1] ;
         P00CL2_n574SolicitudAvaluoTipoPredio = new bool[1] ;
         P00CL2_n575SolicitudAvaluoEstadoFisicoId = new bool[1] ;
         P00CL2_n576SolicitudAvaluoTasaImpuestoPredial = new bool[1] ;
         P00CL2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[1] ;
         P00CL33_A1CveFteMT = new String[1] ;
         P00CL33_A259PredioId = new long[1] ;
         P00CL33_A40001GXC2 = new int[1] ;
         P00CL33_A874SolicitudId = new long[1] ;
         P00CL36_A1CveFteMT = new String[1] ;
         P00CL36_A40002GXC3 = new int[1] ;
         P00CL36_A529SolicitudAvaluoId = new int[1] ;
         P00CL41_A254PredioCveCatastral = new String[1] ;
         P00CL42_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         P00CL43_A1CveFteMT = new String[1] ;
         P00CL43_A529SolicitudAvaluoId = new int[1] ;
         P00CL43_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         P00CL43_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new String[1] ;
         P00CL43_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         P00CL44_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
         P00CL4_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P00CL4_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[1] ;
         P00CL7_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         P00CL7_n568SolicitudAvaluoValorConstruccionCalculado = new bool[1] ;
         P00CL8_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         P00CL8_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[1] ;
         P00CL9_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         P00CL9_n528SolicitudAvaluoValorMetro = new bool[1] ;
         pr_default = new DataStoreProvider(context, new aplicarsolaltapredioatributosusuario__default(),
            new Object[][] {
new Object[] {
               P00CL2_A259PredioId, P00CL2_A515SolicitudAvaluoCoeficienteZonaId, P00CL2_A518SolicitudAvaluoCoeficienteUbicacionId, P00CL2_A522SolicitudAvaluoCoeficienteFrenteId, P00CL2_A525SolicitudAvaluoCoeficienteSuperficieId, P00CL2_A508SolicitudAvaluoPobSectorId, P00CL2_A510SolicitudAvaluoPobSectorZonaId, P00CL2_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00CL2_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00CL2_A529SolicitudAvaluoId, P00CL2_A566SolicitudAvaluoCalculoAutomatico, P00CL2_n566SolicitudAvaluoCalculoAutomatico, P00CL2_A575SolicitudAvaluoEstadoFisicoId, P00CL2_n575SolicitudAvaluoEstadoFisicoId, P00CL2_A502SolicitudAvaluoCatastroPoblacionId, P00CL2_A574SolicitudAvaluoTipoPredio, P00CL2_n574SolicitudAvaluoTipoPredio, P00CL2_A2406SolicitudAvaluoRegimenCondominioFisico, P00CL2_n2406SolicitudAvaluoRegimenCondominioFisico, P00CL2_A540SolicitudAvaluoPredioUbicacionComercial, P00CL2_n540SolicitudAvaluoPredioUbicacionComercial, P00CL2_A2275SolicitudAvaluoCoeficienteUrbComun, P00CL2_n2275SolicitudAvaluoCoeficienteUrbComun, P00CL2_A533SolicitudAvaluoTerrenoImporte, P00CL2_A534SolicitudAvaluoConstruccionImporte, P00CL2_A535SolicitudAvaluoCatastralImporte, P00CL2_A576SolicitudAvaluoTasaImpuestoPredial, P00CL2_n576SolicitudAvaluoTasaImpuestoPredial, P00CL2_A650SolicitudAvaluoImpuestoPredialFisico, P00CL2_n650SolicitudAvaluoImpuestoPredialFisico, P00CL2_A3247SolicitudAvaluoTerrProdAgricola, P00CL2_n3247SolicitudAvaluoTerrProdAgricola, P00CL2_A3244SolicitudAvaluoAreaSasProd, P00CL2_n3244SolicitudAvaluoAreaSasProd, P00CL2_A3241SolicitudAvaluoAreaSasAgo, P00CL2_n3241SolicitudAvaluoAreaSasAgo, P00CL2_A3237SolicitudAvaluoAreaSasInu, P00CL2_n3237SolicitudAvaluoAreaSasInu, P00CL2_A3047SolicitudAvaluoAreaGolfBajo, P00CL2_n3047SolicitudAvaluoAreaGolfBajo, P00CL2_A3044SolicitudAvaluoAreaGolfAlto, P00CL2_n3044SolicitudAvaluoAreaGolfAlto, P00CL2_A3040SolicitudAvaluoAreaMangle, P00CL2_n3040SolicitudAvaluoAreaMangle, P00CL2_A501SolicitudAvaluoEjercicioAvaluoActual, P00CL2_A1CveFteMT, P00CL2_A3076SolicitudAvaluoAreaConstruccion, P00CL2_n3076SolicitudAvaluoAreaConstruccion, P00CL2_A2274SolicitudAvaluoAreaComun, P00CL2_n2274SolicitudAvaluoAreaComun, P00CL2_A2273SolicitudAvaluoAreaPrivativo, P00CL2_n2273SolicitudAvaluoAreaPrivativo, P00CL2_A532SolicitudAvaluoArea
               }
               ,new Object[] {
               P00CL4_A567SolicitudAvaluoSumaMetrosConstruidos, P00CL4_n567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,new Object[] {
               P00CL7_A568SolicitudAvaluoValorConstruccionCalculado, P00CL7_n568SolicitudAvaluoValorConstruccionCalculado
               }
               ,new Object[] {
               P00CL8_A2343SolicitudAvaluoCoeficienteUrbanizacion, P00CL8_n2343SolicitudAvaluoCoeficienteUrbanizacion
               }
               ,new Object[] {
               P00CL9_A528SolicitudAvaluoValorMetro, P00CL9_n528SolicitudAvaluoValorMetro
               }
               ,new Object[] {
               P00CL10_A527SolicitudAvaluoCoeficienteSuperficie, P00CL10_n527SolicitudAvaluoCoeficienteSuperficie
               }
               ,new Object[] {
               P00CL11_A523SolicitudAvaluoCoeficienteFrente, P00CL11_n523SolicitudAvaluoCoeficienteFrente
               }
               ,new Object[] {
               P00CL12_A521SolicitudAvaluoCoeficienteUbicacionComercial, P00CL12_n521SolicitudAvaluoCoeficienteUbicacionComercial, P00CL12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, P00CL12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               ,new Object[] {
               P00CL13_A516SolicitudAvaluoCoeficienteZona, P00CL13_n516SolicitudAvaluoCoeficienteZona
               }
               ,new Object[] {
               P00CL14_A254PredioCveCatastral
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00CL16_A1CveFteMT, P00CL16_A259PredioId, P00CL16_A40000GXC1
               }
               ,new Object[] {
               P00CL17_A697SolAltaPredioId, P00CL17_A1CveFteMT, P00CL17_A1231RequisitosId
               }
               ,new Object[] {
               P00CL18_A697SolAltaPredioId, P00CL18_A1CveFteMT, P00CL18_A714SolAltaPredioAltaFecha, P00CL18_A698SolAltaPredioCveCatastral, P00CL18_A203CvePersona, P00CL18_A149RegimenPropiedadId, P00CL18_A152TenenciaId, P00CL18_A165CondicionFisicaId, P00CL18_A184CatastroPoblacionId, P00CL18_A734SolAltaPredioCveCatastralAnterior, P00CL18_n734SolAltaPredioCveCatastralAnterior, P00CL18_A703SolAltaPredioSubtipoPais, P00CL18_n703SolAltaPredioSubtipoPais, P00CL18_A704SolAltaPredioSubtipoEntidad, P00CL18_n704SolAltaPredioSubtipoEntidad, P00CL18_A705SolAltaPredioSubtipoRegion, P00CL18_n705SolAltaPredioSubtipoRegion, P00CL18_A706SolaltaPredioSubtipoDistrito, P00CL18_n706SolaltaPredioSubtipoDistrito, P00CL18_A707SolAltaPredioSubtipoMunicipio, P00CL18_n707SolAltaPredioSubtipoMunicipio, P00CL18_A708SolAltaPredioSubtipoLocalidad, P00CL18_n708SolAltaPredioSubtipoLocalidad, P00CL18_A709SolAltaPredioSubtipoColonia, P00CL18_n709SolAltaPredioSubtipoColonia, P00CL18_A995SolAltaPredioCodigoPostal, P00CL18_n995SolAltaPredioCodigoPostal, P00CL18_A733SolAltaPredioCalle, P00CL18_A717SolAltaPredioNumExt, P00CL18_n717SolAltaPredioNumExt, P00CL18_A718SolAltaPredioNumInt, P00CL18_n718SolAltaPredioNumInt, P00CL18_A719SolAltaPredioEntreCalle, P00CL18_n719SolAltaPredioEntreCalle, P00CL18_A720SolAltaPredioYCalle, P00CL18_n720SolAltaPredioYCalle, P00CL18_A721SolAltaPredioRegimenCondominio, P00CL18_n721SolAltaPredioRegimenCondominio, P00CL18_A722SolAltaPredioCondominio, P00CL18_n722SolAltaPredioCondominio, P00CL18_A723SolAltaPredioPropietario, P00CL18_A724SolAltaPredioDireccionPropietario, P00CL18_A725SolAltaPredioNacionalidadPropietario, P00CL18_A726SolAltaPredioPropietarioAnterior, P00CL18_n726SolAltaPredioPropietarioAnterior, P00CL18_A727SolAltaPredioUltimoEjercicioPagado, P00CL18_n727SolAltaPredioUltimoEjercicioPagado, P00CL18_A728SolAltaPredioUltimoPeriodoPagado, P00CL18_n728SolAltaPredioUltimoPeriodoPagado, P00CL18_A729SolAltaPredioDatosEscriturales, P00CL18_n729SolAltaPredioDatosEscriturales, P00CL18_A730SolAltaPredioDatosEscrituralesAnteriores, P00CL18_n730SolAltaPredioDatosEscrituralesAnteriores, P00CL18_A731SolAltaPredioObservaciones, P00CL18_n731SolAltaPredioObservaciones, P00CL18_A1030SolAltaPredioFechaUltimoPago, P00CL18_n1030SolAltaPredioFechaUltimoPago, P00CL18_A928SolAltaPredioLoteImportacion, P00CL18_n928SolAltaPredioLoteImportacion, P00CL18_A2288SolAltaPredioFechaEsc, P00CL18_n2288SolAltaPredioFechaEsc, P00CL18_A2289SolAltaPredioNotaria, P00CL18_n2289SolAltaPredioNotaria, P00CL18_A2285SubtipoTipoDocumentoAltaPredioId, P00CL18_n2285SubtipoTipoDocumentoAltaPredioId, P00CL18_A2290SolAltaPredioNumDoc, P00CL18_n2290SolAltaPredioNumDoc, P00CL18_A2291SolAltaPredioVolDoc, P00CL18_n2291SolAltaPredioVolDoc, P00CL18_A2292SolAltaPredioTomoDoc, P00CL18_n2292SolAltaPredioTomoDoc, P00CL18_A2293SolAltaPredioLibroDoc, P00CL18_n2293SolAltaPredioLibroDoc, P00CL18_A2294SolAltaPredioFolioDoc, P00CL18_n2294SolAltaPredioFolioDoc, P00CL18_A2295SolAltaPredioNoBoleta, P00CL18_n2295SolAltaPredioNoBoleta, P00CL18_A2296SolAltaPredioFolioBol, P00CL18_n2296SolAltaPredioFolioBol, P00CL18_A2297SolAltaPredioPartidaBol, P00CL18_n2297SolAltaPredioPartidaBol, P00CL18_A2298SolAltaPredioAFojasBol, P00CL18_n2298SolAltaPredioAFojasBol, P00CL18_A2299SolAltaPredioTomoBol, P00CL18_n2299SolAltaPredioTomoBol, P00CL18_A2300SolAltaPredioSeccionBol, P00CL18_n2300SolAltaPredioSeccionBol, P00CL18_A2301SolAltaPredioActoBol, P00CL18_n2301SolAltaPredioActoBol, P00CL18_A2302SolAltaPredioLugarReg, P00CL18_n2302SolAltaPredioLugarReg, P00CL18_A2303SolAltaPredioFechaReg, P00CL18_n2303SolAltaPredioFechaReg, P00CL18_A2304SolAltaPredioEntidadCorett, P00CL18_n2304SolAltaPredioEntidadCorett, P00CL18_A39CveEjeMT, P00CL18_n39CveEjeMT, P00CL18_A1070SolAltaPredioTipoPredio, P00CL18_n1070SolAltaPredioTipoPredio, P00CL18_A492PobSectorId, P00CL18_n492PobSectorId, P00CL18_A498PobSectorZonaId, P00CL18_n498PobSectorZonaId, P00CL18_A1071SolAltaPredioArea, P00CL18_n1071SolAltaPredioArea, P00CL18_A1072SolAltaPredioTerrenoImporte, P00CL18_n1072SolAltaPredioTerrenoImporte, P00CL18_A1073SolAltaPredioConstruccionImporte, P00CL18_n1073SolAltaPredioConstruccionImporte, P00CL18_A1074SolAltaPredioCatastralImporte, P00CL18_n1074SolAltaPredioCatastralImporte, P00CL18_A1084SolAltaPredioImpuestoPredial, P00CL18_n1084SolAltaPredioImpuestoPredial, P00CL18_A409CoeficienteZonaId, P00CL18_n409CoeficienteZonaId, P00CL18_A412CoeficienteUbicacionId, P00CL18_n412CoeficienteUbicacionId, P00CL18_A416CoeficienteFrenteId, P00CL18_n416CoeficienteFrenteId, P00CL18_A419CoeficienteSuperficieId, P00CL18_n419CoeficienteSuperficieId, P00CL18_A1075SolAltaPredioUbicacionComercial, P00CL18_n1075SolAltaPredioUbicacionComercial, P00CL18_A156EstadoFisicoId, P00CL18_n156EstadoFisicoId, P00CL18_A1076SolAltaPredioCalculoAutomatico, P00CL18_n1076SolAltaPredioCalculoAutomatico, P00CL18_A1108SolAltaPredioTasaImpuestoPredial, P00CL18_n1108SolAltaPredioTasaImpuestoPredial, P00CL18_A1109SolAltaPredioAplicaServicios, P00CL18_n1109SolAltaPredioAplicaServicios, P00CL18_A1327CategoriaPredioId, P00CL18_n1327CategoriaPredioId, P00CL18_A2336CoeficienteUrbanizacionId, P00CL18_n2336CoeficienteUrbanizacionId, P00CL18_A2305SolAltaPredioPorcentajeIndiviso, P00CL18_n2305SolAltaPredioPorcentajeIndiviso, P00CL18_A2306SolAltaPredioAreaPrivativo, P00CL18_n2306SolAltaPredioAreaPrivativo, P00CL18_A2307SolAltaPredioAreaComun, P00CL18_n2307SolAltaPredioAreaComun, P00CL18_A2308SolAltaPredioCoeficienteUrbComun, P00CL18_n2308SolAltaPredioCoeficienteUrbComun, P00CL18_A2772CoefTipoPredioZonaPredioId, P00CL18_n2772CoefTipoPredioZonaPredioId, P00CL18_A715SolAltaPredioStatus
               }
               ,new Object[] {
               P00CL19_A427CoeficienteZona
               }
               ,new Object[] {
               P00CL20_A428CoeficienteUbicacionHabitacional, P00CL20_A429CoeficienteUbicacionComercial
               }
               ,new Object[] {
               P00CL21_A430CoeficienteFrente
               }
               ,new Object[] {
               P00CL22_A431CoeficienteSuperficie
               }
               ,new Object[] {
               P00CL23_A500PobSectorZonaValorMetros
               }
               ,new Object[] {
               P00CL24_A700SolAltaPredioColindanciasOrientacionGeografica, P00CL24_A701SolAltaPredioColindanciasMedidaMts, P00CL24_A702SolAltaPredioColindanciasDescripcion, P00CL24_A699SolAltaPredioColindanciasId
               }
               ,new Object[] {
               P00CL25_A634ServiciosPrediosId
               }
               ,new Object[] {
               P00CL26_A2317TipoInmuebleSolAltaId
               }
               ,new Object[] {
               P00CL27_A422TipoInmuebleId, P00CL27_n422TipoInmuebleId, P00CL27_A432EstructuraEdoConservacionId, P00CL27_n432EstructuraEdoConservacionId, P00CL27_A1079SolAltaPredioConstruccionArea, P00CL27_n1079SolAltaPredioConstruccionArea, P00CL27_A426TiposContruccionValor, P00CL27_A1081SolAltaPredioConstruccionEdadTotalInmueble, P00CL27_n1081SolAltaPredioConstruccionEdadTotalInmueble, P00CL27_A1082SolAltaPredioConstruccionEdadTranscurrida, P00CL27_n1082SolAltaPredioConstruccionEdadTranscurrida, P00CL27_A1083SolAltaPredioConstruccionCoeficiente, P00CL27_n1083SolAltaPredioConstruccionCoeficiente, P00CL27_A2310SolAltaPredioClaseConstruccion, P00CL27_n2310SolAltaPredioClaseConstruccion, P00CL27_A1078SolAltaPredioConstruccionId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00CL33_A259PredioId, P00CL33_A1CveFteMT, P00CL33_A874SolicitudId, P00CL33_A40001GXC2
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00CL36_A1CveFteMT, P00CL36_A529SolicitudAvaluoId, P00CL36_A40002GXC3
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00CL41_A254PredioCveCatastral
               }
               ,new Object[] {
               P00CL43_A1CveFteMT, P00CL43_A529SolicitudAvaluoId, P00CL43_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00CL43_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00CL43_A552SolicitudAvaluoConstruccionArea
               }
               ,new Object[] {
               P00CL42_A520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private DateTime A1000SolicitudAltepFecha ;
      private String A1001SolicitudAltepHora ;
      private DateTime A1030SolAltaPredioFechaUltimoPago ;
      private DateTime A1033PredioFechaUltimoPago ;
      private String A1070SolAltaPredioTipoPredio ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private String A1075SolAltaPredioUbicacionComercial ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private int A1078SolAltaPredioConstruccionId ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      private string A1109SolAltaPredioAplicaServicios ;
      private int A1231RequisitosId ;
      private String A1298SolReqTipoSolicitud ;
      private int A1299SolReqNumeroSol ;
      private String A1302ConsultaDocumentosPredioUsuario ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private int A1327CategoriaPredioId ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private int A156EstadoFisicoId ;
      private int A158TipoDocumentoId ;
      private int A165CondicionFisicaId ;
      private int A184CatastroPoblacionId ;
      private String A1CveFteMT ;
      private int A203CvePersona ;
      private String A2256PredioEscNumDoc ;
      private string A2257PredioEscVolDoc ;
      private String A2258PredioEscTomoDoc ;
      private string A2259PredioEscLibroDoc ;
      private String A2260PredioEscFolioDoc ;
      private String A2261PredioEscNoBoleta ;
      private string A2262PredioEscFolioBol ;
      private String A2263PredioEscPartidaBol ;
      private String A2264PredioEscAFojasBol ;
      private string A2265PredioEscTomoBol ;
      private String A2266PredioEscSeccionBol ;
      private string A2267PredioEscActoBol ;
      private string A2268PredioEscLugarReg ;
      private DateTime A2269PredioEscFechaReg ;
      private string A2270PredioEscEntidadCorett ;
      private string A2271PredioEscOrigen ;
      private decimal A2272SyraLixPorInd ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      private String A2276SolicitudAvaluoConstruccionClase ;
      private DateTime A2278PredioFechaEscritura ;
      private int A2285SubtipoTipoDocumentoAltaPredioId ;
      private DateTime A2288SolAltaPredioFechaEsc ;
      private short A2289SolAltaPredioNotaria ;
      private string A2290SolAltaPredioNumDoc ;
      private string A2291SolAltaPredioVolDoc ;
      private string A2292SolAltaPredioTomoDoc ;
      private string A2293SolAltaPredioLibroDoc ;
      private string A2294SolAltaPredioFolioDoc ;
      private string A2295SolAltaPredioNoBoleta ;
      private string A2296SolAltaPredioFolioBol ;
      private string A2297SolAltaPredioPartidaBol ;
      private string A2298SolAltaPredioAFojasBol ;
      private string A2299SolAltaPredioTomoBol ;
      private string A2300SolAltaPredioSeccionBol ;
      private string A2301SolAltaPredioActoBol ;
      private string A2302SolAltaPredioLugarReg ;
      private DateTime A2303SolAltaPredioFechaReg ;
      private string A2304SolAltaPredioEntidadCorett ;
      private decimal A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal A2307SolAltaPredioAreaComun ;
      private decimal A2308SolAltaPredioCoeficienteUrbComun ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private int A2317TipoInmuebleSolAltaId ;
      private int A2321TipoInmueblePredioId ;
      private DateTime A232PredioAltaFecha ;
      private int A2336CoeficienteUrbanizacionId ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private string A235PredioAnteriorCveCatastral ;
      private String A239PredioCalle ;
      private String A2406SolicitudAvaluoRegimenCondominioFisico ;
      private int A2407TipoInmuebleSolAvaluoId ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private int A241PredioCodigoPostal ;
      private String A2425SolicitudAvaluoCondominio ;
      private String A242PredioColoniaId ;
      private String A250PredioContribuyenteNombre ;
      private String A254PredioCveCatastral ;
      private String A255PredioDistritoId ;
      private String A256PredioEntidadFederativaId ;
      private long A259PredioId ;
      private String A261PredioLocalidadId ;
      private String A265PredioMunicipioId ;
      private String A267PredioNumExt ;
      private String A268PredioNumInt ;
      private String A269PredioPaisId ;
      private String A273PredioRegionId ;
      private string A275PredioSeleccionado ;
      private int A2766CoefTipoPredioZonaAvaluoId ;
      private int A2769CoeficienteTipoPredioZonaPredioId ;
      private String A276PredioStatus ;
      private int A2772CoefTipoPredioZonaPredioId ;
      private bool A2815SolicitudAvaluoPreferenciaCancun ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private decimal A2879SolicitudAvaluoValorTerrenoM2 ;
      private decimal A3024SolicitudAvaluoFactorDemerito ;
      private short A302PredioNotaria ;
      private decimal A3040SolicitudAvaluoAreaMangle ;
      private decimal A3041SolicitudAvaluoValorM2Mangle ;
      private decimal A3042SolicitudAvaluoValorAreaMangle ;
      private decimal A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal A3045SolicitudAvaluoValorM2GAlto ;
      private decimal A3046SolicitudAvaluoValorAreaGAlto ;
      private decimal A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal A3048SolicitudAvaluoValorM2GBajo ;
      private decimal A3049SolicitudAvaluoValorAreaGBajo ;
      private decimal A3076SolicitudAvaluoAreaConstruccion ;
      private decimal A3084SolicitudAvaluoSumaValorTerreno ;
      private decimal A3085SolicitudAvaluoM2Terreno ;
      private decimal A3086SolicitudAvaluoValorM2Terreno ;
      private decimal A3096SolicitudAvaluoAreaConstruible ;
      private decimal A3237SolicitudAvaluoAreaSasInu ;
      private decimal A3238SolicitudAvaluoValorM2SasInu ;
      private decimal A3239SolicitudAvaluoValorAreaSasInu ;
      private decimal A3241SolicitudAvaluoAreaSasAgo ;
      private decimal A3242SolicitudAvaluoValorM2SasAgo ;
      private decimal A3243SolicitudAvaluoValorAreaSasAgo ;
      private decimal A3244SolicitudAvaluoAreaSasProd ;
      private decimal A3245SolicitudAvaluoValorM2SasProd ;
      private decimal A3246SolicitudAvaluoValorAreaSasProd ;
      private string A3247SolicitudAvaluoTerrProdAgricola ;
      private decimal A3248SolicitudAvaluoFactorDemAgri ;
      private String A3271SolicitudAltepAddressIP ;
      private short A39CveEjeMT ;
      private int A40000GXC1 ;
      private int A40001GXC2 ;
      private int A40002GXC3 ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A422TipoInmuebleId ;
      private decimal A426TiposContruccionValor ;
      private decimal A427CoeficienteZona ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A430CoeficienteFrente ;
      private decimal A431CoeficienteSuperficie ;
      private String A432EstructuraEdoConservacionId ;
      private int A450PredioColindanciasId ;
      private decimal A451PredioColindanciasMedidaMts ;
      private String A452PredioColindanciasDescripcion ;
      private short A488EjercicioAvaluoActual ;
      private String A492PobSectorId ;
      private String A498PobSectorZonaId ;
      private decimal A500PobSectorZonaValorMetros ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private String A508SolicitudAvaluoPobSectorId ;
      private String A510SolicitudAvaluoPobSectorZonaId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private decimal A516SolicitudAvaluoCoeficienteZona ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private decimal A523SolicitudAvaluoCoeficienteFrente ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private decimal A527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal A528SolicitudAvaluoValorMetro ;
      private int A529SolicitudAvaluoId ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private String A531SolicitudAvaluoStatus ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private String A540SolicitudAvaluoPredioUbicacionComercial ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private String A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A562SolicitudAvaluoValorTerrenoBruto ;
      private int A565SolicitudAvaluoConstruccionId ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A568SolicitudAvaluoValorConstruccionCalculado ;
      private String A574SolicitudAvaluoTipoPredio ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private string A613CatastroNombrePropietarioAnterior ;
      private string A614CatastroDatosEscriturales ;
      private string A615CatastroNacionalidadPropietario ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private string A619CatastroEntreCalle ;
      private string A620CatastroYCalle ;
      private string A621CatastroDatosEscrituralesAnteriores ;
      private String A622PredioColindanciasOrientacionGeografica ;
      private String A623PredioObservaciones ;
      private int A634ServiciosPrediosId ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private string A651PredioDireccionPropietario ;
      private String A652PredioRegimenCondominio ;
      private String A653PredioNombreCondominio ;
      private int A697SolAltaPredioId ;
      private String A698SolAltaPredioCveCatastral ;
      private int A699SolAltaPredioColindanciasId ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal A701SolAltaPredioColindanciasMedidaMts ;
      private string A702SolAltaPredioColindanciasDescripcion ;
      private string A703SolAltaPredioSubtipoPais ;
      private string A704SolAltaPredioSubtipoEntidad ;
      private string A705SolAltaPredioSubtipoRegion ;
      private string A706SolaltaPredioSubtipoDistrito ;
      private string A707SolAltaPredioSubtipoMunicipio ;
      private string A708SolAltaPredioSubtipoLocalidad ;
      private string A709SolAltaPredioSubtipoColonia ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private String A715SolAltaPredioStatus ;
      private string A717SolAltaPredioNumExt ;
      private string A718SolAltaPredioNumInt ;
      private string A719SolAltaPredioEntreCalle ;
      private string A720SolAltaPredioYCalle ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string A722SolAltaPredioCondominio ;
      private String A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private short A727SolAltaPredioUltimoEjercicioPagado ;
      private short A728SolAltaPredioUltimoPeriodoPagado ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string A731SolAltaPredioObservaciones ;
      private string A733SolAltaPredioCalle ;
      private string A734SolAltaPredioCveCatastralAnterior ;
      private String A744PredioPreFusion ;
      private long A874SolicitudId ;
      private String A875SolicitudTipoSolicitud ;
      private int A876SolicitudNumeroSol ;
      private String A877SolicitudEstadoSolicitud ;
      private DateTime A878SolicitudFechaCreacion ;
      private string A914SolicitudAltepObservaciones ;
      private int A928SolAltaPredioLoteImportacion ;
      private int A995SolAltaPredioCodigoPostal ;
      private String A999SolicitudAltepUsuario ;
      private decimal AV101TiposContruccionValor ;
      private decimal AV105PobSectorZonaValorMetros ;
      private decimal AV107CoeficienteZona ;
      private decimal AV108CoeficienteUbicacionHabitacional ;
      private decimal AV109CoeficienteUbicacionComercial ;
      private int AV10CatastroPoblacionId ;
      private decimal AV110CoeficienteFrente ;
      private decimal AV111CoeficienteSuperficie ;
      private int AV114CategoriaPredioId ;
      private short AV115I ;
      private string AV118SolAltaPredioClaseConstruccion ;
      private DateTime AV119SolAltaPredioFechaEsc ;
      private int AV11CoeficienteFrenteId ;
      private short AV120SolAltaPredioNotaria ;
      private int AV121SubtipoTipoDocumentoAltaPredioId ;
      private string AV122SolAltaPredioNumDoc ;
      private string AV123SolAltaPredioVolDoc ;
      private string AV124SolAltaPredioTomoDoc ;
      private string AV125SolAltaPredioLibroDoc ;
      private string AV126SolAltaPredioFolioDoc ;
      private string AV127SolAltaPredioNoBoleta ;
      private string AV128SolAltaPredioFolioBol ;
      private string AV129SolAltaPredioPartidaBol ;
      private int AV12CoeficienteSuperficieId ;
      private string AV130SolAltaPredioAFojasBol ;
      private string AV131SolAltaPredioTomoBol ;
      private string AV132SolAltaPredioSeccionBol ;
      private string AV133SolAltaPredioActoBol ;
      private string AV134SolAltaPredioLugarReg ;
      private DateTime AV135SolAltaPredioFechaReg ;
      private string AV136SolAltaPredioEntidadCorett ;
      private decimal AV137SolAltaPredioPorcentajeIndiviso ;
      private decimal AV138SolAltaPredioAreaPrivativo ;
      private decimal AV139SolAltaPredioAreaComun ;
      private int AV13CoeficienteUbicacionId ;
      private decimal AV140SolAltaPredioCoeficienteUrbComun ;
      private string AV141ValTexPref ;
      private decimal AV142ValNumPref ;
      private string AV143ACTSISMSOL ;
      private string AV144ExistePref ;
      private int AV145TipoInmuebleSolAltaId ;
      private int AV146SolicitudAvaluoGeneradaId ;
      private int AV147CoeficienteUrbanizacionId ;
      private IGxCollection AV148WWPrideTraSDT ;
      private SdtWWPrideTraSDT_WWPrideTraSDTItem AV149WWPrideTraSDTLinea ;
      private int AV14CoeficienteZonaId ;
      private decimal AV150Tasa ;
      private decimal AV151SolicitudAvaluoValorConstruccionCalculado ;
      private string AV152SolicitudAvaluoCalculoAutomatico ;
      private decimal AV153ValorTerrenoPrivativo ;
      private decimal AV154ValorTerrenoComun ;
      private decimal AV155ValorTerrenoCalculado ;
      private decimal AV156ImportePredial ;
      private int AV157CoefTipoPredioZonaPredioId ;
      private GxHttpRequest AV158httpRequest ;
      private int AV15CondicionFisicaId ;
      private int AV162GXV1 ;
      private int AV163GXV2 ;
      private SdtK2BContext AV16Context ;
      private short AV17CveEjeMT ;
      private String AV18CveFteMT ;
      private int AV19CvePersona ;
      private int AV20EstadoFisicoId ;
      private string AV21EstructuraEdoConservacionId ;
      private DateTime AV22FechaActual ;
      private IGxCollection AV23GuardaFolioPredios ;
      private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV24GuardaFolioPrediosLinea ;
      private string AV26Observaciones ;
      private string AV27PobSectorId ;
      private string AV28PobSectorZonaId ;
      private int AV29RegimenPropiedadId ;
      private long AV30SiguienteFolio ;
      private DateTime AV31SolAltaPredioAltaFecha ;
      private string AV32SolAltaPredioAplicaServicios ;
      private decimal AV33SolAltaPredioArea ;
      private string AV34SolAltaPredioCalculoAutomatico ;
      private string AV35SolAltaPredioCalle ;
      private decimal AV36SolAltaPredioCatastralImporte ;
      private int AV37SolAltaPredioCodigoPostal ;
      private string AV38SolAltaPredioColindanciasDescripcion ;
      private int AV39SolAltaPredioColindanciasId ;
      private decimal AV40SolAltaPredioColindanciasMedidaMts ;
      private string AV41SolAltaPredioColindanciasOrientacionGeografica ;
      private string AV42SolAltaPredioCondominio ;
      private decimal AV43SolAltaPredioConstruccionArea ;
      private decimal AV44SolAltaPredioConstruccionCoeficiente ;
      private short AV45SolAltaPredioConstruccionEdadTotalInmueble ;
      private short AV46SolAltaPredioConstruccionEdadTranscurrida ;
      private int AV47SolAltaPredioConstruccionId ;
      private decimal AV48SolAltaPredioConstruccionImporte ;
      private string AV49SolAltaPredioCveCatastral ;
      private string AV50SolAltaPredioCveCatastralAnterior ;
      private string AV51SolAltaPredioDatosEscriturales ;
      private string AV52SolAltaPredioDatosEscrituralesAnteriores ;
      private string AV53SolAltaPredioDireccionPropietario ;
      private string AV54SolAltaPredioEntreCalle ;
      private DateTime AV55SolAltaPredioFechaUltimoPago ;
      private int AV56SolAltaPredioId ;
      private decimal AV57SolAltaPredioImpuestoPredial ;
      private string AV58SolAltaPredioNacionalidadPropietario ;
      private string AV59SolAltaPredioNumExt ;
      private string AV60SolAltaPredioNumInt ;
      private string AV61SolAltaPredioObservaciones ;
      private string AV62SolAltaPredioPropietario ;
      private string AV63SolAltaPredioPropietarioAnterior ;
      private string AV64SolAltaPredioRegimenCondominio ;
      private string AV65SolAltaPredioSubtipoColonia ;
      private string AV66SolaltaPredioSubtipoDistrito ;
      private string AV67SolAltaPredioSubtipoEntidad ;
      private string AV68SolAltaPredioSubtipoLocalidad ;
      private string AV69SolAltaPredioSubtipoMunicipio ;
      private string AV70SolAltaPredioSubtipoPais ;
      private string AV71SolAltaPredioSubtipoRegion ;
      private decimal AV72SolAltaPredioTasaImpuestoPredial ;
      private decimal AV73SolAltaPredioTerrenoImporte ;
      private string AV74SolAltaPredioTipoPredio ;
      private string AV75SolAltaPredioUbicacionComercial ;
      private short AV76SolAltaPredioUltimoEjercicioPagado ;
      private short AV77SolAltaPredioUltimoPeriodoPagado ;
      private string AV78SolAltaPredioYCalle ;
      private int AV79SolicitudAvaluoId ;
      private long AV80SolicitudId ;
      private int AV81TenenciaId ;
      private int AV82TipoInmuebleId ;
      private IGxCollection AV85WWSolAltaPredioSDT ;
      private GxWebSession AV86GuardarSDTAutorizarSolicitudAtributos ;
      private SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem AV88WWSolAltaPredioSDTLinea ;
      private int AV89RequisitosId ;
      private int AV8ServiciosPrediosId ;
      private int AV90SolAltaPredioLoteImportacion ;
      private short AV9AnioServer ;
      private bool GXt_boolean6 ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private decimal GXt_decimal5 ;
      private short GXt_int2 ;
      private int GXt_int4 ;
      private string Gx_emsg ;
      private decimal[] P00CL10_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] P00CL10_n527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal[] P00CL11_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] P00CL11_n523SolicitudAvaluoCoeficienteFrente ;
      private decimal[] P00CL12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] P00CL12_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] P00CL12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] P00CL12_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal[] P00CL13_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] P00CL13_n516SolicitudAvaluoCoeficienteZona ;
      private String[] P00CL14_A254PredioCveCatastral ;
      private String[] P00CL16_A1CveFteMT ;
      private long[] P00CL16_A259PredioId ;
      private int[] P00CL16_A40000GXC1 ;
      private int[] P00CL17_A1231RequisitosId ;
      private String[] P00CL17_A1CveFteMT ;
      private int[] P00CL17_A697SolAltaPredioId ;
      private DateTime[] P00CL18_A1030SolAltaPredioFechaUltimoPago ;
      private String[] P00CL18_A1070SolAltaPredioTipoPredio ;
      private decimal[] P00CL18_A1071SolAltaPredioArea ;
      private decimal[] P00CL18_A1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00CL18_A1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00CL18_A1074SolAltaPredioCatastralImporte ;
      private String[] P00CL18_A1075SolAltaPredioUbicacionComercial ;
      private string[] P00CL18_A1076SolAltaPredioCalculoAutomatico ;
      private decimal[] P00CL18_A1084SolAltaPredioImpuestoPredial ;
      private decimal[] P00CL18_A1108SolAltaPredioTasaImpuestoPredial ;
      private string[] P00CL18_A1109SolAltaPredioAplicaServicios ;
      private int[] P00CL18_A1327CategoriaPredioId ;
      private int[] P00CL18_A149RegimenPropiedadId ;
      private int[] P00CL18_A152TenenciaId ;
      private int[] P00CL18_A156EstadoFisicoId ;
      private int[] P00CL18_A165CondicionFisicaId ;
      private int[] P00CL18_A184CatastroPoblacionId ;
      private String[] P00CL18_A1CveFteMT ;
      private int[] P00CL18_A203CvePersona ;
      private int[] P00CL18_A2285SubtipoTipoDocumentoAltaPredioId ;
      private DateTime[] P00CL18_A2288SolAltaPredioFechaEsc ;
      private short[] P00CL18_A2289SolAltaPredioNotaria ;
      private string[] P00CL18_A2290SolAltaPredioNumDoc ;
      private string[] P00CL18_A2291SolAltaPredioVolDoc ;
      private string[] P00CL18_A2292SolAltaPredioTomoDoc ;
      private string[] P00CL18_A2293SolAltaPredioLibroDoc ;
      private string[] P00CL18_A2294SolAltaPredioFolioDoc ;
      private string[] P00CL18_A2295SolAltaPredioNoBoleta ;
      private string[] P00CL18_A2296SolAltaPredioFolioBol ;
      private string[] P00CL18_A2297SolAltaPredioPartidaBol ;
      private string[] P00CL18_A2298SolAltaPredioAFojasBol ;
      private string[] P00CL18_A2299SolAltaPredioTomoBol ;
      private string[] P00CL18_A2300SolAltaPredioSeccionBol ;
      private string[] P00CL18_A2301SolAltaPredioActoBol ;
      private string[] P00CL18_A2302SolAltaPredioLugarReg ;
      private DateTime[] P00CL18_A2303SolAltaPredioFechaReg ;
      private string[] P00CL18_A2304SolAltaPredioEntidadCorett ;
      private decimal[] P00CL18_A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal[] P00CL18_A2306SolAltaPredioAreaPrivativo ;
      private decimal[] P00CL18_A2307SolAltaPredioAreaComun ;
      private decimal[] P00CL18_A2308SolAltaPredioCoeficienteUrbComun ;
      private int[] P00CL18_A2336CoeficienteUrbanizacionId ;
      private int[] P00CL18_A2772CoefTipoPredioZonaPredioId ;
      private short[] P00CL18_A39CveEjeMT ;
      private int[] P00CL18_A409CoeficienteZonaId ;
      private int[] P00CL18_A412CoeficienteUbicacionId ;
      private int[] P00CL18_A416CoeficienteFrenteId ;
      private int[] P00CL18_A419CoeficienteSuperficieId ;
      private String[] P00CL18_A492PobSectorId ;
      private String[] P00CL18_A498PobSectorZonaId ;
      private int[] P00CL18_A697SolAltaPredioId ;
      private String[] P00CL18_A698SolAltaPredioCveCatastral ;
      private string[] P00CL18_A703SolAltaPredioSubtipoPais ;
      private string[] P00CL18_A704SolAltaPredioSubtipoEntidad ;
      private string[] P00CL18_A705SolAltaPredioSubtipoRegion ;
      private string[] P00CL18_A706SolaltaPredioSubtipoDistrito ;
      private string[] P00CL18_A707SolAltaPredioSubtipoMunicipio ;
      private string[] P00CL18_A708SolAltaPredioSubtipoLocalidad ;
      private string[] P00CL18_A709SolAltaPredioSubtipoColonia ;
      private DateTime[] P00CL18_A714SolAltaPredioAltaFecha ;
      private String[] P00CL18_A715SolAltaPredioStatus ;
      private string[] P00CL18_A717SolAltaPredioNumExt ;
      private string[] P00CL18_A718SolAltaPredioNumInt ;
      private string[] P00CL18_A719SolAltaPredioEntreCalle ;
      private string[] P00CL18_A720SolAltaPredioYCalle ;
      private string[] P00CL18_A721SolAltaPredioRegimenCondominio ;
      private string[] P00CL18_A722SolAltaPredioCondominio ;
      private String[] P00CL18_A723SolAltaPredioPropietario ;
      private string[] P00CL18_A724SolAltaPredioDireccionPropietario ;
      private string[] P00CL18_A725SolAltaPredioNacionalidadPropietario ;
      private string[] P00CL18_A726SolAltaPredioPropietarioAnterior ;
      private short[] P00CL18_A727SolAltaPredioUltimoEjercicioPagado ;
      private short[] P00CL18_A728SolAltaPredioUltimoPeriodoPagado ;
      private string[] P00CL18_A729SolAltaPredioDatosEscriturales ;
      private string[] P00CL18_A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string[] P00CL18_A731SolAltaPredioObservaciones ;
      private string[] P00CL18_A733SolAltaPredioCalle ;
      private string[] P00CL18_A734SolAltaPredioCveCatastralAnterior ;
      private int[] P00CL18_A928SolAltaPredioLoteImportacion ;
      private int[] P00CL18_A995SolAltaPredioCodigoPostal ;
      private bool[] P00CL18_n1030SolAltaPredioFechaUltimoPago ;
      private bool[] P00CL18_n1070SolAltaPredioTipoPredio ;
      private bool[] P00CL18_n1071SolAltaPredioArea ;
      private bool[] P00CL18_n1072SolAltaPredioTerrenoImporte ;
      private bool[] P00CL18_n1073SolAltaPredioConstruccionImporte ;
      private bool[] P00CL18_n1074SolAltaPredioCatastralImporte ;
      private bool[] P00CL18_n1075SolAltaPredioUbicacionComercial ;
      private bool[] P00CL18_n1076SolAltaPredioCalculoAutomatico ;
      private bool[] P00CL18_n1084SolAltaPredioImpuestoPredial ;
      private bool[] P00CL18_n1108SolAltaPredioTasaImpuestoPredial ;
      private bool[] P00CL18_n1109SolAltaPredioAplicaServicios ;
      private bool[] P00CL18_n1327CategoriaPredioId ;
      private bool[] P00CL18_n156EstadoFisicoId ;
      private bool[] P00CL18_n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool[] P00CL18_n2288SolAltaPredioFechaEsc ;
      private bool[] P00CL18_n2289SolAltaPredioNotaria ;
      private bool[] P00CL18_n2290SolAltaPredioNumDoc ;
      private bool[] P00CL18_n2291SolAltaPredioVolDoc ;
      private bool[] P00CL18_n2292SolAltaPredioTomoDoc ;
      private bool[] P00CL18_n2293SolAltaPredioLibroDoc ;
      private bool[] P00CL18_n2294SolAltaPredioFolioDoc ;
      private bool[] P00CL18_n2295SolAltaPredioNoBoleta ;
      private bool[] P00CL18_n2296SolAltaPredioFolioBol ;
      private bool[] P00CL18_n2297SolAltaPredioPartidaBol ;
      private bool[] P00CL18_n2298SolAltaPredioAFojasBol ;
      private bool[] P00CL18_n2299SolAltaPredioTomoBol ;
      private bool[] P00CL18_n2300SolAltaPredioSeccionBol ;
      private bool[] P00CL18_n2301SolAltaPredioActoBol ;
      private bool[] P00CL18_n2302SolAltaPredioLugarReg ;
      private bool[] P00CL18_n2303SolAltaPredioFechaReg ;
      private bool[] P00CL18_n2304SolAltaPredioEntidadCorett ;
      private bool[] P00CL18_n2305SolAltaPredioPorcentajeIndiviso ;
      private bool[] P00CL18_n2306SolAltaPredioAreaPrivativo ;
      private bool[] P00CL18_n2307SolAltaPredioAreaComun ;
      private bool[] P00CL18_n2308SolAltaPredioCoeficienteUrbComun ;
      private bool[] P00CL18_n2336CoeficienteUrbanizacionId ;
      private bool[] P00CL18_n2772CoefTipoPredioZonaPredioId ;
      private bool[] P00CL18_n39CveEjeMT ;
      private bool[] P00CL18_n409CoeficienteZonaId ;
      private bool[] P00CL18_n412CoeficienteUbicacionId ;
      private bool[] P00CL18_n416CoeficienteFrenteId ;
      private bool[] P00CL18_n419CoeficienteSuperficieId ;
      private bool[] P00CL18_n492PobSectorId ;
      private bool[] P00CL18_n498PobSectorZonaId ;
      private bool[] P00CL18_n703SolAltaPredioSubtipoPais ;
      private bool[] P00CL18_n704SolAltaPredioSubtipoEntidad ;
      private bool[] P00CL18_n705SolAltaPredioSubtipoRegion ;
      private bool[] P00CL18_n706SolaltaPredioSubtipoDistrito ;
      private bool[] P00CL18_n707SolAltaPredioSubtipoMunicipio ;
      private bool[] P00CL18_n708SolAltaPredioSubtipoLocalidad ;
      private bool[] P00CL18_n709SolAltaPredioSubtipoColonia ;
      private bool[] P00CL18_n717SolAltaPredioNumExt ;
      private bool[] P00CL18_n718SolAltaPredioNumInt ;
      private bool[] P00CL18_n719SolAltaPredioEntreCalle ;
      private bool[] P00CL18_n720SolAltaPredioYCalle ;
      private bool[] P00CL18_n721SolAltaPredioRegimenCondominio ;
      private bool[] P00CL18_n722SolAltaPredioCondominio ;
      private bool[] P00CL18_n726SolAltaPredioPropietarioAnterior ;
      private bool[] P00CL18_n727SolAltaPredioUltimoEjercicioPagado ;
      private bool[] P00CL18_n728SolAltaPredioUltimoPeriodoPagado ;
      private bool[] P00CL18_n729SolAltaPredioDatosEscriturales ;
      private bool[] P00CL18_n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool[] P00CL18_n731SolAltaPredioObservaciones ;
      private bool[] P00CL18_n734SolAltaPredioCveCatastralAnterior ;
      private bool[] P00CL18_n928SolAltaPredioLoteImportacion ;
      private bool[] P00CL18_n995SolAltaPredioCodigoPostal ;
      private decimal[] P00CL19_A427CoeficienteZona ;
      private decimal[] P00CL20_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00CL20_A429CoeficienteUbicacionComercial ;
      private decimal[] P00CL21_A430CoeficienteFrente ;
      private decimal[] P00CL22_A431CoeficienteSuperficie ;
      private decimal[] P00CL23_A500PobSectorZonaValorMetros ;
      private int[] P00CL24_A699SolAltaPredioColindanciasId ;
      private string[] P00CL24_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] P00CL24_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] P00CL24_A702SolAltaPredioColindanciasDescripcion ;
      private int[] P00CL25_A634ServiciosPrediosId ;
      private int[] P00CL26_A2317TipoInmuebleSolAltaId ;
      private int[] P00CL27_A1078SolAltaPredioConstruccionId ;
      private decimal[] P00CL27_A1079SolAltaPredioConstruccionArea ;
      private short[] P00CL27_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] P00CL27_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] P00CL27_A1083SolAltaPredioConstruccionCoeficiente ;
      private string[] P00CL27_A2310SolAltaPredioClaseConstruccion ;
      private int[] P00CL27_A422TipoInmuebleId ;
      private decimal[] P00CL27_A426TiposContruccionValor ;
      private String[] P00CL27_A432EstructuraEdoConservacionId ;
      private bool[] P00CL27_n1079SolAltaPredioConstruccionArea ;
      private bool[] P00CL27_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] P00CL27_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] P00CL27_n1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] P00CL27_n2310SolAltaPredioClaseConstruccion ;
      private bool[] P00CL27_n422TipoInmuebleId ;
      private bool[] P00CL27_n432EstructuraEdoConservacionId ;
      private String[] P00CL2_A1CveFteMT ;
      private decimal[] P00CL2_A2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] P00CL2_A2274SolicitudAvaluoAreaComun ;
      private decimal[] P00CL2_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] P00CL2_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private String[] P00CL2_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private long[] P00CL2_A259PredioId ;
      private decimal[] P00CL2_A3040SolicitudAvaluoAreaMangle ;
      private decimal[] P00CL2_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] P00CL2_A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] P00CL2_A3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] P00CL2_A3237SolicitudAvaluoAreaSasInu ;
      private decimal[] P00CL2_A3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] P00CL2_A3244SolicitudAvaluoAreaSasProd ;
      private string[] P00CL2_A3247SolicitudAvaluoTerrProdAgricola ;
      private short[] P00CL2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] P00CL2_A502SolicitudAvaluoCatastroPoblacionId ;
      private String[] P00CL2_A508SolicitudAvaluoPobSectorId ;
      private String[] P00CL2_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] P00CL2_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00CL2_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00CL2_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00CL2_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] P00CL2_A529SolicitudAvaluoId ;
      private decimal[] P00CL2_A532SolicitudAvaluoArea ;
      private decimal[] P00CL2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00CL2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00CL2_A535SolicitudAvaluoCatastralImporte ;
      private String[] P00CL2_A540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] P00CL2_A566SolicitudAvaluoCalculoAutomatico ;
      private String[] P00CL2_A574SolicitudAvaluoTipoPredio ;
      private int[] P00CL2_A575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] P00CL2_A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal[] P00CL2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00CL2_n2273SolicitudAvaluoAreaPrivativo ;
      private bool[] P00CL2_n2274SolicitudAvaluoAreaComun ;
      private bool[] P00CL2_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] P00CL2_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] P00CL2_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] P00CL2_n3040SolicitudAvaluoAreaMangle ;
      private bool[] P00CL2_n3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] P00CL2_n3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] P00CL2_n3076SolicitudAvaluoAreaConstruccion ;
      private bool[] P00CL2_n3237SolicitudAvaluoAreaSasInu ;
      private bool[] P00CL2_n3241SolicitudAvaluoAreaSasAgo ;
      private bool[] P00CL2_n3244SolicitudAvaluoAreaSasProd ;
      private bool[] P00CL2_n3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] P00CL2_n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00CL2_n566SolicitudAvaluoCalculoAutomatico ;
      private bool[] P00CL2_n574SolicitudAvaluoTipoPredio ;
      private bool[] P00CL2_n575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P00CL2_n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00CL2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private String[] P00CL33_A1CveFteMT ;
      private long[] P00CL33_A259PredioId ;
      private int[] P00CL33_A40001GXC2 ;
      private long[] P00CL33_A874SolicitudId ;
      private String[] P00CL36_A1CveFteMT ;
      private int[] P00CL36_A40002GXC3 ;
      private int[] P00CL36_A529SolicitudAvaluoId ;
      private String[] P00CL41_A254PredioCveCatastral ;
      private decimal[] P00CL42_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private String[] P00CL43_A1CveFteMT ;
      private int[] P00CL43_A529SolicitudAvaluoId ;
      private int[] P00CL43_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private String[] P00CL43_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] P00CL43_A552SolicitudAvaluoConstruccionArea ;
      private decimal[] P00CL44_A3083SolicitudAvaluoTipoTasaTerr ;
      private decimal[] P00CL4_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P00CL4_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] P00CL7_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] P00CL7_n568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal[] P00CL8_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private bool[] P00CL8_n2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private decimal[] P00CL9_A528SolicitudAvaluoValorMetro ;
      private bool[] P00CL9_n528SolicitudAvaluoValorMetro ;
      private IGxCollection aP1_GuardaFolioPredios ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private bool n1030SolAltaPredioFechaUltimoPago ;
      private bool n1033PredioFechaUltimoPago ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n1327CategoriaPredioId ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n156EstadoFisicoId ;
      private bool n158TipoDocumentoId ;
      private bool n2256PredioEscNumDoc ;
      private bool n2257PredioEscVolDoc ;
      private bool n2258PredioEscTomoDoc ;
      private bool n2259PredioEscLibroDoc ;
      private bool n2260PredioEscFolioDoc ;
      private bool n2261PredioEscNoBoleta ;
      private bool n2262PredioEscFolioBol ;
      private bool n2263PredioEscPartidaBol ;
      private bool n2264PredioEscAFojasBol ;
      private bool n2265PredioEscTomoBol ;
      private bool n2266PredioEscSeccionBol ;
      private bool n2267PredioEscActoBol ;
      private bool n2268PredioEscLugarReg ;
      private bool n2269PredioEscFechaReg ;
      private bool n2270PredioEscEntidadCorett ;
      private bool n2271PredioEscOrigen ;
      private bool n2272SyraLixPorInd ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool n2276SolicitudAvaluoConstruccionClase ;
      private bool n2278PredioFechaEscritura ;
      private bool n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool n2288SolAltaPredioFechaEsc ;
      private bool n2289SolAltaPredioNotaria ;
      private bool n2290SolAltaPredioNumDoc ;
      private bool n2291SolAltaPredioVolDoc ;
      private bool n2292SolAltaPredioTomoDoc ;
      private bool n2293SolAltaPredioLibroDoc ;
      private bool n2294SolAltaPredioFolioDoc ;
      private bool n2295SolAltaPredioNoBoleta ;
      private bool n2296SolAltaPredioFolioBol ;
      private bool n2297SolAltaPredioPartidaBol ;
      private bool n2298SolAltaPredioAFojasBol ;
      private bool n2299SolAltaPredioTomoBol ;
      private bool n2300SolAltaPredioSeccionBol ;
      private bool n2301SolAltaPredioActoBol ;
      private bool n2302SolAltaPredioLugarReg ;
      private bool n2303SolAltaPredioFechaReg ;
      private bool n2304SolAltaPredioEntidadCorett ;
      private bool n2305SolAltaPredioPorcentajeIndiviso ;
      private bool n2306SolAltaPredioAreaPrivativo ;
      private bool n2307SolAltaPredioAreaComun ;
      private bool n2308SolAltaPredioCoeficienteUrbComun ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool n2336CoeficienteUrbanizacionId ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private bool n235PredioAnteriorCveCatastral ;
      private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n241PredioCodigoPostal ;
      private bool n2425SolicitudAvaluoCondominio ;
      private bool n242PredioColoniaId ;
      private bool n250PredioContribuyenteNombre ;
      private bool n275PredioSeleccionado ;
      private bool n2766CoefTipoPredioZonaAvaluoId ;
      private bool n2769CoeficienteTipoPredioZonaPredioId ;
      private bool n2772CoefTipoPredioZonaPredioId ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n302PredioNotaria ;
      private bool n3040SolicitudAvaluoAreaMangle ;
      private bool n3044SolicitudAvaluoAreaGolfAlto ;
      private bool n3047SolicitudAvaluoAreaGolfBajo ;
      private bool n3076SolicitudAvaluoAreaConstruccion ;
      private bool n3237SolicitudAvaluoAreaSasInu ;
      private bool n3241SolicitudAvaluoAreaSasAgo ;
      private bool n3244SolicitudAvaluoAreaSasProd ;
      private bool n3247SolicitudAvaluoTerrProdAgricola ;
      private bool n39CveEjeMT ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n516SolicitudAvaluoCoeficienteZona ;
      private bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool n523SolicitudAvaluoCoeficienteFrente ;
      private bool n527SolicitudAvaluoCoeficienteSuperficie ;
      private bool n528SolicitudAvaluoValorMetro ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n568SolicitudAvaluoValorConstruccionCalculado ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n613CatastroNombrePropietarioAnterior ;
      private bool n614CatastroDatosEscriturales ;
      private bool n615CatastroNacionalidadPropietario ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n619CatastroEntreCalle ;
      private bool n620CatastroYCalle ;
      private bool n621CatastroDatosEscrituralesAnteriores ;
      private bool n622PredioColindanciasOrientacionGeografica ;
      private bool n623PredioObservaciones ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n651PredioDireccionPropietario ;
      private bool n652PredioRegimenCondominio ;
      private bool n653PredioNombreCondominio ;
      private bool n703SolAltaPredioSubtipoPais ;
      private bool n704SolAltaPredioSubtipoEntidad ;
      private bool n705SolAltaPredioSubtipoRegion ;
      private bool n706SolaltaPredioSubtipoDistrito ;
      private bool n707SolAltaPredioSubtipoMunicipio ;
      private bool n708SolAltaPredioSubtipoLocalidad ;
      private bool n709SolAltaPredioSubtipoColonia ;
      private bool n717SolAltaPredioNumExt ;
      private bool n718SolAltaPredioNumInt ;
      private bool n719SolAltaPredioEntreCalle ;
      private bool n720SolAltaPredioYCalle ;
      private bool n721SolAltaPredioRegimenCondominio ;
      private bool n722SolAltaPredioCondominio ;
      private bool n726SolAltaPredioPropietarioAnterior ;
      private bool n727SolAltaPredioUltimoEjercicioPagado ;
      private bool n728SolAltaPredioUltimoPeriodoPagado ;
      private bool n729SolAltaPredioDatosEscriturales ;
      private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool n731SolAltaPredioObservaciones ;
      private bool n734SolAltaPredioCveCatastralAnterior ;
      private bool n744PredioPreFusion ;
      private bool n914SolicitudAltepObservaciones ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n995SolAltaPredioCodigoPostal ;
      private bool nA548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
   }

}
