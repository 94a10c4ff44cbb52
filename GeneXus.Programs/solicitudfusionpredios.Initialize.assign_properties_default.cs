/*
 * Converts between a web page and the in-memory fields of a component that holds one header record
 * plus a grid of sub-parcel rows. ReadRow25100 reads one grid row's posted control values into the
 * row fields, range-checking the numeric Id. ConfirmValues250 walks the grid's rows and moves
 * saved key values back into their posted names. The RenderHtml methods write the page head, the
 * form opening and the hidden state fields, and the InitAll/InitializeNonKey methods reset the
 * header or row fields to empty values. The row counter nGXsfl_79_idx and the name prefix sPrefix
 * are shared by all of these, so every per-row control name depends on the counter's current
 * value.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Increments nGXsfl_79_idx before reading, so it needs the counter to stand at the
		/// previous row; the first call after a reset to 0 reads row "0001". Each control name is
		/// sPrefix, a field tag and the padded row number, and the same names are used to look up
		/// the posted values.
		/// </summary>
		protected void ReadRow25100( )
		{
			nGXsfl_79_idx = (int)(nGXsfl_79_idx+1);
			// Formats the counter as a four-character number padded on the left with zeros. For
			// example, 7 gives "0007" and 123 gives "0123", so row 7's Id control is named
			// sPrefix+"SUBTIPOPREDIOID_0007".
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx;
			// Each Enabled flag comes from a companion posted value whose name adds the suffix
			// "Enabled" to the control name. The value is parsed as a number and cast to int.
			edtSubtipoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioPropietario_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioTerrenoTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioTerrenoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioConstruccionTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioConstruccionImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCatastralImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
			// Accepts the Id only if it parses to a number from 0 through 9999999999999999
			// (sixteen nines). A value of -3, or a seventeen-digit value, fails the check. The
			// posted text is parsed twice, once for each bound.
			if ( ! ( context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999999L )) )
			{
				// On a failed check, the method queues the bad-number message against
				// SUBTIPOPREDIOID, sets AnyError and wbErr, and moves focus to this row's Id
				// control. The Id is forced to 0 so the field never keeps the rejected value.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A746SubtipoPredioId = 0L;
			}
			else
			{
				// The cast to long drops any fraction, so a posted "15.9" is stored as 15.
				A746SubtipoPredioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ","));
			}
			// The text fields are taken as posted, with Calle and Propietario converted to upper
			// case. Each value's n-flag is set to false right after it is read. Dates and amounts
			// get no range check here, unlike the Id.
			A747SubtipoPredioCveCatastral = cgiGet( edtSubtipoPredioCveCatastral_Internalname);
			n747SubtipoPredioCveCatastral = false;
			A748SubtipoPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSubtipoPredioAltaFecha_Internalname), 2);
			n748SubtipoPredioAltaFecha = false;
			A749SubtipoPredioCalle = StringUtil.Upper( cgiGet( edtSubtipoPredioCalle_Internalname));
			n749SubtipoPredioCalle = false;
			A750SubtipoPredioNumExt = cgiGet( edtSubtipoPredioNumExt_Internalname);
			n750SubtipoPredioNumExt = false;
			A751SubtipoPredioPropietario = StringUtil.Upper( cgiGet( edtSubtipoPredioPropietario_Internalname));
			n751SubtipoPredioPropietario = false;
			A752SubtipoPredioTerrenoTotal = context.localUtil.CToN( cgiGet( edtSubtipoPredioTerrenoTotal_Internalname), ".", ",");
			n752SubtipoPredioTerrenoTotal = false;
			A753SubtipoPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSubtipoPredioTerrenoImporte_Internalname), ".", ",");
			n753SubtipoPredioTerrenoImporte = false;
			A754SubtipoPredioConstruccionTotal = context.localUtil.CToN( cgiGet( edtSubtipoPredioConstruccionTotal_Internalname), ".", ",");
			n754SubtipoPredioConstruccionTotal = false;
			A755SubtipoPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSubtipoPredioConstruccionImporte_Internalname), ".", ",");
			n755SubtipoPredioConstruccionImporte = false;
			A756SubtipoPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSubtipoPredioCatastralImporte_Internalname), ".", ",");
			n756SubtipoPredioCatastralImporte = false;
			// GXCCtl is reused as a scratch name for four per-row hidden values. These are the
			// earlier Id (Z746) and the row's deleted, exists and modified markers, each parsed as
			// a number and cast.
			GXCCtl = "Z746SubtipoPredioId_" + sGXsfl_79_idx;
			Z746SubtipoPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_100_" + sGXsfl_79_idx;
			nRcdDeleted_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_100_" + sGXsfl_79_idx;
			nRcdExists_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_100_" + sGXsfl_79_idx;
			nIsMod_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Keeps the Id control's current Enabled value in defedtSubtipoPredioId_Enabled as its
		/// default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSubtipoPredioId_Enabled = edtSubtipoPredioId_Enabled;
		}

		/// <summary>
		/// Resets the row counter to 0 and builds the control names for row "0000". It then steps
		/// through rows 1 to nRC_Griddetalle. For each row it copies the posted
		/// "ZT_Z746SubtipoPredioId_" value into "Z746SubtipoPredioId_" and then removes the ZT_
		/// entry. If nRC_Griddetalle is 0 or less, the loop body never runs and the counter stays
		/// at 0.
		/// </summary>
		protected void ConfirmValues250( )
		{
			nGXsfl_79_idx = 0;
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx;
			// After the loop, nGXsfl_79_idx equals nRC_Griddetalle when that count is positive.
			// Anything that later relies on the counter starts from there.
			while ( nGXsfl_79_idx < nRC_Griddetalle )
			{
				nGXsfl_79_idx = (int)(nGXsfl_79_idx+1);
				sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
				edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx;
				edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
				edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx;
				edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx;
				edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx;
				edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx;
				edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx;
				edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx;
				edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx;
				edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
				edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx;
				// The ZT_ value must be read before DeletePostValue removes it; reversing these
				// two calls would copy an already deleted value.
				ChangePostValue( sPrefix+"Z746SubtipoPredioId_"+sGXsfl_79_idx, cgiGet( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_79_idx));
				DeletePostValue( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_79_idx);
			}
		}

		/// <summary>
		/// Writes the page's HTML headers, passing the form's meta and meta-equiv collections to
		/// GxWebStd.gx_html_headers.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// When sPrefix is empty, the component is the page itself. It then writes the title, an
		/// optional BASE tag when sDynURL is set, the styles, and later the body and form tags.
		/// With a non-empty prefix, only the JavaScript sources are added.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Fusion Predios") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// A smart device gets the "SD" script set and any other client gets gxgral.js and
			// gxcfg.js. Both then get the three calendar scripts.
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
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess holds the keyboard handler attributes. They are placed on the body
				// tag two lines below, so it must be assigned before that write.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" ") ;
				context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this same page. The query string carries Gx_mode,
				// AV7CveFteMT and AV8SolicitudFusionPrediosId, separated by commas, each
				// URL-encoded, with the first two right-trimmed. For example, mode "UPD", key "A1"
				// and id 42 give "?UPD,A1,42" after the page link.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudfusionpredios.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudFusionPrediosId) + "\" class=\"Form\">") ;
				// Writes three empty hidden fields named _EventName, _EventGridId and _EventRowId
				// inside the form.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the header's earlier values (the Z fields), the wcpO parameter copies, the
		/// confirm and modify flags, the mode and the current attributes as prefixed hidden fields.
		/// Numbers are printed with NToC at a fixed width and scale: 8,0 for the request Id, 16,0
		/// for the parcel Id and 16,2 for the two areas.
		/// </summary>
		protected void RenderHtmlCloseForm2599( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z758SolicitudFusionPrediosStatus", StringUtil.RTrim( Z758SolicitudFusionPrediosStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z871SolicitudFusionPrediosFechaCreacion", context.localUtil.DToC( Z871SolicitudFusionPrediosFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta", StringUtil.RTrim( Z2421SolicitudFusionPrediosusuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z761PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The grid's row count is written from nGXsfl_79_idx, meaning the counter's value at
			// render time. ConfirmValues250 later loops up to this nRC_Griddetalle, so the counter
			// must stand at the last rendered row when this runs.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Griddetalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_79_idx), 4, 0, ".", "")));
			// N761PredioPrincipalFusionId is filled from the current A761 value, not from the Z761
			// value written above.
			GxWebStd.gx_hidden_field( context, sPrefix+"N761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALFUSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSUSUARIOALTA", StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSAREACONSTTOTAL", StringUtil.LTrim( StringUtil.NToC( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSAREATOTAL", StringUtil.LTrim( StringUtil.NToC( A2432SolicitudFusionPrediosAreaTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1670Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component (non-empty prefix) answering an Ajax request adds its own
			// solicitudfusionpredios.js source here, because it does not pass through the
			// page-level script include below.
			if ( ! ( StringUtil.Len( sPrefix) == 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudfusionpredios.js", "?19593085");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a top-level page sends the encryption key, component objects, server commands
			// and state, and they must come before "</form>". The scripts are included after the
			// form closes, followed by "</body>" and "</html>".
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Resets every non-key header field to an empty string, zero or DateTime.MinValue. For
		/// most fields it also clears the n-flag and pushes the new value into the Ajax response.
		/// Dates are sent formatted with the "99/99/9999" picture and amounts with StringUtil.Str
		/// at width 16 or 18 with two decimals.
		/// </summary>
		protected void InitializeNonKey2599( )
		{
			A761PredioPrincipalFusionId = 0L;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
			A2433SolicitudFusionPrediosAreaConstTotal = 0;
			n2433SolicitudFusionPrediosAreaConstTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			A2432SolicitudFusionPrediosAreaTotal = 0;
			n2432SolicitudFusionPrediosAreaTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			A758SolicitudFusionPrediosStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
			A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
			n871SolicitudFusionPrediosFechaCreacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
			// This line recomputes the flag from the value. Because the date was just set to
			// DateTime.MinValue, n871 ends up true, and the false assigned two lines earlier does
			// not last.
			n871SolicitudFusionPrediosFechaCreacion = ((DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false);
			A762PredioPrincipalFusionCveCatastral = "";
			n762PredioPrincipalFusionCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
			A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
			n763PredioPrincipalFusionAltaFecha = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
			A764PredioPrincipalFusionCalle = "";
			n764PredioPrincipalFusionCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
			A765PredioPrincipalFusionNumExt = "";
			n765PredioPrincipalFusionNumExt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
			A766PredioPrincipalFusionPropietario = "";
			n766PredioPrincipalFusionPropietario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
			A767PredioPrincipalFusionTerrenoTotal = 0;
			n767PredioPrincipalFusionTerrenoTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
			A768PredioPrincipalFusionTerrenoImporte = 0;
			n768PredioPrincipalFusionTerrenoImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
			A769PredioPrincipalFusionConstruccionTotal = 0;
			n769PredioPrincipalFusionConstruccionTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
			A770PredioPrincipalFusionConstruccionImporte = 0;
			n770PredioPrincipalFusionConstruccionImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
			A771PredioPrincipalFusionCatastralImporte = 0;
			n771PredioPrincipalFusionCatastralImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
			A2421SolicitudFusionPrediosusuarioAlta = "";
			n2421SolicitudFusionPrediosusuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
		}

		/// <summary>
		/// Clears the two key fields, A1CveFteMT and A757SolicitudFusionPrediosId, and pushes them
		/// to the Ajax response. It then delegates the rest of the reset to InitializeNonKey2599.
		/// </summary>
		protected void InitAll2599( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A757SolicitudFusionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			InitializeNonKey2599( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the grid row's non-key fields to an empty string, zero or DateTime.MinValue and
		/// sets their n-flags to false. Unlike the header reset, nothing is pushed to the Ajax
		/// response.
		/// </summary>
		protected void InitializeNonKey25100( )
		{
			A747SubtipoPredioCveCatastral = "";
			n747SubtipoPredioCveCatastral = false;
			A748SubtipoPredioAltaFecha = DateTime.MinValue;
			n748SubtipoPredioAltaFecha = false;
			A749SubtipoPredioCalle = "";
			n749SubtipoPredioCalle = false;
			A750SubtipoPredioNumExt = "";
			n750SubtipoPredioNumExt = false;
			A751SubtipoPredioPropietario = "";
			n751SubtipoPredioPropietario = false;
			A752SubtipoPredioTerrenoTotal = 0;
			n752SubtipoPredioTerrenoTotal = false;
			A753SubtipoPredioTerrenoImporte = 0;
			n753SubtipoPredioTerrenoImporte = false;
			A754SubtipoPredioConstruccionTotal = 0;
			n754SubtipoPredioConstruccionTotal = false;
			A755SubtipoPredioConstruccionImporte = 0;
			n755SubtipoPredioConstruccionImporte = false;
			A756SubtipoPredioCatastralImporte = 0;
			n756SubtipoPredioCatastralImporte = false;
		}

		/// <summary>
		/// Zeroes the row's key A746SubtipoPredioId first, then resets the remaining row fields
		/// through InitializeNonKey25100.
		/// </summary>
		protected void InitAll25100( )
		{
			A746SubtipoPredioId = 0;
			InitializeNonKey25100( ) ;
		}

		protected void StandaloneModalInsert25100( )
		{
		}

		/// <summary>
		/// Does nothing once IsUrlCreated() is true. Otherwise it stores parameters 0, 1 and 2 from
		/// obj, cast to string, in sCtrlGx_mode, sCtrlAV7CveFteMT and
		/// sCtrlAV8SolicitudFusionPrediosId. getParm is called with those fixed positions, so the
		/// caller must pass them in that order.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8SolicitudFusionPrediosId = (string)getParm(obj,2);
		}

		/// <summary>
		/// The prefix is the two parts joined, so "W0002" and "G01" give "W0002G01". Every hidden
		/// field and control name in this class is built from sPrefix, so this value decides which
		/// posted names the component reads and writes.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		  string sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix ;
			WCParametersGet( ) ;
		}

	}

}
