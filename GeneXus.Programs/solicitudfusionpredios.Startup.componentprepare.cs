/*
 * Hosts a form as an embeddable web component. It handles a request for a fusion record, whose
 * details grid lists related properties. componentprepare binds the name prefix and three
 * parameters: the mode, CveFteMT and the record id. On a postback they come from posted hidden
 * fields, which WCParametersSet writes and WCParametersGet reads back. Otherwise they come from
 * the caller's object array. componentprocess runs an event, while componentstart and
 * componentdraw render. Each of these swaps in the component's own message list and restores the
 * shared one afterwards. gxnrGriddetalle_newrow emits blank insert-mode rows for the details grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// The object array is read by position: 0 is the component prefix, 1 the subfile prefix, 2
		/// the mode, 3 CveFteMT and 4 the record id.
		/// </summary>
		public override void componentprepare(Object[] obj )
		{
			// Object creation and initialization happen only until the component has started, so a
			// second prepare on the same instance reuses them.
			if ( nDoneStart == 0 )
			{
				this.createObjects();
				this.initialize();
			}
			sCompPrefix = (string)getParm(obj, 0);
			sSFPrefix = (string)getParm(obj, 1);
			// The combined prefix is added to every control and hidden-field name, which keeps
			// several instances on one page apart; for example, prefixes "A" and "B" give "AB".
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicitudfusionpredios");
			// A full environment and transaction initialization happens only on the first prepare
			// of a non-dynamic component. Otherwise only the internal names are rebuilt, because
			// sPrefix may just have changed.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				this.INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing component before the global start, the parameters are
			// rebuilt from posted fields. Array positions 2 to 4 are read only in the other case,
			// where each value is also pushed into the Ajax response.
			if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp( context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				this.WCParametersGet();
			}
			else
			{
				Gx_mode = (string)getParm(obj, 2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj, 3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 gives 0 for a null element and throws on text that is not an
				// integer.
				AV8SolicitudFusionPrediosId = Convert.ToInt32(getParm(obj, 4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
			}
			// These read the parameter values posted under the prefix plus "wcpO" names. For the
			// id, CToN parses with "." as the decimal and "," as the thousands separator.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
			// If any parameter differs from its posted value, the component is marked as just
			// created, so it starts fresh rather than keep state; for example, posted id 12 and
			// new id 13 trigger this.
			if ( ( ! GetJustCreated( ) ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudFusionPrediosId != wcpOAV8SolicitudFusionPrediosId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
		}

		/// <summary>
		/// For each parameter, a non-empty "_CTRL" field names another posted field that holds the
		/// value, and only that path echoes the value into the Ajax response. Otherwise the value
		/// is read directly from the "_PARM" field that WCParametersSet wrote.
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
			sCtrlAV8SolicitudFusionPrediosId = cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudFusionPrediosId) > 0 )
			{
				// The (int) cast drops any fractional part of the parsed number.
				AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudFusionPrediosId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
			}
			else
			{
				AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// An event is handled without a rendering pass (nDraw is 0). Initialization always runs
		/// first, and the parameters always come from posted fields here, never from an array.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// Messages raised while processing go to LclMsgLst, are saved under this prefix, and
			// then the host's list is put back.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			this.INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Startup runs only once; componentdraw also calls WCStart when start has not yet
		/// happened.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( );
			}
		}

		/// <summary>
		/// Runs the main logic with nDraw set to 1, using the same message-list swap as
		/// componentprocess.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. The "_PARM" fields are always written, and the "_CTRL" fields
		/// only when a control binding is set. The id is written by NToC with "." as the decimal
		/// and no thousands separator, which CToN reads back.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId));
			}
		}

		/// <summary>
		/// Start runs if needed, the parameter hidden fields are emitted before Draw, and cleanup
		/// follows the rendering.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( );
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// A leading "&amp;" is stripped, and the value is read from the field named by the prefix,
		/// "v" and the upper-cased name.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlVar;
			if ( StringUtil.StrCmp( StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring positions start at 1, so for "&abc" (length 4) this takes 3 characters
				// from position 2, giving "abc", and the field read is prefix + "vABC".
				sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlVar = sGXControl;
			}
			return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar)));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form.Jscriptsrc is walked with a 1-based index, so with Count 3 the positions are 1
			// to 3; an empty list adds no scripts.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19593098");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudfusionpredios.js", "?19593098");
		}

		/// <summary>
		/// Row-level enablement of the SubtipoPredioId field is reset to its stored default.
		/// </summary>
		protected void init_level_properties100( )
		{
			edtSubtipoPredioId_Enabled = defedtSubtipoPredioId_Enabled;
		}

		/// <summary>
		/// Every internal name is built from sPrefix, so this must run again whenever the prefix
		/// changes, as componentprepare does on the path without full initialization.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudfusionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSID";
			edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID";
			lblTextblocksolicitudfusionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSFECHACREACION";
			edtSolicitudFusionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSFECHACREACION";
			cmbSolicitudFusionPrediosStatus_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSSTATUS";
			edtPredioPrincipalFusionId_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONID";
			lblTextblockpredioprincipalfusioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONCVECATASTRAL";
			edtPredioPrincipalFusionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONCVECATASTRAL";
			lblTextblockpredioprincipalfusionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONALTAFECHA";
			edtPredioPrincipalFusionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONALTAFECHA";
			lblTextblockpredioprincipalfusioncalle_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONCALLE";
			edtPredioPrincipalFusionCalle_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONCALLE";
			lblTextblockpredioprincipalfusionnumext_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONNUMEXT";
			edtPredioPrincipalFusionNumExt_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONNUMEXT";
			lblTextblockpredioprincipalfusionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONPROPIETARIO";
			edtPredioPrincipalFusionPropietario_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONPROPIETARIO";
			lblTextblockpredioprincipalfusionterrenototal_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONTERRENOTOTAL";
			edtPredioPrincipalFusionTerrenoTotal_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONTERRENOTOTAL";
			lblTextblockpredioprincipalfusionterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONTERRENOIMPORTE";
			edtPredioPrincipalFusionTerrenoImporte_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONTERRENOIMPORTE";
			lblTextblockpredioprincipalfusionconstrucciontotal_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONCONSTRUCCIONTOTAL";
			edtPredioPrincipalFusionConstruccionTotal_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONTOTAL";
			lblTextblockpredioprincipalfusionconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONCONSTRUCCIONIMPORTE";
			edtPredioPrincipalFusionConstruccionImporte_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONCONSTRUCCIONIMPORTE";
			lblTextblockpredioprincipalfusioncatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALFUSIONCATASTRALIMPORTE";
			edtPredioPrincipalFusionCatastralImporte_Internalname = sPrefix+"PREDIOPRINCIPALFUSIONCATASTRALIMPORTE";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTextblock_header_detalle_Internalname = sPrefix+"TEXTBLOCK_HEADER_DETALLE";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			subGriddetalle_Internalname = sPrefix+"GRIDDETALLE";
		}

		/// <summary>
		/// Rebuilds the internal names, then sets the defaults. The principal property's detail
		/// fields and most grid columns are read-only (Enabled 0), while the record fields, the
		/// principal id and the grid's SubtipoPredioId column stay editable.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSubtipoPredioCatastralImporte_Jsonclick = "";
			edtSubtipoPredioConstruccionImporte_Jsonclick = "";
			edtSubtipoPredioConstruccionTotal_Jsonclick = "";
			edtSubtipoPredioTerrenoImporte_Jsonclick = "";
			edtSubtipoPredioTerrenoTotal_Jsonclick = "";
			edtSubtipoPredioPropietario_Jsonclick = "";
			edtSubtipoPredioNumExt_Jsonclick = "";
			edtSubtipoPredioCalle_Jsonclick = "";
			edtSubtipoPredioAltaFecha_Jsonclick = "";
			edtSubtipoPredioCveCatastral_Jsonclick = "";
			edtSubtipoPredioId_Jsonclick = "";
			subGriddetalle_Class = "Grid_Transaction";
			edtPredioPrincipalFusionCatastralImporte_Jsonclick = "";
			edtPredioPrincipalFusionCatastralImporte_Enabled = 0;
			edtPredioPrincipalFusionConstruccionImporte_Jsonclick = "";
			edtPredioPrincipalFusionConstruccionImporte_Enabled = 0;
			edtPredioPrincipalFusionConstruccionTotal_Jsonclick = "";
			edtPredioPrincipalFusionConstruccionTotal_Enabled = 0;
			edtPredioPrincipalFusionTerrenoImporte_Jsonclick = "";
			edtPredioPrincipalFusionTerrenoImporte_Enabled = 0;
			edtPredioPrincipalFusionTerrenoTotal_Jsonclick = "";
			edtPredioPrincipalFusionTerrenoTotal_Enabled = 0;
			edtPredioPrincipalFusionPropietario_Jsonclick = "";
			edtPredioPrincipalFusionPropietario_Enabled = 0;
			edtPredioPrincipalFusionNumExt_Jsonclick = "";
			edtPredioPrincipalFusionNumExt_Enabled = 0;
			edtPredioPrincipalFusionCalle_Jsonclick = "";
			edtPredioPrincipalFusionCalle_Enabled = 0;
			edtPredioPrincipalFusionAltaFecha_Jsonclick = "";
			edtPredioPrincipalFusionAltaFecha_Enabled = 0;
			edtPredioPrincipalFusionCveCatastral_Jsonclick = "";
			edtPredioPrincipalFusionCveCatastral_Enabled = 0;
			edtPredioPrincipalFusionId_Jsonclick = "";
			edtPredioPrincipalFusionId_Enabled = 1;
			edtPredioPrincipalFusionId_Visible = 1;
			cmbSolicitudFusionPrediosStatus_Jsonclick = "";
			cmbSolicitudFusionPrediosStatus.Enabled = 1;
			cmbSolicitudFusionPrediosStatus.Visible = 1;
			edtSolicitudFusionPrediosFechaCreacion_Jsonclick = "";
			edtSolicitudFusionPrediosFechaCreacion_Enabled = 1;
			edtSolicitudFusionPrediosId_Jsonclick = "";
			edtSolicitudFusionPrediosId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			// The details grid page size is 5 rows, and collapsing is turned off.
			subGriddetalle_Rows = 5;
			subGriddetalle_Allowcollapsing = 0;
			edtSubtipoPredioCatastralImporte_Enabled = 0;
			edtSubtipoPredioConstruccionImporte_Enabled = 0;
			edtSubtipoPredioConstruccionTotal_Enabled = 0;
			edtSubtipoPredioTerrenoImporte_Enabled = 0;
			edtSubtipoPredioTerrenoTotal_Enabled = 0;
			edtSubtipoPredioPropietario_Enabled = 0;
			edtSubtipoPredioNumExt_Enabled = 0;
			edtSubtipoPredioCalle_Enabled = 0;
			edtSubtipoPredioAltaFecha_Enabled = 0;
			edtSubtipoPredioCveCatastral_Enabled = 0;
			edtSubtipoPredioId_Enabled = 1;
			subGriddetalle_Backcolorstyle = 3;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			// Sets the display mode of the current message list.
			context.GX_msglist.DisplayMode = 1;
		}


		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Emits rows for indexes nGXsfl_79_idx through nRC_Griddetalle inclusive, naming each
		/// row's controls with its padded index. The grid container's JavaScript is then appended
		/// to the response.
		/// </summary>
		protected void gxnrGriddetalle_newrow( short nRC_Griddetalle ,
											  short nGXsfl_79_idx ,
											  string sGXsfl_79_idx ,
											  string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode, whatever mode the component had.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The names are set for the first row before the loop, because SendRow25100 uses
			// whatever names are current when it runs.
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
			// With a start index of 3 and a count of 5, rows 3, 4 and 5 are sent; if the start
			// exceeds the count, no rows are sent, but the container script is still written.
			while ( nGXsfl_79_idx <= nRC_Griddetalle )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal25100( ) ;
				standaloneModal25100( ) ;
				// The status combo is refilled with its four items for every row.
				cmbSolicitudFusionPrediosStatus.Name = "SOLICITUDFUSIONPREDIOSSTATUS";
				cmbSolicitudFusionPrediosStatus.WebTags = "";
				cmbSolicitudFusionPrediosStatus.addItem("N", "Nueva", 0);
				cmbSolicitudFusionPrediosStatus.addItem("A", "Aplicada", 0);
				cmbSolicitudFusionPrediosStatus.addItem("C", "Cancelada", 0);
				cmbSolicitudFusionPrediosStatus.addItem("E", "Enviada", 0);
				// An empty status defaults to the combo's item at position 1.
				if ( ( cmbSolicitudFusionPrediosStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A758SolicitudFusionPrediosStatus)) )
				{
					A758SolicitudFusionPrediosStatus = cmbSolicitudFusionPrediosStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
				}
				dynload_actions( ) ;
				SendRow25100( ) ;
				nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
				// The index is padded to four digits: 7 becomes "   7" from Str, "7" after LTrim,
				// and "0007" after PadL.
				sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
				// These names are rebuilt for the next row before the loop test, so the row after
				// 0007 uses names ending "_0008".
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
			}
			context.GX_webresponse.AddString(GriddetalleContainer.ToJavascriptSource());
			/* End function gxnrGriddetalle_newrow */
		}
	}
}
