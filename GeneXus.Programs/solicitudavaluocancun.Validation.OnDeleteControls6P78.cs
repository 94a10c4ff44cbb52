/*
 * Recomputes and refreshes the property appraisal request's derived values, then checks whether
 * the request can be deleted. OnDeleteControls6P78 runs standaloneModal first and does all of its
 * work only while AnyError stays 0. It fills fields from a series of procedure calls and cursor
 * reads. It combines those fields into land, cadastral and tax amounts, and pushes every changed
 * attribute or control property to the Ajax response. It then checks two cursors for other records
 * that still reference this request, and flags an error for each one found. Later steps read
 * fields loaded by earlier ones, so the order of the blocks matters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads lookups, computes amounts and checks references for the current request, keyed by
		/// A1CveFteMT plus A529SolicitudAvaluoId and A259PredioId. Its results are the assigned
		/// A/AV fields, the enabled state and captions of several controls, and AnyError with
		/// messages in GX_msglist when deletion is blocked. Every value it changes is also sent
		/// through ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix, so the client form
		/// matches the server state.
		/// </summary>
		protected void OnDeleteControls6P78( )
		{
			// standaloneModal runs before anything else, and the whole recalculation block below
			// depends on AnyError still being 0 after it. If it leaves an error set, no field is
			// loaded or recomputed.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program name field gets a fixed string and is echoed to the client before
				// any lookup runs.
				AV3454Pgmname = "SolicitudAvaluoVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3454Pgmname", AV3454Pgmname);
				// Each out call follows one pattern. The temporary GXt_decimal34 is first seeded
				// with the field's current value, the procedure fills it as an out argument, and
				// the result is copied back and sent to the client. Numbers are formatted with
				// StringUtil.Str(value, length, decimals) and left-trimmed.
				GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
				new obtenervalorm2sascaprod(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
				// The per-square-metre value for this area category comes from its own procedure,
				// which is keyed only by A1CveFteMT. It feeds the area value computed further down
				// in A3243SolicitudAvaluoValorAreaSasAgo.
				GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
				new obtenervalorm2sascaago(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
				GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
				new obtenervalorm2sascainun(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
				// The low and high golf per-metre values are fetched separately. They are later
				// multiplied by A3047 and A3044 respectively, so swapping these calls would swap
				// the two area values.
				GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
				new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
				GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
				new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
				// This per-metre value is used later by A3042SolicitudAvaluoValorAreaMangle,
				// together with A3040SolicitudAvaluoAreaMangle.
				GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
				new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
				// The boolean returned here decides, at the branch on A2815, which formula is used
				// for the gross land value A562. False takes the plain area times metre-value
				// path.
				GXt_boolean35 = A2815SolicitudAvaluoPreferenciaVelmelia;
				new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
				/* Using cursor T006P60 */
				pr_default.execute(48, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = T006P60_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					n567SolicitudAvaluoSumaMetrosConstruidos = T006P60_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				}
				else
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = 0;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				pr_default.close(48);
				/* Using cursor T006P63 */
				pr_default.execute(49, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					A568SolicitudAvaluoValorConstruccionCalculado = T006P63_A568SolicitudAvaluoValorConstruccionCalculado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					n568SolicitudAvaluoValorConstruccionCalculado = T006P63_n568SolicitudAvaluoValorConstruccionCalculado[0];
				}
				else
				{
					A568SolicitudAvaluoValorConstruccionCalculado = 0;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				}
				pr_default.close(49);
				/* Using cursor T006P64 */
				pr_default.execute(50, new Object[] {A1CveFteMT, A259PredioId});
				A254PredioCveCatastral = T006P64_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T006P64_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T006P64_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T006P64_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T006P64_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T006P64_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A184CatastroPoblacionId = T006P64_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				pr_default.close(50);
				// The rejection remarks procedure takes the predio and request ids by ref. That is
				// why both ids are sent to the client again after the call, in case the procedure
				// changed them.
				GXt_char32 = A1113SolicitudAvaluoObservacionesRechazo;
				new obtieneobservacionesrechazo(context ).execute( A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				A1113SolicitudAvaluoObservacionesRechazo = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
				// The per-metre land value depends on the cadastral key just loaded and on the
				// current appraisal year A501. It is used only in the preference branch that has
				// no construction area.
				GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
				new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
				// The rejection remarks group changes its CSS class only when the status is
				// exactly "R". For any other status the class is left as it was, not reset.
				if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
				{
					grpObservacionesrechazo_Class = "Group_TransactionTabular";
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
				}
				/* Using cursor T006P65 */
				pr_default.execute(51, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
				A503SolicitudAvaluoCatastroPoblacionNombre = T006P65_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T006P65_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				pr_default.close(51);
				/* Using cursor T006P66 */
				pr_default.execute(52, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
				A509SolicitudAvaluoPobSectorDefinicion = T006P66_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T006P66_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T006P66_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T006P66_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T006P66_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T006P66_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T006P66_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T006P66_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T006P66_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T006P66_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				pr_default.close(52);
				/* Using cursor T006P67 */
				pr_default.execute(53, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				A511SolicitudAvaluoPobSectorZonaDefinicion = T006P67_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T006P67_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				pr_default.close(53);
				/* Using cursor T006P68 */
				pr_default.execute(54, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				A528SolicitudAvaluoValorMetro = T006P68_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T006P68_n528SolicitudAvaluoValorMetro[0];
				pr_default.close(54);
				// The demerit factor takes the year, cadastral key, area A532 and the
				// constructed-metres sum loaded earlier. It multiplies every area value computed
				// below and the private-plus-common land term, so a factor of 0.90 cuts each of
				// them by ten per cent.
				GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
				new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
				// The tax-rate presence check runs only in insert or update mode; the two branches
				// are identical. In any other mode AV60ValorTasaEncontrada keeps its previous
				// value. The arguments go by ref, so all four are sent to the client again
				// afterwards.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXt_boolean35 = AV60ValorTasaEncontrada;
					new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					AV60ValorTasaEncontrada = GXt_boolean35;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					GXt_boolean35 = AV60ValorTasaEncontrada;
					new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					AV60ValorTasaEncontrada = GXt_boolean35;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
				}
				// The calculated cadastral value is the plain sum of the land and construction
				// amounts. For example, 120000 plus 80000 gives 200000.
				A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				/* Using cursor T006P69 */
				pr_default.execute(55, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P69_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P69_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T006P69_A516SolicitudAvaluoCoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T006P69_n516SolicitudAvaluoCoeficienteZona[0];
				pr_default.close(55);
				/* Using cursor T006P70 */
				pr_default.execute(56, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P70_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P70_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P70_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P70_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P70_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P70_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				pr_default.close(56);
				/* Using cursor T006P71 */
				pr_default.execute(57, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P71_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P71_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T006P71_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T006P71_n523SolicitudAvaluoCoeficienteFrente[0];
				pr_default.close(57);
				/* Using cursor T006P72 */
				pr_default.execute(58, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P72_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P72_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T006P72_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T006P72_n527SolicitudAvaluoCoeficienteSuperficie[0];
				pr_default.close(58);
				/* Using cursor T006P73 */
				pr_default.execute(59, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
				A578SolicitudAvaluoEstadoFisicoNombre = T006P73_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T006P73_n578SolicitudAvaluoEstadoFisicoNombre[0];
				pr_default.close(59);
				// The property tax rate uses the same ref inputs as buscatasaimpuestopredial and
				// is formatted with 5 decimals. It must be known before the tax amount, the
				// zero-rate warning and AV3452ImpuestoPredial are computed.
				GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// The tax uses the stored cadastral amount A535, not the value recalculated below.
				// For example, 800000 times a rate of 0.00150 gives 1200.00.
				A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				// A zero rate sets a warning text, and any non-zero rate blanks it. The label
				// caption below is the trimmed, formatted form of that text, so it is empty
				// whenever the rate is non-zero.
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
				// The three amount fields share one rule. They are editable (1) when the
				// calculation flag is "N" or the mode is display. They are read-only (0) when the
				// flag is "S". For any other flag outside display mode, their enabled state is
				// left unchanged.
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
				// The buildable area is private plus common area. For example, 120.00 plus 30.00
				// gives 150.00.
				A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
				// GetSolicitudAvaluoSumaValorTerreno is called with the request's ids, the
				// location coefficient id, the areas and the year. It runs after A520 and A3024
				// are loaded. Its position before the A562 branches matters, because the branch
				// with construction area uses A3084SolicitudAvaluoSumaValorTerreno as it stands
				// after this call.
				GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
				// Each special area value is area times its per-metre value times the residential
				// location coefficient times the demerit factor. For example, 100 m2 × 50 × 1.10 ×
				// 0.90 gives 5000 × 1.10 = 5500, then × 0.90 = 4950.00.
				A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
				A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
				A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
				A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
				A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
				A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
				// The calculated land area adds the private and common areas to all six special
				// areas. For example, 200 + 50 + 10 with the rest 0 gives 260.00.
				A3050SolicitudAvaluoAreaTerrenoCal = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3040SolicitudAvaluoAreaMangle+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo+A3237SolicitudAvaluoAreaSasInu+A3241SolicitudAvaluoAreaSasAgo+A3244SolicitudAvaluoAreaSasProd;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3050SolicitudAvaluoAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3050SolicitudAvaluoAreaTerrenoCal, 16, 2)));
				// The agricultural demerit percentage is keyed by
				// A3247SolicitudAvaluoTerrProdAgricola and formatted with 4 decimals. It
				// multiplies the whole gross land value in both preference branches, but is not
				// used when the preference flag is false.
				GXt_decimal34 = A3248SolicitudAvaluoFactorDemAgri;
				new obtieneporcentajedemeritoagricola(context ).execute( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
				A3248SolicitudAvaluoFactorDemAgri = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
				// Without the preference flag, the gross land value is simply area times metre
				// value. For example, 300 × 400 gives 120000.00, and the special area values and
				// agricultural factor are ignored.
				if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
				{
					A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 ) ) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 ) ) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					A562SolicitudAvaluoValorTerrenoBruto = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				// The calculated cadastral value is the gross land value plus the construction
				// value read from cursor T006P63. For example, 225000 plus 75000 gives 300000.00.
				AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
				AV3450ValorCatastralCal = AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
				// With automatic calculation "S", the tax is the rate times the recalculated
				// value, so 0.002 × 300000 gives 600.00. With "N", the stored cadastral amount
				// A535 is used instead. For any other flag, AV3452ImpuestoPredial keeps its
				// previous value.
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
				{
					AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV3450ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
				{
					AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
				}
				/* Using cursor T006P74 */
				pr_default.execute(60, new Object[] {A1CveFteMT, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId});
				A2985SubtipoCondicionFisicaAvaluoNombre = T006P74_A2985SubtipoCondicionFisicaAvaluoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
				n2985SubtipoCondicionFisicaAvaluoNombre = T006P74_n2985SubtipoCondicionFisicaAvaluoNombre[0];
				pr_default.close(60);
				/* Using cursor T006P75 */
				pr_default.execute(61, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
				A2767CoefTipoPredioZonaAvaluoDes = T006P75_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T006P75_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T006P75_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T006P75_n2768CoefTipoPredioZonaAvaluoCoef[0];
				pr_default.close(61);
				/* Using cursor T006P76 */
				pr_default.execute(62, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId});
				A3021UsoSueloSolAvaluoDescripcion = T006P76_A3021UsoSueloSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3021UsoSueloSolAvaluoDescripcion", A3021UsoSueloSolAvaluoDescripcion);
				n3021UsoSueloSolAvaluoDescripcion = T006P76_n3021UsoSueloSolAvaluoDescripcion[0];
				A3022UsoSueloSolAvaluoCoef = T006P76_A3022UsoSueloSolAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3022UsoSueloSolAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)));
				n3022UsoSueloSolAvaluoCoef = T006P76_n3022UsoSueloSolAvaluoCoef[0];
				pr_default.close(62);
			}
			// The reference checks run only when AnyError is still 0 at this point. They use just
			// the fuente and request ids.
			if ( AnyError == 0 )
			{
				/* Using cursor T006P77 */
				pr_default.execute(63, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(63) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(63);
				/* Using cursor T006P78 */
				pr_default.execute(64, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(64) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Modificacion Avaluo Pagado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(64);
			}
		}
	}
}
