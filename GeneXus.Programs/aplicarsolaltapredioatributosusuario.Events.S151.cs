/*
 * Reads one new-property request through cursor 13 and fetches its zone, location, frontage,
 * surface and sector-zone values through cursors 14 to 18. Everything is then copied into AV
 * fields, which are the shared state read by the sub-steps S185, S195, S206, S217, S228, S238 and
 * S249. Child rows are walked in a fixed order: boundaries on cursor 19, services on 20, building
 * types on 21 and constructions on 22. Each child row is copied into AV fields before its sub-step
 * runs, and returnInSub is checked after every call. The status update on cursor 23 runs only when
 * all of that completes.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class aplicarsolaltapredioatributosusuario : GXProcedure
   {
      /// <summary>
      /// Applies one approved new-property request, the one keyed by AV18CveFteMT and
      /// AV56SolAltaPredioId. It loads the request and its coefficient lookups into AV variables,
      /// runs the sub-steps that write the registry, copies the boundaries, services, building
      /// types and constructions, and finally marks the request with status "A". If any sub-step
      /// sets returnInSub, every open cursor is closed and the method returns without marking the
      /// request.
      /// </summary>
      protected void S151( )
      {
         /* Using cursor P00CL18 */
         pr_default.execute(13, new Object[] {AV18CveFteMT, AV56SolAltaPredioId});
         // Status 101 means the cursor has no more rows. If the request is not found, nothing is
         // applied and the method only closes its cursors.
         while ( (pr_default.getStatus(13) != 101) )
         {
            // The cursor delivers each column in a one-element buffer, so every field is taken
            // from index 0. Each nullable column is paired with an n flag read on the next line.
            // The flag has to travel with its value because the later cursors receive the flag and
            // the value side by side as key parameters, for example n39CveEjeMT followed by
            // A39CveEjeMT.
            A697SolAltaPredioId = P00CL18_A697SolAltaPredioId[0];
            A1CveFteMT = P00CL18_A1CveFteMT[0];
            A714SolAltaPredioAltaFecha = P00CL18_A714SolAltaPredioAltaFecha[0];
            A698SolAltaPredioCveCatastral = P00CL18_A698SolAltaPredioCveCatastral[0];
            A203CvePersona = P00CL18_A203CvePersona[0];
            A149RegimenPropiedadId = P00CL18_A149RegimenPropiedadId[0];
            A152TenenciaId = P00CL18_A152TenenciaId[0];
            A165CondicionFisicaId = P00CL18_A165CondicionFisicaId[0];
            A184CatastroPoblacionId = P00CL18_A184CatastroPoblacionId[0];
            A734SolAltaPredioCveCatastralAnterior = P00CL18_A734SolAltaPredioCveCatastralAnterior[0];
            n734SolAltaPredioCveCatastralAnterior = P00CL18_n734SolAltaPredioCveCatastralAnterior[0];
            A703SolAltaPredioSubtipoPais = P00CL18_A703SolAltaPredioSubtipoPais[0];
            n703SolAltaPredioSubtipoPais = P00CL18_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = P00CL18_A704SolAltaPredioSubtipoEntidad[0];
            n704SolAltaPredioSubtipoEntidad = P00CL18_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = P00CL18_A705SolAltaPredioSubtipoRegion[0];
            n705SolAltaPredioSubtipoRegion = P00CL18_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = P00CL18_A706SolaltaPredioSubtipoDistrito[0];
            n706SolaltaPredioSubtipoDistrito = P00CL18_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = P00CL18_A707SolAltaPredioSubtipoMunicipio[0];
            n707SolAltaPredioSubtipoMunicipio = P00CL18_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = P00CL18_A708SolAltaPredioSubtipoLocalidad[0];
            n708SolAltaPredioSubtipoLocalidad = P00CL18_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = P00CL18_A709SolAltaPredioSubtipoColonia[0];
            n709SolAltaPredioSubtipoColonia = P00CL18_n709SolAltaPredioSubtipoColonia[0];
            A995SolAltaPredioCodigoPostal = P00CL18_A995SolAltaPredioCodigoPostal[0];
            n995SolAltaPredioCodigoPostal = P00CL18_n995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = P00CL18_A733SolAltaPredioCalle[0];
            A717SolAltaPredioNumExt = P00CL18_A717SolAltaPredioNumExt[0];
            n717SolAltaPredioNumExt = P00CL18_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = P00CL18_A718SolAltaPredioNumInt[0];
            n718SolAltaPredioNumInt = P00CL18_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = P00CL18_A719SolAltaPredioEntreCalle[0];
            n719SolAltaPredioEntreCalle = P00CL18_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = P00CL18_A720SolAltaPredioYCalle[0];
            n720SolAltaPredioYCalle = P00CL18_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = P00CL18_A721SolAltaPredioRegimenCondominio[0];
            n721SolAltaPredioRegimenCondominio = P00CL18_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = P00CL18_A722SolAltaPredioCondominio[0];
            n722SolAltaPredioCondominio = P00CL18_n722SolAltaPredioCondominio[0];
            A723SolAltaPredioPropietario = P00CL18_A723SolAltaPredioPropietario[0];
            A724SolAltaPredioDireccionPropietario = P00CL18_A724SolAltaPredioDireccionPropietario[0];
            A725SolAltaPredioNacionalidadPropietario = P00CL18_A725SolAltaPredioNacionalidadPropietario[0];
            A726SolAltaPredioPropietarioAnterior = P00CL18_A726SolAltaPredioPropietarioAnterior[0];
            n726SolAltaPredioPropietarioAnterior = P00CL18_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = P00CL18_A727SolAltaPredioUltimoEjercicioPagado[0];
            n727SolAltaPredioUltimoEjercicioPagado = P00CL18_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = P00CL18_A728SolAltaPredioUltimoPeriodoPagado[0];
            n728SolAltaPredioUltimoPeriodoPagado = P00CL18_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = P00CL18_A729SolAltaPredioDatosEscriturales[0];
            n729SolAltaPredioDatosEscriturales = P00CL18_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = P00CL18_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            n730SolAltaPredioDatosEscrituralesAnteriores = P00CL18_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = P00CL18_A731SolAltaPredioObservaciones[0];
            n731SolAltaPredioObservaciones = P00CL18_n731SolAltaPredioObservaciones[0];
            A1030SolAltaPredioFechaUltimoPago = P00CL18_A1030SolAltaPredioFechaUltimoPago[0];
            n1030SolAltaPredioFechaUltimoPago = P00CL18_n1030SolAltaPredioFechaUltimoPago[0];
            A928SolAltaPredioLoteImportacion = P00CL18_A928SolAltaPredioLoteImportacion[0];
            n928SolAltaPredioLoteImportacion = P00CL18_n928SolAltaPredioLoteImportacion[0];
            A2288SolAltaPredioFechaEsc = P00CL18_A2288SolAltaPredioFechaEsc[0];
            n2288SolAltaPredioFechaEsc = P00CL18_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = P00CL18_A2289SolAltaPredioNotaria[0];
            n2289SolAltaPredioNotaria = P00CL18_n2289SolAltaPredioNotaria[0];
            A2285SubtipoTipoDocumentoAltaPredioId = P00CL18_A2285SubtipoTipoDocumentoAltaPredioId[0];
            n2285SubtipoTipoDocumentoAltaPredioId = P00CL18_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A2290SolAltaPredioNumDoc = P00CL18_A2290SolAltaPredioNumDoc[0];
            n2290SolAltaPredioNumDoc = P00CL18_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = P00CL18_A2291SolAltaPredioVolDoc[0];
            n2291SolAltaPredioVolDoc = P00CL18_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = P00CL18_A2292SolAltaPredioTomoDoc[0];
            n2292SolAltaPredioTomoDoc = P00CL18_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = P00CL18_A2293SolAltaPredioLibroDoc[0];
            n2293SolAltaPredioLibroDoc = P00CL18_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = P00CL18_A2294SolAltaPredioFolioDoc[0];
            n2294SolAltaPredioFolioDoc = P00CL18_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = P00CL18_A2295SolAltaPredioNoBoleta[0];
            n2295SolAltaPredioNoBoleta = P00CL18_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = P00CL18_A2296SolAltaPredioFolioBol[0];
            n2296SolAltaPredioFolioBol = P00CL18_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = P00CL18_A2297SolAltaPredioPartidaBol[0];
            n2297SolAltaPredioPartidaBol = P00CL18_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = P00CL18_A2298SolAltaPredioAFojasBol[0];
            n2298SolAltaPredioAFojasBol = P00CL18_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = P00CL18_A2299SolAltaPredioTomoBol[0];
            n2299SolAltaPredioTomoBol = P00CL18_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = P00CL18_A2300SolAltaPredioSeccionBol[0];
            n2300SolAltaPredioSeccionBol = P00CL18_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = P00CL18_A2301SolAltaPredioActoBol[0];
            n2301SolAltaPredioActoBol = P00CL18_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = P00CL18_A2302SolAltaPredioLugarReg[0];
            n2302SolAltaPredioLugarReg = P00CL18_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = P00CL18_A2303SolAltaPredioFechaReg[0];
            n2303SolAltaPredioFechaReg = P00CL18_n2303SolAltaPredioFechaReg[0];
            A2304SolAltaPredioEntidadCorett = P00CL18_A2304SolAltaPredioEntidadCorett[0];
            n2304SolAltaPredioEntidadCorett = P00CL18_n2304SolAltaPredioEntidadCorett[0];
            // A39CveEjeMT is the second key, after A1CveFteMT, of all five lookups on cursors 14
            // to 18 and of the construction cursor 22. It is passed together with n39CveEjeMT, so
            // a request whose value is null is looked up with a null key rather than with a
            // default value.
            A39CveEjeMT = P00CL18_A39CveEjeMT[0];
            n39CveEjeMT = P00CL18_n39CveEjeMT[0];
            A1070SolAltaPredioTipoPredio = P00CL18_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = P00CL18_n1070SolAltaPredioTipoPredio[0];
            A492PobSectorId = P00CL18_A492PobSectorId[0];
            n492PobSectorId = P00CL18_n492PobSectorId[0];
            A498PobSectorZonaId = P00CL18_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00CL18_n498PobSectorZonaId[0];
            A1071SolAltaPredioArea = P00CL18_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00CL18_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = P00CL18_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = P00CL18_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = P00CL18_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = P00CL18_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = P00CL18_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = P00CL18_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = P00CL18_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = P00CL18_n1084SolAltaPredioImpuestoPredial[0];
            // The four coefficient ids read here are the last key parameter of cursors 14 to 17,
            // in order: zone, location, frontage and surface. Each is passed with its n flag, so a
            // missing id reaches the lookup as null.
            A409CoeficienteZonaId = P00CL18_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00CL18_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00CL18_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00CL18_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00CL18_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00CL18_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00CL18_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00CL18_n419CoeficienteSuperficieId[0];
            A1075SolAltaPredioUbicacionComercial = P00CL18_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = P00CL18_n1075SolAltaPredioUbicacionComercial[0];
            A156EstadoFisicoId = P00CL18_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00CL18_n156EstadoFisicoId[0];
            A1076SolAltaPredioCalculoAutomatico = P00CL18_A1076SolAltaPredioCalculoAutomatico[0];
            n1076SolAltaPredioCalculoAutomatico = P00CL18_n1076SolAltaPredioCalculoAutomatico[0];
            A1108SolAltaPredioTasaImpuestoPredial = P00CL18_A1108SolAltaPredioTasaImpuestoPredial[0];
            n1108SolAltaPredioTasaImpuestoPredial = P00CL18_n1108SolAltaPredioTasaImpuestoPredial[0];
            A1109SolAltaPredioAplicaServicios = P00CL18_A1109SolAltaPredioAplicaServicios[0];
            n1109SolAltaPredioAplicaServicios = P00CL18_n1109SolAltaPredioAplicaServicios[0];
            A1327CategoriaPredioId = P00CL18_A1327CategoriaPredioId[0];
            n1327CategoriaPredioId = P00CL18_n1327CategoriaPredioId[0];
            A2336CoeficienteUrbanizacionId = P00CL18_A2336CoeficienteUrbanizacionId[0];
            n2336CoeficienteUrbanizacionId = P00CL18_n2336CoeficienteUrbanizacionId[0];
            A2305SolAltaPredioPorcentajeIndiviso = P00CL18_A2305SolAltaPredioPorcentajeIndiviso[0];
            n2305SolAltaPredioPorcentajeIndiviso = P00CL18_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2306SolAltaPredioAreaPrivativo = P00CL18_A2306SolAltaPredioAreaPrivativo[0];
            n2306SolAltaPredioAreaPrivativo = P00CL18_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = P00CL18_A2307SolAltaPredioAreaComun[0];
            n2307SolAltaPredioAreaComun = P00CL18_n2307SolAltaPredioAreaComun[0];
            A2308SolAltaPredioCoeficienteUrbComun = P00CL18_A2308SolAltaPredioCoeficienteUrbComun[0];
            n2308SolAltaPredioCoeficienteUrbComun = P00CL18_n2308SolAltaPredioCoeficienteUrbComun[0];
            A2772CoefTipoPredioZonaPredioId = P00CL18_A2772CoefTipoPredioZonaPredioId[0];
            n2772CoefTipoPredioZonaPredioId = P00CL18_n2772CoefTipoPredioZonaPredioId[0];
            // This status value is read from the row but never copied to an AV field.
            // A715SolAltaPredioStatus is overwritten with "A" before cursor 23 writes it back.
            A715SolAltaPredioStatus = P00CL18_A715SolAltaPredioStatus[0];
            /* Using cursor P00CL19 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // Only the first buffer slot of the zone lookup is read. The value then flows only
            // through AV107CoeficienteZona, which is assigned further down together with the other
            // request fields.
            A427CoeficienteZona = P00CL19_A427CoeficienteZona[0];
            /* Using cursor P00CL20 */
            pr_default.execute(15, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            // One location lookup supplies two values, a habitational one and a commercial one.
            // Both are kept, in AV108 and AV109, so the sub-steps can use either.
            // AV75SolAltaPredioUbicacionComercial, copied from the request, is also available to
            // them.
            A428CoeficienteUbicacionHabitacional = P00CL20_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = P00CL20_A429CoeficienteUbicacionComercial[0];
            /* Using cursor P00CL21 */
            pr_default.execute(16, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A430CoeficienteFrente = P00CL21_A430CoeficienteFrente[0];
            /* Using cursor P00CL22 */
            pr_default.execute(17, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A431CoeficienteSuperficie = P00CL22_A431CoeficienteSuperficie[0];
            /* Using cursor P00CL23 */
            pr_default.execute(18, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // The per-metre value comes from the population, sector and sector-zone keys of the
            // request, not from any coefficient id. AV105PobSectorZonaValorMetros is the only AV
            // field filled from this lookup.
            A500PobSectorZonaValorMetros = P00CL23_A500PobSectorZonaValorMetros[0];
            // Request fields are copied into AV variables because the called sub-steps read the AV
            // copies. The A fields are overwritten as the later cursors move.
            AV31SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            // From here to the end of the block the AV fields are filled one for one from the
            // request row. The exceptions are the regime field, which is normalised below, and the
            // five lookup results.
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
            // A blank or all-space condominium regime is stored as "N". The value is right-trimmed
            // first, so "   " counts as empty. Any other value is copied unchanged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               // Example: a stored value of "" or "   " becomes "N" after RTrim, so the sub-steps
               // never see a blank condominium regime.
               AV64SolAltaPredioRegimenCondominio = "N";
            }
            else
            {
               // The untrimmed original is copied here. A stored value such as "S  " keeps its
               // trailing spaces, because RTrim was used only for the emptiness test.
               AV64SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            }
            AV42SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            AV62SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            AV53SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            AV58SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            AV63SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            AV76SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            AV77SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            AV51SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            AV52SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            AV61SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            AV55SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            AV90SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            AV119SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            AV120SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            AV121SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            AV122SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
            AV123SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
            AV124SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
            AV125SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
            AV126SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
            AV127SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
            AV128SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
            AV129SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
            AV130SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
            AV131SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
            AV132SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
            AV133SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
            AV134SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
            AV135SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
            AV136SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
            AV17CveEjeMT = A39CveEjeMT;
            AV74SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            AV27PobSectorId = A492PobSectorId;
            AV28PobSectorZonaId = A498PobSectorZonaId;
            // Unlike its neighbours, this value comes from the cursor 18 lookup and not from the
            // request row.
            AV105PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            AV33SolAltaPredioArea = A1071SolAltaPredioArea;
            AV73SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            AV48SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            AV36SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            AV57SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            AV14CoeficienteZonaId = A409CoeficienteZonaId;
            // AV107, AV108, AV109, AV110 and AV111 hold the lookup results, each kept next to the
            // id that selected it (AV14, AV13, AV11, AV12). A sub-step can therefore read both the
            // key and the looked-up coefficient.
            AV107CoeficienteZona = A427CoeficienteZona;
            AV13CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            AV108CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            AV109CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            AV11CoeficienteFrenteId = A416CoeficienteFrenteId;
            AV110CoeficienteFrente = A430CoeficienteFrente;
            AV12CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            AV111CoeficienteSuperficie = A431CoeficienteSuperficie;
            AV75SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            AV20EstadoFisicoId = A156EstadoFisicoId;
            AV34SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            AV72SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            AV32SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            AV114CategoriaPredioId = A1327CategoriaPredioId;
            AV147CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            AV137SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            AV138SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            AV139SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            AV140SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
            // This is the last field copied before S185. Every AV field a sub-step may read from
            // the request has to be assigned above this point.
            AV157CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
            // S185 and S195 run before any boundary, service or construction rows are copied.
            // Those copies come later in this method, so keep the order.
            S185( ) ;
            // Cursors 13 to 18 are all still open here and must be closed before returning.
            // returnInSub is left true so that the caller also unwinds.
            if ( returnInSub )
            {
               // All six cursors opened so far are closed here, because this exit happens before
               // any child cursor is opened.
               pr_default.close(13);
               pr_default.close(14);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(17);
               pr_default.close(18);
               // Setting the flag again keeps it true for the caller, which checks returnInSub
               // after calling this method.
               returnInSub = true;
               if (true) return;
            }
            // S195 runs only if S185 left returnInSub false. The same six-cursor cleanup follows
            // it, since no child cursor is open yet.
            S195( ) ;
            if ( returnInSub )
            {
               pr_default.close(13);
               pr_default.close(14);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(17);
               pr_default.close(18);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00CL24 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Boundaries are looked up by A1CveFteMT and A697SolAltaPredioId as read from the
            // request row. Zero boundary rows are allowed: the loop simply never calls S206.
            while ( (pr_default.getStatus(19) != 101) )
            {
               A700SolAltaPredioColindanciasOrientacionGeografica = P00CL24_A700SolAltaPredioColindanciasOrientacionGeografica[0];
               A701SolAltaPredioColindanciasMedidaMts = P00CL24_A701SolAltaPredioColindanciasMedidaMts[0];
               A702SolAltaPredioColindanciasDescripcion = P00CL24_A702SolAltaPredioColindanciasDescripcion[0];
               A699SolAltaPredioColindanciasId = P00CL24_A699SolAltaPredioColindanciasId[0];
               // S206 reads this boundary through these four AV fields. They are overwritten on
               // each pass, so they always hold the row that is currently being processed.
               AV39SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
               AV41SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
               AV40SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
               AV38SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
               // Only cursor 19 is closed on an early exit from here. Cursors 13 to 18 are still
               // closed by the caller's path, because returnInSub makes that path return as well.
               S206( ) ;
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               // The cursor advances only after S206 returns without setting returnInSub. An early
               // exit leaves the rest of the boundaries unprocessed.
               pr_default.readNext(19);
            }
            // Cursor 19 is closed here on the normal path, before cursor 20 is opened.
            pr_default.close(19);
            /* Using cursor P00CL25 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A634ServiciosPrediosId = P00CL25_A634ServiciosPrediosId[0];
               // S217 has only this single id from the row, through AV8ServiciosPrediosId.
               AV8ServiciosPrediosId = A634ServiciosPrediosId;
               // A service row whose id is 0 is skipped and never passed to S217.
               if ( AV8ServiciosPrediosId != 0 )
               {
                  S217( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(20);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // A skipped zero-id row still advances the cursor, so it cannot stall the loop.
               pr_default.readNext(20);
            }
            // Closed before the optional building-type block, so at most one child cursor is open
            // at any time.
            pr_default.close(20);
            // Building types are copied only when AV143ACTSISMSOL is exactly "S". Any other value,
            // including empty, skips this whole block.
            if ( StringUtil.StrCmp(AV143ACTSISMSOL, "S") == 0 )
            {
               /* Using cursor P00CL26 */
               pr_default.execute(21, new Object[] {A1CveFteMT, A697SolAltaPredioId});
               while ( (pr_default.getStatus(21) != 101) )
               {
                  A2317TipoInmuebleSolAltaId = P00CL26_A2317TipoInmuebleSolAltaId[0];
                  // Both S228 and S238 read the same AV145TipoInmuebleSolAltaId. S238 therefore
                  // sees the same building type that S228 just handled.
                  AV145TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
                  // For each building type, S228 runs before S238. Either of them can stop the
                  // whole application through returnInSub.
                  S228( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(21);
                     returnInSub = true;
                     if (true) return;
                  }
                  S238( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(21);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(21);
               }
               // This close sits inside the "S" block because cursor 21 is opened only there.
               pr_default.close(21);
            }
            /* Using cursor P00CL27 */
            pr_default.execute(22, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
            // Constructions are copied whatever the value of AV143ACTSISMSOL. The parameter order
            // differs from the earlier child cursors: the exercise flag and value come first, then
            // A1CveFteMT and A697SolAltaPredioId.
            while ( (pr_default.getStatus(22) != 101) )
            {
               // Most construction fields are nullable and are read with their n flags.
               // A426TiposContruccionValor and A1078SolAltaPredioConstruccionId have no flag here.
               A422TipoInmuebleId = P00CL27_A422TipoInmuebleId[0];
               n422TipoInmuebleId = P00CL27_n422TipoInmuebleId[0];
               A432EstructuraEdoConservacionId = P00CL27_A432EstructuraEdoConservacionId[0];
               n432EstructuraEdoConservacionId = P00CL27_n432EstructuraEdoConservacionId[0];
               A1079SolAltaPredioConstruccionArea = P00CL27_A1079SolAltaPredioConstruccionArea[0];
               n1079SolAltaPredioConstruccionArea = P00CL27_n1079SolAltaPredioConstruccionArea[0];
               A426TiposContruccionValor = P00CL27_A426TiposContruccionValor[0];
               A1081SolAltaPredioConstruccionEdadTotalInmueble = P00CL27_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               n1081SolAltaPredioConstruccionEdadTotalInmueble = P00CL27_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               A1082SolAltaPredioConstruccionEdadTranscurrida = P00CL27_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               n1082SolAltaPredioConstruccionEdadTranscurrida = P00CL27_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
               A1083SolAltaPredioConstruccionCoeficiente = P00CL27_A1083SolAltaPredioConstruccionCoeficiente[0];
               n1083SolAltaPredioConstruccionCoeficiente = P00CL27_n1083SolAltaPredioConstruccionCoeficiente[0];
               A2310SolAltaPredioClaseConstruccion = P00CL27_A2310SolAltaPredioClaseConstruccion[0];
               n2310SolAltaPredioClaseConstruccion = P00CL27_n2310SolAltaPredioClaseConstruccion[0];
               A1078SolAltaPredioConstruccionId = P00CL27_A1078SolAltaPredioConstruccionId[0];
               A426TiposContruccionValor = P00CL27_A426TiposContruccionValor[0];
               // S249 gets everything through these nine AV fields. They are overwritten for each
               // construction row before the call.
               AV47SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
               AV82TipoInmuebleId = A422TipoInmuebleId;
               AV21EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               AV43SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               AV101TiposContruccionValor = A426TiposContruccionValor;
               AV45SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               AV46SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               AV44SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               AV118SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               // S249 receives each construction through the AV variables. It is called once per
               // construction row, in cursor order.
               S249( ) ;
               if ( returnInSub )
               {
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(22);
            }
            // Once cursor 22 is closed, no child cursor is open, and only the request and lookup
            // cursors remain.
            pr_default.close(22);
            // The status is set to "A" only after every child copy has finished. A request whose
            // sub-step bailed out through returnInSub therefore keeps its old status.
            A715SolAltaPredioStatus = "A";
            /* Using cursor P00CL28 */
            pr_default.execute(23, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
            // Cursor 23 only writes the new status for the request keyed by A1CveFteMT and
            // A697SolAltaPredioId. No rows are read from it, so it is closed right after execute.
            pr_default.close(23);
            // The loop body runs at most once, even if the cursor would yield more rows, because
            // this break leaves after the first request.
            if (true) break;
         }
         // This is the normal exit. It closes the request cursor and the five lookup cursors
         // opened inside the loop.
         pr_default.close(13);
         // Cursors 14 to 18 are opened inside the loop, once per request row, and are closed here
         // together after the single pass.
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
      }

   }

}
