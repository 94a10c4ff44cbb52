/*
 * Resets a long list of fields of the solicitudavaluo web component to starting values and copies
 * each new value into the Ajax response so the client sees the same state. The one method works
 * through the fields in a fixed order. For each it assigns the A-prefixed field or AV-prefixed
 * variable, sets or recomputes the n-prefixed null flag where one exists, and calls
 * ajax_rsp_assign_attri with sPrefix, the field name and the value rendered as text. Most fields
 * drop to zero, an empty string or false. A few take values from AV40Ejercicio,
 * AV11263SolicitudAvaluoEstadoFisicoId and AV5144FechaTrabajo, or a fixed "N" or "S". The method
 * ends by copying three of the reset fields into O-prefixed fields, a step that only gives a zero
 * baseline because it runs after the resets.
 */
using GeneXus;
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no arguments and returns nothing. Its only effects are on instance fields shared
      /// with the rest of the partial class and on the response built in context.httpAjaxContext.
      /// AV40Ejercicio, AV11263SolicitudAvaluoEstadoFisicoId and AV5144FechaTrabajo are copied as
      /// they stand, so they must already hold the wanted defaults when this is called.
      /// </summary>
      protected void InitializeNonKey1R78( )
      {
         // Integer fields are cast to decimal before StringUtil.Str renders them. Str(value, 16,
         // 0) gives text padded to a width of 16 with no decimals, and LTrim strips the left
         // padding, so the client gets the bare digits: 0 is sent as "0".
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         // The null flag is set false before the send and recomputed only after it. The response
         // carries the value alone, and the flag's final state stays on the server.
         A574SolicitudAvaluoTipoPredio = "";
         n574SolicitudAvaluoTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         // Derives the null flag from the value just assigned. RTrim of "" is still empty, so
         // String.IsNullOrEmpty is true, the ternary yields 1, and 1 != 0 leaves
         // n574SolicitudAvaluoTipoPredio true: the blank field counts as null.
         n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? 1 : 0) != 0;
         // Fields that have no n-prefixed flag, like this one, are reset by value alone; there is
         // no null state to keep in step.
         A502SolicitudAvaluoCatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         // Text fields go to the client with no formatting, so an empty string arrives as an empty
         // value.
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
         A2766CoefTipoPredioZonaAvaluoId = 0;
         // The flag is cleared first and then recomputed from the value below, the same two-step
         // pattern used for the text field above.
         n2766CoefTipoPredioZonaAvaluoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
         // Same rule as for the text field, keyed on zero instead of emptiness.
         // A2766CoefTipoPredioZonaAvaluoId was just set to 0, so the comparison is true and the
         // flag ends true. Only a few numeric fields get this recomputation; the rest keep the
         // false set just before their send.
         n2766CoefTipoPredioZonaAvaluoId = ((A2766CoefTipoPredioZonaAvaluoId==0) ? true : false);
         A2417SolicitudAvaluoUsuarioAlta = "";
         // Here the flag stays false even though the value is empty, unlike
         // n574SolicitudAvaluoTipoPredio, because no recomputation follows. The field counts as
         // present and blank rather than null.
         n2417SolicitudAvaluoUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         A531SolicitudAvaluoStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         // AV-prefixed variables are reset and sent the same way as the record fields. Str(value,
         // 4, 2) renders two decimals within a total width of four characters.
         AV12584CoeficienteServ = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
         A534SolicitudAvaluoConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
         // Booleans go through StringUtil.BoolToStr, so the client receives a text form of the
         // flag rather than a number.
         AV670ValorTasaEncontrada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         // Str(value, 8, 5) keeps five decimal places, the finest precision used by any field in
         // this method.
         A576SolicitudAvaluoTasaImpuestoPredial = 0;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
         // A zero rate counts as null. The field was just reset to 0, so
         // 0==A576SolicitudAvaluoTasaImpuestoPredial is true and the flag flips to true after the
         // value has already been sent.
         n576SolicitudAvaluoTasaImpuestoPredial = ((0==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
         A1344SolicitudAvaluoSolModPago = 0;
         // This flag is only cleared, never recomputed, so n1344SolicitudAvaluoSolModPago stays
         // false even though the value is now 0.
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         A532SolicitudAvaluoArea = 0;
         // Str(value, 16, 2) gives this field two decimals in a width of 16, against the width of
         // 18 used for the amount fields that follow.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         AV12598ImpuestoPredial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         A579SolicitudAvaluoImpuestoPredial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         A569SolicitudAvaluoValorCatastralCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         A562SolicitudAvaluoValorTerrenoBruto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         A1113SolicitudAvaluoObservacionesRechazo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         // In this run of text fields each one is cleared and has its null flag set false, so all
         // of them count as present but empty after the call.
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
         A528SolicitudAvaluoValorMetro = 0;
         n528SolicitudAvaluoValorMetro = false;
         // Str(value, 18, 2) is the format shared by the larger two-decimal amounts in this
         // method. After LTrim the reset value is sent without its left padding.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         A533SolicitudAvaluoTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
         A535SolicitudAvaluoCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
         A516SolicitudAvaluoCoeficienteZona = 0;
         n516SolicitudAvaluoCoeficienteZona = false;
         // Fields sent with Str(value, 4, 2) share one shape: two decimals in a width of four. The
         // same format is used for AV12584CoeficienteServ above.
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
         A567SolicitudAvaluoSumaMetrosConstruidos = 0;
         // This field is reset and sent here, and it is sent a second time at the end of the
         // method when its O-prefixed copy is taken.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A568SolicitudAvaluoValorConstruccionCalculado = 0;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // The null flag set false here is never recomputed, so it is still false when the
         // snapshot at the end of the method sets it false again.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         // Str(value, 4, 0) and, in the next field, Str(value, 2, 0) size these integers to four
         // and two digits. After the reset both send "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         A276PredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         A650SolicitudAvaluoImpuestoPredialFisico = 0;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         A564SolicitudAvaluoUltimoRegistro = 0;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // The zero-means-null rule sets n564SolicitudAvaluoUltimoRegistro true here. The snapshot
         // step at the end of the method then sets it false, and the last assignment is what holds
         // when the method returns.
         n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
         A2315SolicitudAvaluoTramiteStatus = 0;
         n2315SolicitudAvaluoTramiteStatus = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
         A2767CoefTipoPredioZonaAvaluoDes = "";
         n2767CoefTipoPredioZonaAvaluoDes = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
         A2768CoefTipoPredioZonaAvaluoCoef = 0;
         n2768CoefTipoPredioZonaAvaluoCoef = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
         A2273SolicitudAvaluoAreaPrivativo = 0;
         n2273SolicitudAvaluoAreaPrivativo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         // Both area fields get the zero-means-null rule, so n2273SolicitudAvaluoAreaPrivativo and
         // n2274SolicitudAvaluoAreaComun end true after the reset.
         n2273SolicitudAvaluoAreaPrivativo = ((0==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
         A2274SolicitudAvaluoAreaComun = 0;
         n2274SolicitudAvaluoAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
         n2274SolicitudAvaluoAreaComun = ((0==A2274SolicitudAvaluoAreaComun) ? true : false);
         // Two more AV-prefixed variables are reset and sent in the same 18-wide, two-decimal
         // format as the amount fields.
         AV12594ValorTerrenoCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
         AV12595ValorCatastralCal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
         A2815SolicitudAvaluoPreferenciaCancun = false;
         // Sent through StringUtil.BoolToStr like AV670ValorTasaEncontrada, so it reaches the
         // client as the text form of false.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         A2879SolicitudAvaluoValorTerrenoM2 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         A3024SolicitudAvaluoFactorDemerito = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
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
         A3248SolicitudAvaluoFactorDemAgri = 0;
         // Str(value, 8, 4) keeps four decimals for this factor, one fewer than the rate fields.
         // The factor just above uses Str(value, 4, 2).
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         A3076SolicitudAvaluoAreaConstruccion = 0;
         // The flag is set false and not recomputed, so this zero area is not marked null, unlike
         // the two area fields earlier.
         n3076SolicitudAvaluoAreaConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
         // From here on the values are no longer blank. The exercise, physical state and date are
         // copied from AV variables, so their contents at call time decide the starting values.
         // Str(value, 4, 0) leaves room for a four-digit exercise.
         A501SolicitudAvaluoEjercicioAvaluoActual = AV40Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
         // Clearing the flag marks the copied physical-state value as present, even when
         // AV11263SolicitudAvaluoEstadoFisicoId itself is 0.
         n575SolicitudAvaluoEstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A530SolicitudAvaluoAltaFecha = AV5144FechaTrabajo;
         // The date is rendered through context.localUtil.Format with the picture "99/99/9999":
         // two digits, two digits and four digits separated by slashes.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         // Single-letter defaults start here: these fields take "N", and one further down takes
         // "S". Each null flag is set false so the default counts as a real value rather than
         // null.
         A540SolicitudAvaluoPredioUbicacionComercial = "N";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A566SolicitudAvaluoCalculoAutomatico = "N";
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         A643SolicitudAvaluoAplicaServicios = "N";
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         // A zero default whose null flag is cleared and not recomputed, so this field starts as a
         // present 0 rather than null.
         A915SolicitudAvaluoSolAnterior = 0;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         A916SolicitudAvaluoSolVigente = "N";
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         // The only field in the method defaulted to "S"; every other single-letter default here
         // is "N".
         A1547SolicitudAvaluoAplicaTodoAnio = "S";
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         // Each O-prefixed field copies its A field as it is now, which is the value this method
         // assigned earlier, so the O and A fields start out equal. These copies must stay after
         // the resets: placed before them, they would hold whatever the field held before the
         // call.
         O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
         // Setting the flag false overrides the zero-means-null result computed for this field
         // earlier, so after the call the field reads as a present 0. The value is then sent to
         // the client a second time.
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
         // Same snapshot for the construction value. Its flag was already false and is set false
         // again, so its state does not change.
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         // The last snapshot has no null flag. The value is sent again in the same Str(value, 16,
         // 2) format used when it was reset, so the client receives the same text twice.
         O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
      }
	}
}
