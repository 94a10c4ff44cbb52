/*
 * Builds the page shell for a web form over a payment record and locks its edit controls.
 * DisableAttributes4Q197 sets each control's Enabled value to 0 and sends that same value to the
 * browser through the Ajax response. RenderHtmlOpenForm writes the title, an optional base URL,
 * styles and the script set for the device type, then opens the body and the MAINFORM post form.
 * RenderHtmlCloseForm4Q197 writes the hidden fields that carry record values and page mode back on
 * the next post, then closes the form, body and html. The open and close methods must bracket the
 * form's content in that order, because only the close method writes the closing tags.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Disables every listed control in two steps: the field update sets the state the server
		/// renders with, and the Ajax property assignment updates the control already shown in the
		/// browser. Skipping either step leaves the two out of step. The numeric value is sent as
		/// text: StringUtil.Str(0, 5, 0) pads 0 to width 5, and LTrim strips the leading spaces, so
		/// the client receives "0". The receipt date, series, folio and status values are not in
		/// this list. They reach the page only as hidden fields in RenderHtmlCloseForm4Q197.
		/// </summary>
		protected void DisableAttributes4Q197( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDId_Enabled), 5, 0)));
			edtExpedientesZOFEDId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDFecha_Enabled), 5, 0)));
			edtExpedientesZOFEDPersonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDPersonaId_Enabled), 5, 0)));
			// The combo box keeps its enabled state on the control object itself rather than in a
			// separate _Enabled field. It is still formatted and sent the same way as the edit
			// fields.
			cmbExpedientesZOFEDTipoPersona.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbExpedientesZOFEDTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDTipoPersona.Enabled), 5, 0)));
			edtExpedientesZOFEDRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRFC_Enabled), 5, 0)));
			edtExpedientesZOFEDNombreCompleto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNombreCompleto_Enabled), 5, 0)));
			edtExpedientesZOFEDRazonSocial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRazonSocial_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDInicialEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDInicialEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDInicialEjercicio_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDFinalEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDFinalEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDFinalEjercicio_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDInicialPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDInicialPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDInicialPeriodo_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDFinalPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDFinalPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDFinalPeriodo_Enabled), 5, 0)));
			edtExpedientesZOFEDUltimoEjericicioPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDUltimoEjericicioPagado_Enabled), 5, 0)));
			edtExpedientesZOFEDUltimoPeriodoPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDUltimoPeriodoPagado_Enabled), 5, 0)));
			edtExpedientesZOFEDPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDPais_Enabled), 5, 0)));
			edtExpedientesZOFEDEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEntidadFederativa_Enabled), 5, 0)));
			edtExpedientesZOFEDRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRegion_Enabled), 5, 0)));
			edtExpedientesZOFEDDistrito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDDistrito_Enabled), 5, 0)));
			edtExpedientesZOFEDMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDMunicipio_Enabled), 5, 0)));
			edtExpedientesZOFEDLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDLocalidad_Enabled), 5, 0)));
			edtExpedientesZOFEDColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDColonia_Enabled), 5, 0)));
			edtExpedientesZOFEDColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDColoniaNombre_Enabled), 5, 0)));
			edtExpedientesZOFEDCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCalle_Enabled), 5, 0)));
			edtExpedientesZOFEDNumExterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDNumExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNumExterior_Enabled), 5, 0)));
			edtExpedientesZOFEDNumInterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDNumInterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNumInterior_Enabled), 5, 0)));
			edtExpedientesZOFEDCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCodigoPostal_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDImpuesto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDImpuesto_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDActualizacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDActualizacion_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDRecargos_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDRecargos_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDObligaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDObligaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDObligaciones_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDMultas_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDMultas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDMultas_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDDescuento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDDescuento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDDescuento_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDSubTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDSubTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDSubTotal_Enabled), 5, 0)));
			edtSPagoExpedientesZOFEDTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoExpedientesZOFEDTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoExpedientesZOFEDTotal_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4Q0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Passes the form's Meta and Metaequiv collections to the shared header writer before
			// the title and scripts are written.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "SPago Expedientes ZOFEDLimpia") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL has a length above zero. Otherwise none is
			// written, and relative links resolve against the page's own address as usual in HTML.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles are defined while the header is still open, before the script sources and
			// before CloseHtmlHeader.
			define_styles();
			// Regular browsers get two script sources, and smart devices get the longer list of SD
			// variants. Both branches end with gxcfg.js, so that file is added on every path.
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
			// These three calendar scripts are added for every device type, after the
			// device-specific set.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// Everything written before this call belongs to the page head. The body tag follows
			// right after.
			context.CloseHtmlHeader();
			// FormProcess holds the key event handlers that call into gx.evt. It is stored in the
			// field and then concatenated into the body tag two lines below.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			// The body starts with opacity 0, so the page stays invisible until something later
			// changes that style.
			context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page through formatLink. If gx.csv.validForm
			// throws, the catch returns true, so the submit still goes ahead rather than being
			// blocked.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tspagoexpedienteszofedlimpia.aspx")+"\" class=\"Form\">") ;
			// These three event fields are written empty here.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		protected void RenderHtmlCloseForm4Q197( )
		{
			// Writes the Z-prefixed values as hidden fields so they come back with the post.
			// Strings are right-trimmed to drop trailing padding. Numbers go through NToC with the
			// shown width, 0 decimals and "." as separator, then LTrim. For example, an id of 42
			// with width 16 becomes "42". Dates use DToC with "/" as separator.
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1944SPagoExpedientesZOFEDId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1945SPagoExpedientesZOFEDFecha", context.localUtil.DToC( Z1945SPagoExpedientesZOFEDFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2176SPagoExpedientesZOFEDReciboFecha", context.localUtil.DToC( Z2176SPagoExpedientesZOFEDReciboFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2177SPagoExpedientesZOFEDReciboSerie", StringUtil.RTrim( Z2177SPagoExpedientesZOFEDReciboSerie));
			GxWebStd.gx_hidden_field( context, "Z2178SPagoExpedientesZOFEDReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2178SPagoExpedientesZOFEDReciboFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2179SPagoExpedientesZOFEDEstatus", StringUtil.RTrim( Z2179SPagoExpedientesZOFEDEstatus));
			GxWebStd.gx_hidden_field( context, "Z1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
			// IsConfirmed and IsModified are written as plain numbers of width 4 after trimming.
			// For example, 0 becomes "0".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written twice, under "Mode" and under "vMODE". Both fields hold the same
			// right-trimmed Gx_mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The current A-prefixed receipt date, series, folio and status go out under
			// upper-case names. These four values have no edit control in DisableAttributes4Q197,
			// so these hidden fields are how the page carries them. The folio uses width 10,
			// matching its Z-prefixed counterpart above.
			GxWebStd.gx_hidden_field( context, "SPAGOEXPEDIENTESZOFEDRECIBOFECHA", context.localUtil.DToC( A2176SPagoExpedientesZOFEDReciboFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "SPAGOEXPEDIENTESZOFEDRECIBOSERIE", StringUtil.RTrim( A2177SPagoExpedientesZOFEDReciboSerie));
			GxWebStd.gx_hidden_field( context, "SPAGOEXPEDIENTESZOFEDRECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2178SPagoExpedientesZOFEDReciboFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOEXPEDIENTESZOFEDESTATUS", StringUtil.RTrim( A2179SPagoExpedientesZOFEDEstatus));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// Sends the name of the control that should take focus, as held in GX_FocusControl.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// These four calls run before the form is closed, so anything they write lands inside
			// MAINFORM and is posted with it.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Script includes are written after the form closes but before the body ends, so the
			// form markup already exists when they load.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}
	}
}
