/*
 * Validates a solicitudavaluo record against its related tables and recomputes its derived area,
 * land, estado fisico and tax values. Each changed value is echoed to the browser through
 * httpAjaxContext so the form stays in step with the server. Every lookup follows one pattern on
 * pr_default: execute a cursor by index, treat status 101 as no row, and on a miss raise the
 * AnyError flags and add a ForeignKeyNotFound message. Otherwise it copies the fetched columns,
 * then closes the cursor. Procedure calls sit between lookups, and their order matters because
 * later steps read fields set by earlier ones.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs the extended-table checks for the record held in the class fields. It reads keys
		/// and entered values from those fields and writes lookups and derived values back into
		/// them. Problems are reported by adding to GX_msglist and setting AnyError to 1, not by
		/// throwing, so callers read AnyError and the updated fields afterwards. Every failed
		/// lookup here raises AnyError1, and every copy block tests it. Once one lookup fails, the
		/// later blocks in this method also skip copying their fetched columns.
		/// </summary>
		protected void CheckExtendedTable1R78( )
		{
			// Gx_BScreen is set to 1 ahead of standaloneModal and sent to the client as a
			// one-digit string. The estado fisico fallback near the end of this method tests it
			// for 0.
			Gx_BScreen = 1;
			// ajax_rsp_assign_attri passes an attribute name and its text form to the Ajax
			// response. Numbers are formatted with StringUtil.Str to a fixed width and number of
			// decimals, then left-trimmed so the client gets no padding.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// standaloneModal runs before any cursor or procedure below, so the values it sets in
			// the class fields are in place when those steps read them.
			standaloneModal( ) ;
			// AV12610Pgmname is reset to the fixed program name on every call and echoed to the
			// client.
			AV12610Pgmname = "SolicitudAvaluo";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12610Pgmname", AV12610Pgmname);
			// The total area is rebuilt from its two parts only when AV11743ACTSISMCOZ is exactly
			// "S"; in any other case A532SolicitudAvaluoArea keeps the value it already holds.
			// Example: private 120.50 plus common 30.25 gives 150.75, sent as "150.75" after Str
			// pads it to 16 characters with 2 decimals and LTrim strips the padding.
			if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 )
			{
				A532SolicitudAvaluoArea = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			}
			/* Using cursor T001R11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				// Every foreign-key miss in this method ties its message to CVEFTEMT, whichever
				// table was missing. AnyError then marks the whole record as failed.
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			// Fetched values are read from the first slot of the T001R11 buffers only when no flag
			// for this key is raised. A254PredioCveCatastral feeds obtenervalorterrenocancun and
			// obtienefactordemeritocancun, and A184CatastroPoblacionId can become the solicitud's
			// poblacion id. A failed lookup therefore leaves those later steps with whatever the
			// fields already held.
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				A254PredioCveCatastral = T001R11_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T001R11_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				// The n-prefixed fields carry the null indicator for the nullable column copied
				// just above, and they are always copied together with it.
				n284PredioUltimoEjericicioPagado = T001R11_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001R11_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T001R11_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T001R11_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A276PredioStatus", A276PredioStatus);
				A184CatastroPoblacionId = T001R11_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			// Each cursor is closed right after its row is consumed, before the next execute
			// reuses pr_default.
			pr_default.close(9);
			/* Using cursor T001R12 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError515 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError515==0) )
			{
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R12_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R12_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				// The zone coefficient A516 is shown with 2 decimals and later passed by ref to
				// obtienevalorterreno.
				A516SolicitudAvaluoCoeficienteZona = T001R12_A516SolicitudAvaluoCoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T001R12_n516SolicitudAvaluoCoeficienteZona[0];
			}
			pr_default.close(10);
			/* Using cursor T001R13 */
			pr_default.execute(11, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError518 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError518==0) )
			{
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R13_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R13_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R13_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R13_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R13_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R13_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
			}
			pr_default.close(11);
			/* Using cursor T001R14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError522 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError522==0) )
			{
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R14_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R14_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T001R14_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T001R14_n523SolicitudAvaluoCoeficienteFrente[0];
			}
			pr_default.close(12);
			/* Using cursor T001R15 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError525 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError525==0) )
			{
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R15_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R15_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T001R15_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T001R15_n527SolicitudAvaluoCoeficienteSuperficie[0];
			}
			pr_default.close(13);
			/* Using cursor T001R19 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), "") == 0 ) || ( A2766CoefTipoPredioZonaAvaluoId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError501 = 1;
					AnyError574 = 1;
					AnyError2766 = 1;
					GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A2768 is copied here and is the coefficient later handed to
			// calculaimpuestopredialtallaren when automatic calculation is "N" and
			// AV11743ACTSISMCOZ is "S".
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError574==0) && (AnyError2766==0) )
			{
				A2767CoefTipoPredioZonaAvaluoDes = T001R19_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T001R19_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T001R19_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T001R19_n2768CoefTipoPredioZonaAvaluoCoef[0];
			}
			pr_default.close(17);
			// Each procedure result goes through a GXt_ temporary passed as out and is then copied
			// into its field. Seeding the temporary with the current value has no effect on an out
			// parameter. Here verificapreferenciacancun yields the flag A2815, which selects the
			// gross land formula further down.
			GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
			// CveFteMT is echoed to the client after each procedure call, even though it is passed
			// by value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
			// GXt_decimal30 is the temporary for every decimal procedure result in this method, so
			// its content between calls carries no meaning. Each result is copied out right after
			// its call.
			GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
			// obtenervalorterrenocancun reads A254PredioCveCatastral, so it must follow the predio
			// lookup that copies that field.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// The per-square-metre values for the mangle, the high and low golf areas, and the
			// SasInu, SasAgo and SasProd areas are fetched one by one. They stay server-side
			// without being echoed; only the area values derived from them below are pushed to the
			// client.
			GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
			GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
			GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
			GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
			new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
			GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
			new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
			GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
			new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
			// obtieneporcentajedemeritoagricola turns A3247 into the factor A3248, which
			// multiplies the whole preferential gross land sum. The factor is echoed with 4
			// decimals in an 8-wide field.
			GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
			new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
			/* Using cursor T001R21 */
			pr_default.execute(18, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = T001R21_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			pr_default.close(18);
			// The demerit factor depends on the A532 area and the A567 built metres. It must
			// therefore run after the area rebuild and cursor 18, and it is shown with 2 decimals.
			GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Each per-area value is area × value per m² × habitacional location coefficient ×
			// demerit factor. Example: 100 m² at 50 per m² with coefficient 1.10 and factor 0.90
			// gives 100 × 50 × 1.10 × 0.90 = 4950. A zero area, price or coefficient makes that
			// part 0.
			A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			/* Using cursor T001R24 */
			pr_default.execute(19, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = T001R24_A568SolicitudAvaluoValorConstruccionCalculado[0];
				n568SolicitudAvaluoValorConstruccionCalculado = T001R24_n568SolicitudAvaluoValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			else
			{
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			pr_default.close(19);
			GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
			// PredioId and SolicitudAvaluoId are passed by ref, so the procedure may change them.
			// Both are echoed afterwards, together with the rejection remarks it returns.
			new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
			// GetSolicitudAvaluoSumaValorTerreno is called once the area, location id and exercise
			// are settled. It runs before the gross land branch, which reads
			// A3084SolicitudAvaluoSumaValorTerreno when the construction area is positive.
			GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
			// In insert mode with a nonzero AV15Insert_SolicitudAvaluoCatastroPoblacionId, that
			// value is used; otherwise the poblacion id comes from the predio's A184. Example:
			// mode "INS" with 7 gives 7, while mode "UPD" or a 0 gives A184. Cursors 16, 8, 14 and
			// 15 and both tax-rate procedures key on this result, so it must be set first.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			}
			else
			{
				A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			}
			/* Using cursor T001R18 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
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
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A528SolicitudAvaluoValorMetro = T001R18_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T001R18_n528SolicitudAvaluoValorMetro[0];
			}
			pr_default.close(16);
			// Gross land value has three cases. Without preference it is area × A528, for example
			// 150.75 × 200 = 30150. With preference and no construction area it uses the private
			// plus common area, per-m² value and coefficients, adds the six per-area values, and
			// multiplies by A3248. With preference and a positive construction area it is A3084
			// plus the six values, times A3248. A negative construction area falls through to 0.
			if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
			{
				A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else
			{
				// Worked example for the no-construction case: (100 + 20) × 300 × 1.0 × 0.9 =
				// 32400. Adding per-area values of 4950 gives 37350, and an agricultural factor of
				// 0.8 gives 29880.
				if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == 0 ) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > 0 ) )
					{
						A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
					else
					{
						A562SolicitudAvaluoValorTerrenoBruto = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
				}
			}
			// The registration date passes when empty (DateTime.MinValue) or on or after the lower
			// bound built with YMDToD. An earlier date adds an OutOfRange message and sets
			// AnyError, but the date itself is left as entered.
			if ( ! ( ( A530SolicitudAvaluoAltaFecha == DateTime.MinValue ) || ( A530SolicitudAvaluoAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Status must be one of N, C, A, E, H or R. Unlike the S/N fields below, an empty
			// status is rejected.
			if ( ! ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Status R switches the rejection remarks group to the Group_TransactionTabular class.
			// Other statuses leave the group's class as it was.
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
			{
				grpObservacionesrechazo_Class = "Group_TransactionTabular";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
			}
			// Tipo predio accepts the five listed names exactly, case included, or a value that is
			// blank after RTrim.
			if ( ! ( ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Condominio") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio))) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T001R10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError502==0) )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T001R10_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T001R10_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			pr_default.close(8);
			/* Using cursor T001R16 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) )
			{
				// The sector definition and its four boundary texts are copied here, each with its
				// null indicator.
				A509SolicitudAvaluoPobSectorDefinicion = T001R16_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T001R16_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T001R16_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T001R16_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T001R16_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T001R16_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T001R16_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T001R16_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T001R16_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T001R16_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			pr_default.close(14);
			/* Using cursor T001R17 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T001R17_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T001R17_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			pr_default.close(15);
			// buscatasaimpuestopredial runs in insert or update mode when AV11743ACTSISMCOZ is not
			// "S", with identical arguments in both branches. In any other mode, or when the flag
			// is "S", AV670ValorTasaEncontrada keeps its value. The four ref arguments may be
			// changed by the call, which is why each is echoed afterwards.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				GXt_boolean29 = AV670ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV670ValorTasaEncontrada = GXt_boolean29;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					GXt_boolean29 = AV670ValorTasaEncontrada;
					new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					AV670ValorTasaEncontrada = GXt_boolean29;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
				}
			}
			// The stored catastral value is the sum of the two entered importes, for example
			// 300000 + 200000 = 500000. It uses those fields as they stand, not the values
			// computed earlier in this method.
			A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// This S/N field, and the similar ones below, accepts "S", "N" or a blank value;
			// anything else adds an OutOfRange message and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial))) ) )
			{
				GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico))) ) )
			{
				GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Outside display mode, the three importe fields are editable when automatic
			// calculation is "N" and disabled when it is "S". In display mode, or when the flag is
			// blank, their Enabled state is left unchanged.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
			}
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
			}
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoCatastralImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
			}
			if ( ! ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios))) ) )
			{
				GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// For the service coefficient, "S" asks calcularvalorcoeficienteserv, keyed by
			// CveFteMT and the ref PredioId. "N" forces the coefficient to 1, and a blank value
			// leaves AV12584 as it was.
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal30 = AV12584CoeficienteServ;
				new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				AV12584CoeficienteServ = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
				{
					AV12584CoeficienteServ = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
				}
			}
			// obtienevalorterreno combines the gross land value with the service, zone, location,
			// frente and superficie coefficients and the comercial flag. All arguments except the
			// gross value are passed by ref and echoed afterwards, since the call may change them.
			GXt_decimal30 = AV12594ValorTerrenoCalculado;
			new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			AV12594ValorTerrenoCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
			// Computed catastral value = computed land value + computed construction value, for
			// example 29880 + 70120 = 100000. A568 is 0 when cursor 19 found nothing.
			AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
			if ( ! ( ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "S") == 0 ) || ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente))) ) )
			{
				GX_msglist.addItem("Campo Solicitud vigente fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "S") == 0 ) || ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio))) ) )
			{
				GX_msglist.addItem("Campo Se aplica a todo el año fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A3096 repeats the private plus common area sum whatever AV11743ACTSISMCOZ holds.
			// Unlike A532, it is not echoed to the client here.
			A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
			// On insert with a nonzero AV583Insert value, that value wins. Otherwise two tests
			// pick the estado fisico: whether the construction value is zero and whether
			// AV11262VALBALEDOP is zero. Both zero gives 1, a built value with zero VALBALEDOP
			// gives 2, no built value with nonzero VALBALEDOP gives AV11278EstadoBaldio, and both
			// nonzero gives AV11279EstadoEdificado. Each branch clears the null flag n575.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV583Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else
			{
				if ( ( A568SolicitudAvaluoValorConstruccionCalculado == 0 ) && ( AV11262VALBALEDOP == 0 ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( ( A568SolicitudAvaluoValorConstruccionCalculado != 0 ) && ( AV11262VALBALEDOP == 0 ) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					}
					else
					{
						if ( ( A568SolicitudAvaluoValorConstruccionCalculado == 0 ) && ( AV11262VALBALEDOP != 0 ) )
						{
							A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
							n575SolicitudAvaluoEstadoFisicoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						}
						else
						{
							if ( ( A568SolicitudAvaluoValorConstruccionCalculado != 0 ) && ( AV11262VALBALEDOP != 0 ) )
							{
								A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
								n575SolicitudAvaluoEstadoFisicoId = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
							}
							else
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
								{
									A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
									n575SolicitudAvaluoEstadoFisicoId = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
								}
							}
						}
					}
				}
			}
			/* Using cursor T001R9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A575SolicitudAvaluoEstadoFisicoId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError575 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1==0) && (AnyError575==0) )
			{
				A578SolicitudAvaluoEstadoFisicoNombre = T001R9_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T001R9_n578SolicitudAvaluoEstadoFisicoNombre[0];
			}
			pr_default.close(7);
			// The tax rate depends on the estado fisico chosen above, so it must follow that
			// choice. It is echoed with 5 decimals in an 8-wide field.
			GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// Stored property tax = entered catastral importe × rate, for example 500000 × 0.00200
			// = 1000.00.
			A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// A zero rate sets a warning that the tax will be 0, and any other rate clears it. The
			// label caption is then refreshed from the message, trimmed on both sides.
			if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == 0 )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			else
			{
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != 0 )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
			}
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
			// AV12598ImpuestoPredial depends on the automatic flag and AV11743ACTSISMCOZ. With
			// automatic "S" and the other not "S", it is rate × computed catastral value, for
			// example 0.002 × 100000 = 200. With "N" and not "S", it is rate × entered importe.
			// With "N" and "S", calculaimpuestopredialtallaren computes it from the importe and
			// the A2768 coefficient. Any other combination leaves it unchanged.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
					{
						GXt_decimal30 = AV12598ImpuestoPredial;
						new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
						AV12598ImpuestoPredial = GXt_decimal30;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					}
				}
			}
		}
	}
}
