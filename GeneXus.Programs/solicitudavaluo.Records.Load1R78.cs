/*
 * Looks up one record by the pair A1CveFteMT and A529SolicitudAvaluoId through cursor slot 20 of
 * pr_default. If a row comes back, each of its columns is copied into the matching A-prefixed
 * field, with the paired n-prefixed null flag where there is one. Most values are also sent to the
 * browser through the AJAX response under sPrefix: numbers as left-trimmed fixed-width text, the
 * date through a picture mask, and text as it is. The cursor is closed on both paths, and
 * OnLoadActions1R78 then runs whether or not a row was found.
 */
using System;
using GeneXus.Utils;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Callers must set A1CveFteMT and A529SolicitudAvaluoId before the call, because they are
		/// the only query parameters and are never changed here. On a miss, no A- or n-prefixed
		/// field is written, so they keep whatever values they held before.
		/// </summary>
		protected void Load1R78( )
		{
			/* Using cursor T001R28 */
			pr_default.execute(20, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Any status other than 101 counts as a row found. With 101 the whole copy block and
			// the ZM1R78 call are skipped, and control goes straight to the close.
			if ( (pr_default.getStatus(20) != 101) )
			{
				// RcdFound78 is only ever set to 1 in this method and never cleared. After a miss,
				// a caller reading it sees the value it had before the call, not a fresh 0.
				RcdFound78 = 1;
				// Every value in this block comes from element 0 of its T001R28_ buffer, the first
				// row the cursor put there. Nothing else in the buffers is read.
				A2417SolicitudAvaluoUsuarioAlta = T001R28_A2417SolicitudAvaluoUsuarioAlta[0];
				// The string argument is the client-side attribute name and must match it exactly.
				// A plain text field like this one is sent unformatted, so the browser gets the
				// same text the server holds.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
				// The n-prefixed flag is stored next to its value but is never sent to the client;
				// only the value is. A maintainer adding a nullable column must copy both, or the
				// flag keeps a stale state from an earlier load.
				n2417SolicitudAvaluoUsuarioAlta = T001R28_n2417SolicitudAvaluoUsuarioAlta[0];
				// No null flag is copied for this status, and none for the other attributes that
				// lack an n-prefixed line. Their values are taken exactly as the buffer holds
				// them.
				A531SolicitudAvaluoStatus = T001R28_A531SolicitudAvaluoStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				A534SolicitudAvaluoConstruccionImporte = T001R28_A534SolicitudAvaluoConstruccionImporte[0];
				// Str formats to a fixed width with a fixed number of decimals, padding on the
				// left, and LTrim strips that padding. For example, 1234.5 with width 18 and 2
				// decimals becomes a right-aligned "1234.50" and is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				A576SolicitudAvaluoTasaImpuestoPredial = T001R28_A576SolicitudAvaluoTasaImpuestoPredial[0];
				// The tax rate keeps five decimals in an 8-wide field. A rate of 0.0025 is sent as
				// "0.00250", so small rates are not rounded to zero in the response.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
				n576SolicitudAvaluoTasaImpuestoPredial = T001R28_n576SolicitudAvaluoTasaImpuestoPredial[0];
				A1344SolicitudAvaluoSolModPago = T001R28_A1344SolicitudAvaluoSolModPago[0];
				// With 0 decimals the value is sent as a whole number. An id of 42 becomes "42"
				// after the left padding is trimmed away.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( A1344SolicitudAvaluoSolModPago, 8, 0)));
				n1344SolicitudAvaluoSolModPago = T001R28_n1344SolicitudAvaluoSolModPago[0];
				A532SolicitudAvaluoArea = T001R28_A532SolicitudAvaluoArea[0];
				// Areas use width 16 with 2 decimals. This is narrower than the money amounts at
				// width 18, so the two kinds of field must not share one format call.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				A254PredioCveCatastral = T001R28_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A530SolicitudAvaluoAltaFecha = T001R28_A530SolicitudAvaluoAltaFecha[0];
				// The date is sent through the "99/99/9999" picture: two digits, two digits and a
				// four-digit year, separated by slashes. The field order follows the locale used
				// by context.localUtil.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
				A503SolicitudAvaluoCatastroPoblacionNombre = T001R28_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				// The population name and the sector texts that follow are sent unformatted. Each
				// one's null flag is copied right after it, so the pair always describes the same
				// row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T001R28_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				A509SolicitudAvaluoPobSectorDefinicion = T001R28_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T001R28_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T001R28_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T001R28_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T001R28_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T001R28_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T001R28_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T001R28_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T001R28_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T001R28_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				A511SolicitudAvaluoPobSectorZonaDefinicion = T001R28_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T001R28_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				A528SolicitudAvaluoValorMetro = T001R28_A528SolicitudAvaluoValorMetro[0];
				// Money values such as this one share the 18,2 format. Any change to the field's
				// precision also needs this width and decimal count to change, or the text sent to
				// the client no longer matches the stored value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T001R28_n528SolicitudAvaluoValorMetro[0];
				A533SolicitudAvaluoTerrenoImporte = T001R28_A533SolicitudAvaluoTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				A535SolicitudAvaluoCatastralImporte = T001R28_A535SolicitudAvaluoCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R28_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R28_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T001R28_A516SolicitudAvaluoCoeficienteZona[0];
				// Coefficients use width 4 with 2 decimals. A coefficient of 1.15 is sent as
				// "1.15", exactly four characters, so nothing is trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T001R28_n516SolicitudAvaluoCoeficienteZona[0];
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R28_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R28_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R28_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R28_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R28_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R28_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R28_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R28_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T001R28_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T001R28_n523SolicitudAvaluoCoeficienteFrente[0];
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R28_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R28_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T001R28_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T001R28_n527SolicitudAvaluoCoeficienteSuperficie[0];
				A540SolicitudAvaluoPredioUbicacionComercial = T001R28_A540SolicitudAvaluoPredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				n540SolicitudAvaluoPredioUbicacionComercial = T001R28_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A578SolicitudAvaluoEstadoFisicoNombre = T001R28_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T001R28_n578SolicitudAvaluoEstadoFisicoNombre[0];
				A566SolicitudAvaluoCalculoAutomatico = T001R28_A566SolicitudAvaluoCalculoAutomatico[0];
				// Flag-like values such as this one are passed to ajax_rsp_assign_attri directly,
				// without Str. The client receives whatever text form that call gives the field's
				// type.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				n566SolicitudAvaluoCalculoAutomatico = T001R28_n566SolicitudAvaluoCalculoAutomatico[0];
				A284PredioUltimoEjericicioPagado = T001R28_A284PredioUltimoEjericicioPagado[0];
				// The last paid year uses width 4 and no decimals, so 2023 goes out as "2023". It
				// is paired with the period on the next lines, formatted at width 2.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( A284PredioUltimoEjericicioPagado, 4, 0)));
				n284PredioUltimoEjericicioPagado = T001R28_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001R28_A285PredioUltimoPeriodoPagado[0];
				// Width 2 with 0 decimals turns a period of 3 into " 3", which LTrim cuts down to
				// "3".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( A285PredioUltimoPeriodoPagado, 2, 0)));
				n285PredioUltimoPeriodoPagado = T001R28_n285PredioUltimoPeriodoPagado[0];
				// The property status has no null flag. It is copied and sent as plain text like
				// the other unflagged fields.
				A276PredioStatus = T001R28_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A643SolicitudAvaluoAplicaServicios = T001R28_A643SolicitudAvaluoAplicaServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				n643SolicitudAvaluoAplicaServicios = T001R28_n643SolicitudAvaluoAplicaServicios[0];
				A650SolicitudAvaluoImpuestoPredialFisico = T001R28_A650SolicitudAvaluoImpuestoPredialFisico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
				n650SolicitudAvaluoImpuestoPredialFisico = T001R28_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A915SolicitudAvaluoSolAnterior = T001R28_A915SolicitudAvaluoSolAnterior[0];
				// Earlier-request numbers use the 8,0 whole-number format. A missing value still
				// sends its stored number, and only n915SolicitudAvaluoSolAnterior records that it
				// was null.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( A915SolicitudAvaluoSolAnterior, 8, 0)));
				n915SolicitudAvaluoSolAnterior = T001R28_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = T001R28_A916SolicitudAvaluoSolVigente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				n916SolicitudAvaluoSolVigente = T001R28_n916SolicitudAvaluoSolVigente[0];
				A564SolicitudAvaluoUltimoRegistro = T001R28_A564SolicitudAvaluoUltimoRegistro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A564SolicitudAvaluoUltimoRegistro, 8, 0)));
				n564SolicitudAvaluoUltimoRegistro = T001R28_n564SolicitudAvaluoUltimoRegistro[0];
				A1547SolicitudAvaluoAplicaTodoAnio = T001R28_A1547SolicitudAvaluoAplicaTodoAnio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				n1547SolicitudAvaluoAplicaTodoAnio = T001R28_n1547SolicitudAvaluoAplicaTodoAnio[0];
				A2315SolicitudAvaluoTramiteStatus = T001R28_A2315SolicitudAvaluoTramiteStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( A2315SolicitudAvaluoTramiteStatus, 8, 0)));
				n2315SolicitudAvaluoTramiteStatus = T001R28_n2315SolicitudAvaluoTramiteStatus[0];
				A2767CoefTipoPredioZonaAvaluoDes = T001R28_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T001R28_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T001R28_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T001R28_n2768CoefTipoPredioZonaAvaluoCoef[0];
				A2273SolicitudAvaluoAreaPrivativo = T001R28_A2273SolicitudAvaluoAreaPrivativo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
				n2273SolicitudAvaluoAreaPrivativo = T001R28_n2273SolicitudAvaluoAreaPrivativo[0];
				A2274SolicitudAvaluoAreaComun = T001R28_A2274SolicitudAvaluoAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
				n2274SolicitudAvaluoAreaComun = T001R28_n2274SolicitudAvaluoAreaComun[0];
				A3076SolicitudAvaluoAreaConstruccion = T001R28_A3076SolicitudAvaluoAreaConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
				n3076SolicitudAvaluoAreaConstruccion = T001R28_n3076SolicitudAvaluoAreaConstruccion[0];
				A575SolicitudAvaluoEstadoFisicoId = T001R28_A575SolicitudAvaluoEstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( A575SolicitudAvaluoEstadoFisicoId, 8, 0)));
				n575SolicitudAvaluoEstadoFisicoId = T001R28_n575SolicitudAvaluoEstadoFisicoId[0];
				// From here the record's link ids are copied: population, property, year, sector,
				// zone and coefficient keys. Several have no null flag, so they are always taken
				// as present.
				A502SolicitudAvaluoCatastroPoblacionId = T001R28_A502SolicitudAvaluoCatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
				A259PredioId = T001R28_A259PredioId[0];
				// The property id uses width 16 with no decimals, wider than the 8-wide ids around
				// it. Large property numbers therefore stay whole in the text sent to the client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( A259PredioId, 16, 0)));
				A184CatastroPoblacionId = T001R28_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A184CatastroPoblacionId, 8, 0)));
				A501SolicitudAvaluoEjercicioAvaluoActual = T001R28_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
				A508SolicitudAvaluoPobSectorId = T001R28_A508SolicitudAvaluoPobSectorId[0];
				// The sector id and the zone id after it are sent without Str, unlike the numeric
				// ids beside them, so they go to the client in their text form.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
				A510SolicitudAvaluoPobSectorZonaId = T001R28_A510SolicitudAvaluoPobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
				A515SolicitudAvaluoCoeficienteZonaId = T001R28_A515SolicitudAvaluoCoeficienteZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
				A518SolicitudAvaluoCoeficienteUbicacionId = T001R28_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
				A522SolicitudAvaluoCoeficienteFrenteId = T001R28_A522SolicitudAvaluoCoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
				A525SolicitudAvaluoCoeficienteSuperficieId = T001R28_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
				// The property type is one of the few link fields with a null flag. It is copied
				// right after the value, as with the descriptive fields above.
				A574SolicitudAvaluoTipoPredio = T001R28_A574SolicitudAvaluoTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				n574SolicitudAvaluoTipoPredio = T001R28_n574SolicitudAvaluoTipoPredio[0];
				A2766CoefTipoPredioZonaAvaluoId = T001R28_A2766CoefTipoPredioZonaAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( A2766CoefTipoPredioZonaAvaluoId, 8, 0)));
				n2766CoefTipoPredioZonaAvaluoId = T001R28_n2766CoefTipoPredioZonaAvaluoId[0];
				// The summed built area is sent with the 16,2 area format but has no null flag.
				// The calculated construction value that follows uses the 18,2 money format and
				// does carry one.
				A567SolicitudAvaluoSumaMetrosConstruidos = T001R28_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				A568SolicitudAvaluoValorConstruccionCalculado = T001R28_A568SolicitudAvaluoValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				n568SolicitudAvaluoValorConstruccionCalculado = T001R28_n568SolicitudAvaluoValorConstruccionCalculado[0];
				// This area and the ones down to the agricultural terrain field are copied into
				// fields with their null flags only. They are not sent to the client, so the page
				// does not get these values in this response.
				A3040SolicitudAvaluoAreaMangle = T001R28_A3040SolicitudAvaluoAreaMangle[0];
				n3040SolicitudAvaluoAreaMangle = T001R28_n3040SolicitudAvaluoAreaMangle[0];
				A3044SolicitudAvaluoAreaGolfAlto = T001R28_A3044SolicitudAvaluoAreaGolfAlto[0];
				n3044SolicitudAvaluoAreaGolfAlto = T001R28_n3044SolicitudAvaluoAreaGolfAlto[0];
				A3047SolicitudAvaluoAreaGolfBajo = T001R28_A3047SolicitudAvaluoAreaGolfBajo[0];
				n3047SolicitudAvaluoAreaGolfBajo = T001R28_n3047SolicitudAvaluoAreaGolfBajo[0];
				A3237SolicitudAvaluoAreaSasInu = T001R28_A3237SolicitudAvaluoAreaSasInu[0];
				n3237SolicitudAvaluoAreaSasInu = T001R28_n3237SolicitudAvaluoAreaSasInu[0];
				A3241SolicitudAvaluoAreaSasAgo = T001R28_A3241SolicitudAvaluoAreaSasAgo[0];
				n3241SolicitudAvaluoAreaSasAgo = T001R28_n3241SolicitudAvaluoAreaSasAgo[0];
				A3244SolicitudAvaluoAreaSasProd = T001R28_A3244SolicitudAvaluoAreaSasProd[0];
				n3244SolicitudAvaluoAreaSasProd = T001R28_n3244SolicitudAvaluoAreaSasProd[0];
				A3247SolicitudAvaluoTerrProdAgricola = T001R28_A3247SolicitudAvaluoTerrProdAgricola[0];
				n3247SolicitudAvaluoTerrProdAgricola = T001R28_n3247SolicitudAvaluoTerrProdAgricola[0];
				// ZM1R78 is called only after every field in the block has been filled, so it sees
				// the complete row. Keep it as the last step inside the found branch.
				ZM1R78( -174) ;
			}
			// The close sits outside the found branch, so slot 20 is released after both a hit and
			// a miss. The same slot number must be used here as in the execute and getStatus
			// calls.
			pr_default.close(20);
			// OnLoadActions1R78 runs on both paths, after the cursor is closed. On a miss it works
			// with the field values that were already there before this call.
			OnLoadActions1R78( ) ;
		}
	}
}
