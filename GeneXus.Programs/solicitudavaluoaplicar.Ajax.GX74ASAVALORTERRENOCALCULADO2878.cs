/*
 * Ajax handlers for the solicitudavaluoaplicar web component, each serving one server-side
 * recalculation of a form attribute. Every handler takes attribute values from the request, runs
 * one procedure object built on the shared context, and echoes attributes back with
 * ajax_rsp_assign_attri under sPrefix. It then sets the HTML headers and writes a small JavaScript
 * array literal holding the result as the response body. The scratch fields GXt_decimal27 and
 * GXt_boolean26 are shared by all handlers and carry each procedure's out value until it is copied
 * into its target field. The procedure call must come before the echoes, because several
 * procedures take their inputs by ref and the echoes report the values as they stand after the
 * call.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Mime;
namespace GeneXus.Programs {
	public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
   {
		/// <summary>
		/// Computes the calculated land value from the gross land value, the service coefficient
		/// and the zone, habitational, commercial, frontage and surface coefficients plus the
		/// commercial-location string, and returns it as the single response value.
		/// </summary>
		protected void GX74ASAVALORTERRENOCALCULADO2878( decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                     decimal AV2113CoeficienteServ ,
                                     decimal A516SolicitudAvaluoCoeficienteZona ,
                                     decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                     decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                     decimal A523SolicitudAvaluoCoeficienteFrente ,
                                     decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                     string A540SolicitudAvaluoPredioUbicacionComercial )
		{
			// The out argument below replaces the content of GXt_decimal27, so after the call it
			// holds only the procedure's result.
			GXt_decimal27 = AV2123ValorTerrenoCalculado;
			// Every input except the gross value is passed by ref, so the procedure can change
			// them; the echoes on the following lines run after the call and send back those
			// possibly changed values.
			new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref  AV2113CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
			// Str with length 18 and 2 decimals pads on the left, and LTrim removes that padding,
			// so a gross value of 1234.5 is sent as "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			// Coefficients use length 4 with 2 decimals, so a coefficient of 0.95 is sent as
			// "0.95".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			// The commercial-location value is a string and is echoed without formatting.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			// The result reaches the instance field only after the input echoes, so the response
			// lists the echoed inputs before the calculated value.
			AV2123ValorTerrenoCalculado = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			// Headers are set before anything is added to the response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is built piece by piece as new Array( new Array("value"),101); for a result
			// of 1500 it reads new Array( new Array("1500.00"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with 2 decimals, "." as decimal separator and an empty thousands
			// separator, and EncodeJSConstant escapes the text so it can sit inside the
			// double-quoted JavaScript string opened here.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			// The constant 101 is the second element of the outer array, after the inner array of
			// values.
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Asks verificapreferenciacancun for a boolean about the given key, stores it in
		/// A2815SolicitudAvaluoPreferenciaCancun, and returns it as the single response value.
		/// </summary>
		protected void GX77ASASOLICITUDAVALUOPREFERENCIACANCUN2878( string A1CveFteMT )
		{
			// GXt_boolean26 is the boolean scratch field shared with
			// GX123ASAVALORTASAENCONTRADA2881; the out argument overwrites it.
			GXt_boolean26 = A2815SolicitudAvaluoPreferenciaCancun;
			// The key is passed by value, so the echo on the next line repeats the request value
			// unchanged.
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean26;
			// BoolToStr produces the text form of the flag used both in the attribute echo and in
			// the response body.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches the land value per square metre from obtenervalorterrenocancun for the given
		/// key, cadastral key and year value, and returns it formatted with 2 decimals.
		/// </summary>
		protected void GX78ASASOLICITUDAVALUOVALORTERRENOM22878( string A1CveFteMT ,
                                            string A254PredioCveCatastral ,
                                            short A501SolicitudAvaluoEjercicioAvaluoActual )
		{
			GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
			// All three inputs go by value, so none of them can be changed by the procedure.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			// The short year value is cast to decimal so Str can format it with 4 digits and no
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gets the demerit factor from obtienefactordemeritocancun using the key, year, cadastral
		/// key, area and total built square metres; the year comes before the cadastral key here,
		/// the reverse of GX78ASASOLICITUDAVALUOVALORTERRENOM22878.
		/// </summary>
		protected void GX79ASASOLICITUDAVALUOFACTORDEMERITO2878( string A1CveFteMT ,
                                            short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                            string A254PredioCveCatastral ,
                                            decimal A532SolicitudAvaluoArea ,
                                            decimal A567SolicitudAvaluoSumaMetrosConstruidos )
		{
			GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
			// Inputs are passed by value; only the out factor is new.
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			// Area and built metres use length 16 with 2 decimals, so an area of 250.5 is echoed
			// as "250.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
			// The factor is formatted with length 4 and 2 decimals, both in this echo and in the
			// response body below.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the per-square-metre value from obtenervalorm2mangle for the key; unlike the
		/// handlers above, the result field is only written to the response body and is not echoed
		/// with ajax_rsp_assign_attri.
		/// </summary>
		protected void GX81ASASOLICITUDAVALUOVALORM2MANGLE2878( string A1CveFteMT )
		{
			GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The field keeps the value on the server side even though it is not sent as an
			// attribute update.
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Length 14 with 2 decimals, so a value of 85 is sent as "85.00".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same shape as GX81ASASOLICITUDAVALUOVALORM2MANGLE2878 but calls obtenervalorm2altogolf
		/// and fills A3045SolicitudAvaluoValorM2GAlto; the result goes only into the response body.
		/// </summary>
		protected void GX83ASASOLICITUDAVALUOVALORM2GALTO2878( string A1CveFteMT )
		{
			GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Formatted with length 14 and 2 decimals like the other per-square-metre handlers.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same shape again, calling obtenervalorm2bajogolf and filling
		/// A3048SolicitudAvaluoValorM2GBajo; only the key is echoed.
		/// </summary>
		protected void GX85ASASOLICITUDAVALUOVALORM2GBAJO2878( string A1CveFteMT )
		{
			GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Formatted with length 14 and 2 decimals.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gets the property tax rate from obtienetasaimpuestopredial using the key, year, property
		/// type, population id and physical-state id; it takes the same five inputs as
		/// GX123ASAVALORTASAENCONTRADA2881.
		/// </summary>
		protected void GX105ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( string A1CveFteMT ,
                                                      short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                      string A574SolicitudAvaluoTipoPredio ,
                                                      int A502SolicitudAvaluoCatastroPoblacionId ,
                                                      int A575SolicitudAvaluoEstadoFisicoId )
		{
			GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// Year, property type and both ids go by ref, so the echoes that follow report any
			// values the procedure changed.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			// Integer ids are cast to decimal and formatted with 8 digits and no decimals, so an
			// id of 42 is echoed as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
			// The rate uses length 8 with 5 decimals, so a rate of 0.00123 is sent as "0.00123".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response body uses the same 8-digit, 5-decimal format as the echo above.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Has the same body as GX74ASAVALORTERRENOCALCULADO2878 and differs only in the suffix of
		/// its name, so a change to the calculation or response format has to be made in both.
		/// </summary>
		protected void GX120ASAVALORTERRENOCALCULADO2881( decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                     decimal AV2113CoeficienteServ ,
                                     decimal A516SolicitudAvaluoCoeficienteZona ,
                                     decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                     decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                     decimal A523SolicitudAvaluoCoeficienteFrente ,
                                     decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                     string A540SolicitudAvaluoPredioUbicacionComercial )
		{
			GXt_decimal27 = AV2123ValorTerrenoCalculado;
			// As in GX74ASAVALORTERRENOCALCULADO2878, all inputs except the gross value go by ref
			// and are echoed after the call.
			new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV2113CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			// The result is stored in the same AV2123ValorTerrenoCalculado field that
			// GX74ASAVALORTERRENOCALCULADO2878 writes.
			AV2123ValorTerrenoCalculado = GXt_decimal27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Asks buscatasaimpuestopredial whether a tax rate exists for the same five inputs used by
		/// GX105ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD, and returns the flag as the single
		/// response value.
		/// </summary>
		protected void GX123ASAVALORTASAENCONTRADA2881( string A1CveFteMT ,
                                       short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                       string A574SolicitudAvaluoTipoPredio ,
                                       int A502SolicitudAvaluoCatastroPoblacionId ,
                                       int A575SolicitudAvaluoEstadoFisicoId )
		{
			GXt_boolean26 = AV26ValorTasaEncontrada;
			// The inputs after the key are passed by ref, so the echoes below report them as they
			// stand after the call.
			new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			// The flag is copied into AV26ValorTasaEncontrada only after the inputs are echoed,
			// matching the order used by the other handlers.
			AV26ValorTasaEncontrada = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV26ValorTasaEncontrada)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Passes the request id and calculated land value to guardaimporteterreno and returns
		/// both; there is no out result, so the response carries the id and the value as they stand
		/// after the call.
		/// </summary>
		protected void XC_101_2878( string A1CveFteMT ,
                             int A529SolicitudAvaluoId ,
                             decimal AV2123ValorTerrenoCalculado )
		{
			// The parameter AV2123ValorTerrenoCalculado hides the instance field of the same name,
			// so any change the procedure makes through ref stays in this method's parameter and
			// does not reach the field that GX74ASAVALORTERRENOCALCULADO2878 fills.
			new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The id is echoed after the call because it is passed by ref and may have been
			// changed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Two values go into the inner array; for id 57 and value 1500 the body reads new
			// Array( new Array("57","1500.00"),101).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Has the same body as XC_101_2878, so any change has to be made in all three XC_
		/// handlers.
		/// </summary>
		protected void XC_102_2878( string A1CveFteMT ,
                          int A529SolicitudAvaluoId ,
                          decimal AV2123ValorTerrenoCalculado )
		{
			// As in XC_101_2878, the parameter hides the instance field, so the ref update stays
			// local to this call.
			new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Builds the same two-element response as XC_101_2878.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Has the same body as XC_101_2878 and XC_102_2878; it is tied to the 2881 suffix used by
		/// GX120ASAVALORTERRENOCALCULADO2881.
		/// </summary>
		protected void XC_130_2881( string A1CveFteMT ,
                          int A529SolicitudAvaluoId ,
                          decimal AV2123ValorTerrenoCalculado )
		{
			// The id and land value are sent by ref, and the echoes below report them as they
			// stand after the call.
			new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Builds the same two-element response, with the id in 8 digits and no decimals and
			// the value in 18 digits with 2 decimals.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}
	}
}
