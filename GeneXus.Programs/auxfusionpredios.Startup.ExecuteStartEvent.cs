/*
 * Builds the HTML page for a web form and reads its posted detail grid back on the server.
 * RenderHtmlOpenForm writes the head, the scripts and the opening body and form tags.
 * RenderHtmlContent and DispatchEvents hand off to Draw and Process. RenderHtmlCloseForm writes
 * hidden state fields and then closes the form. Grid rows are addressed by a four-digit
 * zero-padded suffix built from the shared index nGXsfl_50_idx. ReadRow26102 and ConfirmValues260
 * both change that index and the per-row control names derived from it, so the row they work on
 * depends on where the last call left the index.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class auxfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void RenderHtmlHeaders( )
		{
			// Passes the form's meta and meta-equiv collections to the shared header writer, with
			// empty strings for the remaining text arguments.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		public override void RenderHtmlOpenForm( )
		{
			// The page title comes from the form caption, and the optional BASE tag is written
			// only when sDynURL is non-empty, so relative URLs resolve against it.
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The form's own styles are written before the master page styles, so they appear
			// first in the head.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Smart devices get the SD-suffixed script set in place of gxgral.js. Both branches
			// load gxcfg.js, so it is present either way.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?52331");
				context.AddJavascriptSource("gxcfg.js", "?52331");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?52331");
				context.AddJavascriptSource("gxfxSD.js", "?52331");
				context.AddJavascriptSource("gxtypesSD.js", "?52331");
				context.AddJavascriptSource("gxpopupSD.js", "?52331");
				context.AddJavascriptSource("gxfrmutlSD.js", "?52331");
				context.AddJavascriptSource("gxgridSD.js", "?52331");
				context.AddJavascriptSource("JavaScripTableSD.js", "?52331");
				context.AddJavascriptSource("rijndaelSD.js", "?52331");
				context.AddJavascriptSource("gxgralSD.js", "?52331");
				context.AddJavascriptSource("gxcfg.js", "?52331");
			}
			// The calendar scripts are added on both paths, outside the device check.
			context.AddJavascriptSource("calendar.js", "?52331");
			context.AddJavascriptSource("calendar-setup.js", "?52331");
			context.AddJavascriptSource("calendar-es.js", "?52331");
			// Raw header HTML from the form is written just before the header is closed, so it
			// stays inside the head element.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// The body starts fully transparent through both the -moz-opacity and opacity styles,
			// with the form's back colour converted to an HTML colour string.
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
			// Adds a background image only when Form.Background is non-blank after right-trimming,
			// so a value of only trailing spaces adds nothing.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
			}
			// Closes the style attribute and then appends the keyboard handlers from FormProcess,
			// so every key event on the body is routed to gx.evt.
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to the same page as GetSelfLink. If gx.csv.validForm throws,
			// onsubmit returns true and the submit goes ahead.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("auxfusionpredios.aspx")+"\" class=\"Form\">") ;
			// The three event fields start empty on each render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// Numbers are written with NToC at a fixed width and then left-trimmed, so they travel
			// without padding. For example, an id of 42 at width 6 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z782AuxFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z782AuxFusionPrediosId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The same Gx_mode value is written twice, under "Mode" and under "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row count sent is whatever nGXsfl_50_idx holds when the form closes, not a count
			// taken here.
			GxWebStd.gx_hidden_field( context, "nRC_Gridauxfusionpredios_detalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, component objects, server commands and state are all written
			// before the closing form tag, so they are posted with the form. The scripts are
			// included after the form is closed.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			// Runs the standalone startup first, then records and returns 1 when the request is an
			// Ajax call and 0 otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always reports that the form has an enter event.
			return true ;
		}

		public override string GetPgmname( )
		{
			return "AuxFusionPredios" ;
		}

		public override string GetPgmdesc( )
		{
			return "Aux Fusion Predios" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// Builds the same link that RenderHtmlOpenForm uses as the form action.
			return formatLink("auxfusionpredios.aspx") ;
		}

		protected void InitializeNonKey26101( )
		{
		}

		/// <summary>
		/// Resets both key attributes and pushes each new value into the Ajax response. The numeric
		/// id is sent as a width-6 string, so 0 goes out as "0".
		/// </summary>
		protected void InitAll26101( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A782AuxFusionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A782AuxFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A782AuxFusionPrediosId), 6, 0)));
			InitializeNonKey26101();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ReadRow26102( )
		{
			// Advances to the next row before reading, so each call reads the row after the last
			// one. If the index starts at 0, the first call reads suffix "0001".
			nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
			// Str with width 4, then LTrim, then PadL to 4 with "0" turns 3 into "0003". Numbers
			// wider than four digits do not fit this suffix.
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
			edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx;
			cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx;
			// Each column's enabled state is read from a posted field named after the row's
			// control name plus "Enabled", converted to an int, and echoed to the Ajax response as
			// a width-5 string.
			edtAuxFusionPrediosSubtipoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCveCatastral_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoAltaFecha_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCalle_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoNumExt_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoPropietario_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoPropietario_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled), 5, 0)));
			edtAuxFusionPrediosSubtipoCatastralImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCatastralImporte_Enabled), 5, 0)));
			cmbAuxFusionPrediosDetallePredioPrincipal.Enabled = (int)(context.localUtil.CToN( cgiGet( "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx+"Enabled"), ".", ","));
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbAuxFusionPrediosDetallePredioPrincipal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAuxFusionPrediosDetallePredioPrincipal.Enabled), 5, 0)));
			// The posted id is checked as a decimal against the range 0 to 9999999999999999, the
			// sixteen digits used when it is echoed, before any cast to long. The cast below
			// therefore only sees in-range values.
			if ( ( context.localUtil.CToN( cgiGet(edtAuxFusionPrediosSubtipoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtAuxFusionPrediosSubtipoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
			{
				// An out-of-range id adds a message under the "GXM_badnum" key for the id column,
				// sets AnyError and wbErr, moves focus to this row's id control, and stores 0 in
				// place of the bad value.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "AUXFUSIONPREDIOSSUBTIPOID");
				AnyError = 1;
				GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A772AuxFusionPrediosSubtipoId = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0)));
			}
			else
			{
				A772AuxFusionPrediosSubtipoId = (long)(context.localUtil.CToN( cgiGet(edtAuxFusionPrediosSubtipoId_Internalname), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0)));
			}
			// Text columns are taken exactly as posted, while the owner column is upper-cased
			// below. Each read clears its paired n flag.
			A773AuxFusionPrediosSubtipoCveCatastral = cgiGet( edtAuxFusionPrediosSubtipoCveCatastral_Internalname);
			n773AuxFusionPrediosSubtipoCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
			// The date is parsed with CToD using format 2 and echoed back through the "99/99/9999"
			// picture.
			A774AuxFusionPrediosSubtipoAltaFecha = context.localUtil.CToD( cgiGet( edtAuxFusionPrediosSubtipoAltaFecha_Internalname), 2);
			n774AuxFusionPrediosSubtipoAltaFecha = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
			A775AuxFusionPrediosSubtipoCalle = cgiGet( edtAuxFusionPrediosSubtipoCalle_Internalname);
			n775AuxFusionPrediosSubtipoCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
			A776AuxFusionPrediosSubtipoNumExt = cgiGet( edtAuxFusionPrediosSubtipoNumExt_Internalname);
			n776AuxFusionPrediosSubtipoNumExt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
			A777AuxFusionPrediosSubtipoPropietario = StringUtil.Upper( cgiGet( edtAuxFusionPrediosSubtipoPropietario_Internalname));
			n777AuxFusionPrediosSubtipoPropietario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
			// The land total is echoed with four decimals at width 16. The three amounts use width
			// 14 with two decimals, so 1234.5 is echoed as "1234.50".
			A778AuxFusionPrediosSubtipoTerrenoTotal = context.localUtil.CToN( cgiGet( edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname), ".", ",");
			n778AuxFusionPrediosSubtipoTerrenoTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
			A779AuxFusionPrediosSubtipoTerrenoImporte = context.localUtil.CToN( cgiGet( edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname), ".", ",");
			n779AuxFusionPrediosSubtipoTerrenoImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
			A780AuxFusionPrediosSubtipoConstruccionTotal = context.localUtil.CToN( cgiGet( edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname), ".", ",");
			n780AuxFusionPrediosSubtipoConstruccionTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
			A781AuxFusionPrediosSubtipoCatastralImporte = context.localUtil.CToN( cgiGet( edtAuxFusionPrediosSubtipoCatastralImporte_Internalname), ".", ",");
			n781AuxFusionPrediosSubtipoCatastralImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
			// The combo box takes this row's control name and its raw posted value. The attribute
			// is parsed separately with NumberUtil.Val using "." as the decimal separator.
			cmbAuxFusionPrediosDetallePredioPrincipal.Name = cmbAuxFusionPrediosDetallePredioPrincipal_Internalname;
			cmbAuxFusionPrediosDetallePredioPrincipal.CurrentValue = cgiGet( cmbAuxFusionPrediosDetallePredioPrincipal_Internalname);
			A783AuxFusionPrediosDetallePredioPrincipal = (short)(NumberUtil.Val( cgiGet( cmbAuxFusionPrediosDetallePredioPrincipal_Internalname), "."));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0)));
			// Per-row hidden values are fetched through GXCCtl, built as the field name plus the
			// same row suffix, for example "nIsMod_102_0003" for row 3.
			GXCCtl = "Z772AuxFusionPrediosSubtipoId_" + sGXsfl_50_idx;
			Z772AuxFusionPrediosSubtipoId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z783AuxFusionPrediosDetallePredioPrincipal_" + sGXsfl_50_idx;
			Z783AuxFusionPrediosDetallePredioPrincipal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_102_" + sGXsfl_50_idx;
			nRcdDeleted_102 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_102_" + sGXsfl_50_idx;
			nRcdExists_102 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_102_" + sGXsfl_50_idx;
			nIsMod_102 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		protected void assign_properties_default( )
		{
			// Copies the current enabled state of the id column into its default-state field.
			defedtAuxFusionPrediosSubtipoId_Enabled = edtAuxFusionPrediosSubtipoId_Enabled;
		}

		protected void ConfirmValues260( )
		{
			// Resets the shared index to 0 and points every control name at suffix "0000" before
			// the loop, so the names are defined even when the grid has no rows.
			nGXsfl_50_idx = 0;
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
			edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx;
			edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx;
			cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx;
			// Visits rows 1 through nRC_Gridauxfusionpredios_detalle in order. With a count of 2
			// it handles "0001" and "0002", and with 0 or less the loop is skipped. When it ends,
			// the index and control names are left at the last row visited.
			while ( nGXsfl_50_idx < nRC_Gridauxfusionpredios_detalle )
			{
				nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
				edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx;
				edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx;
				cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx;
				// For each row, the posted value under the "ZT_" key is copied into the matching
				// key without the prefix, and the "ZT_" key is then removed. The copy happens
				// before the delete so the value is read while it still exists.
				ChangePostValue( "Z772AuxFusionPrediosSubtipoId_"+sGXsfl_50_idx, cgiGet( "ZT_Z772AuxFusionPrediosSubtipoId_"+sGXsfl_50_idx));
				DeletePostValue( "ZT_Z772AuxFusionPrediosSubtipoId_"+sGXsfl_50_idx);
				ChangePostValue( "Z783AuxFusionPrediosDetallePredioPrincipal_"+sGXsfl_50_idx, cgiGet( "ZT_Z783AuxFusionPrediosDetallePredioPrincipal_"+sGXsfl_50_idx));
				DeletePostValue( "ZT_Z783AuxFusionPrediosDetallePredioPrincipal_"+sGXsfl_50_idx);
			}
		}

	}

}
