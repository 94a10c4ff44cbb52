/*
 * Takes one property-registration request, selected by AV18CveFteMT and AV56SolAltaPredioId, and
 * moves its data into the class's AV fields step by step. Along the way it derives a land value
 * per square meter, a summed built area, a value for each construction and totals for each
 * land-use group, and hands them to parameterless subroutines. The order is fixed: S133, S143 and
 * S153 run first, then an optional call to insertarclavecatastralgmx, then S164 for each
 * Colindancias row, S173 for each service, S186 and S196 for each construction, and S207 and S217
 * for each use group. Any subroutine that sets returnInSub stops the method at once, after the
 * cursors named at that point are closed. If every step finishes, the request's status is written
 * as "A".
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class aplicasolaltaprediosolicituddivisioncancun : GXProcedure
   {
      /// <summary>
      /// Takes its inputs from AV18CveFteMT and AV56SolAltaPredioId and returns nothing. Its
      /// results are the AV fields it fills, the calls it makes and the final status write. After
      /// each subroutine call it checks returnInSub, and that flag is the only failure signal it
      /// tests.
      /// </summary>
      protected void S1234( )
      {
         /* Using cursor P00SS3 */
         pr_default.execute(1, new Object[] {AV18CveFteMT, AV56SolAltaPredioId});
         // Cursor 1 is opened with the input source key and request id. The loop runs until the
         // status reads 101, the value every cursor loop in this method treats as no more rows.
         // The break at the end of the body means at most the first row is ever handled. If no row
         // matches, nothing below runs except the two closes after the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each A field takes column [0] of the cursor buffer for the current row. The paired n
            // fields carry that column's null flag along with the value; cursor 5 later passes
            // n39CveEjeMT to its query in this way.
            A697SolAltaPredioId = P00SS3_A697SolAltaPredioId[0];
            A714SolAltaPredioAltaFecha = P00SS3_A714SolAltaPredioAltaFecha[0];
            A203CvePersona = P00SS3_A203CvePersona[0];
            A149RegimenPropiedadId = P00SS3_A149RegimenPropiedadId[0];
            A152TenenciaId = P00SS3_A152TenenciaId[0];
            A165CondicionFisicaId = P00SS3_A165CondicionFisicaId[0];
            A184CatastroPoblacionId = P00SS3_A184CatastroPoblacionId[0];
            A734SolAltaPredioCveCatastralAnterior = P00SS3_A734SolAltaPredioCveCatastralAnterior[0];
            n734SolAltaPredioCveCatastralAnterior = P00SS3_n734SolAltaPredioCveCatastralAnterior[0];
            A703SolAltaPredioSubtipoPais = P00SS3_A703SolAltaPredioSubtipoPais[0];
            n703SolAltaPredioSubtipoPais = P00SS3_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = P00SS3_A704SolAltaPredioSubtipoEntidad[0];
            n704SolAltaPredioSubtipoEntidad = P00SS3_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = P00SS3_A705SolAltaPredioSubtipoRegion[0];
            n705SolAltaPredioSubtipoRegion = P00SS3_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = P00SS3_A706SolaltaPredioSubtipoDistrito[0];
            n706SolaltaPredioSubtipoDistrito = P00SS3_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = P00SS3_A707SolAltaPredioSubtipoMunicipio[0];
            n707SolAltaPredioSubtipoMunicipio = P00SS3_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = P00SS3_A708SolAltaPredioSubtipoLocalidad[0];
            n708SolAltaPredioSubtipoLocalidad = P00SS3_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = P00SS3_A709SolAltaPredioSubtipoColonia[0];
            n709SolAltaPredioSubtipoColonia = P00SS3_n709SolAltaPredioSubtipoColonia[0];
            A995SolAltaPredioCodigoPostal = P00SS3_A995SolAltaPredioCodigoPostal[0];
            n995SolAltaPredioCodigoPostal = P00SS3_n995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = P00SS3_A733SolAltaPredioCalle[0];
            A717SolAltaPredioNumExt = P00SS3_A717SolAltaPredioNumExt[0];
            n717SolAltaPredioNumExt = P00SS3_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = P00SS3_A718SolAltaPredioNumInt[0];
            n718SolAltaPredioNumInt = P00SS3_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = P00SS3_A719SolAltaPredioEntreCalle[0];
            n719SolAltaPredioEntreCalle = P00SS3_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = P00SS3_A720SolAltaPredioYCalle[0];
            n720SolAltaPredioYCalle = P00SS3_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = P00SS3_A721SolAltaPredioRegimenCondominio[0];
            n721SolAltaPredioRegimenCondominio = P00SS3_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = P00SS3_A722SolAltaPredioCondominio[0];
            n722SolAltaPredioCondominio = P00SS3_n722SolAltaPredioCondominio[0];
            A723SolAltaPredioPropietario = P00SS3_A723SolAltaPredioPropietario[0];
            A724SolAltaPredioDireccionPropietario = P00SS3_A724SolAltaPredioDireccionPropietario[0];
            A725SolAltaPredioNacionalidadPropietario = P00SS3_A725SolAltaPredioNacionalidadPropietario[0];
            A726SolAltaPredioPropietarioAnterior = P00SS3_A726SolAltaPredioPropietarioAnterior[0];
            n726SolAltaPredioPropietarioAnterior = P00SS3_n726SolAltaPredioPropietarioAnterior[0];
            A729SolAltaPredioDatosEscriturales = P00SS3_A729SolAltaPredioDatosEscriturales[0];
            n729SolAltaPredioDatosEscriturales = P00SS3_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = P00SS3_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            n730SolAltaPredioDatosEscrituralesAnteriores = P00SS3_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = P00SS3_A731SolAltaPredioObservaciones[0];
            n731SolAltaPredioObservaciones = P00SS3_n731SolAltaPredioObservaciones[0];
            A1327CategoriaPredioId = P00SS3_A1327CategoriaPredioId[0];
            n1327CategoriaPredioId = P00SS3_n1327CategoriaPredioId[0];
            A1070SolAltaPredioTipoPredio = P00SS3_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = P00SS3_n1070SolAltaPredioTipoPredio[0];
            A492PobSectorId = P00SS3_A492PobSectorId[0];
            n492PobSectorId = P00SS3_n492PobSectorId[0];
            A498PobSectorZonaId = P00SS3_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00SS3_n498PobSectorZonaId[0];
            A1071SolAltaPredioArea = P00SS3_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00SS3_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = P00SS3_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = P00SS3_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = P00SS3_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = P00SS3_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = P00SS3_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = P00SS3_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = P00SS3_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = P00SS3_n1084SolAltaPredioImpuestoPredial[0];
            A409CoeficienteZonaId = P00SS3_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00SS3_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00SS3_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00SS3_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00SS3_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00SS3_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00SS3_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00SS3_n419CoeficienteSuperficieId[0];
            A1075SolAltaPredioUbicacionComercial = P00SS3_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = P00SS3_n1075SolAltaPredioUbicacionComercial[0];
            A156EstadoFisicoId = P00SS3_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00SS3_n156EstadoFisicoId[0];
            A1076SolAltaPredioCalculoAutomatico = P00SS3_A1076SolAltaPredioCalculoAutomatico[0];
            n1076SolAltaPredioCalculoAutomatico = P00SS3_n1076SolAltaPredioCalculoAutomatico[0];
            A1108SolAltaPredioTasaImpuestoPredial = P00SS3_A1108SolAltaPredioTasaImpuestoPredial[0];
            n1108SolAltaPredioTasaImpuestoPredial = P00SS3_n1108SolAltaPredioTasaImpuestoPredial[0];
            A1109SolAltaPredioAplicaServicios = P00SS3_A1109SolAltaPredioAplicaServicios[0];
            n1109SolAltaPredioAplicaServicios = P00SS3_n1109SolAltaPredioAplicaServicios[0];
            A2288SolAltaPredioFechaEsc = P00SS3_A2288SolAltaPredioFechaEsc[0];
            n2288SolAltaPredioFechaEsc = P00SS3_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = P00SS3_A2289SolAltaPredioNotaria[0];
            n2289SolAltaPredioNotaria = P00SS3_n2289SolAltaPredioNotaria[0];
            A3182SolAltaPredioNotariaTxt = P00SS3_A3182SolAltaPredioNotariaTxt[0];
            n3182SolAltaPredioNotariaTxt = P00SS3_n3182SolAltaPredioNotariaTxt[0];
            A2285SubtipoTipoDocumentoAltaPredioId = P00SS3_A2285SubtipoTipoDocumentoAltaPredioId[0];
            n2285SubtipoTipoDocumentoAltaPredioId = P00SS3_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A2290SolAltaPredioNumDoc = P00SS3_A2290SolAltaPredioNumDoc[0];
            n2290SolAltaPredioNumDoc = P00SS3_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = P00SS3_A2291SolAltaPredioVolDoc[0];
            n2291SolAltaPredioVolDoc = P00SS3_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = P00SS3_A2292SolAltaPredioTomoDoc[0];
            n2292SolAltaPredioTomoDoc = P00SS3_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = P00SS3_A2293SolAltaPredioLibroDoc[0];
            n2293SolAltaPredioLibroDoc = P00SS3_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = P00SS3_A2294SolAltaPredioFolioDoc[0];
            n2294SolAltaPredioFolioDoc = P00SS3_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = P00SS3_A2295SolAltaPredioNoBoleta[0];
            n2295SolAltaPredioNoBoleta = P00SS3_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = P00SS3_A2296SolAltaPredioFolioBol[0];
            n2296SolAltaPredioFolioBol = P00SS3_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = P00SS3_A2297SolAltaPredioPartidaBol[0];
            n2297SolAltaPredioPartidaBol = P00SS3_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = P00SS3_A2298SolAltaPredioAFojasBol[0];
            n2298SolAltaPredioAFojasBol = P00SS3_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = P00SS3_A2299SolAltaPredioTomoBol[0];
            n2299SolAltaPredioTomoBol = P00SS3_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = P00SS3_A2300SolAltaPredioSeccionBol[0];
            n2300SolAltaPredioSeccionBol = P00SS3_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = P00SS3_A2301SolAltaPredioActoBol[0];
            n2301SolAltaPredioActoBol = P00SS3_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = P00SS3_A2302SolAltaPredioLugarReg[0];
            n2302SolAltaPredioLugarReg = P00SS3_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = P00SS3_A2303SolAltaPredioFechaReg[0];
            n2303SolAltaPredioFechaReg = P00SS3_n2303SolAltaPredioFechaReg[0];
            A2797SolAltaPredioColonia = P00SS3_A2797SolAltaPredioColonia[0];
            n2797SolAltaPredioColonia = P00SS3_n2797SolAltaPredioColonia[0];
            A2805SolAltaPredioSeccionCUP = P00SS3_A2805SolAltaPredioSeccionCUP[0];
            n2805SolAltaPredioSeccionCUP = P00SS3_n2805SolAltaPredioSeccionCUP[0];
            A2806SolAltaPredioManzanaCUP = P00SS3_A2806SolAltaPredioManzanaCUP[0];
            n2806SolAltaPredioManzanaCUP = P00SS3_n2806SolAltaPredioManzanaCUP[0];
            A2880SolAltaPredioLoteCUP = P00SS3_A2880SolAltaPredioLoteCUP[0];
            n2880SolAltaPredioLoteCUP = P00SS3_n2880SolAltaPredioLoteCUP[0];
            A2306SolAltaPredioAreaPrivativo = P00SS3_A2306SolAltaPredioAreaPrivativo[0];
            n2306SolAltaPredioAreaPrivativo = P00SS3_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = P00SS3_A2307SolAltaPredioAreaComun[0];
            n2307SolAltaPredioAreaComun = P00SS3_n2307SolAltaPredioAreaComun[0];
            A2305SolAltaPredioPorcentajeIndiviso = P00SS3_A2305SolAltaPredioPorcentajeIndiviso[0];
            n2305SolAltaPredioPorcentajeIndiviso = P00SS3_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2913SolAltaPredioNivel = P00SS3_A2913SolAltaPredioNivel[0];
            n2913SolAltaPredioNivel = P00SS3_n2913SolAltaPredioNivel[0];
            A2937SolAltaPredioCopropietarios = P00SS3_A2937SolAltaPredioCopropietarios[0];
            n2937SolAltaPredioCopropietarios = P00SS3_n2937SolAltaPredioCopropietarios[0];
            A2938SolAltaPredioTodosServicios = P00SS3_A2938SolAltaPredioTodosServicios[0];
            n2938SolAltaPredioTodosServicios = P00SS3_n2938SolAltaPredioTodosServicios[0];
            A3006UsoSueloId = P00SS3_A3006UsoSueloId[0];
            n3006UsoSueloId = P00SS3_n3006UsoSueloId[0];
            A3028SolAltaPredioFechaFolioEsc = P00SS3_A3028SolAltaPredioFechaFolioEsc[0];
            n3028SolAltaPredioFechaFolioEsc = P00SS3_n3028SolAltaPredioFechaFolioEsc[0];
            A3029SolAltaPredioAreaMangle = P00SS3_A3029SolAltaPredioAreaMangle[0];
            n3029SolAltaPredioAreaMangle = P00SS3_n3029SolAltaPredioAreaMangle[0];
            A3030SolAltaPredioTieneGolf = P00SS3_A3030SolAltaPredioTieneGolf[0];
            n3030SolAltaPredioTieneGolf = P00SS3_n3030SolAltaPredioTieneGolf[0];
            A3031SolAltaPredioAreaGolfAlto = P00SS3_A3031SolAltaPredioAreaGolfAlto[0];
            n3031SolAltaPredioAreaGolfAlto = P00SS3_n3031SolAltaPredioAreaGolfAlto[0];
            A3032SolAltaPredioAreaGolfBajo = P00SS3_A3032SolAltaPredioAreaGolfBajo[0];
            n3032SolAltaPredioAreaGolfBajo = P00SS3_n3032SolAltaPredioAreaGolfBajo[0];
            A3106SolAltaPredioUbicacion = P00SS3_A3106SolAltaPredioUbicacion[0];
            n3106SolAltaPredioUbicacion = P00SS3_n3106SolAltaPredioUbicacion[0];
            A3249SolAltaPredioTieneSascabera = P00SS3_A3249SolAltaPredioTieneSascabera[0];
            n3249SolAltaPredioTieneSascabera = P00SS3_n3249SolAltaPredioTieneSascabera[0];
            A3250SolAltaPredioAreaSasInu = P00SS3_A3250SolAltaPredioAreaSasInu[0];
            n3250SolAltaPredioAreaSasInu = P00SS3_n3250SolAltaPredioAreaSasInu[0];
            A3253SolAltaPredioAreaSasAgo = P00SS3_A3253SolAltaPredioAreaSasAgo[0];
            n3253SolAltaPredioAreaSasAgo = P00SS3_n3253SolAltaPredioAreaSasAgo[0];
            A3256SolAltaPredioAreaSasProd = P00SS3_A3256SolAltaPredioAreaSasProd[0];
            n3256SolAltaPredioAreaSasProd = P00SS3_n3256SolAltaPredioAreaSasProd[0];
            A3259SolAltaPredioTerrProdAgricola = P00SS3_A3259SolAltaPredioTerrProdAgricola[0];
            n3259SolAltaPredioTerrProdAgricola = P00SS3_n3259SolAltaPredioTerrProdAgricola[0];
            A715SolAltaPredioStatus = P00SS3_A715SolAltaPredioStatus[0];
            A39CveEjeMT = P00SS3_A39CveEjeMT[0];
            n39CveEjeMT = P00SS3_n39CveEjeMT[0];
            A698SolAltaPredioCveCatastral = P00SS3_A698SolAltaPredioCveCatastral[0];
            A1CveFteMT = P00SS3_A1CveFteMT[0];
            // The land value per square meter is not read from the row. obtenervalorterrenocancun
            // computes it from A1CveFteMT, A698SolAltaPredioCveCatastral and A39CveEjeMT, so those
            // three assignments must stay above this call. The out value goes through GXt_decimal4
            // into A2878SolAltaPredioValorTerrenoM2, which is later copied to
            // AV112SolAltaPredioValorTerrenoM2.
            GXt_decimal4 = A2878SolAltaPredioValorTerrenoM2;
            new GeneXus.Programs.obtenervalorterrenocancun(context ).execute( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal4) ;
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal4;
            /* Using cursor P00SS5 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 2 looks up the summed built square meters for this request, using the source
            // key and id from the row just read. When it finds no row, the sum becomes 0 and its
            // null flag false. Both branches set the value, so
            // AV111SolAltaPredioSumaMetrosConstruidos never keeps a value left from an earlier
            // run.
            if ( (pr_default.getStatus(2) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = P00SS5_A1100SolAltaPredioSumaMetrosConstruidos[0];
               n1100SolAltaPredioSumaMetrosConstruidos = P00SS5_n1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
            }
            // The request's columns are copied into AV fields that stay set on the class while the
            // subroutines below run. Because S133 and the later subroutines take no arguments, a
            // column added to the cursor only reaches them if it is also copied here before the
            // first call.
            AV31SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            AV49SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            AV19CvePersona = A203CvePersona;
            AV29RegimenPropiedadId = A149RegimenPropiedadId;
            AV81TenenciaId = A152TenenciaId;
            AV15CondicionFisicaId = A165CondicionFisicaId;
            AV10CatastroPoblacionId = A184CatastroPoblacionId;
            AV50SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            AV70SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            AV67SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            AV71SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            AV66SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            AV69SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            AV68SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            AV65SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            AV37SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            AV35SolAltaPredioCalle = A733SolAltaPredioCalle;
            AV59SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            AV60SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            AV54SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            AV78SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            AV64SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            AV42SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            AV62SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            AV53SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            AV58SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            AV63SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            AV51SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            AV52SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            AV61SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            AV85CategoriaPredioId = A1327CategoriaPredioId;
            AV17CveEjeMT = A39CveEjeMT;
            AV74SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            AV27PobSectorId = A492PobSectorId;
            AV28PobSectorZonaId = A498PobSectorZonaId;
            AV112SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
            AV33SolAltaPredioArea = A1071SolAltaPredioArea;
            AV73SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            AV48SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            AV36SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            AV57SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            AV14CoeficienteZonaId = A409CoeficienteZonaId;
            AV13CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            AV11CoeficienteFrenteId = A416CoeficienteFrenteId;
            AV12CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            AV75SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            AV20EstadoFisicoId = A156EstadoFisicoId;
            AV34SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            AV72SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            AV32SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            AV111SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            AV86SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            AV87SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            AV140SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
            AV88SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            AV89SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
            AV90SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
            AV91SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
            AV92SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
            AV93SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
            AV94SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
            AV95SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
            AV96SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
            AV97SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
            AV98SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
            AV99SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
            AV100SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
            AV101SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
            AV102SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
            AV103SolAltaPredioColonia = A2797SolAltaPredioColonia;
            AV104SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
            AV105SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
            AV114SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
            AV106SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            AV107SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            AV115SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            AV116SolAltaPredioNivel = A2913SolAltaPredioNivel;
            AV117SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
            AV118SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
            AV121UsoSueloId = A3006UsoSueloId;
            AV122SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
            AV123SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            AV124SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
            AV125SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            AV126SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            AV138SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
            AV145SolAltaPredioTieneSascabera = A3249SolAltaPredioTieneSascabera;
            AV146SolAltaPredioAreaSasInu = A3250SolAltaPredioAreaSasInu;
            AV147SolAltaPredioAreaSasAgo = A3253SolAltaPredioAreaSasAgo;
            AV148SolAltaPredioAreaSasProd = A3256SolAltaPredioAreaSasProd;
            AV149SolAltaPredioTerrProdAgricola = A3259SolAltaPredioTerrProdAgricola;
            // S133, S143 and S153 run in this fixed order, and only after all the AV fields above
            // are filled. After each one, a set returnInSub closes cursors 1 and 2 and returns, so
            // none of the later steps run and the status write at the end is never reached.
            S133 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               pr_default.close(2);
               // Setting returnInSub again leaves it true on return, so the flag still reports the
               // stop after this method exits.
               returnInSub = true;
               return;
            }
            S143 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            S153 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            // The cadastral-key export runs only when AV143ACTCONEGMX compares equal to "S". Any
            // other value skips it, and the method goes straight on to the Colindancias rows.
            if ( StringUtil.StrCmp(AV143ACTCONEGMX, "S") == 0 )
            {
               // The cadastral key is cut to at most 18 characters from position 1 and then
               // trimmed. For example, a 20-character key keeps only its first 18 characters, and
               // trailing blanks in those are dropped.
               AV120CVECATAS = StringUtil.Trim( StringUtil.Substring( AV49SolAltaPredioCveCatastral, 1, 18));
               // The location is limited to its first 100 characters and trimmed. It is read from
               // the A field, which at this point holds the same value as
               // AV138SolAltaPredioUbicacion.
               AV119UBIPRE = StringUtil.Trim( StringUtil.Substring( A3106SolAltaPredioUbicacion, 1, 100));
               // The source key passed here is the input AV18CveFteMT, not A1CveFteMT from the
               // row. The last argument is AV63SolAltaPredioPropietarioAnterior rather than
               // AV62SolAltaPredioPropietario.
               new GeneXus.Programs.insertarclavecatastralgmx(context ).execute(  AV18CveFteMT,  AV120CVECATAS,  AV19CvePersona,  AV119UBIPRE,  AV63SolAltaPredioPropietarioAnterior) ;
            }
            /* Using cursor P00SS6 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 3 walks the Colindancias rows that match A1CveFteMT and A697SolAltaPredioId
            // from the main row. Each row's four columns go into AV fields, and then S164 runs
            // once for that row in the cursor's order. If there are no rows, S164 is never called.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A700SolAltaPredioColindanciasOrientacionGeografica = P00SS6_A700SolAltaPredioColindanciasOrientacionGeografica[0];
               A701SolAltaPredioColindanciasMedidaMts = P00SS6_A701SolAltaPredioColindanciasMedidaMts[0];
               A702SolAltaPredioColindanciasDescripcion = P00SS6_A702SolAltaPredioColindanciasDescripcion[0];
               A699SolAltaPredioColindanciasId = P00SS6_A699SolAltaPredioColindanciasId[0];
               AV39SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
               AV41SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
               AV40SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
               AV38SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
               S164 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  return;
               }
               // readNext moves cursor 3 to its next row. Without it the loop would keep handling
               // the same row and never reach status 101.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // When AV118SolAltaPredioTodosServicios is true, S173 runs for service ids 1 through 9
            // and the request's own service rows are not read. When it is false, S173 runs once
            // for each row of cursor 4, using the id from that row.
            if ( AV118SolAltaPredioTodosServicios )
            {
               // The bound is fixed at 9, so ids 1, 2, ..., 9 are passed in ascending order. That
               // makes nine calls in all unless one of them sets returnInSub.
               for ( AV139I = 1 ; AV139I <= 9 ; AV139I = (int)(AV139I+1) )
               {
                  AV8ServiciosPrediosId = AV139I;
                  // S173 takes no arguments, so the current id must be placed in
                  // AV8ServiciosPrediosId before each call.
                  S173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     pr_default.close(2);
                     returnInSub = true;
                     return;
                  }
               }
            }
            else
            {
               /* Using cursor P00SS7 */
               pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId});
               // Cursor 4 lists the service ids stored for this request. An empty result means
               // S173 is never called in this branch.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A634ServiciosPrediosId = P00SS7_A634ServiciosPrediosId[0];
                  AV8ServiciosPrediosId = A634ServiciosPrediosId;
                  S173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     returnInSub = true;
                     return;
                  }
                  // Advancing cursor 4 here keeps the loop from handling the same service id
                  // forever.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            /* Using cursor P00SS8 */
            pr_default.execute(5, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
            // Cursor 5 reads the construction rows for this request. Along with A39CveEjeMT it
            // passes the null flag n39CveEjeMT taken from the main row, so the query receives that
            // key's null state as well as its value.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A422TipoInmuebleId = P00SS8_A422TipoInmuebleId[0];
               n422TipoInmuebleId = P00SS8_n422TipoInmuebleId[0];
               A432EstructuraEdoConservacionId = P00SS8_A432EstructuraEdoConservacionId[0];
               n432EstructuraEdoConservacionId = P00SS8_n432EstructuraEdoConservacionId[0];
               A2310SolAltaPredioClaseConstruccion = P00SS8_A2310SolAltaPredioClaseConstruccion[0];
               n2310SolAltaPredioClaseConstruccion = P00SS8_n2310SolAltaPredioClaseConstruccion[0];
               A1078SolAltaPredioConstruccionId = P00SS8_A1078SolAltaPredioConstruccionId[0];
               A1081SolAltaPredioConstruccionEdadTotalInmueble = P00SS8_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               n1081SolAltaPredioConstruccionEdadTotalInmueble = P00SS8_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               A1082SolAltaPredioConstruccionEdadTranscurrida = P00SS8_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               n1082SolAltaPredioConstruccionEdadTranscurrida = P00SS8_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
               A426TiposContruccionValor = P00SS8_A426TiposContruccionValor[0];
               A1083SolAltaPredioConstruccionCoeficiente = P00SS8_A1083SolAltaPredioConstruccionCoeficiente[0];
               n1083SolAltaPredioConstruccionCoeficiente = P00SS8_n1083SolAltaPredioConstruccionCoeficiente[0];
               A1079SolAltaPredioConstruccionArea = P00SS8_A1079SolAltaPredioConstruccionArea[0];
               n1079SolAltaPredioConstruccionArea = P00SS8_n1079SolAltaPredioConstruccionArea[0];
               A426TiposContruccionValor = P00SS8_A426TiposContruccionValor[0];
               // The age coefficient is 1 minus elapsed age over total age. For example, elapsed
               // 10 and total 40 give 1 - 10/40 = 0.75. The operands are cast to decimal before
               // dividing, so the quotient keeps its fraction. A total of 0 would divide by zero,
               // so that case takes 1, meaning no reduction. An elapsed age above the total gives
               // a negative result; for example, 50 and 40 give -0.25.
               if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
               {
                  A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal) (A1081SolAltaPredioConstruccionEdadTotalInmueble));
               }
               else
               {
                  if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
                  {
                     A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
                  }
                  else
                  {
                     A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
                  }
               }
               // The construction value is derived here, not read from the row: area × the type's
               // unit value × the stored coefficient × the age coefficient. For example, 100 × 500
               // × 1.0 × 0.75 = 37500. A null area or coefficient enters the product as whatever
               // default value its buffer holds.
               A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
               // The row and its derived value are copied into AV fields before S186 and S196.
               // Those two run in that order for every construction row, and a failure in either
               // closes only cursor 5 before returning.
               AV47SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
               AV82TipoInmuebleId = A422TipoInmuebleId;
               AV21EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               AV43SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               AV45SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               AV46SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               AV44SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               AV109SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               AV110SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
               S186 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  return;
               }
               S196 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  return;
               }
               // Advancing cursor 5 here moves on to the next construction. Without it the same
               // row would be processed endlessly.
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // AV128SolAltaPredioUsoConId restarts at 0, so the use groups below are numbered 1, 2,
            // 3 and so on within this request. The stored A3066SolAltaPredioUsoConId is read but
            // does not set the number.
            AV128SolAltaPredioUsoConId = 0;
            /* Using cursor P00SS9 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 6 is handled as a control break. Each outer pass takes one group of rows that
            // share A1CveFteMT and UsoSolAltaId, and the inner loop consumes that group. The
            // grouping only holds if such rows come from the cursor one after another.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // BRKSS7 records whether the inner loop has already advanced the cursor. At the
               // bottom of the pass it decides whether another readNext is still needed.
               BRKSS7 = false;
               A3059UsoSolAltaId = P00SS9_A3059UsoSolAltaId[0];
               A3068SolAltaPredioUsoM2 = P00SS9_A3068SolAltaPredioUsoM2[0];
               n3068SolAltaPredioUsoM2 = P00SS9_n3068SolAltaPredioUsoM2[0];
               A3071SolAltaPredioUsoValorTerreno = P00SS9_A3071SolAltaPredioUsoValorTerreno[0];
               n3071SolAltaPredioUsoValorTerreno = P00SS9_n3071SolAltaPredioUsoValorTerreno[0];
               A3067SolAltaPredioUsoFactor = P00SS9_A3067SolAltaPredioUsoFactor[0];
               n3067SolAltaPredioUsoFactor = P00SS9_n3067SolAltaPredioUsoFactor[0];
               A3069SolAltaPredioUsoValor = P00SS9_A3069SolAltaPredioUsoValor[0];
               n3069SolAltaPredioUsoValor = P00SS9_n3069SolAltaPredioUsoValor[0];
               A3070SolAltaPredioUsoCoef = P00SS9_A3070SolAltaPredioUsoCoef[0];
               n3070SolAltaPredioUsoCoef = P00SS9_n3070SolAltaPredioUsoCoef[0];
               A3099SolAltaPredioUsoDesc = P00SS9_A3099SolAltaPredioUsoDesc[0];
               n3099SolAltaPredioUsoDesc = P00SS9_n3099SolAltaPredioUsoDesc[0];
               A3094SolAltaPredioUsoRT = P00SS9_A3094SolAltaPredioUsoRT[0];
               n3094SolAltaPredioUsoRT = P00SS9_n3094SolAltaPredioUsoRT[0];
               A3095SolAltaPredioUsoClase = P00SS9_A3095SolAltaPredioUsoClase[0];
               n3095SolAltaPredioUsoClase = P00SS9_n3095SolAltaPredioUsoClase[0];
               A3066SolAltaPredioUsoConId = P00SS9_A3066SolAltaPredioUsoConId[0];
               // Both sums restart for each group. Factor, value, coefficient, description, RT and
               // class are read only above this point, so they come from the group's first row.
               // The square meters and land value, in contrast, are summed across every row of the
               // group.
               AV131SolAltaPredioUsoM2 = 0;
               AV134SolAltaPredioUsoValorTerreno = 0;
               // The group continues while rows remain and both the source key and UsoSolAltaId
               // match the first row's. For example, UsoSolAltaId values 3, 3, 5 make a group of
               // two rows numbered 1 and a group of one row numbered 2.
               while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P00SS9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00SS9_A3059UsoSolAltaId[0] == A3059UsoSolAltaId ) )
               {
                  BRKSS7 = false;
                  A3068SolAltaPredioUsoM2 = P00SS9_A3068SolAltaPredioUsoM2[0];
                  n3068SolAltaPredioUsoM2 = P00SS9_n3068SolAltaPredioUsoM2[0];
                  A3071SolAltaPredioUsoValorTerreno = P00SS9_A3071SolAltaPredioUsoValorTerreno[0];
                  n3071SolAltaPredioUsoValorTerreno = P00SS9_n3071SolAltaPredioUsoValorTerreno[0];
                  A3066SolAltaPredioUsoConId = P00SS9_A3066SolAltaPredioUsoConId[0];
                  // Rows with a different request id are consumed by the group but not added. Only
                  // this request's square meters and land values count in the totals.
                  if ( P00SS9_A697SolAltaPredioId[0] == A697SolAltaPredioId )
                  {
                     AV131SolAltaPredioUsoM2 = (decimal)(AV131SolAltaPredioUsoM2+A3068SolAltaPredioUsoM2);
                     AV134SolAltaPredioUsoValorTerreno = (decimal)(AV134SolAltaPredioUsoValorTerreno+A3071SolAltaPredioUsoValorTerreno);
                  }
                  // Each inner pass reads the next row and sets BRKSS7. This keeps the outer loop
                  // from advancing a second time and skipping the first row of the next group.
                  BRKSS7 = true;
                  pr_default.readNext(6);
               }
               // The group number is counted only after the group has been summed, so the first
               // group gets 1 and each later group one more.
               AV128SolAltaPredioUsoConId = (short)(AV128SolAltaPredioUsoConId+1);
               AV129UsoSolAltaId = A3059UsoSolAltaId;
               AV130SolAltaPredioUsoFactor = A3067SolAltaPredioUsoFactor;
               AV132SolAltaPredioUsoValor = A3069SolAltaPredioUsoValor;
               AV133SolAltaPredioUsoCoef = A3070SolAltaPredioUsoCoef;
               AV136SolAltaPredioUsoDesc = A3099SolAltaPredioUsoDesc;
               AV135SolAltaPredioUsoRT = A3094SolAltaPredioUsoRT;
               AV137SolAltaPredioUsoClase = A3095SolAltaPredioUsoClase;
               // S207 and then S217 run once per group, after its sums and first-row values are in
               // the AV fields. A failure in either closes only cursor 6 before returning.
               S207 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               S217 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               // This readNext runs only when the inner loop consumed no row. It keeps the outer
               // loop from reading the same row again and again.
               if ( ! BRKSS7 )
               {
                  BRKSS7 = true;
                  pr_default.readNext(6);
               }
            }
            pr_default.close(6);
            // Status "A" is set only after every subroutine above has finished without setting
            // returnInSub. Any earlier return leaves the stored status unwritten by this method.
            A715SolAltaPredioStatus = "A";
            /* Using cursor P00SS13 */
            pr_default.execute(7, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
            // Cursor 7 writes the status for the row keyed by A1CveFteMT and A697SolAltaPredioId.
            // It is closed right after it executes and is never read.
            pr_default.close(7);
            // The break ends the outer loop after the first row of cursor 1. Cursor 1 is never
            // advanced, so at most one request is handled per call.
            break;
         }
         // Cursors 1 and 2 are closed here on the normal path, both after the break and when
         // cursor 1 returned no row.
         pr_default.close(1);
         pr_default.close(2);
      }

   }

}
