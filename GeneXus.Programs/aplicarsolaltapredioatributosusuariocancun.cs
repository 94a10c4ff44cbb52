/*
 * Takes one pending registration request (a source key plus a request id), loads its row, derives
 * its land value per square metre and four coefficient values, and copies everything into AV
 * working fields. Subroutines S184, S194 and S204 then run on those fields, with an optional call
 * to insertarclavecatastralgmx between S194 and S204. Next, the boundary, service, construction
 * and use child rows are read in turn, and each one is handed to its own subroutine. The request's
 * status is set to "A" at the end. Any subroutine can stop the work by setting returnInSub, and
 * the open cursors are closed before returning.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class aplicarsolaltapredioatributosusuariocancun : GXProcedure
    {
        /// <summary>
        /// Does the whole apply step for one request, working on class fields: A-prefixed fields
        /// hold the row being read, and AV-prefixed fields are the values the subroutines read. The
        /// caller must set AV26CveFteMT and AV74SolAltaPredioId first. If returnInSub is set on
        /// exit, a subroutine stopped the work, and everything it had not reached was skipped.
        /// </summary>
        protected void S151()
        {
            // Opens the request cursor keyed by source and request id. If no row matches, the loop
            // below never runs: nothing is updated, no subroutine is called, and only the final
            // closes run.
            pr_default.execute(2, new Object[] {AV26CveFteMT, AV74SolAltaPredioId});
            // Status 101 is the end of the result set. The body ends in either a return or the
            // break at the bottom, so at most one request row is ever processed.
            while ( (pr_default.getStatus(2) != 101) )
            {
                // Each attribute and its n-prefixed null flag are copied from slot 0 of the cursor
                // buffers. The cursors below take the null flags as parameters, so they must be
                // set before those lookups.
                A39CveEjeMT = P00RL4_A39CveEjeMT[0];
                n39CveEjeMT = P00RL4_n39CveEjeMT[0];
                A698SolAltaPredioCveCatastral = P00RL4_A698SolAltaPredioCveCatastral[0];
                A1CveFteMT = P00RL4_A1CveFteMT[0];
                A697SolAltaPredioId = P00RL4_A697SolAltaPredioId[0];
                A714SolAltaPredioAltaFecha = P00RL4_A714SolAltaPredioAltaFecha[0];
                A203CvePersona = P00RL4_A203CvePersona[0];
                A149RegimenPropiedadId = P00RL4_A149RegimenPropiedadId[0];
                A152TenenciaId = P00RL4_A152TenenciaId[0];
                A165CondicionFisicaId = P00RL4_A165CondicionFisicaId[0];
                A184CatastroPoblacionId = P00RL4_A184CatastroPoblacionId[0];
                A734SolAltaPredioCveCatastralAnterior = P00RL4_A734SolAltaPredioCveCatastralAnterior[0];
                n734SolAltaPredioCveCatastralAnterior = P00RL4_n734SolAltaPredioCveCatastralAnterior[0];
                A703SolAltaPredioSubtipoPais = P00RL4_A703SolAltaPredioSubtipoPais[0];
                n703SolAltaPredioSubtipoPais = P00RL4_n703SolAltaPredioSubtipoPais[0];
                A704SolAltaPredioSubtipoEntidad = P00RL4_A704SolAltaPredioSubtipoEntidad[0];
                n704SolAltaPredioSubtipoEntidad = P00RL4_n704SolAltaPredioSubtipoEntidad[0];
                A705SolAltaPredioSubtipoRegion = P00RL4_A705SolAltaPredioSubtipoRegion[0];
                n705SolAltaPredioSubtipoRegion = P00RL4_n705SolAltaPredioSubtipoRegion[0];
                A706SolaltaPredioSubtipoDistrito = P00RL4_A706SolaltaPredioSubtipoDistrito[0];
                n706SolaltaPredioSubtipoDistrito = P00RL4_n706SolaltaPredioSubtipoDistrito[0];
                A707SolAltaPredioSubtipoMunicipio = P00RL4_A707SolAltaPredioSubtipoMunicipio[0];
                n707SolAltaPredioSubtipoMunicipio = P00RL4_n707SolAltaPredioSubtipoMunicipio[0];
                A708SolAltaPredioSubtipoLocalidad = P00RL4_A708SolAltaPredioSubtipoLocalidad[0];
                n708SolAltaPredioSubtipoLocalidad = P00RL4_n708SolAltaPredioSubtipoLocalidad[0];
                A709SolAltaPredioSubtipoColonia = P00RL4_A709SolAltaPredioSubtipoColonia[0];
                n709SolAltaPredioSubtipoColonia = P00RL4_n709SolAltaPredioSubtipoColonia[0];
                A995SolAltaPredioCodigoPostal = P00RL4_A995SolAltaPredioCodigoPostal[0];
                n995SolAltaPredioCodigoPostal = P00RL4_n995SolAltaPredioCodigoPostal[0];
                A733SolAltaPredioCalle = P00RL4_A733SolAltaPredioCalle[0];
                A717SolAltaPredioNumExt = P00RL4_A717SolAltaPredioNumExt[0];
                n717SolAltaPredioNumExt = P00RL4_n717SolAltaPredioNumExt[0];
                A718SolAltaPredioNumInt = P00RL4_A718SolAltaPredioNumInt[0];
                n718SolAltaPredioNumInt = P00RL4_n718SolAltaPredioNumInt[0];
                A719SolAltaPredioEntreCalle = P00RL4_A719SolAltaPredioEntreCalle[0];
                n719SolAltaPredioEntreCalle = P00RL4_n719SolAltaPredioEntreCalle[0];
                A720SolAltaPredioYCalle = P00RL4_A720SolAltaPredioYCalle[0];
                n720SolAltaPredioYCalle = P00RL4_n720SolAltaPredioYCalle[0];
                A721SolAltaPredioRegimenCondominio = P00RL4_A721SolAltaPredioRegimenCondominio[0];
                n721SolAltaPredioRegimenCondominio = P00RL4_n721SolAltaPredioRegimenCondominio[0];
                A722SolAltaPredioCondominio = P00RL4_A722SolAltaPredioCondominio[0];
                n722SolAltaPredioCondominio = P00RL4_n722SolAltaPredioCondominio[0];
                A723SolAltaPredioPropietario = P00RL4_A723SolAltaPredioPropietario[0];
                A724SolAltaPredioDireccionPropietario = P00RL4_A724SolAltaPredioDireccionPropietario[0];
                A725SolAltaPredioNacionalidadPropietario = P00RL4_A725SolAltaPredioNacionalidadPropietario[0];
                A726SolAltaPredioPropietarioAnterior = P00RL4_A726SolAltaPredioPropietarioAnterior[0];
                n726SolAltaPredioPropietarioAnterior = P00RL4_n726SolAltaPredioPropietarioAnterior[0];
                A729SolAltaPredioDatosEscriturales = P00RL4_A729SolAltaPredioDatosEscriturales[0];
                n729SolAltaPredioDatosEscriturales = P00RL4_n729SolAltaPredioDatosEscriturales[0];
                A730SolAltaPredioDatosEscrituralesAnteriores = P00RL4_A730SolAltaPredioDatosEscrituralesAnteriores[0];
                n730SolAltaPredioDatosEscrituralesAnteriores = P00RL4_n730SolAltaPredioDatosEscrituralesAnteriores[0];
                A731SolAltaPredioObservaciones = P00RL4_A731SolAltaPredioObservaciones[0];
                n731SolAltaPredioObservaciones = P00RL4_n731SolAltaPredioObservaciones[0];
                A1030SolAltaPredioFechaUltimoPago = P00RL4_A1030SolAltaPredioFechaUltimoPago[0];
                n1030SolAltaPredioFechaUltimoPago = P00RL4_n1030SolAltaPredioFechaUltimoPago[0];
                A928SolAltaPredioLoteImportacion = P00RL4_A928SolAltaPredioLoteImportacion[0];
                n928SolAltaPredioLoteImportacion = P00RL4_n928SolAltaPredioLoteImportacion[0];
                A2288SolAltaPredioFechaEsc = P00RL4_A2288SolAltaPredioFechaEsc[0];
                n2288SolAltaPredioFechaEsc = P00RL4_n2288SolAltaPredioFechaEsc[0];
                A2289SolAltaPredioNotaria = P00RL4_A2289SolAltaPredioNotaria[0];
                n2289SolAltaPredioNotaria = P00RL4_n2289SolAltaPredioNotaria[0];
                A3182SolAltaPredioNotariaTxt = P00RL4_A3182SolAltaPredioNotariaTxt[0];
                n3182SolAltaPredioNotariaTxt = P00RL4_n3182SolAltaPredioNotariaTxt[0];
                A2285SubtipoTipoDocumentoAltaPredioId = P00RL4_A2285SubtipoTipoDocumentoAltaPredioId[0];
                n2285SubtipoTipoDocumentoAltaPredioId = P00RL4_n2285SubtipoTipoDocumentoAltaPredioId[0];
                A2290SolAltaPredioNumDoc = P00RL4_A2290SolAltaPredioNumDoc[0];
                n2290SolAltaPredioNumDoc = P00RL4_n2290SolAltaPredioNumDoc[0];
                A2291SolAltaPredioVolDoc = P00RL4_A2291SolAltaPredioVolDoc[0];
                n2291SolAltaPredioVolDoc = P00RL4_n2291SolAltaPredioVolDoc[0];
                A2292SolAltaPredioTomoDoc = P00RL4_A2292SolAltaPredioTomoDoc[0];
                n2292SolAltaPredioTomoDoc = P00RL4_n2292SolAltaPredioTomoDoc[0];
                A2293SolAltaPredioLibroDoc = P00RL4_A2293SolAltaPredioLibroDoc[0];
                n2293SolAltaPredioLibroDoc = P00RL4_n2293SolAltaPredioLibroDoc[0];
                A2294SolAltaPredioFolioDoc = P00RL4_A2294SolAltaPredioFolioDoc[0];
                n2294SolAltaPredioFolioDoc = P00RL4_n2294SolAltaPredioFolioDoc[0];
                A2295SolAltaPredioNoBoleta = P00RL4_A2295SolAltaPredioNoBoleta[0];
                n2295SolAltaPredioNoBoleta = P00RL4_n2295SolAltaPredioNoBoleta[0];
                A2296SolAltaPredioFolioBol = P00RL4_A2296SolAltaPredioFolioBol[0];
                n2296SolAltaPredioFolioBol = P00RL4_n2296SolAltaPredioFolioBol[0];
                A2297SolAltaPredioPartidaBol = P00RL4_A2297SolAltaPredioPartidaBol[0];
                n2297SolAltaPredioPartidaBol = P00RL4_n2297SolAltaPredioPartidaBol[0];
                A2298SolAltaPredioAFojasBol = P00RL4_A2298SolAltaPredioAFojasBol[0];
                n2298SolAltaPredioAFojasBol = P00RL4_n2298SolAltaPredioAFojasBol[0];
                A2299SolAltaPredioTomoBol = P00RL4_A2299SolAltaPredioTomoBol[0];
                n2299SolAltaPredioTomoBol = P00RL4_n2299SolAltaPredioTomoBol[0];
                A2300SolAltaPredioSeccionBol = P00RL4_A2300SolAltaPredioSeccionBol[0];
                n2300SolAltaPredioSeccionBol = P00RL4_n2300SolAltaPredioSeccionBol[0];
                A2301SolAltaPredioActoBol = P00RL4_A2301SolAltaPredioActoBol[0];
                n2301SolAltaPredioActoBol = P00RL4_n2301SolAltaPredioActoBol[0];
                A2302SolAltaPredioLugarReg = P00RL4_A2302SolAltaPredioLugarReg[0];
                n2302SolAltaPredioLugarReg = P00RL4_n2302SolAltaPredioLugarReg[0];
                A2303SolAltaPredioFechaReg = P00RL4_A2303SolAltaPredioFechaReg[0];
                n2303SolAltaPredioFechaReg = P00RL4_n2303SolAltaPredioFechaReg[0];
                A2304SolAltaPredioEntidadCorett = P00RL4_A2304SolAltaPredioEntidadCorett[0];
                n2304SolAltaPredioEntidadCorett = P00RL4_n2304SolAltaPredioEntidadCorett[0];
                A2797SolAltaPredioColonia = P00RL4_A2797SolAltaPredioColonia[0];
                n2797SolAltaPredioColonia = P00RL4_n2797SolAltaPredioColonia[0];
                A2805SolAltaPredioSeccionCUP = P00RL4_A2805SolAltaPredioSeccionCUP[0];
                n2805SolAltaPredioSeccionCUP = P00RL4_n2805SolAltaPredioSeccionCUP[0];
                A2806SolAltaPredioManzanaCUP = P00RL4_A2806SolAltaPredioManzanaCUP[0];
                n2806SolAltaPredioManzanaCUP = P00RL4_n2806SolAltaPredioManzanaCUP[0];
                A2880SolAltaPredioLoteCUP = P00RL4_A2880SolAltaPredioLoteCUP[0];
                n2880SolAltaPredioLoteCUP = P00RL4_n2880SolAltaPredioLoteCUP[0];
                A3028SolAltaPredioFechaFolioEsc = P00RL4_A3028SolAltaPredioFechaFolioEsc[0];
                n3028SolAltaPredioFechaFolioEsc = P00RL4_n3028SolAltaPredioFechaFolioEsc[0];
                A1070SolAltaPredioTipoPredio = P00RL4_A1070SolAltaPredioTipoPredio[0];
                n1070SolAltaPredioTipoPredio = P00RL4_n1070SolAltaPredioTipoPredio[0];
                A492PobSectorId = P00RL4_A492PobSectorId[0];
                n492PobSectorId = P00RL4_n492PobSectorId[0];
                A498PobSectorZonaId = P00RL4_A498PobSectorZonaId[0];
                n498PobSectorZonaId = P00RL4_n498PobSectorZonaId[0];
                A1071SolAltaPredioArea = P00RL4_A1071SolAltaPredioArea[0];
                n1071SolAltaPredioArea = P00RL4_n1071SolAltaPredioArea[0];
                A1072SolAltaPredioTerrenoImporte = P00RL4_A1072SolAltaPredioTerrenoImporte[0];
                n1072SolAltaPredioTerrenoImporte = P00RL4_n1072SolAltaPredioTerrenoImporte[0];
                A1073SolAltaPredioConstruccionImporte = P00RL4_A1073SolAltaPredioConstruccionImporte[0];
                n1073SolAltaPredioConstruccionImporte = P00RL4_n1073SolAltaPredioConstruccionImporte[0];
                A1074SolAltaPredioCatastralImporte = P00RL4_A1074SolAltaPredioCatastralImporte[0];
                n1074SolAltaPredioCatastralImporte = P00RL4_n1074SolAltaPredioCatastralImporte[0];
                A1084SolAltaPredioImpuestoPredial = P00RL4_A1084SolAltaPredioImpuestoPredial[0];
                n1084SolAltaPredioImpuestoPredial = P00RL4_n1084SolAltaPredioImpuestoPredial[0];
                A409CoeficienteZonaId = P00RL4_A409CoeficienteZonaId[0];
                n409CoeficienteZonaId = P00RL4_n409CoeficienteZonaId[0];
                A412CoeficienteUbicacionId = P00RL4_A412CoeficienteUbicacionId[0];
                n412CoeficienteUbicacionId = P00RL4_n412CoeficienteUbicacionId[0];
                A416CoeficienteFrenteId = P00RL4_A416CoeficienteFrenteId[0];
                n416CoeficienteFrenteId = P00RL4_n416CoeficienteFrenteId[0];
                A419CoeficienteSuperficieId = P00RL4_A419CoeficienteSuperficieId[0];
                n419CoeficienteSuperficieId = P00RL4_n419CoeficienteSuperficieId[0];
                A1075SolAltaPredioUbicacionComercial = P00RL4_A1075SolAltaPredioUbicacionComercial[0];
                n1075SolAltaPredioUbicacionComercial = P00RL4_n1075SolAltaPredioUbicacionComercial[0];
                A156EstadoFisicoId = P00RL4_A156EstadoFisicoId[0];
                n156EstadoFisicoId = P00RL4_n156EstadoFisicoId[0];
                A1076SolAltaPredioCalculoAutomatico = P00RL4_A1076SolAltaPredioCalculoAutomatico[0];
                n1076SolAltaPredioCalculoAutomatico = P00RL4_n1076SolAltaPredioCalculoAutomatico[0];
                A1108SolAltaPredioTasaImpuestoPredial = P00RL4_A1108SolAltaPredioTasaImpuestoPredial[0];
                n1108SolAltaPredioTasaImpuestoPredial = P00RL4_n1108SolAltaPredioTasaImpuestoPredial[0];
                A1109SolAltaPredioAplicaServicios = P00RL4_A1109SolAltaPredioAplicaServicios[0];
                n1109SolAltaPredioAplicaServicios = P00RL4_n1109SolAltaPredioAplicaServicios[0];
                A1327CategoriaPredioId = P00RL4_A1327CategoriaPredioId[0];
                n1327CategoriaPredioId = P00RL4_n1327CategoriaPredioId[0];
                A2336CoeficienteUrbanizacionId = P00RL4_A2336CoeficienteUrbanizacionId[0];
                n2336CoeficienteUrbanizacionId = P00RL4_n2336CoeficienteUrbanizacionId[0];
                A2305SolAltaPredioPorcentajeIndiviso = P00RL4_A2305SolAltaPredioPorcentajeIndiviso[0];
                n2305SolAltaPredioPorcentajeIndiviso = P00RL4_n2305SolAltaPredioPorcentajeIndiviso[0];
                A2306SolAltaPredioAreaPrivativo = P00RL4_A2306SolAltaPredioAreaPrivativo[0];
                n2306SolAltaPredioAreaPrivativo = P00RL4_n2306SolAltaPredioAreaPrivativo[0];
                A2307SolAltaPredioAreaComun = P00RL4_A2307SolAltaPredioAreaComun[0];
                n2307SolAltaPredioAreaComun = P00RL4_n2307SolAltaPredioAreaComun[0];
                A3029SolAltaPredioAreaMangle = P00RL4_A3029SolAltaPredioAreaMangle[0];
                n3029SolAltaPredioAreaMangle = P00RL4_n3029SolAltaPredioAreaMangle[0];
                A3030SolAltaPredioTieneGolf = P00RL4_A3030SolAltaPredioTieneGolf[0];
                n3030SolAltaPredioTieneGolf = P00RL4_n3030SolAltaPredioTieneGolf[0];
                A3031SolAltaPredioAreaGolfAlto = P00RL4_A3031SolAltaPredioAreaGolfAlto[0];
                n3031SolAltaPredioAreaGolfAlto = P00RL4_n3031SolAltaPredioAreaGolfAlto[0];
                A3032SolAltaPredioAreaGolfBajo = P00RL4_A3032SolAltaPredioAreaGolfBajo[0];
                n3032SolAltaPredioAreaGolfBajo = P00RL4_n3032SolAltaPredioAreaGolfBajo[0];
                A2308SolAltaPredioCoeficienteUrbComun = P00RL4_A2308SolAltaPredioCoeficienteUrbComun[0];
                n2308SolAltaPredioCoeficienteUrbComun = P00RL4_n2308SolAltaPredioCoeficienteUrbComun[0];
                A2772CoefTipoPredioZonaPredioId = P00RL4_A2772CoefTipoPredioZonaPredioId[0];
                n2772CoefTipoPredioZonaPredioId = P00RL4_n2772CoefTipoPredioZonaPredioId[0];
                A2913SolAltaPredioNivel = P00RL4_A2913SolAltaPredioNivel[0];
                n2913SolAltaPredioNivel = P00RL4_n2913SolAltaPredioNivel[0];
                A2937SolAltaPredioCopropietarios = P00RL4_A2937SolAltaPredioCopropietarios[0];
                n2937SolAltaPredioCopropietarios = P00RL4_n2937SolAltaPredioCopropietarios[0];
                A2938SolAltaPredioTodosServicios = P00RL4_A2938SolAltaPredioTodosServicios[0];
                n2938SolAltaPredioTodosServicios = P00RL4_n2938SolAltaPredioTodosServicios[0];
                A3106SolAltaPredioUbicacion = P00RL4_A3106SolAltaPredioUbicacion[0];
                n3106SolAltaPredioUbicacion = P00RL4_n3106SolAltaPredioUbicacion[0];
                A3006UsoSueloId = P00RL4_A3006UsoSueloId[0];
                n3006UsoSueloId = P00RL4_n3006UsoSueloId[0];
                A3249SolAltaPredioTieneSascabera = P00RL4_A3249SolAltaPredioTieneSascabera[0];
                n3249SolAltaPredioTieneSascabera = P00RL4_n3249SolAltaPredioTieneSascabera[0];
                A3250SolAltaPredioAreaSasInu = P00RL4_A3250SolAltaPredioAreaSasInu[0];
                n3250SolAltaPredioAreaSasInu = P00RL4_n3250SolAltaPredioAreaSasInu[0];
                A3253SolAltaPredioAreaSasAgo = P00RL4_A3253SolAltaPredioAreaSasAgo[0];
                n3253SolAltaPredioAreaSasAgo = P00RL4_n3253SolAltaPredioAreaSasAgo[0];
                A3256SolAltaPredioAreaSasProd = P00RL4_A3256SolAltaPredioAreaSasProd[0];
                n3256SolAltaPredioAreaSasProd = P00RL4_n3256SolAltaPredioAreaSasProd[0];
                A3259SolAltaPredioTerrProdAgricola = P00RL4_A3259SolAltaPredioTerrProdAgricola[0];
                n3259SolAltaPredioTerrProdAgricola = P00RL4_n3259SolAltaPredioTerrProdAgricola[0];
                // The stored status is read here, but it is replaced with "A" before the update at
                // the end of the loop.
                A715SolAltaPredioStatus = P00RL4_A715SolAltaPredioStatus[0];
                // The land value per square metre is not read from the row. It is computed from
                // source, cadastral key and axis. Because the parameter is out, the callee must
                // assign it, so the value copied in here is always replaced.
                GXt_decimal4 = A2878SolAltaPredioValorTerrenoM2;
                new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal4) ;
                A2878SolAltaPredioValorTerrenoM2 = GXt_decimal4;
                /* Using cursor P00RL5 */
                pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
                // Each coefficient lookup passes the source, the axis and the coefficient id, with
                // their null flags, so a missing axis or id is sent as null. Only slot 0 of the
                // result is used.
                A431CoeficienteSuperficie = P00RL5_A431CoeficienteSuperficie[0];
                /* Using cursor P00RL6 */
                pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
                // The frontage coefficient comes from the id stored on the request row, which uses
                // the same keying as the surface lookup above.
                A430CoeficienteFrente = P00RL6_A430CoeficienteFrente[0];
                /* Using cursor P00RL7 */
                pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
                // The location lookup returns two values, residential and commercial, and both are
                // passed on. The choice between them is left to later steps.
                A428CoeficienteUbicacionHabitacional = P00RL7_A428CoeficienteUbicacionHabitacional[0];
                A429CoeficienteUbicacionComercial = P00RL7_A429CoeficienteUbicacionComercial[0];
                /* Using cursor P00RL8 */
                pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
                // The zone coefficient is the last of the four lookups. Cursors 3 to 6 stay open
                // until the closes at the end of the method or on an early return.
                A427CoeficienteZona = P00RL8_A427CoeficienteZona[0];
                /* Using cursor P00RL10 */
                pr_default.execute(7, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                // Cursor 7 gives the total built area of the request. When it returns no row, the
                // total is set to 0 and its null flag is cleared, so later steps see a real zero
                // rather than null.
                if ( (pr_default.getStatus(7) != 101) )
                {
                   A1100SolAltaPredioSumaMetrosConstruidos = P00RL10_A1100SolAltaPredioSumaMetrosConstruidos[0];
                   n1100SolAltaPredioSumaMetrosConstruidos = P00RL10_n1100SolAltaPredioSumaMetrosConstruidos[0];
                }
                else
                {
                   A1100SolAltaPredioSumaMetrosConstruidos = 0;
                   n1100SolAltaPredioSumaMetrosConstruidos = false;
                }
                // The row values are copied into AV fields because those are the fields the
                // subroutines read. Every value a subroutine needs must be copied before that
                // subroutine runs.
                AV47SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                AV67SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                AV27CvePersona = A203CvePersona;
                AV44RegimenPropiedadId = A149RegimenPropiedadId;
                AV106TenenciaId = A152TenenciaId;
                AV23CondicionFisicaId = A165CondicionFisicaId;
                AV12CatastroPoblacionId = A184CatastroPoblacionId;
                AV68SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                AV90SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                AV87SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                AV91SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                AV86SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                AV89SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                AV88SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                AV85SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                AV53SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                AV51SolAltaPredioCalle = A733SolAltaPredioCalle;
                AV79SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                AV80SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                AV72SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                AV100SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                // A condominium regime that is empty or only spaces becomes "N". Any other value
                // is kept untrimmed. For example, "  " becomes "N", and "S" stays "S".
                if ( StringUtil.StrCmp(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), "") == 0 )
                {
                   AV84SolAltaPredioRegimenCondominio = "N";
                }
                else
                {
                   AV84SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                }
                AV58SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                AV82SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                AV71SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                AV78SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                AV83SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                AV69SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                AV70SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                AV81SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                AV73SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                AV77SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                AV112SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                AV113SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                AV190SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
                AV114SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                AV115SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                AV116SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                AV117SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                AV118SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                AV119SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                AV120SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                AV121SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                AV122SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                AV123SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                AV124SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                AV125SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                AV126SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                AV127SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                AV128SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                AV129SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
                AV159SolAltaPredioColonia = A2797SolAltaPredioColonia;
                AV161SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
                AV162SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
                AV165SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
                AV173SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
                // The axis key is copied here along with the other location data. The construction
                // cursor below still uses the row's own A39CveEjeMT and its null flag.
                AV25CveEjeMT = A39CveEjeMT;
                AV94SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                AV41PobSectorId = A492PobSectorId;
                AV42PobSectorZonaId = A498PobSectorZonaId;
                // This is the value computed by obtenervalorterrenocancun above, not a stored
                // value.
                AV164SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
                AV49SolAltaPredioArea = A1071SolAltaPredioArea;
                AV93SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                AV65SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                AV52SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                AV75SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                AV22CoeficienteZonaId = A409CoeficienteZonaId;
                // Each coefficient id is paired with the value its lookup returned, so later steps
                // get both the reference and the number.
                AV21CoeficienteZona = A427CoeficienteZona;
                AV20CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                AV8CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                AV19CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                AV15CoeficienteFrenteId = A416CoeficienteFrenteId;
                AV14CoeficienteFrente = A430CoeficienteFrente;
                AV18CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                AV17CoeficienteSuperficie = A431CoeficienteSuperficie;
                AV95SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                AV29EstadoFisicoId = A156EstadoFisicoId;
                AV50SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                AV92SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                AV48SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                AV13CategoriaPredioId = A1327CategoriaPredioId;
                // This is either the total from cursor 7 or the 0 set when that cursor found
                // nothing.
                AV158SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                AV140CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
                AV130SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                AV131SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                AV132SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                AV174SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
                AV175SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
                AV176SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
                AV177SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
                AV133SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
                AV150CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
                AV166SolAltaPredioNivel = A2913SolAltaPredioNivel;
                AV167SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
                AV168SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
                AV189SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
                AV172UsoSueloId = A3006UsoSueloId;
                AV192SolAltaPredioTieneSascabera = A3249SolAltaPredioTieneSascabera;
                AV193SolAltaPredioAreaSasInu = A3250SolAltaPredioAreaSasInu;
                AV194SolAltaPredioAreaSasAgo = A3253SolAltaPredioAreaSasAgo;
                AV195SolAltaPredioAreaSasProd = A3256SolAltaPredioAreaSasProd;
                AV196SolAltaPredioTerrProdAgricola = A3259SolAltaPredioTerrProdAgricola;
                // S184 runs first, once all AV fields are filled. If it sets returnInSub, cursors
                // 2 to 7 are closed and the method returns. returnInSub is set again so the caller
                // still sees the stop.
                S184( ) ;
                if ( returnInSub )
                {
                   pr_default.close(2);
                   pr_default.close(6);
                   pr_default.close(5);
                   pr_default.close(4);
                   pr_default.close(3);
                   pr_default.close(7);
                   returnInSub = true;
                   if (true) return;
                }
                // S194 runs only if S184 did not stop the work. Its stop path closes the same six
                // cursors.
                S194( ) ;
                if ( returnInSub )
                {
                   pr_default.close(2);
                   pr_default.close(6);
                   pr_default.close(5);
                   pr_default.close(4);
                   pr_default.close(3);
                   pr_default.close(7);
                   returnInSub = true;
                   if (true) return;
                }
                // The extra key insertion happens only when AV191ACTCONEGMX is exactly "S". It
                // runs after S184 and S194 have finished without stopping and before S204. Its
                // result is not checked, so S204 runs either way.
                if ( StringUtil.StrCmp(AV191ACTCONEGMX, "S") == 0 )
                {
                   // Substring counts from position 1, so this keeps at most the first 18
                   // characters and then trims them. A 20-character key loses its last two
                   // characters; a 15-character key is kept whole.
                   AV169CVECATAS = StringUtil.Trim( StringUtil.Substring( AV67SolAltaPredioCveCatastral, 1, 18));
                   // The location text is cut the same way, to at most 100 characters, then
                   // trimmed.
                   AV171UBIPRE = StringUtil.Trim( StringUtil.Substring( AV189SolAltaPredioUbicacion, 1, 100));
                   // The call receives the source key, the cut cadastral key, the person key, the
                   // cut location and the previous-owner value from the request.
                   new insertarclavecatastralgmx(context ).execute(  AV26CveFteMT,  AV169CVECATAS,  AV27CvePersona,  AV171UBIPRE,  AV83SolAltaPredioPropietarioAnterior) ;
                }
                // S204 is the last whole-request subroutine, and it runs before any child rows are
                // read.
                S204( ) ;
                if ( returnInSub )
                {
                   pr_default.close(2);
                   pr_default.close(6);
                   pr_default.close(5);
                   pr_default.close(4);
                   pr_default.close(3);
                   pr_default.close(7);
                   returnInSub = true;
                   if (true) return;
                }
                /* Using cursor P00RL11 */
                pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                // Cursor 8 lists the request's boundary rows. Each row is copied into the AV55,
                // AV57, AV56 and AV54 fields, and then S215 is called once for that row.
                while ( (pr_default.getStatus(8) != 101) )
                {
                   A700SolAltaPredioColindanciasOrientacionGeografica = P00RL11_A700SolAltaPredioColindanciasOrientacionGeografica[0];
                   A701SolAltaPredioColindanciasMedidaMts = P00RL11_A701SolAltaPredioColindanciasMedidaMts[0];
                   A702SolAltaPredioColindanciasDescripcion = P00RL11_A702SolAltaPredioColindanciasDescripcion[0];
                   A699SolAltaPredioColindanciasId = P00RL11_A699SolAltaPredioColindanciasId[0];
                   AV55SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                   AV57SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                   AV56SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                   AV54SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                   // If S215 stops the work, only cursor 8 is closed on this path before
                   // returning.
                   S215( ) ;
                   if ( returnInSub )
                   {
                      pr_default.close(8);
                      if (true) return;
                   }
                   // The cursor moves to the next row only after S215 has finished with the
                   // current one.
                   pr_default.readNext(8);
                }
                // Cursor 8 is closed before the service rows are read, whether or not it returned
                // any rows.
                pr_default.close(8);
                // With the all-services flag set, S224 runs for every service id from 1 to 9 and
                // the stored service rows are not read. Without it, only the services stored on
                // the request are used.
                if ( AV168SolAltaPredioTodosServicios )
                {
                   // The counter starts at 1, and the loop test is less than or equal to 9, so
                   // S224 runs nine times, with ids 1, 2, ..., 9.
                   AV35I = 1;
                   while ( AV35I <= 9 )
                   {
                      // S224 reads the service id from AV9ServiciosPrediosId, so the id must be
                      // set before each call.
                      AV9ServiciosPrediosId = AV35I;
                      S224( ) ;
                      if ( returnInSub )
                      {
                         pr_default.close(2);
                         pr_default.close(6);
                         pr_default.close(5);
                         pr_default.close(4);
                         pr_default.close(3);
                         pr_default.close(7);
                         returnInSub = true;
                         if (true) return;
                      }
                      // The counter is only incremented after S224 has finished with the current
                      // id.
                      AV35I = (int)(AV35I+1);
                   }
                }
                else
                {
                   /* Using cursor P00RL12 */
                   pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                   // Cursor 9 lists the service ids stored on the request.
                   while ( (pr_default.getStatus(9) != 101) )
                   {
                      A634ServiciosPrediosId = P00RL12_A634ServiciosPrediosId[0];
                      AV9ServiciosPrediosId = A634ServiciosPrediosId;
                      // A stored id of 0 is skipped and S224 is not called for it. The cursor
                      // still moves past it.
                      if ( AV9ServiciosPrediosId != 0 )
                      {
                         S224( ) ;
                         if ( returnInSub )
                         {
                            pr_default.close(9);
                            if (true) return;
                         }
                      }
                      pr_default.readNext(9);
                   }
                   // Cursor 9 is closed before the construction rows are read.
                   pr_default.close(9);
                }
                /* Using cursor P00RL13 */
                pr_default.execute(10, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
                // Cursor 10 lists the request's construction rows. Its parameter order (axis null
                // flag, axis, source, request) differs from the other cursors and must match
                // cursor 10's parameter list.
                while ( (pr_default.getStatus(10) != 101) )
                {
                   // For each construction, this reads the building type, the state of
                   // conservation, the class, the area, the total and elapsed age, the row's own
                   // coefficient and the unit value for the building type.
                   A422TipoInmuebleId = P00RL13_A422TipoInmuebleId[0];
                   n422TipoInmuebleId = P00RL13_n422TipoInmuebleId[0];
                   A432EstructuraEdoConservacionId = P00RL13_A432EstructuraEdoConservacionId[0];
                   n432EstructuraEdoConservacionId = P00RL13_n432EstructuraEdoConservacionId[0];
                   A2310SolAltaPredioClaseConstruccion = P00RL13_A2310SolAltaPredioClaseConstruccion[0];
                   n2310SolAltaPredioClaseConstruccion = P00RL13_n2310SolAltaPredioClaseConstruccion[0];
                   A1078SolAltaPredioConstruccionId = P00RL13_A1078SolAltaPredioConstruccionId[0];
                   A1081SolAltaPredioConstruccionEdadTotalInmueble = P00RL13_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
                   n1081SolAltaPredioConstruccionEdadTotalInmueble = P00RL13_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
                   A1082SolAltaPredioConstruccionEdadTranscurrida = P00RL13_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
                   n1082SolAltaPredioConstruccionEdadTranscurrida = P00RL13_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
                   A426TiposContruccionValor = P00RL13_A426TiposContruccionValor[0];
                   A1083SolAltaPredioConstruccionCoeficiente = P00RL13_A1083SolAltaPredioConstruccionCoeficiente[0];
                   n1083SolAltaPredioConstruccionCoeficiente = P00RL13_n1083SolAltaPredioConstruccionCoeficiente[0];
                   A1079SolAltaPredioConstruccionArea = P00RL13_A1079SolAltaPredioConstruccionArea[0];
                   n1079SolAltaPredioConstruccionArea = P00RL13_n1079SolAltaPredioConstruccionArea[0];
                   A426TiposContruccionValor = P00RL13_A426TiposContruccionValor[0];
                   // The age coefficient is 1 minus elapsed age over total age, computed in
                   // decimal. For example, 10 elapsed years out of 40 gives 1 - 0.25 = 0.75, and a
                   // new building with 0 elapsed years gives 1. A total of 0 is checked first, so
                   // there is no division by zero.
                   if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
                   {
                      A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)((1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble))));
                   }
                   else
                   {
                      // This branch is reached only when the total age is 0. The coefficient is
                      // then 1, so the construction keeps its full value.
                      if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
                      {
                         A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
                      }
                      else
                      {
                         A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
                      }
                   }
                   // The computed value is area × unit value × row coefficient × age coefficient.
                   // For example, 100 m² × 5000 × 1.0 × 0.75 = 375000. The null flags are not
                   // consulted, so each factor is used as read.
                   A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
                   // Only the computed value carries the age effect into the AV fields. The age
                   // coefficient itself is not copied.
                   AV64SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
                   AV107TipoInmuebleId = A422TipoInmuebleId;
                   AV30EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                   AV59SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
                   AV108TiposContruccionValor = A426TiposContruccionValor;
                   AV62SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
                   AV63SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
                   AV60SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
                   AV111SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
                   AV66SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
                   // For each construction, S237 runs and then S247. A stop from either one closes
                   // cursor 10 and returns.
                   S237( ) ;
                   if ( returnInSub )
                   {
                      pr_default.close(10);
                      if (true) return;
                   }
                   S247( ) ;
                   if ( returnInSub )
                   {
                      pr_default.close(10);
                      if (true) return;
                   }
                   // The cursor moves on only after both subroutines have finished with the
                   // current construction.
                   pr_default.readNext(10);
                }
                // Cursor 10 is closed before the use rows are grouped.
                pr_default.close(10);
                // The use counter is set to 0 so that the groups built below are numbered from 1.
                AV179SolAltaPredioUsoConId = 0;
                /* Using cursor P00RL14 */
                pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                // Cursor 11 rows are read as groups of consecutive rows that share the source and
                // use id. For each group, one set of AV fields is built, and S258 and S268 each
                // run once. Rows with the same use id only form a single group if they come back
                // next to each other.
                while ( (pr_default.getStatus(11) != 101) )
                {
                   // BRKRL8 records whether the inner loop has already moved the cursor. If it has
                   // not, the cursor is moved at the bottom of the loop.
                   BRKRL8 = false;
                   // The fields read here come from the group's first row. The descriptive ones
                   // (description, RT, class, factor, value and coefficient) are not read again
                   // inside the inner loop.
                   A3059UsoSolAltaId = P00RL14_A3059UsoSolAltaId[0];
                   A3068SolAltaPredioUsoM2 = P00RL14_A3068SolAltaPredioUsoM2[0];
                   n3068SolAltaPredioUsoM2 = P00RL14_n3068SolAltaPredioUsoM2[0];
                   A3071SolAltaPredioUsoValorTerreno = P00RL14_A3071SolAltaPredioUsoValorTerreno[0];
                   n3071SolAltaPredioUsoValorTerreno = P00RL14_n3071SolAltaPredioUsoValorTerreno[0];
                   A3099SolAltaPredioUsoDesc = P00RL14_A3099SolAltaPredioUsoDesc[0];
                   n3099SolAltaPredioUsoDesc = P00RL14_n3099SolAltaPredioUsoDesc[0];
                   A3094SolAltaPredioUsoRT = P00RL14_A3094SolAltaPredioUsoRT[0];
                   n3094SolAltaPredioUsoRT = P00RL14_n3094SolAltaPredioUsoRT[0];
                   A3095SolAltaPredioUsoClase = P00RL14_A3095SolAltaPredioUsoClase[0];
                   n3095SolAltaPredioUsoClase = P00RL14_n3095SolAltaPredioUsoClase[0];
                   A3067SolAltaPredioUsoFactor = P00RL14_A3067SolAltaPredioUsoFactor[0];
                   n3067SolAltaPredioUsoFactor = P00RL14_n3067SolAltaPredioUsoFactor[0];
                   A3069SolAltaPredioUsoValor = P00RL14_A3069SolAltaPredioUsoValor[0];
                   n3069SolAltaPredioUsoValor = P00RL14_n3069SolAltaPredioUsoValor[0];
                   A3070SolAltaPredioUsoCoef = P00RL14_A3070SolAltaPredioUsoCoef[0];
                   n3070SolAltaPredioUsoCoef = P00RL14_n3070SolAltaPredioUsoCoef[0];
                   A3066SolAltaPredioUsoConId = P00RL14_A3066SolAltaPredioUsoConId[0];
                   // The area and land-value totals are reset to 0 at the start of each group.
                   AV182SolAltaPredioUsoM2 = 0;
                   AV185SolAltaPredioUsoValorTerreno = 0;
                   // The loop continues while rows remain and each row has the same source and use
                   // id as the first row of the group. The first row always meets this test, so
                   // the loop runs at least once and sums that row too.
                   while ( (pr_default.getStatus(11) != 101) && ( StringUtil.StrCmp(P00RL14_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00RL14_A3059UsoSolAltaId[0] == A3059UsoSolAltaId ) )
                   {
                      BRKRL8 = false;
                      A3068SolAltaPredioUsoM2 = P00RL14_A3068SolAltaPredioUsoM2[0];
                      n3068SolAltaPredioUsoM2 = P00RL14_n3068SolAltaPredioUsoM2[0];
                      A3071SolAltaPredioUsoValorTerreno = P00RL14_A3071SolAltaPredioUsoValorTerreno[0];
                      n3071SolAltaPredioUsoValorTerreno = P00RL14_n3071SolAltaPredioUsoValorTerreno[0];
                      A3066SolAltaPredioUsoConId = P00RL14_A3066SolAltaPredioUsoConId[0];
                      // Only rows that belong to this request are added. Rows for other requests
                      // are still read past. For example, with rows of (this request, 50 m²),
                      // (this request, 30 m²) and (another request, 20 m²) in one group, the total
                      // is 80.
                      if ( P00RL14_A697SolAltaPredioId[0] == A697SolAltaPredioId )
                      {
                         AV182SolAltaPredioUsoM2 = (decimal)(AV182SolAltaPredioUsoM2+A3068SolAltaPredioUsoM2);
                         AV185SolAltaPredioUsoValorTerreno = (decimal)(AV185SolAltaPredioUsoValorTerreno+A3071SolAltaPredioUsoValorTerreno);
                      }
                      // The flag is set before each advance, so the outer loop does not skip one
                      // more row after the group ends.
                      BRKRL8 = true;
                      pr_default.readNext(11);
                   }
                   // Each group gets the next number from the counter: 1, 2, 3, and so on. This
                   // number does not depend on the stored A3066SolAltaPredioUsoConId.
                   AV179SolAltaPredioUsoConId = (int)(AV179SolAltaPredioUsoConId+1);
                   // The group's use id and its first row's descriptive fields are copied
                   // alongside the sums. This works because the inner loop refreshes only area,
                   // land value and A3066SolAltaPredioUsoConId.
                   AV180UsoSolAltaId = A3059UsoSolAltaId;
                   AV186SolAltaPredioUsoDesc = A3099SolAltaPredioUsoDesc;
                   AV187SolAltaPredioUsoRT = A3094SolAltaPredioUsoRT;
                   AV188SolAltaPredioUsoClase = A3095SolAltaPredioUsoClase;
                   AV181SolAltaPredioUsoFactor = A3067SolAltaPredioUsoFactor;
                   AV183SolAltaPredioUsoValor = A3069SolAltaPredioUsoValor;
                   AV184SolAltaPredioUsoCoef = A3070SolAltaPredioUsoCoef;
                   // For each group, S258 runs and then S268. A stop from either one closes cursor
                   // 11 and returns.
                   S258( ) ;
                   if ( returnInSub )
                   {
                      pr_default.close(11);
                      if (true) return;
                   }
                   S268( ) ;
                   if ( returnInSub )
                   {
                      pr_default.close(11);
                      if (true) return;
                   }
                   // This advance runs only if the inner loop never moved the cursor. It keeps the
                   // outer loop from reading the same row forever.
                   if ( ! BRKRL8 )
                   {
                      BRKRL8 = true;
                      pr_default.readNext(11);
                   }
                }
                // Cursor 11 is closed once all use groups have been handled.
                pr_default.close(11);
                // The status becomes "A" only when every step above finished without a stop. Every
                // stop path returns before this point, so the stored status stays as it was.
                A715SolAltaPredioStatus = "A";
                /* Using cursor P00RL15 */
                pr_default.execute(12, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
                pr_default.close(12);
                // The loop ends after the first request row. Nothing ever calls readNext on cursor
                // 2.
                break;
             }
             // This runs after a normal finish and also when no request row was found. It closes
             // the request cursor and the lookup cursors 3 to 7, in the same order as the stop
             // paths.
             pr_default.close(2);
             pr_default.close(6);
             pr_default.close(5);
             pr_default.close(4);
             pr_default.close(3);
             pr_default.close(7);
        }

    }
}
