/*
 * Handles server-side recalculation requests for the solicitudavaluo form component: each method
 * takes current attribute values as parameters, runs one calculation procedure and sends the
 * result back to the page. The methods share one order of steps. They copy the member being
 * recalculated into a shared scratch member (GXt_boolean29 or GXt_decimal30) and execute the
 * procedure with that scratch as its out result. They echo inputs to the client through
 * httpAjaxContext, store the scratch back into the member, then write a JavaScript array literal
 * to GX_webresponse. Only GX60 and GX71 branch on their inputs; the other methods compute on every
 * call.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recalculates the boolean AV670ValorTasaEncontrada through buscatasaimpuestopredial. The
		/// flag AV11743ACTSISMCOZ is not a parameter here, so it is read from class state at the
		/// moment of the call.
		/// </summary>
		protected void GX60ASAVALORTASAENCONTRADA1R78( decimal A532SolicitudAvaluoArea ,
                                                       string Gx_mode ,
                                                       string A1CveFteMT ,
                                                       short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                       string A574SolicitudAvaluoTipoPredio ,
                                                       int A502SolicitudAvaluoCatastroPoblacionId ,
                                                       int A575SolicitudAvaluoEstadoFisicoId )
		{
			// The "INS" and "UPD" branches run identical code. Any other Gx_mode value skips the
			// lookup, and the response then carries whatever AV670ValorTasaEncontrada already
			// held.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// When the class flag is "S" the lookup is skipped in this mode too, leaving the
				// previous result in place.
				if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 )
				{
					// Because the parameter is declared out, buscatasaimpuestopredial must assign
					// GXt_boolean29 itself, so this pre-copy only primes the scratch and is never
					// read by the procedure.
					GXt_boolean29 = AV670ValorTasaEncontrada ;
					// The four lookup keys after A1CveFteMT go by ref, so the procedure may
					// rewrite them; the echoes that follow send their values as left after the
					// call, not as received.
					new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Str with width 4 and no decimals right-aligns the number in four characters
					// and LTrim removes the padding, e.g. 37 becomes "  37" and then "37".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					// Integer identifiers use width 8, e.g. 1205 is padded to "    1205" and
					// trimmed to "1205".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					// The result is copied back only after the key echoes, so the member holds the
					// new value when it is pushed to the client and written into the response
					// below.
					AV670ValorTasaEncontrada = GXt_boolean29 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
				}
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Same guard as the insert branch, again reading the class member rather than
					// a parameter.
					if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 )
					{
						GXt_boolean29 = AV670ValorTasaEncontrada ;
						new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						AV670ValorTasaEncontrada = GXt_boolean29 ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					}
				}
			}
			// Headers are set before any body text is added. The body is the literal text new
			// Array( new Array("<value>"),101), with the value passed through EncodeJSConstant
			// before it is placed between the double quotes.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV670ValorTasaEncontrada))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// The second array element is the fixed number 101, written identically by every
			// method in this class part.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Three cases are handled. Automatic calculation "S" with AV11743ACTSISMCOZ not "S"
		/// multiplies the rate by the calculated cadastral value. Calculation "N" with the flag not
		/// "S" multiplies the rate by the entered cadastral amount. Calculation "N" with the flag
		/// "S" delegates to calculaimpuestopredialtallaren. Any other combination, including "S"
		/// with the flag "S", leaves AV12598ImpuestoPredial as it was.
		/// </summary>
		protected void GX71ASAIMPUESTOPREDIAL1R78( decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ,
                                                   decimal AV12595ValorCatastralCal ,
                                                   string A566SolicitudAvaluoCalculoAutomatico ,
                                                   string AV11743ACTSISMCOZ ,
                                                   decimal A535SolicitudAvaluoCatastralImporte ,
                                                   string A1CveFteMT ,
                                                   short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                   decimal A2768CoefTipoPredioZonaAvaluoCoef )
		{
			// AV11743ACTSISMCOZ here is the parameter, which hides the class member of the same
			// name that GX60 reads, so the caller supplies the flag for this calculation.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				// Worked example: a rate of 0.0025 and a calculated cadastral value of 400000.00
				// give 1000.00, echoed as "1000.00" by Str with width 18 and 2 decimals. The
				// stored decimal product itself is not rounded here.
				AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					// Same product but with the entered amount instead of
					// AV12595ValorCatastralCal, e.g. 0.0025 × 250000.00 = 625.00.
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
				else
				{
					// This branch ignores both the rate and the calculated value;
					// calculaimpuestopredialtallaren receives only the key fields, the entered
					// amount and the coefficient A2768CoefTipoPredioZonaAvaluoCoef.
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
					{
						// GXt_decimal30 is the scratch member shared with every decimal-returning
						// method in this class part; it is filled and consumed within this branch
						// before the response is written.
						GXt_decimal30 = AV12598ImpuestoPredial ;
						new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
						// All four inputs went by value, so these echoes return the same values
						// the method received.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
						// The coefficient is echoed with width 4 and 2 decimals, e.g. 1.25 is sent
						// as "1.25".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
						AV12598ImpuestoPredial = GXt_decimal30 ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					}
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal point and an empty thousands separator, so 1234.5 is
			// written as "1234.50" with no grouping. If no branch ran, the earlier
			// AV12598ImpuestoPredial is written unchanged.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12598ImpuestoPredial, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Recomputes AV12594ValorTerrenoCalculado through obtienevalorterreno on every call, with
		/// no mode or flag check, from the gross land value, six coefficients and the
		/// commercial-location text.
		/// </summary>
		protected void GX93ASAVALORTERRENOCALCULADO1R78( decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                         decimal AV12584CoeficienteServ ,
                                                         decimal A516SolicitudAvaluoCoeficienteZona ,
                                                         decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                         decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                         decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                         decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                         string A540SolicitudAvaluoPredioUbicacionComercial )
		{
			GXt_decimal30 = AV12594ValorTerrenoCalculado ;
			// Every input except the gross value goes by ref, so the procedure may adjust the
			// coefficients or the location text; the echoes below push those post-call values to
			// the client.
			new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			// Coefficients are echoed with width 4 and 2 decimals, so 0.85 is sent as "0.85".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			// The result is stored only after all input echoes, then echoed itself with width 18
			// and 2 decimals and repeated in the response array.
			AV12594ValorTerrenoCalculado = GXt_decimal30 ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets the boolean A2815SolicitudAvaluoPreferenciaCancun from verificapreferenciacancun
		/// using only A1CveFteMT; the result is both assigned as an attribute and returned in the
		/// response array.
		/// </summary>
		protected void GX96ASASOLICITUDAVALUOPREFERENCIACANCUN1R78( string A1CveFteMT )
		{
			GXt_boolean29 = A2815SolicitudAvaluoPreferenciaCancun ;
			// A1CveFteMT goes by value, so the echo on the next line sends back the same text that
			// came in.
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean29 ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up A2879SolicitudAvaluoValorTerrenoM2 through obtenervalorterrenocancun from
		/// A1CveFteMT, A254PredioCveCatastral and A501SolicitudAvaluoEjercicioAvaluoActual. All
		/// three go by value, so their echoes are unchanged, and the result uses width 18 with 2
		/// decimals.
		/// </summary>
		protected void GX97ASASOLICITUDAVALUOVALORTERRENOM21R78( string A1CveFteMT ,
                                                                 string A254PredioCveCatastral ,
                                                                 short A501SolicitudAvaluoEjercicioAvaluoActual )
		{
			GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2 ;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30 ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A3024SolicitudAvaluoFactorDemerito through obtienefactordemeritocancun from the
		/// key fields plus A532SolicitudAvaluoArea and A567SolicitudAvaluoSumaMetrosConstruidos,
		/// all passed by value.
		/// </summary>
		protected void GX98ASASOLICITUDAVALUOFACTORDEMERITO1R78( string A1CveFteMT ,
                                                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                 string A254PredioCveCatastral ,
                                                                 decimal A532SolicitudAvaluoArea ,
                                                                 decimal A567SolicitudAvaluoSumaMetrosConstruidos )
		{
			GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito ;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			// Area values use width 16 with 2 decimals, narrower than the 18 used for amounts,
			// e.g. 350.5 is sent as "350.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal30 ;
			// The factor is formatted with width 4 and 2 decimals both in this echo and in the
			// response, e.g. 0.9 becomes "0.90".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches A3041SolicitudAvaluoValorM2Mangle from obtenervalorm2mangle keyed only by
		/// A1CveFteMT. Unlike the methods above, it never passes the result to
		/// ajax_rsp_assign_attri, so the value reaches the page only inside the response array.
		/// </summary>
		protected void GX100ASASOLICITUDAVALUOVALORM2MANGLE1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle ;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// This method and the next five that take only A1CveFteMT format with width 14 and 2
			// decimals, e.g. 85.5 becomes "85.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as GX100, with obtenervalorm2altogolf filling
		/// A3045SolicitudAvaluoValorM2GAlto; the response array is again the only place the result
		/// is sent.
		/// </summary>
		protected void GX102ASASOLICITUDAVALUOVALORM2GALTO1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto ;
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as GX100, with obtenervalorm2bajogolf filling
		/// A3048SolicitudAvaluoValorM2GBajo and no attribute assignment for the result.
		/// </summary>
		protected void GX104ASASOLICITUDAVALUOVALORM2GBAJO1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo ;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as GX100, with obtenervalorm2sascainun filling
		/// A3238SolicitudAvaluoValorM2SasInu and no attribute assignment for the result.
		/// </summary>
		protected void GX106ASASOLICITUDAVALUOVALORM2SASINU1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu ;
			new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as GX100, with obtenervalorm2sascaago filling
		/// A3242SolicitudAvaluoValorM2SasAgo and no attribute assignment for the result.
		/// </summary>
		protected void GX108ASASOLICITUDAVALUOVALORM2SASAGO1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo ;
			new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as GX100, with obtenervalorm2sascaprod filling
		/// A3245SolicitudAvaluoValorM2SasProd and no attribute assignment for the result.
		/// </summary>
		protected void GX110ASASOLICITUDAVALUOVALORM2SASPROD1R78( string A1CveFteMT )
		{
			GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd ;
			new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives A3248SolicitudAvaluoFactorDemAgri through obtieneporcentajedemeritoagricola from
		/// A1CveFteMT and the text A3247SolicitudAvaluoTerrProdAgricola, both by value. Unlike
		/// GX100 through GX110, it also assigns the result as an attribute.
		/// </summary>
		protected void GX111ASASOLICITUDAVALUOFACTORDEMAGRI1R78( string A1CveFteMT ,
                                                                 string A3247SolicitudAvaluoTerrProdAgricola )
		{
			GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri ;
			new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30 ;
			// Width 8 with 4 decimals keeps four places, e.g. 0.125 is sent as "0.1250"; the
			// response array uses the same width and precision.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
