/*
 * Runs the delete-time validation for the solicitudavaluoaplicar web component. It first
 * recomputes the record's derived values and pushes them to the client, then refuses the delete
 * while dependent rows still exist. The recomputation chains lookup cursors on pr_default and
 * calls to other procedures, each feeding later steps: the built area, zone and location
 * coefficients and the demerit factor flow into the area and gross land-value formulas. That gross
 * value goes through obtienevalorterreno and is finally added to the construction value. State is
 * shared through the class's A, n and AV fields, the AnyError flag and the AJAX response, and a
 * nonzero AnyError after standaloneModal skips both phases.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing, so its outcome is visible only through the updated attribute fields,
		/// the values queued on the AJAX response, AnyError and the messages added to GX_msglist.
		/// AnyError ends at 1 when standaloneModal reported an error or any of the three dependent
		/// tables still holds rows for this request.
		/// </summary>
		protected void OnDeleteControls2878( )
		{
			// standaloneModal runs before anything else so that an error it records in AnyError
			// suppresses both the recalculation and the reference checks below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program name is set from a literal and echoed to the client under the
				// component prefix sPrefix, like every other value this method changes.
				AV2798Pgmname = "SolicitudAvaluoAplicar";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798Pgmname", AV2798Pgmname);
				// Each procedure call follows the same pattern: a scratch variable receives the
				// out result, and the result is then copied into its attribute and echoed. C# does
				// not pass the incoming value of an out argument, so the result depends only on
				// the called procedure.
				GXt_boolean26 = A2815SolicitudAvaluoPreferenciaVelmelia;
				new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean26) ;
				// A1CveFteMT is sent back to the client after every procedure call that receives
				// it, even when it is passed by value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean26;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
				GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
				// GXt_decimal27 is a single scratch variable reused for every decimal out result.
				// Each result must be copied into its attribute before the next call overwrites
				// it.
				new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
				GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
				new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
				GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
				new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
				/* Using cursor T002851 */
				pr_default.execute(39, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Status 101 marks a cursor that found no row for this key pair. In that case the
				// built-area sum falls back to 0, so the demerit-factor call further down receives
				// 0.
				if ( (pr_default.getStatus(39) != 101) )
				{
					// Only the first buffered row is read.
					A567SolicitudAvaluoSumaMetrosConstruidos = T002851_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					// Str(value, 16, 2) right-aligns the value with two decimals in a width of 16,
					// and LTrim strips the padding, so 1234.5 is sent as "1234.50".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				pr_default.close(39);
				/* Using cursor T002854 */
				pr_default.execute(40, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					A568SolicitudAvaluoValorConstruccionCalculado = T002854_A568SolicitudAvaluoValorConstruccionCalculado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					// The paired n flag is copied from the same row. In the no-row branch it is
					// set to false together with the value 0.
					n568SolicitudAvaluoValorConstruccionCalculado = T002854_n568SolicitudAvaluoValorConstruccionCalculado[0];
				}
				else
				{
					A568SolicitudAvaluoValorConstruccionCalculado = 0;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				}
				pr_default.close(40);
				/* Using cursor T002855 */
				pr_default.execute(41, new Object[] {A1CveFteMT, A259PredioId});
				// Cursor 41 is keyed by the predio id, and its fields are copied from the first
				// buffer slot without a status test. A254 loaded here is an input to
				// obtenervalorterrenocancun and obtienefactordemeritocancun below, so this cursor
				// must run before both calls.
				A254PredioCveCatastral = T002855_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T002855_A284PredioUltimoEjericicioPagado[0];
				// Integer fields are cast to decimal so that Str can format them; width 4 with no
				// decimals sends 1234 as "1234".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T002855_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T002855_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T002855_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T002855_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A488EjercicioAvaluoActual = T002855_A488EjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
				pr_default.close(41);
				GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
				// A501 is not loaded in this method; the exercise is used as it already stands in
				// the field, together with the catastral key from cursor 41.
				new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
				/* Using cursor T002856 */
				pr_default.execute(42, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
				// Cursors 42 to 44 walk the poblacion, sector and zona chain, each adding one more
				// key and loading only text fields with their n flags. Cursor 45 then uses all of
				// those keys plus the exercise to fetch the price per metre.
				A503SolicitudAvaluoCatastroPoblacionNombre = T002856_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T002856_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				pr_default.close(42);
				/* Using cursor T002857 */
				pr_default.execute(43, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
				A509SolicitudAvaluoPobSectorDefinicion = T002857_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T002857_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T002857_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T002857_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T002857_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T002857_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T002857_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T002857_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T002857_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T002857_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				pr_default.close(43);
				/* Using cursor T002858 */
				pr_default.execute(44, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				A511SolicitudAvaluoPobSectorZonaDefinicion = T002858_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T002858_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				pr_default.close(44);
				/* Using cursor T002859 */
				pr_default.execute(45, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				// A528 feeds only the non-preference gross land value further down.
				A528SolicitudAvaluoValorMetro = T002859_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T002859_n528SolicitudAvaluoValorMetro[0];
				pr_default.close(45);
				GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
				// The demerit factor receives the area and the built-area sum A567 from cursor 39,
				// so it must follow that cursor. Its result A3024 multiplies each of the three
				// area values and the private-plus-common term of the preference path.
				new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
				// The catastral value is the sum of the two stored amounts; for example 80000 +
				// 120000 gives 200000.00. It does not use AV2123ValorTerrenoCalculado or A568,
				// which are computed or loaded elsewhere in this method.
				A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				/* Using cursor T002860 */
				pr_default.execute(46, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
				// Cursors 46 to 49 each fetch one coefficient table by exercise and id. A516
				// multiplies the three area values, A520 multiplies the preference
				// private-plus-common term, and all of these together with A521 go to
				// obtienevalorterreno.
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T002860_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T002860_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T002860_A516SolicitudAvaluoCoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T002860_n516SolicitudAvaluoCoeficienteZona[0];
				pr_default.close(46);
				/* Using cursor T002861 */
				pr_default.execute(47, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002861_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002861_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002861_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002861_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T002861_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T002861_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				pr_default.close(47);
				/* Using cursor T002862 */
				pr_default.execute(48, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002862_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002862_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T002862_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T002862_n523SolicitudAvaluoCoeficienteFrente[0];
				pr_default.close(48);
				/* Using cursor T002863 */
				pr_default.execute(49, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002863_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002863_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T002863_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T002863_n527SolicitudAvaluoCoeficienteSuperficie[0];
				pr_default.close(49);
				/* Using cursor T002864 */
				pr_default.execute(50, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
				// Cursor 50 receives the null flag n575 along with the estado fisico id it is
				// keyed on.
				A578SolicitudAvaluoEstadoFisicoNombre = T002864_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T002864_n578SolicitudAvaluoEstadoFisicoNombre[0];
				pr_default.close(50);
				GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				// Exercise, tipo predio, poblacion and estado fisico are passed by ref, so the
				// procedure may change them. That is why all four are re-sent afterwards, and
				// buscatasaimpuestopredial receives whatever values this call left.
				new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref A501SolicitudAvaluoEjercicioAvaluoActual, ref A574SolicitudAvaluoTipoPredio, ref A502SolicitudAvaluoCatastroPoblacionId, ref A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// The predial tax multiplies the catastral amount by the rate just obtained, so it
				// must follow that assignment; for example 500000 × 0.00250 gives 1250.00.
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				// The found flag is reset before the lookup and then replaced by the out result of
				// buscatasaimpuestopredial.
				AV26ValorTasaEncontrada = false;
				GXt_boolean26 = AV26ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref A501SolicitudAvaluoEjercicioAvaluoActual, ref A574SolicitudAvaluoTipoPredio, ref A502SolicitudAvaluoCatastroPoblacionId, ref A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV26ValorTasaEncontrada = GXt_boolean26;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
				// "S" computes the services coefficient from the predio, passing the predio id by
				// ref, and "N" forces it to 1. Any other value leaves AV2113CoeficienteServ
				// unchanged and does not re-send it.
				if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
				{
					GXt_decimal27 = AV2113CoeficienteServ;
					new calcularvalorcoeficienteserv(context ).execute( A1CveFteMT, ref A259PredioId, out  GXt_decimal27) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					AV2113CoeficienteServ = GXt_decimal27;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
					{
						AV2113CoeficienteServ = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
					}
				}
				// Each of the three area values is computed as area × price per m2 × zone
				// coefficient × demerit factor; for example 100 × 50 × 1.10 × 0.90 gives 4950.00.
				// They must exist before the preference branches add them into the gross land
				// value.
				A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
				A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
				A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
				// The buildable area sums the private, common and both golf areas; for example 80
				// + 20 + 10 + 5 gives 115. It is not echoed to the client here.
				A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo);
				// The call comes after the three area values are set and before the branch that
				// reads A3084SolicitudAvaluoSumaValorTerreno, using the keys and areas as they
				// stand at this point.
				GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A3047SolicitudAvaluoAreaGolfBajo, A3044SolicitudAvaluoAreaGolfAlto, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
				if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
				{
					// Without the preference flag, the gross value is simply area × price per
					// metre; for example 200 × 150 gives 30000.00.
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// This branch is reached only when the preference flag is true, and it splits
					// on the construction area: zero, positive, or anything else, which yields 0.
					if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0)) )
					{
						// Example: (80 + 20) × 300 × 1.05 × 0.95 = 29925, and adding the area
						// values 1000 + 2000 + 500 gives 33425.00.
						A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito)+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
					else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0)) )
					{
						// When construction area exists, A3084SolicitudAvaluoSumaValorTerreno
						// takes the place of the private-plus-common term, and the three area
						// values are still added.
						A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
					else
					{
						A562SolicitudAvaluoValorTerrenoBruto = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
				}
				GXt_decimal27 = AV2123ValorTerrenoCalculado;
				// Everything except the gross value and the output is passed by ref, so each
				// coefficient and the commercial-location field are re-sent after the call in case
				// it changed them.
				new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref AV2113CoeficienteServ, ref A516SolicitudAvaluoCoeficienteZona, ref A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref A521SolicitudAvaluoCoeficienteUbicacionComercial, ref A523SolicitudAvaluoCoeficienteFrente, ref A527SolicitudAvaluoCoeficienteSuperficie, ref A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				AV2123ValorTerrenoCalculado = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
				// The catastral total adds the computed land value to the construction value from
				// cursor 40, which is 0 when that cursor found no row; for example 33425 + 12000
				// gives 45425.00.
				AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
			}
			// The recalculation above never sets AnyError, so this test matches the first one, and
			// the reference checks run only when standaloneModal left no error.
			if ( AnyError == 0 )
			{
				/* Using cursor T002865 */
				pr_default.execute(51, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// A row found for this request blocks the delete. The GXM_del message names the
				// dependent entity, and AnyError is set to 1.
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// The checks continue after a hit, so every blocking relation is reported in the
				// same response, and each cursor is closed before the next probe.
				pr_default.close(51);
				/* Using cursor T002866 */
				pr_default.execute(52, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T002867 */
				pr_default.execute(53, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// The last probe follows the same rule for the third dependent table.
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Modificacion Avaluo Pagado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(53);
			}
		}
	}
}
