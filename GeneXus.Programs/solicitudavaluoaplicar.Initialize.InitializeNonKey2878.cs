/*
 * Resets the appraisal request form's fields and reports each change to the browser. InitAll2878
 * clears the two key fields and then calls InitializeNonKey2878. That method sets every other
 * record attribute, plus several form variables, to an empty, zero or default value. Right after
 * each assignment it queues the new value in the Ajax response through
 * context.httpAjaxContext.ajax_rsp_assign_attri, under the component prefix sPrefix. Many
 * attributes have a paired n-prefixed flag that the code sets true when the value is empty or
 * zero, and a few O-prefixed fields are loaded from the freshly reset values at the end.
 * StandaloneModalInsert is separate: it overwrites five attributes with the values held in their
 * i-prefixed counterparts, so calling it after the reset replaces those defaults.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Security;
using System.Xml.XPath;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every non-key attribute its blank state. Order matters near the end: the year from
      /// AV9Ejercicio and the fixed literal defaults come after all blanking, and the O-prefixed
      /// copies are taken only once the values are reset, so they hold the reset values.
      /// </summary>
      protected void InitializeNonKey2878( )
      {
         // Numeric fields are sent as text. StringUtil.Str pads the number to the given length and
         // decimals, and LTrim drops the leading spaces, so this zero, with length 16 and no
         // decimals, goes out as "0".
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         // Pattern for nullable fields: the value is blanked, its n-prefixed flag is cleared, and
         // the value is pushed. For this field the flag is then recomputed from the value. An
         // empty string stays empty after RTrim, so the flag ends true.
         A574SolicitudAvaluoTipoPredio = "";
         n574SolicitudAvaluoTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         n574SolicitudAvaluoTipoPredio = ((string.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio))) ? true : false);
         A502SolicitudAvaluoCatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         A508SolicitudAvaluoPobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
         A510SolicitudAvaluoPobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
         A515SolicitudAvaluoCoeficienteZonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         A518SolicitudAvaluoCoeficienteUbicacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         A522SolicitudAvaluoCoeficienteFrenteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         A525SolicitudAvaluoCoeficienteSuperficieId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         A531SolicitudAvaluoStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         // AV2113CoeficienteServ is not one of the A-prefixed attributes, yet it is reset and
         // pushed the same way. With length 4 and two decimals, its zero reaches the screen as
         // "0.00".
         AV2113CoeficienteServ = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
         // The amounts from here on mostly use length 18 with two decimals, so each zero goes out
         // as "0.00". The rate fields, such as A576SolicitudAvaluoTasaImpuestoPredial, use length
         // 8 with five decimals instead.
         A534SolicitudAvaluoConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
         A535SolicitudAvaluoCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
         // Booleans go through StringUtil.BoolToStr rather than Str, because Str formats numbers.
         AV26ValorTasaEncontrada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         A576SolicitudAvaluoTasaImpuestoPredial = 0;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
         // Same recompute as for the type field, but with a numeric test: the value is 0, so it
         // equals Convert.ToDecimal(0) and the flag ends true. Most of the flags that follow are
         // only cleared, not recomputed, so they stay false after the reset.
         n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
         A650SolicitudAvaluoImpuestoPredialFisico = 0;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         A579SolicitudAvaluoImpuestoPredial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         A569SolicitudAvaluoValorCatastralCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         A562SolicitudAvaluoValorTerrenoBruto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A254PredioCveCatastral", A254PredioCveCatastral);
         // The date is cleared to DateTime.MinValue and formatted with the fixed picture
         // "99/99/9999" through context.localUtil.Format, instead of StringUtil.Str.
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         n503SolicitudAvaluoCatastroPoblacionNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
         A509SolicitudAvaluoPobSectorDefinicion = "";
         n509SolicitudAvaluoPobSectorDefinicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
         A504SolicitudAvaluoPobSectorLimiteNorte = "";
         n504SolicitudAvaluoPobSectorLimiteNorte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
         A505SolicitudAvaluoPobSectorLimiteSur = "";
         n505SolicitudAvaluoPobSectorLimiteSur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
         A506SolicitudAvaluoPobSectorLimiteEste = "";
         n506SolicitudAvaluoPobSectorLimiteEste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
         A507SolicitudAvaluoPobSectorLimiteOeste = "";
         n507SolicitudAvaluoPobSectorLimiteOeste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         n511SolicitudAvaluoPobSectorZonaDefinicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
         A532SolicitudAvaluoArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         A528SolicitudAvaluoValorMetro = 0;
         n528SolicitudAvaluoValorMetro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         A533SolicitudAvaluoTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
         A516SolicitudAvaluoCoeficienteZona = 0;
         n516SolicitudAvaluoCoeficienteZona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
         A523SolicitudAvaluoCoeficienteFrente = 0;
         n523SolicitudAvaluoCoeficienteFrente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
         A527SolicitudAvaluoCoeficienteSuperficie = 0;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         A567SolicitudAvaluoSumaMetrosConstruidos = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A568SolicitudAvaluoValorConstruccionCalculado = 0;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         // Integer fields use zero decimals with their own lengths: 4 here and 2 for the period on
         // the next field. The (decimal) cast feeds Str the decimal type it takes.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         A276PredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A276PredioStatus", A276PredioStatus);
         A488EjercicioAvaluoActual = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         A915SolicitudAvaluoSolAnterior = 0;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         A916SolicitudAvaluoSolVigente = "";
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         A564SolicitudAvaluoUltimoRegistro = 0;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // The flag is recomputed from the zero just assigned and becomes true. The block near the
         // end of the method sets it back to false after copying the value into
         // O564SolicitudAvaluoUltimoRegistro, so false is the state this method leaves.
         n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
         A1344SolicitudAvaluoSolModPago = 0;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         // Same empty-string test as for A574SolicitudAvaluoTipoPredio: with "" the flag ends
         // true.
         n1547SolicitudAvaluoAplicaTodoAnio = ((string.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio))) ? true : false);
         AV2123ValorTerrenoCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
         AV2124ValorCatastralCal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
         // Reset to false and sent as text through BoolToStr, like AV26ValorTasaEncontrada above.
         A2815SolicitudAvaluoPreferenciaCancun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         A2273SolicitudAvaluoAreaPrivativo = 0;
         n2273SolicitudAvaluoAreaPrivativo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         A2274SolicitudAvaluoAreaComun = 0;
         n2274SolicitudAvaluoAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
         A2879SolicitudAvaluoValorTerrenoM2 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         A3024SolicitudAvaluoFactorDemerito = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         A3042SolicitudAvaluoValorAreaMangle = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3076SolicitudAvaluoAreaConstruccion = 0;
         n3076SolicitudAvaluoAreaConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
         // Unlike the fields above, the year is not zeroed but taken from AV9Ejercicio, so a reset
         // record carries whatever value that variable holds at call time. It is pushed as an
         // integer of up to four digits.
         A501SolicitudAvaluoEjercicioAvaluoActual = AV9Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         // From here on the method assigns fixed non-empty defaults rather than blanks: the state
         // id 1 and the one-letter codes "N", "S" and "N". Their flags are cleared, so these
         // fields are not marked empty after a reset. StandaloneModalInsert can later replace all
         // of them except the state id with the i-prefixed values.
         A575SolicitudAvaluoEstadoFisicoId = 1;
         n575SolicitudAvaluoEstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A540SolicitudAvaluoPredioUbicacionComercial = "N";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A566SolicitudAvaluoCalculoAutomatico = "S";
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         A643SolicitudAvaluoAplicaServicios = "N";
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         // Each O-prefixed field receives the current value of its A-prefixed partner, which was
         // zeroed above, so right after a reset each pair holds the same zero. The A value is then
         // pushed to the response again.
         O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // Same snapshot for the construction value and the built area: both O copies become 0.
         // n568SolicitudAvaluoValorConstruccionCalculado is cleared again, keeping the false it
         // was given earlier.
         O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
      }

      /// <summary>
      /// Full reset: clears the two key fields, then delegates to InitializeNonKey2878 for
      /// everything else. Calling only InitializeNonKey2878 would leave A1CveFteMT and
      /// A529SolicitudAvaluoId with their previous values.
      /// </summary>
      protected void InitAll2878( )
      {
         // The key fields are reset and queued first, before any of the non-key values that
         // InitializeNonKey2878 pushes.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
         // The id is pushed as an integer of up to eight digits, so after the reset it goes out as
         // "0".
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         // Runs last, so the non-key defaults, including the year from AV9Ejercicio, are applied
         // after the keys are already blank.
         InitializeNonKey2878( ) ;
      }

      /// <summary>
      /// Restores five attributes from their i-prefixed counterparts. Those fields hold whatever
      /// was stored in them before this call, since nothing here sets them. If this runs after
      /// InitAll2878, it overrides the blank status, the AV9Ejercicio year and the "S"/"N" defaults
      /// with the held values, and each new value is pushed to the response.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // The status is copied without touching any flag and pushed as plain text.
         A531SolicitudAvaluoStatus = i531SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         // The restored year is pushed in the same format as in the reset: up to four digits, no
         // decimals.
         A501SolicitudAvaluoEjercicioAvaluoActual = i501SolicitudAvaluoEjercicioAvaluoActual;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A566SolicitudAvaluoCalculoAutomatico = i566SolicitudAvaluoCalculoAutomatico;
         // The flag is cleared even when the i-prefixed value is empty, so these three fields are
         // never marked null after this method. The status and year lines above touch no flag.
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         A540SolicitudAvaluoPredioUbicacionComercial = i540SolicitudAvaluoPredioUbicacionComercial;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A643SolicitudAvaluoAplicaServicios = i643SolicitudAvaluoAplicaServicios;
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
      }
   }
}
