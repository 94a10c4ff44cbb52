/*
 * Reads one stored request, keyed by A1CveFteMT and A529SolicitudAvaluoId, through cursor 25 of
 * pr_default. Each selected column is copied into the component's A-prefixed attribute field,
 * along with its n-prefixed null flag where one exists, and each value is pushed as text into the
 * Ajax response under the prefix sPrefix. When the cursor reports a row, RcdFound78 is set to 1
 * and ZM6P78 is called with -204 once all fields are filled. The cursor is then closed, and
 * OnLoadActions6P78 runs whether a row was found or not. Both key fields must hold the wanted
 * values before Load6P78 is called, since they are the cursor's only parameters.
 */
using System;
using System.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Callers learn whether the keyed row exists by reading RcdFound78 after this returns. The
		/// method only ever sets that flag and never clears it, so when no row comes back the flag
		/// keeps whatever value it had before the call. Every A field and null flag likewise keeps
		/// its previous contents on that path.
		/// </summary>
		protected void Load6P78( )
		{
			/* Using cursor T006P33 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// A status of 101 from the cursor is treated as the no-row result, and any other
			// status takes the copy path below. The buffers are read at index 0 only, so only the
			// first returned row is used even if the key matched more than one.
			if ( (pr_default.getStatus(25) != 101) )
			{
				// This is set before any field is copied and is the only found/not-found signal
				// this method leaves behind.
				RcdFound78 = 1;
				// Each column comes back in a buffer array named after the cursor, and element 0
				// holds the fetched row's value. Text columns like this status are sent to the
				// client exactly as read, with no formatting step.
				A531SolicitudAvaluoStatus = T006P33_A531SolicitudAvaluoStatus[0];
				// Every assignment in this block passes the same sPrefix and the same false
				// argument, so only the attribute name and the text value change from call to
				// call.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				A534SolicitudAvaluoConstruccionImporte = T006P33_A534SolicitudAvaluoConstruccionImporte[0];
				// Numbers are turned into text with StringUtil.Str(value, length, decimals) and
				// then left-trimmed. For example, 1234.5 with length 18 and 2 decimals becomes a
				// space-padded 18-character field ending in 1234.50, and LTrim removes the padding
				// so the client receives 1234.50.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				A576SolicitudAvaluoTasaImpuestoPredial = T006P33_A576SolicitudAvaluoTasaImpuestoPredial[0];
				// The tax rate is formatted with 8 positions and 5 decimals, so a rate of 0.0025
				// is sent as 0.00250. This width affects only the text sent to the client, not the
				// value kept in the field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
				// The n-prefixed flag is copied right after its value and is never sent to the
				// client. It keeps the row's null state, so code that needs to tell a null column
				// from a zero or empty value must test this flag rather than the A field.
				n576SolicitudAvaluoTasaImpuestoPredial = T006P33_n576SolicitudAvaluoTasaImpuestoPredial[0];
				A1344SolicitudAvaluoSolModPago = T006P33_A1344SolicitudAvaluoSolModPago[0];
				// Integer attributes are cast to decimal so they can go through the same Str
				// formatter as the amounts. With length 8 and no decimals, a value of 42 is sent
				// as 42.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
				n1344SolicitudAvaluoSolModPago = T006P33_n1344SolicitudAvaluoSolModPago[0];
				A2273SolicitudAvaluoAreaPrivativo = T006P33_A2273SolicitudAvaluoAreaPrivativo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
				n2273SolicitudAvaluoAreaPrivativo = T006P33_n2273SolicitudAvaluoAreaPrivativo[0];
				// The cadastral key has no n-prefixed companion here. The same holds for every
				// other attribute in this block that is assigned without a null-flag line after
				// it: only its value is taken from the row.
				A254PredioCveCatastral = T006P33_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A530SolicitudAvaluoAltaFecha = T006P33_A530SolicitudAvaluoAltaFecha[0];
				// Dates go through context.localUtil.Format with the 99/99/9999 picture, giving
				// two digits, two digits and a four-digit year separated by slashes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
				// The population name is sent as plain text, and its null flag is copied
				// separately just below.
				A503SolicitudAvaluoCatastroPoblacionNombre = T006P33_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T006P33_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				// From the sector definition down to the zone definition, each sector column
				// follows the same three steps: copy the value, send it unchanged, then copy its
				// null flag.
				A509SolicitudAvaluoPobSectorDefinicion = T006P33_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T006P33_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T006P33_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T006P33_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T006P33_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T006P33_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T006P33_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T006P33_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T006P33_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T006P33_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				A511SolicitudAvaluoPobSectorZonaDefinicion = T006P33_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T006P33_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				// Area columns use 16 positions and 2 decimals, while the money columns below use
				// 18 and 2. An area of 250 is therefore sent as 250.00.
				A532SolicitudAvaluoArea = T006P33_A532SolicitudAvaluoArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				// The construction area is nullable, unlike the total area just above, which has
				// no null flag copied.
				A3076SolicitudAvaluoAreaConstruccion = T006P33_A3076SolicitudAvaluoAreaConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
				n3076SolicitudAvaluoAreaConstruccion = T006P33_n3076SolicitudAvaluoAreaConstruccion[0];
				// The value per metre uses the 18-position, 2-decimal money format, so 1500 is
				// sent as 1500.00.
				A528SolicitudAvaluoValorMetro = T006P33_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T006P33_n528SolicitudAvaluoValorMetro[0];
				// The land amount and the cadastral amount after it are copied with no null flag,
				// so their A fields always take the row's value.
				A533SolicitudAvaluoTerrenoImporte = T006P33_A533SolicitudAvaluoTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				A535SolicitudAvaluoCatastralImporte = T006P33_A535SolicitudAvaluoCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				// Each coefficient description is sent as text, and its null flag is kept apart
				// from the value.
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P33_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P33_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T006P33_A516SolicitudAvaluoCoeficienteZona[0];
				// Coefficients use only 4 positions with 2 decimals, so a coefficient of 0.9 is
				// sent as 0.90 and 1.15 as 1.15.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T006P33_n516SolicitudAvaluoCoeficienteZona[0];
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P33_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P33_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				// The residential and commercial location coefficients on this and the next
				// assignment use the same 4,2 format and each carries its own null flag.
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P33_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P33_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P33_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P33_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				// The frontage and surface coefficient pairs below repeat the
				// description-then-value pattern used for zone and location.
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P33_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P33_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T006P33_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T006P33_n523SolicitudAvaluoCoeficienteFrente[0];
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T006P33_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T006P33_n527SolicitudAvaluoCoeficienteSuperficie[0];
				// The creating user's text is sent unchanged, with its null flag copied after it.
				A2417SolicitudAvaluoUsuarioAlta = T006P33_A2417SolicitudAvaluoUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
				n2417SolicitudAvaluoUsuarioAlta = T006P33_n2417SolicitudAvaluoUsuarioAlta[0];
				// From here to the calculation flag, text attributes are sent as read, with no
				// trimming or picture applied.
				A540SolicitudAvaluoPredioUbicacionComercial = T006P33_A540SolicitudAvaluoPredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				n540SolicitudAvaluoPredioUbicacionComercial = T006P33_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A578SolicitudAvaluoEstadoFisicoNombre = T006P33_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T006P33_n578SolicitudAvaluoEstadoFisicoNombre[0];
				// This flag-like value is a text column and is sent as text, not converted to a
				// number.
				A566SolicitudAvaluoCalculoAutomatico = T006P33_A566SolicitudAvaluoCalculoAutomatico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				n566SolicitudAvaluoCalculoAutomatico = T006P33_n566SolicitudAvaluoCalculoAutomatico[0];
				A284PredioUltimoEjericicioPagado = T006P33_A284PredioUltimoEjericicioPagado[0];
				// The last paid fiscal year is formatted with 4 positions and no decimals. The
				// period on the next assignment uses only 2 positions, so a period of 12 is sent
				// as 12.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T006P33_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T006P33_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T006P33_n285PredioUltimoPeriodoPagado[0];
				// The property status has no null flag here, so its field is overwritten with the
				// row's value whenever a row is found.
				A276PredioStatus = T006P33_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A643SolicitudAvaluoAplicaServicios = T006P33_A643SolicitudAvaluoAplicaServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				n643SolicitudAvaluoAplicaServicios = T006P33_n643SolicitudAvaluoAplicaServicios[0];
				// Common area and the area after it use the 16,2 area format and are nullable.
				A2274SolicitudAvaluoAreaComun = T006P33_A2274SolicitudAvaluoAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
				n2274SolicitudAvaluoAreaComun = T006P33_n2274SolicitudAvaluoAreaComun[0];
				A3040SolicitudAvaluoAreaMangle = T006P33_A3040SolicitudAvaluoAreaMangle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.Str( A3040SolicitudAvaluoAreaMangle, 16, 2)));
				n3040SolicitudAvaluoAreaMangle = T006P33_n3040SolicitudAvaluoAreaMangle[0];
				// The second date uses the same localUtil picture as the creation date, and its
				// null flag is copied right after it.
				A3164SolicitudAvaluoFechaValorDec = T006P33_A3164SolicitudAvaluoFechaValorDec[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3164SolicitudAvaluoFechaValorDec", context.localUtil.Format(A3164SolicitudAvaluoFechaValorDec, "99/99/9999"));
				n3164SolicitudAvaluoFechaValorDec = T006P33_n3164SolicitudAvaluoFechaValorDec[0];
				// This cadastral amount uses the 18,2 money format, like the other amounts in this
				// block.
				A3165SolicitudAvaluoImporteCatastralDec = T006P33_A3165SolicitudAvaluoImporteCatastralDec[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3165SolicitudAvaluoImporteCatastralDec", StringUtil.LTrim( StringUtil.Str( A3165SolicitudAvaluoImporteCatastralDec, 18, 2)));
				n3165SolicitudAvaluoImporteCatastralDec = T006P33_n3165SolicitudAvaluoImporteCatastralDec[0];
				// The golf indicator is sent as text, and the two golf areas after it use the 16,2
				// format, each with its own null flag.
				A3043SolicitudAvaluoTieneGolf = T006P33_A3043SolicitudAvaluoTieneGolf[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
				n3043SolicitudAvaluoTieneGolf = T006P33_n3043SolicitudAvaluoTieneGolf[0];
				A3044SolicitudAvaluoAreaGolfAlto = T006P33_A3044SolicitudAvaluoAreaGolfAlto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3044SolicitudAvaluoAreaGolfAlto, 16, 2)));
				n3044SolicitudAvaluoAreaGolfAlto = T006P33_n3044SolicitudAvaluoAreaGolfAlto[0];
				A3047SolicitudAvaluoAreaGolfBajo = T006P33_A3047SolicitudAvaluoAreaGolfBajo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3047SolicitudAvaluoAreaGolfBajo, 16, 2)));
				n3047SolicitudAvaluoAreaGolfBajo = T006P33_n3047SolicitudAvaluoAreaGolfBajo[0];
				// The indicator and the three related areas that follow are copied the same way as
				// the golf group: the text flag first, then the areas formatted as 16,2.
				A3240SolicitudAvaluoTieneSascabera = T006P33_A3240SolicitudAvaluoTieneSascabera[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
				n3240SolicitudAvaluoTieneSascabera = T006P33_n3240SolicitudAvaluoTieneSascabera[0];
				A3237SolicitudAvaluoAreaSasInu = T006P33_A3237SolicitudAvaluoAreaSasInu[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3237SolicitudAvaluoAreaSasInu, 16, 2)));
				n3237SolicitudAvaluoAreaSasInu = T006P33_n3237SolicitudAvaluoAreaSasInu[0];
				A3241SolicitudAvaluoAreaSasAgo = T006P33_A3241SolicitudAvaluoAreaSasAgo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3241SolicitudAvaluoAreaSasAgo, 16, 2)));
				n3241SolicitudAvaluoAreaSasAgo = T006P33_n3241SolicitudAvaluoAreaSasAgo[0];
				A3244SolicitudAvaluoAreaSasProd = T006P33_A3244SolicitudAvaluoAreaSasProd[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3244SolicitudAvaluoAreaSasProd, 16, 2)));
				n3244SolicitudAvaluoAreaSasProd = T006P33_n3244SolicitudAvaluoAreaSasProd[0];
				// The previous request number is an integer formatted as 8,0. The current-request
				// indicator on the next assignment is sent as text.
				A915SolicitudAvaluoSolAnterior = T006P33_A915SolicitudAvaluoSolAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
				n915SolicitudAvaluoSolAnterior = T006P33_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = T006P33_A916SolicitudAvaluoSolVigente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				n916SolicitudAvaluoSolVigente = T006P33_n916SolicitudAvaluoSolVigente[0];
				// The last-record number uses the same 8,0 integer format as the other counters
				// and identifiers.
				A564SolicitudAvaluoUltimoRegistro = T006P33_A564SolicitudAvaluoUltimoRegistro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				n564SolicitudAvaluoUltimoRegistro = T006P33_n564SolicitudAvaluoUltimoRegistro[0];
				// The whole-year and agricultural indicators are text values copied with their
				// null flags.
				A1547SolicitudAvaluoAplicaTodoAnio = T006P33_A1547SolicitudAvaluoAplicaTodoAnio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				n1547SolicitudAvaluoAplicaTodoAnio = T006P33_n1547SolicitudAvaluoAplicaTodoAnio[0];
				A3247SolicitudAvaluoTerrProdAgricola = T006P33_A3247SolicitudAvaluoTerrProdAgricola[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
				n3247SolicitudAvaluoTerrProdAgricola = T006P33_n3247SolicitudAvaluoTerrProdAgricola[0];
				// The procedure status is numeric, unlike the text status at the top of the block,
				// so it is cast and formatted as 8,0.
				A2315SolicitudAvaluoTramiteStatus = T006P33_A2315SolicitudAvaluoTramiteStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
				n2315SolicitudAvaluoTramiteStatus = T006P33_n2315SolicitudAvaluoTramiteStatus[0];
				// The property-type zone description and its coefficient follow the
				// description-then-coefficient pattern, with the coefficient in 4,2.
				A2767CoefTipoPredioZonaAvaluoDes = T006P33_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T006P33_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T006P33_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T006P33_n2768CoefTipoPredioZonaAvaluoCoef[0];
				// Remarks and the condition subtype name are free text sent unchanged.
				A2817SolicitudAvaluoObservaciones = T006P33_A2817SolicitudAvaluoObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2817SolicitudAvaluoObservaciones", A2817SolicitudAvaluoObservaciones);
				n2817SolicitudAvaluoObservaciones = T006P33_n2817SolicitudAvaluoObservaciones[0];
				A2985SubtipoCondicionFisicaAvaluoNombre = T006P33_A2985SubtipoCondicionFisicaAvaluoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
				n2985SubtipoCondicionFisicaAvaluoNombre = T006P33_n2985SubtipoCondicionFisicaAvaluoNombre[0];
				// The land-use description and coefficient repeat the same pattern, with the
				// coefficient limited to 4 positions and 2 decimals.
				A3021UsoSueloSolAvaluoDescripcion = T006P33_A3021UsoSueloSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3021UsoSueloSolAvaluoDescripcion", A3021UsoSueloSolAvaluoDescripcion);
				n3021UsoSueloSolAvaluoDescripcion = T006P33_n3021UsoSueloSolAvaluoDescripcion[0];
				A3022UsoSueloSolAvaluoCoef = T006P33_A3022UsoSueloSolAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3022UsoSueloSolAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)));
				n3022UsoSueloSolAvaluoCoef = T006P33_n3022UsoSueloSolAvaluoCoef[0];
				// The level is an integer in only 2 positions, so a level of 3 is sent as 3.
				A3153SolicitudAvaluoNivel = T006P33_A3153SolicitudAvaluoNivel[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A3153SolicitudAvaluoNivel), 2, 0)));
				n3153SolicitudAvaluoNivel = T006P33_n3153SolicitudAvaluoNivel[0];
				// The physical property tax is an amount in the 18,2 money format and may be null.
				A650SolicitudAvaluoImpuestoPredialFisico = T006P33_A650SolicitudAvaluoImpuestoPredialFisico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
				n650SolicitudAvaluoImpuestoPredialFisico = T006P33_n650SolicitudAvaluoImpuestoPredialFisico[0];
				// The physical state and condition subtype identifiers are integers formatted as
				// 8,0, each with a null flag.
				A575SolicitudAvaluoEstadoFisicoId = T006P33_A575SolicitudAvaluoEstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				n575SolicitudAvaluoEstadoFisicoId = T006P33_n575SolicitudAvaluoEstadoFisicoId[0];
				A2984SubtipoCondicionFisicaAvaluoId = T006P33_A2984SubtipoCondicionFisicaAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
				n2984SubtipoCondicionFisicaAvaluoId = T006P33_n2984SubtipoCondicionFisicaAvaluoId[0];
				// The identifiers from here through the surface coefficient id are copied with no
				// null flags, so each one always takes the row's value when a row is found.
				A502SolicitudAvaluoCatastroPoblacionId = T006P33_A502SolicitudAvaluoCatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				// The property id gets 16 positions instead of the 8 used for the other
				// identifiers.
				A259PredioId = T006P33_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A184CatastroPoblacionId = T006P33_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				// The current fiscal year of the request uses 4 positions with no decimals.
				A501SolicitudAvaluoEjercicioAvaluoActual = T006P33_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				// The sector and zone identifiers are text columns, so they are sent as read
				// instead of going through Str.
				A508SolicitudAvaluoPobSectorId = T006P33_A508SolicitudAvaluoPobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
				A510SolicitudAvaluoPobSectorZonaId = T006P33_A510SolicitudAvaluoPobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
				// The four coefficient identifiers that follow are integers formatted as 8,0,
				// matching the descriptions and values copied earlier in the block.
				A515SolicitudAvaluoCoeficienteZonaId = T006P33_A515SolicitudAvaluoCoeficienteZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
				A518SolicitudAvaluoCoeficienteUbicacionId = T006P33_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
				A522SolicitudAvaluoCoeficienteFrenteId = T006P33_A522SolicitudAvaluoCoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
				A525SolicitudAvaluoCoeficienteSuperficieId = T006P33_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
				// The property type is text and nullable. The property-type zone id and the
				// land-use id that follow are nullable integers formatted as 8,0.
				A574SolicitudAvaluoTipoPredio = T006P33_A574SolicitudAvaluoTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				n574SolicitudAvaluoTipoPredio = T006P33_n574SolicitudAvaluoTipoPredio[0];
				A2766CoefTipoPredioZonaAvaluoId = T006P33_A2766CoefTipoPredioZonaAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
				n2766CoefTipoPredioZonaAvaluoId = T006P33_n2766CoefTipoPredioZonaAvaluoId[0];
				A3020UsoSueloSolAvaluoId = T006P33_A3020UsoSueloSolAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0)));
				n3020UsoSueloSolAvaluoId = T006P33_n3020UsoSueloSolAvaluoId[0];
				// The summed built metres use the 16,2 area format, and the calculated
				// construction value after it uses the 18,2 money format. Both have null flags.
				A567SolicitudAvaluoSumaMetrosConstruidos = T006P33_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				n567SolicitudAvaluoSumaMetrosConstruidos = T006P33_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A568SolicitudAvaluoValorConstruccionCalculado = T006P33_A568SolicitudAvaluoValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				n568SolicitudAvaluoValorConstruccionCalculado = T006P33_n568SolicitudAvaluoValorConstruccionCalculado[0];
				// ZM6P78 is reached only on the found path, after every A field and null flag
				// above has been assigned, so it sees the complete loaded row. It never runs when
				// the cursor returns 101.
				ZM6P78( -204) ;
			}
			// Closing sits outside the if, so cursor 25 is released on both the found and
			// not-found paths, and only after all of its buffers have been read.
			pr_default.close(25);
			// OnLoadActions6P78 runs after the cursor is closed and regardless of RcdFound78. On a
			// missing row it works with whatever the A fields held before this call.
			OnLoadActions6P78( ) ;
		}
	}
}
