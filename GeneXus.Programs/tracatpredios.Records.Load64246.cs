/*
 * Loads one record, keyed by A2468TraPredioId, through the pr_transaccionescatastro cursor object
 * into the component's attribute fields and sends each value to the Ajax response; it also checks
 * date ranges and whether the key exists. Load64246 runs cursor 10 with the key. It copies every
 * column and its null flag from index 0 of the cursor's result arrays into the matching A and n
 * fields. It then runs OnLoadActions64246 whether or not a row came back. GetKey64246 runs cursor
 * 11 with the same key only to set RcdFound246 to 1 or 0. CheckExtendedTable64246 validates four
 * date fields already held in memory and records failures in GX_msglist and AnyError.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Reads the row whose key is already in A2468TraPredioId, so that field must be set before
      /// the call. On a hit it sets RcdFound246 to 1 and fills every attribute. On a miss it
      /// changes neither RcdFound246 nor any attribute, so values from an earlier load stay in
      /// place, and RcdFound246 keeps whatever it held before this call.
      /// </summary>
      protected void Load64246( )
      {
         /* Using cursor T006412 */
         pr_transaccionescatastro.execute(10, new Object[] {A2468TraPredioId});
         // Any status other than 101 counts as a row found, and only status 101 skips the copy
         // block. Nothing here loops, so only index 0 of each result array is ever used.
         if ( (pr_transaccionescatastro.getStatus(10) != 101) )
         {
            // RcdFound246 is set only on this path; Load64246 has no branch that sets it to 0,
            // unlike GetKey64246.
            RcdFound246 = 1;
            // Every column follows the same three steps. Index 0 of the cursor's value array goes
            // into the A field, the value is sent to the Ajax response under its attribute name
            // with sPrefix, and the null flag is copied from the matching n array. Text columns
            // are sent unchanged, while numbers and dates are turned into strings first.
            A2469TraPreCveCatastral = T006412_A2469TraPreCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2469TraPreCveCatastral", A2469TraPreCveCatastral);
            // The null flag is kept beside the value rather than replacing it, so the line above
            // sends the array's content even when the column was null. Code that must tell null
            // from empty has to read the n field.
            n2469TraPreCveCatastral = T006412_n2469TraPreCveCatastral[0];
            A2470TraPreFechaAlta = T006412_A2470TraPreFechaAlta[0];
            // Dates are sent as text through localUtil.Format with the picture 99/99/9999: two
            // digits, two digits and four digits separated by slashes. The same picture is used
            // for all four date fields loaded here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2470TraPreFechaAlta", context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"));
            n2470TraPreFechaAlta = T006412_n2470TraPreFechaAlta[0];
            A2471TraPreEjercicio = T006412_A2471TraPreEjercicio[0];
            // Whole numbers are cast to decimal for Str, which writes them into a fixed width with
            // no decimals, and LTrim then removes the left padding. For example, 315 in width 4
            // comes out of Str as " 315" and is sent as "315".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2471TraPreEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2471TraPreEjercicio), 4, 0)));
            n2471TraPreEjercicio = T006412_n2471TraPreEjercicio[0];
            A2472TraPreTipoPredio = T006412_A2472TraPreTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
            n2472TraPreTipoPredio = T006412_n2472TraPreTipoPredio[0];
            A2473TraPreCvePer = T006412_A2473TraPreCvePer[0];
            // Identifier-like numbers use width 8, so 42 becomes "      42" from Str and "42"
            // after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2473TraPreCvePer", StringUtil.LTrim( StringUtil.Str( (decimal)(A2473TraPreCvePer), 8, 0)));
            n2473TraPreCvePer = T006412_n2473TraPreCvePer[0];
            A2474TraPreRFC = T006412_A2474TraPreRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2474TraPreRFC", A2474TraPreRFC);
            n2474TraPreRFC = T006412_n2474TraPreRFC[0];
            A2475TraPreRegimenProp = T006412_A2475TraPreRegimenProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
            n2475TraPreRegimenProp = T006412_n2475TraPreRegimenProp[0];
            A2476TraPreTenenciaId = T006412_A2476TraPreTenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2476TraPreTenenciaId), 8, 0)));
            n2476TraPreTenenciaId = T006412_n2476TraPreTenenciaId[0];
            A2477TraPreCondicionFisica = T006412_A2477TraPreCondicionFisica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.Str( (decimal)(A2477TraPreCondicionFisica), 8, 0)));
            n2477TraPreCondicionFisica = T006412_n2477TraPreCondicionFisica[0];
            A2478TraPreCatastroPob = T006412_A2478TraPreCatastroPob[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2478TraPreCatastroPob), 8, 0)));
            n2478TraPreCatastroPob = T006412_n2478TraPreCatastroPob[0];
            A2479TraPreCveCatastralAnt = T006412_A2479TraPreCveCatastralAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2479TraPreCveCatastralAnt", A2479TraPreCveCatastralAnt);
            n2479TraPreCveCatastralAnt = T006412_n2479TraPreCveCatastralAnt[0];
            A2480TraPreLocalidadId = T006412_A2480TraPreLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2480TraPreLocalidadId", A2480TraPreLocalidadId);
            n2480TraPreLocalidadId = T006412_n2480TraPreLocalidadId[0];
            A2481TraPreColoniaId = T006412_A2481TraPreColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2481TraPreColoniaId", A2481TraPreColoniaId);
            n2481TraPreColoniaId = T006412_n2481TraPreColoniaId[0];
            A2482TraPreCodigoPostal = T006412_A2482TraPreCodigoPostal[0];
            // Width 5 here, so 1234 is padded with a single leading space and sent as "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
            n2482TraPreCodigoPostal = T006412_n2482TraPreCodigoPostal[0];
            A2483TraPreCallePredio = T006412_A2483TraPreCallePredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2483TraPreCallePredio", A2483TraPreCallePredio);
            n2483TraPreCallePredio = T006412_n2483TraPreCallePredio[0];
            A2484TraPreNumExt = T006412_A2484TraPreNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2484TraPreNumExt", A2484TraPreNumExt);
            n2484TraPreNumExt = T006412_n2484TraPreNumExt[0];
            A2485TraPreNumInt = T006412_A2485TraPreNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2485TraPreNumInt", A2485TraPreNumInt);
            n2485TraPreNumInt = T006412_n2485TraPreNumInt[0];
            A2486TraPreEntreCalle = T006412_A2486TraPreEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2486TraPreEntreCalle", A2486TraPreEntreCalle);
            n2486TraPreEntreCalle = T006412_n2486TraPreEntreCalle[0];
            A2487TraPreYCalle = T006412_A2487TraPreYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2487TraPreYCalle", A2487TraPreYCalle);
            n2487TraPreYCalle = T006412_n2487TraPreYCalle[0];
            A2488TraPreRegimenCon = T006412_A2488TraPreRegimenCon[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2488TraPreRegimenCon", A2488TraPreRegimenCon);
            n2488TraPreRegimenCon = T006412_n2488TraPreRegimenCon[0];
            A2489TraPreNombreCon = T006412_A2489TraPreNombreCon[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2489TraPreNombreCon", A2489TraPreNombreCon);
            n2489TraPreNombreCon = T006412_n2489TraPreNombreCon[0];
            A2490TraPrePropietario = T006412_A2490TraPrePropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2490TraPrePropietario", A2490TraPrePropietario);
            n2490TraPrePropietario = T006412_n2490TraPrePropietario[0];
            A2491TraPreDireccionProp = T006412_A2491TraPreDireccionProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2491TraPreDireccionProp", A2491TraPreDireccionProp);
            n2491TraPreDireccionProp = T006412_n2491TraPreDireccionProp[0];
            A2492TraPreNacionalidadProp = T006412_A2492TraPreNacionalidadProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2492TraPreNacionalidadProp", A2492TraPreNacionalidadProp);
            n2492TraPreNacionalidadProp = T006412_n2492TraPreNacionalidadProp[0];
            A2493TraPrePropietarioAnt = T006412_A2493TraPrePropietarioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2493TraPrePropietarioAnt", A2493TraPrePropietarioAnt);
            n2493TraPrePropietarioAnt = T006412_n2493TraPrePropietarioAnt[0];
            A2494TraPreUltEjerPag = T006412_A2494TraPreUltEjerPag[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
            n2494TraPreUltEjerPag = T006412_n2494TraPreUltEjerPag[0];
            A2495TraPreUltPerPag = T006412_A2495TraPreUltPerPag[0];
            // Width 2 with no decimals, so 3 is padded to " 3" and trimmed to "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
            n2495TraPreUltPerPag = T006412_n2495TraPreUltPerPag[0];
            A2496TraPreDatosEsc = T006412_A2496TraPreDatosEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2496TraPreDatosEsc", A2496TraPreDatosEsc);
            n2496TraPreDatosEsc = T006412_n2496TraPreDatosEsc[0];
            A2497TraPreDatosEscAnt = T006412_A2497TraPreDatosEscAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2497TraPreDatosEscAnt", A2497TraPreDatosEscAnt);
            n2497TraPreDatosEscAnt = T006412_n2497TraPreDatosEscAnt[0];
            A2498TraPreObservaciones = T006412_A2498TraPreObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2498TraPreObservaciones", A2498TraPreObservaciones);
            n2498TraPreObservaciones = T006412_n2498TraPreObservaciones[0];
            A2499TraPreFechaUltPag = T006412_A2499TraPreFechaUltPag[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2499TraPreFechaUltPag", context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"));
            n2499TraPreFechaUltPag = T006412_n2499TraPreFechaUltPag[0];
            A2500TraPreCategoria = T006412_A2500TraPreCategoria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2500TraPreCategoria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2500TraPreCategoria), 8, 0)));
            n2500TraPreCategoria = T006412_n2500TraPreCategoria[0];
            A2501TraPreFechaEsc = T006412_A2501TraPreFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2501TraPreFechaEsc", context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"));
            n2501TraPreFechaEsc = T006412_n2501TraPreFechaEsc[0];
            A2502TraPreNotaria = T006412_A2502TraPreNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2502TraPreNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2502TraPreNotaria), 4, 0)));
            n2502TraPreNotaria = T006412_n2502TraPreNotaria[0];
            A2503TraPreTipoDocId = T006412_A2503TraPreTipoDocId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2503TraPreTipoDocId), 8, 0)));
            n2503TraPreTipoDocId = T006412_n2503TraPreTipoDocId[0];
            A2504TraPreNumDoc = T006412_A2504TraPreNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2504TraPreNumDoc", A2504TraPreNumDoc);
            n2504TraPreNumDoc = T006412_n2504TraPreNumDoc[0];
            A2505TraPreVolDoc = T006412_A2505TraPreVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2505TraPreVolDoc", A2505TraPreVolDoc);
            n2505TraPreVolDoc = T006412_n2505TraPreVolDoc[0];
            A2506TraPreTomoDoc = T006412_A2506TraPreTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2506TraPreTomoDoc", A2506TraPreTomoDoc);
            n2506TraPreTomoDoc = T006412_n2506TraPreTomoDoc[0];
            A2507TraPreLibroDoc = T006412_A2507TraPreLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2507TraPreLibroDoc", A2507TraPreLibroDoc);
            n2507TraPreLibroDoc = T006412_n2507TraPreLibroDoc[0];
            A2508TraPreFolioDoc = T006412_A2508TraPreFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2508TraPreFolioDoc", A2508TraPreFolioDoc);
            n2508TraPreFolioDoc = T006412_n2508TraPreFolioDoc[0];
            A2509TraPreNoBol = T006412_A2509TraPreNoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2509TraPreNoBol", A2509TraPreNoBol);
            n2509TraPreNoBol = T006412_n2509TraPreNoBol[0];
            A2510TraPreFolioBol = T006412_A2510TraPreFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2510TraPreFolioBol", A2510TraPreFolioBol);
            n2510TraPreFolioBol = T006412_n2510TraPreFolioBol[0];
            A2511TraPrePartidaBol = T006412_A2511TraPrePartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2511TraPrePartidaBol", A2511TraPrePartidaBol);
            n2511TraPrePartidaBol = T006412_n2511TraPrePartidaBol[0];
            A2512TraPreAFojasBol = T006412_A2512TraPreAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2512TraPreAFojasBol", A2512TraPreAFojasBol);
            n2512TraPreAFojasBol = T006412_n2512TraPreAFojasBol[0];
            A2513TraPreTomoBol = T006412_A2513TraPreTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2513TraPreTomoBol", A2513TraPreTomoBol);
            n2513TraPreTomoBol = T006412_n2513TraPreTomoBol[0];
            A2514TraPreSeccionBol = T006412_A2514TraPreSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2514TraPreSeccionBol", A2514TraPreSeccionBol);
            n2514TraPreSeccionBol = T006412_n2514TraPreSeccionBol[0];
            A2515TraPreActoBol = T006412_A2515TraPreActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2515TraPreActoBol", A2515TraPreActoBol);
            n2515TraPreActoBol = T006412_n2515TraPreActoBol[0];
            A2516TraPreLugarRegistro = T006412_A2516TraPreLugarRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2516TraPreLugarRegistro", A2516TraPreLugarRegistro);
            n2516TraPreLugarRegistro = T006412_n2516TraPreLugarRegistro[0];
            A2517TraPreFechaRegistro = T006412_A2517TraPreFechaRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2517TraPreFechaRegistro", context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"));
            n2517TraPreFechaRegistro = T006412_n2517TraPreFechaRegistro[0];
            A2518TraPreEntidadCorett = T006412_A2518TraPreEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2518TraPreEntidadCorett", A2518TraPreEntidadCorett);
            n2518TraPreEntidadCorett = T006412_n2518TraPreEntidadCorett[0];
            A2519TraPrePorcentajeInd = T006412_A2519TraPrePorcentajeInd[0];
            // Decimal fields go to Str without a cast and keep their scale, here width 8 with 4
            // decimals. The value 12.5 is written as " 12.5000", and LTrim removes the one leading
            // space.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
            n2519TraPrePorcentajeInd = T006412_n2519TraPrePorcentajeInd[0];
            A2520TraPreAreaPrivativa = T006412_A2520TraPreAreaPrivativa[0];
            // Areas use width 16 with 2 decimals, so 250.5 is written as "250.50" after LTrim
            // drops the ten leading spaces.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
            n2520TraPreAreaPrivativa = T006412_n2520TraPreAreaPrivativa[0];
            A2521TraPreAreaComun = T006412_A2521TraPreAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
            n2521TraPreAreaComun = T006412_n2521TraPreAreaComun[0];
            A2522TraPreCoefUrbComun = T006412_A2522TraPreCoefUrbComun[0];
            // Width 4 with 2 decimals fits values such as 1.25, which fill the width exactly and
            // leave nothing for LTrim to remove.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
            n2522TraPreCoefUrbComun = T006412_n2522TraPreCoefUrbComun[0];
            A2523TraPrePobSectorId = T006412_A2523TraPrePobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2523TraPrePobSectorId", A2523TraPrePobSectorId);
            n2523TraPrePobSectorId = T006412_n2523TraPrePobSectorId[0];
            A2524TraPrePobZonaId = T006412_A2524TraPrePobZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2524TraPrePobZonaId", A2524TraPrePobZonaId);
            n2524TraPrePobZonaId = T006412_n2524TraPrePobZonaId[0];
            A2525TraPreAreaTotal = T006412_A2525TraPreAreaTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
            n2525TraPreAreaTotal = T006412_n2525TraPreAreaTotal[0];
            A2526TraPreCalculoAuto = T006412_A2526TraPreCalculoAuto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2526TraPreCalculoAuto", A2526TraPreCalculoAuto);
            n2526TraPreCalculoAuto = T006412_n2526TraPreCalculoAuto[0];
            A2527TraPreTerrenoImp = T006412_A2527TraPreTerrenoImp[0];
            // Amounts use width 18 with 2 decimals, the widest format in this method, so 1000 is
            // sent as "1000.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
            n2527TraPreTerrenoImp = T006412_n2527TraPreTerrenoImp[0];
            A2528TraPreConstruccionImp = T006412_A2528TraPreConstruccionImp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
            n2528TraPreConstruccionImp = T006412_n2528TraPreConstruccionImp[0];
            A2529TraPreCatastralImp = T006412_A2529TraPreCatastralImp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
            n2529TraPreCatastralImp = T006412_n2529TraPreCatastralImp[0];
            A2530TraPreCoefZonaId = T006412_A2530TraPreCoefZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
            n2530TraPreCoefZonaId = T006412_n2530TraPreCoefZonaId[0];
            A2531TraPreCoefUbicacionId = T006412_A2531TraPreCoefUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
            n2531TraPreCoefUbicacionId = T006412_n2531TraPreCoefUbicacionId[0];
            A2532TraPreCoefFrenteId = T006412_A2532TraPreCoefFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
            n2532TraPreCoefFrenteId = T006412_n2532TraPreCoefFrenteId[0];
            A2533TraPreCoefSupId = T006412_A2533TraPreCoefSupId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
            n2533TraPreCoefSupId = T006412_n2533TraPreCoefSupId[0];
            A2534TraPreCoefUrbaId = T006412_A2534TraPreCoefUrbaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
            n2534TraPreCoefUrbaId = T006412_n2534TraPreCoefUrbaId[0];
            // Copied from index 0 like every other column. Each field's assignment, Ajax send and
            // null flag stand apart from the others, so this field's place in the sequence does
            // not change any result.
            A2790TraPreCoefTipoZonaId = T006412_A2790TraPreCoefTipoZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2790TraPreCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2790TraPreCoefTipoZonaId), 8, 0)));
            n2790TraPreCoefTipoZonaId = T006412_n2790TraPreCoefTipoZonaId[0];
            A2535TraPreUbiComercial = T006412_A2535TraPreUbiComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2535TraPreUbiComercial", A2535TraPreUbiComercial);
            n2535TraPreUbiComercial = T006412_n2535TraPreUbiComercial[0];
            A2536TraPreEstado = T006412_A2536TraPreEstado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2536TraPreEstado", A2536TraPreEstado);
            n2536TraPreEstado = T006412_n2536TraPreEstado[0];
            A2537TraPreSolicitudId = T006412_A2537TraPreSolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2537TraPreSolicitudId), 8, 0)));
            n2537TraPreSolicitudId = T006412_n2537TraPreSolicitudId[0];
            A2538TraPreCodigoError = T006412_A2538TraPreCodigoError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2538TraPreCodigoError", A2538TraPreCodigoError);
            n2538TraPreCodigoError = T006412_n2538TraPreCodigoError[0];
            // Follows the same copy, send and flag steps as the fields above it, with the value
            // sent unchanged as text.
            A2673TraCatTipoSolicitud = T006412_A2673TraCatTipoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2673TraCatTipoSolicitud", A2673TraCatTipoSolicitud);
            n2673TraCatTipoSolicitud = T006412_n2673TraCatTipoSolicitud[0];
            A2674TraCatObservacionesCatastro = T006412_A2674TraCatObservacionesCatastro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2674TraCatObservacionesCatastro", A2674TraCatObservacionesCatastro);
            n2674TraCatObservacionesCatastro = T006412_n2674TraCatObservacionesCatastro[0];
            // ZM64246 is called with -15 only after every field and null flag has been copied, so
            // it runs against the fully loaded row.
            ZM64246( -15) ;
         }
         // The cursor is closed on both paths, found or not, so cursor 10 is not left open when
         // the key matched nothing.
         pr_transaccionescatastro.close(10);
         // Runs even when no row was found, so AV658Pgmname is set and sent to the client on every
         // load.
         OnLoadActions64246( ) ;
      }

      /// <summary>
      /// Sets AV658Pgmname to the fixed text "TraCatPredios" and sends it to the Ajax response. It
      /// reads no loaded field, so it has the same effect after a miss as after a hit.
      /// </summary>
      protected void OnLoadActions64246( )
      {
         AV658Pgmname = "TraCatPredios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658Pgmname", AV658Pgmname);
      }

      /// <summary>
      /// Validates fields already in memory and reads nothing from the database. Each failing check
      /// adds a message to GX_msglist and sets AnyError to 1, and none of them returns early, so
      /// one call can report up to four messages. AnyError is only ever set to 1 here and never
      /// cleared, so a 1 left from an earlier step stays.
      /// </summary>
      protected void CheckExtendedTable64246( )
      {
         // Gx_BScreen is set to 1 before standaloneModal is called, so standaloneModal runs with
         // that value already in place.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // AV658Pgmname is set and sent the same way as in OnLoadActions64246, so it is present
         // even when this method runs without a load first.
         AV658Pgmname = "TraCatPredios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658Pgmname", AV658Pgmname);
         // A date passes if it equals DateTime.MinValue, which the check accepts as an unset date,
         // or if it is on or after the lower bound that YMDToD builds. Only a filled date earlier
         // than that bound fails. The whole test is negated, so the block runs on failure.
         if ( ! ( (DateTime.MinValue==A2470TraPreFechaAlta) || ( A2470TraPreFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The error is recorded, but checking goes on with the next date instead of stopping.
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same rule as the first check, applied to A2499TraPreFechaUltPag. The checks are
         // independent, so one bad date does not hide another.
         if ( ! ( (DateTime.MinValue==A2499TraPreFechaUltPag) || ( A2499TraPreFechaUltPag >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same range rule for A2501TraPreFechaEsc, with its own message text.
         if ( ! ( (DateTime.MinValue==A2501TraPreFechaEsc) || ( A2501TraPreFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same range rule for A2517TraPreFechaRegistro, the last of the four date checks.
         if ( ! ( (DateTime.MinValue==A2517TraPreFechaRegistro) || ( A2517TraPreFechaRegistro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// CheckExtendedTable64246 opens no cursor, so this method has nothing to close.
      /// </summary>
      protected void CloseExtendedTableCursors64246( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row with key A2468TraPredioId exists without copying any column, so the
      /// attribute fields keep their current values. Unlike Load64246, it sets RcdFound246 on both
      /// outcomes.
      /// </summary>
      protected void GetKey64246( )
      {
         /* Using cursor T006413 */
         pr_transaccionescatastro.execute(11, new Object[] {A2468TraPredioId});
         // Uses the same status test as Load64246: any status other than 101 counts as found.
         if ( (pr_transaccionescatastro.getStatus(11) != 101) )
         {
            RcdFound246 = 1;
         }
         else
         {
            // Set to 0 on a miss, so a 1 left over from an earlier load or key check does not
            // survive this call.
            RcdFound246 = 0;
         }
         // Closed after the status has been read, on both branches.
         pr_transaccionescatastro.close(11);
      }
   }
}
