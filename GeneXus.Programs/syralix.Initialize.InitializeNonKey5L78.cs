/*
 * Resets a large set of record fields and page variables in this web component to defaults, and
 * sends each new value to the browser through the AJAX response. Each assignment is followed by
 * ajax_rsp_assign_attri, keyed by the field's own name and the component prefix sPrefix, so
 * client-side controls match server state after the reset. Numbers go out as text built by
 * StringUtil.Str with a fixed length and decimal count and then left-trimmed; strings go as they
 * are, booleans via BoolToStr and the one date through a picture mask. Many attributes also have
 * an n-prefixed null flag that is set here, and a few of those flags are recomputed from the value
 * just stored. Identifiers and the work date are seeded from AV variables the component already
 * holds, so those must be loaded beforehand, and the closing steps copy three reset values into
 * O-prefixed fields.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is on fields of the partial
		/// class and on the pending AJAX response. For each attribute the order is value, then null
		/// flag, then send, so the client always receives the value just assigned. A second call
		/// leaves the fields in the same state as the first, provided the AV variables it reads
		/// have not changed.
		/// </summary>
		protected void InitializeNonKey5L78( )
		{
			A259PredioId = 0;
			// Numbers reach the client as text: Str right-aligns 0 in a 16-character field with no
			// decimals, and LTrim strips the padding, so the client receives "0".
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A574SolicitudAvaluoTipoPredio = "";
			n574SolicitudAvaluoTipoPredio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			// Recomputes the null flag from the value: RTrim followed by IsNullOrEmpty treats
			// blank or whitespace-only text as null. The empty string was just stored, so the flag
			// ends true and overrides the false set two steps earlier.
			n574SolicitudAvaluoTipoPredio = ((String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio))) ? true : false);
			// Unlike the type string above, the population, sector and zone identifiers have no
			// null flag, so zero and empty are kept as real values.
			A502SolicitudAvaluoCatastroPoblacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			A508SolicitudAvaluoPobSectorId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
			A510SolicitudAvaluoPobSectorZonaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
			A2417SolicitudAvaluoUsuarioAlta = "";
			// This null flag stays false and is not recomputed, so the empty string counts as a
			// present value rather than null.
			n2417SolicitudAvaluoUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
			A532SolicitudAvaluoArea = 0;
			// A 16,2 format renders 0 as "0.00" once LTrim removes the leading spaces.
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			A531SolicitudAvaluoStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
			// Page variables (AV prefix) are reset and sent the same way as the record attributes,
			// so the computed land values on screen also return to zero.
			AV2886ValorTerrenoCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
			AV235ValorTerrenoPrivativo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
			AV236ValorTerrenoComun = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV236ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV236ValorTerrenoComun, 18, 2)));
			// This boolean goes out through BoolToStr instead of Str and has no null flag.
			AV89ValorTasaEncontrada = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
			A576SolicitudAvaluoTasaImpuestoPredial = 0;
			n576SolicitudAvaluoTasaImpuestoPredial = false;
			// The tax rate uses five decimals, so 0 is sent as "0.00000".
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
			// This is the numeric form of the blank check: the flag is true exactly when the value
			// equals zero, so after the reset it ends true.
			n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
			A1344SolicitudAvaluoSolModPago = 0;
			n1344SolicitudAvaluoSolModPago = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
			AV90ImpuestoPredial = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
			// The warning message is cleared with no null flag.
			A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			// The computed amounts that follow have no null flags, so zero is stored as a real
			// value. Most use the 18,2 format; the calculated tax rate uses 8,5.
			A2447SolicitudAvaluoImporteCatastralCalculadoSol = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
			A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
			A579SolicitudAvaluoImpuestoPredial = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			A569SolicitudAvaluoValorCatastralCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			A2430SolicitudAvaluoValorM2Coeficientes = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
			A2444SolicitudAvaluoImporteTerrenoComun = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
			A2445SolicitudAvaluoImporteTerrenoPrivativo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
			A562SolicitudAvaluoValorTerrenoBruto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// Rejection notes, condominium regime text and log notes are cleared to empty strings
			// without null flags.
			A1113SolicitudAvaluoObservacionesRechazo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
			A2277SolicitudAvaluoRegimenCondominio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2277SolicitudAvaluoRegimenCondominio", A2277SolicitudAvaluoRegimenCondominio);
			A2449SolicitudAvaluoObservacionesBitacora = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2449SolicitudAvaluoObservacionesBitacora", A2449SolicitudAvaluoObservacionesBitacora);
			// Attributes with the Predio prefix are reset in the same pass as the request's own
			// attributes.
			A254PredioCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			A184CatastroPoblacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			// From here, the descriptive texts for population, sector, sector limits and zone each
			// get an empty value and a null flag left false.
			A503SolicitudAvaluoCatastroPoblacionNombre = "";
			n503SolicitudAvaluoCatastroPoblacionNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
			A509SolicitudAvaluoPobSectorDefinicion = "";
			n509SolicitudAvaluoPobSectorDefinicion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
			A504SolicitudAvaluoPobSectorLimiteNorte = "";
			n504SolicitudAvaluoPobSectorLimiteNorte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
			A505SolicitudAvaluoPobSectorLimiteSur = "";
			n505SolicitudAvaluoPobSectorLimiteSur = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
			A506SolicitudAvaluoPobSectorLimiteEste = "";
			n506SolicitudAvaluoPobSectorLimiteEste = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
			A507SolicitudAvaluoPobSectorLimiteOeste = "";
			n507SolicitudAvaluoPobSectorLimiteOeste = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
			A511SolicitudAvaluoPobSectorZonaDefinicion = "";
			n511SolicitudAvaluoPobSectorZonaDefinicion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
			// The per-metre value has a null flag; the three amount totals after it do not.
			A528SolicitudAvaluoValorMetro = 0;
			n528SolicitudAvaluoValorMetro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
			A533SolicitudAvaluoTerrenoImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
			A534SolicitudAvaluoConstruccionImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
			A535SolicitudAvaluoCatastralImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
			// Coefficients come in pairs of a description and a factor. Factors use a 4,2 format,
			// so a zero factor is sent as "0.00".
			A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
			n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
			A516SolicitudAvaluoCoeficienteZona = 0;
			n516SolicitudAvaluoCoeficienteZona = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
			n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
			A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
			n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
			n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
			n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
			A523SolicitudAvaluoCoeficienteFrente = 0;
			n523SolicitudAvaluoCoeficienteFrente = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
			n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
			A527SolicitudAvaluoCoeficienteSuperficie = 0;
			n527SolicitudAvaluoCoeficienteSuperficie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			A2342SolicitudAvaluoCoeficienteUrbDesc = "";
			n2342SolicitudAvaluoCoeficienteUrbDesc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2342SolicitudAvaluoCoeficienteUrbDesc", A2342SolicitudAvaluoCoeficienteUrbDesc);
			A2343SolicitudAvaluoCoeficienteUrbanizacion = 0;
			n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
			// The built-area sum has no null flag, while the construction value after it does.
			// Both are copied again into O-prefixed fields at the end of the method.
			A567SolicitudAvaluoSumaMetrosConstruidos = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A568SolicitudAvaluoValorConstruccionCalculado = 0;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			// This physical-state name is the text partner of the physical-state identifier, which
			// is seeded from an AV variable further down.
			A578SolicitudAvaluoEstadoFisicoNombre = "";
			n578SolicitudAvaluoEstadoFisicoNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
			// Year and period are integers sent with widths 4 and 2 and no decimals, so a zero
			// period becomes "0".
			A284PredioUltimoEjericicioPagado = 0;
			n284PredioUltimoEjericicioPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
			A285PredioUltimoPeriodoPagado = 0;
			n285PredioUltimoPeriodoPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
			A276PredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A276PredioStatus", A276PredioStatus);
			// The physical-basis tax amount is zeroed with its null flag left false.
			A650SolicitudAvaluoImpuestoPredialFisico = 0;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
			// This uses the same pattern as the tax rate: the flag is cleared, the value sent,
			// then the flag set true because the value is 0. A step near the end of the method
			// clears it again, so the flag leaves this method false.
			A564SolicitudAvaluoUltimoRegistro = 0;
			n564SolicitudAvaluoUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			n564SolicitudAvaluoUltimoRegistro = ((A564SolicitudAvaluoUltimoRegistro==0) ? true : false);
			// These four fields repeat the zero-means-null pattern, so each null flag ends true.
			// The percentage uses 8,4, the two areas use 16,2 and the common coefficient uses 4,2.
			A2272SyraLixPorInd = 0;
			n2272SyraLixPorInd = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2272SyraLixPorInd", StringUtil.LTrim( StringUtil.Str( A2272SyraLixPorInd, 8, 4)));
			n2272SyraLixPorInd = ((Convert.ToDecimal(0)==A2272SyraLixPorInd) ? true : false);
			A2273SolicitudAvaluoAreaPrivativo = 0;
			n2273SolicitudAvaluoAreaPrivativo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
			n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
			A2274SolicitudAvaluoAreaComun = 0;
			n2274SolicitudAvaluoAreaComun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
			n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
			A2275SolicitudAvaluoCoeficienteUrbComun = 0;
			n2275SolicitudAvaluoCoeficienteUrbComun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
			n2275SolicitudAvaluoCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2275SolicitudAvaluoCoeficienteUrbComun) ? true : false);
			A652PredioRegimenCondominio = "";
			n652PredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
			// Status, previous cadastral value and previous year are zeroed with their null flags
			// left false, so zero is kept as a real value rather than null.
			A2315SolicitudAvaluoTramiteStatus = 0;
			n2315SolicitudAvaluoTramiteStatus = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
			A2401SolicitudAvaluoValorCatAnt = 0;
			n2401SolicitudAvaluoValorCatAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2401SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.Str( A2401SolicitudAvaluoValorCatAnt, 18, 2)));
			A2402SolicitudAvaluoEjercicioAnt = 0;
			n2402SolicitudAvaluoEjercicioAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2402SolicitudAvaluoEjercicioAnt", StringUtil.LTrim( StringUtil.Str( (decimal)(A2402SolicitudAvaluoEjercicioAnt), 4, 0)));
			// The blank-means-null check applies again; the empty string leaves this flag true.
			A2425SolicitudAvaluoCondominio = "";
			n2425SolicitudAvaluoCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2425SolicitudAvaluoCondominio", A2425SolicitudAvaluoCondominio);
			n2425SolicitudAvaluoCondominio = ((String.IsNullOrEmpty(StringUtil.RTrim( A2425SolicitudAvaluoCondominio))) ? true : false);
			// This boolean attribute has no null flag and is sent through BoolToStr, like the page
			// variable above.
			A2815SolicitudAvaluoPreferenciaCancun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			// The land-value and factor fields that follow have no null flags. The agricultural
			// factor uses four decimals (8,4), while the general factor uses 4,2.
			A2879SolicitudAvaluoValorTerrenoM2 = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			A3024SolicitudAvaluoFactorDemerito = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Area values by land type share the 18,2 format, so each is sent as "0.00".
			A3042SolicitudAvaluoValorAreaMangle = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			A3046SolicitudAvaluoValorAreaGAlto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			A3049SolicitudAvaluoValorAreaGBajo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			A3239SolicitudAvaluoValorAreaSasInu = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			A3243SolicitudAvaluoValorAreaSasAgo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			A3246SolicitudAvaluoValorAreaSasProd = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			A3248SolicitudAvaluoFactorDemAgri = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
			// The construction area has a null flag left false; the land-value sum after it has
			// none.
			A3076SolicitudAvaluoAreaConstruccion = 0;
			n3076SolicitudAvaluoAreaConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
			A3084SolicitudAvaluoSumaValorTerreno = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			// From here, values are copied from AV variables instead of constants. The current
			// year, coefficient identifiers, physical state and work date must therefore be loaded
			// in the component before this method runs, because whatever they hold becomes the new
			// default. Identifiers are sent with width 8 and the year with width 4.
			A501SolicitudAvaluoEjercicioAvaluoActual = AV54Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A515SolicitudAvaluoCoeficienteZonaId = AV1555CoeficienteZonaId;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
			A518SolicitudAvaluoCoeficienteUbicacionId = AV1556CoeficienteUbicacionId;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
			A522SolicitudAvaluoCoeficienteFrenteId = AV1554CoeficienteFrenteId;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
			A525SolicitudAvaluoCoeficienteSuperficieId = AV1557CoeficienteSuperficieId;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
			A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV1558CoeficienteUrbanizacionId;
			// The null flag is forced false, so the copied identifier counts as present even when
			// the variable holds 0.
			n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
			A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
			n575SolicitudAvaluoEstadoFisicoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A530SolicitudAvaluoAltaFecha = AV56FechaTrabajo;
			// The date is formatted through the context's localUtil with the picture 99/99/9999
			// rather than Str, which gives a two-two-four digit layout.
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
			// Single-letter flags default to "N" or "S", each with its null flag false, so the
			// default is stored rather than treated as null. Changing a letter here changes the
			// state the page starts from after this reset.
			A540SolicitudAvaluoPredioUbicacionComercial = "N";
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			A566SolicitudAvaluoCalculoAutomatico = "S";
			n566SolicitudAvaluoCalculoAutomatico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
			A643SolicitudAvaluoAplicaServicios = "N";
			n643SolicitudAvaluoAplicaServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
			// The previous-request reference is zeroed among the flags, with its null flag false.
			A915SolicitudAvaluoSolAnterior = 0;
			n915SolicitudAvaluoSolAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
			A916SolicitudAvaluoSolVigente = "N";
			n916SolicitudAvaluoSolVigente = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
			A1547SolicitudAvaluoAplicaTodoAnio = "S";
			n1547SolicitudAvaluoAplicaTodoAnio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
			A2400SolicitudAvaluoDisminucion = "N";
			n2400SolicitudAvaluoDisminucion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2400SolicitudAvaluoDisminucion", A2400SolicitudAvaluoDisminucion);
			A2406SolicitudAvaluoRegimenCondominioFisico = "N";
			n2406SolicitudAvaluoRegimenCondominioFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
			// The last three steps copy the reset values into O-prefixed fields, so those copies
			// hold 0 and match what was just sent. Placing these copies before the resets would
			// capture the earlier values instead.
			O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
			// This clears the flag that the zero check set true earlier, so this attribute leaves
			// the method marked non-null with value 0.
			n564SolicitudAvaluoUltimoRegistro = false;
			// The value is sent a second time unchanged, so the client receives "0" again.
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			// The copy is taken after the reset, so the O-prefixed field holds 0, and the null
			// flag is again left false.
			O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			// This sum has no null flag; only the copy and a repeat send of "0.00" follow.
			O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
		}
	}
}
