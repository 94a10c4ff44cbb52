/*
 * Disables every input control on the form and writes the opening HTML for the page.
 * DisableAttributes5K232 sets each control's enabled flag to 0 and sends that value to the browser
 * as an Ajax property change. RenderHtmlHeaders and RenderHtmlOpenForm write the head content,
 * register scripts and open the body and the post-back form. Both rendering methods branch on
 * sPrefix: an empty prefix means the component renders as a whole page and owns the title, styles,
 * body and form; a non-empty prefix skips those parts. assign_properties_default and
 * ConfirmValues5K0 have empty bodies, so calling them changes nothing.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step is a pair: set a control's enabled value to 0, then queue an Ajax property
		/// assignment that reads that same value back. The pair order matters, because swapping the
		/// two lines would send the old value to the client. Str with width 5 and 0 decimals
		/// right-aligns the number in five characters, and LTrim strips the padding.
		/// </summary>
		protected void DisableAttributes5K232( )
		{
			// Worked example: edtCveFteMT_Enabled becomes 0, Str gives "    0", LTrim gives "0",
			// and the client receives Enabled="0" for the control named by
			// edtCveFteMT_Internalname.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
			// The combo boxes store their enabled state on the control object rather than in a
			// separate integer field, so the assignment and the Ajax value both go through
			// cmbSolicitudDatosEscrituralesStatus.Enabled.
			cmbSolicitudDatosEscrituralesStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesStatus.Enabled), 5, 0)));
			cmbSolicitudDatosEscrituralesOrigen.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesOrigen.Enabled), 5, 0)));
			edtSubtipoPredioDatosEscId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
			edtSubtipoPredioDatosEscCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscCveCatastral_Enabled), 5, 0)));
			edtSubtipoPersonaDatosEscId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
			edtSubtipoPersonaDatosEscNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscNombre_Enabled), 5, 0)));
			edtSubtipoPersonaDatosEscDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscDireccion_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesNombrePer_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNombrePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNombrePer_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesDireccionPer_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDireccionPer_Enabled), 5, 0)));
			edtSolicitudDatosEscNombrePerPred_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscNombrePerPred_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscNombrePerPred_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesNotaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNotaria_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesFechaEsc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaEsc_Enabled), 5, 0)));
			// The dynamic combo follows the combo pattern: the flag lives on
			// dynSubtipoTipoDocumentoId itself, and that is what gets formatted and sent.
			dynSubtipoTipoDocumentoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoId.Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesNumDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNumDoc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesVolDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesVolDoc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesTomoDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoDoc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesLibroDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLibroDoc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesFolioDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioDoc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesNoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNoBoleta_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesFolioBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioBoleta_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesPartidaBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesPartidaBol_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesAFojasBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesAFojasBol_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesTomoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoBol_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesSeccionBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesSeccionBol_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesActoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesActoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesActoBoleta_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesLugarReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLugarReg_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesFechaReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaReg_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesEntCorett_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesEntCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesEntCorett_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesReciboSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesReciboFolio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesDatosEsc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEsc_Enabled), 5, 0)));
			edtSolicitudDatosEscrituralesDatosEscAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEscAnt_Enabled), 5, 0)));
			// The last two pairs cover the edtav controls for DatosEsc and DatosEscAnt, so both
			// those and the attribute controls above end up disabled. A control added to the form
			// stays editable unless it also gets a pair here.
			edtavSolicituddatosescrituralesdatosesc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSolicituddatosescrituralesdatosesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicituddatosescrituralesdatosesc_Enabled), 5, 0)));
			edtavSolicituddatosescrituralesdatosescant_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSolicituddatosescrituralesdatosescant_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicituddatosescrituralesdatosescant_Enabled), 5, 0)));
		}

		/// <summary>
		/// The body is empty, so no default property values are assigned when this is called.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void ConfirmValues5K0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the header entries collected in Form.Meta and Form.Metaequiv; the other
			// arguments are passed as 0 and empty strings.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// An empty prefix means the component is the top-level page, so it writes the title,
			// optional base URL and styles itself. An embedded instance skips this block and only
			// registers scripts.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Datos Escriturales") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The base element is written only when sDynURL is non-empty, so relative URLs on
				// the page resolve against it. An empty sDynURL leaves the browser's default base.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
				}
				// Styles are defined here, inside the head, before CloseHtmlHeader runs further
				// down.
				define_styles( ) ;
			}
			// Non-smart devices get two scripts and smart devices get nine scripts with the SD
			// suffix. Every script in both branches uses the same query string as the calendar
			// scripts below.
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
			// The calendar scripts are registered for every device and every prefix.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The header is closed only after the title, styles and script registrations
				// above, so anything added to the head must come before this call.
				context.CloseHtmlHeader();
				// FormProcess routes the body's key-up, key-press and key-down events to gx.evt
				// handlers; key-down also calls onkeypress, with a null event.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body is emitted with opacity 0 in both the standard and the -moz- form, so
				// it is not visible until something raises the opacity.
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines( 1);
				// The form posts back to solicituddatosescriturales.aspx with a comma-separated
				// query of Gx_mode, AV7CveFteMT and AV8SolicitudDatosEscrituralesID, each
				// URL-encoded. RTrim strips trailing blanks from the first two. For example, with
				// Gx_mode "INS", AV7CveFteMT "A1  " and ID 5, the action ends in "?INS,A1,5". The
				// onsubmit handler returns true if the validation call throws, so a script error
				// does not block submission.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddatosescriturales.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV7CveFteMT))+","+UrlEncode(""+AV8SolicitudDatosEscrituralesID)+"\""+" class=\"Form\">") ;
				// These three hidden fields are written empty inside MAINFORM, right after the
				// opening tag, so they are part of every post back from the page.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
