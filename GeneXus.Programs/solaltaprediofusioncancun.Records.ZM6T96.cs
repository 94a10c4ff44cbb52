/*
 * Fills the class's Z-prefixed fields from other fields, choosing the source from a numeric
 * selector and, in one case, the current mode string. For selector 273 or 0, each Z field takes
 * the matching A field when Gx_mode equals "INS", and otherwise takes element 0 of the matching
 * T006T16_-prefixed array. For selector -273, a wider set of Z fields is copied from A fields
 * whatever the mode. That wider set adds a key, an observations field, Z1CveFteMT and many name,
 * description and coefficient fields. Nothing here reads the Z fields back, so the method's whole
 * effect is the state it leaves in them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
    public partial class solaltaprediofusioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
          /// <summary>
          /// GX_JID acts as a selector, not as a count or index. Only 273, 0 and -273 cause any
          /// assignment; any other value, such as 1 or -1, returns with no field changed. The three
          /// accepted values are distinct, so at most one of the two outer blocks runs per call.
          /// For the 273 and 0 cases, Gx_mode and, outside "INS" mode, the T006T16 arrays must be
          /// set before the call, because both are read without any check.
          /// </summary>
          protected void ZM6T96( short GX_JID )
          {
             // Selector 0 gets exactly the same mode-dependent copy as 273. This block never
             // touches Z697SolAltaPredioId, Z731SolAltaPredioObservaciones, Z1CveFteMT or any of
             // the name, description and coefficient Z fields. Only the -273 block sets those, so
             // after a 273 or 0 call they keep whatever value they held before.
             if ( ( GX_JID == 273 ) || ( GX_JID == 0 ) )
             {
                // StrCmp returns 0 only when the mode string is exactly "INS". Any other value,
                // including an empty mode, falls to the else branch and reads the arrays instead.
                // For example, with Gx_mode "INS" and GX_JID 273, Z715SolAltaPredioStatus becomes
                // A715SolAltaPredioStatus. With the same selector and any other mode, it becomes
                // T006T16_A715SolAltaPredioStatus[0].
                if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                {
                   // In this branch each Z field gets the current value of the A field with the
                   // same number and name, so right after the block the two sets agree field by
                   // field. The T006T16 arrays are not read here, so they need not hold anything
                   // when the mode is "INS".
                   Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                   Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                   Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                   Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                   Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
                   Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                   Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                   Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                   Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                   Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                   Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                   Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                   Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
                   Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                   Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                   Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
                   Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                   Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                   Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                   Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                   Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                   Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                   Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                   Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                   Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                   Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                   Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                   Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                   Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                   Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                   Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                   Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                   Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                   Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                   Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                   Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                   Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                   Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                   Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                   Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
                   Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                   Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                   Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                   Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                   Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                   Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                   Z3182SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
                   Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                   Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                   Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                   Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                   Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                   Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                   Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                   Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                   Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                   Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                   Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                   Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                   Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                   Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                   Z2805SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
                   Z2806SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
                   Z2880SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
                   Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                   Z2913SolAltaPredioNivel = A2913SolAltaPredioNivel;
                   Z2937SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
                   Z2938SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
                   Z3028SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
                   // The three golf fields are copied here after the folio date. The -273 block
                   // copies them first instead, and since each assignment stands alone, the order
                   // does not change the result.
                   Z3030SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
                   Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
                   Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
                   // From here to the end of the branch the assignments copy identifier fields.
                   // The set and order match the else branch below and the run near the start of
                   // the -273 block. Keeping the lists aligned is what makes each selector cover
                   // the same identifiers.
                   Z149RegimenPropiedadId = A149RegimenPropiedadId;
                   Z152TenenciaId = A152TenenciaId;
                   Z156EstadoFisicoId = A156EstadoFisicoId;
                   Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                   Z165CondicionFisicaId = A165CondicionFisicaId;
                   Z184CatastroPoblacionId = A184CatastroPoblacionId;
                   Z203CvePersona = A203CvePersona;
                   Z39CveEjeMT = A39CveEjeMT;
                   Z409CoeficienteZonaId = A409CoeficienteZonaId;
                   Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                   Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                   Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                   Z492PobSectorId = A492PobSectorId;
                   Z498PobSectorZonaId = A498PobSectorZonaId;
                   Z1327CategoriaPredioId = A1327CategoriaPredioId;
                   Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                   Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
                   Z3006UsoSueloId = A3006UsoSueloId;
                   // The seven Subtipo fields are copied as separate values. Nothing here checks
                   // that they agree with each other or with any other identifier.
                   Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                   Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                   Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                   Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                   Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                   Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                   // A field added to only one of the two branches would leave its Z field set in
                   // one mode and stale in the other. Both branches and the -273 block each list
                   // their fields separately.
                   Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                }
                else
                {
                   // Each read takes index 0 of its T006T16 array, so only the first element
                   // matters. A null or empty array throws on this first line, before any Z field
                   // in this branch has changed. The arrays are only read in this method, never
                   // filled, so the row must be placed in them before the call.
                   Z715SolAltaPredioStatus = T006T16_A715SolAltaPredioStatus[0];
                   Z1165SolAltaPredioOrigen = T006T16_A1165SolAltaPredioOrigen[0];
                   Z928SolAltaPredioLoteImportacion = T006T16_A928SolAltaPredioLoteImportacion[0];
                   Z2416SolAltaPredioUsuarioAlta = T006T16_A2416SolAltaPredioUsuarioAlta[0];
                   Z2797SolAltaPredioColonia = T006T16_A2797SolAltaPredioColonia[0];
                   Z995SolAltaPredioCodigoPostal = T006T16_A995SolAltaPredioCodigoPostal[0];
                   Z723SolAltaPredioPropietario = T006T16_A723SolAltaPredioPropietario[0];
                   Z1072SolAltaPredioTerrenoImporte = T006T16_A1072SolAltaPredioTerrenoImporte[0];
                   Z1073SolAltaPredioConstruccionImporte = T006T16_A1073SolAltaPredioConstruccionImporte[0];
                   Z1074SolAltaPredioCatastralImporte = T006T16_A1074SolAltaPredioCatastralImporte[0];
                   Z1084SolAltaPredioImpuestoPredial = T006T16_A1084SolAltaPredioImpuestoPredial[0];
                   Z1108SolAltaPredioTasaImpuestoPredial = T006T16_A1108SolAltaPredioTasaImpuestoPredial[0];
                   Z3106SolAltaPredioUbicacion = T006T16_A3106SolAltaPredioUbicacion[0];
                   Z2306SolAltaPredioAreaPrivativo = T006T16_A2306SolAltaPredioAreaPrivativo[0];
                   Z2307SolAltaPredioAreaComun = T006T16_A2307SolAltaPredioAreaComun[0];
                   Z3029SolAltaPredioAreaMangle = T006T16_A3029SolAltaPredioAreaMangle[0];
                   // In this branch the A fields are never read. Whatever element 0 of each array
                   // holds overwrites the Z field, even when the matching A field differs.
                   Z698SolAltaPredioCveCatastral = T006T16_A698SolAltaPredioCveCatastral[0];
                   Z714SolAltaPredioAltaFecha = T006T16_A714SolAltaPredioAltaFecha[0];
                   Z734SolAltaPredioCveCatastralAnterior = T006T16_A734SolAltaPredioCveCatastralAnterior[0];
                   Z733SolAltaPredioCalle = T006T16_A733SolAltaPredioCalle[0];
                   Z717SolAltaPredioNumExt = T006T16_A717SolAltaPredioNumExt[0];
                   Z718SolAltaPredioNumInt = T006T16_A718SolAltaPredioNumInt[0];
                   Z719SolAltaPredioEntreCalle = T006T16_A719SolAltaPredioEntreCalle[0];
                   Z720SolAltaPredioYCalle = T006T16_A720SolAltaPredioYCalle[0];
                   Z721SolAltaPredioRegimenCondominio = T006T16_A721SolAltaPredioRegimenCondominio[0];
                   Z722SolAltaPredioCondominio = T006T16_A722SolAltaPredioCondominio[0];
                   Z724SolAltaPredioDireccionPropietario = T006T16_A724SolAltaPredioDireccionPropietario[0];
                   Z725SolAltaPredioNacionalidadPropietario = T006T16_A725SolAltaPredioNacionalidadPropietario[0];
                   Z726SolAltaPredioPropietarioAnterior = T006T16_A726SolAltaPredioPropietarioAnterior[0];
                   Z727SolAltaPredioUltimoEjercicioPagado = T006T16_A727SolAltaPredioUltimoEjercicioPagado[0];
                   Z728SolAltaPredioUltimoPeriodoPagado = T006T16_A728SolAltaPredioUltimoPeriodoPagado[0];
                   Z729SolAltaPredioDatosEscriturales = T006T16_A729SolAltaPredioDatosEscriturales[0];
                   Z730SolAltaPredioDatosEscrituralesAnteriores = T006T16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
                   Z735SolAltaPredioUsuarioEnviaSol = T006T16_A735SolAltaPredioUsuarioEnviaSol[0];
                   Z740SolAltaPredioFechaEnviaSol = T006T16_A740SolAltaPredioFechaEnviaSol[0];
                   Z741SolAltaPredioHoraEnviaSol = T006T16_A741SolAltaPredioHoraEnviaSol[0];
                   Z1030SolAltaPredioFechaUltimoPago = T006T16_A1030SolAltaPredioFechaUltimoPago[0];
                   Z732SolAltaPredioUltimoRegistro = T006T16_A732SolAltaPredioUltimoRegistro[0];
                   Z1071SolAltaPredioArea = T006T16_A1071SolAltaPredioArea[0];
                   Z3065SolAltaPredioAreaConstruccion = T006T16_A3065SolAltaPredioAreaConstruccion[0];
                   Z1075SolAltaPredioUbicacionComercial = T006T16_A1075SolAltaPredioUbicacionComercial[0];
                   Z1076SolAltaPredioCalculoAutomatico = T006T16_A1076SolAltaPredioCalculoAutomatico[0];
                   Z1109SolAltaPredioAplicaServicios = T006T16_A1109SolAltaPredioAplicaServicios[0];
                   Z1077SolAltaPredioUltimoValorConstruccion = T006T16_A1077SolAltaPredioUltimoValorConstruccion[0];
                   Z2288SolAltaPredioFechaEsc = T006T16_A2288SolAltaPredioFechaEsc[0];
                   Z2289SolAltaPredioNotaria = T006T16_A2289SolAltaPredioNotaria[0];
                   Z3182SolAltaPredioNotariaTxt = T006T16_A3182SolAltaPredioNotariaTxt[0];
                   Z2290SolAltaPredioNumDoc = T006T16_A2290SolAltaPredioNumDoc[0];
                   Z2291SolAltaPredioVolDoc = T006T16_A2291SolAltaPredioVolDoc[0];
                   Z2292SolAltaPredioTomoDoc = T006T16_A2292SolAltaPredioTomoDoc[0];
                   Z2293SolAltaPredioLibroDoc = T006T16_A2293SolAltaPredioLibroDoc[0];
                   Z2294SolAltaPredioFolioDoc = T006T16_A2294SolAltaPredioFolioDoc[0];
                   Z2295SolAltaPredioNoBoleta = T006T16_A2295SolAltaPredioNoBoleta[0];
                   Z2296SolAltaPredioFolioBol = T006T16_A2296SolAltaPredioFolioBol[0];
                   Z2297SolAltaPredioPartidaBol = T006T16_A2297SolAltaPredioPartidaBol[0];
                   Z2298SolAltaPredioAFojasBol = T006T16_A2298SolAltaPredioAFojasBol[0];
                   Z2299SolAltaPredioTomoBol = T006T16_A2299SolAltaPredioTomoBol[0];
                   Z2300SolAltaPredioSeccionBol = T006T16_A2300SolAltaPredioSeccionBol[0];
                   Z2301SolAltaPredioActoBol = T006T16_A2301SolAltaPredioActoBol[0];
                   Z2302SolAltaPredioLugarReg = T006T16_A2302SolAltaPredioLugarReg[0];
                   Z2303SolAltaPredioFechaReg = T006T16_A2303SolAltaPredioFechaReg[0];
                   Z2805SolAltaPredioSeccionCUP = T006T16_A2805SolAltaPredioSeccionCUP[0];
                   Z2806SolAltaPredioManzanaCUP = T006T16_A2806SolAltaPredioManzanaCUP[0];
                   Z2880SolAltaPredioLoteCUP = T006T16_A2880SolAltaPredioLoteCUP[0];
                   Z2305SolAltaPredioPorcentajeIndiviso = T006T16_A2305SolAltaPredioPorcentajeIndiviso[0];
                   Z2913SolAltaPredioNivel = T006T16_A2913SolAltaPredioNivel[0];
                   Z2937SolAltaPredioCopropietarios = T006T16_A2937SolAltaPredioCopropietarios[0];
                   Z2938SolAltaPredioTodosServicios = T006T16_A2938SolAltaPredioTodosServicios[0];
                   Z3028SolAltaPredioFechaFolioEsc = T006T16_A3028SolAltaPredioFechaFolioEsc[0];
                   Z3030SolAltaPredioTieneGolf = T006T16_A3030SolAltaPredioTieneGolf[0];
                   Z3031SolAltaPredioAreaGolfAlto = T006T16_A3031SolAltaPredioAreaGolfAlto[0];
                   Z3032SolAltaPredioAreaGolfBajo = T006T16_A3032SolAltaPredioAreaGolfBajo[0];
                   // The identifier fields come from the same arrays at index 0, so the Z
                   // identifiers and the Z record fields above all describe the same array row.
                   Z149RegimenPropiedadId = T006T16_A149RegimenPropiedadId[0];
                   Z152TenenciaId = T006T16_A152TenenciaId[0];
                   Z156EstadoFisicoId = T006T16_A156EstadoFisicoId[0];
                   Z2285SubtipoTipoDocumentoAltaPredioId = T006T16_A2285SubtipoTipoDocumentoAltaPredioId[0];
                   Z165CondicionFisicaId = T006T16_A165CondicionFisicaId[0];
                   Z184CatastroPoblacionId = T006T16_A184CatastroPoblacionId[0];
                   Z203CvePersona = T006T16_A203CvePersona[0];
                   Z39CveEjeMT = T006T16_A39CveEjeMT[0];
                   Z409CoeficienteZonaId = T006T16_A409CoeficienteZonaId[0];
                   Z412CoeficienteUbicacionId = T006T16_A412CoeficienteUbicacionId[0];
                   Z416CoeficienteFrenteId = T006T16_A416CoeficienteFrenteId[0];
                   Z419CoeficienteSuperficieId = T006T16_A419CoeficienteSuperficieId[0];
                   Z492PobSectorId = T006T16_A492PobSectorId[0];
                   Z498PobSectorZonaId = T006T16_A498PobSectorZonaId[0];
                   Z1327CategoriaPredioId = T006T16_A1327CategoriaPredioId[0];
                   Z1070SolAltaPredioTipoPredio = T006T16_A1070SolAltaPredioTipoPredio[0];
                   Z2772CoefTipoPredioZonaPredioId = T006T16_A2772CoefTipoPredioZonaPredioId[0];
                   Z3006UsoSueloId = T006T16_A3006UsoSueloId[0];
                   Z703SolAltaPredioSubtipoPais = T006T16_A703SolAltaPredioSubtipoPais[0];
                   Z704SolAltaPredioSubtipoEntidad = T006T16_A704SolAltaPredioSubtipoEntidad[0];
                   Z705SolAltaPredioSubtipoRegion = T006T16_A705SolAltaPredioSubtipoRegion[0];
                   Z706SolaltaPredioSubtipoDistrito = T006T16_A706SolaltaPredioSubtipoDistrito[0];
                   Z707SolAltaPredioSubtipoMunicipio = T006T16_A707SolAltaPredioSubtipoMunicipio[0];
                   Z708SolAltaPredioSubtipoLocalidad = T006T16_A708SolAltaPredioSubtipoLocalidad[0];
                   // If a read part way through this branch throws, the Z fields above it have
                   // already been overwritten while those below keep their older values. Nothing
                   // here restores the earlier state.
                   Z709SolAltaPredioSubtipoColonia = T006T16_A709SolAltaPredioSubtipoColonia[0];
                }
             }
             // This is a separate if rather than an else, but -273 differs from 273 and 0, so the
             // two blocks never both run. This block ignores Gx_mode and the T006T16 arrays and
             // copies only from A fields, so the result is the same in every mode.
             if ( GX_JID == -273 )
             {
                Z3030SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
                Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
                Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
                // Z1CveFteMT is set only by this block; calls with 273 or 0 leave it unchanged.
                Z1CveFteMT = A1CveFteMT;
                Z149RegimenPropiedadId = A149RegimenPropiedadId;
                Z152TenenciaId = A152TenenciaId;
                Z156EstadoFisicoId = A156EstadoFisicoId;
                Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                Z165CondicionFisicaId = A165CondicionFisicaId;
                Z184CatastroPoblacionId = A184CatastroPoblacionId;
                Z203CvePersona = A203CvePersona;
                Z39CveEjeMT = A39CveEjeMT;
                Z409CoeficienteZonaId = A409CoeficienteZonaId;
                Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                Z492PobSectorId = A492PobSectorId;
                Z498PobSectorZonaId = A498PobSectorZonaId;
                Z1327CategoriaPredioId = A1327CategoriaPredioId;
                Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
                Z3006UsoSueloId = A3006UsoSueloId;
                Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                // Z697SolAltaPredioId is copied only here. After a 273 or 0 call it still holds
                // whatever an earlier -273 call or its initial value left.
                Z697SolAltaPredioId = A697SolAltaPredioId;
                // From here through Z3028SolAltaPredioFechaFolioEsc, this block sets the same
                // record fields as the 273 block, plus Z731SolAltaPredioObservaciones.
                Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
                Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
                Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
                Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                // This observations field is the only record field in this run with no counterpart
                // in the 273 block or in the T006T16 arrays read there.
                Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
                Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                Z3182SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
                Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                Z2805SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
                Z2806SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
                Z2880SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
                Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                Z2913SolAltaPredioNivel = A2913SolAltaPredioNivel;
                Z2937SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
                Z2938SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
                Z3028SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
                // The two Suma fields and the calculated construction value are copied as they
                // stand; no sum or calculation happens here. Their A values must already be
                // computed for these Z copies to match them.
                Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                // From here to the end, the block copies fields tied to the identifiers copied
                // above. These are the coefficient type description and coefficient, the person
                // fields, and the names, descriptions, definitions and coefficients for property
                // regime, tenure, physical condition, population, category, sector, zone,
                // location, frontage, surface, physical state and land use. None of these are set
                // in the 273 or 0 case.
                Z2773CoefTipoPredioZonaPredioDes = A2773CoefTipoPredioZonaPredioDes;
                Z2774CoefTipoPredioZonaPredioCoef = A2774CoefTipoPredioZonaPredioCoef;
                // These three person fields pair with Z203CvePersona copied earlier in this block.
                // Only this selector copies them, so with 273 or 0 they can fall out of step with
                // the person identifier.
                Z210RFCPersona = A210RFCPersona;
                Z208NombreCompletoPersona = A208NombreCompletoPersona;
                Z221DireccionPersona = A221DireccionPersona;
                Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
                Z153TenenciaNombre = A153TenenciaNombre;
                Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
                Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
                Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
                Z493PobSectorDefinicion = A493PobSectorDefinicion;
                Z2816PobSectorCodigoPostal = A2816PobSectorCodigoPostal;
                Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
                // The zone value per metre is copied from A500PobSectorZonaValorMetros without any
                // arithmetic, even though it sits among the descriptive fields.
                Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
                Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
                // Each coefficient value is copied beside its description, so Z427CoeficienteZona
                // and Z462CoeficienteZonaDescripcion both reflect the A fields at the moment of
                // the call.
                Z427CoeficienteZona = A427CoeficienteZona;
                Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
                Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
                Z430CoeficienteFrente = A430CoeficienteFrente;
                Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
                Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
                // The physical state name is copied near the end, apart from the other names. The
                // order has no effect, since no assignment here depends on an earlier one.
                Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
                Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
                // This is the last assignment. After a -273 call, every Z field that a 273 call
                // would set already holds its A value. A 273 call with mode "INS" straight after
                // it therefore changes none of those fields unless an A field changed in between.
                Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
             }
          }
    }
}
