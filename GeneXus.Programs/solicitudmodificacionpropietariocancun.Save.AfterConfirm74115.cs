/*
 * Holds part of the web component for a property-owner modification request: scanning a cursor,
 * locking the form and writing the page start. ScanNext74115 advances cursor 17 on pr_default,
 * copies the current row into the screen attributes and echoes each one to the AJAX response.
 * ScanEnd74115 closes that same cursor, so it belongs after the last ScanNext74115 call.
 * DisableAttributes74115 sets each listed control's Enabled value to 0 and sends it to the client.
 * RenderHtmlHeaders and RenderHtmlOpenForm write the head, script references and the opening body
 * and form, and some of that output depends on whether sPrefix is empty.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Row-found flag set by ScanNext74115: 1 when the last read gave a row, 0 when the cursor
		/// reported status 101; callers read it after each step to decide whether to keep scanning.
		/// </summary>
		short RcdFound115 ;
		/// <summary>
		/// With AV7CveFteMT and Gx_mode, this value forms the query string of the form's post-back
		/// URL built in RenderHtmlOpenForm.
		/// </summary>
		int AV8SolicitudModificacionPropietarioId ;
		string AV7CveFteMT ;
		/// <summary>
		/// Fetch buffer for the cursor's CveFteMT column; after each readNext only element 0 is
		/// read, as the value for the current row.
		/// </summary>
		string[] T007423_A1CveFteMT ;

		/// <summary>
		/// Moves the scan one row forward and publishes the row's key values. RcdFound115 is
		/// cleared before the status test, so a finished scan always leaves it at 0 even if the
		/// previous call found a row. The loaded attributes are left as they were when no row comes
		/// back.
		/// </summary>
		protected void ScanNext74115( )
		{
			// The cursor number 17 must match the one ScanEnd74115 closes; reading with a
			// different number would leave this cursor open.
			pr_default.readNext(17);
			RcdFound115 = 0;
			// Status 101 is treated as "no more rows"; any other status counts as a row and loads
			// the buffers.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound115 = 1;
				A1CveFteMT = T007423_A1CveFteMT[0];
				// Each attribute copied from the buffer is also sent with ajax_rsp_assign_attri,
				// so the browser shows the same value the server now holds.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T007423_A935SolicitudModificacionPropietarioId[0];
				// The integer id is formatted as text of width 8 with 0 decimals, then LTrim
				// strips the left padding: 42 becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
		}

		/// <summary>
		/// Ends the scan by closing cursor 17; it should run once the RcdFound115 loop is done,
		/// whether or not any row was found.
		/// </summary>
		protected void ScanEnd74115( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// This method and the next four have empty bodies, so calling them at their points in the
		/// save flow has no effect.
		/// </summary>
		protected void AfterConfirm74115( )
		{
		}

		protected void BeforeInsert74115( )
		{
		}

		protected void BeforeUpdate74115( )
		{
		}

		protected void BeforeDelete74115( )
		{
		}

		protected void BeforeComplete74115( )
		{
		}

		/// <summary>
		/// Also empty; calling it runs no checks.
		/// </summary>
		protected void BeforeValidate74115( )
		{
		}

		/// <summary>
		/// Puts the whole form into read-only state. Each control gets two steps: set its
		/// server-side Enabled value to 0, then push that value to the client with
		/// ajax_rsp_assign_prop. If only the first step runs for a control, the browser still shows
		/// it as editable until the next full render.
		/// </summary>
		protected void DisableAttributes74115( )
		{
			edtCveFteMT_Enabled = 0;
			// The value is formatted with width 5 and no decimals and then left-trimmed, so 0 is
			// sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			// Combo and dynamic combo controls keep Enabled on the control object itself rather
			// than in a separate _Enabled field, but they use the same send step.
			cmbSolicitudModificacionPropietarioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioChar1_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioChar1_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioChar1_Enabled), 5, 0)));
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
			edtavDireccionpersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNuevo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioCopropietarios_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioCopropietarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioCopropietarios_Enabled), 5, 0)));
			// The dynamic combo is disabled like the others; its list of options is left unchanged
			// here.
			dynSubtipoTipoDocumentoModificacionPropId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoModificacionPropId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoModificacionPropId.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNumDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNumDoc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaEsc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaEsc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNotariaTxt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNotariaTxt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNotariaTxt_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioLugarReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioLugarReg_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNoBoleta_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioPartidaBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioPartidaBol_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAFojasBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAFojasBol_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioTomoDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioTomoDoc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioSeccionBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioSeccionBol_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaReg_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFolioDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFolioDoc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaFolio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaFolio_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioLibroDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioLibroDoc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioVolDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioVolDoc_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFolioBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFolioBol_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActoBol_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioTomoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioTomoBol_Enabled), 5, 0)));
			// Last control in the list; a control added to the form later stays editable in this
			// state unless it gets its own pair of lines here.
			edtSolicitudModificacionPropietarioNota_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNota_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNota_Enabled), 5, 0)));
		}

		/// <summary>
		/// Empty body; calling it changes no property.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty body; calling it confirms no values.
		/// </summary>
		protected void ConfirmValues740( )
		{
		}

		/// <summary>
		/// Writes the page's HTML headers, passing the form's Meta and Metaequiv collections and
		/// empty strings for the other text arguments.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the page in two guarded stages around the script references. Title, base link and
		/// styles are written only when sPrefix is empty, and the body and form tags are also
		/// written only then. With a non-empty sPrefix the method adds only the script references.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificación Propietario") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE element is written only when sDynURL has text, so an empty sDynURL
				// leaves relative links resolving against the page's own address.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				// Styles are defined inside the same empty-sPrefix branch, so a prefixed component
				// writes none here.
				define_styles( ) ;
			}
			// Picks the script set by device type: two general scripts for ordinary browsers, or
			// nine smart-device scripts otherwise. Each reference carries the same query suffix.
			if ( ! ( context.isSmartDevice( ) ) )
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
			// The three calendar scripts are added in both cases, after the device-specific set.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// The header is closed and the body and form are opened only when sPrefix is empty,
			// matching the earlier guard so the head is never closed without its title being
			// written.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Key events on the body go to gx.evt handlers; the keydown handler calls
				// onkeypress with a null event.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body starts with opacity 0 in its inline style, so the page is drawn
				// invisible at first.
				context.WriteHtmlText( " class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to the same page. Its query string is mode, AV7CveFteMT and
				// AV8SolicitudModificacionPropietarioId, each URL-encoded and joined by commas;
				// the strings are right-trimmed first. For example, mode "UPD", key "AB  " and id
				// 15 give "?UPD,AB,15". Submission first calls gx.csv.validForm, and if that
				// throws, the form is submitted anyway.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificacionpropietariocancun.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionPropietarioId)+"\" class=\"Form\">") ;
				// These three hidden fields are written empty and travel with every post, carrying
				// an event name, grid id and row id for the request to read.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
