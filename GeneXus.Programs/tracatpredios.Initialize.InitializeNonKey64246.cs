/*
 * Resets a long list of A-prefixed attribute fields of the tracatpredios web component to their
 * empty values and sends each reset value to the client through the Ajax response. Each attribute
 * goes through the same steps in order. The value is set to an empty string, zero or
 * DateTime.MinValue, and its n-prefixed indicator is cleared. The value is then queued with
 * ajax_rsp_assign_attri under the attribute's name and the component's sPrefix. Finally the
 * indicator is rebuilt from whether the value is empty. Strings are sent as they are, numbers as
 * left-trimmed fixed-length text, and dates through the "99/99/9999" picture, so the browser shows
 * the same blank state the fields now hold.
 */
using GeneXus.Utils;
using GeneXus.Programs;
using System;

namespace GeneXus.Programs {
  public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect lands on shared fields of the
    /// partial class and on the pending Ajax response. To add an attribute, repeat the four-step
    /// block in the same order, and give the numeric display length and decimals that fit that
    /// attribute.
    /// </summary>
    protected void InitializeNonKey64246()
    {
      // String pattern, traced. The value becomes "" and the flag false, then "" is queued for the
      // client. RTrim("") is "", IsNullOrEmpty gives true, the ternary yields 1, and 1 != 0 stores
      // true. So the attribute ends both empty and flagged.
      A2469TraPreCveCatastral = "";
      // The flag is cleared before the Ajax call and rebuilt only after it. The call receives just
      // the value, so the flag's interim false state isn't part of what is sent.
      n2469TraPreCveCatastral = false;
      // The attribute's own name is the key for the value in the response, passed together with
      // sPrefix. The false argument is the same in every call in this method.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2469TraPreCveCatastral", A2469TraPreCveCatastral);
      // The `? 1 : 0) != 0` round trip equals the condition itself. RTrim makes a value of only
      // trailing spaces count as empty too: "   " trims to "" and sets the flag true.
      n2469TraPreCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2469TraPreCveCatastral)) ? 1 : 0) != 0;
      // Date pattern. DateTime.MinValue is the empty date here, and it is the only value the later
      // comparison treats as null.
      A2470TraPreFechaAlta = DateTime.MinValue;
      n2470TraPreFechaAlta = false;
      // The date is sent as text formatted by context.localUtil with the "99/99/9999" picture, not
      // as a DateTime.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2470TraPreFechaAlta", context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"));
      // MinValue == MinValue is true, so the flag ends true. Any other date would leave it false,
      // because the test is on the DateTime value and not on the formatted text.
      n2470TraPreFechaAlta = ((DateTime.MinValue==A2470TraPreFechaAlta) ? 1 : 0) != 0;
      // Integer pattern. The value is cast to decimal for StringUtil.Str, here with total length 4
      // and 0 decimals. LTrim then strips the leading padding, so 0 reaches the client as "0".
      A2471TraPreEjercicio = 0;
      n2471TraPreEjercicio = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2471TraPreEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2471TraPreEjercicio), 4, 0)));
      // Zero is the null marker for integers, so the flag ends true. A stored 0 and an empty value
      // can't be told apart by this test.
      n2471TraPreEjercicio = ((0==A2471TraPreEjercicio) ? 1 : 0) != 0;
      A2472TraPreTipoPredio = "";
      n2472TraPreTipoPredio = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
      n2472TraPreTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) ? 1 : 0) != 0;
      A2473TraPreCvePer = 0;
      n2473TraPreCvePer = false;
      // Same integer pattern with length 8 instead of 4. The length passed to Str is chosen per
      // attribute, and below it varies between 2, 4, 5 and 8.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2473TraPreCvePer", StringUtil.LTrim( StringUtil.Str( (decimal)(A2473TraPreCvePer), 8, 0)));
      n2473TraPreCvePer = ((0==A2473TraPreCvePer) ? 1 : 0) != 0;
      A2474TraPreRFC = "";
      n2474TraPreRFC = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2474TraPreRFC", A2474TraPreRFC);
      n2474TraPreRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2474TraPreRFC)) ? 1 : 0) != 0;
      A2475TraPreRegimenProp = 0;
      n2475TraPreRegimenProp = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
      n2475TraPreRegimenProp = ((0==A2475TraPreRegimenProp) ? 1 : 0) != 0;
      A2476TraPreTenenciaId = 0;
      n2476TraPreTenenciaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2476TraPreTenenciaId), 8, 0)));
      n2476TraPreTenenciaId = ((0==A2476TraPreTenenciaId) ? 1 : 0) != 0;
      A2477TraPreCondicionFisica = 0;
      n2477TraPreCondicionFisica = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.Str( (decimal)(A2477TraPreCondicionFisica), 8, 0)));
      n2477TraPreCondicionFisica = ((0==A2477TraPreCondicionFisica) ? 1 : 0) != 0;
      A2478TraPreCatastroPob = 0;
      n2478TraPreCatastroPob = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2478TraPreCatastroPob), 8, 0)));
      n2478TraPreCatastroPob = ((0==A2478TraPreCatastroPob) ? 1 : 0) != 0;
      // Back to the string pattern. Each string block from here through the observation fields
      // ends with its flag true, because "" always trims to empty.
      A2479TraPreCveCatastralAnt = "";
      n2479TraPreCveCatastralAnt = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2479TraPreCveCatastralAnt", A2479TraPreCveCatastralAnt);
      n2479TraPreCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2479TraPreCveCatastralAnt)) ? 1 : 0) != 0;
      A2480TraPreLocalidadId = "";
      n2480TraPreLocalidadId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2480TraPreLocalidadId", A2480TraPreLocalidadId);
      n2480TraPreLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2480TraPreLocalidadId)) ? 1 : 0) != 0;
      A2481TraPreColoniaId = "";
      n2481TraPreColoniaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2481TraPreColoniaId", A2481TraPreColoniaId);
      n2481TraPreColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2481TraPreColoniaId)) ? 1 : 0) != 0;
      A2482TraPreCodigoPostal = 0;
      n2482TraPreCodigoPostal = false;
      // Integer pattern with a display length of 5.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
      n2482TraPreCodigoPostal = ((0==A2482TraPreCodigoPostal) ? 1 : 0) != 0;
      A2483TraPreCallePredio = "";
      n2483TraPreCallePredio = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2483TraPreCallePredio", A2483TraPreCallePredio);
      n2483TraPreCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2483TraPreCallePredio)) ? 1 : 0) != 0;
      A2484TraPreNumExt = "";
      n2484TraPreNumExt = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2484TraPreNumExt", A2484TraPreNumExt);
      n2484TraPreNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2484TraPreNumExt)) ? 1 : 0) != 0;
      A2485TraPreNumInt = "";
      n2485TraPreNumInt = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2485TraPreNumInt", A2485TraPreNumInt);
      n2485TraPreNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2485TraPreNumInt)) ? 1 : 0) != 0;
      A2486TraPreEntreCalle = "";
      n2486TraPreEntreCalle = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2486TraPreEntreCalle", A2486TraPreEntreCalle);
      n2486TraPreEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2486TraPreEntreCalle)) ? 1 : 0) != 0;
      A2487TraPreYCalle = "";
      n2487TraPreYCalle = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2487TraPreYCalle", A2487TraPreYCalle);
      n2487TraPreYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2487TraPreYCalle)) ? 1 : 0) != 0;
      A2488TraPreRegimenCon = "";
      n2488TraPreRegimenCon = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2488TraPreRegimenCon", A2488TraPreRegimenCon);
      n2488TraPreRegimenCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2488TraPreRegimenCon)) ? 1 : 0) != 0;
      A2489TraPreNombreCon = "";
      n2489TraPreNombreCon = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2489TraPreNombreCon", A2489TraPreNombreCon);
      n2489TraPreNombreCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2489TraPreNombreCon)) ? 1 : 0) != 0;
      A2490TraPrePropietario = "";
      n2490TraPrePropietario = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2490TraPrePropietario", A2490TraPrePropietario);
      n2490TraPrePropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2490TraPrePropietario)) ? 1 : 0) != 0;
      A2491TraPreDireccionProp = "";
      n2491TraPreDireccionProp = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2491TraPreDireccionProp", A2491TraPreDireccionProp);
      n2491TraPreDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2491TraPreDireccionProp)) ? 1 : 0) != 0;
      A2492TraPreNacionalidadProp = "";
      n2492TraPreNacionalidadProp = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2492TraPreNacionalidadProp", A2492TraPreNacionalidadProp);
      n2492TraPreNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2492TraPreNacionalidadProp)) ? 1 : 0) != 0;
      A2493TraPrePropietarioAnt = "";
      n2493TraPrePropietarioAnt = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2493TraPrePropietarioAnt", A2493TraPrePropietarioAnt);
      n2493TraPrePropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2493TraPrePropietarioAnt)) ? 1 : 0) != 0;
      // Two integers in a row with different lengths: 4 here and 2 in the next block. Only the
      // length argument differs between them.
      A2494TraPreUltEjerPag = 0;
      n2494TraPreUltEjerPag = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
      n2494TraPreUltEjerPag = ((0==A2494TraPreUltEjerPag) ? 1 : 0) != 0;
      A2495TraPreUltPerPag = 0;
      n2495TraPreUltPerPag = false;
      // Length 2 with 0 decimals, so a 0 is formatted within two characters before LTrim.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
      n2495TraPreUltPerPag = ((0==A2495TraPreUltPerPag) ? 1 : 0) != 0;
      A2496TraPreDatosEsc = "";
      n2496TraPreDatosEsc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2496TraPreDatosEsc", A2496TraPreDatosEsc);
      n2496TraPreDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2496TraPreDatosEsc)) ? 1 : 0) != 0;
      A2497TraPreDatosEscAnt = "";
      n2497TraPreDatosEscAnt = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2497TraPreDatosEscAnt", A2497TraPreDatosEscAnt);
      n2497TraPreDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2497TraPreDatosEscAnt)) ? 1 : 0) != 0;
      A2498TraPreObservaciones = "";
      n2498TraPreObservaciones = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2498TraPreObservaciones", A2498TraPreObservaciones);
      n2498TraPreObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2498TraPreObservaciones)) ? 1 : 0) != 0;
      // Date pattern again, identical to the one above apart from the attribute name.
      A2499TraPreFechaUltPag = DateTime.MinValue;
      n2499TraPreFechaUltPag = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2499TraPreFechaUltPag", context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"));
      // As with the other dates, the flag comes from comparing against MinValue and ends true.
      n2499TraPreFechaUltPag = ((DateTime.MinValue==A2499TraPreFechaUltPag) ? 1 : 0) != 0;
      A2500TraPreCategoria = 0;
      n2500TraPreCategoria = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2500TraPreCategoria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2500TraPreCategoria), 8, 0)));
      n2500TraPreCategoria = ((0==A2500TraPreCategoria) ? 1 : 0) != 0;
      A2501TraPreFechaEsc = DateTime.MinValue;
      n2501TraPreFechaEsc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2501TraPreFechaEsc", context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"));
      n2501TraPreFechaEsc = ((DateTime.MinValue==A2501TraPreFechaEsc) ? 1 : 0) != 0;
      // Integer with length 4, followed by an integer with length 8 in the next block.
      A2502TraPreNotaria = 0;
      n2502TraPreNotaria = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2502TraPreNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2502TraPreNotaria), 4, 0)));
      n2502TraPreNotaria = ((0==A2502TraPreNotaria) ? 1 : 0) != 0;
      A2503TraPreTipoDocId = 0;
      n2503TraPreTipoDocId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2503TraPreTipoDocId), 8, 0)));
      n2503TraPreTipoDocId = ((0==A2503TraPreTipoDocId) ? 1 : 0) != 0;
      // Start of a run of consecutive string attributes. Each gets the empty-string pattern and
      // ends flagged.
      A2504TraPreNumDoc = "";
      n2504TraPreNumDoc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2504TraPreNumDoc", A2504TraPreNumDoc);
      n2504TraPreNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2504TraPreNumDoc)) ? 1 : 0) != 0;
      A2505TraPreVolDoc = "";
      n2505TraPreVolDoc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2505TraPreVolDoc", A2505TraPreVolDoc);
      n2505TraPreVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2505TraPreVolDoc)) ? 1 : 0) != 0;
      A2506TraPreTomoDoc = "";
      n2506TraPreTomoDoc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2506TraPreTomoDoc", A2506TraPreTomoDoc);
      n2506TraPreTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2506TraPreTomoDoc)) ? 1 : 0) != 0;
      A2507TraPreLibroDoc = "";
      n2507TraPreLibroDoc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2507TraPreLibroDoc", A2507TraPreLibroDoc);
      n2507TraPreLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2507TraPreLibroDoc)) ? 1 : 0) != 0;
      A2508TraPreFolioDoc = "";
      n2508TraPreFolioDoc = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2508TraPreFolioDoc", A2508TraPreFolioDoc);
      n2508TraPreFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2508TraPreFolioDoc)) ? 1 : 0) != 0;
      A2509TraPreNoBol = "";
      n2509TraPreNoBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2509TraPreNoBol", A2509TraPreNoBol);
      n2509TraPreNoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2509TraPreNoBol)) ? 1 : 0) != 0;
      A2510TraPreFolioBol = "";
      n2510TraPreFolioBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2510TraPreFolioBol", A2510TraPreFolioBol);
      n2510TraPreFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2510TraPreFolioBol)) ? 1 : 0) != 0;
      A2511TraPrePartidaBol = "";
      n2511TraPrePartidaBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2511TraPrePartidaBol", A2511TraPrePartidaBol);
      n2511TraPrePartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2511TraPrePartidaBol)) ? 1 : 0) != 0;
      A2512TraPreAFojasBol = "";
      n2512TraPreAFojasBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2512TraPreAFojasBol", A2512TraPreAFojasBol);
      n2512TraPreAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2512TraPreAFojasBol)) ? 1 : 0) != 0;
      A2513TraPreTomoBol = "";
      n2513TraPreTomoBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2513TraPreTomoBol", A2513TraPreTomoBol);
      n2513TraPreTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2513TraPreTomoBol)) ? 1 : 0) != 0;
      A2514TraPreSeccionBol = "";
      n2514TraPreSeccionBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2514TraPreSeccionBol", A2514TraPreSeccionBol);
      n2514TraPreSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2514TraPreSeccionBol)) ? 1 : 0) != 0;
      A2515TraPreActoBol = "";
      n2515TraPreActoBol = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2515TraPreActoBol", A2515TraPreActoBol);
      n2515TraPreActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2515TraPreActoBol)) ? 1 : 0) != 0;
      A2516TraPreLugarRegistro = "";
      n2516TraPreLugarRegistro = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2516TraPreLugarRegistro", A2516TraPreLugarRegistro);
      n2516TraPreLugarRegistro = (String.IsNullOrEmpty(StringUtil.RTrim( A2516TraPreLugarRegistro)) ? 1 : 0) != 0;
      // Date pattern; its flag ends true by the MinValue comparison.
      A2517TraPreFechaRegistro = DateTime.MinValue;
      n2517TraPreFechaRegistro = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2517TraPreFechaRegistro", context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"));
      n2517TraPreFechaRegistro = ((DateTime.MinValue==A2517TraPreFechaRegistro) ? 1 : 0) != 0;
      A2518TraPreEntidadCorett = "";
      n2518TraPreEntidadCorett = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2518TraPreEntidadCorett", A2518TraPreEntidadCorett);
      n2518TraPreEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2518TraPreEntidadCorett)) ? 1 : 0) != 0;
      // Decimal pattern. No cast is needed because Str takes the decimal directly, here with
      // length 8 and 4 decimals, so 0 is formatted with four decimal places before LTrim strips
      // the padding.
      A2519TraPrePorcentajeInd = 0;
      n2519TraPrePorcentajeInd = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
      // Convert.ToDecimal(0) compares decimal to decimal. 0 and 0.0000 are equal as decimals, so
      // the flag ends true whatever scale the value carries.
      n2519TraPrePorcentajeInd = ((Convert.ToDecimal(0)==A2519TraPrePorcentajeInd) ? 1 : 0) != 0;
      A2520TraPreAreaPrivativa = 0;
      n2520TraPreAreaPrivativa = false;
      // Decimal with length 16 and 2 decimals. The next decimal block uses the same format.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
      n2520TraPreAreaPrivativa = ((Convert.ToDecimal(0)==A2520TraPreAreaPrivativa) ? 1 : 0) != 0;
      A2521TraPreAreaComun = 0;
      n2521TraPreAreaComun = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
      n2521TraPreAreaComun = ((Convert.ToDecimal(0)==A2521TraPreAreaComun) ? 1 : 0) != 0;
      A2522TraPreCoefUrbComun = 0;
      n2522TraPreCoefUrbComun = false;
      // Decimal with length 4 and 2 decimals. This is a shorter format than the other decimals
      // around it, so take care to keep it when editing.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
      n2522TraPreCoefUrbComun = ((Convert.ToDecimal(0)==A2522TraPreCoefUrbComun) ? 1 : 0) != 0;
      // Two string attributes in a row, each reset with the empty-string pattern.
      A2523TraPrePobSectorId = "";
      n2523TraPrePobSectorId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2523TraPrePobSectorId", A2523TraPrePobSectorId);
      n2523TraPrePobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2523TraPrePobSectorId)) ? 1 : 0) != 0;
      A2524TraPrePobZonaId = "";
      n2524TraPrePobZonaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2524TraPrePobZonaId", A2524TraPrePobZonaId);
      n2524TraPrePobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2524TraPrePobZonaId)) ? 1 : 0) != 0;
      A2525TraPreAreaTotal = 0;
      n2525TraPreAreaTotal = false;
      // Decimal with length 16 and 2 decimals, the same format as the two area-like values above.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
      n2525TraPreAreaTotal = ((Convert.ToDecimal(0)==A2525TraPreAreaTotal) ? 1 : 0) != 0;
      A2526TraPreCalculoAuto = "";
      n2526TraPreCalculoAuto = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2526TraPreCalculoAuto", A2526TraPreCalculoAuto);
      n2526TraPreCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2526TraPreCalculoAuto)) ? 1 : 0) != 0;
      A2527TraPreTerrenoImp = 0;
      n2527TraPreTerrenoImp = false;
      // Decimal with length 18 and 2 decimals. The next two decimal blocks use the same format.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
      n2527TraPreTerrenoImp = ((Convert.ToDecimal(0)==A2527TraPreTerrenoImp) ? 1 : 0) != 0;
      A2528TraPreConstruccionImp = 0;
      n2528TraPreConstruccionImp = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
      n2528TraPreConstruccionImp = ((Convert.ToDecimal(0)==A2528TraPreConstruccionImp) ? 1 : 0) != 0;
      A2529TraPreCatastralImp = 0;
      n2529TraPreCatastralImp = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
      n2529TraPreCatastralImp = ((Convert.ToDecimal(0)==A2529TraPreCatastralImp) ? 1 : 0) != 0;
      // Five consecutive integer attributes, 2530 through 2534, share the length-8 pattern. Each
      // ends with its flag true because its value is 0.
      A2530TraPreCoefZonaId = 0;
      n2530TraPreCoefZonaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
      n2530TraPreCoefZonaId = ((0==A2530TraPreCoefZonaId) ? 1 : 0) != 0;
      A2531TraPreCoefUbicacionId = 0;
      n2531TraPreCoefUbicacionId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
      n2531TraPreCoefUbicacionId = ((0==A2531TraPreCoefUbicacionId) ? 1 : 0) != 0;
      A2532TraPreCoefFrenteId = 0;
      n2532TraPreCoefFrenteId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
      n2532TraPreCoefFrenteId = ((0==A2532TraPreCoefFrenteId) ? 1 : 0) != 0;
      A2533TraPreCoefSupId = 0;
      n2533TraPreCoefSupId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
      n2533TraPreCoefSupId = ((0==A2533TraPreCoefSupId) ? 1 : 0) != 0;
      A2534TraPreCoefUrbaId = 0;
      n2534TraPreCoefUrbaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
      n2534TraPreCoefUrbaId = ((0==A2534TraPreCoefUrbaId) ? 1 : 0) != 0;
      // This block has only three of the four steps: the value is 0, n2790TraPreCoefTipoZonaId is
      // set false, and the value is sent. No line rebuilds that flag, so it stays false when the
      // method returns, unlike the zero-valued integers above.
      A2790TraPreCoefTipoZonaId = 0;
      n2790TraPreCoefTipoZonaId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2790TraPreCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2790TraPreCoefTipoZonaId), 8, 0)));
      A2535TraPreUbiComercial = "";
      n2535TraPreUbiComercial = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2535TraPreUbiComercial", A2535TraPreUbiComercial);
      n2535TraPreUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2535TraPreUbiComercial)) ? 1 : 0) != 0;
      // String pattern. The flag is rebuilt from RTrim and ends true.
      A2536TraPreEstado = "";
      n2536TraPreEstado = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2536TraPreEstado", A2536TraPreEstado);
      n2536TraPreEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2536TraPreEstado)) ? 1 : 0) != 0;
      // Integer with length 8. Zero sets its flag true.
      A2537TraPreSolicitudId = 0;
      n2537TraPreSolicitudId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2537TraPreSolicitudId), 8, 0)));
      n2537TraPreSolicitudId = ((0==A2537TraPreSolicitudId) ? 1 : 0) != 0;
      // String pattern, ending with the flag true.
      A2538TraPreCodigoError = "";
      n2538TraPreCodigoError = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2538TraPreCodigoError", A2538TraPreCodigoError);
      n2538TraPreCodigoError = (String.IsNullOrEmpty(StringUtil.RTrim( A2538TraPreCodigoError)) ? 1 : 0) != 0;
      // Like the 2790 block, this one stops after the Ajax call. n2673TraCatTipoSolicitud is set
      // false and is not recomputed, so the value is "" while its flag stays false.
      A2673TraCatTipoSolicitud = "";
      n2673TraCatTipoSolicitud = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2673TraCatTipoSolicitud", A2673TraCatTipoSolicitud);
      // Last block, with all four steps. When the method returns, each field set here holds its
      // empty value and has a queued client update. Every flag is true except the two left false
      // above.
      A2674TraCatObservacionesCatastro = "";
      n2674TraCatObservacionesCatastro = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2674TraCatObservacionesCatastro", A2674TraCatObservacionesCatastro);
      n2674TraCatObservacionesCatastro = (String.IsNullOrEmpty(StringUtil.RTrim( A2674TraCatObservacionesCatastro)) ? 1 : 0) != 0;
    }
  }
}
