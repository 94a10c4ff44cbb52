/*
 * Disables every input on the licence form and pushes each change to the browser through the Ajax
 * response, then writes the page's HTML head and opening body and form markup. RenderHtmlOpenForm
 * branches on sPrefix. When sPrefix is empty it writes the title, optional base tag, styles, body
 * and form. When sPrefix is non-empty it only registers script files. The form action is built
 * from the shared fields Gx_mode, AV8CveFteMT and AV9LicenciasFuncionamientoId. The page's head is
 * closed by RenderHtmlOpenForm itself, so head content has to be written before its second prefix
 * block runs.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Every control follows the same two steps: set its Enabled value to 0, then send that
		/// value to the client under the control's internal name. Changing the local value without
		/// the matching ajax_rsp_assign_prop call would leave the browser showing the field as
		/// editable.
		/// </summary>
		protected void DisableAttributes48178( )
		{
			edtCveFteMT_Enabled = 0;
			// Str formats the number to width 5 with no decimals, and LTrim strips the left
			// padding. For example, 0 is sent as the text "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0)));
			edtLicenciasFuncionamientoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
			edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0)));
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0)));
			edtLicenciasFuncionamientoFolio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoFolio_Enabled), 5, 0)));
			// Combo boxes keep Enabled on the control object rather than in a separate field, so
			// the value sent is read back from cmbLicenciasFuncionamientoTipo.Enabled.
			cmbLicenciasFuncionamientoTipo.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbLicenciasFuncionamientoTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbLicenciasFuncionamientoTipo.Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled), 5, 0)));
			edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled), 5, 0)));
			edtLicenciasFuncionamientoPersonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0)));
			edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0)));
			// The person-type combo box is handled the same way as the other combo box, reading
			// Enabled from the control object.
			cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Enabled), 5, 0)));
			edtLicenciasFuncionamientoRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoRFC_Enabled), 5, 0)));
			edtLicenciasFuncionamientoCURP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoCURP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoCURP_Enabled), 5, 0)));
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues480( )
		{
		}
		protected void RenderHtmlHeaders( )
		{
			// Writes the meta and http-equiv entries held by Form.Meta and Form.Metaequiv. All the
			// other arguments are passed as empty strings or 0.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
		protected void RenderHtmlOpenForm( )
		{
			// An empty sPrefix is the only case in which this method writes the title, base tag
			// and styles. With a non-empty prefix, none of these are written here.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Licencias Funcionamiento Altep") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL has content. When it is written,
				// relative links on the page resolve against that URL.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Non-smart devices get two general scripts. Smart devices get nine SD variants
			// instead. Every include carries the same query string.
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
			}
			// This check runs after the script includes are registered, so those registrations
			// come before CloseHtmlHeader is called. The body and form are written only when there
			// is no prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess holds the key-up, key-press and key-down handlers that route
				// keyboard events to gx.evt. It is appended to the body tag below.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body is emitted fully transparent, using both the -moz-opacity and the
				// standard opacity property.
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+ FormProcess) ;
				context.WriteHtmlText( ">") ;
				context.skipLines(1);
				// The form posts back to the same page with three comma-separated, URL-encoded
				// values: the right-trimmed mode, the right-trimmed AV8CveFteMT, and the id turned
				// into text by concatenating it with "". For example, with mode "UPD", AV8CveFteMT
				// "A1 " and id 7, the query is "?UPD,A1,7". If gx.csv.validForm throws, onsubmit
				// returns true, so the form is still submitted.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tlicenciasfuncionamientoaltep.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV8CveFteMT))+","+UrlEncode("" +AV9LicenciasFuncionamientoId)+"\""+" class=\"Form\">") ;
				// Three hidden event fields are written empty right after the form tag opens, so
				// they are part of every post of MAINFORM.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
