/*
 * Renders and drives the web form described as "Tasa de impuesto predial", keyed by CveFteMT,
 * exercise year, property type, population id and physical state id, either as a page or embedded
 * as a component. Control runs from execute, which copies its arguments into fields, to
 * webExecute, which creates the property-type combo and initializes once, then runs INITENV,
 * INITTRN and cleanup. INITTRN reads the first request parameter to route Ajax traffic (dynamic
 * calls, component loads, two lookup loads and events) before it fills the combo and picks
 * defaults. Draw emits markup through paired wb_table methods whose openers call inward and whose
 * closers call outward, so tags nest in order. The sPrefix and GxWebError fields are read across
 * these steps to choose page or component output and to stop after a failed check.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public tasaimpuestopredial( )
		{
			// Top-level entry: loads the data stores into a fresh context first, then fetches the
			// four handles by name; IsMain marks this instance as the one owning the request.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The same theme name is applied again at the end of INITTRN on every pass.
			context.SetTheme("K2B3");
		}
		/// <summary>
		/// Embedded entry: it shares the caller's context and does not call LoadDataStores. It
		/// relies on the DORRELOR, TransaccionesCatastro, Telsalia and Default stores already being
		/// registered there.
		/// </summary>
		public tasaimpuestopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Empty body, so calling it has no effect.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Stores every argument in a field (Gx_mode and the AV ones) before executePrivate, so the
		/// rest of the cycle works from instance state rather than from parameters.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 short aP2_TasaImpuestoPredialEjericicio ,
							 string aP3_TasaImpuestoPredialTipoPredio ,
							 int aP4_CatastroPoblacionId ,
							 int aP5_EstadoFisicoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV8CveFteMT = aP1_CveFteMT;
			this.AV9TasaImpuestoPredialEjericicio = aP2_TasaImpuestoPredialEjericicio;
			this.AV10TasaImpuestoPredialTipoPredio = aP3_TasaImpuestoPredialTipoPredio;
			this.AV11CatastroPoblacionId = aP4_CatastroPoblacionId;
			this.AV12EstadoFisicoId = aP5_EstadoFisicoId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Only allocates the combo; its items are added on each INITTRN pass, not here.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTasaImpuestoPredialTipoPredio = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0; INITENV, INITTRN and
			// cleanup run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// Order matters: the environment check, then request routing and control setup, then
			// cleanup, which still runs when INITTRN returned early with GxWebError set.
			INITENV();
			INITTRN();
			cleanup();
		}

		protected void Draw( )
		{
			// For Ajax requests output is switched off before any HTML is written.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is rendered while a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// An empty sPrefix means a standalone page, which gets full headers; a prefixed
				// component instead writes a hidden field named prefix + "_CMPPGM" holding the
				// page name, e.g. prefix "W0012" gives field "W0012_CMPPGM".
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) > 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tasaimpuestopredial.aspx");
				}
				// Div balance: this opens TrnMain, ErrorViewer (closed right after the message
				// list) and DataAreaContainer; wb_table1_7_1S82e closes DataAreaContainer and
				// opens ActionsBottomTrn; wb_table2_59_1S82e closes ActionsBottomTrn and then
				// TrnMain, leaving none open when the form closes.
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// The rest of the page is written by the call chain started here; when the chain
				// completes, the form has already been closed before this call returns.
				wb_table1_7_1S82( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for the data-area table: ends the DataAreaContainer div, opens the bottom actions
		/// section and draws the buttons table. With false it writes nothing and the buttons table
		/// is not drawn.
		/// </summary>
		protected void wb_table1_7_1S82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_59_1S82( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Final closer: ends the actions and main divs, then closes the form.
		/// </summary>
		protected void wb_table2_59_1S82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1S82( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Buttons table holding Confirm and Cancel. With false it still forwards false to its
		/// closer, which then writes nothing.
		/// </summary>
		protected void wb_table2_59_1S82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each button's onfocus string embeds sPrefix, so the same markup serves a page
				// and a prefixed component.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Confirm takes caption, visibility and enabled state from fields; its event name
				// is sPrefix + "EENTER.", which is just "EENTER." on a page.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_TasaImpuestoPredial.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel has the fixed caption "Cancelar" and is always enabled (1); the C#
				// literal yields E\'DOCANCEL\'. so the quotes stay escaped inside a JavaScript
				// string.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_TasaImpuestoPredial.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is closed before its closer runs, so it ends inside the actions div.
				wb_table2_59_1S82e( true) ;
			}
			else
			{
				wb_table2_59_1S82e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Outer data-area table: the first row is an empty section marked K2bdataareabegin, the
		/// second row opens the section that holds the field table. With false nothing is written
		/// and no further method is called, so no closer in the chain runs.
		/// </summary>
		protected void wb_table1_7_1S82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				/* Div Control */
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Div Control */
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_1S82( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second row's section, writes the empty K2bdataareaend row, ends the table and
		/// hands over to wb_table1_7_1S82e; false is forwarded unchanged.
		/// </summary>
		protected void wb_table3_12_1S82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				/* Div Control */
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_1S82e( true) ;
			}
			else
			{
				wb_table1_7_1S82e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Field table at full width: Str(100, 10, 0) pads the number to ten characters and LTrim
		/// leaves "100", so the style becomes " width: 100%;".
		/// </summary>
		protected void wb_table3_12_1S82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				// wb_table4_15_1S82 draws the inner field table; its closer wb_table4_15_1S82e
				// continues the chain outward.
				wb_table4_15_1S82( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and field table, then calls the wb_table3 closer; false is
		/// forwarded so the chain still unwinds without output.
		/// </summary>
		protected void wb_table4_15_1S82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1S82e( true) ;
			}
			else
			{
				wb_table3_12_1S82e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The only check returns when GxWebError is already nonzero; otherwise it falls through
		/// with no further work.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Runs on every request: resets properties, routes top-level Ajax calls, then sets up the
		/// combo, page metadata and focus.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Routing happens only at top level; a component has a non-empty sPrefix and skips it.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept because the decrypted value is only used for
				// matching, and the plain-post branch puts the raw value back.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// Each Ajax branch validates with IsValidAjaxCall(true); on failure it sets
				// GxWebError to 1 and returns, so the combo and focus setup below are skipped.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The dynamic call gets the next parameter and returns without any form setup.
					dyncall( GetNextPar( )) ;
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
					// Reads the component prefix, then the subfile prefix, in that order, and
					// wraps the draw in ajax_rspStartCmp and ajax_rspEndCmp.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
				{
					// Reads CveFteMT, then the population id, and echoes both to the client before
					// validation; the id goes through NumberUtil.Val and a cast to int, and is
					// echoed as Str(..., 8, 0) trimmed, e.g. 42 becomes "42".
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_22 ( A1CveFteMT, A184CatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
				{
					// Same sequence as the gxLoad_22 branch, but with the physical state id as the
					// second value.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_21 ( A1CveFteMT, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// After validation, the next parameter becomes gxfirstwebparm and control
					// falls through to normal setup instead of returning.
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
					// Any other first parameter is treated as an ordinary post, validated with
					// false, and gxfirstwebparm gets its raw value back.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			cmbTasaImpuestoPredialTipoPredio.Name = "TASAIMPUESTOPREDIALTIPOPREDIO";
			cmbTasaImpuestoPredialTipoPredio.WebTags = "";
			cmbTasaImpuestoPredialTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbTasaImpuestoPredialTipoPredio.addItem("Rural", "Rustico", 0);
			cmbTasaImpuestoPredialTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbTasaImpuestoPredialTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbTasaImpuestoPredialTipoPredio.addItem("Condominio", "Condominio", 0);
			cmbTasaImpuestoPredialTipoPredio.addItem("", ".:Todos:.", 0);
			// After the six additions ItemCount is at least six, so this check passes here.
			if ( cmbTasaImpuestoPredialTipoPredio.ItemCount > 0 )
			{
				// A blank or whitespace-only property type is replaced by getItemValue(1) and
				// echoed to the client, so the field is not left empty after this step.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A573TasaImpuestoPredialTipoPredio)) )
				{
					A573TasaImpuestoPredialTipoPredio = cmbTasaImpuestoPredialTipoPredio.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
				}
			}
			// Page-only setup: metadata, reset return state and the posted _EventName.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Tasa de impuesto predial", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// Top-level requests from the gxajaxEvt and plain-post branches reach this point;
				// nDynComponent is set to 1 in the dyncomponent branch, which returns earlier, so
				// these get status description "404" and GxWebError 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus always starts on the CveFteMT edit and is also sent to the client.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// The error flag is cleared on each pass.
			wbErr = false;
			context.SetTheme( "K2B3" );
		}

		private short wcpOAV9TasaImpuestoPredialEjericicio ;
		/// <summary>
		/// Set to 1 after a failed Ajax validation or by the 404 block; INITENV returns early while
		/// it is nonzero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Becomes 1 in the dyncomponent branch; a value of 0 lets the 404 block run.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Exercise year received through execute.
		/// </summary>
		private short AV9TasaImpuestoPredialEjericicio ;
		/// <summary>
		/// Gate for webExecute's one-time setup.
		/// </summary>
		private short initialized ;
		private short A571TasaImpuestoPredialEjericicio ;
		private short nDraw ;
		private short nDoneStart ;
		private short Z571TasaImpuestoPredialEjericicio ;
		private short AV24InsertCveEjeMT ;
		private short Gx_BScreen ;
		private short RcdFound82 ;
		private short GX_JID ;
		private short wbTemp ;
		private int wcpOAV11CatastroPoblacionId ;
		private int wcpOAV12EstadoFisicoId ;
		/// <summary>
		/// Filled from request parameters in the gxLoad branches and echoed back to the client.
		/// </summary>
		private int A184CatastroPoblacionId ;
		private int A156EstadoFisicoId ;
		private int trnEnded ;
		private int AV11CatastroPoblacionId ;
		private int AV12EstadoFisicoId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtTasaImpuestoPredialEjericicio_Enabled ;
		private int imgprompt_571_Visible ;
		private int edtCatastroPoblacionId_Enabled ;
		private int imgprompt_184_Visible ;
		private int edtCatastroPoblacionNombre_Enabled ;
		private int edtEstadoFisicoId_Enabled ;
		private int imgprompt_156_Visible ;
		private int edtEstadoFisicoNombre_Enabled ;
		private int edtTasaImpuestoPredialTasa_Enabled ;
		private int edtTasaImpuestoPredialTasaVD_Enabled ;
		private int edtTasaImpuestoPredialBaseImp_Enabled ;
		private int Z184CatastroPoblacionId ;
		private int Z156EstadoFisicoId ;
		private int AnyError1 ;
		private int AnyError184 ;
		private int AnyError156 ;
		private int idxLst ;
		private decimal A572TasaImpuestoPredialTasa ;
		private decimal A3027TasaImpuestoPredialTasaVD ;
		private decimal A570TasaImpuestoPredialBaseImp ;
		private decimal Z572TasaImpuestoPredialTasa ;
		private decimal Z3027TasaImpuestoPredialTasaVD ;
		private decimal Z570TasaImpuestoPredialBaseImp ;
		/// <summary>
		/// Empty for a standalone page; otherwise prefixed to the hidden field, event names and
		/// onfocus handlers.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV8CveFteMT ;
		private string wcpOAV10TasaImpuestoPredialTipoPredio ;
		private string scmdbuf ;
		/// <summary>
		/// Decrypted first parameter, used for branch matching and then replaced by the event
		/// parameter or by the raw copy.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw copy of the first parameter, restored in the plain-post branch.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1CveFteMT ;
		/// <summary>
		/// Property type, defaulted from the combo when blank.
		/// </summary>
		private string A573TasaImpuestoPredialTipoPredio ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Mode string received through execute.
		/// </summary>
		private string Gx_mode ;
		private string AV8CveFteMT ;
		private string AV10TasaImpuestoPredialTipoPredio ;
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
		private string lblTextblocktasaimpuestopredialejericicio_Internalname ;
		private string lblTextblocktasaimpuestopredialejericicio_Jsonclick ;
		private string edtTasaImpuestoPredialEjericicio_Internalname ;
		private string edtTasaImpuestoPredialEjericicio_Jsonclick ;
		private string imgprompt_571_Internalname ;
		private string imgprompt_571_Link ;
		private string lblTextblocktasaimpuestopredialtipopredio_Internalname ;
		private string lblTextblocktasaimpuestopredialtipopredio_Jsonclick ;
		private string cmbTasaImpuestoPredialTipoPredio_Internalname ;
		private string cmbTasaImpuestoPredialTipoPredio_Jsonclick ;
		private string lblTextblockcatastropoblacionid_Internalname ;
		private string lblTextblockcatastropoblacionid_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string imgprompt_184_Internalname ;
		private string imgprompt_184_Link ;
		private string A185CatastroPoblacionNombre ;
		private string edtCatastroPoblacionNombre_Internalname ;
		private string edtCatastroPoblacionNombre_Jsonclick ;
		private string lblTextblockestadofisicoid_Internalname ;
		private string lblTextblockestadofisicoid_Jsonclick ;
		private string edtEstadoFisicoId_Internalname ;
		private string edtEstadoFisicoId_Jsonclick ;
		private string imgprompt_156_Internalname ;
		private string imgprompt_156_Link ;
		private string A157EstadoFisicoNombre ;
		private string edtEstadoFisicoNombre_Internalname ;
		private string edtEstadoFisicoNombre_Jsonclick ;
		private string lblTextblocktasaimpuestopredialtasa_Internalname ;
		private string lblTextblocktasaimpuestopredialtasa_Jsonclick ;
		private string edtTasaImpuestoPredialTasa_Internalname ;
		private string edtTasaImpuestoPredialTasa_Jsonclick ;
		private string lblTextblocktasaimpuestopredialtasavd_Internalname ;
		private string lblTextblocktasaimpuestopredialtasavd_Jsonclick ;
		private string edtTasaImpuestoPredialTasaVD_Internalname ;
		private string edtTasaImpuestoPredialTasaVD_Jsonclick ;
		private string lblTextblocktasaimpuestopredialbaseimp_Internalname ;
		private string lblTextblocktasaimpuestopredialbaseimp_Jsonclick ;
		private string edtTasaImpuestoPredialBaseImp_Internalname ;
		private string edtTasaImpuestoPredialBaseImp_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z573TasaImpuestoPredialTipoPredio ;
		private string AV23InsertCveFteMT ;
		private string AV1867Pgmname ;
		private string sMode82 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1863StandardActivityType ;
		private string AV1861BtnCaption ;
		private string Z185CatastroPoblacionNombre ;
		private string Z157EstadoFisicoNombre ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GXt_char2 ;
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
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV8CveFteMT ;
		private string sCtrlAV9TasaImpuestoPredialEjericicio ;
		private string sCtrlAV10TasaImpuestoPredialTipoPredio ;
		private string sCtrlAV11CatastroPoblacionId ;
		private string sCtrlAV12EstadoFisicoId ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n3027TasaImpuestoPredialTasaVD ;
		private bool n570TasaImpuestoPredialBaseImp ;
		private bool AV1865IsAuthorized ;
		private bool returnInSub ;
		private string AV1864UserActivityType ;
		private string AV1859DinamicObjToLink ;
		private string AV1862Url ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// Store handles fetched by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Allocated in createObjects and given its name and items in INITTRN.
		/// </summary>
		private GXCombobox cmbTasaImpuestoPredialTipoPredio ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column buffers named by statement and column; the TasaVD and BaseImp buffers have
		/// matching n-prefixed bool arrays beside them.
		/// </summary>
		private string[] T001S5_A185CatastroPoblacionNombre ;
		private string[] T001S4_A157EstadoFisicoNombre ;
		private short[] T001S6_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S6_A573TasaImpuestoPredialTipoPredio ;
		private string[] T001S6_A185CatastroPoblacionNombre ;
		private string[] T001S6_A157EstadoFisicoNombre ;
		private decimal[] T001S6_A572TasaImpuestoPredialTasa ;
		private decimal[] T001S6_A3027TasaImpuestoPredialTasaVD ;
		private bool[] T001S6_n3027TasaImpuestoPredialTasaVD ;
		private decimal[] T001S6_A570TasaImpuestoPredialBaseImp ;
		private bool[] T001S6_n570TasaImpuestoPredialBaseImp ;
		private string[] T001S6_A1CveFteMT ;
		private int[] T001S6_A156EstadoFisicoId ;
		private int[] T001S6_A184CatastroPoblacionId ;
		private string[] T001S7_A185CatastroPoblacionNombre ;
		private string[] T001S8_A157EstadoFisicoNombre ;
		private string[] T001S9_A1CveFteMT ;
		private short[] T001S9_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S9_A573TasaImpuestoPredialTipoPredio ;
		private int[] T001S9_A184CatastroPoblacionId ;
		private int[] T001S9_A156EstadoFisicoId ;
		private short[] T001S3_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S3_A573TasaImpuestoPredialTipoPredio ;
		private decimal[] T001S3_A572TasaImpuestoPredialTasa ;
		private decimal[] T001S3_A3027TasaImpuestoPredialTasaVD ;
		private bool[] T001S3_n3027TasaImpuestoPredialTasaVD ;
		private decimal[] T001S3_A570TasaImpuestoPredialBaseImp ;
		private bool[] T001S3_n570TasaImpuestoPredialBaseImp ;
		private string[] T001S3_A1CveFteMT ;
		private int[] T001S3_A156EstadoFisicoId ;
		private int[] T001S3_A184CatastroPoblacionId ;
		private string[] T001S10_A1CveFteMT ;
		private short[] T001S10_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S10_A573TasaImpuestoPredialTipoPredio ;
		private int[] T001S10_A184CatastroPoblacionId ;
		private int[] T001S10_A156EstadoFisicoId ;
		private string[] T001S11_A1CveFteMT ;
		private short[] T001S11_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S11_A573TasaImpuestoPredialTipoPredio ;
		private int[] T001S11_A184CatastroPoblacionId ;
		private int[] T001S11_A156EstadoFisicoId ;
		private short[] T001S12_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S12_A573TasaImpuestoPredialTipoPredio ;
		private decimal[] T001S12_A572TasaImpuestoPredialTasa ;
		private decimal[] T001S12_A3027TasaImpuestoPredialTasaVD ;
		private bool[] T001S12_n3027TasaImpuestoPredialTasaVD ;
		private decimal[] T001S12_A570TasaImpuestoPredialBaseImp ;
		private bool[] T001S12_n570TasaImpuestoPredialBaseImp ;
		private string[] T001S12_A1CveFteMT ;
		private int[] T001S12_A156EstadoFisicoId ;
		private int[] T001S12_A184CatastroPoblacionId ;
		private string[] T001S16_A185CatastroPoblacionNombre ;
		private string[] T001S17_A157EstadoFisicoNombre ;
		private string[] T001S18_A1CveFteMT ;
		private short[] T001S18_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S18_A573TasaImpuestoPredialTipoPredio ;
		private int[] T001S18_A184CatastroPoblacionId ;
		private int[] T001S18_A156EstadoFisicoId ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private short[] T001S2_A571TasaImpuestoPredialEjericicio ;
		private string[] T001S2_A573TasaImpuestoPredialTipoPredio ;
		private decimal[] T001S2_A572TasaImpuestoPredialTasa ;
		private decimal[] T001S2_A3027TasaImpuestoPredialTasaVD ;
		private decimal[] T001S2_A570TasaImpuestoPredialBaseImp ;
		private string[] T001S2_A1CveFteMT ;
		private int[] T001S2_A156EstadoFisicoId ;
		private int[] T001S2_A184CatastroPoblacionId ;
		private bool[] T001S2_n3027TasaImpuestoPredialTasaVD ;
		private bool[] T001S2_n570TasaImpuestoPredialBaseImp ;
		private SdtK2BTrnContext AV1856TrnContext ;
		private SdtK2BTrnNavigation AV1858Navigation ;
		private SdtK2BContext AV1860Context ;
	}

}
