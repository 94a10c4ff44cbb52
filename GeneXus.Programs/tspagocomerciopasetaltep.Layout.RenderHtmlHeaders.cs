/*
 * Builds the server side of a web page that shows one record in a form and lets the server push
 * field values and enabled flags to the browser through the ajax response. init_default_properties
 * gives every control its client id. The other methods send values and properties under those ids,
 * so it has to run before them. RenderHtmlOpenForm writes the page head and everything up to the
 * opening form tag, and RenderHtmlCloseForm51210 writes the hidden state fields and closes the
 * form, body and html, so the two frame all other page output in that order. InitAll51210 clears
 * the two key attributes and then calls InitializeNonKey51210 to clear the rest, echoing each
 * cleared value to the client. DisableAttributes51210 sets every editor and combo to disabled and
 * mirrors each change to the browser.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class tspagocomerciopasetaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Turns off every editor and both combo boxes on the form by setting each Enabled value to
	   /// 0, then sends it to the client with ajax_rsp_assign_prop under the control's internal
	   /// name. The server-side flag and the browser control therefore agree. The internal names
	   /// come from init_default_properties, so that method must have run first or the properties
	   /// go out under unset ids.
	   /// </summary>
	   protected void DisableAttributes51210( )
	   {
	   		edtCveFteMT_Enabled = 0;
	   		// The flag is formatted by Str with width 5 and no decimals and then left-trimmed, so
	   		// 0 is sent as "0" rather than as a space-padded five-character string.
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
	   		edtSPagoComercioId_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioId_Enabled), 5, 0)));
	   		edtSPagoComercioFecha_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioFecha_Enabled), 5, 0)));
	   		edtSPagoComercioUsuario_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioUsuario_Enabled), 5, 0)));
	   		edtComercioId_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioId_Enabled), 5, 0)));
	   		edtComercioNombre_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioNombre_Enabled), 5, 0)));
	   		edtCvePersona_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
	   		edtNombreCompletoPersona_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
	   		edtRFCPersona_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
	   		edtComercioUbicacion_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUbicacion_Enabled), 5, 0)));
	   		edtComercioUltimoPagadoEjercicio_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUltimoPagadoEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUltimoPagadoEjercicio_Enabled), 5, 0)));
	   		edtComercioUltimoPagadoPeriodo_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUltimoPagadoPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUltimoPagadoPeriodo_Enabled), 5, 0)));
	   		// The two combo boxes keep their Enabled flag on the control object itself rather than
	   		// in a separate _Enabled field, so both the assignment and the value sent to the
	   		// client read cmb...Enabled.
	   		cmbComercioEstatus.Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbComercioEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbComercioEstatus.Enabled), 5, 0)));
	   		cmbSPagoComercioStatus.Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSPagoComercioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSPagoComercioStatus.Enabled), 5, 0)));
	   		edtSPagoComercioInicialEjercicio_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioInicialEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioInicialEjercicio_Enabled), 5, 0)));
	   		edtSPagoComercioInicialPeriodo_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioInicialPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioInicialPeriodo_Enabled), 5, 0)));
	   		edtSPagoComercioFinalEjercicio_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioFinalEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioFinalEjercicio_Enabled), 5, 0)));
	   		edtSPagoComercioFinalPeriodo_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioFinalPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioFinalPeriodo_Enabled), 5, 0)));
	   		edtSPagoComercioImpuestoBasuraImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioImpuestoBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioImpuestoBasuraImporte_Enabled), 5, 0)));
	   		edtSPagoComercioActualizacionBasuraImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioActualizacionBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioActualizacionBasuraImporte_Enabled), 5, 0)));
	   		edtSPagoComercioRecargosBasuraImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioRecargosBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioRecargosBasuraImporte_Enabled), 5, 0)));
	   		edtSPagoComercioImpuestoPermisoImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioImpuestoPermisoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioImpuestoPermisoImporte_Enabled), 5, 0)));
	   		edtSPagoComercioActualizacionPermisoImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioActualizacionPermisoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioActualizacionPermisoImporte_Enabled), 5, 0)));
	   		edtSPagoComercioRecargosPermisoImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioRecargosPermisoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioRecargosPermisoImporte_Enabled), 5, 0)));
	   		edtSPagoComercioOtrasObligacionesImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioOtrasObligacionesImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioOtrasObligacionesImporte_Enabled), 5, 0)));
	   		edtSPagoComercioTotalImporte_Enabled = 0;
	   		context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoComercioTotalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoComercioTotalImporte_Enabled), 5, 0)));
	   }

	   protected void assign_properties_default( )
	   {
	   }

	   protected void ConfirmValues510( )
	   {
	   }

	   /// <summary>
	   /// Writes the HTML head prologue through the shared GxWebStd helper, passing the form's Meta
	   /// and Metaequiv collections so their tags appear in the page head.
	   /// </summary>
	   protected void RenderHtmlHeaders( )
	   {
	      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
	   }

	   /// <summary>
	   /// Writes the head contents and the start of the body, then writes the opening MAINFORM tag.
	   /// Every style sheet and script that belongs in the head must be registered before the
	   /// CloseHtmlHeader call partway through.
	   /// </summary>
	   protected void RenderHtmlOpenForm( )
	   {
	      context.WriteHtmlText( "<title>") ;
	      context.WriteHtmlText( "SPago Comercio Pase TAltep") ;
	      context.WriteHtmlTextNl( "</title>") ;
	      // A BASE tag is written only when sDynURL is non-empty. Relative links then resolve
	      // against that URL. Otherwise they resolve against the page's own address.
	      if ( StringUtil.Len( sDynURL) > 0 )
	      {
	         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
	      }
	      // Called while the head is still open, so the style sheets and the Form.Jscriptsrc
	      // scripts it registers are emitted inside the head.
	      define_styles();
	      // Desktop and smart-device requests get different script sets. gxcfg.js is added in both
	      // branches, so it is always present.
	      if ( ! context.isSmartDevice( ) )
	      {
	         context.AddJavascriptSource("gxgral.js", "?58720");
	         context.AddJavascriptSource("gxcfg.js", "?58720");
	      }
	      else
	      {
	         context.AddJavascriptSource("gxapiSD.js", "?58720");
	         context.AddJavascriptSource("gxfxSD.js", "?58720");
	         context.AddJavascriptSource("gxtypesSD.js", "?58720");
	         context.AddJavascriptSource("gxpopupSD.js", "?58720");
	         context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
	         context.AddJavascriptSource("gxgridSD.js", "?58720");
	         context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
	         context.AddJavascriptSource("rijndaelSD.js", "?58720");
	         context.AddJavascriptSource("gxgralSD.js", "?58720");
	         context.AddJavascriptSource("gxcfg.js", "?58720");
	      }
	      // The three calendar scripts are added whatever the device type, after the
	      // device-specific set.
	      context.AddJavascriptSource("calendar.js", "?58720");
	      context.AddJavascriptSource("calendar-setup.js", "?58720");
	      context.AddJavascriptSource("calendar-es.js", "?58720");
	      // Everything written after this point goes into the body, so adding head-only content
	      // below this call would not put it in the head.
	      context.CloseHtmlHeader();
	      // FormProcess holds the keyboard handlers for the body tag, routing keyup, keypress and
	      // keydown to the gx.evt client functions. Keydown calls onkeypress with a null event.
	      FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
	      context.WriteHtmlText( "<body") ;
	      // The body's inline style sets opacity to 0 through both the -moz- prefixed and the
	      // standard property, so the page body starts fully transparent.
	      context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
	      context.WriteHtmlText( "\"" + FormProcess + ">") ;
	      context.skipLines(1);
	      // The form posts back to tspagocomerciopasetaltep.aspx through formatLink. Its onsubmit
	      // returns the result of gx.csv.validForm, and if that call throws, the catch returns
	      // true so the form still submits.
	      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tspagocomerciopasetaltep.aspx") +"\" class=\"Form\">") ;
	      // The three event hidden fields are written with empty values on every render, directly
	      // after the opening form tag.
	      GxWebStd.gx_hidden_field( context, "_EventName", "");
	      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
	      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
	   }

	   /// <summary>
	   /// Writes the hidden fields that carry the record's Z values, the confirmation flags, the
	   /// mode and the focused control, then lets the Send... helpers add their output, and finally
	   /// closes form, body and html. It ends the document, so it must be the last rendering call.
	   /// </summary>
	   protected void RenderHtmlCloseForm51210( )
	   {
	      // Each Z value goes into a hidden field of the same name so it travels back with the
	      // next post. Text fields are right-trimmed, so trailing padding is not sent.
	      GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
	      // Integer ids use NToC with 16 digits and no decimals, then left-trim. For example,
	      // Z2062SPagoComercioId = 42 is written as "42".
	      GxWebStd.gx_hidden_field( context, "Z2062SPagoComercioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2062SPagoComercioId), 16, 0, ".", "")));
	      // The date is formatted by DToC with "/" as the separator.
	      GxWebStd.gx_hidden_field( context, "Z2061SPagoComercioFecha", context.localUtil.DToC( Z2061SPagoComercioFecha, 0, "/"));
	      GxWebStd.gx_hidden_field( context, "Z2070SPagoComercioUsuario", StringUtil.RTrim( Z2070SPagoComercioUsuario));
	      GxWebStd.gx_hidden_field( context, "Z2068SPagoComercioStatus", StringUtil.RTrim( Z2068SPagoComercioStatus));
	      // Year-like fields are written with 4 digits and period-like fields with 2, both with no
	      // decimals and left-trimmed.
	      GxWebStd.gx_hidden_field( context, "Z2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2056SPagoComercioInicialEjercicio), 4, 0, ".", "")));
	      GxWebStd.gx_hidden_field( context, "Z2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2058SPagoComercioInicialPeriodo), 2, 0, ".", "")));
	      GxWebStd.gx_hidden_field( context, "Z2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2057SPagoComercioFinalEjercicio), 4, 0, ".", "")));
	      GxWebStd.gx_hidden_field( context, "Z2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2059SPagoComercioFinalPeriodo), 2, 0, ".", "")));
	      // The total uses 18 digits with 2 decimals and "." as the decimal point. For example,
	      // 1234.5 is written as "1234.50".
	      GxWebStd.gx_hidden_field( context, "Z2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z2069SPagoComercioTotalImporte, 18, 2, ".", "")));
	      GxWebStd.gx_hidden_field( context, "Z1993ComercioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1993ComercioId), 16, 0, ".", "")));
	      // IsConfirmed and IsModified are written as plain integers, with 4 digits and no
	      // decimals.
	      GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
	      GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
	      // The same Gx_mode value is written twice, under the field names Mode and vMODE.
	      GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
	      GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
	      GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
	      // These four helpers run after all hidden fields and before the closing form tag, so
	      // anything they write lands inside MAINFORM.
	      SendAjaxEncryptionKey();
	      SendComponentObjects();
	      SendServerCommands();
	      SendState();
	      context.WriteHtmlTextNl( "</form>") ;
	      // The page-specific scripts are registered after the form has been closed and before
	      // </body>.
	      include_jscripts( ) ;
	      context.WriteHtmlTextNl( "</body>") ;
	      context.WriteHtmlTextNl( "</html>") ;
	   }

	   /// <summary>
	   /// Resets every non-key attribute of the record to its empty value and pushes each one to
	   /// the client with ajax_rsp_assign_attri so the browser fields are cleared as well. Amounts
	   /// become 0, text becomes "", and the date becomes DateTime.MinValue.
	   /// </summary>
	   protected void InitializeNonKey51210( )
	   {
	      A2055SPagoComercioActualizacionBasuraImporte = 0;
	      // Amounts are sent through Str with 18 digits and 2 decimals, then left-trimmed, so a
	      // cleared amount is sent as "0.00".
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
	      A2060SPagoComercioActualizacionPermisoImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
	      A2063SPagoComercioImpuestoBasuraImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
	      A2064SPagoComercioImpuestoPermisoImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
	      A2065SPagoComercioOtrasObligacionesImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
	      A2066SPagoComercioRecargosBasuraImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
	      A2067SPagoComercioRecargosPermisoImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
	      // DateTime.MinValue serves as the empty date. It is sent formatted with the picture
	      // "99/99/9999", not as a raw DateTime.
	      A2061SPagoComercioFecha = DateTime.MinValue;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
	      A2070SPagoComercioUsuario = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2070SPagoComercioUsuario", A2070SPagoComercioUsuario);
	      // Integer attributes are sent with the width of their field: 16 digits for ComercioId, 8
	      // for CvePersona, 4 for the Ejercicio fields and 2 for the Periodo fields.
	      A1993ComercioId = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
	      A2021ComercioNombre = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
	      A203CvePersona = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
	      A208NombreCompletoPersona = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
	      A210RFCPersona = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
	      A2040ComercioUbicacion = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
	      A2042ComercioUltimoPagadoEjercicio = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
	      A2043ComercioUltimoPagadoPeriodo = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
	      A2009ComercioEstatus = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
	      A2068SPagoComercioStatus = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
	      A2056SPagoComercioInicialEjercicio = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
	      A2058SPagoComercioInicialPeriodo = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
	      A2057SPagoComercioFinalEjercicio = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
	      A2059SPagoComercioFinalPeriodo = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
	      A2069SPagoComercioTotalImporte = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
	   }

	   /// <summary>
	   /// Clears the two key attributes, A1CveFteMT and A2062SPagoComercioId, and echoes them to
	   /// the client. It then calls InitializeNonKey51210, so after it returns every attribute that
	   /// method clears is also empty.
	   /// </summary>
	   protected void InitAll51210( )
	   {
	      A1CveFteMT = "";
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
	      A2062SPagoComercioId = 0;
	      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
	      InitializeNonKey51210( ) ;
	   }

	   protected void StandaloneModalInsert( )
	   {
	   }

	   /// <summary>
	   /// Registers the calendar style sheet and the K2B3 theme style sheet. It then adds each
	   /// script listed in Form.Jscriptsrc, right-trimmed, to the page's script sources.
	   /// </summary>
	   protected void define_styles( )
	   {
	      AddStyleSheetFile("calendar-system.css", "?75080");
	      AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
	      // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and
	      // including Count. An empty collection gives no iterations. Because idxLst is a field,
	      // it is left at Count + 1 afterwards.
	      idxLst = 1;
	      while ( idxLst <= Form.Jscriptsrc.Count )
	      {
	         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20214074");
	         idxLst = (int)(idxLst+1);
	      }
	   }

	   /// <summary>
	   /// Adds the Spanish message script, the decimal-handling script and the page's own
	   /// tspagocomerciopasetaltep.js. RenderHtmlCloseForm51210 calls it after the form has been
	   /// closed.
	   /// </summary>
	   protected void include_jscripts( )
	   {
	      context.AddJavascriptSource("messages.spa.js", "?58720");
	      context.AddJavascriptSource("gxdec.js", "?58720");
	      context.AddJavascriptSource("tspagocomerciopasetaltep.js", "?20214074");
	   }

	   /// <summary>
	   /// Gives every button, label, editor, combo and table its client id. These strings are the
	   /// Internalname values that DisableAttributes51210 and the ajax calls use to address
	   /// controls, so this method has to run before them.
	   /// </summary>
	   protected void init_default_properties( )
	   {
	      bttBtn_first_Internalname = "BTN_FIRST";
	      bttBtn_previous_Internalname = "BTN_PREVIOUS";
	      bttBtn_next_Internalname = "BTN_NEXT";
	      bttBtn_last_Internalname = "BTN_LAST";
	      bttBtn_select_Internalname = "BTN_SELECT";
	      lblTextblock1_Internalname = "TEXTBLOCK1";
	      // Each editor follows the TEXTBLOCKn label shown with it. Its id is the upper-case
	      // attribute name, and changing an id here also changes the name the client sees.
	      edtCveFteMT_Internalname = "CVEFTEMT";
	      lblTextblock2_Internalname = "TEXTBLOCK2";
	      edtSPagoComercioId_Internalname = "SPAGOCOMERCIOID";
	      bttBtn_get_Internalname = "BTN_GET";
	      lblTextblock3_Internalname = "TEXTBLOCK3";
	      edtSPagoComercioFecha_Internalname = "SPAGOCOMERCIOFECHA";
	      lblTextblock4_Internalname = "TEXTBLOCK4";
	      edtSPagoComercioUsuario_Internalname = "SPAGOCOMERCIOUSUARIO";
	      lblTextblock5_Internalname = "TEXTBLOCK5";
	      edtComercioId_Internalname = "COMERCIOID";
	      lblTextblock6_Internalname = "TEXTBLOCK6";
	      edtComercioNombre_Internalname = "COMERCIONOMBRE";
	      lblTextblock7_Internalname = "TEXTBLOCK7";
	      edtCvePersona_Internalname = "CVEPERSONA";
	      lblTextblock8_Internalname = "TEXTBLOCK8";
	      edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
	      lblTextblock9_Internalname = "TEXTBLOCK9";
	      edtRFCPersona_Internalname = "RFCPERSONA";
	      lblTextblock10_Internalname = "TEXTBLOCK10";
	      edtComercioUbicacion_Internalname = "COMERCIOUBICACION";
	      lblTextblock11_Internalname = "TEXTBLOCK11";
	      edtComercioUltimoPagadoEjercicio_Internalname = "COMERCIOULTIMOPAGADOEJERCICIO";
	      lblTextblock12_Internalname = "TEXTBLOCK12";
	      edtComercioUltimoPagadoPeriodo_Internalname = "COMERCIOULTIMOPAGADOPERIODO";
	      lblTextblock13_Internalname = "TEXTBLOCK13";
	      cmbComercioEstatus_Internalname = "COMERCIOESTATUS";
	      lblTextblock14_Internalname = "TEXTBLOCK14";
	      cmbSPagoComercioStatus_Internalname = "SPAGOCOMERCIOSTATUS";
	      lblTextblock15_Internalname = "TEXTBLOCK15";
	      edtSPagoComercioInicialEjercicio_Internalname = "SPAGOCOMERCIOINICIALEJERCICIO";
	      lblTextblock16_Internalname = "TEXTBLOCK16";
	      edtSPagoComercioInicialPeriodo_Internalname = "SPAGOCOMERCIOINICIALPERIODO";
	      lblTextblock17_Internalname = "TEXTBLOCK17";
	      edtSPagoComercioFinalEjercicio_Internalname = "SPAGOCOMERCIOFINALEJERCICIO";
	      lblTextblock18_Internalname = "TEXTBLOCK18";
	      edtSPagoComercioFinalPeriodo_Internalname = "SPAGOCOMERCIOFINALPERIODO";
	      lblTextblock19_Internalname = "TEXTBLOCK19";
	      edtSPagoComercioImpuestoBasuraImporte_Internalname = "SPAGOCOMERCIOIMPUESTOBASURAIMPORTE";
	      lblTextblock20_Internalname = "TEXTBLOCK20";
	      edtSPagoComercioActualizacionBasuraImporte_Internalname = "SPAGOCOMERCIOACTUALIZACIONBASURAIMPORTE";
	      lblTextblock21_Internalname = "TEXTBLOCK21";
	      edtSPagoComercioRecargosBasuraImporte_Internalname = "SPAGOCOMERCIORECARGOSBASURAIMPORTE";
	      lblTextblock22_Internalname = "TEXTBLOCK22";
	      edtSPagoComercioImpuestoPermisoImporte_Internalname = "SPAGOCOMERCIOIMPUESTOPERMISOIMPORTE";
	      lblTextblock23_Internalname = "TEXTBLOCK23";
	      edtSPagoComercioActualizacionPermisoImporte_Internalname = "SPAGOCOMERCIOACTUALIZACIONPERMISOIMPORTE";
	      lblTextblock24_Internalname = "TEXTBLOCK24";
	      edtSPagoComercioRecargosPermisoImporte_Internalname = "SPAGOCOMERCIORECARGOSPERMISOIMPORTE";
	      lblTextblock25_Internalname = "TEXTBLOCK25";
	      edtSPagoComercioOtrasObligacionesImporte_Internalname = "SPAGOCOMERCIOOTRASOBLIGACIONESIMPORTE";
	      lblTextblock26_Internalname = "TEXTBLOCK26";
	      edtSPagoComercioTotalImporte_Internalname = "SPAGOCOMERCIOTOTALIMPORTE";
	      // TABLE2 is named after the last field editor, and TABLE1 is named after the action
	      // buttons below.
	      tblTable2_Internalname = "TABLE2";
	      // The action buttons use BTN_ ids, like the navigation and select buttons named at the
	      // top of this method.
	      bttBtn_enter_Internalname = "BTN_ENTER";
	      bttBtn_check_Internalname = "BTN_CHECK";
	      bttBtn_cancel_Internalname = "BTN_CANCEL";
	      bttBtn_delete_Internalname = "BTN_DELETE";
	      bttBtn_help_Internalname = "BTN_HELP";
	      tblTable1_Internalname = "TABLE1";
	      // The form object's internal name is FORM, which is separate from the MAINFORM id
	      // written in the HTML form tag by RenderHtmlOpenForm.
	      Form.Internalname = "FORM";
	   }
	}
}
