/*
 * Sets up the state of the aplicasolicitudfusionpredioscancun procedure. initialize creates the
 * context, session, HTTP request and item collection objects. It then allocates a one-element read
 * buffer for every column each cursor returns and hands all of them, grouped per cursor, to a
 * DataStoreProvider built over aplicasolicitudfusionpredioscancun__default. The fields below
 * follow fixed prefixes: A for single column values, AV for the procedure's own variables, n for
 * null flags, GXt_ for temporaries and P00SH for the per-cursor buffers the provider writes into.
 * initialize has to run before any cursor is used, because it is what creates pr_default and the
 * arrays that provider fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields of the procedure and its set-up: the read buffers of each cursor and the data
   /// provider over aplicasolicitudfusionpredioscancun__default.
   /// </summary>
   public partial class aplicasolicitudfusionpredioscancun : GXProcedure
   {
      /// <summary>
      /// Builds every object the procedure needs before it runs. Only one order inside it matters:
      /// each buffer array must exist before the DataStoreProvider constructor at the end receives
      /// it, because the provider is handed those array references. Assigning a new array to one of
      /// these fields after that call would leave the provider filling the old array while the
      /// field points at the new one.
      /// </summary>
      public override void initialize( )
      {
         // Built on the procedure's own context, the same one passed to every object created here,
         // so they all share one application context.
         AV10Context = new SdtK2BContext(context);
         // Typed collection whose items are of the class named in the fourth argument. That is the
         // same type as AV49WWSolicitudFusionPrediosSDTLinea, so that field's value can be added
         // to this collection or read back from it. The other string arguments are passed through
         // exactly as written, and the collection starts with no items.
         AV48WWSolicitudFusionPrediosSDT = new GxObjectCollection( context, "WWSolicitudFusionPrediosVelmeliaSDT.WWSolicitudFusionPrediosVelmeliaSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem", "GeneXus.Programs");
         // Being a web session, anything stored through AV13GuardaSDTAplicarFusionPredios is held
         // by the user's session rather than by this procedure instance, unlike every other field
         // here.
         AV13GuardaSDTAplicarFusionPredios = new GxWebSession( context);
         // Wrapper over the current HTTP request, tied to the same context as the other objects.
         AV191httpRequest = new GxHttpRequest( context);
         // Starts as an empty string rather than null, so it can be read or concatenated before
         // any error text has been set.
         Gx_emsg = "";
         // Buffer for the cursor at position 0 of the provider list. Like every buffer here it has
         // exactly one element. The provider overwrites element 0 with each fetched row, so only
         // the current row is ever visible, and a numeric buffer reads 0 until the first fetch.
         P00SH2_A757SolicitudFusionPrediosId = new int[1] ;
         // String buffers hold one empty string instead of a null element, so reading element 0
         // before any row arrives gives "" and not a null reference.
         P00SH2_A1CveFteMT = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the default of DateTime, and show that value
         // until a row is fetched.
         P00SH2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         // Bool arrays whose names start with n are listed in the provider right after the column
         // they accompany and start false. A DateTime cannot hold null, so for a nullable column
         // only this flag can tell a null date from a real value.
         P00SH2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         // Status column of the position-0 cursor. No n-flag is registered after it, so only its
         // value is read.
         P00SH2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         // The position-1 cursor reads two int columns and registers no null flags for either.
         P00SH3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta = new int[1] ;
         P00SH3_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         // The position-2 cursor reads a single long column. The next entry in the provider list,
         // position 3, binds no buffers at all, so none of the arrays allocated here belong to it.
         P00SH4_A746SubtipoPredioId = new long[1] ;
         // From here to P00SH6_A715SolAltaPredioStatus, the buffers form the position-4 cursor, by
         // far the widest. The provider list must name them in the same order the cursor returns
         // its columns, with each nullable column followed by its n-flag. Inserting one out of
         // place shifts every later column into the wrong buffer.
         P00SH6_A39CveEjeMT = new short[1] ;
         P00SH6_n39CveEjeMT = new bool[] {false} ;
         P00SH6_A698SolAltaPredioCveCatastral = new string[] {""} ;
         // The A1CveFteMT column is read by P00SH2, P00SH6, P00SH16, P00SH26, P00SH29, P00SH31 and
         // P00SH35. Each of these cursors has its own buffer, so a fetch on one never changes
         // element 0 of another.
         P00SH6_A1CveFteMT = new string[] {""} ;
         // SolAltaPredioId is read both by this cursor and by P00SH16, each through a separate int
         // buffer.
         P00SH6_A697SolAltaPredioId = new int[1] ;
         // Dates registered without a following n-flag, like this one, are read as plain values.
         // Only columns listed with a flag can report a null to the procedure.
         P00SH6_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00SH6_A203CvePersona = new int[1] ;
         P00SH6_A149RegimenPropiedadId = new int[1] ;
         P00SH6_A152TenenciaId = new int[1] ;
         P00SH6_A165CondicionFisicaId = new int[1] ;
         P00SH6_A184CatastroPoblacionId = new int[1] ;
         P00SH6_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         P00SH6_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         P00SH6_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         P00SH6_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         P00SH6_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         P00SH6_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         P00SH6_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         P00SH6_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         P00SH6_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         P00SH6_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         P00SH6_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         P00SH6_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         P00SH6_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         P00SH6_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         P00SH6_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         P00SH6_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         // Int buffers start at 0. For this column, a stored 0 and a null both leave 0 in element
         // 0, and only P00SH6_n995SolAltaPredioCodigoPostal separates the two cases.
         P00SH6_A995SolAltaPredioCodigoPostal = new int[1] ;
         P00SH6_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         // Calle is registered without a flag, unlike the NumExt, NumInt, EntreCalle and YCalle
         // columns around it.
         P00SH6_A733SolAltaPredioCalle = new string[] {""} ;
         P00SH6_A717SolAltaPredioNumExt = new string[] {""} ;
         P00SH6_n717SolAltaPredioNumExt = new bool[] {false} ;
         P00SH6_A718SolAltaPredioNumInt = new string[] {""} ;
         P00SH6_n718SolAltaPredioNumInt = new bool[] {false} ;
         P00SH6_A719SolAltaPredioEntreCalle = new string[] {""} ;
         P00SH6_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         P00SH6_A720SolAltaPredioYCalle = new string[] {""} ;
         P00SH6_n720SolAltaPredioYCalle = new bool[] {false} ;
         P00SH6_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         P00SH6_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         P00SH6_A722SolAltaPredioCondominio = new string[] {""} ;
         P00SH6_n722SolAltaPredioCondominio = new bool[] {false} ;
         P00SH6_A723SolAltaPredioPropietario = new string[] {""} ;
         P00SH6_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         P00SH6_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         P00SH6_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         P00SH6_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         P00SH6_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         P00SH6_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         P00SH6_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         P00SH6_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         P00SH6_A731SolAltaPredioObservaciones = new string[] {""} ;
         P00SH6_n731SolAltaPredioObservaciones = new bool[] {false} ;
         P00SH6_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         P00SH6_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         P00SH6_A928SolAltaPredioLoteImportacion = new int[1] ;
         P00SH6_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         P00SH6_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         P00SH6_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         // Short buffer. A value read into it and then into A2289SolAltaPredioNotaria or
         // AV86SolAltaPredioNotaria keeps the short range of -32768 to 32767.
         P00SH6_A2289SolAltaPredioNotaria = new short[1] ;
         P00SH6_n2289SolAltaPredioNotaria = new bool[] {false} ;
         P00SH6_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
         P00SH6_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
         P00SH6_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         P00SH6_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         P00SH6_A2290SolAltaPredioNumDoc = new string[] {""} ;
         P00SH6_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         P00SH6_A2291SolAltaPredioVolDoc = new string[] {""} ;
         P00SH6_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         P00SH6_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         P00SH6_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         P00SH6_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         P00SH6_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         P00SH6_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         P00SH6_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         P00SH6_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         P00SH6_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         P00SH6_A2296SolAltaPredioFolioBol = new string[] {""} ;
         P00SH6_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         P00SH6_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         P00SH6_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         P00SH6_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         P00SH6_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         P00SH6_A2299SolAltaPredioTomoBol = new string[] {""} ;
         P00SH6_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         P00SH6_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         P00SH6_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         P00SH6_A2301SolAltaPredioActoBol = new string[] {""} ;
         P00SH6_n2301SolAltaPredioActoBol = new bool[] {false} ;
         P00SH6_A2302SolAltaPredioLugarReg = new string[] {""} ;
         P00SH6_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         P00SH6_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00SH6_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         P00SH6_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         P00SH6_n2304SolAltaPredioEntidadCorett = new bool[] {false} ;
         P00SH6_A2797SolAltaPredioColonia = new string[] {""} ;
         P00SH6_n2797SolAltaPredioColonia = new bool[] {false} ;
         P00SH6_A2805SolAltaPredioSeccionCUP = new string[] {""} ;
         P00SH6_n2805SolAltaPredioSeccionCUP = new bool[] {false} ;
         P00SH6_A2806SolAltaPredioManzanaCUP = new string[] {""} ;
         P00SH6_n2806SolAltaPredioManzanaCUP = new bool[] {false} ;
         P00SH6_A2880SolAltaPredioLoteCUP = new string[] {""} ;
         P00SH6_n2880SolAltaPredioLoteCUP = new bool[] {false} ;
         P00SH6_A3028SolAltaPredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         P00SH6_n3028SolAltaPredioFechaFolioEsc = new bool[] {false} ;
         P00SH6_A3106SolAltaPredioUbicacion = new string[] {""} ;
         P00SH6_n3106SolAltaPredioUbicacion = new bool[] {false} ;
         P00SH6_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         P00SH6_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         P00SH6_A492PobSectorId = new string[] {""} ;
         P00SH6_n492PobSectorId = new bool[] {false} ;
         P00SH6_A498PobSectorZonaId = new string[] {""} ;
         P00SH6_n498PobSectorZonaId = new bool[] {false} ;
         // Decimal buffers start at 0m. All four amount columns here carry a null flag, so a null
         // amount leaves 0m in the value buffer, and only the paired flag shows that no amount was
         // stored.
         P00SH6_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00SH6_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         P00SH6_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00SH6_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         P00SH6_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00SH6_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         P00SH6_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00SH6_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         P00SH6_A409CoeficienteZonaId = new int[1] ;
         P00SH6_n409CoeficienteZonaId = new bool[] {false} ;
         P00SH6_A412CoeficienteUbicacionId = new int[1] ;
         P00SH6_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00SH6_A416CoeficienteFrenteId = new int[1] ;
         P00SH6_n416CoeficienteFrenteId = new bool[] {false} ;
         P00SH6_A419CoeficienteSuperficieId = new int[1] ;
         P00SH6_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00SH6_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         P00SH6_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         P00SH6_A156EstadoFisicoId = new int[1] ;
         P00SH6_n156EstadoFisicoId = new bool[] {false} ;
         P00SH6_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         P00SH6_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         P00SH6_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         P00SH6_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         P00SH6_A1327CategoriaPredioId = new int[1] ;
         P00SH6_n1327CategoriaPredioId = new bool[] {false} ;
         P00SH6_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00SH6_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         P00SH6_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         P00SH6_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         P00SH6_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         P00SH6_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         P00SH6_A2307SolAltaPredioAreaComun = new decimal[1] ;
         P00SH6_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         P00SH6_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         P00SH6_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
         P00SH6_A1071SolAltaPredioArea = new decimal[1] ;
         P00SH6_n1071SolAltaPredioArea = new bool[] {false} ;
         P00SH6_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         P00SH6_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
         P00SH6_A2913SolAltaPredioNivel = new short[1] ;
         P00SH6_n2913SolAltaPredioNivel = new bool[] {false} ;
         P00SH6_A2937SolAltaPredioCopropietarios = new string[] {""} ;
         P00SH6_n2937SolAltaPredioCopropietarios = new bool[] {false} ;
         // Here both the value and its flag are bool arrays starting false. After a fetch, false
         // in the value buffer can mean either a stored false or a null, and only
         // P00SH6_n2938SolAltaPredioTodosServicios tells them apart.
         // P00SH6_A3249SolAltaPredioTieneSascabera works the same way.
         P00SH6_A2938SolAltaPredioTodosServicios = new bool[] {false} ;
         P00SH6_n2938SolAltaPredioTodosServicios = new bool[] {false} ;
         P00SH6_A3006UsoSueloId = new int[1] ;
         P00SH6_n3006UsoSueloId = new bool[] {false} ;
         P00SH6_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         P00SH6_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         P00SH6_A3030SolAltaPredioTieneGolf = new string[] {""} ;
         P00SH6_n3030SolAltaPredioTieneGolf = new bool[] {false} ;
         P00SH6_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         P00SH6_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         P00SH6_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         P00SH6_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         P00SH6_A3249SolAltaPredioTieneSascabera = new bool[] {false} ;
         P00SH6_n3249SolAltaPredioTieneSascabera = new bool[] {false} ;
         P00SH6_A3250SolAltaPredioAreaSasInu = new decimal[1] ;
         P00SH6_n3250SolAltaPredioAreaSasInu = new bool[] {false} ;
         P00SH6_A3253SolAltaPredioAreaSasAgo = new decimal[1] ;
         P00SH6_n3253SolAltaPredioAreaSasAgo = new bool[] {false} ;
         P00SH6_A3256SolAltaPredioAreaSasProd = new decimal[1] ;
         P00SH6_n3256SolAltaPredioAreaSasProd = new bool[] {false} ;
         P00SH6_A3259SolAltaPredioTerrProdAgricola = new decimal[1] ;
         P00SH6_n3259SolAltaPredioTerrProdAgricola = new bool[] {false} ;
         // Last column of the position-4 cursor. It has no null flag, and it closes that cursor's
         // entry in the provider list.
         P00SH6_A715SolAltaPredioStatus = new string[] {""} ;
         // P00SH7, P00SH8, P00SH9 and P00SH10 fill positions 5 to 8 of the provider list. Each
         // returns coefficient values only, with no null flags, and P00SH9 is the only one of them
         // with two columns.
         P00SH7_A431CoeficienteSuperficie = new decimal[1] ;
         P00SH8_A430CoeficienteFrente = new decimal[1] ;
         P00SH9_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00SH9_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00SH10_A427CoeficienteZona = new decimal[1] ;
         // P00SH12 takes position 9, directly after P00SH10. The suffix numbers skip values, so a
         // cursor's position has to be counted in the provider list and cannot be read from its
         // name.
         P00SH12_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         P00SH12_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         // P00SH13, at position 10, reads four columns, and none of them has a null flag. A
         // string, a decimal, another string and an int arrive in that order.
         P00SH13_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00SH13_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         P00SH13_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         P00SH13_A699SolAltaPredioColindanciasId = new int[1] ;
         // P00SH14, at position 11, reads a single int column.
         P00SH14_A634ServiciosPrediosId = new int[1] ;
         // P00SH15, at position 12, registers sixteen slots: nine values and seven flags.
         // A1078SolAltaPredioConstruccionId and A426TiposContruccionValor are the two values read
         // without a flag.
         P00SH15_A422TipoInmuebleId = new int[1] ;
         P00SH15_n422TipoInmuebleId = new bool[] {false} ;
         P00SH15_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00SH15_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00SH15_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         P00SH15_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         P00SH15_A1078SolAltaPredioConstruccionId = new int[1] ;
         // Both age columns use short buffers, each paired with a flag.
         P00SH15_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         P00SH15_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00SH15_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         P00SH15_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00SH15_A426TiposContruccionValor = new decimal[1] ;
         P00SH15_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         P00SH15_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         P00SH15_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00SH15_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         // P00SH16, at position 13, registers twenty slots: twelve values and eight flags. Its
         // columns come in the order listed here, UsoM2 before UsoValorTerreno before UsoFactor,
         // not in numeric order. The cursor's column order is what the provider list has to
         // follow.
         P00SH16_A3059UsoSolAltaId = new int[1] ;
         P00SH16_A3068SolAltaPredioUsoM2 = new decimal[1] ;
         P00SH16_n3068SolAltaPredioUsoM2 = new bool[] {false} ;
         P00SH16_A3071SolAltaPredioUsoValorTerreno = new decimal[1] ;
         P00SH16_n3071SolAltaPredioUsoValorTerreno = new bool[] {false} ;
         P00SH16_A3067SolAltaPredioUsoFactor = new decimal[1] ;
         P00SH16_n3067SolAltaPredioUsoFactor = new bool[] {false} ;
         P00SH16_A3069SolAltaPredioUsoValor = new decimal[1] ;
         P00SH16_n3069SolAltaPredioUsoValor = new bool[] {false} ;
         P00SH16_A3070SolAltaPredioUsoCoef = new decimal[1] ;
         P00SH16_n3070SolAltaPredioUsoCoef = new bool[] {false} ;
         P00SH16_A3099SolAltaPredioUsoDesc = new string[] {""} ;
         P00SH16_n3099SolAltaPredioUsoDesc = new bool[] {false} ;
         P00SH16_A3094SolAltaPredioUsoRT = new decimal[1] ;
         P00SH16_n3094SolAltaPredioUsoRT = new bool[] {false} ;
         P00SH16_A3095SolAltaPredioUsoClase = new string[] {""} ;
         P00SH16_n3095SolAltaPredioUsoClase = new bool[] {false} ;
         P00SH16_A3066SolAltaPredioUsoConId = new int[1] ;
         // These trailing key columns of P00SH16 fill buffers that are separate from the
         // same-named ones of P00SH6.
         P00SH16_A1CveFteMT = new string[] {""} ;
         P00SH16_A697SolAltaPredioId = new int[1] ;
         // P00SH26 is allocated here but sits at position 23 of the provider list, after P00SH17
         // and P00SH19. The order of allocation has no effect. Only the place in the provider list
         // decides which cursor fills which buffers.
         P00SH26_A259PredioId = new long[1] ;
         P00SH26_A1CveFteMT = new string[] {""} ;
         P00SH26_A874SolicitudId = new long[1] ;
         // The fourth column of P00SH26 goes into a long buffer named A40001GXC2. P00SH29 returns
         // the same four column types in the same order, using buffers of its own.
         P00SH26_A40001GXC2 = new long[1] ;
         // P00SH29 takes position 26, with one empty entry between it and the next cursor that
         // binds buffers.
         P00SH29_A259PredioId = new long[1] ;
         P00SH29_A1CveFteMT = new string[] {""} ;
         P00SH29_A874SolicitudId = new long[1] ;
         P00SH29_A40001GXC2 = new long[1] ;
         // P00SH31, at position 28, reads three columns: a string, then two longs, the last named
         // A40002GXC3.
         P00SH31_A1CveFteMT = new string[] {""} ;
         P00SH31_A529SolicitudAvaluoId = new long[1] ;
         P00SH31_A40002GXC3 = new long[1] ;
         // P00SH35, at position 32, registers ten slots. PredioStatus and PredioCveCatastral have
         // no flag, while PredioPreFusion, PredioObservaciones and PredioFechaModificacion each
         // have one.
         P00SH35_A259PredioId = new long[1] ;
         P00SH35_A1CveFteMT = new string[] {""} ;
         P00SH35_A276PredioStatus = new string[] {""} ;
         P00SH35_A744PredioPreFusion = new string[] {""} ;
         P00SH35_n744PredioPreFusion = new bool[] {false} ;
         P00SH35_A623PredioObservaciones = new string[] {""} ;
         P00SH35_n623PredioObservaciones = new bool[] {false} ;
         P00SH35_A254PredioCveCatastral = new string[] {""} ;
         P00SH35_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         P00SH35_n3201PredioFechaModificacion = new bool[] {false} ;
         // P00SH17 takes position 15, after the empty entry at 14, and P00SH19 takes position 16.
         // Although they are allocated last, both come before every P00SH2x cursor in the provider
         // list.
         P00SH17_A1231RequisitosId = new int[1] ;
         // Single long buffer, the only column P00SH19 returns.
         P00SH19_A40000GXC1 = new long[1] ;
         // Creates the provider over a new aplicasolicitudfusionpredioscancun__default, passing
         // one Object[] per cursor and pairing them by position. Of the thirty-five entries,
         // sixteen are empty (positions 3, 14, 17–22, 24, 25, 27, 29–31, 33 and 34), and their
         // cursors return nothing into buffers. Adding or removing any entry moves every later
         // cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new aplicasolicitudfusionpredioscancun__default(),
            new Object[][] {
                new Object[] {
               P00SH2_A757SolicitudFusionPrediosId, P00SH2_A1CveFteMT, P00SH2_A871SolicitudFusionPrediosFechaCreacion, P00SH2_n871SolicitudFusionPrediosFechaCreacion, P00SH2_A758SolicitudFusionPrediosStatus
               }
               ,new Object[] {
               P00SH3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, P00SH3_A2799SolicitudFusionPrediosNuevosId
               }
               ,new Object[] {
               P00SH4_A746SubtipoPredioId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00SH6_A39CveEjeMT, P00SH6_n39CveEjeMT, P00SH6_A698SolAltaPredioCveCatastral, P00SH6_A1CveFteMT, P00SH6_A697SolAltaPredioId, P00SH6_A714SolAltaPredioAltaFecha, P00SH6_A203CvePersona, P00SH6_A149RegimenPropiedadId, P00SH6_A152TenenciaId, P00SH6_A165CondicionFisicaId, P00SH6_A184CatastroPoblacionId, P00SH6_A734SolAltaPredioCveCatastralAnterior, P00SH6_n734SolAltaPredioCveCatastralAnterior, P00SH6_A703SolAltaPredioSubtipoPais, P00SH6_n703SolAltaPredioSubtipoPais, P00SH6_A704SolAltaPredioSubtipoEntidad, P00SH6_n704SolAltaPredioSubtipoEntidad, P00SH6_A705SolAltaPredioSubtipoRegion, P00SH6_n705SolAltaPredioSubtipoRegion, P00SH6_A706SolaltaPredioSubtipoDistrito, P00SH6_n706SolaltaPredioSubtipoDistrito, P00SH6_A707SolAltaPredioSubtipoMunicipio, P00SH6_n707SolAltaPredioSubtipoMunicipio, P00SH6_A708SolAltaPredioSubtipoLocalidad, P00SH6_n708SolAltaPredioSubtipoLocalidad, P00SH6_A709SolAltaPredioSubtipoColonia, P00SH6_n709SolAltaPredioSubtipoColonia, P00SH6_A995SolAltaPredioCodigoPostal, P00SH6_n995SolAltaPredioCodigoPostal, P00SH6_A733SolAltaPredioCalle, P00SH6_A717SolAltaPredioNumExt, P00SH6_n717SolAltaPredioNumExt, P00SH6_A718SolAltaPredioNumInt, P00SH6_n718SolAltaPredioNumInt, P00SH6_A719SolAltaPredioEntreCalle, P00SH6_n719SolAltaPredioEntreCalle, P00SH6_A720SolAltaPredioYCalle, P00SH6_n720SolAltaPredioYCalle, P00SH6_A721SolAltaPredioRegimenCondominio, P00SH6_n721SolAltaPredioRegimenCondominio, P00SH6_A722SolAltaPredioCondominio, P00SH6_n722SolAltaPredioCondominio, P00SH6_A723SolAltaPredioPropietario, P00SH6_A724SolAltaPredioDireccionPropietario, P00SH6_A725SolAltaPredioNacionalidadPropietario, P00SH6_A726SolAltaPredioPropietarioAnterior, P00SH6_n726SolAltaPredioPropietarioAnterior, P00SH6_A729SolAltaPredioDatosEscriturales, P00SH6_n729SolAltaPredioDatosEscriturales, P00SH6_A730SolAltaPredioDatosEscrituralesAnteriores, P00SH6_n730SolAltaPredioDatosEscrituralesAnteriores, P00SH6_A731SolAltaPredioObservaciones, P00SH6_n731SolAltaPredioObservaciones, P00SH6_A1030SolAltaPredioFechaUltimoPago, P00SH6_n1030SolAltaPredioFechaUltimoPago, P00SH6_A928SolAltaPredioLoteImportacion, P00SH6_n928SolAltaPredioLoteImportacion, P00SH6_A2288SolAltaPredioFechaEsc, P00SH6_n2288SolAltaPredioFechaEsc, P00SH6_A2289SolAltaPredioNotaria, P00SH6_n2289SolAltaPredioNotaria, P00SH6_A3182SolAltaPredioNotariaTxt, P00SH6_n3182SolAltaPredioNotariaTxt, P00SH6_A2285SubtipoTipoDocumentoAltaPredioId, P00SH6_n2285SubtipoTipoDocumentoAltaPredioId, P00SH6_A2290SolAltaPredioNumDoc, P00SH6_n2290SolAltaPredioNumDoc, P00SH6_A2291SolAltaPredioVolDoc, P00SH6_n2291SolAltaPredioVolDoc, P00SH6_A2292SolAltaPredioTomoDoc, P00SH6_n2292SolAltaPredioTomoDoc, P00SH6_A2293SolAltaPredioLibroDoc, P00SH6_n2293SolAltaPredioLibroDoc, P00SH6_A2294SolAltaPredioFolioDoc, P00SH6_n2294SolAltaPredioFolioDoc, P00SH6_A2295SolAltaPredioNoBoleta, P00SH6_n2295SolAltaPredioNoBoleta, P00SH6_A2296SolAltaPredioFolioBol, P00SH6_n2296SolAltaPredioFolioBol, P00SH6_A2297SolAltaPredioPartidaBol, P00SH6_n2297SolAltaPredioPartidaBol, P00SH6_A2298SolAltaPredioAFojasBol, P00SH6_n2298SolAltaPredioAFojasBol, P00SH6_A2299SolAltaPredioTomoBol, P00SH6_n2299SolAltaPredioTomoBol, P00SH6_A2300SolAltaPredioSeccionBol, P00SH6_n2300SolAltaPredioSeccionBol, P00SH6_A2301SolAltaPredioActoBol, P00SH6_n2301SolAltaPredioActoBol, P00SH6_A2302SolAltaPredioLugarReg, P00SH6_n2302SolAltaPredioLugarReg, P00SH6_A2303SolAltaPredioFechaReg, P00SH6_n2303SolAltaPredioFechaReg, P00SH6_A2304SolAltaPredioEntidadCorett, P00SH6_n2304SolAltaPredioEntidadCorett, P00SH6_A2797SolAltaPredioColonia, P00SH6_n2797SolAltaPredioColonia, P00SH6_A2805SolAltaPredioSeccionCUP, P00SH6_n2805SolAltaPredioSeccionCUP, P00SH6_A2806SolAltaPredioManzanaCUP, P00SH6_n2806SolAltaPredioManzanaCUP, P00SH6_A2880SolAltaPredioLoteCUP, P00SH6_n2880SolAltaPredioLoteCUP, P00SH6_A3028SolAltaPredioFechaFolioEsc, P00SH6_n3028SolAltaPredioFechaFolioEsc, P00SH6_A3106SolAltaPredioUbicacion, P00SH6_n3106SolAltaPredioUbicacion, P00SH6_A1070SolAltaPredioTipoPredio, P00SH6_n1070SolAltaPredioTipoPredio, P00SH6_A492PobSectorId, P00SH6_n492PobSectorId, P00SH6_A498PobSectorZonaId, P00SH6_n498PobSectorZonaId, P00SH6_A1072SolAltaPredioTerrenoImporte, P00SH6_n1072SolAltaPredioTerrenoImporte, P00SH6_A1073SolAltaPredioConstruccionImporte, P00SH6_n1073SolAltaPredioConstruccionImporte, P00SH6_A1074SolAltaPredioCatastralImporte, P00SH6_n1074SolAltaPredioCatastralImporte, P00SH6_A1084SolAltaPredioImpuestoPredial, P00SH6_n1084SolAltaPredioImpuestoPredial, P00SH6_A409CoeficienteZonaId, P00SH6_n409CoeficienteZonaId, P00SH6_A412CoeficienteUbicacionId, P00SH6_n412CoeficienteUbicacionId, P00SH6_A416CoeficienteFrenteId, P00SH6_n416CoeficienteFrenteId, P00SH6_A419CoeficienteSuperficieId, P00SH6_n419CoeficienteSuperficieId, P00SH6_A1075SolAltaPredioUbicacionComercial, P00SH6_n1075SolAltaPredioUbicacionComercial, P00SH6_A156EstadoFisicoId, P00SH6_n156EstadoFisicoId, P00SH6_A1108SolAltaPredioTasaImpuestoPredial, P00SH6_n1108SolAltaPredioTasaImpuestoPredial, P00SH6_A1109SolAltaPredioAplicaServicios, P00SH6_n1109SolAltaPredioAplicaServicios, P00SH6_A1327CategoriaPredioId, P00SH6_n1327CategoriaPredioId, P00SH6_A2336CoeficienteUrbanizacionId, P00SH6_n2336CoeficienteUrbanizacionId, P00SH6_A2305SolAltaPredioPorcentajeIndiviso, P00SH6_n2305SolAltaPredioPorcentajeIndiviso, P00SH6_A2306SolAltaPredioAreaPrivativo, P00SH6_n2306SolAltaPredioAreaPrivativo, P00SH6_A2307SolAltaPredioAreaComun, P00SH6_n2307SolAltaPredioAreaComun, P00SH6_A2308SolAltaPredioCoeficienteUrbComun, P00SH6_n2308SolAltaPredioCoeficienteUrbComun, P00SH6_A1071SolAltaPredioArea, P00SH6_n1071SolAltaPredioArea, P00SH6_A2772CoefTipoPredioZonaPredioId, P00SH6_n2772CoefTipoPredioZonaPredioId, P00SH6_A2913SolAltaPredioNivel, P00SH6_n2913SolAltaPredioNivel, P00SH6_A2937SolAltaPredioCopropietarios, P00SH6_n2937SolAltaPredioCopropietarios, P00SH6_A2938SolAltaPredioTodosServicios, P00SH6_n2938SolAltaPredioTodosServicios, P00SH6_A3006UsoSueloId, P00SH6_n3006UsoSueloId, P00SH6_A3029SolAltaPredioAreaMangle, P00SH6_n3029SolAltaPredioAreaMangle, P00SH6_A3030SolAltaPredioTieneGolf, P00SH6_n3030SolAltaPredioTieneGolf, P00SH6_A3031SolAltaPredioAreaGolfAlto, P00SH6_n3031SolAltaPredioAreaGolfAlto, P00SH6_A3032SolAltaPredioAreaGolfBajo, P00SH6_n3032SolAltaPredioAreaGolfBajo, P00SH6_A3249SolAltaPredioTieneSascabera, P00SH6_n3249SolAltaPredioTieneSascabera, P00SH6_A3250SolAltaPredioAreaSasInu, P00SH6_n3250SolAltaPredioAreaSasInu, P00SH6_A3253SolAltaPredioAreaSasAgo, P00SH6_n3253SolAltaPredioAreaSasAgo, P00SH6_A3256SolAltaPredioAreaSasProd, P00SH6_n3256SolAltaPredioAreaSasProd, P00SH6_A3259SolAltaPredioTerrProdAgricola, P00SH6_n3259SolAltaPredioTerrProdAgricola, P00SH6_A715SolAltaPredioStatus
               }
               ,new Object[] {
               P00SH7_A431CoeficienteSuperficie
               }
               ,new Object[] {
               P00SH8_A430CoeficienteFrente
               }
               ,new Object[] {
               P00SH9_A428CoeficienteUbicacionHabitacional, P00SH9_A429CoeficienteUbicacionComercial
               }
               ,new Object[] {
               P00SH10_A427CoeficienteZona
               }
               ,new Object[] {
               P00SH12_A1100SolAltaPredioSumaMetrosConstruidos, P00SH12_n1100SolAltaPredioSumaMetrosConstruidos
               }
               ,new Object[] {
               P00SH13_A700SolAltaPredioColindanciasOrientacionGeografica, P00SH13_A701SolAltaPredioColindanciasMedidaMts, P00SH13_A702SolAltaPredioColindanciasDescripcion, P00SH13_A699SolAltaPredioColindanciasId
               }
               ,new Object[] {
               P00SH14_A634ServiciosPrediosId
               }
               ,new Object[] {
               P00SH15_A422TipoInmuebleId, P00SH15_n422TipoInmuebleId, P00SH15_A432EstructuraEdoConservacionId, P00SH15_n432EstructuraEdoConservacionId, P00SH15_A2310SolAltaPredioClaseConstruccion, P00SH15_n2310SolAltaPredioClaseConstruccion, P00SH15_A1078SolAltaPredioConstruccionId, P00SH15_A1081SolAltaPredioConstruccionEdadTotalInmueble, P00SH15_n1081SolAltaPredioConstruccionEdadTotalInmueble, P00SH15_A1082SolAltaPredioConstruccionEdadTranscurrida, P00SH15_n1082SolAltaPredioConstruccionEdadTranscurrida, P00SH15_A426TiposContruccionValor, P00SH15_A1083SolAltaPredioConstruccionCoeficiente, P00SH15_n1083SolAltaPredioConstruccionCoeficiente, P00SH15_A1079SolAltaPredioConstruccionArea, P00SH15_n1079SolAltaPredioConstruccionArea
               }
               ,new Object[] {
               P00SH16_A3059UsoSolAltaId, P00SH16_A3068SolAltaPredioUsoM2, P00SH16_n3068SolAltaPredioUsoM2, P00SH16_A3071SolAltaPredioUsoValorTerreno, P00SH16_n3071SolAltaPredioUsoValorTerreno, P00SH16_A3067SolAltaPredioUsoFactor, P00SH16_n3067SolAltaPredioUsoFactor, P00SH16_A3069SolAltaPredioUsoValor, P00SH16_n3069SolAltaPredioUsoValor, P00SH16_A3070SolAltaPredioUsoCoef, P00SH16_n3070SolAltaPredioUsoCoef, P00SH16_A3099SolAltaPredioUsoDesc, P00SH16_n3099SolAltaPredioUsoDesc, P00SH16_A3094SolAltaPredioUsoRT, P00SH16_n3094SolAltaPredioUsoRT, P00SH16_A3095SolAltaPredioUsoClase, P00SH16_n3095SolAltaPredioUsoClase, P00SH16_A3066SolAltaPredioUsoConId, P00SH16_A1CveFteMT, P00SH16_A697SolAltaPredioId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00SH17_A1231RequisitosId
               }
               ,new Object[] {
               P00SH19_A40000GXC1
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
               
               }
               ,new Object[] {
               P00SH26_A259PredioId, P00SH26_A1CveFteMT, P00SH26_A874SolicitudId, P00SH26_A40001GXC2
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00SH29_A259PredioId, P00SH29_A1CveFteMT, P00SH29_A874SolicitudId, P00SH29_A40001GXC2
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00SH31_A1CveFteMT, P00SH31_A529SolicitudAvaluoId, P00SH31_A40002GXC3
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00SH35_A259PredioId, P00SH35_A1CveFteMT, P00SH35_A276PredioStatus, P00SH35_A744PredioPreFusion, P00SH35_n744PredioPreFusion, P00SH35_A623PredioObservaciones, P00SH35_n623PredioObservaciones, P00SH35_A254PredioCveCatastral, P00SH35_A3201PredioFechaModificacion, P00SH35_n3201PredioFechaModificacion
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
            }
         );
      }

      /// <summary>
      /// Neither returnInSub nor BRKSH9 is set by initialize, so both start at the bool default,
      /// false.
      /// </summary>
      private bool returnInSub ;
      private bool BRKSH9 ;
      /// <summary>
      /// Holds "" right after initialize instead of the string default, null.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Handles for four named data stores. initialize assigns none of them, so each holds null
      /// until something assigns it.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Provider created at the end of initialize. It holds references to every P00SH buffer
      /// declared at the end of this class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fields with an A prefix hold one column value at a time. Some mirror a column that also
      /// has a P00SH buffer, but this one, like the other SolicitudAltep fields, has no buffer
      /// registered in initialize. No cursor in the provider list writes into it through a buffer.
      /// </summary>
      private DateTime A1000SolicitudAltepFecha ;
      private string A1001SolicitudAltepHora ;
      private DateTime A1030SolAltaPredioFechaUltimoPago ;
      private string A1070SolAltaPredioTipoPredio ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private int A1078SolAltaPredioConstruccionId ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      private string A1109SolAltaPredioAplicaServicios ;
      private int A1231RequisitosId ;
      private string A1298SolReqTipoSolicitud ;
      private int A1299SolReqNumeroSol ;
      private string A1302ConsultaDocumentosPredioUsuario ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private int A1327CategoriaPredioId ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private int A156EstadoFisicoId ;
      private int A165CondicionFisicaId ;
      private int A184CatastroPoblacionId ;
      /// <summary>
      /// A single scalar for a column that seven cursors read, each into its own buffer. The value
      /// it holds depends on its last assignment, not on any particular cursor.
      /// </summary>
      private string A1CveFteMT ;
      private int A203CvePersona ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private string A2276SolicitudAvaluoConstruccionClase ;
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
      private DateTime A232PredioAltaFecha ;
      private int A2336CoeficienteUrbanizacionId ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// Long, matching the PredioId buffers of P00SH26, P00SH29 and P00SH35.
      /// </summary>
      private long A259PredioId ;
      private string A276PredioStatus ;
      private int A2772CoefTipoPredioZonaPredioId ;
      private string A2797SolAltaPredioColonia ;
      private int A2799SolicitudFusionPrediosNuevosId ;
      private int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string A2805SolAltaPredioSeccionCUP ;
      private string A2806SolAltaPredioManzanaCUP ;
      private string A2817SolicitudAvaluoObservaciones ;
      private decimal A2878SolAltaPredioValorTerrenoM2 ;
      private string A2880SolAltaPredioLoteCUP ;
      private short A2913SolAltaPredioNivel ;
      private string A2937SolAltaPredioCopropietarios ;
      private bool A2938SolAltaPredioTodosServicios ;
      private int A2984SubtipoCondicionFisicaAvaluoId ;
      private int A3006UsoSueloId ;
      private int A3020UsoSueloSolAvaluoId ;
      private DateTime A3028SolAltaPredioFechaFolioEsc ;
      private decimal A3029SolAltaPredioAreaMangle ;
      private string A3030SolAltaPredioTieneGolf ;
      private decimal A3031SolAltaPredioAreaGolfAlto ;
      private decimal A3032SolAltaPredioAreaGolfBajo ;
      private decimal A3040SolicitudAvaluoAreaMangle ;
      private string A3043SolicitudAvaluoTieneGolf ;
      private decimal A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal A3047SolicitudAvaluoAreaGolfBajo ;
      private int A3059UsoSolAltaId ;
      private int A3061UsoSolAvaluoId ;
      private int A3066SolAltaPredioUsoConId ;
      private decimal A3067SolAltaPredioUsoFactor ;
      private decimal A3068SolAltaPredioUsoM2 ;
      private decimal A3069SolAltaPredioUsoValor ;
      private decimal A3070SolAltaPredioUsoCoef ;
      private decimal A3071SolAltaPredioUsoValorTerreno ;
      private decimal A3076SolicitudAvaluoAreaConstruccion ;
      private int A3077SolicitudAvaluoUsoConId ;
      private decimal A3078SolicitudAvaluoUsoFactor ;
      private decimal A3079SolicitudAvaluoUsoM2 ;
      private decimal A3080SolicitudAvaluoUsoValor ;
      private decimal A3081SolicitudAvaluoUsoCoef ;
      private decimal A3082SolicitudAvaluoUsoValorTerreno ;
      private decimal A3094SolAltaPredioUsoRT ;
      private string A3095SolAltaPredioUsoClase ;
      private decimal A3097SolicitudAvaluoUsoRT ;
      private string A3098SolicitudAvaluoUsoClase ;
      private string A3099SolAltaPredioUsoDesc ;
      private string A3100SolicitudAvaluoUsoDesc ;
      private string A3106SolAltaPredioUbicacion ;
      private string A3182SolAltaPredioNotariaTxt ;
      private DateTime A3201PredioFechaModificacion ;
      private decimal A3237SolicitudAvaluoAreaSasInu ;
      private bool A3240SolicitudAvaluoTieneSascabera ;
      private decimal A3241SolicitudAvaluoAreaSasAgo ;
      private decimal A3244SolicitudAvaluoAreaSasProd ;
      private decimal A3247SolicitudAvaluoTerrProdAgricola ;
      private bool A3249SolAltaPredioTieneSascabera ;
      private decimal A3250SolAltaPredioAreaSasInu ;
      private decimal A3253SolAltaPredioAreaSasAgo ;
      private decimal A3256SolAltaPredioAreaSasProd ;
      private decimal A3259SolAltaPredioTerrProdAgricola ;
      private string A3271SolicitudAltepAddressIP ;
      private short A39CveEjeMT ;
      /// <summary>
      /// A40000GXC1, A40001GXC2 and A40002GXC3 are longs. They match the last columns of P00SH19,
      /// of P00SH26 and P00SH29, and of P00SH31 respectively.
      /// </summary>
      private long A40000GXC1 ;
      private long A40001GXC2 ;
      private long A40002GXC3 ;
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
      private string A432EstructuraEdoConservacionId ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      /// <summary>
      /// Of the many SolicitudAvaluo fields, only this id has a cursor buffer,
      /// P00SH31_A529SolicitudAvaluoId. The areas, status, usage and construction values around it
      /// are not bound to any buffer in initialize.
      /// </summary>
      private long A529SolicitudAvaluoId ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private string A531SolicitudAvaluoStatus ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private int A565SolicitudAvaluoConstruccionId ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A574SolicitudAvaluoTipoPredio ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private string A623PredioObservaciones ;
      private int A634ServiciosPrediosId ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// Int key of a SolAltaPredio row. It corresponds to buffers in both P00SH6 and P00SH16.
      /// </summary>
      private int A697SolAltaPredioId ;
      private string A698SolAltaPredioCveCatastral ;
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
      private string A715SolAltaPredioStatus ;
      private string A717SolAltaPredioNumExt ;
      private string A718SolAltaPredioNumInt ;
      private string A719SolAltaPredioEntreCalle ;
      private string A720SolAltaPredioYCalle ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string A722SolAltaPredioCondominio ;
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string A731SolAltaPredioObservaciones ;
      private string A733SolAltaPredioCalle ;
      private string A734SolAltaPredioCveCatastralAnterior ;
      private string A744PredioPreFusion ;
      private long A746SubtipoPredioId ;
      /// <summary>
      /// Corresponds to P00SH2_A757SolicitudFusionPrediosId, the first column of the position-0
      /// cursor, read without a null flag.
      /// </summary>
      private int A757SolicitudFusionPrediosId ;
      private string A758SolicitudFusionPrediosStatus ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private long A874SolicitudId ;
      private string A875SolicitudTipoSolicitud ;
      private long A876SolicitudNumeroSol ;
      private string A877SolicitudEstadoSolicitud ;
      private DateTime A878SolicitudFechaCreacion ;
      private string A914SolicitudAltepObservaciones ;
      private string A916SolicitudAvaluoSolVigente ;
      private int A928SolAltaPredioLoteImportacion ;
      private int A995SolAltaPredioCodigoPostal ;
      private string A999SolicitudAltepUsuario ;
      /// <summary>
      /// AV-prefixed fields are the procedure's own variables. Many repeat a column name, as
      /// AV100SolAltaPredioLugarReg does beside A2302SolAltaPredioLugarReg, but they are separate
      /// storage. Assigning one never changes the other.
      /// </summary>
      private string AV100SolAltaPredioLugarReg ;
      private DateTime AV101SolAltaPredioFechaReg ;
      private string AV102SolAltaPredioEntidadCorett ;
      private string AV103SolAltaPredioColonia ;
      private string AV104SolAltaPredioSeccionCUP ;
      private string AV105SolAltaPredioManzanaCUP ;
      private short AV106CveEjeMT ;
      private string AV107SolAltaPredioTipoPredio ;
      private string AV108PobSectorId ;
      private string AV109PobSectorZonaId ;
      /// <summary>
      /// Created in initialize from the procedure context, so it is not null once that call has
      /// run.
      /// </summary>
      private SdtK2BContext AV10Context ;
      private decimal AV111SolAltaPredioArea ;
      private decimal AV112SolAltaPredioTerrenoImporte ;
      private decimal AV113SolAltaPredioConstruccionImporte ;
      private decimal AV114SolAltaPredioCatastralImporte ;
      private decimal AV115SolAltaPredioImpuestoPredial ;
      private int AV116CoeficienteZonaId ;
      private decimal AV117CoeficienteZona ;
      private int AV118CoeficienteUbicacionId ;
      private decimal AV119CoeficienteUbicacionHabitacional ;
      private string AV11CveFteMT ;
      private decimal AV120CoeficienteUbicacionComercial ;
      private int AV121CoeficienteFrenteId ;
      private decimal AV122CoeficienteFrente ;
      private int AV123CoeficienteSuperficieId ;
      private decimal AV124CoeficienteSuperficie ;
      private int AV125EstadoFisicoId ;
      private string AV126SolAltaPredioCalculoAutomatico ;
      private decimal AV127SolAltaPredioTasaImpuestoPredial ;
      private string AV128SolAltaPredioAplicaServicios ;
      private int AV129CategoriaPredioId ;
      private string AV12EstructuraEdoConservacionId ;
      private decimal AV130SolAltaPredioSumaMetrosConstruidos ;
      private int AV131CoeficienteUrbanizacionId ;
      private decimal AV132SolAltaPredioPorcentajeIndiviso ;
      private decimal AV133SolAltaPredioAreaPrivativo ;
      private decimal AV134SolAltaPredioAreaComun ;
      private decimal AV135SolAltaPredioCoeficienteUrbComun ;
      private int AV136SolAltaPredioColindanciasId ;
      private string AV137SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal AV138SolAltaPredioColindanciasMedidaMts ;
      private string AV139SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// Web session created in initialize. Values written through it are held by the session and
      /// outlive this object.
      /// </summary>
      private GxWebSession AV13GuardaSDTAplicarFusionPredios ;
      private int AV140CoefTipoPredioZonaPredioId ;
      /// <summary>
      /// Decimal totals start at 0m, so a sum that never has anything added to it reads 0.
      /// </summary>
      private decimal AV141TotalAreaPrivativo ;
      private decimal AV142TotalAreaComun ;
      private string AV145SolAltaPredioUbicacionComercial ;
      private int AV147SolAltaPredioConstruccionId ;
      private decimal AV148SolAltaPredioConstruccionArea ;
      private short AV149SolAltaPredioConstruccionEdadTotalInmueble ;
      private decimal AV14ImporteCatastral ;
      private short AV150SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal AV151SolAltaPredioConstruccionCoeficiente ;
      private string AV152SolAltaPredioClaseConstruccion ;
      private decimal AV153SolAltaPredioConstruccionValorCalculado ;
      private decimal AV154SolAltaPredioValorTerrenoM2 ;
      private string AV155SolAltaPredioLoteCUP ;
      private short AV156SolAltaPredioNivel ;
      private string AV157SolAltaPredioCopropietarios ;
      private bool AV158SolAltaPredioTodosServicios ;
      private string AV159CVECATAS ;
      private decimal AV15ImporteCatastralPredioPrincipal ;
      private string AV160UBIPRE ;
      private int AV161UsoSueloId ;
      private DateTime AV162SolAltaPredioFechaFolioEsc ;
      private decimal AV163SolAltaPredioAreaMangle ;
      private string AV164SolAltaPredioTieneGolf ;
      private decimal AV165SolAltaPredioAreaGolfAlto ;
      private decimal AV166SolAltaPredioAreaGolfBajo ;
      private int AV168UsoSolAltaId ;
      private decimal AV169SolAltaPredioUsoFactor ;
      private decimal AV16ImporteConstruccion ;
      private decimal AV170SolAltaPredioUsoM2 ;
      private decimal AV171SolAltaPredioUsoValor ;
      private decimal AV172SolAltaPredioUsoCoef ;
      private decimal AV173SolAltaPredioUsoValorTerreno ;
      private int AV175SolAltaPredioUsoConId ;
      private decimal AV176SolAltaPredioUsoRT ;
      private string AV177SolAltaPredioUsoDesc ;
      private string AV178SolAltaPredioUsoClase ;
      private string AV179SolAltaPredioUbicacion ;
      private decimal AV17ImporteConstruccionPredioPrincipal ;
      /// <summary>
      /// Short, so it can hold values only from -32768 to 32767.
      /// </summary>
      private short AV180I ;
      private string AV181SolAltaPredioNotariaTxt ;
      private string AV182ValTexPref ;
      private decimal AV183ValNumPref ;
      private string AV184ACTCONEGMX ;
      private string AV185ExistePref ;
      private bool AV186SolAltaPredioTieneSascabera ;
      private decimal AV187SolAltaPredioAreaSasInu ;
      private decimal AV188SolAltaPredioAreaSasAgo ;
      private decimal AV189SolAltaPredioAreaSasProd ;
      private decimal AV18ImporteTerreno ;
      private decimal AV190SolAltaPredioTerrProdAgricola ;
      /// <summary>
      /// Request wrapper created in initialize on the same context as the session.
      /// </summary>
      private GxHttpRequest AV191httpRequest ;
      private int AV194GXV1 ;
      private decimal AV19ImporteTerrenoPredioPrincipal ;
      private string AV20Observaciones ;
      /// <summary>
      /// Long, like A259PredioId and the PredioId buffers, so a predio id copied here keeps its
      /// full range. Copying it into an int field such as AV39SolicitudPrincipal would need an
      /// explicit narrowing conversion in C#.
      /// </summary>
      private long AV31PredioId ;
      private string AV32PredioPrincipalFusionCveCatastral ;
      private long AV33PredioPrincipalFusionId ;
      private int AV34RequisitosId ;
      private int AV35ServiciosPrediosId ;
      private long AV36SolicitudAvaluoId ;
      private DateTime AV37SolicitudFusionPrediosFechaCreacion ;
      private int AV38SolicitudFusionPrediosId ;
      private int AV39SolicitudPrincipal ;
      private int AV40SolicitudSegundaria ;
      private long AV41SubtipoPredioId ;
      private bool AV42TieneConstrucion ;
      private int AV43TipoInmuebleId ;
      private decimal AV44TotalConstruccion ;
      private decimal AV45TotalConstruccionPredioPrincipal ;
      private decimal AV46TotalTerreno ;
      private decimal AV47TotalTerrenoPredioPrincipal ;
      /// <summary>
      /// Collection created in initialize. It starts empty, so counting or iterating it gives zero
      /// items until lines are added.
      /// </summary>
      private IGxCollection AV48WWSolicitudFusionPrediosSDT ;
      /// <summary>
      /// Not created by initialize, so it holds null until something assigns it. Its type is the
      /// item type of AV48WWSolicitudFusionPrediosSDT.
      /// </summary>
      private SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem AV49WWSolicitudFusionPrediosSDTLinea ;
      private int AV50SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private DateTime AV53SolAltaPredioAltaFecha ;
      private string AV54SolAltaPredioCveCatastral ;
      private int AV55CvePersona ;
      private int AV56RegimenPropiedadId ;
      private int AV57TenenciaId ;
      private int AV58CondicionFisicaId ;
      private int AV59CatastroPoblacionId ;
      private string AV60SolAltaPredioCveCatastralAnterior ;
      private string AV61SolAltaPredioSubtipoPais ;
      private string AV62SolAltaPredioSubtipoEntidad ;
      private string AV63SolAltaPredioSubtipoRegion ;
      private string AV64SolaltaPredioSubtipoDistrito ;
      private string AV65SolAltaPredioSubtipoMunicipio ;
      private string AV66SolAltaPredioSubtipoLocalidad ;
      private string AV67SolAltaPredioSubtipoColonia ;
      private int AV68SolAltaPredioCodigoPostal ;
      private string AV69SolAltaPredioCalle ;
      private string AV70SolAltaPredioNumExt ;
      private string AV71SolAltaPredioNumInt ;
      private string AV72SolAltaPredioEntreCalle ;
      private string AV73SolAltaPredioYCalle ;
      private string AV74SolAltaPredioRegimenCondominio ;
      private string AV75SolAltaPredioCondominio ;
      private string AV76SolAltaPredioPropietario ;
      private string AV77SolAltaPredioDireccionPropietario ;
      private string AV78SolAltaPredioNacionalidadPropietario ;
      private string AV79SolAltaPredioPropietarioAnterior ;
      private string AV80SolAltaPredioDatosEscriturales ;
      private string AV81SolAltaPredioDatosEscrituralesAnteriores ;
      private string AV82SolAltaPredioObservaciones ;
      private DateTime AV83SolAltaPredioFechaUltimoPago ;
      private int AV84SolAltaPredioLoteImportacion ;
      private DateTime AV85SolAltaPredioFechaEsc ;
      private short AV86SolAltaPredioNotaria ;
      private int AV87SubtipoTipoDocumentoAltaPredioId ;
      private string AV88SolAltaPredioNumDoc ;
      private string AV89SolAltaPredioVolDoc ;
      private decimal AV8AreaConstruccionTotal ;
      private string AV90SolAltaPredioTomoDoc ;
      private string AV91SolAltaPredioLibroDoc ;
      private string AV92SolAltaPredioFolioDoc ;
      private string AV93SolAltaPredioNoBoleta ;
      private string AV94SolAltaPredioFolioBol ;
      private string AV95SolAltaPredioPartidaBol ;
      private string AV96SolAltaPredioAFojasBol ;
      private string AV97SolAltaPredioTomoBol ;
      private string AV98SolAltaPredioSeccionBol ;
      private string AV99SolAltaPredioActoBol ;
      private string AV9AuxObservaciones ;
      /// <summary>
      /// One temporary per type: two strings, a decimal and a short. initialize leaves them at
      /// their defaults, which are null for the strings, 0m and 0.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private decimal GXt_decimal4 ;
      private short GXt_int2 ;
      /// <summary>
      /// n-prefixed bool fields are the scalar counterparts of the null-flag buffers and start
      /// false. Some, such as n1344SolicitudAvaluoSolModPago, pair with A fields that have no
      /// buffer, so no cursor in the provider list sets them through a buffer.
      /// </summary>
      private bool n1030SolAltaPredioFechaUltimoPago ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1100SolAltaPredioSumaMetrosConstruidos ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n1327CategoriaPredioId ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n156EstadoFisicoId ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2276SolicitudAvaluoConstruccionClase ;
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
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n2772CoefTipoPredioZonaPredioId ;
      private bool n2797SolAltaPredioColonia ;
      private bool n2805SolAltaPredioSeccionCUP ;
      private bool n2806SolAltaPredioManzanaCUP ;
      private bool n2817SolicitudAvaluoObservaciones ;
      private bool n2880SolAltaPredioLoteCUP ;
      private bool n2913SolAltaPredioNivel ;
      private bool n2937SolAltaPredioCopropietarios ;
      private bool n2938SolAltaPredioTodosServicios ;
      private bool n2984SubtipoCondicionFisicaAvaluoId ;
      private bool n3006UsoSueloId ;
      private bool n3020UsoSueloSolAvaluoId ;
      private bool n3028SolAltaPredioFechaFolioEsc ;
      private bool n3029SolAltaPredioAreaMangle ;
      private bool n3030SolAltaPredioTieneGolf ;
      private bool n3031SolAltaPredioAreaGolfAlto ;
      private bool n3032SolAltaPredioAreaGolfBajo ;
      private bool n3040SolicitudAvaluoAreaMangle ;
      private bool n3043SolicitudAvaluoTieneGolf ;
      private bool n3044SolicitudAvaluoAreaGolfAlto ;
      private bool n3047SolicitudAvaluoAreaGolfBajo ;
      private bool n3067SolAltaPredioUsoFactor ;
      private bool n3068SolAltaPredioUsoM2 ;
      private bool n3069SolAltaPredioUsoValor ;
      private bool n3070SolAltaPredioUsoCoef ;
      private bool n3071SolAltaPredioUsoValorTerreno ;
      private bool n3076SolicitudAvaluoAreaConstruccion ;
      private bool n3078SolicitudAvaluoUsoFactor ;
      private bool n3079SolicitudAvaluoUsoM2 ;
      private bool n3080SolicitudAvaluoUsoValor ;
      private bool n3081SolicitudAvaluoUsoCoef ;
      private bool n3082SolicitudAvaluoUsoValorTerreno ;
      private bool n3094SolAltaPredioUsoRT ;
      private bool n3095SolAltaPredioUsoClase ;
      private bool n3097SolicitudAvaluoUsoRT ;
      private bool n3098SolicitudAvaluoUsoClase ;
      private bool n3099SolAltaPredioUsoDesc ;
      private bool n3100SolicitudAvaluoUsoDesc ;
      private bool n3106SolAltaPredioUbicacion ;
      private bool n3182SolAltaPredioNotariaTxt ;
      private bool n3201PredioFechaModificacion ;
      private bool n3237SolicitudAvaluoAreaSasInu ;
      private bool n3240SolicitudAvaluoTieneSascabera ;
      private bool n3241SolicitudAvaluoAreaSasAgo ;
      private bool n3244SolicitudAvaluoAreaSasProd ;
      private bool n3247SolicitudAvaluoTerrProdAgricola ;
      private bool n3249SolAltaPredioTieneSascabera ;
      private bool n3250SolAltaPredioAreaSasInu ;
      private bool n3253SolAltaPredioAreaSasAgo ;
      private bool n3256SolAltaPredioAreaSasProd ;
      private bool n3259SolAltaPredioTerrProdAgricola ;
      /// <summary>
      /// Flag paired with A39CveEjeMT, a short, and with the P00SH6_n39CveEjeMT buffer, the first
      /// flag the position-4 cursor registers.
      /// </summary>
      private bool n39CveEjeMT ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n623PredioObservaciones ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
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
      private bool n729SolAltaPredioDatosEscriturales ;
      private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool n731SolAltaPredioObservaciones ;
      private bool n734SolAltaPredioCveCatastralAnterior ;
      private bool n744PredioPreFusion ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n914SolicitudAltepObservaciones ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// The arrays declared from here to the end are the ones allocated in initialize and handed
      /// to the provider. Reading element 0 of one of these fields therefore shows exactly what the
      /// provider last wrote into it.
      /// </summary>
      private int[] P00SH2_A757SolicitudFusionPrediosId ;
      private string[] P00SH2_A1CveFteMT ;
      private DateTime[] P00SH2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P00SH2_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] P00SH2_A758SolicitudFusionPrediosStatus ;
      /// <summary>
      /// The position-1 cursor's two int buffers, with no flags.
      /// </summary>
      private int[] P00SH3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private int[] P00SH3_A2799SolicitudFusionPrediosNuevosId ;
      /// <summary>
      /// Long buffer of the position-2 cursor, the single column it returns.
      /// </summary>
      private long[] P00SH4_A746SubtipoPredioId ;
      /// <summary>
      /// Declarations for the position-4 cursor, in the same order as their allocation and their
      /// place in the provider list. Keeping all three in step makes a changed column easy to check
      /// against the provider list.
      /// </summary>
      private short[] P00SH6_A39CveEjeMT ;
      private bool[] P00SH6_n39CveEjeMT ;
      private string[] P00SH6_A698SolAltaPredioCveCatastral ;
      private string[] P00SH6_A1CveFteMT ;
      private int[] P00SH6_A697SolAltaPredioId ;
      private DateTime[] P00SH6_A714SolAltaPredioAltaFecha ;
      private int[] P00SH6_A203CvePersona ;
      private int[] P00SH6_A149RegimenPropiedadId ;
      private int[] P00SH6_A152TenenciaId ;
      private int[] P00SH6_A165CondicionFisicaId ;
      private int[] P00SH6_A184CatastroPoblacionId ;
      private string[] P00SH6_A734SolAltaPredioCveCatastralAnterior ;
      private bool[] P00SH6_n734SolAltaPredioCveCatastralAnterior ;
      private string[] P00SH6_A703SolAltaPredioSubtipoPais ;
      private bool[] P00SH6_n703SolAltaPredioSubtipoPais ;
      private string[] P00SH6_A704SolAltaPredioSubtipoEntidad ;
      private bool[] P00SH6_n704SolAltaPredioSubtipoEntidad ;
      private string[] P00SH6_A705SolAltaPredioSubtipoRegion ;
      private bool[] P00SH6_n705SolAltaPredioSubtipoRegion ;
      private string[] P00SH6_A706SolaltaPredioSubtipoDistrito ;
      private bool[] P00SH6_n706SolaltaPredioSubtipoDistrito ;
      private string[] P00SH6_A707SolAltaPredioSubtipoMunicipio ;
      private bool[] P00SH6_n707SolAltaPredioSubtipoMunicipio ;
      private string[] P00SH6_A708SolAltaPredioSubtipoLocalidad ;
      private bool[] P00SH6_n708SolAltaPredioSubtipoLocalidad ;
      private string[] P00SH6_A709SolAltaPredioSubtipoColonia ;
      private bool[] P00SH6_n709SolAltaPredioSubtipoColonia ;
      private int[] P00SH6_A995SolAltaPredioCodigoPostal ;
      private bool[] P00SH6_n995SolAltaPredioCodigoPostal ;
      private string[] P00SH6_A733SolAltaPredioCalle ;
      private string[] P00SH6_A717SolAltaPredioNumExt ;
      private bool[] P00SH6_n717SolAltaPredioNumExt ;
      private string[] P00SH6_A718SolAltaPredioNumInt ;
      private bool[] P00SH6_n718SolAltaPredioNumInt ;
      private string[] P00SH6_A719SolAltaPredioEntreCalle ;
      private bool[] P00SH6_n719SolAltaPredioEntreCalle ;
      private string[] P00SH6_A720SolAltaPredioYCalle ;
      private bool[] P00SH6_n720SolAltaPredioYCalle ;
      private string[] P00SH6_A721SolAltaPredioRegimenCondominio ;
      private bool[] P00SH6_n721SolAltaPredioRegimenCondominio ;
      private string[] P00SH6_A722SolAltaPredioCondominio ;
      private bool[] P00SH6_n722SolAltaPredioCondominio ;
      private string[] P00SH6_A723SolAltaPredioPropietario ;
      private string[] P00SH6_A724SolAltaPredioDireccionPropietario ;
      private string[] P00SH6_A725SolAltaPredioNacionalidadPropietario ;
      private string[] P00SH6_A726SolAltaPredioPropietarioAnterior ;
      private bool[] P00SH6_n726SolAltaPredioPropietarioAnterior ;
      private string[] P00SH6_A729SolAltaPredioDatosEscriturales ;
      private bool[] P00SH6_n729SolAltaPredioDatosEscriturales ;
      private string[] P00SH6_A730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool[] P00SH6_n730SolAltaPredioDatosEscrituralesAnteriores ;
      private string[] P00SH6_A731SolAltaPredioObservaciones ;
      private bool[] P00SH6_n731SolAltaPredioObservaciones ;
      private DateTime[] P00SH6_A1030SolAltaPredioFechaUltimoPago ;
      private bool[] P00SH6_n1030SolAltaPredioFechaUltimoPago ;
      private int[] P00SH6_A928SolAltaPredioLoteImportacion ;
      private bool[] P00SH6_n928SolAltaPredioLoteImportacion ;
      private DateTime[] P00SH6_A2288SolAltaPredioFechaEsc ;
      private bool[] P00SH6_n2288SolAltaPredioFechaEsc ;
      private short[] P00SH6_A2289SolAltaPredioNotaria ;
      private bool[] P00SH6_n2289SolAltaPredioNotaria ;
      private string[] P00SH6_A3182SolAltaPredioNotariaTxt ;
      private bool[] P00SH6_n3182SolAltaPredioNotariaTxt ;
      private int[] P00SH6_A2285SubtipoTipoDocumentoAltaPredioId ;
      private bool[] P00SH6_n2285SubtipoTipoDocumentoAltaPredioId ;
      private string[] P00SH6_A2290SolAltaPredioNumDoc ;
      private bool[] P00SH6_n2290SolAltaPredioNumDoc ;
      private string[] P00SH6_A2291SolAltaPredioVolDoc ;
      private bool[] P00SH6_n2291SolAltaPredioVolDoc ;
      private string[] P00SH6_A2292SolAltaPredioTomoDoc ;
      private bool[] P00SH6_n2292SolAltaPredioTomoDoc ;
      private string[] P00SH6_A2293SolAltaPredioLibroDoc ;
      private bool[] P00SH6_n2293SolAltaPredioLibroDoc ;
      private string[] P00SH6_A2294SolAltaPredioFolioDoc ;
      private bool[] P00SH6_n2294SolAltaPredioFolioDoc ;
      private string[] P00SH6_A2295SolAltaPredioNoBoleta ;
      private bool[] P00SH6_n2295SolAltaPredioNoBoleta ;
      private string[] P00SH6_A2296SolAltaPredioFolioBol ;
      private bool[] P00SH6_n2296SolAltaPredioFolioBol ;
      private string[] P00SH6_A2297SolAltaPredioPartidaBol ;
      private bool[] P00SH6_n2297SolAltaPredioPartidaBol ;
      private string[] P00SH6_A2298SolAltaPredioAFojasBol ;
      private bool[] P00SH6_n2298SolAltaPredioAFojasBol ;
      private string[] P00SH6_A2299SolAltaPredioTomoBol ;
      private bool[] P00SH6_n2299SolAltaPredioTomoBol ;
      private string[] P00SH6_A2300SolAltaPredioSeccionBol ;
      private bool[] P00SH6_n2300SolAltaPredioSeccionBol ;
      private string[] P00SH6_A2301SolAltaPredioActoBol ;
      private bool[] P00SH6_n2301SolAltaPredioActoBol ;
      private string[] P00SH6_A2302SolAltaPredioLugarReg ;
      private bool[] P00SH6_n2302SolAltaPredioLugarReg ;
      private DateTime[] P00SH6_A2303SolAltaPredioFechaReg ;
      private bool[] P00SH6_n2303SolAltaPredioFechaReg ;
      private string[] P00SH6_A2304SolAltaPredioEntidadCorett ;
      private bool[] P00SH6_n2304SolAltaPredioEntidadCorett ;
      private string[] P00SH6_A2797SolAltaPredioColonia ;
      private bool[] P00SH6_n2797SolAltaPredioColonia ;
      private string[] P00SH6_A2805SolAltaPredioSeccionCUP ;
      private bool[] P00SH6_n2805SolAltaPredioSeccionCUP ;
      private string[] P00SH6_A2806SolAltaPredioManzanaCUP ;
      private bool[] P00SH6_n2806SolAltaPredioManzanaCUP ;
      private string[] P00SH6_A2880SolAltaPredioLoteCUP ;
      private bool[] P00SH6_n2880SolAltaPredioLoteCUP ;
      private DateTime[] P00SH6_A3028SolAltaPredioFechaFolioEsc ;
      private bool[] P00SH6_n3028SolAltaPredioFechaFolioEsc ;
      private string[] P00SH6_A3106SolAltaPredioUbicacion ;
      private bool[] P00SH6_n3106SolAltaPredioUbicacion ;
      private string[] P00SH6_A1070SolAltaPredioTipoPredio ;
      private bool[] P00SH6_n1070SolAltaPredioTipoPredio ;
      private string[] P00SH6_A492PobSectorId ;
      private bool[] P00SH6_n492PobSectorId ;
      private string[] P00SH6_A498PobSectorZonaId ;
      private bool[] P00SH6_n498PobSectorZonaId ;
      private decimal[] P00SH6_A1072SolAltaPredioTerrenoImporte ;
      private bool[] P00SH6_n1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00SH6_A1073SolAltaPredioConstruccionImporte ;
      private bool[] P00SH6_n1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00SH6_A1074SolAltaPredioCatastralImporte ;
      private bool[] P00SH6_n1074SolAltaPredioCatastralImporte ;
      private decimal[] P00SH6_A1084SolAltaPredioImpuestoPredial ;
      private bool[] P00SH6_n1084SolAltaPredioImpuestoPredial ;
      private int[] P00SH6_A409CoeficienteZonaId ;
      private bool[] P00SH6_n409CoeficienteZonaId ;
      private int[] P00SH6_A412CoeficienteUbicacionId ;
      private bool[] P00SH6_n412CoeficienteUbicacionId ;
      private int[] P00SH6_A416CoeficienteFrenteId ;
      private bool[] P00SH6_n416CoeficienteFrenteId ;
      private int[] P00SH6_A419CoeficienteSuperficieId ;
      private bool[] P00SH6_n419CoeficienteSuperficieId ;
      private string[] P00SH6_A1075SolAltaPredioUbicacionComercial ;
      private bool[] P00SH6_n1075SolAltaPredioUbicacionComercial ;
      private int[] P00SH6_A156EstadoFisicoId ;
      private bool[] P00SH6_n156EstadoFisicoId ;
      private decimal[] P00SH6_A1108SolAltaPredioTasaImpuestoPredial ;
      private bool[] P00SH6_n1108SolAltaPredioTasaImpuestoPredial ;
      private string[] P00SH6_A1109SolAltaPredioAplicaServicios ;
      private bool[] P00SH6_n1109SolAltaPredioAplicaServicios ;
      private int[] P00SH6_A1327CategoriaPredioId ;
      private bool[] P00SH6_n1327CategoriaPredioId ;
      private int[] P00SH6_A2336CoeficienteUrbanizacionId ;
      private bool[] P00SH6_n2336CoeficienteUrbanizacionId ;
      private decimal[] P00SH6_A2305SolAltaPredioPorcentajeIndiviso ;
      private bool[] P00SH6_n2305SolAltaPredioPorcentajeIndiviso ;
      private decimal[] P00SH6_A2306SolAltaPredioAreaPrivativo ;
      private bool[] P00SH6_n2306SolAltaPredioAreaPrivativo ;
      private decimal[] P00SH6_A2307SolAltaPredioAreaComun ;
      private bool[] P00SH6_n2307SolAltaPredioAreaComun ;
      private decimal[] P00SH6_A2308SolAltaPredioCoeficienteUrbComun ;
      private bool[] P00SH6_n2308SolAltaPredioCoeficienteUrbComun ;
      private decimal[] P00SH6_A1071SolAltaPredioArea ;
      private bool[] P00SH6_n1071SolAltaPredioArea ;
      private int[] P00SH6_A2772CoefTipoPredioZonaPredioId ;
      private bool[] P00SH6_n2772CoefTipoPredioZonaPredioId ;
      private short[] P00SH6_A2913SolAltaPredioNivel ;
      private bool[] P00SH6_n2913SolAltaPredioNivel ;
      private string[] P00SH6_A2937SolAltaPredioCopropietarios ;
      private bool[] P00SH6_n2937SolAltaPredioCopropietarios ;
      /// <summary>
      /// A bool value paired with a bool flag. After a fetch, false here is ambiguous unless the
      /// flag below is read with it.
      /// </summary>
      private bool[] P00SH6_A2938SolAltaPredioTodosServicios ;
      private bool[] P00SH6_n2938SolAltaPredioTodosServicios ;
      private int[] P00SH6_A3006UsoSueloId ;
      private bool[] P00SH6_n3006UsoSueloId ;
      private decimal[] P00SH6_A3029SolAltaPredioAreaMangle ;
      private bool[] P00SH6_n3029SolAltaPredioAreaMangle ;
      private string[] P00SH6_A3030SolAltaPredioTieneGolf ;
      private bool[] P00SH6_n3030SolAltaPredioTieneGolf ;
      private decimal[] P00SH6_A3031SolAltaPredioAreaGolfAlto ;
      private bool[] P00SH6_n3031SolAltaPredioAreaGolfAlto ;
      private decimal[] P00SH6_A3032SolAltaPredioAreaGolfBajo ;
      private bool[] P00SH6_n3032SolAltaPredioAreaGolfBajo ;
      private bool[] P00SH6_A3249SolAltaPredioTieneSascabera ;
      private bool[] P00SH6_n3249SolAltaPredioTieneSascabera ;
      private decimal[] P00SH6_A3250SolAltaPredioAreaSasInu ;
      private bool[] P00SH6_n3250SolAltaPredioAreaSasInu ;
      private decimal[] P00SH6_A3253SolAltaPredioAreaSasAgo ;
      private bool[] P00SH6_n3253SolAltaPredioAreaSasAgo ;
      private decimal[] P00SH6_A3256SolAltaPredioAreaSasProd ;
      private bool[] P00SH6_n3256SolAltaPredioAreaSasProd ;
      private decimal[] P00SH6_A3259SolAltaPredioTerrProdAgricola ;
      private bool[] P00SH6_n3259SolAltaPredioTerrProdAgricola ;
      /// <summary>
      /// Closes the position-4 cursor's buffers. This status column is read without a flag.
      /// </summary>
      private string[] P00SH6_A715SolAltaPredioStatus ;
      /// <summary>
      /// Decimal buffers of the four coefficient cursors at positions 5 to 8. Each starts at 0m, so
      /// a lookup that fetches no row leaves 0m in element 0.
      /// </summary>
      private decimal[] P00SH7_A431CoeficienteSuperficie ;
      private decimal[] P00SH8_A430CoeficienteFrente ;
      private decimal[] P00SH9_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00SH9_A429CoeficienteUbicacionComercial ;
      private decimal[] P00SH10_A427CoeficienteZona ;
      /// <summary>
      /// The position-9 cursor's only column, a decimal read together with its null flag.
      /// </summary>
      private decimal[] P00SH12_A1100SolAltaPredioSumaMetrosConstruidos ;
      private bool[] P00SH12_n1100SolAltaPredioSumaMetrosConstruidos ;
      /// <summary>
      /// The four position-10 buffers. Every one of these columns is read without a flag.
      /// </summary>
      private string[] P00SH13_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] P00SH13_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] P00SH13_A702SolAltaPredioColindanciasDescripcion ;
      private int[] P00SH13_A699SolAltaPredioColindanciasId ;
      /// <summary>
      /// The single int buffer of the position-11 cursor.
      /// </summary>
      private int[] P00SH14_A634ServiciosPrediosId ;
      /// <summary>
      /// Buffers of the position-12 cursor. Id and age columns use int and short arrays, and values
      /// and coefficients use decimal arrays.
      /// </summary>
      private int[] P00SH15_A422TipoInmuebleId ;
      private bool[] P00SH15_n422TipoInmuebleId ;
      private string[] P00SH15_A432EstructuraEdoConservacionId ;
      private bool[] P00SH15_n432EstructuraEdoConservacionId ;
      private string[] P00SH15_A2310SolAltaPredioClaseConstruccion ;
      private bool[] P00SH15_n2310SolAltaPredioClaseConstruccion ;
      private int[] P00SH15_A1078SolAltaPredioConstruccionId ;
      private short[] P00SH15_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] P00SH15_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] P00SH15_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] P00SH15_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] P00SH15_A426TiposContruccionValor ;
      private decimal[] P00SH15_A1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] P00SH15_n1083SolAltaPredioConstruccionCoeficiente ;
      private decimal[] P00SH15_A1079SolAltaPredioConstruccionArea ;
      private bool[] P00SH15_n1079SolAltaPredioConstruccionArea ;
      /// <summary>
      /// Buffers of the position-13 cursor. Its last two columns share names with P00SH6 buffers
      /// but are separate arrays.
      /// </summary>
      private int[] P00SH16_A3059UsoSolAltaId ;
      private decimal[] P00SH16_A3068SolAltaPredioUsoM2 ;
      private bool[] P00SH16_n3068SolAltaPredioUsoM2 ;
      private decimal[] P00SH16_A3071SolAltaPredioUsoValorTerreno ;
      private bool[] P00SH16_n3071SolAltaPredioUsoValorTerreno ;
      private decimal[] P00SH16_A3067SolAltaPredioUsoFactor ;
      private bool[] P00SH16_n3067SolAltaPredioUsoFactor ;
      private decimal[] P00SH16_A3069SolAltaPredioUsoValor ;
      private bool[] P00SH16_n3069SolAltaPredioUsoValor ;
      private decimal[] P00SH16_A3070SolAltaPredioUsoCoef ;
      private bool[] P00SH16_n3070SolAltaPredioUsoCoef ;
      private string[] P00SH16_A3099SolAltaPredioUsoDesc ;
      private bool[] P00SH16_n3099SolAltaPredioUsoDesc ;
      private decimal[] P00SH16_A3094SolAltaPredioUsoRT ;
      private bool[] P00SH16_n3094SolAltaPredioUsoRT ;
      private string[] P00SH16_A3095SolAltaPredioUsoClase ;
      private bool[] P00SH16_n3095SolAltaPredioUsoClase ;
      private int[] P00SH16_A3066SolAltaPredioUsoConId ;
      private string[] P00SH16_A1CveFteMT ;
      private int[] P00SH16_A697SolAltaPredioId ;
      /// <summary>
      /// Buffers of the position-23 cursor. Three of them are longs and one is a string.
      /// </summary>
      private long[] P00SH26_A259PredioId ;
      private string[] P00SH26_A1CveFteMT ;
      private long[] P00SH26_A874SolicitudId ;
      private long[] P00SH26_A40001GXC2 ;
      /// <summary>
      /// Buffers of the position-26 cursor, identical in type and order to those of P00SH26.
      /// </summary>
      private long[] P00SH29_A259PredioId ;
      private string[] P00SH29_A1CveFteMT ;
      private long[] P00SH29_A874SolicitudId ;
      private long[] P00SH29_A40001GXC2 ;
      /// <summary>
      /// Buffers of the position-28 cursor. Its last column is the one named A40002GXC3.
      /// </summary>
      private string[] P00SH31_A1CveFteMT ;
      private long[] P00SH31_A529SolicitudAvaluoId ;
      private long[] P00SH31_A40002GXC3 ;
      /// <summary>
      /// Buffers of the position-32 cursor. Three of its five values have a paired flag.
      /// </summary>
      private long[] P00SH35_A259PredioId ;
      private string[] P00SH35_A1CveFteMT ;
      private string[] P00SH35_A276PredioStatus ;
      private string[] P00SH35_A744PredioPreFusion ;
      private bool[] P00SH35_n744PredioPreFusion ;
      private string[] P00SH35_A623PredioObservaciones ;
      private bool[] P00SH35_n623PredioObservaciones ;
      private string[] P00SH35_A254PredioCveCatastral ;
      private DateTime[] P00SH35_A3201PredioFechaModificacion ;
      private bool[] P00SH35_n3201PredioFechaModificacion ;
      /// <summary>
      /// The int buffer of the position-15 cursor, which comes right after the empty entry at
      /// position 14.
      /// </summary>
      private int[] P00SH17_A1231RequisitosId ;
      /// <summary>
      /// The long buffer of the position-16 cursor. It is followed in the provider list by six
      /// empty entries before P00SH26.
      /// </summary>
      private long[] P00SH19_A40000GXC1 ;
   }

}
