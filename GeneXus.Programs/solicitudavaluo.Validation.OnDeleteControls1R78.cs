/*
 * Runs when a solicitudavaluo record is about to be deleted. It first reloads and recalculates the
 * record's derived values: lookups through helper procedures, reads from pr_default cursors 41 to
 * 53, coefficient and tax computations, and enablement of the three amount fields. It then checks
 * cursors 54 to 56 for dependent rows that block the deletion. Each new value is written to a
 * field of the partial class and echoed to the Ajax response under sPrefix. Many later steps read
 * fields filled earlier, so the order of the steps matters. Both phases run only while AnyError is
 * 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the record's computed state and applies the delete rules. Any step may be skipped,
		/// because AnyError is tested before each of the two phases. standaloneModal runs first and
		/// can leave AnyError non-zero, in which case neither the recalculation nor the reference
		/// checks run. The fields this method assigns are shared with the rest of the partial
		/// class, which reads them after it returns.
		/// </summary>
		protected void OnDeleteControls1R78( )
		{
			/* Load Method */
			standaloneModal( ) ;
			// The whole load phase depends on standaloneModal having left AnyError at 0. Otherwise
			// every derived field below keeps whatever value it held before the call.
			if ( AnyError == 0 )
			{
				// The program name is a fixed literal. It is reassigned on every load and pushed
				// to the client like the other attributes.
				AV12610Pgmname = "SolicitudAvaluo";
				// Each ajax_rsp_assign_attri call echoes a field's current value to the Ajax
				// response under its attribute name. Numbers are first turned into text with
				// StringUtil.Str and LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12610Pgmname", AV12610Pgmname);
				// The temporary is seeded with the current flag, but the callee receives it as a
				// C# out parameter. The callee must assign it before returning and cannot read the
				// seed, so the flag always takes the procedure's result.
				GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
				new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean29) ;
				// A1CveFteMT is echoed after each procedure call even though it is passed by value
				// and cannot be changed by the callee.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
				// GXt_decimal30 is reused as the out temporary for each of the six
				// per-square-metre lookups that follow. Each result is copied to its own field
				// right after its call, before the temporary is reused. All six lookups are keyed
				// only by A1CveFteMT. Their values feed the area products computed further down.
				GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
				new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
				GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
				new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
				GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
				new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
				GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
				new obtenervalorm2sascainun(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
				GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
				new obtenervalorm2sascaago(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
				GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
				new obtenervalorm2sascaprod(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
				/* Using cursor T001R53 */
				pr_default.execute(41, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// A status other than 101 is treated as a row found. On 101 the sum falls back to
				// 0, so a request with no matching rows reports 0.00 rather than a stale value.
				if ( (pr_default.getStatus(41) != 101) )
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = T001R53_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					// Str with length 16 and 2 decimals, then LTrim, gives text such as 1234.5
					// becoming "1234.50" with no leading padding.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				pr_default.close(41);
				/* Using cursor T001R56 */
				pr_default.execute(42, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					A568SolicitudAvaluoValorConstruccionCalculado = T001R56_A568SolicitudAvaluoValorConstruccionCalculado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					// The null indicator is copied from the cursor only when a row was found. In
					// the no-row branch it is set to false with the value 0.
					n568SolicitudAvaluoValorConstruccionCalculado = T001R56_n568SolicitudAvaluoValorConstruccionCalculado[0];
				}
				else
				{
					A568SolicitudAvaluoValorConstruccionCalculado = 0;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				}
				pr_default.close(42);
				/* Using cursor T001R57 */
				pr_default.execute(43, new Object[] {A1CveFteMT, A259PredioId});
				A254PredioCveCatastral = T001R57_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T001R57_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T001R57_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001R57_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T001R57_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T001R57_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				A184CatastroPoblacionId = T001R57_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				pr_default.close(43);
				GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
				// A259PredioId and A529SolicitudAvaluoId are passed by ref, so the procedure may
				// change them. That is why both are echoed again after the call along with the
				// returned observations text.
				new obtieneobservacionesrechazo(context ).execute( A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
				GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
				// This call uses the cadastral key read from cursor 43 and the current avaluo
				// year. Its result A2879SolicitudAvaluoValorTerrenoM2 is used only in the branch
				// at 345.
				new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
				// Only status "R" switches the rejection-observations group to the tabular class.
				// For any other status the group's class is left as it was.
				if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
				{
					grpObservacionesrechazo_Class = "Group_TransactionTabular";
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
				}
				/* Using cursor T001R58 */
				pr_default.execute(44, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
				A503SolicitudAvaluoCatastroPoblacionNombre = T001R58_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T001R58_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				pr_default.close(44);
				/* Using cursor T001R59 */
				pr_default.execute(45, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
				A509SolicitudAvaluoPobSectorDefinicion = T001R59_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T001R59_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T001R59_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T001R59_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T001R59_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T001R59_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T001R59_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T001R59_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T001R59_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T001R59_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				pr_default.close(45);
				/* Using cursor T001R60 */
				pr_default.execute(46, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				A511SolicitudAvaluoPobSectorZonaDefinicion = T001R60_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T001R60_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				pr_default.close(46);
				/* Using cursor T001R61 */
				pr_default.execute(47, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				A528SolicitudAvaluoValorMetro = T001R61_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T001R61_n528SolicitudAvaluoValorMetro[0];
				pr_default.close(47);
				// The tax-rate lookup runs only in INS mode, or in UPD mode at 169, and only when
				// AV11743ACTSISMCOZ is not "S". In any other mode, such as DSP,
				// AV670ValorTasaEncontrada keeps its prior value.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 )
				{
					GXt_boolean29 = AV670ValorTasaEncontrada;
					// Year, property type, population and physical-state ids are passed by ref, so
					// each is echoed back after the call in case the procedure changed it.
					new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					AV670ValorTasaEncontrada = GXt_boolean29;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 )
					{
						GXt_boolean29 = AV670ValorTasaEncontrada;
						new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						AV670ValorTasaEncontrada = GXt_boolean29;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					}
				}
				GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
				// The demerit factor depends on the cadastral key from cursor 43 and the
				// constructed-area sum from cursor 41, so it must be computed after both reads. It
				// multiplies each special-area value at 321 to 331 and the land term at 345.
				new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
				// The calculated cadastral value is the sum of the two current amounts. For
				// example, 100000.00 for land and 250000.00 for construction gives 350000.00.
				A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				/* Using cursor T001R62 */
				pr_default.execute(48, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R62_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R62_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T001R62_A516SolicitudAvaluoCoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T001R62_n516SolicitudAvaluoCoeficienteZona[0];
				pr_default.close(48);
				/* Using cursor T001R63 */
				pr_default.execute(49, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R63_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R63_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R63_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R63_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R63_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R63_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				pr_default.close(49);
				/* Using cursor T001R64 */
				pr_default.execute(50, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R64_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R64_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T001R64_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T001R64_n523SolicitudAvaluoCoeficienteFrente[0];
				pr_default.close(50);
				/* Using cursor T001R65 */
				pr_default.execute(51, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R65_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R65_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T001R65_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T001R65_n527SolicitudAvaluoCoeficienteSuperficie[0];
				pr_default.close(51);
				/* Using cursor T001R66 */
				pr_default.execute(52, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
				A578SolicitudAvaluoEstadoFisicoNombre = T001R66_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T001R66_n578SolicitudAvaluoEstadoFisicoNombre[0];
				pr_default.close(52);
				GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				// The same four keys used by buscatasaimpuestopredial are passed by ref here.
				// Unlike that lookup, this one runs in every mode and returns the rate itself.
				new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// The tax is the stored cadastral amount times the rate just obtained. For
				// example, 350000.00 × 0.00150 = 525.00. It must follow the rate lookup at 239.
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				// A zero rate sets a warning text, and a non-zero rate clears it. The label
				// caption below mirrors whichever text results.
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				// The caption is the warning text formatted and trimmed, so it becomes empty
				// whenever the rate is non-zero.
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
				// Each of the three amount fields is editable when automatic calculation is "N"
				// and locked when it is "S", outside DSP mode. In DSP mode, or for any other value
				// of A566SolicitudAvaluoCalculoAutomatico, the field's Enabled property is left
				// untouched.
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
				// When services apply ("S"), the coefficient is computed from the property. For
				// "N" it is set to 1. For any other value AV12584CoeficienteServ keeps its
				// previous value before being passed to obtienevalorterreno.
				if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
				{
					GXt_decimal30 = AV12584CoeficienteServ;
					new calcularvalorcoeficienteserv(context ).execute( A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					AV12584CoeficienteServ = GXt_decimal30;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
				}
				else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
				{
					AV12584CoeficienteServ = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
				}
				/* Using cursor T001R67 */
				pr_default.execute(53, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
				A2767CoefTipoPredioZonaAvaluoDes = T001R67_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T001R67_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T001R67_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T001R67_n2768CoefTipoPredioZonaAvaluoCoef[0];
				pr_default.close(53);
				// The constructible area is the private area plus the common area. For example,
				// 120.00 + 30.00 gives 150.00.
				A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
				// This runs before the land-value branches below. It receives the request and
				// property ids, location coefficient id, areas, year and A1CveFteMT as they stand
				// at this point.
				GetSolicitudAvaluoSumaValorTerreno(A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
				// Each special-area value is area × value per m2 × residential location
				// coefficient × demerit factor. For example, 200 × 1500 × 1.10 × 0.90 = 297000.00.
				// The per-m2 values come from the lookups at the top, so those must run first.
				A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
				A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
				A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
				A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
				A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
				A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
				GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
				// The agricultural demerit factor depends only on A1CveFteMT and the
				// productive-agricultural field. It scales the whole sum in the two flagged
				// branches at 345 and 350, but not the plain branch at 340.
				new obtieneporcentajedemeritoagricola(context ).execute( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
				// When the A2815 flag is false, the gross land value is simply area × value per
				// metre. For example, 300 × 1200 = 360000.00.
				if ( ! (A2815SolicitudAvaluoPreferenciaVelmelia) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					A562SolicitudAvaluoValorTerrenoBruto = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				GXt_decimal30 = AV12594ValorTerrenoCalculado;
				// The gross land value and all coefficients, including AV12584CoeficienteServ, are
				// combined by obtienevalorterreno. The coefficients go by ref, so each is echoed
				// after the call.
				new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				AV12594ValorTerrenoCalculado = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
				// The cadastral total adds the construction value from cursor 42. For example,
				// 400000.00 of land plus 250000.00 of construction gives 650000.00.
				AV12595ValorCatastralCal = AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
				// The tax base depends on the calculation mode. Automatic mode ("S") uses the
				// recalculated total, for example 0.00150 × 650000.00 = 975.00. Manual mode ("N")
				// uses the stored cadastral amount. Both apply only when AV11743ACTSISMCOZ is not
				// "S".
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
				else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
				else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
				{
					GXt_decimal30 = AV12598ImpuestoPredial;
					new calculaimpuestopredialtallaren(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A535SolicitudAvaluoCatastralImporte, A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
					AV12598ImpuestoPredial = GXt_decimal30;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
			}
			/* Load Rules */
			if ( AnyError == 0 )
			{
				// Cursors 54 to 56 are each keyed by A1CveFteMT and the request id. A row found in
				// any of them is treated as a record that references this request, which blocks
				// the deletion.
				pr_default.execute(54, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					// Each blocking reference adds its own message and sets AnyError to 1. The
					// three checks do not test AnyError between them, so a user sees every
					// blocking reference at once rather than only the first.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed right after its status is read. This happens whether or
				// not a row was found.
				pr_default.close(54);
				pr_default.execute(55, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(55);
				// The last check covers references of the third kind named in the message. Its
				// outcome, like the two before it, is left in AnyError for whatever runs after
				// this method.
				pr_default.execute(56, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Avaluo Pagado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(56);
			}
		}

	}
}
