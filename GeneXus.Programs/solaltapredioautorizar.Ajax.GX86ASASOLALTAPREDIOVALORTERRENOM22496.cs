/*
 * These methods of the form answer Ajax requests, each one recomputing a single derived decimal
 * for the property request. The values are land value per m², demerit factor, mangle and golf m²
 * values, service coefficient and computed land amount. Most get the value from a separate
 * procedure object, while two use local branching rules. Each pushes its inputs, and usually the
 * result, back to the client as attribute assignments, then writes a JavaScript array literal
 * holding the formatted result. The shared field GXt_decimal26 is overwritten by every procedure
 * call, so its value matters only between that call and its copy into the target field.
 */
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes A2878SolAltaPredioValorTerrenoM2 from the three key values through
		/// obtenervalorterrenocancun, stores it in the instance field, and returns it to the client
		/// as both an attribute assignment and the response array.
		/// </summary>
		protected void GX86ASASOLALTAPREDIOVALORTERRENOM22496( string A1CveFteMT ,
		                                                       string A698SolAltaPredioCveCatastral ,
		                                                       short A39CveEjeMT )
		{
			// The argument is passed as out, so the called procedure must assign it, and the
			// result does not depend on this seeded value.
			GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2 ;
			new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal26) ;
			// The inputs are echoed back so the client fields show the exact values the
			// computation used.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			// The short is widened to decimal and formatted at width 4 with no decimals, then
			// left-trimmed to drop the fixed-width padding, so 7 is sent as "7".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			// The result is copied into the attribute field only after the inputs are echoed, and
			// the assignment below then sends it with two decimals.
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26 ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			// Headers are set before any body text is written to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is built piece by piece; a result of 1234.5 yields new Array( new
			// Array("1234.50"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and no thousands separator. EncodeJSConstant
			// escapes the text so it can sit inside the double quotes as a JavaScript string
			// literal.
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			// The literal 101 is appended as the second element of the outer array after the value
			// array is closed.
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A3023SolAltaPredioFactorDemerito through obtienefactordemeritocancun from the
		/// key values plus area and built square metres, echoing all five inputs and the result
		/// before writing the response array.
		/// </summary>
		protected void GX87ASASOLALTAPREDIOFACTORDEMERITO2496( string A1CveFteMT ,
		                                                       short A39CveEjeMT ,
		                                                       string A698SolAltaPredioCveCatastral ,
		                                                       decimal A1071SolAltaPredioArea ,
		                                                       decimal A1100SolAltaPredioSumaMetrosConstruidos )
		{
			GXt_decimal26 = A3023SolAltaPredioFactorDemerito ;
			// Argument order here differs from the method's own parameter order, with A39CveEjeMT
			// placed second, so it must follow what the procedure expects.
			new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			// Area and built metres are formatted at width 16 with two decimals, e.g. 250.5
			// becomes "250.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A3023SolAltaPredioFactorDemerito = GXt_decimal26 ;
			// The factor uses width 4 with two decimals, so values such as 0.85 fit. The same 4,2
			// format is used in the response array below.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches A3034SolAltaPredioValorM2Mangle for the given key through obtenervalorm2mangle.
		/// Unlike the methods above, the result is not sent as an attribute assignment and reaches
		/// the client only through the response array.
		/// </summary>
		protected void GX89ASASOLALTAPREDIOVALORM2MANGLE2496( string A1CveFteMT )
		{
			GXt_decimal26 = A3034SolAltaPredioValorM2Mangle ;
			new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3034SolAltaPredioValorM2Mangle = GXt_decimal26 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The value is formatted at width 14 with two decimals, e.g. 980 becomes "980.00".
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX89, but the value comes from obtenervalorm2altogolf and is stored in
		/// A3035SolAltaPredioValorM2GAlto. Only the key is echoed, and the result travels solely in
		/// the response array.
		/// </summary>
		protected void GX91ASASOLALTAPREDIOVALORM2GALTO2496( string A1CveFteMT )
		{
			GXt_decimal26 = A3035SolAltaPredioValorM2GAlto ;
			new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3035SolAltaPredioValorM2GAlto = GXt_decimal26 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX91, with obtenervalorm2bajogolf filling
		/// A3036SolAltaPredioValorM2GBajo. The result again goes back only in the response array at
		/// width 14 with two decimals.
		/// </summary>
		protected void GX93ASASOLALTAPREDIOVALORM2GBAJO2496( string A1CveFteMT )
		{
			GXt_decimal26 = A3036SolAltaPredioValorM2GBajo ;
			new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3036SolAltaPredioValorM2GBajo = GXt_decimal26 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A1110SolAltaPredioCoeficienteServicio by a three-way rule on the services flag: "N"
		/// gives 1, "S" gives a computed value, and anything else gives 0. Every branch assigns the
		/// attribute on the client, and the response array then carries it with two decimals.
		/// </summary>
		protected void GX124ASASOLALTAPREDIOCOEFICIENTESERVICIO2498( string A1109SolAltaPredioAplicaServicios ,
		                                                             string A1CveFteMT ,
		                                                             decimal A1111SolAltaPredioSumaFactorDemerito )
		{
			// Only an exact match with "N" takes this branch. Any other text, including an empty
			// string, falls through to the "S" test.
			bool ifExp1 = StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0;
			if ( ifExp1 )
			{
				// With the flag set to "N" the coefficient is fixed at 1, and no procedure is
				// called.
				A1110SolAltaPredioCoeficienteServicio = 1 ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				bool ifExp2 = StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0;
				if ( ifExp2 )
				{
					GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio ;
					// The procedure receives only the key, and
					// A1111SolAltaPredioSumaFactorDemerito is added afterwards.
					new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The coefficient is 1 minus the procedure result plus the summed demerit
					// factor. For example, a result of 0.20 and a sum of 0.05 give 1 - 0.20 + 0.05
					// = 0.85.
					A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				else
				{
					// Any flag value other than "N" or "S" leaves the coefficient at 0.
					A1110SolAltaPredioCoeficienteServicio = 0 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A1112SolAltaPredioTerrenoImporteCalculado from the gross land value. When the
		/// preference flag is false, obtienevalorterreno applies the coefficients; when it is true,
		/// the gross value is taken as is. The result is assigned on the client and written in the
		/// response array.
		/// </summary>
		protected void GX125ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2498( bool A2814SolAltaPredioPreferenciaCancun ,
		                                                                 decimal A1101SolAltaPredioValorTerrenoBruto ,
		                                                                 decimal A1110SolAltaPredioCoeficienteServicio ,
		                                                                 decimal A427CoeficienteZona ,
		                                                                 decimal A428CoeficienteUbicacionHabitacional ,
		                                                                 decimal A429CoeficienteUbicacionComercial ,
		                                                                 decimal A430CoeficienteFrente ,
		                                                                 decimal A431CoeficienteSuperficie ,
		                                                                 string A1075SolAltaPredioUbicacionComercial )
		{
			bool ifExp3 = !A2814SolAltaPredioPreferenciaCancun;
			if ( ifExp3 )
			{
				GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado ;
				// The coefficients and commercial location are passed by ref, so the procedure may
				// change them. The assignments that follow send their values as they stand after
				// the call.
				new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				// The scratch value is copied into the field only after all coefficient echoes,
				// and is then sent with width 18 and two decimals.
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26 ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				bool ifExp4 = A2814SolAltaPredioPreferenciaCancun;
				if ( ifExp4 )
				{
					// With the preference flag set, the gross value becomes the computed amount
					// unchanged, and no coefficients are applied or echoed.
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					A1112SolAltaPredioTerrenoImporteCalculado = 0 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response array carries the amount with two decimals and "." as separator, e.g.
			// 15000 becomes "15000.00".
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Follows the same steps as GX125 with the same parameters. Without the preference flag it
		/// calls obtienevalorterreno and echoes the ref coefficients; with it, it copies the gross
		/// value. It then writes A1112SolAltaPredioTerrenoImporteCalculado to the client and to the
		/// response array.
		/// </summary>
		protected void GX131ASASOLALTAPREDIOTERRENOIMPORTECALCULADO24124( bool A2814SolAltaPredioPreferenciaCancun ,
		                                                                  decimal A1101SolAltaPredioValorTerrenoBruto ,
		                                                                  decimal A1110SolAltaPredioCoeficienteServicio ,
		                                                                  decimal A427CoeficienteZona ,
		                                                                  decimal A428CoeficienteUbicacionHabitacional ,
		                                                                  decimal A429CoeficienteUbicacionComercial ,
		                                                                  decimal A430CoeficienteFrente ,
		                                                                  decimal A431CoeficienteSuperficie ,
		                                                                  string A1075SolAltaPredioUbicacionComercial )
		{
			bool ifExp5 = !A2814SolAltaPredioPreferenciaCancun;
			if ( ifExp5 )
			{
				GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado ;
				// The ref arguments may be rewritten by the procedure, and the client receives
				// their post-call values below.
				new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26 ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				bool ifExp6 = A2814SolAltaPredioPreferenciaCancun;
				if ( ifExp6 )
				{
					// The gross land value is used directly as the computed amount when the
					// preference flag is true.
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					A1112SolAltaPredioTerrenoImporteCalculado = 0 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The formatted amount is escaped for use as a JavaScript string literal and quoted,
			// then the array is closed and followed by the literal 101, as in every method above.
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			bool bttest = false;
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

	}

}
