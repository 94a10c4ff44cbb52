/*
 * Moves a detail grid's row values and the request's saved state between the posted form and this
 * component's fields, and writes the page or component markup around them. Each grid row's
 * controls are named with the optional component prefix, a control stem and a four-digit
 * zero-padded row number. nGXsfl_31_idx is the shared row counter: ConfirmValues6R0 resets it to 0
 * and walks it up to nRC_Griddetalle, while each ReadRow6R100 call advances it by one before
 * reading that row. RenderHtmlOpenForm and RenderHtmlCloseForm6R99 bracket the output. When
 * sPrefix is empty they also write the html, title, body and form tags; when it is set, the host
 * page is left to write them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Number of grid rows to walk; ConfirmValues6R0 loops the row counter from 1 up to this
		/// value.
		/// </summary>
		private short nRC_Griddetalle ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by ReadRow6R100 when a posted row id is out of range; it is never reset in this
		/// code.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Per-row status flags, read by ReadRow6R100 from hidden fields named with the row suffix,
		/// e.g. nRcdExists_100_0003.
		/// </summary>
		private short nRcdExists_100 ;
		private short nIsMod_100 ;
		private short nRcdDeleted_100 ;
		/// <summary>
		/// Request id parameter; the form action and a hidden field both carry it, formatted as up
		/// to 8 digits.
		/// </summary>
		private int AV8SolicitudFusionPrediosId ;
		private int edtSubtipoPredioId_Enabled ;
		private int edtSubtipoPredioCveCatastral_Enabled ;
		private int edtSubtipoPredioAltaFecha_Enabled ;
		private int edtSubtipoPredioCalle_Enabled ;
		private int edtSubtipoPredioNumExt_Enabled ;
		private int edtSubtipoPredioPropietario_Enabled ;
		private int edtSubtipoPredioTerrenoTotal_Enabled ;
		private int edtSubtipoPredioTerrenoImporte_Enabled ;
		private int edtSubtipoPredioConstruccionTotal_Enabled ;
		private int edtSubtipoPredioConstruccionImporte_Enabled ;
		private int edtSubtipoPredioCatastralImporte_Enabled ;
		/// <summary>
		/// Snapshot of the id column's enabled state, taken by assign_properties_default.
		/// </summary>
		private int defedtSubtipoPredioId_Enabled ;
		private long A746SubtipoPredioId ;
		private long Z761PredioPrincipalFusionId ;
		private long N761PredioPrincipalFusionId ;
		private long AV13Insert_PredioPrincipalFusionId ;
		/// <summary>
		/// Row id as it was when the row was last sent, read back from the hidden
		/// Z746SubtipoPredioId_&lt;row&gt; field.
		/// </summary>
		private long Z746SubtipoPredioId ;
		private decimal A769PredioPrincipalFusionConstruccionTotal ;
		private decimal A767PredioPrincipalFusionTerrenoTotal ;
		private decimal A752SubtipoPredioTerrenoTotal ;
		private decimal A753SubtipoPredioTerrenoImporte ;
		private decimal A754SubtipoPredioConstruccionTotal ;
		private decimal A755SubtipoPredioConstruccionImporte ;
		private decimal A756SubtipoPredioCatastralImporte ;
		private decimal A2433SolicitudFusionPrediosAreaConstTotal ;
		private decimal A2432SolicitudFusionPrediosAreaTotal ;
		private decimal A768PredioPrincipalFusionTerrenoImporte ;
		private decimal A770PredioPrincipalFusionConstruccionImporte ;
		private decimal A771PredioPrincipalFusionCatastralImporte ;
		/// <summary>
		/// Prefix added to every control and hidden-field name. When it is empty the page is
		/// rendered standalone with its own html, body and form tags; otherwise none of those tags
		/// are written.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Parameter values echoed back as the wcpO hidden fields by RenderHtmlCloseForm6R99.
		/// </summary>
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string GX_FocusControl ;
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string A749SubtipoPredioCalle ;
		private string A751SubtipoPredioPropietario ;
		private string edtSubtipoPredioId_Internalname ;
		private string Z1CveFteMT ;
		private string Z758SolicitudFusionPrediosStatus ;
		private string Z2421SolicitudFusionPrediosusuarioAlta ;
		private string A2421SolicitudFusionPrediosusuarioAlta ;
		private string A764PredioPrincipalFusionCalle ;
		private string A766PredioPrincipalFusionPropietario ;
		private string AV610Pgmname ;
		private string edtSubtipoPredioCveCatastral_Internalname ;
		private string edtSubtipoPredioAltaFecha_Internalname ;
		private string edtSubtipoPredioCalle_Internalname ;
		private string edtSubtipoPredioNumExt_Internalname ;
		private string edtSubtipoPredioPropietario_Internalname ;
		private string edtSubtipoPredioTerrenoTotal_Internalname ;
		private string edtSubtipoPredioTerrenoImporte_Internalname ;
		private string edtSubtipoPredioConstruccionTotal_Internalname ;
		private string edtSubtipoPredioConstruccionImporte_Internalname ;
		private string edtSubtipoPredioCatastralImporte_Internalname ;
		private string GXCCtl ;
		private string sDynURL ;
		private string FormProcess ;
		private DateTime A748SubtipoPredioAltaFecha ;
		private DateTime Z871SolicitudFusionPrediosFechaCreacion ;
		private DateTime A763PredioPrincipalFusionAltaFecha ;
		private bool wbErr ;
		/// <summary>
		/// Null indicators for the row columns; ReadRow6R100 clears all of them, so even an empty
		/// posted field counts as a non-null value.
		/// </summary>
		private bool n747SubtipoPredioCveCatastral ;
		private bool n748SubtipoPredioAltaFecha ;
		private bool n749SubtipoPredioCalle ;
		private bool n750SubtipoPredioNumExt ;
		private bool n751SubtipoPredioPropietario ;
		private bool n752SubtipoPredioTerrenoTotal ;
		private bool n753SubtipoPredioTerrenoImporte ;
		private bool n754SubtipoPredioConstruccionTotal ;
		private bool n755SubtipoPredioConstruccionImporte ;
		private bool n756SubtipoPredioCatastralImporte ;
		private string A747SubtipoPredioCveCatastral ;
		private string A750SubtipoPredioNumExt ;
		private string A762PredioPrincipalFusionCveCatastral ;
		private string A765PredioPrincipalFusionNumExt ;
		/// <summary>
		/// Current grid row number and its four-digit zero-padded text (row 7 gives "0007"), used
		/// as the suffix of every per-row control name.
		/// </summary>
		private short nGXsfl_31_idx ;
		private string sGXsfl_31_idx ;
		/// <summary>
		/// Reads the next grid row from the posted form into the row fields. The caller must have
		/// set nGXsfl_31_idx to the previous row, because the method advances it first. Repeated
		/// calls therefore read rows 0001, 0002 and so on in order.
		/// </summary>
		protected void ReadRow6R100( )
		{
			// The counter is advanced before the names are built, so a call made with the counter
			// at 0 reads row 0001.
			nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
			// Converts the counter to text and left-pads it with "0" to four characters: 12 gives
			// "0012". Every name below takes this suffix.
			sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx ;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx ;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx ;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx ;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx ;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx ;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx ;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx ;
			// The enabled state of each cell is posted back in a field whose name is the control
			// name plus "Enabled", and is parsed as a number.
			edtSubtipoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioPropietario_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioTerrenoTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioTerrenoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioConstruccionTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioConstruccionImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			edtSubtipoPredioCatastralImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx+"Enabled"), ".", ","));
			// The id must parse to a value from 0 to 9999999999999999, the 16-digit limit also
			// used when the old id is written as a hidden field. A value of -1 or 17 digits fails
			// this check.
			if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
			{
				// On a bad id it queues a message, marks the error, puts the focus on the row's id
				// control (also sent to the client through the ajax response), and stores 0 as the
				// id.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A746SubtipoPredioId = 0;
			}
			else
			{
				// A valid value is parsed again and truncated to long.
				A746SubtipoPredioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioId_Internalname), ".", ","));
			}
			// Plain-text columns are taken as posted. The date is converted with CToD using the
			// format argument 2, and the decimal columns are parsed as numbers.
			A747SubtipoPredioCveCatastral = cgiGet( edtSubtipoPredioCveCatastral_Internalname);
			n747SubtipoPredioCveCatastral = false;
			A748SubtipoPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSubtipoPredioAltaFecha_Internalname), 2);
			n748SubtipoPredioAltaFecha = false;
			// Street and owner are stored upper-cased, so later comparisons on these fields see
			// upper-case text.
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
			// GXCCtl is reused as a scratch name. The old id and the three row flags come from
			// hidden fields named with the prefix, the field stem and the row suffix.
			GXCCtl = "Z746SubtipoPredioId_" + sGXsfl_31_idx ;
			Z746SubtipoPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_100_" + sGXsfl_31_idx ;
			nRcdDeleted_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_100_" + sGXsfl_31_idx ;
			nRcdExists_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_100_" + sGXsfl_31_idx ;
			nIsMod_100 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Records the id column's current enabled state as its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSubtipoPredioId_Enabled = edtSubtipoPredioId_Enabled;
		}

		/// <summary>
		/// Before rows are read, replaces each row's posted old id with the value from the row's
		/// ZT_ field. The row counter ends at nRC_Griddetalle, or at 0 when that count is zero or
		/// negative.
		/// </summary>
		protected void ConfirmValues6R0( )
		{
			// The counter restarts at 0, and the control names are first built for the "0000"
			// suffix.
			nGXsfl_31_idx = 0;
			sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx ;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx ;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx ;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx ;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx ;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx ;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx ;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx ;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx ;
			// One pass per row, 1 through nRC_Griddetalle. With nRC_Griddetalle at 3, rows 0001,
			// 0002 and 0003 are processed and the counter is left at 3.
			while ( nGXsfl_31_idx < nRC_Griddetalle )
			{
				// Same advance-then-name step as ReadRow6R100, so the names follow the counter.
				nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
				sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
				edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx ;
				edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx ;
				edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx ;
				edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx ;
				edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx ;
				edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx ;
				edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx ;
				edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx ;
				edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx ;
				edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx ;
				edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx ;
				// The posted Z746SubtipoPredioId_<row> value is overwritten with the ZT_ value,
				// and the ZT_ entry is then deleted. Without this step the old id read later for
				// the row would not be the ZT_ value.
				ChangePostValue( sPrefix+"Z746SubtipoPredioId_"+sGXsfl_31_idx, cgiGet( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_31_idx));
				DeletePostValue( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_31_idx);
			}
		}

		/// <summary>
		/// Writes the page head metadata from the form's Meta and Metaequiv collections.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Starts the output. As a standalone page it writes the title, an optional base URL, the
		/// styles, the body and the opening form tag. In either mode it registers the client
		/// scripts.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Fusion Predios Velmelia") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when a dynamic URL is set; an empty sDynURL leaves
				// relative links unchanged.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get a different set of client scripts from other browsers. The three
			// calendar scripts below are added in both cases.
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
			// The header is closed and the body and form are opened only in standalone mode; an
			// embedded component writes no tags here.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Keyboard handlers on the body route key events to the client event code.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
				context.WriteHtmlText( "<body") ;
				// The body starts with zero opacity in its inline style.
				context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to the same page. Its query string carries mode, the
				// CveFteMT parameter and the request id, each URL-encoded and separated by commas;
				// mode and CveFteMT are right-trimmed first.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudfusionpredioscancun.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudFusionPrediosId) + "\" class=\"Form\">") ;
				// Empty hidden fields for the event name, grid id and row id of a posted event.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden fields that carry state to the next post, then closes the form and
		/// page in standalone mode. Numbers are written with NToC using a length and a decimal
		/// count, e.g. 16 and 2 for the area totals, and left-trimmed. Text values are
		/// right-trimmed.
		/// </summary>
		protected void RenderHtmlCloseForm6R99( )
		{
			// Old (Z-prefixed) values of the main record, kept for the next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z758SolicitudFusionPrediosStatus", StringUtil.RTrim( Z758SolicitudFusionPrediosStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z871SolicitudFusionPrediosFechaCreacion", context.localUtil.DToC( Z871SolicitudFusionPrediosFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta", StringUtil.RTrim( Z2421SolicitudFusionPrediosusuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z761PredioPrincipalFusionId), 16, 0, ".", "")));
			// The wcpO fields echo the component's parameters.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The field named nRC_Griddetalle is filled from the row counter nGXsfl_31_idx, not
			// from the nRC_Griddetalle field. It therefore holds the counter's value at the time
			// this runs.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Griddetalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_31_idx), 4, 0, ".", "")));
			// The N761 hidden field is written from the current A761 value, not from
			// N761PredioPrincipalFusionId. The same value is written again under
			// PREDIOPRINCIPALFUSIONID below.
			GxWebStd.gx_hidden_field( context, sPrefix+"N761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALFUSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSUSUARIOALTA", StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta));
			// Totals and the main-property columns are kept as hidden fields, so their values
			// travel with the form.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONTOTAL", StringUtil.LTrim( StringUtil.NToC( A769PredioPrincipalFusionConstruccionTotal, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSAREACONSTTOTAL", StringUtil.LTrim( StringUtil.NToC( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONTERRENOTOTAL", StringUtil.LTrim( StringUtil.NToC( A767PredioPrincipalFusionTerrenoTotal, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSAREATOTAL", StringUtil.LTrim( StringUtil.NToC( A2432SolicitudFusionPrediosAreaTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONCVECATASTRAL", StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONALTAFECHA", context.localUtil.DToC( A763PredioPrincipalFusionAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONCALLE", StringUtil.RTrim( A764PredioPrincipalFusionCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONNUMEXT", StringUtil.RTrim( A765PredioPrincipalFusionNumExt));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONPROPIETARIO", StringUtil.RTrim( A766PredioPrincipalFusionPropietario));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A768PredioPrincipalFusionTerrenoImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A770PredioPrincipalFusionConstruccionImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPRINCIPALFUSIONCATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A771PredioPrincipalFusionCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV610Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's own script is registered only when it is embedded (prefix set) and
			// the request is an ajax request.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudfusionpredioscancun.js", "?19251613");
			}
			// Sends the control to focus, which ReadRow6R100 sets to the id cell of a row whose id
			// is out of range.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a standalone page sends the encryption key, component objects, server commands
			// and state, then writes the closing form, body and html tags after including the
			// scripts.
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
	}
}
