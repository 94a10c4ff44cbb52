/*
 * Serves an edit form for one record keyed by A1CveFteMT, A39CveEjeMT and
 * A2757ValoresCatastralesAltepId, with four decimal columns, as a web component; a plain page
 * request gets a 404. Requests enter through INITTRN, which dispatches Ajax entry points, or
 * through componentprepare, componentstart and componentdraw for a render, and componentprocess
 * for a posted event. On a POST, values and the Z snapshot written into hidden fields on the last
 * render are read back, and Process sends Enter to btn_enter. That method chooses insert, update
 * or delete, and each path validates, checks concurrency against Z, writes, and commits or rolls
 * back in EndLevel6H262. AfterTrn then runs the K2B navigation.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   using GeneXus.Programs;
   using System.Collections.Generic;
	/// <summary>
	/// One instance serves one request, and nearly all state lives in instance fields that many
	/// methods read and write in turn. A fields hold the record being edited, Z fields hold the
	/// image read when it was loaded, and n fields hold the null flag of each decimal column.
	/// Gx_mode holds "INS", "UPD", "DLT" or "DSP", and AnyError is the gate every write step
	/// checks. Changing the order of calls between methods can therefore change results even when
	/// no argument changes.
	/// </summary>
	public class valorescatastralesaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Runs on every entry: webExecute, componentprepare for a non-dynamic first call, and
		/// componentprocess. It resets control properties, answers Ajax entry points and ends early
		/// for them, and marks a full page request as an error. sPrefix must already hold the
		/// component prefix, because every internal control name is built from it.
		/// </summary>
		protected void INITTRN( )
		{
			// This must come first, because init_default_properties inside it rebuilds every
			// control's internal name from sPrefix. Otherwise the Ajax replies below would refer
			// to controls under the wrong prefix.
			initialize_properties( ) ;
			// An empty prefix means the page is the main request, not an embedded component. Only
			// then are Ajax entry points and the first URL parameter parsed.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// GetNextPar consumes the URL parameters one at a time, in order. Each branch
				// below reads its own following parameters in a fixed sequence, so the client must
				// send them in exactly that order.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter may be encrypted; the original is kept so normal page loads
				// can restore it at line 127.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// For "dyncall" the next parameter is handed to dyncall, and the request ends
				// there without drawing the form.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Every Ajax entry point checks the call before doing work. On failure,
					// GxWebError is set and the request ends.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				// A dynamic component load reads two prefixes from the URL, then runs prepare,
				// start and draw in that order. The drawn output is wrapped between
				// ajax_rspStartCmp and ajax_rspEndCmp, so the client receives it as one
				// component's markup.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// nDynComponent is set to 1 before componentprepare runs. That call then takes
					// its init_default_properties branch instead of calling INITTRN again, and the
					// 404 check further down is skipped for this request.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				// Returns the Id sent by the client through GX3ASAVALORESCATASTRALESALTEPID6H262.
				// A zero Id leaves A2757ValoresCatastralesAltepId as it stands, and the reply
				// always carries 101 at the end.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_VALORESCATASTRALESALTEPID") == 0 )
				{
					AV9ValoresCatastralesAltepId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ValoresCatastralesAltepId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX3ASAVALORESCATASTRALESALTEPID6H262( AV9ValoresCatastralesAltepId) ;
					return  ;
				}
				// The parameters are read in the order mode, insert value of CveFteMT, then
				// CveEjeMT. The handler uses them to predict the next Id, which it computes only
				// in insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_VALORESCATASTRALESALTEPID") == 0 )
				{
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV30InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
					// Text that is not a number makes NumberUtil.Val give 0, and the cast to short
					// keeps only the low 16 bits of larger values.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX4ASAVALORESCATASTRALESALTEPID6H262( Gx_mode, AV30InsertCveFteMT, A39CveEjeMT) ;
					return  ;
				}
				// Checks that the pair (A1CveFteMT, A39CveEjeMT) exists in the Telsalia store,
				// using the two values that follow in the URL. The reply is a script array and not
				// a page.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_14( A1CveFteMT, A39CveEjeMT) ;
					return  ;
				}
				// For an Ajax event, the parameter after "gxajaxEvt" becomes gxfirstwebparm. A
				// later check of that value, such as the "viewer" test in standaloneStartupServer,
				// sees the real first parameter rather than the marker.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// A normal request is checked with IsValidAjaxCall(false). The decrypted value
					// is then replaced by the parameter exactly as it arrived.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Everything in this block applies only to the top-level page. An embedded component
			// shares the host page's meta data, event name and return flags, so it must not reset
			// them.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Valores Catastrales Altep", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted _EventName is cached here; Process and standaloneStartupServer
					// read it again for themselves.
					sXEvt = cgiGet( "_EventName");
				}
				// A full page request that is not a dynamic component is answered with status 404
				// and an error, so this object is served only as a component.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = "404";
					GxWebError = 1;
				}
			}
			// Focus defaults to the CveFteMT field. Later validation errors move it to the field
			// that failed.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Top-level construction loads all data stores and owns the connections; IsMain makes
		/// cleanup close them.
		/// </summary>
		public valorescatastralesaltep( )
		{
			// A fresh context is created and every data store is loaded into it. This instance
			// then owns those connections, and cleanup closes them because IsMain is true.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Data store handles are looked up by name from the context. The two store providers
			// used for reads and writes, pr_default and pr_telsalia, are created later in
			// initialize.
			dsDORRELOR = (IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// This constructor is for a shared context, used when embedded or called. IsMain is false,
		/// so the caller keeps ownership of the connections.
		/// </summary>
		public valorescatastralesaltep( IGxContext context )
		{
			// The host's context is stored as given, and LoadDataStores is not called again. The
			// stores are expected to be loaded in that context already.
			this.context = context;
			IsMain = false;
			dsDORRELOR = (IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The positional parameters come in the same order the form's action URL writes them and
		/// componentprepare reads them from obj[2] to obj[5]. An empty CveFteMT or a zero CveEjeMT
		/// or Id means that key part is not fixed, and standaloneNotModal then leaves its field
		/// editable.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     short aP2_CveEjeMT ,
		                     int aP3_ValoresCatastralesAltepId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CveEjeMT = aP2_CveEjeMT;
			this.AV9ValoresCatastralesAltepId = aP3_ValoresCatastralesAltepId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the run as non-static before the web pipeline starts.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Objects are created and initialize runs only while initialized is 0. This method then
		/// does INITENV, INITTRN and cleanup, and draws nothing by itself; drawing happens only
		/// through the dyncomponent branch or componentdraw.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN();
			// cleanup flushes output and closes the cursors that can stay open; it closes
			// connections only when this instance created the context.
			cleanup();
		}

		/// <summary>
		/// Draws the whole form by way of a chain of paired methods. Each wb_tableN writes its
		/// opening markup and calls the next inner table, and each wb_tableNe writes closing markup
		/// and calls its parent's end method. The trace runs table1, table3, table4, table4e,
		/// table3e, table1e, table2, table2e, then RenderHtmlCloseForm6H262. HTML output is turned
		/// off for Ajax requests, so only the property and attribute assignments reach the client.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when gx_redirect returns true, so a pending redirect set by Start
			// or After Trn wins over the form.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button and field states are settled before anything is written, because the
				// control writers below read the Visible and Enabled fields as they stand at that
				// moment.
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
					// An embedded instance records its program page in a prefixed _CMPPGM hidden
					// field, so it can be identified when the page posts back.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valorescatastralesaltep.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				// this_Class is "ErrorViewer" by default, "K2BWarning" in delete mode and
				// "K2BMessage" after a successful write. The message area therefore shows the
				// style of the last outcome.
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Starts the nested table chain. The chain comes back through wb_table1_7_6H262e,
				// which goes on to the action buttons.
				wb_table1_7_6H262( true) ;
			}
		}

		protected void wb_table1_7_6H262e( bool wbgen )
		{
			// The false path writes nothing. It exists so a caller passing false still completes
			// the chain without markup.
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				// The action buttons are drawn only after the data area has been closed, so they
				// sit below the fields.
				wb_table2_47_6H262( true) ;
			}
			return  ;
		}

		protected void wb_table2_47_6H262e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The form is closed last, after both section divs. The hidden fields it writes
				// therefore land inside the form and are posted with it.
				RenderHtmlCloseForm6H262( ) ;
			}
		}

		/// <summary>
		/// Draws the Enter and Cancel buttons. Enter posts the event name sPrefix+"EENTER.", and
		/// Cancel posts sPrefix+"E'DOCANCEL'."; the backslashes only escape the quotes inside the
		/// generated script. Process removes the leading E and the trailing dot to get "ENTER" or
		/// "'DOCANCEL'".
		/// </summary>
		protected void wb_table2_47_6H262( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The caption comes from bttEnter_Caption, which Start sets from
				// k2bgetbuttoncaption for the current mode. Visible and Enabled come from Start,
				// standaloneModal and disable_std_buttons.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ValoresCatastralesAltep.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel is always drawn enabled; only its visibility changes, and Start hides it
				// in display mode.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_47_6H262e( true) ;
			}
			else
			{
				wb_table2_47_6H262e( false) ;
			}
		}

		/// <summary>
		/// Opens the data area table, writes an empty begin row, and opens the cell that holds the
		/// attribute tables.
		/// </summary>
		protected void wb_table1_7_6H262( bool wbgen )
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
				wb_table3_12_6H262( true) ;
			}
			return  ;
		}

		protected void wb_table3_12_6H262e( bool wbgen )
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
				wb_table1_7_6H262e( true) ;
			}
			else
			{
				wb_table1_7_6H262e( false) ;
			}
		}

		protected void wb_table3_12_6H262( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so the
				// style becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:" + context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_6H262( true) ;
			}
			return  ;
		}

		protected void wb_table4_15_6H262e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_6H262e( true) ;
			}
			else
			{
				wb_table3_12_6H262e( false) ;
			}
		}

		/// <summary>
		/// Draws one row per field. Before each edit control, the current A value is also sent as
		/// an Ajax attribute, so an Ajax response that writes no HTML still updates the client's
		/// values.
		/// </summary>
		protected void wb_table4_15_6H262( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The field takes ten characters. The "@!" picture and the onblur toUpperCase show
				// it in upper case, and the server upper-cases the posted value again when it
				// reads it back.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value is NToC with four digits and no decimals, and the shown value uses
				// the picture "ZZZ9". For example, 2024 becomes "2024" and 7 becomes "   7", which
				// LTrim turns into "7". The client checks with valid_integer on blur.
				GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				ClassString = "Image";
				StyleString = "";
				// The prompt image uses imgprompt_1_39_Link, which standaloneNotModal sets to a
				// popup call outside display mode and to an empty string in display mode.
				GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresCatastralesAltep.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The Id is an eight-digit field with the picture "ZZZZZZZ9". Start hides it, so
				// in insert mode the value that counts is the one AfterConfirm6H262 computes.
				GxWebStd.gx_single_line_edit( context, edtValoresCatastralesAltepId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757ValoresCatastralesAltepId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2757ValoresCatastralesAltepId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtValoresCatastralesAltepId_Jsonclick, 0, ClassString, StyleString, "", edtValoresCatastralesAltepId_Visible, edtValoresCatastralesAltepId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorescatastralesaltepliminferior_Internalname, "Limite inferior", "", "", lblTextblockvalorescatastralesaltepliminferior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The displayed text is trimmed only when the field is enabled; a disabled field
				// keeps the leading blanks of the picture "ZZ,ZZZ,ZZZ,ZZ9.99". The client checks
				// on blur with valid_decimal and two decimals.
				GxWebStd.gx_single_line_edit( context, edtValoresCatastralesAltepLimInferior_Internalname, StringUtil.LTrim( StringUtil.NToC( A2758ValoresCatastralesAltepLimInferior, 18, 2, ".", "")), ((edtValoresCatastralesAltepLimInferior_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2758ValoresCatastralesAltepLimInferior, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2758ValoresCatastralesAltepLimInferior, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(29);\"", "", "", "", "", edtValoresCatastralesAltepLimInferior_Jsonclick, 0, ClassString, StyleString, "", 1, edtValoresCatastralesAltepLimInferior_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorescatastralesalteplimsuperior_Internalname, "Limite superior", "", "", lblTextblockvalorescatastralesalteplimsuperior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same width, picture and two-decimal check as the lower limit.
				GxWebStd.gx_single_line_edit( context, edtValoresCatastralesAltepLimSuperior_Internalname, StringUtil.LTrim( StringUtil.NToC( A2759ValoresCatastralesAltepLimSuperior, 18, 2, ".", "")), ((edtValoresCatastralesAltepLimSuperior_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2759ValoresCatastralesAltepLimSuperior, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2759ValoresCatastralesAltepLimSuperior, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(33);\"", "", "", "", "", edtValoresCatastralesAltepLimSuperior_Jsonclick, 0, ClassString, StyleString, "", 1, edtValoresCatastralesAltepLimSuperior_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorescatastralesaltepcuotafija_Internalname, "Cuota fija", "", "", lblTextblockvalorescatastralesaltepcuotafija_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same width, picture and two-decimal check as the two limits.
				GxWebStd.gx_single_line_edit( context, edtValoresCatastralesAltepCuotaFija_Internalname, StringUtil.LTrim( StringUtil.NToC( A2760ValoresCatastralesAltepCuotaFija, 18, 2, ".", "")), ((edtValoresCatastralesAltepCuotaFija_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2760ValoresCatastralesAltepCuotaFija, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2760ValoresCatastralesAltepCuotaFija, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(38);\"", "", "", "", "", edtValoresCatastralesAltepCuotaFija_Jsonclick, 0, ClassString, StyleString, "", 1, edtValoresCatastralesAltepCuotaFija_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockvalorescatastralesaltepfactor_Internalname, "Factor sobre excedente", "", "", lblTextblockvalorescatastralesaltepfactor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The factor is eight characters with four decimals and the picture "ZZ9.9999".
				// For example, 1.5 is shown as "1.5000", and valid_decimal checks on blur with
				// four decimals.
				GxWebStd.gx_single_line_edit( context, edtValoresCatastralesAltepFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2761ValoresCatastralesAltepFactor, 8, 4, ".", "")), ((edtValoresCatastralesAltepFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2761ValoresCatastralesAltepFactor, "ZZ9.9999")) : context.localUtil.Format( A2761ValoresCatastralesAltepFactor, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(42);\"", "", "", "", "", edtValoresCatastralesAltepFactor_Jsonclick, 0, ClassString, StyleString, "", 1, edtValoresCatastralesAltepFactor_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresCatastralesAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_6H262e( true) ;
			}
			else
			{
				wb_table4_15_6H262e( false) ;
			}
		}

		protected void UserMain( )
		{
			// Both the top-level path and WCStart reach the Start logic and event processing
			// through this call.
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Start runs on the server only once per instance (nDoneStart). For an embedded
			// component it runs only while drawing, that is after WCStart has set nDraw to 1.
			// componentprocess sets nDraw to 0, and Process then runs Start on demand.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process runs on every pass, even when Start was skipped; its own checks decide
			// whether any event applies.
			Process( ) ;
		}

		/// <summary>
		/// Runs Start, then reads the request. On a POST aimed at this page or component it takes
		/// posted values; otherwise it loads the record named by the parameters. wbGlbDoneStart is
		/// 0 while Start runs and 1 afterwards, and componentprepare reads it to decide where
		/// parameters come from.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E116H2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Setting nDoneStart makes the event branches in Process and the component methods
			// skip a second Start in the same instance.
			nDoneStart = 1;
			// Reading values and loading the record depend on no error being raised so far.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only on a POST that is not the first render and, inside a
				// component, only when the event name carries this component's prefix. Otherwise
				// another component's post could overwrite this one.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read variables values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The fiscal year must be 0 to 9999, matching the four-digit field. A value
					// out of range is set to 0, and AnyError stops the save.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
						AnyError = 1;
						GX_FocusControl = edtCveEjeMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A39CveEjeMT = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					else
					{
						// The range check above keeps the value between 0 and 9999. The cast to
						// short then only drops any decimal part; for example, 2024.7 becomes
						// 2024.
						A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					// The Id is limited to 0 to 99999999 (eight digits).
					if ( ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESCATASTRALESALTEPID");
						AnyError = 1;
						GX_FocusControl = edtValoresCatastralesAltepId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2757ValoresCatastralesAltepId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
					}
					else
					{
						// After the range check, the cast to int only drops a decimal part; for
						// example, 12.9 becomes 12.
						A2757ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
					}
					// Money fields accept -99999999999999.99 to 999999999999999.99; the negative
					// limit has one digit fewer, which leaves room for the sign in an 18-wide
					// field.
					if ( ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimInferior_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimInferior_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESCATASTRALESALTEPLIMINFERIOR");
						AnyError = 1;
						GX_FocusControl = edtValoresCatastralesAltepLimInferior_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2758ValoresCatastralesAltepLimInferior = 0;
						// The null flag is set false only for the moment; the line after the
						// if-else recomputes it from the value.
						n2758ValoresCatastralesAltepLimInferior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
					}
					else
					{
						// The value is kept with its decimals as posted. It is not rounded to two
						// places here.
						A2758ValoresCatastralesAltepLimInferior = context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimInferior_Internalname), ".", ",");
						n2758ValoresCatastralesAltepLimInferior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
					}
					// A zero amount is stored as null: the n flag becomes true whenever the value
					// is 0. A bracket with a lower limit of 0 is therefore saved as null, not 0.
					n2758ValoresCatastralesAltepLimInferior = ((Convert.ToDecimal(0)==A2758ValoresCatastralesAltepLimInferior) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimSuperior_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimSuperior_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESCATASTRALESALTEPLIMSUPERIOR");
						AnyError = 1;
						GX_FocusControl = edtValoresCatastralesAltepLimSuperior_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2759ValoresCatastralesAltepLimSuperior = 0;
						n2759ValoresCatastralesAltepLimSuperior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
					}
					else
					{
						A2759ValoresCatastralesAltepLimSuperior = context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepLimSuperior_Internalname), ".", ",");
						n2759ValoresCatastralesAltepLimSuperior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
					}
					// The zero-means-null rule for the lower limit applies here to the upper limit
					// as well.
					n2759ValoresCatastralesAltepLimSuperior = ((Convert.ToDecimal(0)==A2759ValoresCatastralesAltepLimSuperior) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepCuotaFija_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepCuotaFija_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESCATASTRALESALTEPCUOTAFIJA");
						AnyError = 1;
						GX_FocusControl = edtValoresCatastralesAltepCuotaFija_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2760ValoresCatastralesAltepCuotaFija = 0;
						n2760ValoresCatastralesAltepCuotaFija = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
					}
					else
					{
						A2760ValoresCatastralesAltepCuotaFija = context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepCuotaFija_Internalname), ".", ",");
						n2760ValoresCatastralesAltepCuotaFija = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
					}
					// The same zero-means-null rule applies to the fixed fee.
					n2760ValoresCatastralesAltepCuotaFija = ((Convert.ToDecimal(0)==A2760ValoresCatastralesAltepCuotaFija) ? true : false);
					// The factor must be 0 to 999.9999 (three integer and four decimal digits),
					// and negatives are refused.
					if ( ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepFactor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepFactor_Internalname), ".", ",") > 999.9999m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESCATASTRALESALTEPFACTOR");
						AnyError = 1;
						GX_FocusControl = edtValoresCatastralesAltepFactor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2761ValoresCatastralesAltepFactor = 0;
						n2761ValoresCatastralesAltepFactor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
					}
					else
					{
						A2761ValoresCatastralesAltepFactor = context.localUtil.CToN( cgiGet( edtValoresCatastralesAltepFactor_Internalname), ".", ",");
						n2761ValoresCatastralesAltepFactor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
					}
					// The same rule applies to the factor, so a factor of 0 is written as null.
					n2761ValoresCatastralesAltepFactor = ((Convert.ToDecimal(0)==A2761ValoresCatastralesAltepFactor) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
					Z2757ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2757ValoresCatastralesAltepId"), ".", ","));
					Z2758ValoresCatastralesAltepLimInferior = context.localUtil.CToN( cgiGet( sPrefix+"Z2758ValoresCatastralesAltepLimInferior"), ".", ",");
					// The null flags are recomputed from the A values, not the Z values, so
					// reading the Z fields does not change what will be saved.
					n2758ValoresCatastralesAltepLimInferior = ((Convert.ToDecimal(0)==A2758ValoresCatastralesAltepLimInferior) ? true : false);
					Z2759ValoresCatastralesAltepLimSuperior = context.localUtil.CToN( cgiGet( sPrefix+"Z2759ValoresCatastralesAltepLimSuperior"), ".", ",");
					n2759ValoresCatastralesAltepLimSuperior = ((Convert.ToDecimal(0)==A2759ValoresCatastralesAltepLimSuperior) ? true : false);
					Z2760ValoresCatastralesAltepCuotaFija = context.localUtil.CToN( cgiGet( sPrefix+"Z2760ValoresCatastralesAltepCuotaFija"), ".", ",");
					n2760ValoresCatastralesAltepCuotaFija = ((Convert.ToDecimal(0)==A2760ValoresCatastralesAltepCuotaFija) ? true : false);
					Z2761ValoresCatastralesAltepFactor = context.localUtil.CToN( cgiGet( sPrefix+"Z2761ValoresCatastralesAltepFactor"), ".", ",");
					n2761ValoresCatastralesAltepFactor = ((Convert.ToDecimal(0)==A2761ValoresCatastralesAltepFactor) ? true : false);
					// The wcpO values are the component parameters from the previous render.
					// componentprepare compares them with the new ones to decide whether the
					// component must start afresh.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
					wcpOAV9ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ValoresCatastralesAltepId"), ".", ","));
					// IsConfirmed and IsModified make a round trip through hidden fields.
					// set_caption shows the confirmation message when IsConfirmed is 1.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// This saves the mode that Start used for its authorization check, so it can
					// be put back after the posted mode fields are read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The original parameters come back from hidden fields. standaloneNotModal
					// below then locks and fills the same fields as on the first render.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV30InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
					AV9ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vVALORESCATASTRALESALTEPID"), ".", ","));
					// AV371Pgmname also returns from a hidden field. It feeds the transaction name
					// checks in E126H2 and S122.
					AV371Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// This runs after the posted values, so a fixed parameter overrides the posted
					// key part. For example, with AV8CveEjeMT 2023 and a posted field value of
					// 2024, A39CveEjeMT ends as 2023.
					standaloneNotModal( ) ;
				}
				else
				{
					// This path is the first render or a request not aimed at this component: no
					// posted values are read, and the record comes from parameters or the URL.
					standaloneNotModal( ) ;
					// The viewer entry always shows the record read-only, whatever mode was
					// requested, and takes the three key parts from the URL.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// After "viewer" the URL parameters come in this order: CveFteMT,
						// CveEjeMT, then Id.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						A2757ValoresCatastralesAltepId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
						// The row for the URL key is checked and loaded. A non-empty AV7CveFteMT
						// then still replaces A1CveFteMT afterwards.
						getEqualNoModal( ) ;
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
						{
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
						{
							A1CveFteMT = AV30InsertCveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						// standaloneModal runs under DSP, which disables Enter.
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the key defaulting is done briefly in UPD. With the mode
						// UPD, the INS branch at line 674 cannot run, so only a non-empty
						// AV7CveFteMT sets the key.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode262 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV30InsertCveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							Gx_mode = sMode262;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// With the key parts now set, standaloneModal fills A1CveFteMT from
						// AV7CveFteMT, or in insert mode from AV30InsertCveFteMT, and sets button
						// and style state for the mode.
						standaloneModal( ) ;
						// Any mode other than insert needs an existing row; if none is found,
						// "GXM_noinsert" is shown and nothing can be saved.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// The row is loaded with the key assembled from the parameters.
							// getByPrimaryKey puts Gx_mode back as it was, so the DLT check below
							// still sees the requested mode.
							getByPrimaryKey( ) ;
							if ( RcdFound262 == 1 )
							{
								// A delete is validated when the page loads, so the user sees the
								// delete confirmation and any blocking error before pressing the
								// button.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_6H0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// In update, delete or display mode a missing row ends here.
								// AnyError then blocks every write for the rest of the request.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Routes the posted event to its handler, at most once per request. Every branch first
		/// makes sure Start has run for a component and that no redirect or return is pending.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// Events are taken only on a POST aimed at this page or at this component's prefix,
			// and only once per request (wbHandled).
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read Transaction buttons. */
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// Only the top-level page reads the event from the request. A component
						// gets sEvt from componentprocess, which passes the host's event name.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names look like "E<NAME>."; the leading E and trailing dot are
						// removed before matching.
						sEvtType = StringUtil.Left( sEvt, 1);
						// Trace: "EENTER." gives type "E" and rest "ENTER."; the trailing "." is
						// checked and removed, leaving "ENTER". Likewise "E'DOCANCEL'." leaves
						// "'DOCANCEL'", quotes included.
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A component that is started straight from an event must run
									// the Start logic first, so authorization and defaults are in
									// place before the event.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// A redirect set by Start, such as the not-authorized page, or
									// a return request, blocks every event. A user without access
									// therefore cannot trigger Enter or Cancel.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// wbErr is set when a posted number was out of range. For
										// example, a factor of 1000 sets it, and the event handler
										// is skipped while the error is shown.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116H2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126H2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136H2 ();
										}
									}
									// nKeyPressed = 3 records Cancel, even when the cancel logic
									// itself was skipped.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode even if the
											// button is posted.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												// btn_enter decides from the key and the mode
												// whether to insert, update or delete.
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// wbHandled is set even for an event name that matches none of the
						// branches, so a second call to Process in the same request does nothing.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once after a commit: trnEnded is cleared before any further work. After an
			// insert the fields are cleared for the next record.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E126H2 ();
				trnEnded = 0;
				// After the event, the parameter-driven field locks and the key defaults are
				// applied again. The redrawn form then matches the parameters.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll6H262( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
			// sMode262 keeps the mode saved before getByPrimaryKey or delete switched it. In
			// display or delete mode all fields are locked, and in display mode Confirm is also
			// hidden.
			if ( ( StringUtil.StrCmp(sMode262, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode262, "DLT") == 0 ) )
			{
				// Confirm is hidden only in display mode; in delete mode it stays visible so the
				// delete can be confirmed.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes6H262( ) ;
			}
			// The Enabled state of every field and the visibility of Enter are sent to the client
			// on each call, whatever the mode. An Ajax response therefore always carries the
			// current lock state.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepLimInferior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepLimInferior_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepLimSuperior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepLimSuperior_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepCuotaFija_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepCuotaFija_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepFactor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepFactor_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// The confirmation message shows only after CONFIRM_6H0 has validated with no errors.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// Delete mode asks to confirm the delete; every other mode gets the general
				// must-confirm message.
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

		/// <summary>
		/// This validates without saving: delete checks for delete, other modes check the foreign
		/// key, then IsConfirmed is set if everything passed.
		/// </summary>
		protected void CONFIRM_6H0( )
		{
			// The steps run in order and stop at the first error. In delete mode only the delete
			// controls run, and in the other modes only the foreign key check against Telsalia
			// runs.
			BeforeValidate6H262( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6H262( ) ;
				}
				else
				{
					CheckExtendedTable6H262( ) ;
					// The Telsalia cursor used by the check is closed at once, because confirming
					// opens no transaction that would close it later.
					CloseExtendedTableCursors6H262( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is only set here, never cleared. It makes a round trip through a
				// hidden field, so a confirmation remains in effect on the following posts.
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption6H0( )
		{
		}

		/// <summary>
		/// Start event: maps the mode to an activity name and checks it through
		/// k2bisauthorizedactivityname. If access is refused, a redirect to k2bnotauthorized.aspx
		/// is queued, while the rest of the event still runs.
		/// </summary>
		protected void E116H2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each mode maps to an activity type name. A mode outside the four leaves
				// AV368StandardActivityType as it was, which starts as an empty string.
				AV368StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
				AV369UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV368StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
				AV369UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV368StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
				AV369UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV368StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
				AV369UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
			}
			// The authorization check receives the object name twice, along with the activity
			// type, the user activity type and AV371Pgmname. It returns the result in
			// AV370IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "ValoresCatastralesAltep",  "ValoresCatastralesAltep",  AV368StandardActivityType,  AV369UserActivityType,  AV371Pgmname, out  AV370IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV370IsAuthorized", StringUtil.BoolToStr( AV370IsAuthorized));
			if ( ! AV370IsAuthorized )
			{
				// The redirect carries five URL-encoded values separated by commas: two object
				// names, the activity type, the user activity type and the program name. Update
				// mode, for example, gives
				// "ValoresCatastralesAltep,ValoresCatastralesAltep,Update,,ValoresCatastralesAltep".
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ValoresCatastralesAltep")) + "," + UrlEncode(StringUtil.RTrim("ValoresCatastralesAltep")) + "," + UrlEncode(StringUtil.RTrim(AV368StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV369UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV371Pgmname));
			}
			// The K2B context read here is used only at the end of Start, to supply
			// AV30InsertCveFteMT.
			new k2bgetcontext(context ).execute( out  AV365Context) ;
			GXt_char1 = AV366BtnCaption;
			// GXt_char1 serves as the temporary for the out argument; its result is copied into
			// AV366BtnCaption and then into the Enter caption.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV366BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV366BtnCaption", AV366BtnCaption);
			bttEnter_Caption = AV366BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so display
			// mode never offers Confirm or Cancel.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// The funding source and Id fields are hidden: the funding source comes from the
			// parameter or context, and on insert the Id is computed at save time.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtValoresCatastralesAltepId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Visible), 5, 0)));
			// The funding source for new records is taken from the K2B context's Fuentedatos value
			// on every Start.
			AV30InsertCveFteMT = AV365Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
		}

		/// <summary>
		/// Runs after a committed transaction, or when the client posts "AFTER TRN". It picks the
		/// navigation settings for the mode and hands them to S112.
		/// </summary>
		protected void E126H2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV361TrnContext) ;
			// Navigation runs only when the transaction context belongs to this program; otherwise
			// the After Trn event does nothing.
			if ( ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Transactionname, AV371Pgmname) == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV363Navigation = AV361TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: S112 */
					S112 ();
					// returnInSub is set by S122 when the page must return to its caller. Checking
					// it ends the event before any later step runs.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV363Navigation = AV361TrnContext.gxTpr_Afterupdate;
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV363Navigation = AV361TrnContext.gxTpr_Afterdelete;
					// After a delete the record no longer exists, so the return mode is forced to
					// Stack, going back through the call stack instead of to an entity page for
					// the deleted key.
					AV361TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV361TrnContext", AV361TrnContext);
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Works out where to go after the transaction from AV363Navigation.gxTpr_Aftertrn. A value
		/// of 2 builds an entity manager URL, 3 builds a URL to a configured object, and any other
		/// value goes back as a cancel would, through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'WHERETONAVIGATE' Routine */
			if ( AV363Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// For value 2 in delete mode only a message is added; wjLoc is not set, and
					// the page stays where it is.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lower-cased and then passed by reference.
					// k2bgetdynamicobjecttolink may replace it before the URL is built.
					AV364DinamicObjToLink = StringUtil.Lower( AV361TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV364DinamicObjToLink) ;
					// The target URL carries the mode, the full three-part key, and a task code in
					// that order; the receiving page must take parameters in this order.
					context.wjLoc = formatLink(AV364DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV361TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A2757ValoresCatastralesAltepId) + "," + UrlEncode(StringUtil.RTrim(AV361TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV363Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV363Navigation.gxTpr_Mode)) )
				{
					// An empty navigation mode is filled with the current Gx_mode, so the target
					// opens in the mode that was just used.
					AV363Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV363Navigation", AV363Navigation);
				}
				AV364DinamicObjToLink = StringUtil.Lower( AV363Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV364DinamicObjToLink) ;
				// The URL carries the navigation mode, the three key parts, and the extra
				// parameter, in that order.
				context.wjLoc = formatLink(AV364DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV363Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A2757ValoresCatastralesAltepId) + "," + UrlEncode(StringUtil.RTrim(AV363Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel fetches the transaction context and leaves by the same route as a navigation
		/// value S112 does not handle.
		/// </summary>
		protected void E136H2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV361TrnContext) ;
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses how to leave the page. The stack is used when the return mode is "Stack" or the
		/// context belongs to another transaction; "CallerObject" uses the caller's URL; anything
		/// else returns to the caller with no parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'DOCANCELGOBACK' Routine */
			if ( ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Transactionname, AV371Pgmname) != 0 ) )
			{
				GXt_char1 = AV367Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV367Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV367Url = AV361TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// This branch sets no URL. It requests a return, and returnInSub makes the calling
				// event end at once.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// Reached only from the stack and caller branches, so wjLoc holds either the stack's
			// URL or the caller's URL.
			context.wjLoc = formatLink(AV367Url);
		}

		/// <summary>
		/// Sets the Z snapshot according to the JID. 13 is used by getByPrimaryKey, 0 by
		/// Insert6H262 and -13 by Load6H262.
		/// </summary>
		protected void ZM6H262( short GX_JID )
		{
			// JID 13 or 0 sets the non-key Z values: from the fetched row outside insert mode, or
			// from the entered values in insert mode.
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2758ValoresCatastralesAltepLimInferior = T006H3_A2758ValoresCatastralesAltepLimInferior[0];
					Z2759ValoresCatastralesAltepLimSuperior = T006H3_A2759ValoresCatastralesAltepLimSuperior[0];
					Z2760ValoresCatastralesAltepCuotaFija = T006H3_A2760ValoresCatastralesAltepCuotaFija[0];
					Z2761ValoresCatastralesAltepFactor = T006H3_A2761ValoresCatastralesAltepFactor[0];
				}
				else
				{
					Z2758ValoresCatastralesAltepLimInferior = A2758ValoresCatastralesAltepLimInferior;
					Z2759ValoresCatastralesAltepLimSuperior = A2759ValoresCatastralesAltepLimSuperior;
					Z2760ValoresCatastralesAltepCuotaFija = A2760ValoresCatastralesAltepCuotaFija;
					Z2761ValoresCatastralesAltepFactor = A2761ValoresCatastralesAltepFactor;
				}
			}
			// JID -13 also copies the three key parts, so after a load Z holds the complete key
			// that btn_enter and btn_delete compare against.
			if ( GX_JID == -13 )
			{
				Z2757ValoresCatastralesAltepId = A2757ValoresCatastralesAltepId;
				Z2758ValoresCatastralesAltepLimInferior = A2758ValoresCatastralesAltepLimInferior;
				Z2759ValoresCatastralesAltepLimSuperior = A2759ValoresCatastralesAltepLimSuperior;
				Z2760ValoresCatastralesAltepCuotaFija = A2760ValoresCatastralesAltepCuotaFija;
				Z2761ValoresCatastralesAltepFactor = A2761ValoresCatastralesAltepFactor;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
			}
		}

		/// <summary>
		/// Applies the locks and key defaults that depend only on the parameters, whatever the
		/// mode. It runs on every pass, so a fixed key part can never be changed from the form.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The prompt link for choosing a funding source and fiscal year is offered only
			// outside display mode; it fills CVEFTEMT and returns CVEEJEMT.
			imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:"+"gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);" : "");
			// A funding source passed in as a parameter locks the field; with no parameter the
			// user can type one.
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
			// A non-zero fiscal year or Id passed as a parameter is copied into the key and its
			// field is locked. Zero means "not given", so zero can never be passed as a fixed
			// fiscal year or Id.
			if ( 0 != AV8CveEjeMT )
			{
				// Only the key field is overwritten here. The parameter AV8CveEjeMT itself stays
				// as passed, and it round-trips as vCVEEJEMT.
				A39CveEjeMT = AV8CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( 0 != AV8CveEjeMT )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( 0 != AV8CveEjeMT )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( 0 != AV9ValoresCatastralesAltepId )
			{
				// A non-zero Id parameter becomes the key. This is how update, delete and display
				// modes locate the record on the first render.
				A2757ValoresCatastralesAltepId = AV9ValoresCatastralesAltepId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
			if ( 0 != AV9ValoresCatastralesAltepId )
			{
				edtValoresCatastralesAltepId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Enabled), 5, 0)));
			}
			else
			{
				edtValoresCatastralesAltepId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Enabled), 5, 0)));
			}
			if ( 0 != AV9ValoresCatastralesAltepId )
			{
				edtValoresCatastralesAltepId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies the state that depends on the mode: the style of the message area, the default
		/// for A1CveFteMT, whether Enter is enabled, and the program name in insert mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// In delete mode the message area takes the "K2BWarning" style, which Draw uses
				// when it renders the error viewer.
				this_Class = "K2BWarning";
			}
			// The funding source comes from the parameter if one was given. In insert mode without
			// a parameter it comes from the K2B context, so a blank context leaves the key blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1CveFteMT = AV30InsertCveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// In display mode Enter is disabled as well as hidden, so the Enter branch in
				// Process is not the only thing keeping it out of use.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The program name used for authorization and navigation is reset only on the screen
			// (Gx_BScreen 0) in insert mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV371Pgmname = "ValoresCatastralesAltep";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			}
		}

		/// <summary>
		/// Loads the non-key columns for the current key through cursor 2. On a hit it sets the Z
		/// snapshot with JID -13; it then always runs the load actions.
		/// </summary>
		protected void Load6H262( )
		{
			/* Using cursor T006H5 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
			// Status 101 means no row; the A fields then keep their earlier values and RcdFound262
			// is left unchanged.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound262 = 1;
				A2758ValoresCatastralesAltepLimInferior = T006H5_A2758ValoresCatastralesAltepLimInferior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
				// Each null flag comes from the cursor together with its value, so a null column
				// read from the store keeps its flag until the next save.
				n2758ValoresCatastralesAltepLimInferior = T006H5_n2758ValoresCatastralesAltepLimInferior[0];
				A2759ValoresCatastralesAltepLimSuperior = T006H5_A2759ValoresCatastralesAltepLimSuperior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
				n2759ValoresCatastralesAltepLimSuperior = T006H5_n2759ValoresCatastralesAltepLimSuperior[0];
				A2760ValoresCatastralesAltepCuotaFija = T006H5_A2760ValoresCatastralesAltepCuotaFija[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
				n2760ValoresCatastralesAltepCuotaFija = T006H5_n2760ValoresCatastralesAltepCuotaFija[0];
				A2761ValoresCatastralesAltepFactor = T006H5_A2761ValoresCatastralesAltepFactor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
				n2761ValoresCatastralesAltepFactor = T006H5_n2761ValoresCatastralesAltepFactor[0];
				// JID -13 copies every loaded field, key included, into the Z snapshot.
				ZM6H262( -13) ;
			}
			pr_default.close(2);
			// OnLoadActions6H262 runs whether or not a row was found, so AV371Pgmname is always
			// set after a load attempt.
			OnLoadActions6H262( ) ;
		}

		protected void OnLoadActions6H262( )
		{
			AV371Pgmname = "ValoresCatastralesAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
		}

		/// <summary>
		/// Validates the reference from (A1CveFteMT, A39CveEjeMT) to Telsalia before a save. It
		/// runs the modal defaults first, so A1CveFteMT is already resolved from the parameter or
		/// the context.
		/// </summary>
		protected void CheckExtendedTable6H262( )
		{
			// Gx_BScreen = 1 keeps standaloneModal from resetting AV371Pgmname; the name is then
			// set explicitly.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV371Pgmname = "ValoresCatastralesAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			/* Using cursor T006H4 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT});
			// The pair of funding source and fiscal year must exist in the Telsalia store. The
			// error is attached to the CVEFTEMT field, and AnyError blocks the save.
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				// AnyError1 and AnyError39 mark the two fields involved in the failed reference,
				// while AnyError is the general gate that blocks the save.
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(0);
		}

		protected void CloseExtendedTableCursors6H262( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameters share names with the fields and hide them inside this method. The cursor
		/// therefore uses the values the client sent, and the form's current key is left untouched.
		/// </summary>
		protected void gxLoad_14( string A1CveFteMT ,
		                          short A39CveEjeMT )
		{
			/* Using cursor T006H6 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
			// Same foreign-key check as CheckExtendedTable6H262, answered as a script array for
			// the client instead of as a full page.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply text is "new Array( new Array())" when the pair exists and "new Array( new
			// Array(),101)" when it does not.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// A trailing 101 in the returned array tells the client script that the referenced
			// fiscal year was not found.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound262 to 1 or 0. No values are read,
		/// which is all btn_enter needs to choose a branch.
		/// </summary>
		protected void GetKey6H262( )
		{
			/* Using cursor T006H7 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound262 = 1;
			}
			else
			{
				RcdFound262 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 1, fills the A fields and the Z
		/// key, then reloads under DSP. When no row exists it zeroes the non-key fields and still
		/// runs the modal defaults under DSP. Gx_mode is unchanged afterwards in both cases.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006H3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM6H262(13) must run while T006H3 still holds the fetched row, because in
				// non-insert modes it copies the database values into the Z fields.
				ZM6H262( 13) ;
				RcdFound262 = 1;
				A2757ValoresCatastralesAltepId = T006H3_A2757ValoresCatastralesAltepId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
				A2758ValoresCatastralesAltepLimInferior = T006H3_A2758ValoresCatastralesAltepLimInferior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
				n2758ValoresCatastralesAltepLimInferior = T006H3_n2758ValoresCatastralesAltepLimInferior[0];
				A2759ValoresCatastralesAltepLimSuperior = T006H3_A2759ValoresCatastralesAltepLimSuperior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
				n2759ValoresCatastralesAltepLimSuperior = T006H3_n2759ValoresCatastralesAltepLimSuperior[0];
				A2760ValoresCatastralesAltepCuotaFija = T006H3_A2760ValoresCatastralesAltepCuotaFija[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
				n2760ValoresCatastralesAltepCuotaFija = T006H3_n2760ValoresCatastralesAltepCuotaFija[0];
				A2761ValoresCatastralesAltepFactor = T006H3_A2761ValoresCatastralesAltepFactor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
				n2761ValoresCatastralesAltepFactor = T006H3_n2761ValoresCatastralesAltepFactor[0];
				// The key parts are taken from the row itself, so the values and any padding
				// stored in the database replace the ones used for the lookup.
				A1CveFteMT = T006H3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T006H3_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// The Z key is set from the row just read. Any later edit to the key is then
				// detected in btn_enter and btn_delete.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z2757ValoresCatastralesAltepId = A2757ValoresCatastralesAltepId;
				// The record is loaded in DSP mode so display-only logic applies, then the
				// caller's mode is put back. Callers rely on Gx_mode being unchanged after this
				// call.
				sMode262 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6H262( ) ;
				Gx_mode = sMode262;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound262 = 0;
				// If there is no such row, non-key fields go to zero, and standaloneModal still
				// runs under DSP.
				InitializeNonKey6H262( ) ;
				sMode262 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode262;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey6H262 sets RcdFound262 first, and getByPrimaryKey then sets it again along with
		/// the values, so the second result is the one that counts.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6H262( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the record after the current key, in key order. If none exists, RcdFound262
		/// stays 0 and the key is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound262 = 0;
			/* Using cursor T006H8 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The cursor is stepped forward while its row sorts before the current key
				// (funding source, then fiscal year, then Id). The first row past that becomes the
				// next record.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H8_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006H8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H8_A2757ValoresCatastralesAltepId[0] < A2757ValoresCatastralesAltepId ) ) )
				{
					pr_default.readNext(4);
				}
				// A row that equals the current key fails every clause, so the current record is
				// never returned as its own next record.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H8_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006H8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006H8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H8_A2757ValoresCatastralesAltepId[0] > A2757ValoresCatastralesAltepId ) ) )
				{
					A1CveFteMT = T006H8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T006H8_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A2757ValoresCatastralesAltepId = T006H8_A2757ValoresCatastralesAltepId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
					RcdFound262 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Moves to the record before the current key, using the reverse comparisons on cursor 5.
		/// With no earlier row, RcdFound262 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound262 = 0;
			/* Using cursor T006H9 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// This is the mirror of move_next: it skips rows after the current key and takes
				// the first row that sorts before it.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H9_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006H9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H9_A2757ValoresCatastralesAltepId[0] > A2757ValoresCatastralesAltepId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H9_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006H9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006H9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006H9_A2757ValoresCatastralesAltepId[0] < A2757ValoresCatastralesAltepId ) ) )
				{
					A1CveFteMT = T006H9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T006H9_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A2757ValoresCatastralesAltepId = T006H9_A2757ValoresCatastralesAltepId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
					RcdFound262 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Handles Confirm. It tests whether the current key exists, compares it with the loaded Z
		/// key, and by mode picks duplicate error, changed-key error, delete, update, insert or
		/// deleted-record error.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed = 1 records Enter; Cancel records 3.
			nKeyPressed = 1;
			// The existence check uses the key as posted, including any part the user changed.
			GetKey6H262( ) ;
			// If a row with the key exists: an insert is a duplicate; a key changed since load is
			// refused and reverted; otherwise delete or update as the mode says.
			if ( RcdFound262 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Insert duplicated primary key exception. */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2757ValoresCatastralesAltepId != Z2757ValoresCatastralesAltepId ) )
				{
					/* Record has changed. */
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A2757ValoresCatastralesAltepId = Z2757ValoresCatastralesAltepId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					// AfterTrn runs right after the delete so the After Trn navigation happens
					// while the deleted key is still in the A fields. AfterTrn at line 1481 then
					// finds trnEnded reset and does nothing.
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update6H262( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row has the current key. If the key differs from the loaded one, this is
				// treated as a fresh insert even in update mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2757ValoresCatastralesAltepId != Z2757ValoresCatastralesAltepId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// On a failed insert the focus is cleared, so the message area is not hidden
					// behind a focused field.
					Insert6H262( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key as loaded but the row is gone: in update mode it was deleted
					// meanwhile; in any other mode the record is inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						/* Record has been deleted. */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert6H262( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn does work only if EndLevel6H262 committed and set trnEnded. A failed or
			// refused save therefore causes no navigation.
			AfterTrn( ) ;
			// After a successful update or delete on a top-level page (no prefix), the page asks
			// to return to its caller.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					// A top-level page returns to its caller after an update or delete. An
					// embedded component leaves the decision to its host.
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes the loaded record. It does not test existence first; the concurrency check
		/// inside delete catches a row that has disappeared.
		/// </summary>
		protected void btn_delete( )
		{
			// Delete needs the key that was loaded; an edited key is reverted and refused.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2757ValoresCatastralesAltepId != Z2757ValoresCatastralesAltepId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2757ValoresCatastralesAltepId = Z2757ValoresCatastralesAltepId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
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

		/// <summary>
		/// Re-reads the stored row through cursor 6 and compares it with the Z snapshot before an
		/// update or delete. Cursor 6 is closed later, in EndLevel6H262, not here.
		/// </summary>
		protected void CheckOptimisticConcurrency6H262( )
		{
			// Inserts have no earlier image to compare against, so the concurrency read runs only
			// for update and delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006H10 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
				// Status 103 means the row could not be read because it is locked; this is
				// reported as a lock, not as a change, and no value comparison is made.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresCatastralesAltep"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The update or delete is rejected if the row is gone (status 101) or if any
					// of the four non-key columns in the database differ from the Z values read
					// when the form was loaded. Z values travel in hidden fields, so this check
					// only works if RenderHtmlCloseForm6H262 keeps writing them and
					// standaloneStartupServer keeps reading them back.
					if ( (pr_default.getStatus(6) == 101) || ( Z2758ValoresCatastralesAltepLimInferior != T006H10_A2758ValoresCatastralesAltepLimInferior[0] ) || ( Z2759ValoresCatastralesAltepLimSuperior != T006H10_A2759ValoresCatastralesAltepLimSuperior[0] ) || ( Z2760ValoresCatastralesAltepCuotaFija != T006H10_A2760ValoresCatastralesAltepCuotaFija[0] ) || ( Z2761ValoresCatastralesAltepFactor != T006H10_A2761ValoresCatastralesAltepFactor[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ValoresCatastralesAltep"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline in order: validate, check the reference, set Z from the entered
		/// values, check concurrency, compute the Id in AfterConfirm6H262, then write with cursor
		/// 7. Any error stops the remaining steps. EndLevel6H262 runs whenever the reference check
		/// passed, so a failure after it still ends in a rollback.
		/// </summary>
		protected void Insert6H262( )
		{
			BeforeValidate6H262( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6H262( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM6H262(0) copies the entered values into the Z fields while in insert mode, so
				// the concurrency check and later round trips compare against what was just
				// inserted.
				ZM6H262( 0) ;
				CheckOptimisticConcurrency6H262( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6H262( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6H262( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006H11 */
							pr_default.execute(7, new Object[] {A2757ValoresCatastralesAltepId, n2758ValoresCatastralesAltepLimInferior, A2758ValoresCatastralesAltepLimInferior, n2759ValoresCatastralesAltepLimSuperior, A2759ValoresCatastralesAltepLimSuperior, n2760ValoresCatastralesAltepCuotaFija, A2760ValoresCatastralesAltepCuotaFija, n2761ValoresCatastralesAltepFactor, A2761ValoresCatastralesAltepFactor, A1CveFteMT, A39CveEjeMT});
							pr_default.close(7);
							// A status of 1 after the insert cursor marks a duplicate primary key;
							// AnyError is set so EndLevel6H262 rolls back instead of committing.
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// The success path switches the message area to the "K2BMessage"
								// style before GXM_sucadded is added.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption6H0( ) ;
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
					// When the concurrency check fails, the current database row is reloaded so
					// the user sees the values that caused the conflict.
					Load6H262( ) ;
				}
				// Every path past the reference check ends in EndLevel6H262, which commits or
				// rolls back according to AnyError.
				EndLevel6H262( ) ;
			}
			CloseExtendedTableCursors6H262( ) ;
		}

		/// <summary>
		/// Runs the same pipeline as an insert, without copying Z first, so the concurrency check
		/// compares against the snapshot posted from the form. The mode is not INS, so
		/// AfterConfirm6H262 leaves the Id alone.
		/// </summary>
		protected void Update6H262( )
		{
			BeforeValidate6H262( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6H262( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6H262( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6H262( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6H262( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006H12 */
							pr_default.execute(8, new Object[] {n2758ValoresCatastralesAltepLimInferior, A2758ValoresCatastralesAltepLimInferior, n2759ValoresCatastralesAltepLimSuperior, A2759ValoresCatastralesAltepLimSuperior, n2760ValoresCatastralesAltepCuotaFija, A2760ValoresCatastralesAltepCuotaFija, n2761ValoresCatastralesAltepFactor, A2761ValoresCatastralesAltepFactor, A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
							pr_default.close(8);
							// A lock during the update is reported, but the flow still reaches
							// DeferredUpdate6H262; AnyError makes EndLevel6H262 roll back.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresCatastralesAltep"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate6H262 has no body, so the result depends on the cursor
							// status check above.
							DeferredUpdate6H262( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
										{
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
				EndLevel6H262( ) ;
			}
			CloseExtendedTableCursors6H262( ) ;
		}

		protected void DeferredUpdate6H262( )
		{
		}

		/// <summary>
		/// Deletes the current record: validate, check concurrency, run the delete controls and
		/// AfterConfirm6H262, then run cursor 9 with the key. EndLevel6H262 always runs at the end.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6H262( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6H262( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls6H262 runs standaloneModal and resets AV371Pgmname; it performs
				// no check for rows that refer to this one.
				OnDeleteControls6H262( ) ;
				AfterConfirm6H262( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6H262( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006H13 */
						pr_default.execute(9, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId});
						// The delete cursor has no status check, so a row that vanished between
						// the concurrency read and this statement gives no error here.
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										// As after an update, a top-level page asks to return once
										// the delete succeeded.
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
			// EndLevel6H262 is always run with the mode forced to DLT, then the caller's mode is
			// restored. This keeps the cursor closing rule at line 1708 from treating a delete as
			// an insert.
			sMode262 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6H262( ) ;
			Gx_mode = sMode262;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the modal defaults for delete mode and, when no error has occurred, sets the
		/// program name that the After Trn navigation compares against.
		/// </summary>
		protected void OnDeleteControls6H262( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV371Pgmname = "ValoresCatastralesAltep";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			}
		}

		/// <summary>
		/// Closes the transaction: it closes the concurrency cursor outside insert mode, runs
		/// BeforeComplete6H262, then commits and sets trnEnded if AnyError is 0. Otherwise it rolls
		/// back. IsModified is reset either way.
		/// </summary>
		protected void EndLevel6H262( )
		{
			// Cursor 6 (the concurrency read) is only opened outside insert mode, so only then is
			// it closed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			// BeforeComplete runs only when no error so far. The commit below is skipped on any
			// error, which leads to a rollback of all data stores for this transaction name.
			if ( AnyError == 0 )
			{
				BeforeComplete6H262( ) ;
			}
			if ( AnyError == 0 )
			{
				// The browse cursors 5 and 4 are closed on both outcomes before the stores are
				// committed or rolled back.
				pr_default.close(5);
				pr_default.close(4);
				// The commit and rollback are named after the transaction, so they cover the data
				// stores of this context under that name, not only pr_default.
				context.CommitDataStores("ValoresCatastralesAltep");
				if ( AnyError == 0 )
				{
					ConfirmValues6H0( ) ;
				}
				// trnEnded tells AfterTrn that a commit happened, so the After Trn event and the
				// navigation run only once per successful transaction.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores("ValoresCatastralesAltep");
			}
			// A failed transaction clears any pending redirect and the user-return flag, so the
			// page stays on the form and shows the errors.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 10 with no filter and places the first row's key in the A fields.
		/// RcdFound262 tells whether a row exists.
		/// </summary>
		protected void ScanStart6H262( )
		{
			/* Using cursor T006H14 */
			pr_default.execute(10);
			RcdFound262 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound262 = 1;
				A1CveFteMT = T006H14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T006H14_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2757ValoresCatastralesAltepId = T006H14_A2757ValoresCatastralesAltepId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 10. ScanStart6H262 must have opened it, and ScanEnd6H262 or
		/// CloseOpenCursors closes it.
		/// </summary>
		protected void ScanNext6H262( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound262 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound262 = 1;
				A1CveFteMT = T006H14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T006H14_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2757ValoresCatastralesAltepId = T006H14_A2757ValoresCatastralesAltepId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
		}

		protected void ScanEnd6H262( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm6H262( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int2 is seeded with the current Id before the out call, which overwrites it.
				GXt_int2 = A2757ValoresCatastralesAltepId;
				// The new Id is one more than the value ultimovalorcatastral returns for the
				// funding source and fiscal year. For example, a returned 7 gives Id 8. The number
				// is computed just before the insert, so two users inserting for the same pair at
				// once can compute the same Id; the second insert then fails with the duplicate
				// key message at line 1559.
				new ultimovalorcatastral(context ).execute(  AV30InsertCveFteMT,  A39CveEjeMT, out  GXt_int2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// Casting to int after adding one can overflow only if the returned value is
				// int.MaxValue. The form itself caps the Id at 99999999 (line 519).
				A2757ValoresCatastralesAltepId = (int)(GXt_int2+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
		}

		protected void BeforeInsert6H262( )
		{
		}

		protected void BeforeUpdate6H262( )
		{
		}

		protected void BeforeDelete6H262( )
		{
		}

		protected void BeforeComplete6H262( )
		{
		}

		protected void BeforeValidate6H262( )
		{
		}

		/// <summary>
		/// Locks all seven data fields and sends each Enabled state to the client.
		/// disable_std_buttons calls it in display and delete modes.
		/// </summary>
		protected void DisableAttributes6H262( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCveEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			edtValoresCatastralesAltepId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepId_Enabled), 5, 0)));
			edtValoresCatastralesAltepLimInferior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepLimInferior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepLimInferior_Enabled), 5, 0)));
			edtValoresCatastralesAltepLimSuperior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepLimSuperior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepLimSuperior_Enabled), 5, 0)));
			edtValoresCatastralesAltepCuotaFija_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepCuotaFija_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepCuotaFija_Enabled), 5, 0)));
			edtValoresCatastralesAltepFactor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresCatastralesAltepFactor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresCatastralesAltepFactor_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues6H0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the HTML head for the top-level page from the form's meta items, including
			// those that INITTRN added.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the document for the top-level page: title, an optional base href, styles and the
		/// script set. Smart devices receive a separate list of scripts. An embedded component
		/// skips the head and the form tag and uses its host's.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Valores Catastrales Altep") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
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
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" " + " style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to itself with mode, funding source, fiscal year and Id in
				// the query string, in the same order as execute's parameters.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("valorescatastralesaltep.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9ValoresCatastralesAltepId) + "\" class=\"Form\">") ;
				// The client fills these three hidden fields before it submits. Process reads
				// _EventName, and for the top-level page also _EventGridId and _EventRowId.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden fields the next POST reads back: the Z snapshot, the original
		/// parameters (wcpO), the confirmation flags, the mode and the parameter variables. The
		/// names carry sPrefix, so several instances on one page do not collide.
		/// </summary>
		protected void RenderHtmlCloseForm6H262( )
		{
			// The Z snapshot and the original parameters go to the browser in hidden fields; the
			// next POST reads them back for the concurrency and changed-key checks.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757ValoresCatastralesAltepId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.NToC( Z2758ValoresCatastralesAltepLimInferior, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.NToC( Z2759ValoresCatastralesAltepLimSuperior, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.NToC( Z2760ValoresCatastralesAltepCuotaFija, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.NToC( Z2761ValoresCatastralesAltepFactor, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ValoresCatastralesAltepId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Mode and vMODE are both written from the same Gx_mode.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV30InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORESCATASTRALESALTEPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ValoresCatastralesAltepId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV371Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// Only an Ajax-loaded component adds its script here; a full page adds it in
			// include_jscripts.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("valorescatastralesaltep.js", "?19343351");
			}
			// The focus target is sent as a hidden field; a validation error may have changed it
			// from the CveFteMT default.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Only the top-level page sends the encryption key, the component list, the server
				// commands and the state, then closes the form and the document. An embedded
				// component leaves this to its host.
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
		/// Each non-key value is set to 0, and its null flag is then recomputed from that 0. All
		/// four flags therefore end as true, meaning null.
		/// </summary>
		protected void InitializeNonKey6H262( )
		{
			A2758ValoresCatastralesAltepLimInferior = 0;
			n2758ValoresCatastralesAltepLimInferior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2758ValoresCatastralesAltepLimInferior", StringUtil.LTrim( StringUtil.Str( A2758ValoresCatastralesAltepLimInferior, 18, 2)));
			n2758ValoresCatastralesAltepLimInferior = ((Convert.ToDecimal(0)==A2758ValoresCatastralesAltepLimInferior) ? true : false);
			A2759ValoresCatastralesAltepLimSuperior = 0;
			n2759ValoresCatastralesAltepLimSuperior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2759ValoresCatastralesAltepLimSuperior", StringUtil.LTrim( StringUtil.Str( A2759ValoresCatastralesAltepLimSuperior, 18, 2)));
			n2759ValoresCatastralesAltepLimSuperior = ((Convert.ToDecimal(0)==A2759ValoresCatastralesAltepLimSuperior) ? true : false);
			A2760ValoresCatastralesAltepCuotaFija = 0;
			n2760ValoresCatastralesAltepCuotaFija = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2760ValoresCatastralesAltepCuotaFija", StringUtil.LTrim( StringUtil.Str( A2760ValoresCatastralesAltepCuotaFija, 18, 2)));
			n2760ValoresCatastralesAltepCuotaFija = ((Convert.ToDecimal(0)==A2760ValoresCatastralesAltepCuotaFija) ? true : false);
			A2761ValoresCatastralesAltepFactor = 0;
			n2761ValoresCatastralesAltepFactor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2761ValoresCatastralesAltepFactor", StringUtil.LTrim( StringUtil.Str( A2761ValoresCatastralesAltepFactor, 8, 4)));
			n2761ValoresCatastralesAltepFactor = ((Convert.ToDecimal(0)==A2761ValoresCatastralesAltepFactor) ? true : false);
		}

		/// <summary>
		/// Blanks all three key parts as well as the non-key fields; AfterTrn calls it after an
		/// insert to get ready for the next one.
		/// </summary>
		protected void InitAll6H262( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2757ValoresCatastralesAltepId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			InitializeNonKey6H262( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// When the component URL already exists, the bound control names from the first binding
		/// are kept.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			// The four bound control names are taken by position: mode, CveFteMT, CveEjeMT, Id.
			// WCParametersSet later writes them as _CTRL hidden fields.
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
			sCtrlAV9ValoresCatastralesAltepId = (string)(getParm(obj,3));
		}

		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			// Rebuilds the full prefix, then reads the parameters back from the posted hidden
			// fields.
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Sets up an embedded instance. obj[0] and obj[1] are the two prefixes, and obj[2] to
		/// obj[5] are mode, CveFteMT, CveEjeMT and Id. Parameters changed since the last render
		/// make the instance start over as just created.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			// Objects are created once per instance, before the prefix is set; control names
			// depend on the prefix, so init_default_properties must run after it.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			// The full prefix is the two prefixes joined. With "A" and "B", for example, the
			// prefix is "AB" and the CveFteMT control becomes "ABCVEFTEMT".
			sPrefix = sCompPrefix + sSFPrefix;
			// Registers the instance under its prefix, so the host page knows which program serves
			// that prefix.
			AddComponentObject(sPrefix, "valorescatastralesaltep");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a postback before Start has run, parameters come from hidden fields; otherwise
			// from the call arguments.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt16 and Convert.ToInt32 throw when the argument is out of range or
				// not numeric, whereas the (short) and (int) casts used on posted values do not
				// throw.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
				AV9ValoresCatastralesAltepId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ValoresCatastralesAltepId), 8, 0)));
			}
			// The previous parameters are read from the post; on the first render these fields are
			// absent and read as empty or zero.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
			wcpOAV9ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ValoresCatastralesAltepId"), ".", ","));
			// Changed parameters on a postback mark the component as just created, so stale posted
			// values are ignored and the record is loaded again.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9ValoresCatastralesAltepId != wcpOAV9ValoresCatastralesAltepId ) ) )
			{
				setjustcreated();
			}
			// The current parameters are kept, so RenderHtmlCloseForm6H262 writes them out for the
			// next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
			wcpOAV9ValoresCatastralesAltepId = AV9ValoresCatastralesAltepId;
		}

		/// <summary>
		/// Reads each parameter from a named control when a _CTRL field names one, otherwise from
		/// the _PARM hidden field. Only values read through a control are echoed to the Ajax
		/// response.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// A _CTRL field names another control holding the value; without one, the _PARM hidden
			// field written by WCParametersSet is used.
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
				// As with posted fields, text that is not a number gives 0, which makes the
				// CveEjeMT parameter count as not given.
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			else
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
			}
			sCtrlAV9ValoresCatastralesAltepId = cgiGet( sPrefix+"AV9ValoresCatastralesAltepId_CTRL");
			if ( StringUtil.Len( sCtrlAV9ValoresCatastralesAltepId) > 0 )
			{
				AV9ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ValoresCatastralesAltepId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ValoresCatastralesAltepId), 8, 0)));
			}
			else
			{
				AV9ValoresCatastralesAltepId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ValoresCatastralesAltepId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event posted to an embedded instance. It collects messages in its own list,
		/// resets state through INITTRN, takes the event name from the host, reads its parameters
		/// and runs Process. The host's message list is then restored.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// Messages are collected in the component's own list and the page list is restored
			// afterwards, so one component's errors do not mix with another's.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			// nDraw = 0 keeps standaloneStartup from running Start here. Process runs Start on
			// demand inside the event branch instead.
			nDraw = 0;
			// sEvt comes from the host because Process reads _EventName only for the top-level
			// page.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Start runs at most once. componentdraw runs it too if the host skipped this call.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets standaloneStartup run Start for a prefixed instance, since the prefix
			// alone would skip it.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter to a _PARM hidden field and, only when a control name was bound,
		/// to a _CTRL field too. WCParametersGet reads the same names back.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9ValoresCatastralesAltepId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ValoresCatastralesAltepId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ValoresCatastralesAltepId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9ValoresCatastralesAltepId_CTRL", StringUtil.RTrim( sCtrlAV9ValoresCatastralesAltepId));
			}
		}

		/// <summary>
		/// Draws the instance. Start runs first if needed, then the parameters are written and the
		/// form drawn, all with the component's own message list, and cleanup runs before the
		/// host's list is restored.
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
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns a variable's posted value. The lookup key is sPrefix + "v" + the upper-cased
		/// name. For example, "&amp;CveFteMT" becomes "CveFteMT" and reads sPrefix+"vCVEFTEMT", the
		/// hidden field RenderHtmlCloseForm6H262 writes.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlVar;
			// A leading "&" marks a variable name; the value is read from the hidden field with
			// prefix, "v" and the upper-case name.
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here. Starting at 2 with length Len-1 drops only the
				// leading "&".
				sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlVar = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar)) ;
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
			// Adds the theme style sheet, then each script source of the form, counting from 1 up
			// to Count inclusive.
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19343360");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("valorescatastralesaltep.js", "?19343360");
		}

		/// <summary>
		/// Builds each control name as sPrefix plus a fixed upper-case id. These names must stay
		/// the same as those in the prompt link, the hidden fields and getstring, or the posted
		/// values will not be found.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			edtValoresCatastralesAltepId_Internalname = sPrefix+"VALORESCATASTRALESALTEPID";
			lblTextblockvalorescatastralesaltepliminferior_Internalname = sPrefix+"TEXTBLOCKVALORESCATASTRALESALTEPLIMINFERIOR";
			edtValoresCatastralesAltepLimInferior_Internalname = sPrefix+"VALORESCATASTRALESALTEPLIMINFERIOR";
			lblTextblockvalorescatastralesalteplimsuperior_Internalname = sPrefix+"TEXTBLOCKVALORESCATASTRALESALTEPLIMSUPERIOR";
			edtValoresCatastralesAltepLimSuperior_Internalname = sPrefix+"VALORESCATASTRALESALTEPLIMSUPERIOR";
			lblTextblockvalorescatastralesaltepcuotafija_Internalname = sPrefix+"TEXTBLOCKVALORESCATASTRALESALTEPCUOTAFIJA";
			edtValoresCatastralesAltepCuotaFija_Internalname = sPrefix+"VALORESCATASTRALESALTEPCUOTAFIJA";
			lblTextblockvalorescatastralesaltepfactor_Internalname = sPrefix+"TEXTBLOCKVALORESCATASTRALESALTEPFACTOR";
			edtValoresCatastralesAltepFactor_Internalname = sPrefix+"VALORESCATASTRALESALTEPFACTOR";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
		}

		/// <summary>
		/// Restores the default properties before each request's work: everything visible and
		/// enabled, the caption "Confirm", and the "ErrorViewer" style. Start and
		/// standaloneNotModal then narrow them.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtValoresCatastralesAltepFactor_Jsonclick = "";
			edtValoresCatastralesAltepFactor_Enabled = 1;
			edtValoresCatastralesAltepCuotaFija_Jsonclick = "";
			edtValoresCatastralesAltepCuotaFija_Enabled = 1;
			edtValoresCatastralesAltepLimSuperior_Jsonclick = "";
			edtValoresCatastralesAltepLimSuperior_Enabled = 1;
			edtValoresCatastralesAltepLimInferior_Jsonclick = "";
			edtValoresCatastralesAltepLimInferior_Enabled = 1;
			edtValoresCatastralesAltepId_Jsonclick = "";
			edtValoresCatastralesAltepId_Enabled = 1;
			edtValoresCatastralesAltepId_Visible = 1;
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
		/// The parameter hides the field of the same name. A non-zero value replaces
		/// A2757ValoresCatastralesAltepId. For Id 8 the reply is new Array( new Array("8"),101).
		/// </summary>
		protected void GX3ASAVALORESCATASTRALESALTEPID6H262( int AV9ValoresCatastralesAltepId )
		{
			// An Id of zero leaves the current Id as it is. The reply always ends with 101 in the
			// same array format the client expects.
			if ( ! (0==AV9ValoresCatastralesAltepId) )
			{
				A2757ValoresCatastralesAltepId = AV9ValoresCatastralesAltepId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757ValoresCatastralesAltepId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// All three parameters hide fields of the same names, so the Id is predicted from the
		/// values the client sent, not the form's state. Outside insert mode the current Id is
		/// returned unchanged.
		/// </summary>
		protected void GX4ASAVALORESCATASTRALESALTEPID6H262( string Gx_mode ,
		                                                     string AV30InsertCveFteMT ,
		                                                     short A39CveEjeMT )
		{
			// In insert mode the client is sent the Id the next save would get. The Id is computed
			// again at save time (line 1785), so the value shown can differ if another record is
			// saved first.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int2 starts as the current Id and is then overwritten by the out argument. A
				// returned 7, for example, gives a shown Id of 8.
				GXt_int2 = A2757ValoresCatastralesAltepId;
				new ultimovalorcatastral(context ).execute(  AV30InsertCveFteMT,  A39CveEjeMT, out  GXt_int2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2757ValoresCatastralesAltepId = (int)(GXt_int2+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2757ValoresCatastralesAltepId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2757ValoresCatastralesAltepId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757ValoresCatastralesAltepId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This is the client-side check of the fiscal year entered. It returns only the message
		/// list as JSON and sets no field values.
		/// </summary>
		public void Valid_Cveejemt( string GX_Parm1 ,
		                            short GX_Parm2 )
		{
			// The posted values are copied into the key fields, and the Telsalia check then uses
			// them through cursor 2.
			A1CveFteMT = GX_Parm1;
			A39CveEjeMT = GX_Parm2;
			/* Using cursor T006H15 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(2);
			dynload_actions( ) ;
			// The whole message list is added to isValidOutput, which initialize creates once per
			// instance, and written to the response as JSON.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void cleanup( )
		{
			// Buffered output is flushed before the cursors and connections close, so nothing
			// already written is lost.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object created the context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Cursors 10, 5 and 4 and Telsalia cursor 2 may still be open when the request ends, so
			// they are closed here.
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Resets every field to empty or zero and creates the message lists, the K2B objects, the
		/// row buffers and the two store providers. It runs once per instance, before any entry
		/// point does its work.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV30InsertCveFteMT = "";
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
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockvalorescatastralesaltepliminferior_Jsonclick = "";
			lblTextblockvalorescatastralesalteplimsuperior_Jsonclick = "";
			lblTextblockvalorescatastralesaltepcuotafija_Jsonclick = "";
			lblTextblockvalorescatastralesaltepfactor_Jsonclick = "";
			Z1CveFteMT = "";
			AV371Pgmname = "";
			sMode262 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV368StandardActivityType = "";
			AV369UserActivityType = "";
			AV365Context = new SdtK2BContext(context);
			AV366BtnCaption = "";
			AV361TrnContext = new SdtK2BTrnContext(context);
			AV363Navigation = new SdtK2BTrnNavigation(context);
			AV364DinamicObjToLink = "";
			AV367Url = "";
			T006H5_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H5_A2758ValoresCatastralesAltepLimInferior = new decimal[1] ;
			T006H5_n2758ValoresCatastralesAltepLimInferior = new bool[] {false} ;
			T006H5_A2759ValoresCatastralesAltepLimSuperior = new decimal[1] ;
			T006H5_n2759ValoresCatastralesAltepLimSuperior = new bool[] {false} ;
			T006H5_A2760ValoresCatastralesAltepCuotaFija = new decimal[1] ;
			T006H5_n2760ValoresCatastralesAltepCuotaFija = new bool[] {false} ;
			T006H5_A2761ValoresCatastralesAltepFactor = new decimal[1] ;
			T006H5_n2761ValoresCatastralesAltepFactor = new bool[] {false} ;
			T006H5_A1CveFteMT = new string[] {""} ;
			T006H5_A39CveEjeMT = new short[1] ;
			T006H4_A1CveFteMT = new string[] {""} ;
			T006H6_A1CveFteMT = new string[] {""} ;
			T006H7_A1CveFteMT = new string[] {""} ;
			T006H7_A39CveEjeMT = new short[1] ;
			T006H7_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H3_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H3_A2758ValoresCatastralesAltepLimInferior = new decimal[1] ;
			T006H3_n2758ValoresCatastralesAltepLimInferior = new bool[] {false} ;
			T006H3_A2759ValoresCatastralesAltepLimSuperior = new decimal[1] ;
			T006H3_n2759ValoresCatastralesAltepLimSuperior = new bool[] {false} ;
			T006H3_A2760ValoresCatastralesAltepCuotaFija = new decimal[1] ;
			T006H3_n2760ValoresCatastralesAltepCuotaFija = new bool[] {false} ;
			T006H3_A2761ValoresCatastralesAltepFactor = new decimal[1] ;
			T006H3_n2761ValoresCatastralesAltepFactor = new bool[] {false} ;
			T006H3_A1CveFteMT = new string[] {""} ;
			T006H3_A39CveEjeMT = new short[1] ;
			T006H8_A1CveFteMT = new string[] {""} ;
			T006H8_A39CveEjeMT = new short[1] ;
			T006H8_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H9_A1CveFteMT = new string[] {""} ;
			T006H9_A39CveEjeMT = new short[1] ;
			T006H9_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H10_A2757ValoresCatastralesAltepId = new int[1] ;
			T006H10_A2758ValoresCatastralesAltepLimInferior = new decimal[1] ;
			T006H10_n2758ValoresCatastralesAltepLimInferior = new bool[] {false} ;
			T006H10_A2759ValoresCatastralesAltepLimSuperior = new decimal[1] ;
			T006H10_n2759ValoresCatastralesAltepLimSuperior = new bool[] {false} ;
			T006H10_A2760ValoresCatastralesAltepCuotaFija = new decimal[1] ;
			T006H10_n2760ValoresCatastralesAltepCuotaFija = new bool[] {false} ;
			T006H10_A2761ValoresCatastralesAltepFactor = new decimal[1] ;
			T006H10_n2761ValoresCatastralesAltepFactor = new bool[] {false} ;
			T006H10_A1CveFteMT = new string[] {""} ;
			T006H10_A39CveEjeMT = new short[1] ;
			T006H14_A1CveFteMT = new string[] {""} ;
			T006H14_A39CveEjeMT = new short[1] ;
			T006H14_A2757ValoresCatastralesAltepId = new int[1] ;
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
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9ValoresCatastralesAltepId = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char23 = "";
			GXt_char24 = "";
			T006H15_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// Each inner array holds the receive buffers for one cursor, by position: 0 uses
			// T006H4, 1 uses T006H6 and 2 uses T006H15. execute(n) on this provider fills the
			// buffers at position n.
			pr_telsalia = new DataStoreProvider(context, new valorescatastralesaltep__telsalia(),
				 new Object[][]{
				 new Object[]{
				T006H4_A1CveFteMT
				}
				, new Object[]{
				T006H6_A1CveFteMT
				}
				, new Object[]{
				T006H15_A1CveFteMT
				}
			}
			);
			// The positions match the cursor numbers used elsewhere: 1 loads by key into T006H3, 2
			// reloads into T006H5, 3 tests existence, 4 and 5 browse, 6 is the concurrency read, 7
			// to 9 write and return no rows, and 10 scans into T006H14.
			pr_default = new DataStoreProvider(context, new valorescatastralesaltep__default(),
				 new Object[][]{
				 new Object[]{
				T006H2_A2757ValoresCatastralesAltepId, T006H2_A2758ValoresCatastralesAltepLimInferior, T006H2_n2758ValoresCatastralesAltepLimInferior, T006H2_A2759ValoresCatastralesAltepLimSuperior, T006H2_n2759ValoresCatastralesAltepLimSuperior, T006H2_A2760ValoresCatastralesAltepCuotaFija, T006H2_n2760ValoresCatastralesAltepCuotaFija, T006H2_A2761ValoresCatastralesAltepFactor, T006H2_n2761ValoresCatastralesAltepFactor, T006H2_A1CveFteMT,
				T006H2_A39CveEjeMT
				}
				, new Object[]{
				T006H3_A2757ValoresCatastralesAltepId, T006H3_A2758ValoresCatastralesAltepLimInferior, T006H3_n2758ValoresCatastralesAltepLimInferior, T006H3_A2759ValoresCatastralesAltepLimSuperior, T006H3_n2759ValoresCatastralesAltepLimSuperior, T006H3_A2760ValoresCatastralesAltepCuotaFija, T006H3_n2760ValoresCatastralesAltepCuotaFija, T006H3_A2761ValoresCatastralesAltepFactor, T006H3_n2761ValoresCatastralesAltepFactor, T006H3_A1CveFteMT,
				T006H3_A39CveEjeMT
				}
				, new Object[]{
				T006H5_A2757ValoresCatastralesAltepId, T006H5_A2758ValoresCatastralesAltepLimInferior, T006H5_n2758ValoresCatastralesAltepLimInferior, T006H5_A2759ValoresCatastralesAltepLimSuperior, T006H5_n2759ValoresCatastralesAltepLimSuperior, T006H5_A2760ValoresCatastralesAltepCuotaFija, T006H5_n2760ValoresCatastralesAltepCuotaFija, T006H5_A2761ValoresCatastralesAltepFactor, T006H5_n2761ValoresCatastralesAltepFactor, T006H5_A1CveFteMT,
				T006H5_A39CveEjeMT
				}
				, new Object[]{
				T006H7_A1CveFteMT, T006H7_A39CveEjeMT, T006H7_A2757ValoresCatastralesAltepId
				}
				, new Object[]{
				T006H8_A1CveFteMT, T006H8_A39CveEjeMT, T006H8_A2757ValoresCatastralesAltepId
				}
				, new Object[]{
				T006H9_A1CveFteMT, T006H9_A39CveEjeMT, T006H9_A2757ValoresCatastralesAltepId
				}
				, new Object[]{
				T006H10_A2757ValoresCatastralesAltepId, T006H10_A2758ValoresCatastralesAltepLimInferior, T006H10_n2758ValoresCatastralesAltepLimInferior, T006H10_A2759ValoresCatastralesAltepLimSuperior, T006H10_n2759ValoresCatastralesAltepLimSuperior, T006H10_A2760ValoresCatastralesAltepCuotaFija, T006H10_n2760ValoresCatastralesAltepCuotaFija, T006H10_A2761ValoresCatastralesAltepFactor, T006H10_n2761ValoresCatastralesAltepFactor, T006H10_A1CveFteMT,
				T006H10_A39CveEjeMT
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[]{
				T006H14_A1CveFteMT, T006H14_A39CveEjeMT, T006H14_A2757ValoresCatastralesAltepId
				}
			}
			);
			// The program name is set at initialization because authorization in Start runs before
			// any load resets it.
			AV371Pgmname = "ValoresCatastralesAltep";
		}

		private short wcpOAV8CveEjeMT ;
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// A39CveEjeMT is the middle key part. Posted values and parameters land here first, and
		/// the cursors read it from here.
		/// </summary>
		private short A39CveEjeMT ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Every write step checks AnyError, and once it is 1 the remaining steps are skipped.
		/// EndLevel6H262 decides commit or rollback from it.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short AV8CveEjeMT ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short Z39CveEjeMT ;
		/// <summary>
		/// RcdFound262 holds the result of the last key lookup, load, browse or scan: 1 when a row
		/// was found, 0 when not.
		/// </summary>
		private short RcdFound262 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV9ValoresCatastralesAltepId ;
		private int AV9ValoresCatastralesAltepId ;
		/// <summary>
		/// EndLevel6H262 sets trnEnded to 1 after a commit, and AfterTrn clears it. The After Trn
		/// work therefore runs once per commit.
		/// </summary>
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Enabled ;
		private int imgprompt_1_39_Visible ;
		/// <summary>
		/// A2757ValoresCatastralesAltepId is the third key part. In insert mode AfterConfirm6H262
		/// overwrites it just before the write.
		/// </summary>
		private int A2757ValoresCatastralesAltepId ;
		private int edtValoresCatastralesAltepId_Visible ;
		private int edtValoresCatastralesAltepId_Enabled ;
		private int edtValoresCatastralesAltepLimInferior_Enabled ;
		private int edtValoresCatastralesAltepLimSuperior_Enabled ;
		private int edtValoresCatastralesAltepCuotaFija_Enabled ;
		private int edtValoresCatastralesAltepFactor_Enabled ;
		/// <summary>
		/// Z2757ValoresCatastralesAltepId is the Id of the key as it was loaded. A difference from
		/// the A value means the user changed the key.
		/// </summary>
		private int Z2757ValoresCatastralesAltepId ;
		private int AnyError1 ;
		private int AnyError39 ;
		private int idxLst ;
		private int GXt_int2 ;
		private decimal A2758ValoresCatastralesAltepLimInferior ;
		private decimal A2759ValoresCatastralesAltepLimSuperior ;
		private decimal A2760ValoresCatastralesAltepCuotaFija ;
		private decimal A2761ValoresCatastralesAltepFactor ;
		/// <summary>
		/// The Z non-key values are what was read when the form loaded.
		/// CheckOptimisticConcurrency6H262 compares them with the stored row before an update or
		/// delete.
		/// </summary>
		private decimal Z2758ValoresCatastralesAltepLimInferior ;
		private decimal Z2759ValoresCatastralesAltepLimSuperior ;
		private decimal Z2760ValoresCatastralesAltepCuotaFija ;
		private decimal Z2761ValoresCatastralesAltepFactor ;
		/// <summary>
		/// sPrefix is empty for the top-level page and holds the joined component prefixes for an
		/// embedded instance. Control names, hidden fields and many of the branches depend on it.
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
		/// Gx_mode is "INS", "UPD", "DLT" or "DSP". Several methods switch it for a while and
		/// restore it from sMode262.
		/// </summary>
		private string Gx_mode ;
		private string AV30InsertCveFteMT ;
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
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string imgprompt_1_39_Internalname ;
		private string imgprompt_1_39_Link ;
		private string edtValoresCatastralesAltepId_Internalname ;
		private string edtValoresCatastralesAltepId_Jsonclick ;
		private string lblTextblockvalorescatastralesaltepliminferior_Internalname ;
		private string lblTextblockvalorescatastralesaltepliminferior_Jsonclick ;
		private string edtValoresCatastralesAltepLimInferior_Internalname ;
		private string edtValoresCatastralesAltepLimInferior_Jsonclick ;
		private string lblTextblockvalorescatastralesalteplimsuperior_Internalname ;
		private string lblTextblockvalorescatastralesalteplimsuperior_Jsonclick ;
		private string edtValoresCatastralesAltepLimSuperior_Internalname ;
		private string edtValoresCatastralesAltepLimSuperior_Jsonclick ;
		private string lblTextblockvalorescatastralesaltepcuotafija_Internalname ;
		private string lblTextblockvalorescatastralesaltepcuotafija_Jsonclick ;
		private string edtValoresCatastralesAltepCuotaFija_Internalname ;
		private string edtValoresCatastralesAltepCuotaFija_Jsonclick ;
		private string lblTextblockvalorescatastralesaltepfactor_Internalname ;
		private string lblTextblockvalorescatastralesaltepfactor_Jsonclick ;
		private string edtValoresCatastralesAltepFactor_Internalname ;
		private string edtValoresCatastralesAltepFactor_Jsonclick ;
		private string Z1CveFteMT ;
		private string AV371Pgmname ;
		/// <summary>
		/// sMode262 keeps the mode saved before a temporary switch, and disable_std_buttons also
		/// tests it.
		/// </summary>
		private string sMode262 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV368StandardActivityType ;
		private string AV366BtnCaption ;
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
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string sCtrlAV9ValoresCatastralesAltepId ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		/// <summary>
		/// Each n flag is true when its column is to be stored as null. Inserts and updates pass it
		/// ahead of the value, and posted zeros set it to true.
		/// </summary>
		private bool n2758ValoresCatastralesAltepLimInferior ;
		private bool n2759ValoresCatastralesAltepLimSuperior ;
		private bool n2760ValoresCatastralesAltepCuotaFija ;
		private bool n2761ValoresCatastralesAltepFactor ;
		private bool AV370IsAuthorized ;
		/// <summary>
		/// S122 sets returnInSub when the page returns to its caller. The event routines test it
		/// after each subroutine call and stop.
		/// </summary>
		private bool returnInSub ;
		private string AV369UserActivityType ;
		private string AV364DinamicObjToLink ;
		private string AV367Url ;
		private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// pr_default runs the record's cursors for loading, browsing, concurrency and writes.
		/// pr_telsalia runs only the reference checks.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] T006H5_A2757ValoresCatastralesAltepId ;
		private decimal[] T006H5_A2758ValoresCatastralesAltepLimInferior ;
		private bool[] T006H5_n2758ValoresCatastralesAltepLimInferior ;
		private decimal[] T006H5_A2759ValoresCatastralesAltepLimSuperior ;
		private bool[] T006H5_n2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] T006H5_A2760ValoresCatastralesAltepCuotaFija ;
		private bool[] T006H5_n2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] T006H5_A2761ValoresCatastralesAltepFactor ;
		private bool[] T006H5_n2761ValoresCatastralesAltepFactor ;
		private string[] T006H5_A1CveFteMT ;
		private short[] T006H5_A39CveEjeMT ;
		private IDataStoreProvider pr_telsalia ;
		private string[] T006H4_A1CveFteMT ;
		private string[] T006H6_A1CveFteMT ;
		private string[] T006H7_A1CveFteMT ;
		private short[] T006H7_A39CveEjeMT ;
		private int[] T006H7_A2757ValoresCatastralesAltepId ;
		private int[] T006H3_A2757ValoresCatastralesAltepId ;
		private decimal[] T006H3_A2758ValoresCatastralesAltepLimInferior ;
		private bool[] T006H3_n2758ValoresCatastralesAltepLimInferior ;
		private decimal[] T006H3_A2759ValoresCatastralesAltepLimSuperior ;
		private bool[] T006H3_n2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] T006H3_A2760ValoresCatastralesAltepCuotaFija ;
		private bool[] T006H3_n2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] T006H3_A2761ValoresCatastralesAltepFactor ;
		private bool[] T006H3_n2761ValoresCatastralesAltepFactor ;
		private string[] T006H3_A1CveFteMT ;
		private short[] T006H3_A39CveEjeMT ;
		private string[] T006H8_A1CveFteMT ;
		private short[] T006H8_A39CveEjeMT ;
		private int[] T006H8_A2757ValoresCatastralesAltepId ;
		private string[] T006H9_A1CveFteMT ;
		private short[] T006H9_A39CveEjeMT ;
		private int[] T006H9_A2757ValoresCatastralesAltepId ;
		private int[] T006H10_A2757ValoresCatastralesAltepId ;
		private decimal[] T006H10_A2758ValoresCatastralesAltepLimInferior ;
		private bool[] T006H10_n2758ValoresCatastralesAltepLimInferior ;
		private decimal[] T006H10_A2759ValoresCatastralesAltepLimSuperior ;
		private bool[] T006H10_n2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] T006H10_A2760ValoresCatastralesAltepCuotaFija ;
		private bool[] T006H10_n2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] T006H10_A2761ValoresCatastralesAltepFactor ;
		private bool[] T006H10_n2761ValoresCatastralesAltepFactor ;
		private string[] T006H10_A1CveFteMT ;
		private short[] T006H10_A39CveEjeMT ;
		private string[] T006H14_A1CveFteMT ;
		private short[] T006H14_A39CveEjeMT ;
		private int[] T006H14_A2757ValoresCatastralesAltepId ;
		private GeneXus.Application.msglist BackMsgLst;
		private GeneXus.Application.msglist LclMsgLst;
		private string[] T006H15_A1CveFteMT ;
		private int[] T006H2_A2757ValoresCatastralesAltepId ;
		private decimal[] T006H2_A2758ValoresCatastralesAltepLimInferior ;
		private decimal[] T006H2_A2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] T006H2_A2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] T006H2_A2761ValoresCatastralesAltepFactor ;
		private string[] T006H2_A1CveFteMT ;
		private short[] T006H2_A39CveEjeMT ;
		private bool[] T006H2_n2758ValoresCatastralesAltepLimInferior ;
		private bool[] T006H2_n2759ValoresCatastralesAltepLimSuperior ;
		private bool[] T006H2_n2760ValoresCatastralesAltepCuotaFija ;
		private bool[] T006H2_n2761ValoresCatastralesAltepFactor ;
		private SdtK2BTrnContext AV361TrnContext ;
		private SdtK2BTrnNavigation AV363Navigation ;
		private SdtK2BContext AV365Context ;
	}

}
