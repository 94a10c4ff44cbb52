/*
 * Drives a web component that edits land values for a lot, keyed by source, CveEjeMT, population,
 * sector, zone and lot. componentprepare takes the key from its argument array or, on a postback,
 * from hidden fields. It compares the key with the previous values and restarts the component when
 * any part changed. componentprocess handles a posted event, componentstart runs the main logic
 * once, and componentdraw writes the key back as hidden fields and renders. The Valid_ methods
 * answer single-field checks with a JSON array built from one cursor lookup. Every control and
 * hidden field name starts with sPrefix, and each phase swaps in the component's own message list
 * so its messages stay apart from the page's.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Client;
using System.Diagnostics;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Web;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class valoresterrenov2 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// obj holds the component prefix and subfile prefix at positions 0 and 1, Gx_mode at 2,
		/// and the six key values at positions 3 through 8.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects and defaults are created only on the first prepare of this instance, so a
			// later prepare does not reset them.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			// The two prefixes are joined, for example "W0002" and "0001" give "W00020001". Every
			// hidden field and control name below depends on this value, so it must be set before
			// any cgiGet call.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "valoresterrenov2");
			// Full environment and transaction setup runs only on a first, non-dynamic prepare;
			// otherwise only the control names are rebuilt for the new prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties();
			}
			// On a POST to a component that already exists, and before the page-level start, the
			// key comes from posted hidden fields rather than from obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				// Each value is also sent to the client through the ajax response so the browser
				// copy matches the server copy.
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt16 and Convert.ToInt32 throw if the argument is not numeric or is
				// out of range. The values are echoed as text 4 and 8 digits wide, matching the
				// widths used in WCParametersSet.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
				AV9CatastroPoblacionId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CatastroPoblacionId), 8, 0)));
				AV10PobSectorId = (string)(getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PobSectorId", AV10PobSectorId);
				AV11PobSectorZonaId = (string)(getParm(obj,7));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PobSectorZonaId", AV11PobSectorZonaId);
				AV12PobSectorZonaLoteId = (string)(getParm(obj,8));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PobSectorZonaLoteId", AV12PobSectorZonaLoteId);
			}
			// The wcpO fields read back the key values this instance posted under its prefix on
			// the previous round trip.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
			wcpOAV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatastroPoblacionId"), ".", ","));
			wcpOAV10PobSectorId = cgiGet( sPrefix+"wcpOAV10PobSectorId");
			wcpOAV11PobSectorZonaId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaId");
			wcpOAV12PobSectorZonaLoteId = cgiGet( sPrefix+"wcpOAV12PobSectorZonaLoteId");
			// If any part of the key differs from the previous round trip, the component is
			// flagged as just created so it starts over with the new record. Strings are compared
			// with StrCmp and numbers with !=.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CatastroPoblacionId != wcpOAV9CatastroPoblacionId ) || ( StringUtil.StrCmp(AV10PobSectorId, wcpOAV10PobSectorId) != 0 ) || ( StringUtil.StrCmp(AV11PobSectorZonaId, wcpOAV11PobSectorZonaId) != 0 ) || ( StringUtil.StrCmp(AV12PobSectorZonaLoteId, wcpOAV12PobSectorZonaLoteId) != 0 ) ) )
			{
				setjustcreated();
			}
			// The current key is stored as the previous one, so the next prepare compares against
			// this request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
			wcpOAV9CatastroPoblacionId = AV9CatastroPoblacionId;
			wcpOAV10PobSectorId = AV10PobSectorId;
			wcpOAV11PobSectorZonaId = AV11PobSectorZonaId;
			wcpOAV12PobSectorZonaLoteId = AV12PobSectorZonaLoteId;
		}

		/// <summary>
		/// Reads each key value from the posted hidden fields. If a "_CTRL" field is non-empty, it
		/// holds the name of another posted field, and the value is read from that field and pushed
		/// to the client. Otherwise the "_PARM" field written by WCParametersSet is used. For
		/// example, if AV8CveEjeMT_CTRL contains "X", AV8CveEjeMT is parsed from the field named X.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
			{
				// Numbers are parsed with "." as the decimal separator and "," as the thousands
				// separator, then cast to the field's type.
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			else
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
			}
			sCtrlAV9CatastroPoblacionId = cgiGet( sPrefix+"AV9CatastroPoblacionId_CTRL");
			if ( StringUtil.Len( sCtrlAV9CatastroPoblacionId) > 0 )
			{
				AV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CatastroPoblacionId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CatastroPoblacionId), 8, 0)));
			}
			else
			{
				AV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CatastroPoblacionId_PARM"), ".", ","));
			}
			sCtrlAV10PobSectorId = cgiGet( sPrefix+"AV10PobSectorId_CTRL");
			if ( StringUtil.Len( sCtrlAV10PobSectorId) > 0 )
			{
				AV10PobSectorId = cgiGet( sCtrlAV10PobSectorId);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PobSectorId", AV10PobSectorId);
			}
			else
			{
				AV10PobSectorId = cgiGet( sPrefix+"AV10PobSectorId_PARM");
			}
			sCtrlAV11PobSectorZonaId = cgiGet( sPrefix+"AV11PobSectorZonaId_CTRL");
			if ( StringUtil.Len( sCtrlAV11PobSectorZonaId) > 0 )
			{
				AV11PobSectorZonaId = cgiGet( sCtrlAV11PobSectorZonaId);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PobSectorZonaId", AV11PobSectorZonaId);
			}
			else
			{
				AV11PobSectorZonaId = cgiGet( sPrefix+"AV11PobSectorZonaId_PARM");
			}
			sCtrlAV12PobSectorZonaLoteId = cgiGet( sPrefix+"AV12PobSectorZonaLoteId_CTRL");
			if ( StringUtil.Len( sCtrlAV12PobSectorZonaLoteId) > 0 )
			{
				AV12PobSectorZonaLoteId = cgiGet( sCtrlAV12PobSectorZonaLoteId);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PobSectorZonaLoteId", AV12PobSectorZonaLoteId);
			}
			else
			{
				AV12PobSectorZonaLoteId = cgiGet( sPrefix+"AV12PobSectorZonaLoteId_PARM");
			}
		}

		/// <summary>
		/// Handles a posted event for this component. The page message list is saved and replaced
		/// with the component's list for the whole step, then restored at the end. Without the
		/// restore, later page messages would land in the component.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			/* Process Headers */
			nDraw = 0 ;
			sEvt = sCompEvt;
			// Parameters must be read before Process so the event runs against the posted key.
			WCParametersGet( ) ;
			Process( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs the start logic only if it has not already run for this request.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs the main logic inside the same message-list swap used by the other phases, saving
		/// the component's messages under sPrefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			/* Execute user main code */
			UserMain( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. Each value is always written as a "_PARM" hidden field, and its
		/// "_CTRL" redirection only when it is non-blank after trimming, so the next postback can
		/// rebuild the same key.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// NToC writes numbers with "." as the decimal separator and no thousands separator, in
			// widths 4 and 8, so CToN in WCParametersGet reads back the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatastroPoblacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatastroPoblacionId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CatastroPoblacionId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatastroPoblacionId_CTRL", StringUtil.RTrim( sCtrlAV9CatastroPoblacionId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10PobSectorId_PARM", StringUtil.RTrim( AV10PobSectorId));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10PobSectorId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10PobSectorId_CTRL", StringUtil.RTrim( sCtrlAV10PobSectorId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV11PobSectorZonaId_PARM", StringUtil.RTrim( AV11PobSectorZonaId));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11PobSectorZonaId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV11PobSectorZonaId_CTRL", StringUtil.RTrim( sCtrlAV11PobSectorZonaId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV12PobSectorZonaLoteId_PARM", StringUtil.RTrim( AV12PobSectorZonaLoteId));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12PobSectorZonaLoteId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV12PobSectorZonaLoteId_CTRL", StringUtil.RTrim( sCtrlAV12PobSectorZonaLoteId));
			}
		}

		/// <summary>
		/// Ensures start has run, writes the parameter hidden fields, then draws. cleanup comes
		/// last because it flushes the output and closes cursors and, for a main object,
		/// connections.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			/* Draw Controls */
			Draw( ) ;
			cleanup();
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a control by name. A leading "&amp;" is removed first, so
		/// "&amp;CveFteMT" becomes "CveFteMT" and is read from sPrefix+"vCVEFTEMT". Names without
		/// "&amp;" are uppercased and prefixed the same way.
		/// </summary>
		public override String getstring( string sGXControl )
		{
			String sCtrl ;
			/* Variable Declarations */
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here: it starts at the second character and takes Len-1
				// characters, which drops only the "&".
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Registers the theme stylesheet and then every script source listed on the form.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			 /* Start of Table of Sources */
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index, from 1 up to Count inclusive.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19165138");
				idxLst = (int)(idxLst+1);
			}
			 /* End of Table of Sources */
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("valoresterrenov2.js", "?19165138");
		}

		/// <summary>
		/// Builds every control's internal name from sPrefix, so each instance of the component
		/// gets distinct element names. This is called again on every non-first prepare, because
		/// the prefix may change.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
			lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
			edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
			edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
			lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
			edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
			edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
			lblTextblockpobsectorzonaloteid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONALOTEID";
			edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID";
			lblTextblockpobsectorzonalotevalormetros_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONALOTEVALORMETROS";
			edtPobSectorZonaLoteValorMetros_Internalname = sPrefix+"POBSECTORZONALOTEVALORMETROS";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
			imgprompt_184_Internalname = sPrefix+"PROMPT_184";
			imgprompt_184_492_Internalname = sPrefix+"PROMPT_184_492";
			imgprompt_184_492_498_Internalname = sPrefix+"PROMPT_184_492_498";
			imgprompt_184_492_498_2809_Internalname = sPrefix+"PROMPT_184_492_498_2809";
		}

		/// <summary>
		/// Sets initial display state. Key fields and the value field are enabled, the name and
		/// definition fields (Nombre, Definicion) are disabled (Enabled 0) because they only show
		/// looked-up text, and all prompt images start visible with empty links.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPobSectorZonaLoteValorMetros_Jsonclick = "";
			edtPobSectorZonaLoteValorMetros_Enabled = 1;
			imgprompt_184_492_498_2809_Visible = 1;
			imgprompt_184_492_498_2809_Link = "";
			edtPobSectorZonaLoteId_Jsonclick = "";
			edtPobSectorZonaLoteId_Enabled = 1;
			edtPobSectorZonaDefinicion_Enabled = 0;
			imgprompt_184_492_498_Visible = 1;
			imgprompt_184_492_498_Link = "";
			edtPobSectorZonaId_Jsonclick = "";
			edtPobSectorZonaId_Enabled = 1;
			edtPobSectorDefinicion_Enabled = 0;
			imgprompt_184_492_Visible = 1;
			imgprompt_184_492_Link = "";
			edtPobSectorId_Jsonclick = "";
			edtPobSectorId_Enabled = 1;
			edtCatastroPoblacionNombre_Jsonclick = "";
			edtCatastroPoblacionNombre_Enabled = 0;
			imgprompt_184_Visible = 1;
			imgprompt_184_Link = "";
			edtCatastroPoblacionId_Jsonclick = "";
			edtCatastroPoblacionId_Enabled = 1;
			imgprompt_1_39_Visible = 1;
			imgprompt_1_39_Link = "";
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers an ajax check of the population id. The posted key is copied into the A fields,
		/// and cursor 20 is looked up by source and population id. The reply is a JSON array of
		/// [population name, client messages].
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
												int GX_Parm2 ,
												string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T006Y22 */
			pr_default.execute(20, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// Status 101 is handled as a missing referenced row: the error flags are set, a
			// ForeignKeyNotFound message is attached to CVEFTEMT, and focus moves there.
			if ( (pr_default.getStatus(20) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is taken from the first fetched row only when none of the key flags is set.
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
			{
				A185CatastroPoblacionNombre = T006Y22_A185CatastroPoblacionNombre[0];
			}
			pr_default.close(20);
			dynload_actions( ) ;
			// On any error the returned name is blanked, so the client never shows text for a key
			// that does not exist.
			if ( AnyError == 1 )
			{
				A185CatastroPoblacionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the reply as JSON because the client reads the array written above, not HTML.
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Same pattern as the population check, one key deeper. Cursor 21 is keyed by source,
		/// population and sector, and the reply is [sector definition, messages].
		/// </summary>
		public void Valid_Pobsectorid( string GX_Parm1 ,
										int GX_Parm2 ,
										string GX_Parm3 ,
										string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A492PobSectorId = GX_Parm3;
			A493PobSectorDefinicion = GX_Parm4;
			/* Using cursor T006Y23 */
			pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
			{
				A493PobSectorDefinicion = T006Y23_A493PobSectorDefinicion[0];
			}
			pr_default.close(21);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A493PobSectorDefinicion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Runs two lookups. First, cursor 22 fetches the zone definition by source, population,
		/// sector and zone. Then cursor 25 checks that a land-value row exists for those keys plus
		/// CveEjeMT. Either miss adds its own ForeignKeyNotFound message, so a reply can carry
		/// both.
		/// </summary>
		public void Valid_Pobsectorzonaid( string GX_Parm1 ,
											int GX_Parm2 ,
											string GX_Parm3 ,
											string GX_Parm4 ,
											short GX_Parm5 ,
											string GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A492PobSectorId = GX_Parm3;
			A498PobSectorZonaId = GX_Parm4;
			A39CveEjeMT = GX_Parm5;
			A499PobSectorZonaDefinicion = GX_Parm6;
			/* Using cursor T006Y24 */
			pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				AnyError498 = 1;
				GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
				A499PobSectorZonaDefinicion = T006Y24_A499PobSectorZonaDefinicion[0];
			}
			pr_default.close(22);
			/* Using cursor T006Y25 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				AnyError498 = 1;
				GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
			}
			pr_default.close(25);
			dynload_actions( ) ;
			// The definition is blanked if either lookup failed, because AnyError is shared by
			// both.
			if ( AnyError == 1 )
			{
				A499PobSectorZonaDefinicion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the lot against cursor 26 with all five location keys. No description is
		/// returned, so the JSON array holds only the messages.
		/// </summary>
		public void Valid_Pobsectorzonaloteid( string GX_Parm1 ,
												int GX_Parm2 ,
												string GX_Parm3 ,
												string GX_Parm4 ,
												string GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A492PobSectorId = GX_Parm3;
			A498PobSectorZonaId = GX_Parm4;
			A2809PobSectorZonaLoteId = GX_Parm5;
			/* Using cursor T006Y26 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				AnyError498 = 1;
				AnyError2809 = 1;
				GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
			{
			}
			pr_default.close(26);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes buffered output and closes cursors. Connections are closed only when this object
		/// is the main one, so an embedding page keeps its connection.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes each listed cursor index on the default provider, including those opened by the
		/// Valid_ methods.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(24);
			pr_default.close(15);
			pr_default.close(14);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(25);
			pr_default.close(26);
		}

	}
}
