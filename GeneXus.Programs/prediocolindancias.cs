/*
 * Serves a web form that inserts, updates, deletes or displays one row of the
 * AL23PredioColindancias table: a measure and a description for one numbered line under a parcel.
 * It runs either embedded in a host page through the component entry points or in answer to AJAX
 * commands. A request goes through INITTRN, which dispatches AJAX commands, then
 * standaloneStartupServer, which reads posted values or loads the row, then Process, which routes
 * the posted event, and then btn_enter, which picks insert, update or delete. The steps share
 * state through fields: A values hold the form, Z values hold the row as loaded, Gx_mode holds the
 * operation, and a nonzero AnyError stops every later step. Database work goes through pr_default,
 * whose cursor indexes select statements in prediocolindancias__default and fill the T001K result
 * arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// This is the web component for one boundary row of a parcel. It performs insert, update,
	/// delete and display, keyed by CveFteMT, PredioId and PredioColindanciasId.
	/// </summary>
	public class prediocolindancias : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry used when this object runs as its own page. It builds a fresh context, loads the
		/// data stores by name and marks itself as main, so cleanup closes the connections at the
		/// end of the request. The theme is set here because no host page supplies one.
		/// </summary>
		public prediocolindancias( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry used when another object creates this one and passes its own context. The data
		/// stores are looked up in that context rather than loaded, and IsMain is false, so the
		/// shared connections stay open after cleanup.
		/// </summary>
		public prediocolindancias( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters are the mode (INS, UPD, DLT or DSP) followed by the three key parts. A
		/// zero or empty key part leaves that field editable.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           int aP3_PredioColindanciasId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8PredioId = aP2_PredioId;
			this.AV9PredioColindanciasId = aP3_PredioColindanciasId;
			// The arguments are stored in the AV fields only. standaloneNotModal later copies any
			// nonzero or non-empty key part into the matching form field and locks that field.
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected void INITENV( )
		{
		}

		protected void INITTRN( )
		{
			// Control names are built from sPrefix inside initialize_properties, so sPrefix must
			// already be set before this runs: empty for a page of its own, the component prefix
			// otherwise. componentprepare sets it before calling here.
			initialize_properties( ) ;
			// The URL-driven AJAX dispatch below applies only to a top-level request. An embedded
			// instance (non-empty sPrefix) gets its parameters through the component methods
			// instead.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first URL parameter may be an encrypted AJAX command. The unencrypted copy
				// is restored below when it turns out to be an ordinary parameter.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// Each recognized command reads its own further URL parameters with GetNextPar, in
				// a fixed order, and returns without rendering the form. The order of the
				// GetNextPar calls is the order the client must send.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// A call that fails IsValidAjaxCall sets GxWebError and returns before any
					// handler runs. The same guard is repeated in every branch.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// nDynComponent = 1 makes componentprepare skip a nested INITTRN and only
					// rebuild the control names. The component is then started and drawn between
					// the start and end markers of one AJAX component response.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_PREDIOCOLINDANCIASID") == 0 )
				{
					// The next URL value is parsed as a number and cast to int, then echoed back
					// to the client before the validity check runs. GX3ASAPREDIOCOLINDANCIASID1K70
					// then answers with the line number.
					AV9PredioColindanciasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioColindanciasId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX3ASAPREDIOCOLINDANCIASID1K70( AV9PredioColindanciasId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_PREDIOCOLINDANCIASID") == 0 )
				{
					// The parameters come in this order: mode, CveFteMT, PredioId. They feed the
					// next-number preview, which only computes a number when the mode is INS.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX4ASAPREDIOCOLINDANCIASID1K70( Gx_mode, A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					// CveFteMT and PredioId are read in that order and passed to gxLoad_14, which
					// reports whether the parent parcel exists.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_14( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// For an AJAX event, the real first parameter follows the command word. It
					// replaces gxfirstwebparm, and normal processing continues below.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( ) ;
				}
				else
				{
					// On an ordinary request the check runs in its non-AJAX form, and the raw
					// first parameter is restored. It may be "viewer", which
					// standaloneStartupServer tests later to open a read-only lookup.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Description", "Predio Colindancias", 0) ;
				// Resets the redirect target, the return request and the handled flag. Process and
				// every event branch test these before running a handler, so stale values would
				// suppress events.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
					}
				}
				// This web component answers a direct page request with 404. It renders only
				// inside a host page or through the dynamic component call.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the CveFteMT field. Validation errors later move it to the field
			// that failed, and a successful save moves it back here.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one page cycle: createObjects and initialize while initialized is 0, then INITENV
		/// and INITTRN, then cleanup. cleanup flushes output and closes the cursors left open.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			cleanup();
		}

		/// <summary>
		/// Rendering order matters. Buttons and fields are locked for the mode first, then the
		/// headers (top level only), the form opening, the message area and the nested tables. The
		/// chain ends in RenderHtmlCloseForm1K70, which writes the hidden state that the next post
		/// reads back.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded instance records the program name in a prefixed hidden _CMPPGM
					// field so the host can tell which component owns the prefix.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediocolindancias.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list is drawn with this_Class as its style. standaloneModal sets
				// K2BWarning for deletes, a successful save sets K2BMessage, and the default is
				// ErrorViewer.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// wb_table1_7_1K70 starts a chain. Each table method writes its opening markup and
				// calls the next inner table, and each closing method (suffix e) closes its own
				// table and then calls the outer one's closing method. The chain finishes with the
				// buttons and the form close.
				wb_table1_7_1K70( true) ;
			}
		}

		/// <summary>
		/// Closing half of the outer data table. It is reached only from wb_table3_12_1K70e after
		/// the inner tables are closed, and it then opens the bottom action section and draws the
		/// buttons.
		/// </summary>
		protected void wb_table1_7_1K70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_39_1K70( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the rendering chain. It closes the two remaining section divs and hands off
		/// to RenderHtmlCloseForm1K70 for the hidden fields and scripts.
		/// </summary>
		protected void wb_table2_39_1K70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1K70( ) ;
			}
			return  ;
		}

		protected void wb_table2_39_1K70( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter button posts the event name sPrefix+"EENTER.". Process strips the
				// leading E and the trailing dot to get ENTER. It is drawn with both
				// bttEnter_Visible and bttEnter_Enabled, so display mode can hide it or disable
				// it.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_PredioColindancias.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel always passes 1 for enabled, so only its visibility changes by mode. Its
				// event name carries the quotes, and Process matches it as 'DOCANCEL' with the
				// quotes kept.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_39_1K70e( true) ;
			}
			else
			{
				wb_table2_39_1K70e( false) ;
			}
		}

		protected void wb_table1_7_1K70( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_1K70( true) ;
			}
			return  ;
		}

		protected void wb_table3_12_1K70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_1K70e( true) ;
			}
			else
			{
				wb_table1_7_1K70e( false) ;
			}
		}

		protected void wb_table3_12_1K70( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The width style is built as " width: 100%;". Str pads 100 to ten characters and
				// LTrim removes the padding.
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_1K70( true) ;
			}
			return  ;
		}

		protected void wb_table4_15_1K70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1K70e( true) ;
			}
			else
			{
				wb_table3_12_1K70e( false) ;
			}
		}

		protected void wb_table4_15_1K70( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each field's value is pushed into the AJAX response just before it is rendered,
				// so an AJAX refresh and a full render show the same value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// CveFteMT uses the "@!" picture, and its onblur script uppercases the text in the
				// browser. standaloneStartupServer also uppercases the posted value, so a
				// lowercase key never reaches the database lookups.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// PredioId is written twice: as the raw 16-digit value and as text in the
				// "ZZZZZZZZZZZZZZZ9" picture. Leading digits become spaces, which LTrim removes,
				// so 42 is shown as "42". The onblur script checks that an integer was typed.
				GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(21);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The line number follows the same pattern with an 8-digit picture. On insert, any
				// value typed here is replaced by the next number for the parcel.
				GxWebStd.gx_single_line_edit( context, edtPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A450PredioColindanciasId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtPredioColindanciasId_Jsonclick, 0, ClassString, StyleString, "", edtPredioColindanciasId_Visible, edtPredioColindanciasId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocolindanciasmedidamts_Internalname, "Medida en metros", "", "", lblTextblockprediocolindanciasmedidamts_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The measure is always visible and follows
				// edtPredioColindanciasMedidaMts_Enabled. The formatted text is left-trimmed only
				// when the field is enabled. The onblur script accepts a decimal with two places.
				GxWebStd.gx_single_line_edit( context, edtPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")), ((edtPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(29);\"", "", "", "", "", edtPredioColindanciasMedidaMts_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColindanciasMedidaMts_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocolindanciasdescripcion_Internalname, "Colindancia", "", "", lblTextblockprediocolindanciasdescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A452PredioColindanciasDescripcion", A452PredioColindanciasDescripcion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description is a multi-line text area. The INSERT and UPDATE cursor
				// parameters declare the column as VarChar of length 80.
				GxWebStd.gx_html_textarea( context, edtPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A452PredioColindanciasDescripcion), "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(34);\"", 0, 1, edtPredioColindanciasDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_PredioColindancias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_1K70e( true) ;
			}
			else
			{
				wb_table4_15_1K70e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server startup runs at most once per instance (nDoneStart). For an embedded component it
		/// runs only while drawing, when WCStart has set nDraw to 1. Afterwards the buttons and
		/// fields are locked for the mode and the posted event is processed.
		/// </summary>
		protected void standaloneStartup( )
		{
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the start event runs and 1 afterwards. componentprepare
			// tests it to decide whether to read its parameters back from posted fields.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E111K2 */
			E111K2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Setting nDoneStart here stops Process and componentstart from repeating the startup
			// in the same request.
			nDoneStart = 1;
			if ( (0==AnyError) )
			{
				sXEvt = cgiGet( "_EventName");
				/* Read variables values. */
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The posted key is uppercased to match the field's "@!" picture and the
					// client's onblur conversion.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Each numeric field is range-checked before the cast. Out-of-range input (a
					// PredioId outside 0 to 9999999999999999, a PredioColindanciasId outside 0 to
					// 99999999, or a measure outside 0 to 9999999999999.99) is reported and the
					// field is set to zero, so the long or int cast never overflows.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A259PredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASID");
						AnyError = 1;
						GX_FocusControl = edtPredioColindanciasId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A450PredioColindanciasId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
					}
					else
					{
						A450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASMEDIDAMTS");
						AnyError = 1;
						GX_FocusControl = edtPredioColindanciasMedidaMts_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A451PredioColindanciasMedidaMts = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
					}
					else
					{
						A451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
					}
					// The description is taken as posted, with no length or range check at this
					// point.
					A452PredioColindanciasDescripcion = cgiGet( edtPredioColindanciasDescripcion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A452PredioColindanciasDescripcion", A452PredioColindanciasDescripcion);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					Z450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z450PredioColindanciasId"), ".", ","));
					Z451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+"Z451PredioColindanciasMedidaMts"), ".", ",");
					Z452PredioColindanciasDescripcion = cgiGet( sPrefix+"Z452PredioColindanciasDescripcion");
					// The wcpO values are the parameters this instance last ran with.
					// componentprepare compares them with the current call to detect a changed
					// context.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
					wcpOAV9PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioColindanciasId"), ".", ","));
					// IsConfirmed and IsModified also round-trip through hidden fields, so a
					// confirmation given on one request is still known on the next.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The AV key parameters are read back too. standaloneNotModal then copies them
					// over the posted key fields, so a fixed key from the caller wins over
					// anything edited in the browser.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
					AV9PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOCOLINDANCIASID"), ".", ","));
					AV1702Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// The "viewer" form of the URL carries CveFteMT, PredioId and
					// PredioColindanciasId after the keyword. The row is looked up and shown in
					// DSP mode with the Enter button hidden.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						A450PredioColindanciasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
						// getEqualNoModal runs the existence check and then the full load of the
						// row into the form.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Display mode is briefly switched to UPD and then restored. Only the
						// client sees UPD in between, and the value that remains is DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode70 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode70;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// The row is loaded for UPD, DLT and DSP. In INS the form keeps the
							// key parameters, and the non-key fields keep their initial values, 0
							// and an empty string.
							getByPrimaryKey( ) ;
							// In DLT mode the delete rules are validated when the form opens,
							// before the user confirms, and focus moves to the confirm button.
							if ( RcdFound70 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_1K0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// Editing, deleting or displaying a key that has no row reports an
								// error instead of opening an empty form.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		protected void Process( )
		{
			// Process handles one posted event per request. It acts only on a POST that this
			// instance owns and only if no earlier handler has set wbHandled.
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// A top-level page reads the event name from the posted _EventName field.
						// An embedded component receives it in sCompEvt through componentprocess,
						// which sets sEvt before calling here.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						// The event name is a type letter, then the name, then a trailing dot. For
						// example "EENTER." is user event ENTER; other prefixes are ignored.
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Worked example: for E'DOCANCEL'. the first letter E is removed,
								// the trailing dot is found and stripped, and 'DOCANCEL' is left
								// with its quotes. That matches the cancel branch below.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// Each branch first makes sure an embedded component has run
									// its startup. A component event can arrive in a request where
									// the component was not drawn first.
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									// A handler is skipped when a redirect is already pending
									// (wjLoc) or a return has been requested. wbErr, set by
									// out-of-range numeric input during startup, also blocks it.
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))==0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E111K2 */
											E111K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))==0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E121K2 */
											E121K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))==0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E131K2 */
											E131K2 ();
										}
									}
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))==0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode, even if the
											// button is shown.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// wbHandled is set even when the event name was not recognized, so no
						// later pass handles the same event again.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// This runs only after EndLevel1K70 has committed. Once navigation is decided, the
			// form setup is applied again. In INS mode every field is cleared and set up again so
			// that another row can be entered.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E121K2 */
				E121K2 ();
				// trnEnded is reset here. A second AfterTrn call in the same request, as in
				// btn_enter's delete path, does nothing.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1K70( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
			// sMode70 holds the mode saved by the last lookup. Fields are locked only when that
			// lookup was for display or delete.
			if ( ( StringUtil.StrCmp(sMode70, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode70, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1K70( ) ;
			}
			// The current Enabled and Visible values are sent to the client every time, whether or
			// not the block above changed them.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasMedidaMts_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// The prompt appears only once CONFIRM_1K0 has set IsConfirmed and no error is
			// pending. A delete form opened in DLT mode shows the delete confirmation for that
			// reason.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		protected void CONFIRM_1K0( )
		{
			// Validation without writing: the delete controls in DLT mode, and the parent parcel
			// check otherwise. IsConfirmed becomes 1 only if both stages leave AnyError at 0.
			BeforeValidate1K70( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1K70( ) ;
				}
				else
				{
					CheckExtendedTable1K70( ) ;
					CloseExtendedTableCursors1K70( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1K0( )
		{
		}

		protected void E111K2( )
		{
			// The mode is mapped to an activity name: INS to Insert, UPD to Update, DLT to Delete,
			// DSP to Display. Any other mode keeps the previous activity type, which starts as an
			// empty string.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1699StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1699StandardActivityType", AV1699StandardActivityType);
				AV1700UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1700UserActivityType", AV1700UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1699StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1699StandardActivityType", AV1699StandardActivityType);
					AV1700UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1700UserActivityType", AV1700UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1699StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1699StandardActivityType", AV1699StandardActivityType);
						AV1700UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1700UserActivityType", AV1700UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1699StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1699StandardActivityType", AV1699StandardActivityType);
							AV1700UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1700UserActivityType", AV1700UserActivityType);
						}
					}
				}
			}
			// Access is checked for each mode: Insert, Update, Delete or Display. An unauthorized
			// user is redirected through wjLoc, and the Process branches stop handling further
			// events once wjLoc is set.
			new k2bisauthorizedactivityname(context ).execute(  "PredioColindancias",  "PredioColindancias",  AV1699StandardActivityType,  AV1700UserActivityType,  AV1702Pgmname, out  AV1701IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1699StandardActivityType", AV1699StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1700UserActivityType", AV1700UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1702Pgmname", AV1702Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1701IsAuthorized", StringUtil.BoolToStr( AV1701IsAuthorized));
			if ( ! AV1701IsAuthorized )
			{
				// The redirect URL passes five comma-separated, URL-encoded values in a fixed
				// order: the two fixed names, the activity type, the user activity type and the
				// program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioColindancias")) + "," + UrlEncode(StringUtil.RTrim("PredioColindancias")) + "," + UrlEncode(StringUtil.RTrim(AV1699StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1700UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1702Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1696Context) ;
			GXt_char1 = AV1697BtnCaption;
			// The Enter caption depends on the mode and comes back through the GXt_char1
			// temporary, which then becomes both AV1697BtnCaption and the button caption.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1697BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1697BtnCaption", AV1697BtnCaption);
			bttEnter_Caption = AV1697BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			// The confirm and cancel buttons start hidden and are shown only outside display mode.
			// The key fields below are always hidden because the caller supplies the key.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
			edtPredioColindanciasId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Visible), 5, 0)));
			GXt_char1 = AV91ButtonCancel;
			// The Cancel caption is also chosen per mode. The same GXt_char1 temporary is reused
			// for its out value.
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV91ButtonCancel = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91ButtonCancel", AV91ButtonCancel);
			bttCancel_Caption = AV91ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
		}

		protected void E121K2( )
		{
			// Navigation applies only when the stored transaction context belongs to this program,
			// that is, when its name equals AV1702Pgmname. DSP mode sets no navigation here.
			new k2bgettrncontext(context ).execute( out  AV1692TrnContext) ;
			if ( StringUtil.StrCmp(AV1692TrnContext.gxTpr_Transactionname, AV1702Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1694Navigation = AV1692TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1694Navigation = AV1692TrnContext.gxTpr_Afterupdate;
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1694Navigation = AV1692TrnContext.gxTpr_Afterdelete;
					// After a delete the return must come back through the stack, because the
					// deleted row can no longer be opened in its entity manager. S112 refuses that
					// combination.
					AV1692TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1692TrnContext", (Object)(AV1692TrnContext));
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		protected void S112( )
		{
			// Aftertrn value 2 sends the user to the entity manager, value 3 to a configured
			// object, and any other value returns to the caller. The key (CveFteMT, PredioId,
			// PredioColindanciasId) is passed in that order in the URL.
			if ( AV1694Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1695DinamicObjToLink = StringUtil.Lower( AV1692TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1695DinamicObjToLink) ;
					// Worked example: with next task mode UPD and key ('ABC', 12, 3), the query
					// string is UPD,ABC,12,3 followed by the task code. RTrim removes the padding
					// of the 10-character CveFteMT.
					context.wjLoc = formatLink(AV1695DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1692TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A450PredioColindanciasId) + "," + UrlEncode(StringUtil.RTrim(AV1692TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1694Navigation.gxTpr_Aftertrn == 3 )
			{
				// If the navigation does not name a mode, the current transaction mode is passed
				// on.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1694Navigation.gxTpr_Mode)) )
				{
					AV1694Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1694Navigation", (Object)(AV1694Navigation));
				}
				AV1695DinamicObjToLink = StringUtil.Lower( AV1694Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1695DinamicObjToLink) ;
				// The same five-part query string is used here, but the mode comes from the
				// navigation setting and the last part is its extra parameter.
				context.wjLoc = formatLink(AV1695DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1694Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A450PredioColindanciasId) + "," + UrlEncode(StringUtil.RTrim(AV1694Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub) return;
			}
		}

		protected void E131K2( )
		{
			// Cancel writes nothing. It reloads the transaction context and leaves through S122,
			// the same return rules as a finished transaction.
			new k2bgettrncontext(context ).execute( out  AV1692TrnContext) ;
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			// A return through the stack is used when it is requested, or when the transaction
			// context belongs to another program. CallerObject goes back to the stored caller URL.
			// Any other value ends the call with no return parameters, and returnInSub stops the
			// callers from going on.
			if ( ( StringUtil.StrCmp(AV1692TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1692TrnContext.gxTpr_Transactionname, AV1702Pgmname) != 0 ) )
			{
				GXt_char1 = AV1698Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1698Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV1692TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1698Url = AV1692TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// Only the stack and caller-URL branches reach this point. The third branch has
			// already returned with no redirect set.
			context.wjLoc = formatLink(AV1698Url) ;
		}

		protected void ZM1K70( short GX_JID )
		{
			// GX_JID 13 or 0 sets the non-key Z values. Outside INS they come from the T001K3
			// buffers of the last fetch. In INS they come from the form, which is what
			// Insert1K70's call with 0 uses.
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z451PredioColindanciasMedidaMts = T001K3_A451PredioColindanciasMedidaMts[0];
					Z452PredioColindanciasDescripcion = T001K3_A452PredioColindanciasDescripcion[0];
				}
				else
				{
					Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
					Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				}
			}
			// GX_JID -13 snapshots every current value, key included, as the Z baseline after a
			// load.
			if ( GX_JID == -13 )
			{
				Z450PredioColindanciasId = A450PredioColindanciasId;
				Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
				Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			// A non-empty CveFteMT, or a nonzero PredioId or PredioColindanciasId, received as a
			// parameter fixes that key field and disables it, so the caller's key cannot be
			// changed on the form. An empty string or zero leaves the field editable.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( (0==AV8PredioId) ) )
			{
				A259PredioId = AV8PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			if ( ! ( (0==AV8PredioId) ) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			if ( ! ( (0==AV8PredioId) ) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			if ( ! ( (0==AV9PredioColindanciasId) ) )
			{
				A450PredioColindanciasId = AV9PredioColindanciasId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
			if ( ! ( (0==AV9PredioColindanciasId) ) )
			{
				edtPredioColindanciasId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioColindanciasId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Enabled), 5, 0)));
			}
			if ( ! ( (0==AV9PredioColindanciasId) ) )
			{
				edtPredioColindanciasId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Mode-dependent setup, applied after the key fields are fixed. It sets a warning style
		/// for deletes and enables Enter in every mode except display.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// In display mode Enter is disabled as well as hidden by E111K2, and Process also
				// refuses ENTER in DSP.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// Gx_BScreen stays 0 until CheckExtendedTable1K70 sets it to 1. This assignment
			// therefore only happens on the first INS pass.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1702Pgmname = "PredioColindancias";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1702Pgmname", AV1702Pgmname);
			}
		}

		protected void Load1K70( )
		{
			/* Using cursor T001K5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
			// Status 101 means no row. RcdFound70 is not cleared on that path here.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound70 = 1;
				A451PredioColindanciasMedidaMts = T001K5_A451PredioColindanciasMedidaMts[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
				A452PredioColindanciasDescripcion = T001K5_A452PredioColindanciasDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A452PredioColindanciasDescripcion", A452PredioColindanciasDescripcion);
				ZM1K70( -13) ;
			}
			pr_default.close(3);
			OnLoadActions1K70( ) ;
		}

		protected void OnLoadActions1K70( )
		{
			AV1702Pgmname = "PredioColindancias";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1702Pgmname", AV1702Pgmname);
		}

		protected void CheckExtendedTable1K70( )
		{
			Gx_BScreen = 1;
			// standaloneModal runs again now that Gx_BScreen is 1, so its INS-only program-name
			// default is skipped and the name is set directly below.
			standaloneModal( ) ;
			AV1702Pgmname = "PredioColindancias";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1702Pgmname", AV1702Pgmname);
			/* Using cursor T001K4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			// The parent parcel (CveFteMT, PredioId) must exist in AlPredio. Otherwise the row is
			// rejected as a missing foreign key.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors1K70( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		protected void gxLoad_14( string A1CveFteMT ,
                                  long A259PredioId )
		{
			/* Using cursor T001K6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
			// This is the same parent check as CheckExtendedTable1K70, answered as an AJAX array.
			// A trailing 101 marks that the parent was not found.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is a JavaScript array literal. When the parent exists it is new Array(
			// new Array()). When it does not, it is new Array( new Array(),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		protected void GetKey1K70( )
		{
			/* Using cursor T001K7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound70 = 1;
			}
			else
			{
				RcdFound70 = 0;
			}
			pr_default.close(5);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T001K3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1K70(13) must run while the T001K3 buffers hold the fetched row. It copies the
				// stored measure and description into the Z values used later for the concurrency
				// check.
				ZM1K70( 13) ;
				RcdFound70 = 1;
				// The key and non-key fields are overwritten with the stored values, so the form
				// shows the database row and not what was posted.
				A450PredioColindanciasId = T001K3_A450PredioColindanciasId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
				A451PredioColindanciasMedidaMts = T001K3_A451PredioColindanciasMedidaMts[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
				A452PredioColindanciasDescripcion = T001K3_A452PredioColindanciasDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A452PredioColindanciasDescripcion", A452PredioColindanciasDescripcion);
				A1CveFteMT = T001K3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T001K3_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z450PredioColindanciasId = A450PredioColindanciasId;
				sMode70 = Gx_mode;
				// Load1K70 runs in DSP mode and the caller's mode is restored afterwards, so
				// load-time rules see a display rather than an edit.
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1K70( ) ;
				Gx_mode = sMode70;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row found: the non-key fields are cleared, but the key fields keep what was
				// entered.
				RcdFound70 = 0;
				InitializeNonKey1K70( ) ;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode70;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths, after the found branch has finished with the
			// T001K3 buffers.
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// getByPrimaryKey sets RcdFound70 again, so its result, not GetKey1K70's, is the one
			// left for callers.
			GetKey1K70( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// RcdFound70 starts at 0, so the caller sees no next row when T001K8 returns nothing
			// or only rows that fail the strict check.
			RcdFound70 = 0;
			/* Using cursor T001K8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// This skips rows whose composite key sorts at or before the current one, in
				// CveFteMT, PredioId, PredioColindanciasId order, so the next row is strictly
				// greater. The comparison mirrors the T001K8 WHERE clause.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K8_A259PredioId[0] < A259PredioId ) || ( T001K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K8_A450PredioColindanciasId[0] < A450PredioColindanciasId ) ) )
				{
					pr_default.readNext(6);
				}
				// Worked example: from ('ABC', 12, 3), a row ('ABC', 12, 4) passes the strict
				// greater-than test and becomes the current key. If no row passes, the key fields
				// keep their old values.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K8_A259PredioId[0] > A259PredioId ) || ( T001K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K8_A450PredioColindanciasId[0] > A450PredioColindanciasId ) ) )
				{
					A1CveFteMT = T001K8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T001K8_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A450PredioColindanciasId = T001K8_A450PredioColindanciasId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
					RcdFound70 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound70 = 0;
			/* Using cursor T001K9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// This is the mirror of move_next. It skips rows at or after the current key, so
				// the previous row is strictly smaller.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K9_A259PredioId[0] > A259PredioId ) || ( T001K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K9_A450PredioColindanciasId[0] > A450PredioColindanciasId ) ) )
				{
					pr_default.readNext(7);
				}
				// Worked example: from ('ABC', 12, 3), a row ('ABC', 12, 2) passes the strict
				// less-than test. T001K9 sorts descending, so the first match is the nearest
				// smaller key.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K9_A259PredioId[0] < A259PredioId ) || ( T001K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001K9_A450PredioColindanciasId[0] < A450PredioColindanciasId ) ) )
				{
					A1CveFteMT = T001K9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T001K9_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A450PredioColindanciasId = T001K9_A450PredioColindanciasId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
					RcdFound70 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence check uses the key now on the form, not the loaded Z key. The branches
			// below compare the two.
			GetKey1K70( ) ;
			if ( RcdFound70 == 1 )
			{
				// In INS mode an existing key is a duplicate. The row is not overwritten.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key fields on the form must still match the key that was loaded (the Z
					// values). If they were edited, the form is reset to the loaded key and the
					// save is refused, so an update or delete never hits a different row than the
					// one displayed.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A450PredioColindanciasId != Z450PredioColindanciasId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = Z259PredioId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						A450PredioColindanciasId = Z450PredioColindanciasId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// A confirmed delete runs the delete pipeline and the after-transaction
						// steps. The update path below leaves AfterTrn to the call at the end of
						// this method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update1K70( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// No row exists with this key. A changed key, or an unchanged key outside UPD
				// mode, is treated as a new row. An unchanged key in UPD mode means the row was
				// deleted after it was loaded.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A450PredioColindanciasId != Z450PredioColindanciasId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// Focus is set to CveFteMT before the insert and cleared again if the insert
					// reports an error.
					Insert1K70( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert1K70( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// This call handles the insert and update paths. After a delete it finds trnEnded
			// already reset by the earlier call and does nothing.
			AfterTrn( ) ;
			// A successful update or delete on the top-level page (empty sPrefix) ends the form.
			// Embedded components stay in place.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// Delete by button: if the key on the form differs from the loaded key, the loaded key
			// is restored and the delete is refused. Unlike btn_enter, there is no GetKey1K70
			// first. A row that is gone is caught by the concurrency check inside delete.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A450PredioColindanciasId != Z450PredioColindanciasId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = Z259PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A450PredioColindanciasId = Z450PredioColindanciasId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CheckOptimisticConcurrency1K70( )
		{
			// Inserts skip the concurrency check because there is no prior row image to compare
			// against.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001K10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
				// Status 103 means the row is locked by another session (T001K10 reads WITH
				// (UPDLOCK)). Status 101 means the row is gone. Otherwise, a stored measure or
				// description that differs from the Z values read when the form was loaded means
				// someone else changed the row, and the save is refused.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ( Z451PredioColindanciasMedidaMts != T001K10_A451PredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z452PredioColindanciasDescripcion, T001K10_A452PredioColindanciasDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[] {"AL23PredioColindancias"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert1K70( )
		{
			// Insert pipeline: parent check, a Z snapshot from the form, the concurrency check
			// (skipped in INS), line-number assignment in AfterConfirm1K70, then the INSERT. Each
			// step runs only while AnyError is still 0.
			BeforeValidate1K70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1K70( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1K70( 0) ;
				CheckOptimisticConcurrency1K70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1K70( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1K70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001K11 */
							pr_default.execute(9, new Object[] {A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT, A259PredioId});
							pr_default.close(9);
							// Status 1 after the INSERT is treated as a duplicate key. Two users
							// inserting for the same parcel at the same moment can compute the
							// same next number, and the second one lands here instead of
							// overwriting the first.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption1K0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check reports an error, Load1K70 re-reads the stored
					// values into the form so that the user sees the current row.
					Load1K70( ) ;
				}
				// EndLevel1K70 runs whenever the parent check passed, so the transaction is
				// committed or rolled back whether the later steps succeeded or failed.
				EndLevel1K70( ) ;
			}
			CloseExtendedTableCursors1K70( ) ;
		}

		protected void Update1K70( )
		{
			// Update pipeline: parent check, then the concurrency check under an update lock, then
			// the UPDATE. T001K12 sets only the measure and description. The three key columns
			// appear only in its WHERE clause, so an update never moves a row to another key.
			BeforeValidate1K70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1K70( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1K70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1K70( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1K70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001K12 */
							pr_default.execute(10, new Object[] {A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT, A259PredioId, A450PredioColindanciasId});
							pr_default.close(10);
							// A lock conflict raised by the UPDATE itself (status 103) is reported
							// as a locked record, the same message the concurrency check uses.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1K70( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											// A top-level page requests a return after a
											// successful update. btn_enter repeats the same test
											// after AfterTrn.
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1K70( ) ;
			}
			CloseExtendedTableCursors1K70( ) ;
		}

		protected void DeferredUpdate1K70( )
		{
		}

		protected void delete( )
		{
			// Delete pipeline: the concurrency check comes first, so the stored measure and
			// description must still equal the loaded ones. Then the delete controls run, then
			// T001K13 deletes by the full key. No parent check is made here.
			BeforeValidate1K70( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1K70( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1K70( ) ;
				AfterConfirm1K70( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1K70( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001K13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
							{
								if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
								{
									context.nUserReturn = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode70 = Gx_mode;
			// EndLevel1K70 is run in DLT mode so the commit path sees a delete, whatever mode the
			// caller had. The previous mode is restored afterwards.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1K70( ) ;
			Gx_mode = sMode70;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1K70( )
		{
			// This only re-applies the mode setup and the program name. It reads no other table
			// before the delete.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV1702Pgmname = "PredioColindancias";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1702Pgmname", AV1702Pgmname);
			}
		}

		protected void EndLevel1K70( )
		{
			// Cursor 8 (T001K10) is opened only by the concurrency check, which is skipped in INS,
			// so it is closed only outside INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1K70( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				// Commit and rollback both happen here, once per transaction. Cursors 6 and 7 are
				// closed first so no navigation cursor stays open across the commit or rollback.
				context.CommitDataStores("PredioColindancias");
				if ( AnyError == 0 )
				{
					ConfirmValues1K0( ) ;
				}
				// trnEnded tells AfterTrn to run the after-transaction navigation. It is set only
				// on a successful commit, so a failed save stays on the form with its messages.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				context.RollbackDataStores("PredioColindancias");
			}
			// IsModified is cleared whatever the outcome and goes back to the client through its
			// hidden field.
			IsModified = 0;
			// After a failure, any pending redirect or return is dropped so that the error
			// messages are shown.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart1K70( )
		{
			/* Using cursor T001K14 */
			pr_default.execute(12);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound70 = 1;
				A1CveFteMT = T001K14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T001K14_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A450PredioColindanciasId = T001K14_A450PredioColindanciasId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
		}

		protected void ScanNext1K70( )
		{
			pr_default.readNext(12);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound70 = 1;
				A1CveFteMT = T001K14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T001K14_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A450PredioColindanciasId = T001K14_A450PredioColindanciasId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
		}

		protected void ScanEnd1K70( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirm1K70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int2 = A450PredioColindanciasId;
				// On insert the line number is recomputed here, just before the row is written:
				// ultimoprediocolindancias returns the current highest number for the parcel and
				// the new row takes that plus one. For example, if the parcel already has lines 1,
				// 2 and 5, it returns 5 and the new row gets 6. Any number typed into the
				// PredioColindanciasId field is overwritten, so an insert never keeps a
				// user-chosen number.
				new ultimoprediocolindancias(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int2) ;
				// The procedure takes PredioId by reference, so its value after the call is pushed
				// back to the client along with CveFteMT.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				// Adding one to an int that already holds int.MaxValue would wrap to a negative
				// value. The 8-digit field (at most 99999999) keeps real values far below that
				// limit.
				A450PredioColindanciasId = (int)(GXt_int2+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
		}

		protected void BeforeInsert1K70( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1K70( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1K70( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1K70( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1K70( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes1K70( )
		{
			// Locks all five fields. disable_std_buttons calls this when the last lookup ran in
			// DSP or DLT mode.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			edtPredioColindanciasId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasId_Enabled), 5, 0)));
			edtPredioColindanciasMedidaMts_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasMedidaMts_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0)));
			edtPredioColindanciasDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColindanciasDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1K0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// The title, base URL and styles are written only for a top-level page. An embedded
			// component adds only its script references to the host page.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Predio Colindancias") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get a separate set of script files instead of the two general ones.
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
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this page with the original parameters. For example, mode
				// UPD and key ('ABC', 12, 3) give prediocolindancias.aspx?UPD,ABC,12,3, so the
				// next request rebuilds the same context.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediocolindancias.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode("" +AV9PredioColindanciasId) +"\" class=\"Form\">") ;
				// Process reads these three hidden fields on the next post to find the event and,
				// for grids, the row.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		protected void RenderHtmlCloseForm1K70( )
		{
			// The per-instance state is written as hidden fields under sPrefix.
			// standaloneStartupServer and componentprepare read the same names back, so a name
			// changed here must be changed there too.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z450PredioColindanciasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z452PredioColindanciasDescripcion", StringUtil.RTrim( Z452PredioColindanciasDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioColindanciasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioColindanciasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCOLINDANCIASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioColindanciasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1702Pgmname));
			// Mode and vMODE both carry Gx_mode. On the next post the mode saved at start still
			// wins over both.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("prediocolindancias.js", "?2053894");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Top level only: the encryption key, the component list, the server commands and
				// the state are emitted before the form tag closes.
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

		protected void InitializeNonKey1K70( )
		{
			// Resets only the measure (0) and the description (empty). getByPrimaryKey uses this
			// when no row matches, so the entered key is kept.
			A451PredioColindanciasMedidaMts = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A451PredioColindanciasMedidaMts", StringUtil.LTrim( StringUtil.Str( A451PredioColindanciasMedidaMts, 16, 2)));
			A452PredioColindanciasDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A452PredioColindanciasDescripcion", A452PredioColindanciasDescripcion);
		}

		protected void InitAll1K70( )
		{
			// Clears the key fields as well as the non-key ones. AfterTrn uses it after an insert
			// so that the next entry starts blank.
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A259PredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A450PredioColindanciasId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			InitializeNonKey1K70( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		public override void componentbind( Object [] obj )
		{
			// When a URL already created the component there is nothing to bind. Otherwise the
			// names of the host controls that supply each parameter are stored, and
			// WCParametersSet later writes them as _CTRL fields.
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8PredioId = (string)getParm(obj,2);
			sCtrlAV9PredioColindanciasId = (string)getParm(obj,3);
		}

		public override void componentrestorestate( string sPPrefix ,
                                                    string sPSFPrefix )
		{
			// Component prefixes concatenate: the outer prefix followed by the subfile prefix.
			// Every control name depends on this.
			sPrefix = sPPrefix + sPSFPrefix ;
			// The parameters are restored from posted fields under the new prefix, so the prefix
			// must be set first.
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object [] obj )
		{
			// Entry when a host embeds this component. It sets the prefix, registers the component
			// under it, and takes the parameters from the call (positions 2 to 5: mode, CveFteMT,
			// PredioId, PredioColindanciasId) or, on a POST after start, from posted fields.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize() ;
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "prediocolindancias");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				/* Read variables values. */
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt64 and Convert.ToInt32 throw if the host passes a value that cannot
				// be converted to a number.
				AV8PredioId = Convert.ToInt64(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
				AV9PredioColindanciasId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioColindanciasId), 8, 0)));
			}
			// The previous parameter values are read from the page so that the comparison below
			// can tell whether the host changed them.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
			wcpOAV9PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioColindanciasId"), ".", ","));
			// If the mode or key parameters differ from the ones saved in the page, the component
			// is treated as newly created so that stale posted values are not reused.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9PredioColindanciasId != wcpOAV9PredioColindanciasId ) ) )
			{
				setjustcreated();
			}
			// The current parameters become the new baseline. RenderHtmlCloseForm1K70 writes them
			// out for the next request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8PredioId = AV8PredioId;
			wcpOAV9PredioColindanciasId = AV9PredioColindanciasId;
		}

		protected void WCParametersGet( )
		{
			// For each parameter, a posted _CTRL field names a host control whose value is read.
			// Otherwise the value comes from the _PARM field written by WCParametersSet. For
			// example, a non-empty PredioId _CTRL field makes the named control's posted value
			// become PredioId.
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
			sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
			}
			else
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
			}
			sCtrlAV9PredioColindanciasId = cgiGet( sPrefix+"AV9PredioColindanciasId_CTRL");
			if ( StringUtil.Len( sCtrlAV9PredioColindanciasId) > 0 )
			{
				AV9PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioColindanciasId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioColindanciasId), 8, 0)));
			}
			else
			{
				AV9PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioColindanciasId_PARM"), ".", ","));
			}
		}

		public override void componentprocess( string sPPrefix ,
                                               string sPSFPrefix ,
                                               string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			// The prefix is rebuilt from the two parts before INITTRN, because INITTRN derives
			// every control name from it.
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			// Messages raised inside the component go to its own list, and the shared list is
			// restored afterwards, so they do not mix with the host page's messages.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw 0 marks an event pass without drawing. Each event branch in Process runs the
			// startup itself if it has not run yet.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets standaloneStartup run the server startup for an embedded component,
			// which it otherwise skips.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// The current parameters are written as _PARM fields, plus _CTRL fields when the
			// source control names are known, for WCParametersGet on the next post.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioColindanciasId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioColindanciasId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioColindanciasId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioColindanciasId_CTRL", StringUtil.RTrim( sCtrlAV9PredioColindanciasId));
			}
		}

		public override void componentdraw( )
		{
			// Starts the component if needed, writes the parameter fields, renders the form and
			// cleans up. Messages raised while drawing are kept apart from the host's.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw( ) ;
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			string sCtrl;
			// A control name that starts with "&" refers to a variable. The "&" is dropped and the
			// name is read as the posted field sPrefix+"v"+NAME.
			if ( StringUtil.StrCmp(StringUtil.Substring( (string)(sGXControl), 1, 1), "&") == 0 )
			{
				// Worked example: for "&PredioId", which is 9 characters long, Substring from
				// position 2 for 8 characters gives "PredioId". The method then reads
				// sPrefix+"vPREDIOID".
				sCtrl = StringUtil.Substring( (string)(sGXControl), 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			// The value read is the hidden field written in RenderHtmlCloseForm1K70, for example
			// vPREDIOID.
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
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
			// The theme stylesheet is added first. Then every script the form collected in
			// Form.Jscriptsrc is added, with idxLst running from 1 through Count inclusive.
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?205390");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("prediocolindancias.js", "?205390");
		}

		protected void init_default_properties( )
		{
			// Every control's HTML name is a fixed suffix after sPrefix. For example, the prefix
			// W0012 gives W0012PREDIOID. With an empty prefix the names are bare, as on a page of
			// its own.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID";
			lblTextblockprediocolindanciasmedidamts_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLINDANCIASMEDIDAMTS";
			edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS";
			lblTextblockprediocolindanciasdescripcion_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLINDANCIASDESCRIPCION";
			edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		protected void initialize_properties( )
		{
			// Per-request defaults: every field enabled and visible, the default captions and the
			// ErrorViewer style. E111K2, standaloneNotModal and standaloneModal adjust them
			// afterwards.
			init_default_properties( ) ;
			edtPredioColindanciasDescripcion_Enabled = 1;
			edtPredioColindanciasMedidaMts_Jsonclick = "";
			edtPredioColindanciasMedidaMts_Enabled = 1;
			edtPredioColindanciasId_Jsonclick = "";
			edtPredioColindanciasId_Enabled = 1;
			edtPredioColindanciasId_Visible = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtPredioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Caption = "Cancelar";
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

		protected void GX3ASAPREDIOCOLINDANCIASID1K70( int AV9PredioColindanciasId )
		{
			// The parameter wins when it is nonzero. Otherwise the current line number is
			// returned. For 7 the response is new Array( new Array("7"),101), with the value
			// encoded as a JavaScript string.
			if ( ! ( (0==AV9PredioColindanciasId) ) )
			{
				A450PredioColindanciasId = AV9PredioColindanciasId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void GX4ASAPREDIOCOLINDANCIASID1K70( string Gx_mode ,
                                                       string A1CveFteMT ,
                                                       long A259PredioId )
		{
			// This runs the same next-number rule as AfterConfirm1K70, but only to preview the
			// number in the browser. It writes nothing, so the number shown can differ from the
			// one stored if another row is inserted for the parcel first.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int2 = A450PredioColindanciasId;
				new ultimoprediocolindancias(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A450PredioColindanciasId = (int)(GXt_int2+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A450PredioColindanciasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A450PredioColindanciasId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		public void Valid_Predioid( string GX_Parm1 ,
                                    long GX_Parm2 )
		{
			// The parameters overwrite the form's CveFteMT and PredioId before the parent lookup,
			// so the message refers to the values being validated.
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			/* Using cursor T001K15 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
			// This is the client-side validation of the parent key. Only the message list is
			// returned, as JSON.
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(13);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// The connections are closed only when this object is the main page. An embedded component
		/// shares its host's context.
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

		protected void CloseOpenCursors( )
		{
			// Closes the scan, navigation and validation cursors at cleanup. The other cursors are
			// closed by the methods that use them.
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(13);
		}

		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockprediocolindanciasmedidamts_Jsonclick = "";
			lblTextblockprediocolindanciasdescripcion_Jsonclick = "";
			A452PredioColindanciasDescripcion = "";
			Z1CveFteMT = "";
			Z452PredioColindanciasDescripcion = "";
			AV1702Pgmname = "";
			sMode70 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1699StandardActivityType = "";
			AV1700UserActivityType = "";
			AV1696Context = new SdtK2BContext(context);
			AV1697BtnCaption = "";
			AV91ButtonCancel = "";
			AV1692TrnContext = new SdtK2BTrnContext(context);
			AV1694Navigation = new SdtK2BTrnNavigation(context);
			AV1695DinamicObjToLink = "";
			AV1698Url = "";
			T001K5_A450PredioColindanciasId = new int[1] ;
			T001K5_A451PredioColindanciasMedidaMts = new decimal[1] ;
			T001K5_A452PredioColindanciasDescripcion = new string[] {""} ;
			T001K5_A1CveFteMT = new string[] {""} ;
			T001K5_A259PredioId = new long[1] ;
			T001K4_A1CveFteMT = new string[] {""} ;
			T001K6_A1CveFteMT = new string[] {""} ;
			T001K7_A1CveFteMT = new string[] {""} ;
			T001K7_A259PredioId = new long[1] ;
			T001K7_A450PredioColindanciasId = new int[1] ;
			T001K3_A450PredioColindanciasId = new int[1] ;
			T001K3_A451PredioColindanciasMedidaMts = new decimal[1] ;
			T001K3_A452PredioColindanciasDescripcion = new string[] {""} ;
			T001K3_A1CveFteMT = new string[] {""} ;
			T001K3_A259PredioId = new long[1] ;
			T001K8_A1CveFteMT = new string[] {""} ;
			T001K8_A259PredioId = new long[1] ;
			T001K8_A450PredioColindanciasId = new int[1] ;
			T001K9_A1CveFteMT = new string[] {""} ;
			T001K9_A259PredioId = new long[1] ;
			T001K9_A450PredioColindanciasId = new int[1] ;
			T001K10_A450PredioColindanciasId = new int[1] ;
			T001K10_A451PredioColindanciasMedidaMts = new decimal[1] ;
			T001K10_A452PredioColindanciasDescripcion = new string[] {""} ;
			T001K10_A1CveFteMT = new string[] {""} ;
			T001K10_A259PredioId = new long[1] ;
			T001K14_A1CveFteMT = new string[] {""} ;
			T001K14_A259PredioId = new long[1] ;
			T001K14_A450PredioColindanciasId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8PredioId = "";
			sCtrlAV9PredioColindanciasId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char20 = "";
			GXt_char21 = "";
			T001K15_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// The result buffers are bound by cursor index. The order of these Object arrays must
			// match def in prediocolindancias__default, from T001K2 at index 0 to T001K15 at index
			// 13, with empty arrays for the three write cursors.
			pr_default = new DataStoreProvider(context, new prediocolindancias__default(),
               new Object[][] {
                   new Object[] {
                  T001K2_A450PredioColindanciasId, T001K2_A451PredioColindanciasMedidaMts, T001K2_A452PredioColindanciasDescripcion, T001K2_A1CveFteMT, T001K2_A259PredioId
                  }
                  , new Object[] {
                  T001K3_A450PredioColindanciasId, T001K3_A451PredioColindanciasMedidaMts, T001K3_A452PredioColindanciasDescripcion, T001K3_A1CveFteMT, T001K3_A259PredioId
                  }
                  , new Object[] {
                  T001K4_A1CveFteMT
                  }
                  , new Object[] {
                  T001K5_A450PredioColindanciasId, T001K5_A451PredioColindanciasMedidaMts, T001K5_A452PredioColindanciasDescripcion, T001K5_A1CveFteMT, T001K5_A259PredioId
                  }
                  , new Object[] {
                  T001K6_A1CveFteMT
                  }
                  , new Object[] {
                  T001K7_A1CveFteMT, T001K7_A259PredioId, T001K7_A450PredioColindanciasId
                  }
                  , new Object[] {
                  T001K8_A1CveFteMT, T001K8_A259PredioId, T001K8_A450PredioColindanciasId
                  }
                  , new Object[] {
                  T001K9_A1CveFteMT, T001K9_A259PredioId, T001K9_A450PredioColindanciasId
                  }
                  , new Object[] {
                  T001K10_A450PredioColindanciasId, T001K10_A451PredioColindanciasMedidaMts, T001K10_A452PredioColindanciasDescripcion, T001K10_A1CveFteMT, T001K10_A259PredioId
                  }
                  ,new Object[] {
                  }
                  ,new Object[] {
                  }
                  ,new Object[] {
                  }
                  , new Object[] {
                  T001K14_A1CveFteMT, T001K14_A259PredioId, T001K14_A450PredioColindanciasId
                  }
                  , new Object[] {
                  T001K15_A1CveFteMT
                  }
               }
            );
			// The program name is set here so that E111K2 sends it to the authorization check on
			// the first request.
			AV1702Pgmname = "PredioColindancias";
		}

		/// <summary>
		/// Set to 1 when the request must not be served further, for example after a failed AJAX
		/// validity check.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// 1 once CONFIRM_1K0 validated the record without error. It round-trips through a hidden
		/// field and drives the prompt in set_caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 while no step has failed. Every write step checks it, and any nonzero value makes
		/// EndLevel1K70 roll back and drop a pending redirect.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer has run for this instance. Startup is never repeated in
		/// the same request.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last lookup, existence test or navigation step found a row, 0 otherwise.
		/// btn_enter and standaloneStartupServer branch on it.
		/// </summary>
		private short RcdFound70 ;
		private short GX_JID ;
		/// <summary>
		/// 0 until CheckExtendedTable1K70 runs. standaloneModal sets the INS program-name default
		/// only while it is 0.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioId_Visible ;
		private int edtPredioId_Enabled ;
		private int A450PredioColindanciasId ;
		private int edtPredioColindanciasId_Visible ;
		private int edtPredioColindanciasId_Enabled ;
		private int edtPredioColindanciasMedidaMts_Enabled ;
		private int edtPredioColindanciasDescripcion_Enabled ;
		private int wcpOAV9PredioColindanciasId ;
		private int AV9PredioColindanciasId ;
		/// <summary>
		/// The Z fields hold the row as it was loaded and come back on each post. A mismatch with
		/// the A fields means a changed key (refused) or a concurrent change (reported).
		/// </summary>
		private int Z450PredioColindanciasId ;
		private int AnyError1 ;
		private int AnyError259 ;
		/// <summary>
		/// 1 after a successful commit in EndLevel1K70. AfterTrn runs navigation only then and
		/// resets it to 0.
		/// </summary>
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int idxLst ;
		/// <summary>
		/// Temporary that receives the highest existing line number from the next-number procedure,
		/// before one is added.
		/// </summary>
		private int GXt_int2 ;
		private long wcpOAV8PredioId ;
		private long A259PredioId ;
		private long AV8PredioId ;
		private long Z259PredioId ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal Z451PredioColindanciasMedidaMts ;
		/// <summary>
		/// Empty for a page of its own. For an embedded component it is prepended to every control
		/// and hidden field name, which keeps several instances on one host page apart.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// INS, UPD, DLT or DSP. Several methods switch it to DSP or DLT for one step and restore
		/// the saved value from sMode70.
		/// </summary>
		private string Gx_mode ;
		private string A1CveFteMT ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string AV7CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Caption ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtPredioColindanciasId_Internalname ;
		private string edtPredioColindanciasId_Jsonclick ;
		private string lblTextblockprediocolindanciasmedidamts_Internalname ;
		private string lblTextblockprediocolindanciasmedidamts_Jsonclick ;
		private string edtPredioColindanciasMedidaMts_Internalname ;
		private string edtPredioColindanciasMedidaMts_Jsonclick ;
		private string lblTextblockprediocolindanciasdescripcion_Internalname ;
		private string lblTextblockprediocolindanciasdescripcion_Jsonclick ;
		private string edtPredioColindanciasDescripcion_Internalname ;
		private string Z1CveFteMT ;
		private string AV1702Pgmname ;
		/// <summary>
		/// The mode saved by the last lookup or delete while Gx_mode was switched.
		/// disable_std_buttons also reads it to decide whether to lock fields.
		/// </summary>
		private string sMode70 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1699StandardActivityType ;
		private string AV1697BtnCaption ;
		private string AV91ButtonCancel ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8PredioId ;
		private string sCtrlAV9PredioColindanciasId ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool AV1701IsAuthorized ;
		/// <summary>
		/// Set by S122 when it ends the call with no redirect. The callers of S122 return at once
		/// when it is true.
		/// </summary>
		private bool returnInSub ;
		private string A452PredioColindanciasDescripcion ;
		private string Z452PredioColindanciasDescripcion ;
		private string AV1700UserActivityType ;
		private string AV1695DinamicObjToLink ;
		private string AV1698Url ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index against the statements in prediocolindancias__default and fills
		/// the T001K arrays bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] T001K5_A450PredioColindanciasId ;
		private decimal[] T001K5_A451PredioColindanciasMedidaMts ;
		private string[] T001K5_A452PredioColindanciasDescripcion ;
		private string[] T001K5_A1CveFteMT ;
		private long[] T001K5_A259PredioId ;
		private string[] T001K4_A1CveFteMT ;
		private string[] T001K6_A1CveFteMT ;
		private string[] T001K7_A1CveFteMT ;
		private long[] T001K7_A259PredioId ;
		private int[] T001K7_A450PredioColindanciasId ;
		/// <summary>
		/// Single-row buffers for cursor 1. They keep the last fetched row until the next fetch,
		/// which ZM1K70 relies on when it copies them into the Z fields.
		/// </summary>
		private int[] T001K3_A450PredioColindanciasId ;
		private decimal[] T001K3_A451PredioColindanciasMedidaMts ;
		private string[] T001K3_A452PredioColindanciasDescripcion ;
		private string[] T001K3_A1CveFteMT ;
		private long[] T001K3_A259PredioId ;
		private string[] T001K8_A1CveFteMT ;
		private long[] T001K8_A259PredioId ;
		private int[] T001K8_A450PredioColindanciasId ;
		private string[] T001K9_A1CveFteMT ;
		private long[] T001K9_A259PredioId ;
		private int[] T001K9_A450PredioColindanciasId ;
		private int[] T001K10_A450PredioColindanciasId ;
		private decimal[] T001K10_A451PredioColindanciasMedidaMts ;
		private string[] T001K10_A452PredioColindanciasDescripcion ;
		private string[] T001K10_A1CveFteMT ;
		private long[] T001K10_A259PredioId ;
		private string[] T001K14_A1CveFteMT ;
		private long[] T001K14_A259PredioId ;
		private int[] T001K14_A450PredioColindanciasId ;
		/// <summary>
		/// The host's message list, saved while the component swaps in LclMsgLst and restored
		/// afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T001K15_A1CveFteMT ;
		private int[] T001K2_A450PredioColindanciasId ;
		private decimal[] T001K2_A451PredioColindanciasMedidaMts ;
		private string[] T001K2_A452PredioColindanciasDescripcion ;
		private string[] T001K2_A1CveFteMT ;
		private long[] T001K2_A259PredioId ;
		/// <summary>
		/// The transaction context from k2bgettrncontext. Its transaction name, return mode and
		/// caller URL decide where E121K2, E131K2 and S122 send the user.
		/// </summary>
		private SdtK2BTrnContext AV1692TrnContext ;
		private SdtK2BTrnNavigation AV1694Navigation ;
		private SdtK2BContext AV1696Context ;
	}

	/// <summary>
	/// This class holds the cursor definitions. Each index in def matches the number passed to
	/// pr_default.execute, and getResults fills the buffers for the SELECT cursors only.
	/// </summary>
	public class prediocolindancias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The cursor kinds follow def: indexes 9 to 11 are the INSERT, UPDATE and DELETE
			// statements, and every other index is a SELECT.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance. It is rebuilt on each getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Each parameter list gives the type and size bound to each @ name: CveFteMT is
			// Char(10), PredioId Int64 with 16 digits, PredioColindanciasId Int32 with 8 digits,
			// the measure Decimal(16,2) and the description VarChar(80).
			Object[] prmT001K2;
			prmT001K2 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K3;
			prmT001K3 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K4;
			prmT001K4 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			Object[] prmT001K5;
			prmT001K5 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K6;
			prmT001K6 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			Object[] prmT001K7;
			prmT001K7 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K8;
			prmT001K8 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K9;
			prmT001K9 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K10;
			prmT001K10 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			// The order must match the Object array that Insert1K70 passes to cursor 9: line
			// number, measure, description, CveFteMT, PredioId.
			Object[] prmT001K11;
			prmT001K11 = new Object[] {
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0) ,
			new ParDef("@PredioColindanciasMedidaMts",GXType.Decimal,16,2) ,
			new ParDef("@PredioColindanciasDescripcion",GXType.VarChar,80,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			// The measure and description come first, then the three key values for the WHERE
			// clause, matching the array Update1K70 passes to cursor 10.
			Object[] prmT001K12;
			prmT001K12 = new Object[] {
			new ParDef("@PredioColindanciasMedidaMts",GXType.Decimal,16,2) ,
			new ParDef("@PredioColindanciasDescripcion",GXType.VarChar,80,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			Object[] prmT001K13;
			prmT001K13 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@PredioColindanciasId",GXType.Int32,8,0)
			};
			// The full-table scan takes no parameters.
			Object[] prmT001K14;
			prmT001K14 = new Object[] {
			};
			Object[] prmT001K15;
			prmT001K15 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			// Every key lookup filters on all three key columns: CveFteMT, PredioId and
			// PredioColindanciasId. T001K2 and T001K10 take update locks for the optimistic check.
			def= new CursorDef[] {
					new CursorDef("T001K2", "SELECT [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT], [PredioId] FROM [AL23PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K3", "SELECT [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT], [PredioId] FROM [AL23PredioColindancias] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K4", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K5", "SELECT TM1.[PredioColindanciasId], TM1.[PredioColindanciasMedidaMts], TM1.[PredioColindanciasDescripcion], TM1.[CveFteMT], TM1.[PredioId] FROM [AL23PredioColindancias] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioColindanciasId] = @PredioColindanciasId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K6", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K7", "SELECT [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId  ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioColindanciasId] > @PredioColindanciasId) ORDER BY [CveFteMT], [PredioId], [PredioColindanciasId]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioColindanciasId] < @PredioColindanciasId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioColindanciasId] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K10", "SELECT [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT], [PredioId] FROM [AL23PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K11", "INSERT INTO [AL23PredioColindancias]([PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT], [PredioId]) VALUES(@PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT001K11)
					,new CursorDef("T001K12", "UPDATE [AL23PredioColindancias] SET [PredioColindanciasMedidaMts]=@PredioColindanciasMedidaMts, [PredioColindanciasDescripcion]=@PredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK,prmT001K12)
					,new CursorDef("T001K13", "DELETE FROM [AL23PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK,prmT001K13)
					,new CursorDef("T001K14", "SELECT [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] ORDER BY [CveFteMT], [PredioId], [PredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K15", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K15,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies the current row into the first slot of each buffer array, by 1-based column
		/// position, and for strings with the declared length. Cases 9 to 11 are absent because the
		/// write cursors return no columns.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 80) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 80) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					// The parent lookups (cursors 2, 4 and 13) fetch only CveFteMT. Their callers
					// test the cursor status to decide whether the parent exists.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 80) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						break;
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						break;
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						break;
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 80) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						break;
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
			}
		}

	}

}
