/*
 * Validates the extended data of one valuation request and derives its computed amounts, pushing
 * each loaded or computed value back to the browser through the AJAX response under the
 * component's sPrefix. One method runs a fixed sequence: foreign-key lookups by cursor that copy
 * descriptive columns and coefficients into the record's fields, then external procedures for
 * preferences, unit values and a demerit factor, then layered arithmetic for land, construction,
 * catastral value and property-tax amounts. Failed lookups and out-of-range codes add a message to
 * GX_msglist and set AnyError, and lookups also set their own per-key flags. Later steps read
 * fields written by earlier ones, so the order of the steps matters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every lookup, derivation and range check for the current record without stopping at
		/// the first error, so one pass can report several problems; callers see failure only
		/// through AnyError and the message list.
		/// </summary>
		protected void CheckExtendedTable2878( )
		{
			// Sets the screen flag to 1 before standaloneModal runs and sends the new value to the
			// client.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// Fixes the program name that is sent to the client alongside the other attributes.
			AV2798Pgmname = "SolicitudAvaluoAplicar";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798Pgmname", AV2798Pgmname);
			/* Using cursor T002810 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			// Status 101 from pr_default is treated as "no row found", so a missing poblacion for
			// this CveFteMT reports a foreign-key error with focus on the CveFteMT control.
			if ( (pr_default.getStatus(8) == 101) )
			{
				// The per-key flags are never cleared in this method, so copying below works only
				// when they are zero on entry; once AnyError1 is set here, every later lookup also
				// skips copying its columns even if its own row exists.
				AnyError1 = 1;
				AnyError502 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the looked-up name and its null flag only when no key involved in this lookup
			// has failed, so a failed lookup leaves the previous value in place.
			if ( AnyError1 == 0 && AnyError502 == 0 )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T002810_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T002810_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			// Each cursor is closed right after its single-row read so the same slot can be reused
			// on the next pass.
			pr_default.close(8);
			/* Using cursor T002811 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
			// Loads predio data by PredioId: cadastral key, last paid year and period, status and
			// current valuation year. The cadastral key read here is later passed to the
			// land-value and demerit-factor procedures.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError259 == 0 )
			{
				A254PredioCveCatastral = T002811_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T002811_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T002811_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T002811_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T002811_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T002811_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A488EjercicioAvaluoActual = T002811_A488EjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			}
			pr_default.close(9);
			/* Using cursor T002812 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
			// The coefficient lookups from here on are keyed by the valuation year as well as by
			// their own id, so changing A501SolicitudAvaluoEjercicioAvaluoActual makes all four of
			// them fail together.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError515 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// A516SolicitudAvaluoCoeficienteZona, copied here, later multiplies the mangle and
			// golf area values and is passed by ref to obtienevalorterreno.
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError515 == 0 )
			{
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T002812_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T002812_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T002812_A516SolicitudAvaluoCoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T002812_n516SolicitudAvaluoCoeficienteZona[0];
			}
			pr_default.close(10);
			/* Using cursor T002813 */
			pr_default.execute(11, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError518 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError518 == 0 )
			{
				// The habitational and commercial location coefficients are both loaded; later
				// steps read A520 directly in the preference formula and pass both, with
				// A540SolicitudAvaluoPredioUbicacionComercial, to obtienevalorterreno.
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002813_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002813_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002813_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002813_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T002813_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T002813_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
			}
			pr_default.close(11);
			/* Using cursor T002814 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
			// Loads the frente coefficient and its description; the coefficient only reaches
			// obtienevalorterreno.
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError522 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError522 == 0 )
			{
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002814_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002814_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T002814_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T002814_n523SolicitudAvaluoCoeficienteFrente[0];
			}
			pr_default.close(12);
			/* Using cursor T002815 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
			// Loads the superficie coefficient; like the frente one, it is used only as an input
			// to obtienevalorterreno.
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError525 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError525 == 0 )
			{
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002815_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002815_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T002815_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T002815_n527SolicitudAvaluoCoeficienteSuperficie[0];
			}
			pr_default.close(13);
			/* Using cursor T002816 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			// Sector lookup keyed by poblacion plus sector, which fills the sector definition and
			// its four boundary texts.
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError502 == 0 && AnyError508 == 0 )
			{
				A509SolicitudAvaluoPobSectorDefinicion = T002816_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T002816_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T002816_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T002816_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T002816_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T002816_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T002816_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T002816_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T002816_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T002816_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			pr_default.close(14);
			/* Using cursor T002817 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// Zone lookup: its key extends the sector key with the zone id, so a missing sector or
			// poblacion makes this lookup fail as well.
			if ( (pr_default.getStatus(15) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError502 == 0 && AnyError508 == 0 && AnyError510 == 0 )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T002817_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T002817_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			pr_default.close(15);
			/* Using cursor T002818 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// The per-square-metre value is keyed by year, poblacion, sector and zone together;
			// A528SolicitudAvaluoValorMetro is the unit price used for gross land value when the
			// preference flag is false.
			if ( (pr_default.getStatus(16) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError502 == 0 && AnyError508 == 0 && AnyError510 == 0 )
			{
				A528SolicitudAvaluoValorMetro = T002818_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T002818_n528SolicitudAvaluoValorMetro[0];
			}
			pr_default.close(16);
			// Temporaries follow one pattern: seed with the current field, call the procedure with
			// the temporary as an out argument (which the callee must assign), then copy the
			// result back into the field.
			GXt_boolean26 = A2815SolicitudAvaluoPreferenciaVelmelia;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
			// Land value per m2 is obtained from the cadastral key and valuation year loaded
			// above, so those lookups must run first.
			GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// The mangle and high/low golf unit values are stored but not sent to the client here;
			// they feed the area-value products below.
			GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
			GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
			GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
			/* Using cursor T002820 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Unlike the foreign-key lookups, a missing row here is not an error: the summed built
			// metres default to 0.
			if ( (pr_default.getStatus(17) != 101) )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = T002820_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			pr_default.close(17);
			// The demerit factor depends on the built-metre sum just loaded, so that cursor must
			// run before this call; the factor then scales all three area values below.
			GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Example: area mangle 100 × unit value 50 × zone coefficient 1.10 × demerit 0.90
			// gives 4950.00.
			A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			// Same product for the high golf area using its own unit value, zone coefficient and
			// demerit factor.
			A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			// Same product for the low golf area; all three results are added into gross land
			// value in the preference branches.
			A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			/* Using cursor T002823 */
			pr_default.execute(18, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// The calculated construction value defaults to 0 with a non-null flag when no row is
			// found; that value later decides the estado fisico id and is added into the catastral
			// value.
			if ( (pr_default.getStatus(18) != 101) )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = T002823_A568SolicitudAvaluoValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				n568SolicitudAvaluoValorConstruccionCalculado = T002823_n568SolicitudAvaluoValorConstruccionCalculado[0];
			}
			else
			{
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			pr_default.close(18);
			// Runs before the gross-land-value branch, which reads
			// A3084SolicitudAvaluoSumaValorTerreno in its built-area case.
			GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A3047SolicitudAvaluoAreaGolfBajo, A3044SolicitudAvaluoAreaGolfAlto, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
			// Without the preference flag, gross land value is simply area times the zone's unit
			// price; for example, 200 × 350 gives 70000.00.
			if ( ! (A2815SolicitudAvaluoPreferenciaVelmelia) )
			{
				A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else
			{
				// With the preference flag and no construction area, the private plus common area
				// is valued at the per-m2 land value and scaled. Example: (80+20) × 1200 × 1.05 ×
				// 0.95 = 119700, plus the mangle, high golf and low golf values.
				if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) ) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito)+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) ) )
				{
					// With the preference flag and positive construction area, the summed land
					// value replaces the area formula and the three special area values are still
					// added.
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// Reached only with the preference flag set and a negative construction area;
					// gross land value is then forced to 0.
					A562SolicitudAvaluoValorTerrenoBruto = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
			}
			// A date equal to DateTime.MinValue counts as empty and passes; any other date earlier
			// than 1753-01-01 is reported as out of range.
			if ( ! (DateTime.MinValue==A530SolicitudAvaluoAltaFecha) && ! ( A530SolicitudAvaluoAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Status must be exactly one of N, C, A, E, H or R; unlike the other code fields, an
			// empty status fails.
			if ( ! ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Tipo de predio accepts the five listed names or an empty or blank value; the match
			// is exact, so different case fails.
			if ( ! ( ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The stored catastral value is the sum of the two stored amounts, separate from
			// AV2124ValorCatastralCal, which is derived below.
			A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// The S/N code fields here and below accept S, N or blank; any other value is reported
			// as out of range but processing continues.
			if ( ! ( ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ) )
			{
				GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ) )
			{
				GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ) )
			{
				GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// With S, the service coefficient comes from calcularvalorcoeficienteserv, and
			// PredioId is passed by ref and re-sent afterwards. With N it is 1, and with a blank
			// value AV2113CoeficienteServ keeps whatever it held before.
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal27 = AV2113CoeficienteServ;
				new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				AV2113CoeficienteServ = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
			{
				AV2113CoeficienteServ = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			}
			// Final land value combines gross land value with every coefficient; they are passed
			// by ref, so each is re-sent to the client after the call in case it changed.
			GXt_decimal27 = AV2123ValorTerrenoCalculado;
			new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV2113CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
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
			// The computed catastral value is final land value plus calculated construction value;
			// for example, 119700 + 50000 gives 169700.00.
			AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
			// Same S/N/blank rule, checked after the amounts are computed; a failure here only
			// adds a message.
			if ( ! ( ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "S") == 0 ) || ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ) )
			{
				GX_msglist.addItem("Campo Se aplica a todo el año fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The buildable area is the sum of private, common and both golf areas, for example
			// 80+20+30+10 = 140; it is computed but not sent to the client here.
			A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo);
			// On insert, a nonzero estado fisico id supplied on entry takes priority; otherwise
			// the id is 1 when no construction value was calculated and 2 when there is one.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_SolicitudAvaluoEstadoFisicoId )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 1;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 2;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A575SolicitudAvaluoEstadoFisicoId == 0 && Gx_BScreen == 0 )
			{
				A575SolicitudAvaluoEstadoFisicoId = 1;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			/* Using cursor T00289 */
			pr_default.execute(7, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
			// A missing estado fisico row is an error only when both CveFteMT and the id are set,
			// so an empty key skips the check.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
				{
					AnyError1 = 1;
					AnyError575 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copies the estado fisico name only when neither AnyError1 nor AnyError575 is set,
			// which also depends on the earlier lookups.
			if ( AnyError1 == 0 && AnyError575 == 0 )
			{
				A578SolicitudAvaluoEstadoFisicoNombre = T00289_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T00289_n578SolicitudAvaluoEstadoFisicoNombre[0];
			}
			// Closes the estado fisico cursor before the tax procedures run.
			pr_default.close(7);
			// The tax rate depends on the estado fisico id chosen above, so the id branch and its
			// lookup must come first; all keys are passed by ref and re-sent afterwards.
			GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// Property tax is the stored catastral amount times the calculated rate; for example,
			// 1000000 × 0.00200 gives 2000.00.
			A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// The physical property tax is set to the same amount, with its null flag cleared.
			A650SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
			// Checks whether a rate row exists for the same keys; the result is stored in
			// AV26ValorTasaEncontrada and sent to the client, and this method does not use it in
			// any check.
			GXt_boolean26 = AV26ValorTasaEncontrada;
			new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			AV26ValorTasaEncontrada = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
		}
	}
}
