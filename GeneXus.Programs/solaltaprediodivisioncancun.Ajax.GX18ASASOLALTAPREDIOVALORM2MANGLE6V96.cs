/*
 * These methods answer ajax requests from a property-registration web component, and each one
 * recomputes a single derived attribute from values the client sends. A method either calls a
 * procedure or applies a rule inline, and stores the result in a component field. It echoes
 * changed attributes to the client with ajax_rsp_assign_attri and writes a JavaScript literal of
 * the form new Array( new Array("value"),101) as the HTTP response body. The methods share scratch
 * fields (GXt_decimal34, GXt_char243 and others) that receive procedure out-parameters, plus
 * sPrefix and, in several methods, the Gx_mode field. GX29 takes as parameters the service
 * coefficient and the preference flag that GX22 and GX21 compute, so the client has to obtain
 * those values first.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Asks obtenervalorm2mangle for the ValorM2Mangle value of the given A1CveFteMT, stores it
		/// in A3034SolAltaPredioValorM2Mangle and returns it with 2 decimals in a 14-wide numeric
		/// format.
		/// </summary>
		protected void GX18ASASOLALTAPREDIOVALORM2MANGLE6V96( string A1CveFteMT )
		{
			// The procedure's result parameter is out, so it must assign GXt_decimal34, and the
			// value copied in here never reaches the result.
			GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			// The input key is echoed so the client copy stays aligned with the value the
			// calculation actually used.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
			// Str pads to the given width, so LTrim removes the leading spaces before the value is
			// sent as an attribute update.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response body is a JavaScript array expression: an inner array holding the
			// quoted, JS-escaped result, then the constant 101. For a value of 1234.5 the body
			// reads new Array( new Array("1234.50"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and an empty thousands separator, so the
			// client gets a plain number string whatever the server culture is.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Computes FactorDemerito from five inputs through obtienefactordemeritocancun and echoes
		/// all five inputs before sending the result.
		/// </summary>
		protected void GX19ASASOLALTAPREDIOFACTORDEMERITO6V96( string A1CveFteMT ,
														   short A39CveEjeMT ,
														   string A698SolAltaPredioCveCatastral ,
														   decimal A1071SolAltaPredioArea ,
														   decimal A1100SolAltaPredioSumaMetrosConstruidos )
		{
			// Same out-parameter pattern as the other methods: the seed is always replaced by the
			// callee.
			GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A3023SolAltaPredioFactorDemerito = GXt_decimal34;
			// The factor is formatted as 4 wide with 2 decimals, so a value such as 0.85 travels
			// as "0.85".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Gets the land value per square metre for a key, catastral code and A39CveEjeMT through
		/// obtenervalorterrenocancun, formatted 18 wide with 2 decimals.
		/// </summary>
		protected void GX20ASASOLALTAPREDIOVALORTERRENOM26V96( string A1CveFteMT ,
														   string A698SolAltaPredioCveCatastral ,
														   short A39CveEjeMT )
		{
			GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
			// The argument order (key, catastral code, A39CveEjeMT) differs from the parameter
			// order of GX19, so check it when adding inputs.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Returns a boolean flag from verificapreferenciacancun, and GX29 later uses it to pick
		/// between the coefficient-based and the raw land value.
		/// </summary>
		protected void GX21ASASOLALTAPREDIOPREFERENCIACANCUN6V96( string A1CveFteMT )
		{
			GXt_boolean35 = A2814SolAltaPredioPreferenciaCancun;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2814SolAltaPredioPreferenciaCancun = GXt_boolean35;
			// BoolToStr is used both for the attribute echo and for the response, so both carry
			// the same text form of the flag.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Derives CoeficienteServicio from AplicaServicios. "N" gives 1. "S" gives 1 minus the
		/// value from calculavalordemeritosolalta plus SumaFactorDemerito. Any other value,
		/// including an empty string, gives 0.
		/// </summary>
		protected void GX22ASASOLALTAPREDIOCOEFICIENTESERVICIO6V96( string A1109SolAltaPredioAplicaServicios ,
															   string A1CveFteMT ,
															   decimal A1111SolAltaPredioSumaFactorDemerito )
		{
			if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) )
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) )
			{
				// Only the "S" branch calls the procedure, so in the other branches A1CveFteMT is
				// not echoed to the client.
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Worked example: a procedure result of 0.15 and a SumaFactorDemerito of 0.05 give
				// 1 - 0.15 + 0.05 = 0.90. The decimal cast keeps the arithmetic in decimal.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				// The fallback of 0 covers any AplicaServicios value other than "N" or "S". GX29
				// passes this coefficient to obtienevalorterreno whenever the preference flag is
				// false.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The coefficient is sent 4 wide with 2 decimals, so a result of 0.9 is sent as
			// "0.90".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Looks up the predial tax rate through obtienetasaimpuestopredial. Four of the inputs are
		/// passed by ref, so the procedure can change them.
		/// </summary>
		protected void GX23ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6V( string A1CveFteMT ,
																		short A39CveEjeMT ,
																		string A1070SolAltaPredioTipoPredio ,
																		int A184CatastroPoblacionId ,
																		int A156EstadoFisicoId )
		{
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// Because A39CveEjeMT, the property type, the population id and the physical-state id
			// are ref arguments, the echo lines below send their values as they stand after the
			// call, which may differ from what the client sent.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			// The rate keeps 5 decimals (8 wide), unlike the 2-decimal amounts elsewhere. For
			// example, 0.00125 is sent as "0.00125".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Computes TerrenoImporteCalculado. When the preference flag is false, the gross land
		/// value goes through obtienevalorterreno with all coefficients. When the flag is true, the
		/// gross value is used as is: a gross value of 50000.00 gives an importe of 50000.00.
		/// </summary>
		protected void GX29ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V96( bool A2814SolAltaPredioPreferenciaCancun ,
																	decimal A1101SolAltaPredioValorTerrenoBruto ,
																	decimal A1110SolAltaPredioCoeficienteServicio ,
																	decimal A427CoeficienteZona ,
																	decimal A428CoeficienteUbicacionHabitacional ,
																	decimal A429CoeficienteUbicacionComercial ,
																	decimal A430CoeficienteFrente ,
																	decimal A431CoeficienteSuperficie ,
																	string A1075SolAltaPredioUbicacionComercial )
		{
			if ( ( A2814SolAltaPredioPreferenciaCancun == false ) )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				// The coefficients and the commercial-location string are passed by ref and echoed
				// after the call, so the client receives any values the procedure has changed.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				// The result is assigned only after the echoes, matching the order used in the
				// other methods. The echoes do not depend on it.
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( ( A2814SolAltaPredioPreferenciaCancun ) )
			{
				// In the preference case no coefficient is applied and none of the inputs is
				// echoed back, only the resulting importe.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Copies the id passed in into A697SolAltaPredioId when it is nonzero. With 0 the field
		/// keeps its current value, which is still written to the response, so the client gets the
		/// id already held by the component.
		/// </summary>
		protected void GX35ASASOLALTAPREDIOID6V96( int AV8SolAltaPredioId )
		{
			if ( ( AV8SolAltaPredioId != 0 ) )
			{
				A697SolAltaPredioId = AV8SolAltaPredioId;
				// The attribute echo happens only in the nonzero branch, while the response body
				// below is always written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// In insert mode, assigns the next id for the given key: ultimosolaltapredio returns the
		/// last id and this method adds 1. A last id of 41 gives 42. In any other mode the existing
		/// A697SolAltaPredioId is returned unchanged.
		/// </summary>
		protected void GX36ASASOLALTAPREDIOID6V96( string Gx_mode ,
											 string AV70InsertCveFteMT )
		{
			// Gx_mode here is the parameter and hides the field of the same name. GX57 through
			// GX63 read the field instead.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				GXt_int36 = A697SolAltaPredioId;
				new ultimosolaltapredio(context ).execute(  AV70InsertCveFteMT, out  GXt_int36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70InsertCveFteMT", AV70InsertCveFteMT);
				// The +1 is applied to the value the procedure returns, so two requests served
				// before either record is saved can receive the same next id.
				A697SolAltaPredioId = (int)(GXt_int36+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Chooses A184CatastroPoblacionId. In insert mode with a nonzero
		/// AV19Insert_CatastroPoblacionId, that value is used. Otherwise the id is derived from the
		/// catastral code by obtienesubstringpoblacion.
		/// </summary>
		protected void GX57ASACATASTROPOBLACIONID6V96( string A698SolAltaPredioCveCatastral )
		{
			// Gx_mode and AV19Insert_CatastroPoblacionId are component fields rather than
			// parameters, so their values come from the component's current state.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_CatastroPoblacionId != 0 ) )
			{
				A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			else
			{
				// The short cast only affects the seed, which the out parameter overwrites. The
				// short result is then widened into the int attribute.
				GXt_int33 = (short)A184CatastroPoblacionId;
				new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int33) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A184CatastroPoblacionId = GXt_int33;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The population id is sent 8 wide with no decimals, so 123 travels as "123".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Sets SubtipoPais. In insert mode with a non-blank AV20Insert value, that value is taken.
		/// Otherwise localizapreferenciaubicacionaltep is queried with the A1CveFteMT key,
		/// AV73CveEjeMT and the fixed tag "PAISPREDIO".
		/// </summary>
		protected void GX59ASASOLALTAPREDIOSUBTIPOPAIS6V96( string AV20Insert_SolAltaPredioSubtipoPais ,
														string A1CveFteMT ,
														short AV73CveEjeMT )
		{
			// RTrim before IsNullOrEmpty makes a value of only spaces count as empty, so a blank
			// insert value falls through to the lookup.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) )
			{
				A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
				// The n703 flag is set false in both branches, so after this method it is false
				// whichever source supplied the value.
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			else
			{
				GXt_char243 = A703SolAltaPredioSubtipoPais;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "PAISPREDIO", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A703SolAltaPredioSubtipoPais = GXt_char243;
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response uses RTrim, so trailing padding in the character attribute is not sent
			// to the client.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A703SolAltaPredioSubtipoPais))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Same selection as GX59, applied to SubtipoEntidad with the lookup tag "ENTIDADPRE". It
		/// reuses the shared GXt_char243 scratch field.
		/// </summary>
		protected void GX61ASASOLALTAPREDIOSUBTIPOENTIDAD6V96( string AV21Insert_SolAltaPredioSubtipoEntidad ,
														   string A1CveFteMT ,
														   short AV73CveEjeMT )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) )
			{
				A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			else
			{
				GXt_char243 = A704SolAltaPredioSubtipoEntidad;
				// The tag string is the only difference from the country and region lookups, so it
				// decides which preference the procedure returns.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "ENTIDADPRE", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A704SolAltaPredioSubtipoEntidad = GXt_char243;
				// Set false in both branches, as in GX59, so the flag is false whichever source
				// supplied the value.
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Same selection as GX59, applied to SubtipoRegion with the lookup tag "REGIONPRED". An
		/// insert-mode value wins only when it is non-blank after trimming.
		/// </summary>
		protected void GX63ASASOLALTAPREDIOSUBTIPOREGION6V96( string AV22Insert_SolAltaPredioSubtipoRegion ,
														  string A1CveFteMT ,
														  short AV73CveEjeMT )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) )
			{
				A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			else
			{
				GXt_char243 = A705SolAltaPredioSubtipoRegion;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "REGIONPRED", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A705SolAltaPredioSubtipoRegion = GXt_char243;
				// The n705 flag is set false in both branches, as for the country and entity
				// attributes.
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// As in the other subtype methods, the response carries the right-trimmed text without
			// trailing spaces.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

	}
}
