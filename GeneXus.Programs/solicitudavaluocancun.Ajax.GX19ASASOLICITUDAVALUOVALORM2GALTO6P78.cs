/*
 * Answers client-side Ajax requests for the solicitudavaluocancun web component, with each handler
 * recomputing one form value and returning it. Most handlers pass the current key values to a
 * separate procedure and store the result in a component field. They then queue that field and the
 * inputs with ajax_rsp_assign_attri under sPrefix, and write the value as a JavaScript array
 * literal in the response body. The temporaries GXt_decimal34, GXt_boolean35, GXt_char124 and
 * GXt_int36 are class members shared by the handlers rather than locals. GX39 and GX40 set
 * A529SolicitudAvaluoId without and with a procedure call. GX82 only runs its lookup when Gx_mode
 * is "INS" or "UPD".
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fetches a per-square-metre value from obtenervalorm2altogolf for A1CveFteMT, stores it
		/// in A3045SolicitudAvaluoValorM2GAlto and returns it; for a result of 1234.5 the body
		/// becomes new Array( new Array("1234.50"),101).
		/// </summary>
		protected void GX19ASASOLICITUDAVALUOVALORM2GALTO6P78( string A1CveFteMT )
		{
			// GXt_decimal34 is shared with the other decimal handlers; it is seeded with the
			// current field value and then replaced through the out argument of the next call.
			GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
			// The procedure receives only the key and delivers its result solely through the out
			// argument.
			new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			// The key is echoed to the client alongside the result under the same sPrefix.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
			// The client copy uses StringUtil.Str with length 14 and 2 decimals, and LTrim removes
			// the left padding Str adds.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
			// Headers are set before anything is appended to the response body.
			GxWebStd.set_html_headers(context, 0, "", "");
			// The body is a JavaScript expression: an outer array holding an inner array with one
			// quoted value, followed by a trailing literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with "." as decimal point and no thousands separator, so 1234.5 becomes
			// "1234.50" after LTrim; EncodeJSConstant escapes the text for use inside the double
			// quotes.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// Every handler in this class appends this same trailing literal after the inner
			// array.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same steps as the handler above, but the value comes from obtenervalorm2mangle and lands
		/// in A3041SolicitudAvaluoValorM2Mangle, formatted with length 14 and 2 decimals for both
		/// the client attribute and the response.
		/// </summary>
		protected void GX20ASASOLICITUDAVALUOVALORM2MANGLE6P78( string A1CveFteMT )
		{
			GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A3024SolicitudAvaluoFactorDemerito from five inputs through
		/// obtienefactordemeritocancun and returns it with 2 decimals in a length of 4; GX150 below
		/// performs the identical sequence.
		/// </summary>
		protected void GX21ASASOLICITUDAVALUOFACTORDEMERITO6P78( string A1CveFteMT ,
																 short A501SolicitudAvaluoEjercicioAvaluoActual ,
																 string A254PredioCveCatastral ,
																 decimal A532SolicitudAvaluoArea ,
																 decimal A567SolicitudAvaluoSumaMetrosConstruidos )
		{
			GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
			// All five inputs are passed by value, so the echoes that follow send back exactly
			// what the client supplied.
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			// Area and built-metre totals are echoed with length 16 and 2 decimals, so 250.5 is
			// sent as "250.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			// The result is copied into the field only after the input echoes; both the attribute
			// and the response read that field.
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// With length 4 and 2 decimals the factor text is at most four characters, so a value
			// such as 0.85 is returned as "0.85".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up A2879SolicitudAvaluoValorTerrenoM2 through obtenervalorterrenocancun and
		/// returns it with 2 decimals in a length of 18; GX154 repeats these steps.
		/// </summary>
		protected void GX22ASASOLICITUDAVALUOVALORTERRENOM26P78( string A1CveFteMT ,
																 string A254PredioCveCatastral ,
																 short A501SolicitudAvaluoEjercicioAvaluoActual )
		{
			GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
			// The argument order here is key, A254PredioCveCatastral, then
			// A501SolicitudAvaluoEjercicioAvaluoActual, which differs from the order used for
			// obtienefactordemeritocancun.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			// The short is cast to decimal for Str; with length 4 and 0 decimals a value of 37 is
			// sent as "37".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// With 2 decimals and no thousands separator, 1500 is returned as "1500.00".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns a flag from verificapreferenciacancun for A1CveFteMT and stores it in
		/// A2815SolicitudAvaluoPreferenciaCancun, using GXt_boolean35, the boolean temporary GX82
		/// also uses.
		/// </summary>
		protected void GX23ASASOLICITUDAVALUOPREFERENCIACANCUN6P78( string A1CveFteMT )
		{
			GXt_boolean35 = A2815SolicitudAvaluoPreferenciaCancun;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// BoolToStr gives the same text here as in the attribute assignment above, so the
			// client attribute and the response agree.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches the free text A1113SolicitudAvaluoObservacionesRechazo for a property and
		/// request through obtieneobservacionesrechazo and returns it as a quoted string.
		/// </summary>
		protected void GX24ASASOLICITUDAVALUOOBSERVACIONESRECHAZO6P78( string A1CveFteMT ,
																	   long A259PredioId ,
																	   int A529SolicitudAvaluoId )
		{
			GXt_char124 = A1113SolicitudAvaluoObservacionesRechazo;
			// A259PredioId and A529SolicitudAvaluoId are passed by ref, so the procedure may
			// change them; the parameter A529SolicitudAvaluoId hides the class field of the same
			// name, so the echo below sends the parameter and not the field.
			new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char124) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The ids are echoed after the call, so any change made by the procedure reaches the
			// client; the long uses 16 digits and the int 8.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char124;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The text is neither trimmed nor formatted, only escaped by EncodeJSConstant, so
			// double quotes or line breaks inside it cannot end the JavaScript string early.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1113SolicitudAvaluoObservacionesRechazo)+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Obtains A647SolicitudAvaluoTasaImpuestoPredialCalculado from obtienetasaimpuestopredial
		/// using the key plus four ref inputs and returns it with 5 decimals; GX143 performs the
		/// same steps.
		/// </summary>
		protected void GX25ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( string A1CveFteMT ,
																		   short A501SolicitudAvaluoEjercicioAvaluoActual ,
																		   string A574SolicitudAvaluoTipoPredio ,
																		   int A502SolicitudAvaluoCatastroPoblacionId ,
																		   int A575SolicitudAvaluoEstadoFisicoId )
		{
			GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// Four arguments are ref, so the procedure may change
			// A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio,
			// A502SolicitudAvaluoCatastroPoblacionId and A575SolicitudAvaluoEstadoFisicoId, and
			// the echoes that follow report their values after the call.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
			// The client attribute uses the same length 8 and 5 decimals as the response below.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Length 8 with 5 decimals and the point leaves two integer digits, so a rate of
			// 0.0125 is returned as "0.01250".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Copies AV8SolicitudAvaluoId into A529SolicitudAvaluoId when it is non-zero, then returns
		/// the id.
		/// </summary>
		protected void GX39ASASOLICITUDAVALUOID6P78( int AV8SolicitudAvaluoId )
		{
			// Zero leaves the field unchanged and queues no attribute, yet the response still
			// carries the current value: AV8SolicitudAvaluoId = 42 sets and returns "42", while 0
			// with the field at 7 returns "7".
			if ( ! ( (0==AV8SolicitudAvaluoId) ) )
			{
				A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The id is written with 8 digits and no decimals, so no decimal point appears.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// In insert mode proposes the next request id for AV56InsertCveFteMT; in any other mode it
		/// returns the current A529SolicitudAvaluoId unchanged and queues nothing.
		/// </summary>
		protected void GX40ASASOLICITUDAVALUOID6P78( string Gx_mode ,
													 string AV56InsertCveFteMT )
		{
			// The lookup runs only when Gx_mode compares equal to "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int36 = A529SolicitudAvaluoId;
				// ultimosolicitudavaluo returns its number through the shared GXt_int36, which the
				// next lines increment.
				new ultimosolicitudavaluo(context ).execute(  AV56InsertCveFteMT, out  GXt_int36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56InsertCveFteMT", AV56InsertCveFteMT);
				// If the procedure yields 57, the proposed id is 58; the sum is cast to int before
				// it is stored.
				A529SolicitudAvaluoId = (int)(GXt_int36+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Formatted with 8 digits and no decimals, so 58 is returned as "58".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets AV60ValorTasaEncontrada from buscatasaimpuestopredial when Gx_mode is "INS" or
		/// "UPD" and returns it as text; in any other mode the flag keeps its prior value and that
		/// value is returned.
		/// </summary>
		protected void GX82ASAVALORTASAENCONTRADA6P78( decimal A532SolicitudAvaluoArea ,
													   string Gx_mode ,
													   string A1CveFteMT ,
													   short A501SolicitudAvaluoEjercicioAvaluoActual ,
													   string A574SolicitudAvaluoTipoPredio ,
													   int A502SolicitudAvaluoCatastroPoblacionId ,
													   int A575SolicitudAvaluoEstadoFisicoId )
		{
			// The insert and update branches make the same call and echoes, passing the same four
			// ref inputs as GX25, so values changed by the lookup are sent back.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean35 = AV60ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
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
				// The update branch seeds the shared boolean temporary exactly as the insert
				// branch does before the identical lookup.
				GXt_boolean35 = AV60ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV60ValorTasaEncontrada = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			}
			// Runs in every mode, so the client receives the stored flag even when neither branch
			// ran.
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The flag is returned as BoolToStr text, the same form queued in the branches.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV60ValorTasaEncontrada))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same sequence as GX25: the rate from obtienetasaimpuestopredial is stored in
		/// A647SolicitudAvaluoTasaImpuestoPredialCalculado, the four ref inputs are echoed after
		/// the call, and the value returns with 5 decimals in a length of 8.
		/// </summary>
		protected void GX143ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( string A1CveFteMT ,
																		   short A501SolicitudAvaluoEjercicioAvaluoActual ,
																		   string A574SolicitudAvaluoTipoPredio ,
																		   int A502SolicitudAvaluoCatastroPoblacionId ,
																		   int A575SolicitudAvaluoEstadoFisicoId )
		{
			GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same sequence as GX21, returning A3024SolicitudAvaluoFactorDemerito with 2 decimals in a
		/// length of 4 after echoing the five by-value inputs.
		/// </summary>
		protected void GX150ASASOLICITUDAVALUOFACTORDEMERITO6P81( string A1CveFteMT ,
																  short A501SolicitudAvaluoEjercicioAvaluoActual ,
																  string A254PredioCveCatastral ,
																  decimal A532SolicitudAvaluoArea ,
																  decimal A567SolicitudAvaluoSumaMetrosConstruidos )
		{
			GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same sequence as GX22, returning A2879SolicitudAvaluoValorTerrenoM2 with 2 decimals in a
		/// length of 18 after echoing the three inputs.
		/// </summary>
		protected void GX154ASASOLICITUDAVALUOVALORTERRENOM26P81( string A1CveFteMT ,
																  string A254PredioCveCatastral ,
																  short A501SolicitudAvaluoEjercicioAvaluoActual )
		{
			GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
			// Uses the same argument order as GX22: key, A254PredioCveCatastral, then
			// A501SolicitudAvaluoEjercicioAvaluoActual.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
