/*
 * Puts the solicitudavaluocancun web component's working fields back to a starting state and
 * mirrors each one to the browser. A single method walks a fixed list of fields. For each, it
 * assigns a default: zero, an empty string, false, DateTime.MinValue, a fixed letter, or the value
 * held in AV57Ejercicio or AV59FechaTrabajo. Where a field has an n-prefixed null flag, the method
 * clears or recomputes it. It then calls ajax_rsp_assign_attri with sPrefix so the Ajax response
 * carries the new value as text. Its closing steps copy four of the just-reset values into
 * O-prefixed fields that the rest of the partial class shares.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect lands on class fields and on the
		/// pending Ajax response built through context.httpAjaxContext. A501 and A530 are copied
		/// from AV57Ejercicio and AV59FechaTrabajo rather than set to constants. Those two fields
		/// should therefore hold their intended values before this runs, or the form starts with
		/// whatever they last held.
		/// </summary>
		protected void InitializeNonKey6P78( )
		{
         // Nearly every step below follows one pattern: set the field, then push its text form to
         // the client under the field's own name. Every push passes the same sPrefix and false
         // arguments.
         A259PredioId = 0;
         // Numbers are sent as text. StringUtil.Str is given a total width and a decimal count (16
         // and 0 here, so no decimals), and LTrim removes the leading spaces that the fixed width
         // pads in. A zero therefore goes out without padding.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A574SolicitudAvaluoTipoPredio = "";
         // The flag is cleared before the push and recomputed right after it, so the final state
         // comes from the recheck, not from this line.
         n574SolicitudAvaluoTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         // Recomputes the null flag from the value. RTrim of an empty string is still empty, so
         // after this line n574 is true and the field counts as null. A value made only of spaces
         // would also count as empty, since RTrim strips trailing blanks.
         n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
         // Integer ids are reset to 0 and sent with width 8 and no decimals. A502, A515, A518,
         // A522 and A525 have no null flag touched here.
         A502SolicitudAvaluoCatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         A508SolicitudAvaluoPobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
         A510SolicitudAvaluoPobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
         A515SolicitudAvaluoCoeficienteZonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         A518SolicitudAvaluoCoeficienteUbicacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         A522SolicitudAvaluoCoeficienteFrenteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         A525SolicitudAvaluoCoeficienteSuperficieId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         // For A575 the flag is cleared first and then derived again from the value after the push
         // below.
         A575SolicitudAvaluoEstadoFisicoId = 0;
         n575SolicitudAvaluoEstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // An id of 0 marks the field as null. With the value just set to 0, this always yields
         // true, so A575 leaves this method flagged null; A2984 below is handled the same way.
         n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
         // A2766 and A3020 get a cleared flag but no recheck. Their values are also 0, yet their
         // flags stay false, unlike A575 and A2984.
         A2766CoefTipoPredioZonaAvaluoId = 0;
         n2766CoefTipoPredioZonaAvaluoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
         A2984SubtipoCondicionFisicaAvaluoId = 0;
         n2984SubtipoCondicionFisicaAvaluoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
         n2984SubtipoCondicionFisicaAvaluoId = ((0==A2984SubtipoCondicionFisicaAvaluoId) ? true : false);
         A3020UsoSueloSolAvaluoId = 0;
         n3020UsoSueloSolAvaluoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0)));
         // Status text is reset to an empty string and sent as is, with no trimming or formatting,
         // the same as every other text field here.
         A531SolicitudAvaluoStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         // AV-prefixed variables are reset and pushed exactly like the A-prefixed attributes, here
         // with width 18 and 2 decimals. None of them has a null flag.
         AV3449ValorTerrenoCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
         A534SolicitudAvaluoConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
         // Boolean fields go through StringUtil.BoolToStr before the push, because the Ajax call
         // takes a string value.
         AV60ValorTasaEncontrada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         // This rate uses width 8 with 5 decimals, a finer scale than the 2-decimal amounts around
         // it; A647 further down uses the same format.
         A576SolicitudAvaluoTasaImpuestoPredial = 0;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
         // Comparing against Convert.ToDecimal(0) checks decimal zero. Since the value was just
         // set to 0, the flag ends true and the rate counts as null.
         n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
         A1344SolicitudAvaluoSolModPago = 0;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         AV3452ImpuestoPredial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
         // A2273 follows the zero-recheck pattern, so its flag ends true. A2274, A3040, A3044,
         // A3047, A3237, A3241 and A3244 further down are handled the same way.
         A2273SolicitudAvaluoAreaPrivativo = 0;
         n2273SolicitudAvaluoAreaPrivativo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
         // A1292 has no null flag; it is only cleared to an empty string and pushed.
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         // A3050 and A3096 are area values sent with width 16 and 2 decimals, and no null flag is
         // involved.
         A3050SolicitudAvaluoAreaTerrenoCal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3050SolicitudAvaluoAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3050SolicitudAvaluoAreaTerrenoCal, 16, 2)));
         A3096SolicitudAvaluoAreaConstruible = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
         // The amounts from here through A562 share the 18-wide, 2-decimal format and carry no
         // null flag in this method.
         A3042SolicitudAvaluoValorAreaMangle = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3239SolicitudAvaluoValorAreaSasInu = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         A3243SolicitudAvaluoValorAreaSasAgo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         A3246SolicitudAvaluoValorAreaSasProd = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         A579SolicitudAvaluoImpuestoPredial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         A569SolicitudAvaluoValorCatastralCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
         A562SolicitudAvaluoValorTerrenoBruto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         // A647 shares the 8-wide, 5-decimal format of A576 but has no null flag to recompute.
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         A1113SolicitudAvaluoObservacionesRechazo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         // A2815 is a boolean reset to false and sent through BoolToStr like AV60.
         A2815SolicitudAvaluoPreferenciaVelmelia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         A2879SolicitudAvaluoValorTerrenoM2 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         A3024SolicitudAvaluoFactorDemerito = 0;
         // Factor fields use narrower formats: 4 wide with 2 decimals here, 14 wide with 2
         // decimals for the M2 values that follow, and 8 wide with 4 decimals for A3248.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         A3041SolicitudAvaluoValorM2Mangle = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
         A3045SolicitudAvaluoValorM2GAlto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
         A3048SolicitudAvaluoValorM2GBajo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
         A3238SolicitudAvaluoValorM2SasInu = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
         A3242SolicitudAvaluoValorM2SasAgo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
         A3245SolicitudAvaluoValorM2SasProd = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
         A3248SolicitudAvaluoFactorDemAgri = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         // A254 is text and is reset to empty, while A184 below is numeric. Both get their empty
         // default, but they are pushed in different formats.
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         // From here the descriptive fields each get an empty string and a cleared null flag. None
         // of them is rechecked for emptiness, so they end with the flag false and the value
         // empty.
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         n503SolicitudAvaluoCatastroPoblacionNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
         A509SolicitudAvaluoPobSectorDefinicion = "";
         n509SolicitudAvaluoPobSectorDefinicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
         A504SolicitudAvaluoPobSectorLimiteNorte = "";
         n504SolicitudAvaluoPobSectorLimiteNorte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
         A505SolicitudAvaluoPobSectorLimiteSur = "";
         n505SolicitudAvaluoPobSectorLimiteSur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
         A506SolicitudAvaluoPobSectorLimiteEste = "";
         n506SolicitudAvaluoPobSectorLimiteEste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
         A507SolicitudAvaluoPobSectorLimiteOeste = "";
         n507SolicitudAvaluoPobSectorLimiteOeste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         n511SolicitudAvaluoPobSectorZonaDefinicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
         // A532 has no null flag. A3076 below has one that is recomputed from its zero value and
         // so ends true.
         A532SolicitudAvaluoArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         A3076SolicitudAvaluoAreaConstruccion = 0;
         n3076SolicitudAvaluoAreaConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
         n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
         // A528 gets a cleared flag with no recheck, while A533 and A535 after it have no flag at
         // all.
         A528SolicitudAvaluoValorMetro = 0;
         n528SolicitudAvaluoValorMetro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         A533SolicitudAvaluoTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
         A535SolicitudAvaluoCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
         // Each coefficient description and its coefficient (A516, A520, A521, A523, A527) is
         // cleared together. Every one keeps its null flag false, and the coefficients use the
         // 4-wide, 2-decimal format.
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
         A516SolicitudAvaluoCoeficienteZona = 0;
         n516SolicitudAvaluoCoeficienteZona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
         A523SolicitudAvaluoCoeficienteFrente = 0;
         n523SolicitudAvaluoCoeficienteFrente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
         A527SolicitudAvaluoCoeficienteSuperficie = 0;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         // A2417 is text whose flag is cleared and left false.
         A2417SolicitudAvaluoUsuarioAlta = "";
         n2417SolicitudAvaluoUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
         // A284 is sent with width 4 and no decimals, and A285 below with width 2; a zero fits
         // both.
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         // A276 has no null flag and is reset to an empty string.
         A276PredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         // A643 gets the fixed letter N rather than an empty string. The same single-letter style
         // is used later, with N for A540 and A916 and S for A566 and A1547.
         A643SolicitudAvaluoAplicaServicios = "N";
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         A2274SolicitudAvaluoAreaComun = 0;
         n2274SolicitudAvaluoAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
         n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
         A3040SolicitudAvaluoAreaMangle = 0;
         n3040SolicitudAvaluoAreaMangle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.Str( A3040SolicitudAvaluoAreaMangle, 16, 2)));
         n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
         // Dates are reset to DateTime.MinValue, the smallest value the type holds. They are sent
         // through context.localUtil.Format with the 99/99/9999 picture, so the client receives a
         // formatted string rather than a raw DateTime.
         A3164SolicitudAvaluoFechaValorDec = DateTime.MinValue;
         n3164SolicitudAvaluoFechaValorDec = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3164SolicitudAvaluoFechaValorDec", context.localUtil.Format(A3164SolicitudAvaluoFechaValorDec, "99/99/9999"));
         A3165SolicitudAvaluoImporteCatastralDec = 0;
         n3165SolicitudAvaluoImporteCatastralDec = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3165SolicitudAvaluoImporteCatastralDec", StringUtil.LTrim( StringUtil.Str( A3165SolicitudAvaluoImporteCatastralDec, 18, 2)));
         // A3043 and A3240 are text fields whose null state is recomputed from emptiness, so both
         // end null. Their related area fields are recomputed from zero the same way.
         A3043SolicitudAvaluoTieneGolf = "";
         n3043SolicitudAvaluoTieneGolf = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
         n3043SolicitudAvaluoTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) ? true : false);
         A3044SolicitudAvaluoAreaGolfAlto = 0;
         n3044SolicitudAvaluoAreaGolfAlto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3044SolicitudAvaluoAreaGolfAlto, 16, 2)));
         n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
         A3047SolicitudAvaluoAreaGolfBajo = 0;
         n3047SolicitudAvaluoAreaGolfBajo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3047SolicitudAvaluoAreaGolfBajo, 16, 2)));
         n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
         A3240SolicitudAvaluoTieneSascabera = "";
         n3240SolicitudAvaluoTieneSascabera = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
         n3240SolicitudAvaluoTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) ? true : false);
         A3237SolicitudAvaluoAreaSasInu = 0;
         n3237SolicitudAvaluoAreaSasInu = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3237SolicitudAvaluoAreaSasInu, 16, 2)));
         n3237SolicitudAvaluoAreaSasInu = ((Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false);
         A3241SolicitudAvaluoAreaSasAgo = 0;
         n3241SolicitudAvaluoAreaSasAgo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3241SolicitudAvaluoAreaSasAgo, 16, 2)));
         n3241SolicitudAvaluoAreaSasAgo = ((Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false);
         A3244SolicitudAvaluoAreaSasProd = 0;
         n3244SolicitudAvaluoAreaSasProd = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3244SolicitudAvaluoAreaSasProd, 16, 2)));
         n3244SolicitudAvaluoAreaSasProd = ((Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false);
         // A564 is rechecked for zero here and so is flagged null for now. Its flag is set false
         // again near the end of the method, and that later state is the one it keeps.
         A564SolicitudAvaluoUltimoRegistro = 0;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
         // A3247 is text rechecked for emptiness, so its flag ends true.
         A3247SolicitudAvaluoTerrProdAgricola = "";
         n3247SolicitudAvaluoTerrProdAgricola = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
         n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
         // A2315 is reset to 0 with width 8, but unlike A564 its flag is not rechecked and stays
         // false.
         A2315SolicitudAvaluoTramiteStatus = 0;
         n2315SolicitudAvaluoTramiteStatus = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
         A2767CoefTipoPredioZonaAvaluoDes = "";
         n2767CoefTipoPredioZonaAvaluoDes = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
         // A2768 and A3022 are coefficients in the 4-wide, 2-decimal format. Their flags stay
         // false even though the values are 0.
         A2768CoefTipoPredioZonaAvaluoCoef = 0;
         n2768CoefTipoPredioZonaAvaluoCoef = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
         // A2817 is rechecked for emptiness and ends null, unlike the description fields A2767 and
         // A2985 around it.
         A2817SolicitudAvaluoObservaciones = "";
         n2817SolicitudAvaluoObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2817SolicitudAvaluoObservaciones", A2817SolicitudAvaluoObservaciones);
         n2817SolicitudAvaluoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2817SolicitudAvaluoObservaciones)) ? true : false);
         A2985SubtipoCondicionFisicaAvaluoNombre = "";
         n2985SubtipoCondicionFisicaAvaluoNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
         A3021UsoSueloSolAvaluoDescripcion = "";
         n3021UsoSueloSolAvaluoDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3021UsoSueloSolAvaluoDescripcion", A3021UsoSueloSolAvaluoDescripcion);
         A3022UsoSueloSolAvaluoCoef = 0;
         n3022UsoSueloSolAvaluoCoef = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3022UsoSueloSolAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)));
         // A3153 is an integer sent with width 2. After the recheck its flag is true because the
         // value is 0.
         A3153SolicitudAvaluoNivel = 0;
         n3153SolicitudAvaluoNivel = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A3153SolicitudAvaluoNivel), 2, 0)));
         n3153SolicitudAvaluoNivel = ((0==A3153SolicitudAvaluoNivel) ? true : false);
         // A567 and A568 are cleared here and copied into their O-prefixed fields at the end, so
         // these resets must happen before that copy.
         A567SolicitudAvaluoSumaMetrosConstruidos = 0;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A568SolicitudAvaluoValorConstruccionCalculado = 0;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         // A650 keeps a false flag with a zero value, as no recheck follows.
         A650SolicitudAvaluoImpuestoPredialFisico = 0;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         // AV3450 is the last variable cleared to a blank value. The fields after it receive
         // values that are not blank.
         AV3450ValorCatastralCal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
         // A501 takes the value held in AV57Ejercicio rather than zero, and is shown with width 4
         // and no decimals.
         A501SolicitudAvaluoEjercicioAvaluoActual = AV57Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         // A530 takes the date held in AV59FechaTrabajo and is formatted with the same 99/99/9999
         // picture as A3164.
         A530SolicitudAvaluoAltaFecha = AV59FechaTrabajo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         // A540 defaults to N and A566 below defaults to S. Both flags are left false, so neither
         // counts as null.
         A540SolicitudAvaluoPredioUbicacionComercial = "N";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A566SolicitudAvaluoCalculoAutomatico = "S";
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         // A915 is reset to 0 with its flag left false. A916 and A1547 that follow receive the
         // letters N and S.
         A915SolicitudAvaluoSolAnterior = 0;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         A916SolicitudAvaluoSolVigente = "N";
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         A1547SolicitudAvaluoAplicaTodoAnio = "S";
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         // The remaining steps copy the just-reset values of A564, A3084, A568 and A567 into their
         // O-prefixed fields, so those fields hold 0 after this method. The copies have to come
         // after the resets above, or they would capture whatever the A fields held before the
         // call.
         O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
         // Clearing n564 here overrides the earlier zero check. A564 therefore leaves this method
         // with value 0 and its null flag false, and moving this line before that check would flip
         // the final flag to true.
         n564SolicitudAvaluoUltimoRegistro = false;
         // The value is pushed to the client a second time. It is the same 0 sent earlier, so the
         // response carries an unchanged value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // A3084 has no null flag, so only the copy and the repeated push happen.
         O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
         // n568 was already false, so setting it again keeps it false.
         O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         // Last of the copies: A567 is 0 with its flag false, matching the state left for A568.
         O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
      }

	}
}
