/*
 * Recomputes the derived values of an appraisal request when its record loads, and sends every
 * attribute it touches back to the page through ajax_rsp_assign_attri. The page's fields then
 * match the server values. It first keeps the old construction figures, then calls outside
 * procedures for the preference flag, the per-square-metre prices and the demerit factor. From
 * those it builds the area values and the gross land value, then the land and cadastral values and
 * a physical-state id. Last, it looks up the property-tax rate and the tax. The steps depend on
 * each other in order: the factor comes before the area values, they come before the gross land
 * value, and the state id comes before the tax-rate lookups.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no early exit, so every assignment below happens on each load.
		/// Each procedure call has the same pattern: a GXt_ temporary is seeded with the
		/// attribute's current value, receives the out result, and is only then copied back into
		/// the attribute. Inputs passed to a procedure are re-sent to the page right after the
		/// call.
		/// </summary>
		protected void OnLoadActions2878( )
		{
			// Keeps the construction value and the built-area sum in the O-prefixed fields before
			// anything below changes state. Clearing the n-flag marks the construction value as
			// present rather than null.
			O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			// The program name is set as a literal on every load and pushed to the page like any
			// other attribute.
			AV2798Pgmname = "SolicitudAvaluoAplicar";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798Pgmname", AV2798Pgmname);
			// The preference flag returned here picks which gross-land-value formula applies
			// further down, so it has to be fetched before that branch.
			GXt_boolean26 = A2815SolicitudAvaluoPreferenciaCancun;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			// The per-square-metre land price depends on the source key, the cadastral key and the
			// current appraisal year. It is used only by the zero-construction preference formula.
			GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// These three per-square-metre prices are keyed only by the source key. Unlike the
			// other results, they are stored but not sent to the page.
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
			// The demerit factor must be obtained before the three area values and the
			// zero-construction formula, because all of them multiply by it. It is sent with 4
			// digits and 2 decimals.
			GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Each area value is area × price per m² × zone coefficient × demerit factor. Example:
			// 100 × 50 × 1.10 × 0.90 = 4950.
			A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A516SolicitudAvaluoCoeficienteZona*A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			// Called after the three area values exist and before the branch whose
			// positive-construction case reads A3084SolicitudAvaluoSumaValorTerreno.
			GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId,  A259PredioId,  A518SolicitudAvaluoCoeficienteUbicacionId,  A532SolicitudAvaluoArea,  A501SolicitudAvaluoEjercicioAvaluoActual,  A1CveFteMT,  A3047SolicitudAvaluoAreaGolfBajo,  A3044SolicitudAvaluoAreaGolfAlto,  A2274SolicitudAvaluoAreaComun,  A2273SolicitudAvaluoAreaPrivativo,  A3076SolicitudAvaluoAreaConstruccion) ;
			// Without the preference, the gross land value is simply area × value per metre.
			// Example: 200 × 350 = 70000.
			if ( ! A2815SolicitudAvaluoPreferenciaCancun )
			{
				A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else
			{
				// With the preference and zero construction area, the gross value is (private +
				// common area) × m² price × residential location coefficient × demerit factor,
				// plus the three area values. Example: (80 + 20) × 1000 × 1.0 × 0.90 = 90000, then
				// the area values are added.
				if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion == (decimal)(Convert.ToDecimal(0))) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = (A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// With the preference and a positive construction area, the summed land value
					// replaces the area-based product, and the same three area values are added to
					// it.
					if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0)) )
					{
						A562SolicitudAvaluoValorTerrenoBruto = A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
					else
					{
						// Reached only when the preference is set and the construction area is
						// negative; the gross value is then forced to zero.
						A562SolicitudAvaluoValorTerrenoBruto = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					}
				}
			}
			// This sum uses only the two stored amounts and does not depend on the gross value
			// chosen above.
			A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// "S" fetches the services coefficient from the source key and the parcel id. The
			// parcel id is passed by ref, so it is re-sent afterwards.
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal27 = AV2113CoeficienteServ;
				new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal27) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				AV2113CoeficienteServ = GXt_decimal27;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			}
			else
			{
				// "N" sets a neutral coefficient of 1. Any other value leaves
				// AV2113CoeficienteServ unchanged from before.
				if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
				{
					AV2113CoeficienteServ = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
				}
			}
			// The gross value and every coefficient go to obtienevalorterreno, which returns the
			// computed land value. All the coefficients are passed by ref, which is why each one
			// is re-sent after the call.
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
			// Calculated cadastral value = computed land value + construction value. Example:
			// 95000 + 40000 = 135000.
			AV2124ValorCatastralCal = AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
			// The buildable area adds the private, common and both golf areas. It is assigned but
			// not sent to the page here.
			A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo;
			// In insert mode, a nonzero insert value for the physical state wins over the value
			// derived from construction.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else
			{
				// Otherwise the state id follows the construction value: zero gives 1 and any
				// nonzero value gives 2.
				if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0)) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0)) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
						{
							A575SolicitudAvaluoEstadoFisicoId = 1;
							n575SolicitudAvaluoEstadoFisicoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						}
					}
				}
			}
			// The tax rate is keyed by year, property type, population id and the physical state
			// id chosen above, so it must run after that choice. The rate is sent with 5 decimals.
			GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// Property tax = cadastral amount × rate. It uses A535SolicitudAvaluoCatastralImporte,
			// not the values calculated above. Example: 500000 × 0.00150 = 750.
			A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// The physical property tax copies the computed tax, and its null flag is cleared so
			// it counts as present.
			A650SolicitudAvaluoImpuestoPredialFisico = A579SolicitudAvaluoImpuestoPredial;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
			// This second lookup uses the same five keys and only reports whether a matching rate
			// exists. It leaves the rate already used for the tax unchanged.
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
