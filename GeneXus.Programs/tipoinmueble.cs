/*
 * Serves a data-entry form, as a top-level page or an embedded component, that inserts, updates,
 * displays or deletes rows keyed by A1CveFteMT and A422TipoInmuebleId. INITTRN routes each
 * request, standaloneStartupServer reads the posted form or loads the row, Process maps the posted
 * event to an action, and btn_enter chooses insert, update or delete by whether the key exists.
 * Validation, the one-default rule for IDO and the reference checks before a delete set AnyError,
 * which EndLevel1B67 turns into a commit or a rollback. The Draw and wb_table methods write the
 * HTML and the hidden fields that carry state into the next POST.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.UI;
using System.EnterpriseServices;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds one form's state in fields. A-prefixed fields hold the current values,
	/// Z-prefixed fields the snapshot compared on save, and n-prefixed flags mark nullable columns.
	/// The class implements IRequiresSessionState, so ASP.NET gives the handler access to session
	/// state.
	/// </summary>
	public class tipoinmueble : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only returns early when an error is already recorded. webExecute, componentprepare and
		/// componentprocess call it just before INITTRN.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Runs first on every request. It routes AJAX calls, fills the three combo boxes and their
		/// blank-value defaults, and for a top-level page sets the page metadata. Routes that
		/// return early never reach the combo setup.
		/// </summary>
		protected void INITTRN( )
		{
			// Control names, visibility and captions go back to their defaults first, because the
			// routes and the combo setup below use the prefixed internal names.
			initialize_properties( ) ;
			// Routing only applies to a top-level request. An embedded component gets its
			// parameters from its parent.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// GetNextPar reads URL parameters one at a time, so each later GetNextPar call in
				// this method consumes the next parameter in order.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first URL parameter may be encrypted. The original is kept in
				// gxfirstwebparm_bkp so a plain request can be handled with it further down.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// The dyncall, dyncomponent and the two gxajax routes end the request inside their
				// branch. gxajaxEvt and a plain request fall through to the combo setup below.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Every AJAX entry point checks the call before doing anything; a failed check
					// sets GxWebError and stops.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next URL parameter goes to dyncall, and the request ends without drawing
					// the form.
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
					// With nDynComponent at 1, componentprepare skips a second INITTRN and only
					// re-prefixes the control names. It also keeps the 404 branch at the end of
					// this method from firing.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component is prepared with its two prefixes and started. It is then
					// drawn between ajax_rspStartCmp and ajax_rspEndCmp, so its markup goes back
					// as one component response.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_vDATODUPLICADO") == 0 )
				{
					// The URL carries the IDO value first, then the source passed to the duplicate
					// lookup. Both are echoed to the client before the call is checked, and a
					// failed check stops before they are used.
					A473TipoInmuebleIDO = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
					AV29InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// GX10ASADATODUPLICADO1B67 writes its answer straight into the response body.
					GX10ASADATODUPLICADO1B67( A473TipoInmuebleIDO, AV29InsertCveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// gxLoad_17 checks that the source exists in the other store and answers with
					// a small array that the client reads.
					gxLoad_17( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For an event call, the next URL parameter replaces the route name, and
					// processing continues to the combo setup.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// For a plain request, the original first parameter is restored because the
					// decrypted value only served to pick the route.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The combos are filled on each request that gets this far, before any value is read
			// into them or drawn. Their item lists are also what the range checks in
			// CheckExtendedTable1B67 mirror.
			cmbTipoInmuebleEDC.Name = "TIPOINMUEBLEEDC";
			cmbTipoInmuebleEDC.WebTags = "";
			cmbTipoInmuebleEDC.addItem("A", "Activo", 0);
			cmbTipoInmuebleEDC.addItem("I", "Inactivo", 0);
			cmbTipoInmuebleEDC.addItem("M", "Migrado Inconsistente", 0);
			cmbTipoInmuebleEDC.addItem("N", "Migrado Nulo", 0);
			// A blank status starts on the first item, "A".
			if ( ( cmbTipoInmuebleEDC.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A472TipoInmuebleEDC)) )
			{
				A472TipoInmuebleEDC = cmbTipoInmuebleEDC.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
			}
			cmbTipoInmuebleIDO.Name = "TIPOINMUEBLEIDO";
			cmbTipoInmuebleIDO.WebTags = "";
			cmbTipoInmuebleIDO.addItem("S", "Si", 0);
			cmbTipoInmuebleIDO.addItem("N", "No", 0);
			// New types default to not being the source default ("N").
			if ( ( cmbTipoInmuebleIDO.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A473TipoInmuebleIDO)) )
			{
				A473TipoInmuebleIDO = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
			}
			cmbTipoInmuebleEsHabitacional.Name = "TIPOINMUEBLEESHABITACIONAL";
			cmbTipoInmuebleEsHabitacional.WebTags = "";
			cmbTipoInmuebleEsHabitacional.addItem("S", "Si", 0);
			cmbTipoInmuebleEsHabitacional.addItem("N", "No", 0);
			// New types default to residential ("S"), so the null flag is cleared.
			if ( ( cmbTipoInmuebleEsHabitacional.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3202TipoInmuebleEsHabitacional)) )
			{
				A3202TipoInmuebleEsHabitacional = "S";
				n3202TipoInmuebleEsHabitacional = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
			}
			// Page-level setup applies only to a top-level request. An embedded component shares
			// its parent's page.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Tipo Inmueble", 0) ;
				// The redirect target, the return flag and the handled flag start cleared. The
				// event routines later set them to redirect, return to the caller or mark the
				// event done.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// A top-level request that did not come through the dyncomponent route gets status
				// description 404 and GxWebError set to 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// The source field gets the initial focus.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr starts false on each request. Only an out-of-range id in
			// standaloneStartupServer sets it, and the START, AFTER TRN, DOCANCEL and ENTER
			// branches in Process skip their work while it is true.
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Creates a standalone instance with its own context. It loads the data stores, keeps
		/// handles to four of them by name, and marks itself as main so that cleanup closes the
		/// connections.
		/// </summary>
		public tipoinmueble( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public tipoinmueble( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for a direct call. The arguments become the mode, the source filter and the
		/// id filter used by standaloneNotModal and standaloneModal. An empty source or an id of 0
		/// means that filter is not applied.
		/// </summary>
		public void execute( String aP0_Gx_mode ,
                             String aP1_CveFteMT ,
                             int aP2_TipoInmuebleId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8TipoInmuebleId = aP2_TipoInmuebleId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo objects must exist before INITTRN fills them. webExecute calls this while
		/// initialized is 0, and componentprepare while nDoneStart is 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoInmuebleEDC = new GXCombobox();
			cmbTipoInmuebleIDO = new GXCombobox();
			cmbTipoInmuebleEsHabitacional = new GXCombobox();
		}

		/// <summary>
		/// Runs routing and setup, then cleanup. It calls neither Draw nor UserMain itself, so the
		/// form is drawn only through the dyncomponent route or the component methods.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			cleanup();
		}

		/// <summary>
		/// Writes the whole form. Each wb_tableN opens its table and calls the next inner one, and
		/// each matching method ending in e closes that table and calls the outer closing method.
		/// The chain ends in RenderHtmlCloseForm1B67, which writes the hidden state fields.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// For AJAX requests the HTML writes are switched off. The ajax_rsp_assign calls
				// made while drawing still run and carry the values to the client.
				disableOutput();
			}
			// gx_redirect handles a pending redirect. The form is drawn only when it returns
			// false.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The mode locks and the confirm prompt are applied again here, so the drawn
				// controls match the state after any event. set_caption adds its message before
				// the message list below is written.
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
					// A component writes its program name so the client can find it on later
					// calls.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tipoinmueble.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				// this_Class is ErrorViewer by default, K2BWarning in delete mode and K2BMessage
				// after a successful save. It styles the message list.
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// From here the table methods write the data area, then the buttons, and finally
				// close the form.
				wb_table1_7_1B67( true) ;
			}
		}

		/// <summary>
		/// Closes the data-area container and starts the bottom action section. It is reached from
		/// the closing method of table 1.
		/// </summary>
		protected void wb_table1_7_1B67e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_53_1B67( true) ;
			}
		}

		/// <summary>
		/// Closes the action and main sections, then writes the hidden fields and ends the form.
		/// </summary>
		protected void wb_table2_53_1B67e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1B67( ) ;
			}
		}

		/// <summary>
		/// Writes the confirm and cancel buttons. Confirm posts event EENTER. and cancel posts the
		/// quoted DOCANCEL event, each behind the prefix. Process strips the leading E and the
		/// trailing dot before matching them.
		/// </summary>
		protected void wb_table2_53_1B67( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TipoInmueble.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel has no enabled flag, only a visibility flag, so whenever it is shown it
				// can be pressed.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_53_1B67e( true) ;
			}
			else
			{
				// With false nothing is written, and the closing method does nothing either, so
				// the chain stops.
				wb_table2_53_1B67e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table, with empty marker rows around one section that
		/// wb_table3_12_1B67 fills.
		/// </summary>
		protected void wb_table1_7_1B67( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"/>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_1B67( true) ;
			}
		}

		/// <summary>
		/// Closes the section row, writes the end marker row and closes the data-area table before
		/// moving to the buttons.
		/// </summary>
		protected void wb_table3_12_1B67e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"/>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_1B67e( true) ;
			}
			else
			{
				wb_table1_7_1B67e( false) ;
			}
		}

		/// <summary>
		/// A full-width table that holds the attribute table in one left-aligned cell.
		/// </summary>
		protected void wb_table3_12_1B67( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str with length 10 and no decimals, left-trimmed, turns 100 into "100". The
				// style therefore reads " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_1B67( true) ;
			}
		}

		protected void wb_table4_15_1B67e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1B67e( true) ;
			}
			else
			{
				wb_table3_12_1B67e( false) ;
			}
		}

		/// <summary>
		/// Writes one row per field. Each field first pushes its current value into the AJAX
		/// response, then draws its control. The source field is drawn with its visibility flag,
		/// which E111B2 sets to 0, and it has no label row.
		/// </summary>
		protected void wb_table4_15_1B67( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number in a control's onfocus handler matches the one in its onblur handler
				// (18 here). A change to one needs the same change in the other.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The value is shown through the "@!" picture, and the onblur handler upper-cases
				// typed text. 10 is the field's length.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleid_Internalname, "Clave", "", "", lblTextblocktipoinmuebleid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses NToC with 8 digits and no decimals, and the display value
				// uses the picture ZZZZZZZ9 after LTrim. So 42 shows as "42", and the onblur
				// handler checks that the entry is an integer.
				GxWebStd.gx_single_line_edit( context, edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtTipoInmuebleId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoInmuebleId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebledescripcion_Internalname, "Descripción", "", "", lblTextblocktipoinmuebledescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description field takes up to 40 characters, matching the 40-character
				// picture.
				GxWebStd.gx_single_line_edit( context, edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion), StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(28);\"", "", "", "", "", edtTipoInmuebleDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoInmuebleDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebledefinicion_Internalname, "Definición", "", "", lblTextblocktipoinmuebledefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A424TipoInmuebleDefinicion", A424TipoInmuebleDefinicion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_html_textarea( context, edtTipoInmuebleDefinicion_Internalname, StringUtil.RTrim( A424TipoInmuebleDefinicion), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(33);\"", 0, 1, edtTipoInmuebleDefinicion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleedc_Internalname, "Estado", "", "", lblTextblocktipoinmuebleedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'" + sPrefix + "',false,'',0)\"";
				// The combo is drawn with its current value. CurrentValue is then set and the item
				// list is sent as JavaScript, so an AJAX response can rebuild the list.
				GxWebStd.gx_combobox_ctrl1( context, cmbTipoInmuebleEDC, cmbTipoInmuebleEDC_Internalname, A472TipoInmuebleEDC, 1, cmbTipoInmuebleEDC_Jsonclick, 0, "", "char", "", 1, cmbTipoInmuebleEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(38);\"", "", true, "HLP_TipoInmueble.htm");
				cmbTipoInmuebleEDC.CurrentValue = A472TipoInmuebleEDC;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEDC_Internalname, "Values", cmbTipoInmuebleEDC.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleido_Internalname, "Por omisión", "", "", lblTextblocktipoinmuebleido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'" + sPrefix + "',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbTipoInmuebleIDO, cmbTipoInmuebleIDO_Internalname, A473TipoInmuebleIDO, 1, cmbTipoInmuebleIDO_Jsonclick, 0, "", "char", "", 1, cmbTipoInmuebleIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(43);\"", "", true, "HLP_TipoInmueble.htm");
				cmbTipoInmuebleIDO.CurrentValue = A473TipoInmuebleIDO;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleIDO_Internalname, "Values", cmbTipoInmuebleIDO.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The habitational label and combo take their visibility from flags that E111B2
				// may set to 0. The EDC and IDO combos are drawn with a fixed visibility of 1.
				GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleeshabitacional_Internalname, "¿Es Habitacional?", "", "", lblTextblocktipoinmuebleeshabitacional_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocktipoinmuebleeshabitacional_Visible, 1, 0, "HLP_TipoInmueble.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'" + sPrefix + "',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbTipoInmuebleEsHabitacional, cmbTipoInmuebleEsHabitacional_Internalname, A3202TipoInmuebleEsHabitacional, 1, cmbTipoInmuebleEsHabitacional_Jsonclick, 0, "", "char", "", cmbTipoInmuebleEsHabitacional.Visible, cmbTipoInmuebleEsHabitacional.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(48);\"", "", true, "HLP_TipoInmueble.htm");
				cmbTipoInmuebleEsHabitacional.CurrentValue = A3202TipoInmuebleEsHabitacional;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEsHabitacional_Internalname, "Values", cmbTipoInmuebleEsHabitacional.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_1B67e( true) ;
			}
			else
			{
				wb_table4_15_1B67e( false) ;
			}
		}

		/// <summary>
		/// Start path used by WCStart, which sets nDraw to 1 before calling it.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// A component only runs startup when it is being drawn; a top-level page always does.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// Whether or not start ran, the mode locks are applied and the posted event is
			// processed.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Runs at most once per instance, tracked by nDoneStart. The start event runs first, for
		/// authorization, captions and the source from the user context. After that, a POST reads
		/// the form back, while any other request sets up the record from the URL or the database.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// context.wbGlbDoneStart stays 0 while the start event runs and becomes 1 afterwards.
			// componentprepare reads it to decide where its parameters come from.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E111B2 */
			E111B2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			// If the start event set AnyError, no form value is read and no row is loaded.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// A POST aimed at this component (or any POST on a top-level page) reads the
				// submitted form back into the fields. Otherwise the record comes from the URL or
				// the database.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The source key is upper-cased on the server too, not only in the browser's
					// onblur handler.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The id must be within 0 to 99999999, the eight digits the field allows. A
					// value outside that range is reported, set to 0 and stops the save through
					// wbErr.
					if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
						AnyError = 1;
						GX_FocusControl = edtTipoInmuebleId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A422TipoInmuebleId = 0;
						n422TipoInmuebleId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					}
					else
					{
						A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
						n422TipoInmuebleId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					}
					// The text fields are taken exactly as posted, with no trimming or case
					// change.
					A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
					A424TipoInmuebleDefinicion = cgiGet( edtTipoInmuebleDefinicion_Internalname) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A424TipoInmuebleDefinicion", A424TipoInmuebleDefinicion);
					// Each combo also gets the posted value as its CurrentValue, so the redrawn
					// combo shows what the user picked.
					cmbTipoInmuebleEDC.CurrentValue = cgiGet( cmbTipoInmuebleEDC_Internalname);
					A472TipoInmuebleEDC = cgiGet( cmbTipoInmuebleEDC_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
					cmbTipoInmuebleIDO.CurrentValue = cgiGet( cmbTipoInmuebleIDO_Internalname);
					A473TipoInmuebleIDO = cgiGet( cmbTipoInmuebleIDO_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
					cmbTipoInmuebleEsHabitacional.CurrentValue = cgiGet( cmbTipoInmuebleEsHabitacional_Internalname);
					A3202TipoInmuebleEsHabitacional = cgiGet( cmbTipoInmuebleEsHabitacional_Internalname);
					n3202TipoInmuebleEsHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
					// The null flag follows the posted value: an empty residential value is stored
					// as null and not as an empty string.
					n3202TipoInmuebleEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3202TipoInmuebleEsHabitacional)) ? true : false);
					// Z fields come back from hidden inputs written when the form was rendered.
					// They are the earlier image the concurrency check compares against.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z422TipoInmuebleId"), ".", ","));
					Z471TipoInmuebleDescripcion = cgiGet( sPrefix+"Z471TipoInmuebleDescripcion");
					Z424TipoInmuebleDefinicion = cgiGet( sPrefix+"Z424TipoInmuebleDefinicion");
					Z472TipoInmuebleEDC = cgiGet( sPrefix+"Z472TipoInmuebleEDC");
					Z473TipoInmuebleIDO = cgiGet( sPrefix+"Z473TipoInmuebleIDO");
					Z3202TipoInmuebleEsHabitacional = cgiGet( sPrefix+"Z3202TipoInmuebleEsHabitacional");
					n3202TipoInmuebleEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3202TipoInmuebleEsHabitacional)) ? true : false);
					// The wcpO values are the parameters this component was last drawn with.
					// componentprepare compares them with the new ones.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TipoInmuebleId"), ".", ","));
					// IsConfirmed comes back from the hidden field. CONFIRM_1B0 sets it after a
					// successful pre-check, and set_caption reads it to add the confirm prompt.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode ;
					Gx_mode = cgiGet( sPrefix+"Mode") ;
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT") ;
					// The posted source overwrites the value E111B2 has just taken from the user
					// context, so the source sent out on the last render is kept.
					AV29InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT") ;
					AV8TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTIPOINMUEBLEID"), ".", ","));
					// The duplicate flag comes back as posted. CheckExtendedTable1B67 recomputes
					// it for IDO "S" or "N" before it can block a save.
					AV191DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO")) ;
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					AV1977Pgmname = cgiGet( sPrefix+"vPGMNAME") ;
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE") ;
					Gx_mode = sStartMode ;
					// standaloneNotModal then applies the caller's filters. A non-zero caller id
					// replaces the id that was just posted.
					standaloneNotModal( ) ;
				}
				else
				{
					// A request other than a POST for this instance sets up the fields from the
					// caller's parameters before the mode-specific work.
					standaloneNotModal( ) ;
					// "viewer" opens the record read-only: the mode is forced to DSP and the key
					// is taken from the next URL parameters.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n422TipoInmuebleId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
						// getEqualNoModal checks that the key exists, then reads the full row. The
						// source from the URL is then replaced when the caller passed a source of
						// its own.
						getEqualNoModal( ) ;
						if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
						{
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV29InsertCveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
						}
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the mode is switched to UPD only while the source key is
						// filled in; the INS test inside can never be true there, so only the
						// first branch has effect.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode67 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A1CveFteMT = AV29InsertCveFteMT;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							Gx_mode = sMode67;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal fills A1CveFteMT from the caller or, on insert, from the
						// context source. The row is read by key only after that.
						standaloneModal( ) ;
						// Every mode but insert must start from an existing row; a missing row is
						// reported and AnyError stops later processing.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound67 == 1 )
							{
								// Delete runs its checks right away so a type that is still in use
								// shows its blocking messages before the user confirms.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_1B0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The GXM_noinsert message is attached to the CVEFTEMT field.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the posted event. A top-level page reads the event name from the form here;
		/// for a component, componentprocess sets sEvt before calling this.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// Only POSTs meant for this instance are processed; for a component the event name
			// must contain its prefix.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// wbHandled keeps an event from being handled twice in one request. Once an event
				// name is present it is set at the end, whether or not a branch matched.
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names arrive as a type letter, the name, then a trailing dot.
						// Example: "EENTER." gives type "E" and event "ENTER".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names that end in a dot are treated as events. Other names are
							// ignored, but the request is still marked as handled.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A component may get its event before its own start ran, so
									// startup is done here first.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// A pending redirect or return from start (for example the
									// not-authorized page) stops the event.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions has an empty body in this class, so
											// only the event routine that follows has any effect.
											dynload_actions( ) ;
											/* Execute user event: E111B2 */
											E111B2 ();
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
											/* Execute user event: E121B2 */
											E121B2 ();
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
											/* Execute user event: E131B2 */
											E131B2 ();
										}
									}
									// A cancel records key code 3, apart from the confirm path,
									// which records 1 in btn_enter.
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
											// Display mode never saves, even if a confirm is
											// posted.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// E121B2 runs before trnEnded is cleared, so a redirect it sets in wjLoc stays in place
		/// for the response.
		/// </summary>
		protected void AfterTrn( )
		{
			// Only runs once a commit has happened. After an insert the form is cleared and
			// defaults applied again, so the next record can be typed straight away.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E121B2 */
				E121B2 ();
				// trnEnded is cleared before the defaults run again, so a second AfterTrn call in
				// the same request does nothing.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1B67( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string and does not describe the form.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
			// In display or delete mode every field is locked; confirm is hidden only when the
			// current mode is display, so a delete can still be confirmed.
			if ( ( StringUtil.StrCmp(sMode67, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode67, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1B67( ) ;
			}
			// In every mode, the enabled state of each field and the confirm button's visibility
			// are sent to the client. An AJAX response therefore carries whatever the standalone
			// methods set.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDefinicion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleEDC.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleIDO.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleEsHabitacional.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// After a successful pre-check the user is asked to confirm, with a message worded for
			// delete or for other changes.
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

		/// <summary>
		/// Runs the checks a save would run, without writing anything. Delete mode runs the
		/// reference checks, and other modes validate the fields. IsConfirmed becomes 1 only when
		/// all checks pass.
		/// </summary>
		protected void CONFIRM_1B0( )
		{
			BeforeValidate1B67( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1B67( ) ;
				}
				else
				{
					CheckExtendedTable1B67( ) ;
					// The source lookup cursor opened by CheckExtendedTable1B67 is closed right
					// away, since no write follows here.
					CloseExtendedTableCursors1B67( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1B0( )
		{
		}

		/// <summary>
		/// Start event. It maps the mode to an activity name, asks whether that activity is
		/// authorized, sets the button captions and visibility, takes the source from the user
		/// context, and reads a preference that decides whether the habitational field is shown. A
		/// mode other than INS, UPD, DLT or DSP leaves both activity types as they were, which is
		/// empty on a fresh instance.
		/// </summary>
		protected void E111B2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1973StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973StandardActivityType", AV1973StandardActivityType);
				AV1974UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974UserActivityType", AV1974UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1973StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973StandardActivityType", AV1973StandardActivityType);
					AV1974UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974UserActivityType", AV1974UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1973StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973StandardActivityType", AV1973StandardActivityType);
						AV1974UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974UserActivityType", AV1974UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1973StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973StandardActivityType", AV1973StandardActivityType);
							AV1974UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974UserActivityType", AV1974UserActivityType);
						}
					}
				}
			}
			// Asks whether the user may perform the activity for the current mode. If not, wjLoc
			// is set to the not-authorized page, and the event branches in Process skip their work
			// when wjLoc is not empty.
			new k2bisauthorizedactivityname(context ).execute(  "TipoInmueble",  "TipoInmueble",  AV1973StandardActivityType,  AV1974UserActivityType,  AV1977Pgmname, out  AV1975IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973StandardActivityType", AV1973StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974UserActivityType", AV1974UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977Pgmname", AV1977Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1975IsAuthorized", StringUtil.BoolToStr( AV1975IsAuthorized));
			if ( ! AV1975IsAuthorized )
			{
				// The query holds the object name twice, both activity types and the program name,
				// each URL-encoded and separated by commas. For example, a refused delete gives
				// ?TipoInmueble,TipoInmueble,Delete,,TipoInmueble.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TipoInmueble")) + "," + UrlEncode(StringUtil.RTrim("TipoInmueble")) + "," + UrlEncode(StringUtil.RTrim(AV1973StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1974UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1977Pgmname));
			}
			// The user context object supplies the Fuentedatos and Ejercicio values used below.
			new k2bgetcontext(context ).execute( out  AV1970Context) ;
			// GXt_char1 is scratch space for the out argument. The caption is copied back into
			// AV1971BtnCaption and then onto the button.
			GXt_char1 = AV1971BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1971BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1971BtnCaption", AV1971BtnCaption);
			bttEnter_Caption = AV1971BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so a
			// display-only view never shows confirm or cancel.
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
			// The source field is always hidden. Its value comes from the user context
			// (AV29InsertCveFteMT) or from the caller, not from what the user types.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			AV29InsertCveFteMT = AV1970Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
			GXt_char1 = AV170ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV170ButtonCancel = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170ButtonCancel", AV170ButtonCancel);
			bttCancel_Caption = AV170ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
			// The preference call takes the source and year by reference. They go through scratch
			// variables and are copied back into the context object afterwards.
			GXt_char1 = AV1970Context.gxTpr_Fuentedatos;
			GXt_int2 = AV1970Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISCANC";
			// The ACTSISCANC preference is read for the current source and year. Only "S" keeps
			// the residential field visible; any other value, including no preference, hides the
			// label and the combo.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV1942ValTexPref, ref  AV1943ValNumPref, ref  AV1944ACTSISCANC, ref  AV1945ExistePref) ;
			AV1970Context.gxTpr_Fuentedatos = GXt_char1;
			AV1970Context.gxTpr_Ejercicio = GXt_int2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1970Context", AV1970Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1970Context", AV1970Context);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1942ValTexPref", AV1942ValTexPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1943ValNumPref", StringUtil.LTrim( StringUtil.Str( AV1943ValNumPref, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1944ACTSISCANC", AV1944ACTSISCANC);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1945ExistePref", AV1945ExistePref);
			if ( StringUtil.StrCmp(AV1944ACTSISCANC, "S") != 0 )
			{
				lblTextblocktipoinmuebleeshabitacional_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocktipoinmuebleeshabitacional_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocktipoinmuebleeshabitacional_Visible), 5, 0)));
				cmbTipoInmuebleEsHabitacional.Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEsHabitacional_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleEsHabitacional.Visible), 5, 0)));
			}
		}

		/// <summary>
		/// After-transaction event. It picks the navigation entry for the mode just completed and
		/// passes it to S112. Display mode, or a context stored by another program, sets no
		/// navigation.
		/// </summary>
		protected void E121B2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1966TrnContext) ;
			// Navigation settings apply only when the stored transaction context belongs to this
			// program; otherwise nothing happens here.
			if ( StringUtil.StrCmp(AV1966TrnContext.gxTpr_Transactionname, AV1977Pgmname) == 0 )
			{
				// Insert, update and delete each take their own navigation entry from the
				// transaction context.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1968Navigation = AV1966TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S122 sets returnInSub on a direct return, and the routine stops at once.
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV1968Navigation = AV1966TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV1968Navigation = AV1966TrnContext.gxTpr_Afterdelete;
							// After a delete the row no longer exists, so the return is forced to
							// "Stack" rather than going back to a page that shows it.
							AV1966TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1966TrnContext", AV1966TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		protected void S112( )
		{
			// Aftertrn 2 sends the user to the entity manager object and 3 to a configured object.
			// Both build a URL with the current key. Any other value falls back to the normal
			// return in S122.
			if ( AV1968Navigation.gxTpr_Aftertrn == 2 )
			{
				// A deleted row cannot be opened in the entity manager, so only a message is
				// added.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lower-cased, then passed by reference to
					// k2bgetdynamicobjecttolink, which may replace it with the object to link.
					AV1969DinamicObjToLink = StringUtil.Lower( AV1966TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1969DinamicObjToLink) ;
					// For example, a next-task mode of UPD, source "ABC", id 7 and an empty task
					// code give the query ?UPD,ABC,7, after the object link.
					context.wjLoc = formatLink(AV1969DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1966TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A422TipoInmuebleId) + "," + UrlEncode(StringUtil.RTrim(AV1966TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1968Navigation.gxTpr_Aftertrn == 3 )
			{
				// With no mode configured, the target opens in the same mode this form just used.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1968Navigation.gxTpr_Mode)) )
				{
					AV1968Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1968Navigation", AV1968Navigation);
				}
				AV1969DinamicObjToLink = StringUtil.Lower( AV1968Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1969DinamicObjToLink) ;
				// For example, mode UPD, source "ABC", id 7 and an extra parameter "x" give
				// ?UPD,ABC,7,x after the object link.
				context.wjLoc = formatLink(AV1969DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1968Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A422TipoInmuebleId) + "," + UrlEncode(StringUtil.RTrim(AV1968Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel. It reloads the transaction context and leaves through S122 without saving
		/// anything.
		/// </summary>
		protected void E131B2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1966TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses where to go after cancel or save. Return mode "Stack", or a context stored by
		/// another program, goes back through the navigation stack. "CallerObject" goes to the
		/// stored caller URL. Any other value returns directly to the caller with no parameters.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV1966TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1966TrnContext.gxTpr_Transactionname, AV1977Pgmname) != 0 ) )
			{
				GXt_char3 = AV1972Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1972Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV1966TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1972Url = AV1966TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// The direct return sets returnInSub, so callers that test it stop running their
				// remaining steps.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Reached only on the stack and caller-URL paths. formatLink turns the chosen URL into
			// the redirect kept in wjLoc.
			context.wjLoc = formatLink(AV1972Url);
		}

		/// <summary>
		/// Fills the Z snapshot. With JID 16 or 0, outside insert mode the non-key fields come from
		/// the row buffer of cursor 1, and in insert mode from the form. With -16, every field
		/// including the keys comes from the current values. Gx_mode, not the JID, picks between
		/// the first two sources.
		/// </summary>
		protected void ZM1B67( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// With 16, the Z snapshot comes from the row just read by key, so later saves
					// compare against the stored values rather than what the user typed.
					Z471TipoInmuebleDescripcion = T001B3_A471TipoInmuebleDescripcion[0];
					Z424TipoInmuebleDefinicion = T001B3_A424TipoInmuebleDefinicion[0];
					Z472TipoInmuebleEDC = T001B3_A472TipoInmuebleEDC[0];
					Z473TipoInmuebleIDO = T001B3_A473TipoInmuebleIDO[0];
					Z3202TipoInmuebleEsHabitacional = T001B3_A3202TipoInmuebleEsHabitacional[0];
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot is taken from the
					// form values themselves.
					Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
					Z424TipoInmuebleDefinicion = A424TipoInmuebleDefinicion;
					Z472TipoInmuebleEDC = A472TipoInmuebleEDC;
					Z473TipoInmuebleIDO = A473TipoInmuebleIDO;
					Z3202TipoInmuebleEsHabitacional = A3202TipoInmuebleEsHabitacional;
				}
			}
			// Load1B67 uses -16 right after reading a row, so the keys enter the snapshot too.
			if ( GX_JID == -16 )
			{
				Z422TipoInmuebleId = A422TipoInmuebleId;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				Z424TipoInmuebleDefinicion = A424TipoInmuebleDefinicion;
				Z472TipoInmuebleEDC = A472TipoInmuebleEDC;
				Z473TipoInmuebleIDO = A473TipoInmuebleIDO;
				Z3202TipoInmuebleEsHabitacional = A3202TipoInmuebleEsHabitacional;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// Setup that does not depend on the mode. It resets Gx_BScreen and locks the key fields
		/// whose values the caller has fixed.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Resetting Gx_BScreen to 0 lets the insert defaults in standaloneModal apply again
			// after a validation has set it to 1.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// A source passed in by the caller fixes the key part, so the field is locked.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A non-zero id passed in by the caller fixes the id and locks its field; 0 means the
			// caller gave none, so the user can enter it.
			if ( ! (0==AV8TipoInmuebleId) )
			{
				A422TipoInmuebleId = AV8TipoInmuebleId;
				n422TipoInmuebleId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
			}
			if ( ! (0==AV8TipoInmuebleId) )
			{
				edtTipoInmuebleId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
			}
			else
			{
				edtTipoInmuebleId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8TipoInmuebleId) )
			{
				edtTipoInmuebleId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Setup that depends on the mode. It is run again by validation, the delete checks,
		/// after-transaction and the not-found path. It fills the source key, enables or disables
		/// confirm, applies the insert defaults and refreshes the duplicate-default flag.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// In delete mode the message list is styled as a warning. Other modes leave
				// this_Class unchanged.
				this_Class = "K2BWarning";
			}
			// The source key comes from the caller when given; otherwise, when inserting, from the
			// source in the user context.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV29InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// The confirm button is usable in every mode but display.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The Gx_BScreen == 0 guard keeps these defaults from being applied during validation;
			// CheckExtendedTable sets it to 1 first, so a blank value the user submitted is
			// validated as blank and not quietly replaced.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A473TipoInmuebleIDO)) && ( Gx_BScreen == 0 ) )
			{
				A473TipoInmuebleIDO = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3202TipoInmuebleEsHabitacional)) && ( Gx_BScreen == 0 ) )
			{
				A3202TipoInmuebleEsHabitacional = "S";
				n3202TipoInmuebleEsHabitacional = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV1977Pgmname = "TipoInmueble";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977Pgmname", AV1977Pgmname);
				// Only one default type is allowed per source. When this row is marked default the
				// lookup is asked whether another default already exists, and its answer goes into
				// AV191DatoDuplicado. The check uses AV29InsertCveFteMT, the source from the user
				// context, not A1CveFteMT.
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
				{
					GXt_boolean4 = AV191DatoDuplicado;
					new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
					AV191DatoDuplicado = GXt_boolean4;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
				}
				else
				{
					// Any value other than S or N leaves the duplicate flag as it was; the range
					// check rejects such values separately.
					if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
					{
						AV191DatoDuplicado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
					}
				}
			}
		}

		/// <summary>
		/// Reads the row for the current key into the form fields, then runs the on-load actions.
		/// </summary>
		protected void Load1B67( )
		{
			/* Using cursor T001B5 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			// Status 101 means no row. Only a found row fills the fields, and ZM with -16 then
			// makes them the snapshot.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound67 = 1;
				A471TipoInmuebleDescripcion = T001B5_A471TipoInmuebleDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
				A424TipoInmuebleDefinicion = T001B5_A424TipoInmuebleDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A424TipoInmuebleDefinicion", A424TipoInmuebleDefinicion);
				A472TipoInmuebleEDC = T001B5_A472TipoInmuebleEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
				A473TipoInmuebleIDO = T001B5_A473TipoInmuebleIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
				A3202TipoInmuebleEsHabitacional = T001B5_A3202TipoInmuebleEsHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
				n3202TipoInmuebleEsHabitacional = T001B5_n3202TipoInmuebleEsHabitacional[0];
				ZM1B67( -16) ;
			}
			pr_default.close(2);
			// On-load actions run even when no row was found, so the program name and duplicate
			// flag are always recomputed.
			OnLoadActions1B67( ) ;
		}

		/// <summary>
		/// Sets the program name and refreshes the duplicate flag from IDO. "S" asks the lookup,
		/// "N" clears the flag, and any other value leaves it unchanged.
		/// </summary>
		protected void OnLoadActions1B67( )
		{
			AV1977Pgmname = "TipoInmueble";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977Pgmname", AV1977Pgmname);
			if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
			{
				GXt_boolean4 = AV191DatoDuplicado;
				new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
				AV191DatoDuplicado = GXt_boolean4;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
				{
					AV191DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
				}
			}
		}

		/// <summary>
		/// Field checks run before an insert, an update or a confirm. The source must exist in the
		/// other store, EDC, IDO and the habitational value must be in range, and no second default
		/// may exist. Each failure adds a message and sets AnyError, and no check is skipped
		/// because an earlier one failed.
		/// </summary>
		protected void CheckExtendedTable1B67( )
		{
			// Sets the validation screen flag before standaloneModal, so the insert defaults there
			// are skipped while validating.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV1977Pgmname = "TipoInmueble";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977Pgmname", AV1977Pgmname);
			/* Using cursor T001B4 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(0);
			// EDC must be one of the four combo codes A, I, M or N. An empty value fails as well.
			if ( ! ( ( StringUtil.StrCmp(A472TipoInmuebleEDC, "A") == 0 ) || ( StringUtil.StrCmp(A472TipoInmuebleEDC, "I") == 0 ) || ( StringUtil.StrCmp(A472TipoInmuebleEDC, "M") == 0 ) || ( StringUtil.StrCmp(A472TipoInmuebleEDC, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// IDO must be "S" or "N". An empty value fails here, unlike the habitational check
			// below.
			if ( ! ( ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 ) || ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
			{
				GXt_boolean4 = AV191DatoDuplicado;
				new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
				AV191DatoDuplicado = GXt_boolean4;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
				{
					AV191DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
				}
			}
			// Blocks saving a second default in the same source. The flag set just above decides
			// it, so these two steps must stay in this order.
			if ( AV191DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
				AnyError = 1;
			}
			// An empty value is allowed here because this column is nullable (see
			// n3202TipoInmuebleEsHabitacional); only non-empty values other than S or N are
			// rejected.
			if ( ! ( ( StringUtil.StrCmp(A3202TipoInmuebleEsHabitacional, "S") == 0 ) || ( StringUtil.StrCmp(A3202TipoInmuebleEsHabitacional, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3202TipoInmuebleEsHabitacional)) ) )
			{
				GX_msglist.addItem("Campo ¿Es Habitacional? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 0 on pr_telsalia, the source lookup opened in CheckExtendedTable1B67.
		/// </summary>
		protected void CloseExtendedTableCursors1B67( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// AJAX check that the source exists. A found source answers new Array( new Array()), and a
		/// missing one answers new Array( new Array(),101). A missing source also adds a message
		/// and sets the focus target.
		/// </summary>
		protected void gxLoad_17( String A1CveFteMT )
		{
			/* Using cursor T001B6 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			// Status 101 means the source key does not exist.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(") ;
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Only tests whether the key exists, setting RcdFound67 to 1 or 0 without touching any
		/// other field.
		/// </summary>
		protected void GetKey1B67( )
		{
			/* Using cursor T001B7 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound67 = 1;
			}
			else
			{
				RcdFound67 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row by key. On a hit, the snapshot is taken, the fields are copied from the
		/// cursor, and Load1B67 reads the row again under display mode. On a miss, the non-key
		/// fields are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001B3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM runs before the A fields are overwritten. This matters in insert mode, where
				// ZM copies the form values instead of the cursor row.
				ZM1B67( 16) ;
				RcdFound67 = 1;
				A422TipoInmuebleId = T001B3_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				n422TipoInmuebleId = T001B3_n422TipoInmuebleId[0];
				A471TipoInmuebleDescripcion = T001B3_A471TipoInmuebleDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
				A424TipoInmuebleDefinicion = T001B3_A424TipoInmuebleDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A424TipoInmuebleDefinicion", A424TipoInmuebleDefinicion);
				A472TipoInmuebleEDC = T001B3_A472TipoInmuebleEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
				A473TipoInmuebleIDO = T001B3_A473TipoInmuebleIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
				A3202TipoInmuebleEsHabitacional = T001B3_A3202TipoInmuebleEsHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
				n3202TipoInmuebleEsHabitacional = T001B3_n3202TipoInmuebleEsHabitacional[0];
				A1CveFteMT = T001B3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The key snapshot is reset to the row found, so btn_enter treats this key as the
				// loaded one.
				Z1CveFteMT = A1CveFteMT;
				Z422TipoInmuebleId = A422TipoInmuebleId;
				// Load runs with the mode forced to DSP so its on-load actions do not apply
				// insert-only defaults; the caller's mode is restored afterward.
				sMode67 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1B67( ) ;
				Gx_mode = sMode67;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound67 = 0;
				// No row: non-key fields go back to their defaults (IDO "N", residential "S"), so
				// a new key starts clean for an insert.
				InitializeNonKey1B67( ) ;
				sMode67 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Running standaloneModal under DSP sets bttEnter_Enabled to 0 and skips the
				// insert-only steps before the caller's mode is restored.
				standaloneModal( ) ;
				Gx_mode = sMode67;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// A key test followed by a full read. getByPrimaryKey sets RcdFound67 again on its own.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1B67( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the form to the next key in source-then-id order. RcdFound67 ends as 1 only when
		/// such a key exists, and then the key fields are replaced.
		/// </summary>
		protected void move_next( )
		{
			RcdFound67 = 0;
			/* Using cursor T001B8 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Walks the ordered cursor to the first row whose key (source, then id) is past
				// the current one. Example: at ("X", 5) it skips ("X", 3) and ("X", 5) and stops
				// at ("X", 7) or at the next source.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001B8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001B8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001B8_A422TipoInmuebleId[0] < A422TipoInmuebleId ) ) )
				{
					pr_default.readNext(4);
				}
				// The loop stops at the first row not before the current key, which may be equal
				// to it. This test takes that row only when it is strictly after.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001B8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001B8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001B8_A422TipoInmuebleId[0] > A422TipoInmuebleId ) ) )
				{
					A1CveFteMT = T001B8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = T001B8_A422TipoInmuebleId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					n422TipoInmuebleId = T001B8_n422TipoInmuebleId[0];
					RcdFound67 = 1;
				}
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			RcdFound67 = 0;
			/* Using cursor T001B9 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Mirror of move_next: skips rows whose key is at or after the current one, going
				// backward.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001B9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001B9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001B9_A422TipoInmuebleId[0] > A422TipoInmuebleId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001B9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001B9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001B9_A422TipoInmuebleId[0] < A422TipoInmuebleId ) ) )
				{
					A1CveFteMT = T001B9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = T001B9_A422TipoInmuebleId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					n422TipoInmuebleId = T001B9_n422TipoInmuebleId[0];
					RcdFound67 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Chooses the write from whether the key exists and whether it matches the loaded
		/// snapshot. An existing key in insert mode is a duplicate, a changed existing key is
		/// refused, delete mode deletes, and anything else updates. A missing key is inserted,
		/// unless an update finds its row gone.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1B67( ) ;
			if ( RcdFound67 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = Z422TipoInmuebleId;
					n422TipoInmuebleId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					// AfterTrn runs here and again at the end of this method. The second call does
					// nothing, because the first has already cleared trnEnded.
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update1B67( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row has this key and the key differs from the loaded one, so a new key was
				// typed. This is treated as an insert whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert1B67( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key as loaded but no row found: the row was deleted after it was
					// loaded, so an update has nothing to apply to.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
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
						Insert1B67( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// A successful update or delete on a top-level page sets nUserReturn so the page
			// returns to its caller. Inserts stay on the form, which AfterTrn clears for the next
			// entry.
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
			// Delete is refused when the key on screen is not the one loaded, so a row the user
			// never saw cannot be deleted.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A422TipoInmuebleId = Z422TipoInmuebleId;
				n422TipoInmuebleId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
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
		/// Outside insert mode, rereads the row with cursor 6 and compares the five non-key fields
		/// with the Z snapshot. A missing row or any difference reports GXM_waschg. For example, a
		/// snapshot description of "Casa" against a stored "Casa 2" blocks the save.
		/// </summary>
		protected void CheckOptimisticConcurrency1B67( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001B10 */
				pr_default.execute(6, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23TipoInmueble"}), "RecordIsLocked", 1, "");
					// Status 103 from the re-read means the row is held by another session; the
					// update is refused instead of waiting.
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z471TipoInmuebleDescripcion, T001B10_A471TipoInmuebleDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z424TipoInmuebleDefinicion, T001B10_A424TipoInmuebleDefinicion[0]) != 0 ) || ( StringUtil.StrCmp(Z472TipoInmuebleEDC, T001B10_A472TipoInmuebleEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z473TipoInmuebleIDO, T001B10_A473TipoInmuebleIDO[0]) != 0 ) || ( StringUtil.StrCmp(Z3202TipoInmuebleEsHabitacional, T001B10_A3202TipoInmuebleEsHabitacional[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23TipoInmueble"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Insert steps: validate, snapshot, concurrency check (a no-op in insert mode), hooks,
		/// write, then EndLevel1B67 commits or rolls back. Each step runs only while AnyError is
		/// still 0.
		/// </summary>
		protected void Insert1B67( )
		{
			BeforeValidate1B67( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1B67( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM with 0 copies the form values into the snapshot before saving, so the saved
				// record becomes the base for later change checks.
				ZM1B67( 0) ;
				CheckOptimisticConcurrency1B67( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1B67( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1B67( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001B11 */
							pr_default.execute(7, new Object[] {n422TipoInmuebleId, A422TipoInmuebleId, A471TipoInmuebleDescripcion, A424TipoInmuebleDefinicion, A472TipoInmuebleEDC, A473TipoInmuebleIDO, n3202TipoInmuebleEsHabitacional, A3202TipoInmuebleEsHabitacional, A1CveFteMT});
							pr_default.close(7);
							// Status 1 from the insert cursor means the key already exists, which
							// can happen when another session inserts it between the key check and
							// this write.
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// this_Class set to K2BMessage makes Draw style the success
								// message as a message rather than an error.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption1B0( ) ;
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
					// When the concurrency check fails, the row is read back, so the form shows
					// the stored values.
					Load1B67( ) ;
				}
				// EndLevel1B67 runs whether or not the write happened. It commits only while
				// AnyError is 0.
				EndLevel1B67( ) ;
			}
			CloseExtendedTableCursors1B67( ) ;
		}

		/// <summary>
		/// Same steps as insert, but without the ZM snapshot call. Cursor 8 writes the non-key
		/// fields, and the key goes last in its argument list.
		/// </summary>
		protected void Update1B67( )
		{
			BeforeValidate1B67( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1B67( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1B67( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1B67( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1B67( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001B12 */
							pr_default.execute(8, new Object[] {A471TipoInmuebleDescripcion, A424TipoInmuebleDefinicion, A472TipoInmuebleEDC, A473TipoInmuebleIDO, n3202TipoInmuebleEsHabitacional, A3202TipoInmuebleEsHabitacional, A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
							pr_default.close(8);
							// Status 103 means the row is locked by another session at the moment
							// of writing.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23TipoInmueble"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1B67 has an empty body. The AnyError test after it
							// decides between the success branch and the GXM_unexp message.
							DeferredUpdate1B67( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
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
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1B67( ) ;
			}
			CloseExtendedTableCursors1B67( ) ;
		}

		protected void DeferredUpdate1B67( )
		{
		}

		protected void delete( )
		{
			BeforeValidate1B67( ) ;
			// Concurrency runs before the reference checks, so a row changed by someone else is
			// reported as changed and not as in use.
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1B67( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1B67 sets AnyError when another table still refers to this type.
				// AfterConfirm1B67 runs regardless, but the following steps test AnyError first.
				OnDeleteControls1B67( ) ;
				AfterConfirm1B67( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1B67( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001B13 */
						pr_default.execute(9, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
						// The delete has no status test; AnyError here reflects only the earlier
						// checks.
						pr_default.close(9);
						if ( AnyError == 0 )
						{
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
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel runs with the mode forced to DLT so it handles the delete the same way
			// whatever mode the form is in, then the mode is put back.
			sMode67 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1B67( ) ;
			Gx_mode = sMode67;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1B67( )
		{
			// standaloneModal runs first so A1CveFteMT is filled from the context before the
			// reference checks use it.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1977Pgmname = "TipoInmueble";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977Pgmname", AV1977Pgmname);
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
				{
					GXt_boolean4 = AV191DatoDuplicado;
					new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
					AV191DatoDuplicado = GXt_boolean4;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
				}
				else
				{
					if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
					{
						AV191DatoDuplicado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
					}
				}
			}
			// Each cursor looks for rows in another table that point at this type. Any hit (status
			// other than 101) blocks the delete. The checks are not short-circuited, so every
			// blocking table is reported.
			if ( AnyError == 0 )
			{
				/* Using cursor T001B14 */
				pr_default.execute(10, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
				/* Using cursor T001B15 */
				pr_default.execute(11, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor T001B16 */
				pr_default.execute(12, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T001B17 */
				pr_default.execute(13, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T001B18 */
				pr_default.execute(14, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T001B19 */
				pr_default.execute(15, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T001B20 */
				pr_default.execute(16, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T001B21 */
				pr_default.execute(17, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T001B22 */
				pr_default.execute(18, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T001B23 */
				pr_default.execute(19, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Construcción"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T001B24 */
				pr_default.execute(20, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T001B25 */
				pr_default.execute(21, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Construcción"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T001B26 */
				pr_default.execute(22, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Predio Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T001B27 */
				pr_default.execute(23, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Valores Tipos Contruccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
			}
		}

		protected void EndLevel1B67( )
		{
			// Cursor 6 is the concurrency re-read, opened only for update and delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1B67( ) ;
			}
			// Commit and rollback cover every store under the "TipoInmueble" name. trnEnded is set
			// only on commit, and AfterTrn uses it to fire the after-transaction event.
			if ( AnyError == 0 )
			{
				// Cursors 5 and 4 are closed in both branches, before the commit or the rollback.
				pr_default.close(5);
				pr_default.close(4);
				context.CommitDataStores( "TipoInmueble");
				if ( AnyError == 0 )
				{
					ConfirmValues1B0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores( "TipoInmueble");
			}
			// IsModified is cleared whatever the outcome, and it goes out as 0 in the next render.
			IsModified = 0;
			// After any error, pending redirects and returns are cleared so the user stays on the
			// form and sees the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 over every row and loads the first key. ScanNext1B67 advances it and
		/// ScanEnd1B67 closes it. RcdFound67 becomes 0 once the rows run out.
		/// </summary>
		protected void ScanStart1B67( )
		{
			/* Using cursor T001B28 */
			pr_default.execute(24);
			RcdFound67 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound67 = 1;
				A1CveFteMT = T001B28_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A422TipoInmuebleId = T001B28_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				n422TipoInmuebleId = T001B28_n422TipoInmuebleId[0];
			}
		}

		protected void ScanNext1B67( )
		{
			pr_default.readNext(24);
			RcdFound67 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound67 = 1;
				A1CveFteMT = T001B28_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A422TipoInmuebleId = T001B28_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				n422TipoInmuebleId = T001B28_n422TipoInmuebleId[0];
			}
		}

		protected void ScanEnd1B67( )
		{
			pr_default.close(24);
		}

		protected void AfterConfirm1B67( )
		{
		}

		protected void BeforeInsert1B67( )
		{
		}

		protected void BeforeUpdate1B67( )
		{
		}

		protected void BeforeDelete1B67( )
		{
		}

		protected void BeforeComplete1B67( )
		{
		}

		protected void BeforeValidate1B67( )
		{
		}

		/// <summary>
		/// Locks every field and combo and sends each state to the client. disable_std_buttons
		/// calls it in display and delete modes.
		/// </summary>
		protected void DisableAttributes1B67( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtTipoInmuebleId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
			edtTipoInmuebleDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0)));
			edtTipoInmuebleDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDefinicion_Enabled), 5, 0)));
			cmbTipoInmuebleEDC.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleEDC.Enabled), 5, 0)));
			cmbTipoInmuebleIDO.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleIDO.Enabled), 5, 0)));
			cmbTipoInmuebleEsHabitacional.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoInmuebleEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoInmuebleEsHabitacional.Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1B0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// For a top-level page, writes the title, an optional BASE tag, the styles, the scripts
		/// and the opening form. A component only adds the scripts.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Tipo Inmueble") ;
				context.WriteHtmlTextNl( "</title>") ;
				// sDynURL is set empty in initialize, so the BASE tag appears only when something
				// else has filled it.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get their own set of scripts. Other clients get the two general ones.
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
				// The key handlers on the body send key presses to the client event script.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body starts transparent; the client script is expected to reveal it once
				// loaded.
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\"" + FormProcess + ">") ;
				context.skipLines(1);
				// The form posts back to this page with mode, source and id in the URL, so a POST
				// reopens the same record.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("tipoinmueble.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8TipoInmuebleId) + "\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden fields that standaloneStartupServer reads back on the next POST, each
		/// named with the prefix. Names and number formats here must match those reads.
		/// </summary>
		protected void RenderHtmlCloseForm1B67( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numbers go out through NToC with 8 digits and no decimals, and come back through
			// CToN with "." as the decimal separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z422TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z471TipoInmuebleDescripcion", StringUtil.RTrim( Z471TipoInmuebleDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z424TipoInmuebleDefinicion", StringUtil.RTrim( Z424TipoInmuebleDefinicion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z472TipoInmuebleEDC", StringUtil.RTrim( Z472TipoInmuebleEDC));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z473TipoInmuebleIDO", StringUtil.RTrim( Z473TipoInmuebleIDO));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3202TipoInmuebleEsHabitacional", StringUtil.RTrim( Z3202TipoInmuebleEsHabitacional));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TipoInmuebleId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV29InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTIPOINMUEBLEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoInmuebleId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV191DatoDuplicado));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1977Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("tipoinmueble.js", "?2055056");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Only a top-level page closes the form and body. A component's markup sits inside
				// its parent's form.
				SendAjaxEncryptionKey();
				// Component objects, server commands and state are written inside the form, before
				// its closing tag.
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
		/// Resets the non-key fields to the insert defaults: empty description, definition and EDC,
		/// IDO "N", habitational "S" marked not null, and the duplicate flag false.
		/// </summary>
		protected void InitializeNonKey1B67( )
		{
			AV191DatoDuplicado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
			A471TipoInmuebleDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
			A424TipoInmuebleDefinicion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A424TipoInmuebleDefinicion", A424TipoInmuebleDefinicion);
			A472TipoInmuebleEDC = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A472TipoInmuebleEDC", A472TipoInmuebleEDC);
			A473TipoInmuebleIDO = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
			A3202TipoInmuebleEsHabitacional = "S";
			n3202TipoInmuebleEsHabitacional = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
		}

		/// <summary>
		/// Also clears the key, setting an empty source and an id of 0, before resetting the other
		/// fields.
		/// </summary>
		protected void InitAll1B67( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A422TipoInmuebleId = 0;
			n422TipoInmuebleId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
			InitializeNonKey1B67( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values, which initialize sets to empty strings, into IDO and the
		/// habitational field, and marks the habitational field not null.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A473TipoInmuebleIDO = i473TipoInmuebleIDO;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A473TipoInmuebleIDO", A473TipoInmuebleIDO);
			A3202TipoInmuebleEsHabitacional = i3202TipoInmuebleEsHabitacional;
			n3202TipoInmuebleEsHabitacional = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3202TipoInmuebleEsHabitacional", A3202TipoInmuebleEsHabitacional);
		}

		/// <summary>
		/// Stores the names of parent form fields that feed the three parameters. WCParametersSet
		/// writes them out as _CTRL fields. Nothing changes when the component URL has already been
		/// built.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (String)getParm(obj,0);
			sCtrlAV7CveFteMT = (String)getParm(obj,1);
			sCtrlAV8TipoInmuebleId = (String)getParm(obj,2);
		}

		/// <summary>
		/// Rebuilds the prefix from its two parts and reads the parameters back from the posted
		/// hidden fields.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
                                                    String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet();
		}

		/// <summary>
		/// Called by the parent before start or draw. It sets the prefix, registers the component
		/// and runs INITTRN the first time. It then takes the parameters from hidden fields on a
		/// POST during start, or from obj otherwise. obj holds the two prefixes at 0 and 1, then
		/// mode, source and id at 2 to 4.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (String)getParm(obj,0);
			sSFPrefix = (String)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "tipoinmueble");
			if ( (0==nDoneStart) && (0==nDynComponent) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST the parameters come from hidden fields. This keeps the values the
			// component was drawn with, and not the parent's new values.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet();
			}
			else
			{
				Gx_mode = (String)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (String)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// A null id becomes 0, while text that is not a number makes Convert.ToInt32
				// throw.
				AV8TipoInmuebleId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TipoInmuebleId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TipoInmuebleId"), ".", ","));
			// Any change in mode, source or id against the values drawn last time marks the
			// component as new, so it starts again and does not reuse posted state.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8TipoInmuebleId != wcpOAV8TipoInmuebleId ) ) )
			{
				setjustcreated();
			}
			// The values now in use become the reference for the next request's comparison.
			// RenderHtmlCloseForm1B67 writes them out.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8TipoInmuebleId = AV8TipoInmuebleId;
		}

		/// <summary>
		/// For each parameter, a _CTRL hidden field, when present, names a posted field to read the
		/// value from. Otherwise the _PARM field written by WCParametersSet is used. For example,
		/// if Gx_mode_CTRL holds "W1MODE", the mode is read from the posted field W1MODE.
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
			sCtrlAV8TipoInmuebleId = cgiGet( sPrefix+"AV8TipoInmuebleId_CTRL");
			if ( StringUtil.Len( sCtrlAV8TipoInmuebleId) > 0 )
			{
				AV8TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8TipoInmuebleId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TipoInmuebleId), 8, 0)));
			}
			else
			{
				AV8TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8TipoInmuebleId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event posted to this component. It repeats the setup, takes the event name
		/// from the parent, reads the parameters back and calls Process, with nDraw at 0 marking a
		/// processing pass rather than a draw.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
                                               String sPSFPrefix ,
                                               String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			// Component messages go to a local list and are saved under the prefix, so they do not
			// mix with the parent's; the parent list is put back afterward.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet();
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only once per instance.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs the start path with nDraw set to 1. The component's messages gather in the local
		/// list and are saved under the prefix before the parent's list is restored.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter as a _PARM field. When a parent field name was bound, it also
		/// writes the _CTRL field that WCParametersGet reads first.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8TipoInmuebleId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoInmuebleId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8TipoInmuebleId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8TipoInmuebleId_CTRL", StringUtil.RTrim( sCtrlAV8TipoInmuebleId));
			}
		}

		/// <summary>
		/// Makes sure start has run, writes the parameters, draws and cleans up. Messages go to the
		/// local list in between and are saved under the prefix.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet();
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reads a posted variable by control name. A leading &amp; is dropped and the name is
		/// upper-cased. For example, "&amp;Pgmname" reads the field sPrefix + "vPGMNAME".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here, so this drops the first character.
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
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
			// The theme style sheet comes first, then every script listed in Form.Jscriptsrc.
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Jscriptsrc is 1-based, so the loop runs from 1 to Count inclusive.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2055062");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Adds this form's client script. RenderHtmlCloseForm1B67 calls it after the form
			// closes, and componentjscripts calls it for a component.
			context.AddJavascriptSource("tipoinmueble.js", "?2055064");
		}

		protected void init_default_properties( )
		{
			// Control names carry the prefix so several copies of this component on one page do
			// not clash.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocktipoinmuebleid_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEID";
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID";
			lblTextblocktipoinmuebledescripcion_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEDESCRIPCION";
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION";
			lblTextblocktipoinmuebledefinicion_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEDEFINICION";
			edtTipoInmuebleDefinicion_Internalname = sPrefix+"TIPOINMUEBLEDEFINICION";
			lblTextblocktipoinmuebleedc_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEEDC";
			cmbTipoInmuebleEDC_Internalname = sPrefix+"TIPOINMUEBLEEDC";
			lblTextblocktipoinmuebleido_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEIDO";
			cmbTipoInmuebleIDO_Internalname = sPrefix+"TIPOINMUEBLEIDO";
			lblTextblocktipoinmuebleeshabitacional_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEESHABITACIONAL";
			cmbTipoInmuebleEsHabitacional_Internalname = sPrefix+"TIPOINMUEBLEESHABITACIONAL";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Puts every control's enabled state, visibility and caption back to its default. INITTRN
		/// calls this first on each request, so the mode-specific methods start from these values.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbTipoInmuebleEsHabitacional_Jsonclick = "";
			cmbTipoInmuebleEsHabitacional.Enabled = 1;
			cmbTipoInmuebleEsHabitacional.Visible = 1;
			lblTextblocktipoinmuebleeshabitacional_Visible = 1;
			cmbTipoInmuebleIDO_Jsonclick = "";
			cmbTipoInmuebleIDO.Enabled = 1;
			cmbTipoInmuebleEDC_Jsonclick = "";
			cmbTipoInmuebleEDC.Enabled = 1;
			edtTipoInmuebleDefinicion_Enabled = 1;
			edtTipoInmuebleDescripcion_Jsonclick = "";
			edtTipoInmuebleDescripcion_Enabled = 1;
			edtTipoInmuebleId_Jsonclick = "";
			edtTipoInmuebleId_Enabled = 1;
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

		/// <summary>
		/// AJAX recomputation of the duplicate flag for a given IDO value and source. The answer is
		/// a JavaScript array holding the flag as a quoted, JS-encoded string, followed by 101.
		/// </summary>
		protected void GX10ASADATODUPLICADO1B67( String A473TipoInmuebleIDO ,
                                                 String AV29InsertCveFteMT )
		{
			if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
			{
				GXt_boolean4 = AV191DatoDuplicado;
				new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29InsertCveFteMT", AV29InsertCveFteMT);
				AV191DatoDuplicado = GXt_boolean4;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
				{
					AV191DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV191DatoDuplicado", StringUtil.BoolToStr( AV191DatoDuplicado));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(") ;
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV191DatoDuplicado))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Field check for the source. It looks the source up with pr_telsalia cursor 2 and replies
		/// with the message list as JSON.
		/// </summary>
		public void Valid_Cveftemt( String GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			/* Using cursor T001B29 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(2);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Field check for IDO, taking the source, the combo and the current flag as arguments. The
		/// range check runs first, then the duplicate lookup when IDO is "S". The reply holds the
		/// flag followed by the messages.
		/// </summary>
		public void Valid_Tipoinmuebleido( String GX_Parm1 ,
                                           GXCombobox cmbGX_Parm2 ,
                                           bool GX_Parm3 )
		{
			AV29InsertCveFteMT = GX_Parm1;
			// The combo passed in replaces this instance's combo, and its CurrentValue supplies
			// the IDO value.
			cmbTipoInmuebleIDO = cmbGX_Parm2;
			A473TipoInmuebleIDO = cmbTipoInmuebleIDO.CurrentValue;
			AV191DatoDuplicado = GX_Parm3;
			if ( ! ( ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 ) || ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "TIPOINMUEBLEIDO");
				AnyError = 1;
				GX_FocusControl = cmbTipoInmuebleIDO_Internalname;
			}
			if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "S") == 0 )
			{
				GXt_boolean4 = AV191DatoDuplicado;
				new buscaotrodatoomisiontipoinmueble(context ).execute(  AV29InsertCveFteMT, out  GXt_boolean4) ;
				AV191DatoDuplicado = GXt_boolean4;
			}
			else
			{
				if ( StringUtil.StrCmp(A473TipoInmuebleIDO, "N") == 0 )
				{
					AV191DatoDuplicado = false;
				}
			}
			if ( AV191DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "TIPOINMUEBLEIDO");
				AnyError = 1;
				GX_FocusControl = cmbTipoInmuebleIDO_Internalname;
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.BoolToStr( AV191DatoDuplicado));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Flushes the output and closes the cursors. Connections are closed only for an instance
		/// created as main.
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
		/// Closes cursors 24, 5 and 4 on pr_default and cursor 2 on pr_telsalia.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(24);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Sets every field to an empty or new value and builds the two cursor providers. In each
		/// provider, the position of a buffer group in the list is the cursor number passed to
		/// execute, counting from 0.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A473TipoInmuebleIDO = "";
			AV29InsertCveFteMT = "";
			A1CveFteMT = "";
			A472TipoInmuebleEDC = "";
			A3202TipoInmuebleEsHabitacional = "";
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
			lblTextblocktipoinmuebleid_Jsonclick = "";
			lblTextblocktipoinmuebledescripcion_Jsonclick = "";
			A471TipoInmuebleDescripcion = "";
			lblTextblocktipoinmuebledefinicion_Jsonclick = "";
			A424TipoInmuebleDefinicion = "";
			lblTextblocktipoinmuebleedc_Jsonclick = "";
			lblTextblocktipoinmuebleido_Jsonclick = "";
			lblTextblocktipoinmuebleeshabitacional_Jsonclick = "";
			Z1CveFteMT = "";
			Z471TipoInmuebleDescripcion = "";
			Z424TipoInmuebleDefinicion = "";
			Z472TipoInmuebleEDC = "";
			Z473TipoInmuebleIDO = "";
			Z3202TipoInmuebleEsHabitacional = "";
			AV1977Pgmname = "";
			sMode67 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1973StandardActivityType = "";
			AV1974UserActivityType = "";
			AV1970Context = new SdtK2BContext(context);
			AV1971BtnCaption = "";
			AV170ButtonCancel = "";
			AV1942ValTexPref = "";
			AV1944ACTSISCANC = "";
			AV1945ExistePref = "";
			AV1966TrnContext = new SdtK2BTrnContext(context);
			AV1968Navigation = new SdtK2BTrnNavigation(context);
			AV1969DinamicObjToLink = "";
			AV1972Url = "";
			// Each cursor buffer is a one-element array. The code reads the current row from
			// element 0.
			T001B5_A422TipoInmuebleId = new int[1] ;
			T001B5_n422TipoInmuebleId = new bool[] {false} ;
			T001B5_A471TipoInmuebleDescripcion = new String[] {""} ;
			T001B5_A424TipoInmuebleDefinicion = new String[] {""} ;
			T001B5_A472TipoInmuebleEDC = new String[] {""} ;
			T001B5_A473TipoInmuebleIDO = new String[] {""} ;
			T001B5_A3202TipoInmuebleEsHabitacional = new String[] {""} ;
			T001B5_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
			T001B5_A1CveFteMT = new String[] {""} ;
			T001B4_A1CveFteMT = new String[] {""} ;
			T001B6_A1CveFteMT = new String[] {""} ;
			T001B7_A1CveFteMT = new String[] {""} ;
			T001B7_A422TipoInmuebleId = new int[1] ;
			T001B7_n422TipoInmuebleId = new bool[] {false} ;
			T001B3_A422TipoInmuebleId = new int[1] ;
			T001B3_n422TipoInmuebleId = new bool[] {false} ;
			T001B3_A471TipoInmuebleDescripcion = new String[] {""} ;
			T001B3_A424TipoInmuebleDefinicion = new String[] {""} ;
			T001B3_A472TipoInmuebleEDC = new String[] {""} ;
			T001B3_A473TipoInmuebleIDO = new String[] {""} ;
			T001B3_A3202TipoInmuebleEsHabitacional = new String[] {""} ;
			T001B3_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
			T001B3_A1CveFteMT = new String[] {""} ;
			T001B8_A1CveFteMT = new String[] {""} ;
			T001B8_A422TipoInmuebleId = new int[1] ;
			T001B8_n422TipoInmuebleId = new bool[] {false} ;
			T001B9_A1CveFteMT = new String[] {""} ;
			T001B9_A422TipoInmuebleId = new int[1] ;
			T001B9_n422TipoInmuebleId = new bool[] {false} ;
			T001B10_A422TipoInmuebleId = new int[1] ;
			T001B10_n422TipoInmuebleId = new bool[] {false} ;
			T001B10_A471TipoInmuebleDescripcion = new String[] {""} ;
			T001B10_A424TipoInmuebleDefinicion = new String[] {""} ;
			T001B10_A472TipoInmuebleEDC = new String[] {""} ;
			T001B10_A473TipoInmuebleIDO = new String[] {""} ;
			T001B10_A3202TipoInmuebleEsHabitacional = new String[] {""} ;
			T001B10_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
			T001B10_A1CveFteMT = new String[] {""} ;
			T001B14_A1CveFteMT = new String[] {""} ;
			T001B14_A259PredioId = new long[1] ;
			T001B14_A3087PredioUsoConId = new int[1] ;
			T001B15_A1CveFteMT = new String[] {""} ;
			T001B15_A529SolicitudAvaluoId = new int[1] ;
			T001B15_A3077SolicitudAvaluoUsoConId = new int[1] ;
			T001B16_A1CveFteMT = new String[] {""} ;
			T001B16_A697SolAltaPredioId = new int[1] ;
			T001B16_A3066SolAltaPredioUsoConId = new int[1] ;
			T001B17_A1CveFteMT = new String[] {""} ;
			T001B17_A529SolicitudAvaluoId = new int[1] ;
			T001B17_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			T001B18_A1CveFteMT = new String[] {""} ;
			T001B18_A1045SolicitudDivisionPrediosId = new int[1] ;
			T001B18_A2375TipoInmuebleSolDivId = new int[1] ;
			T001B19_A1CveFteMT = new String[] {""} ;
			T001B19_A259PredioId = new long[1] ;
			T001B19_A2321TipoInmueblePredioId = new int[1] ;
			T001B20_A1CveFteMT = new String[] {""} ;
			T001B20_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			T001B20_A2319TipoInmuebleSolModPId = new int[1] ;
			T001B21_A1CveFteMT = new String[] {""} ;
			T001B21_A697SolAltaPredioId = new int[1] ;
			T001B21_A2317TipoInmuebleSolAltaId = new int[1] ;
			T001B22_A1CveFteMT = new String[] {""} ;
			T001B22_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
			T001B22_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
			T001B23_A1CveFteMT = new String[] {""} ;
			T001B23_A1045SolicitudDivisionPrediosId = new int[1] ;
			T001B23_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
			T001B24_A1CveFteMT = new String[] {""} ;
			T001B24_A697SolAltaPredioId = new int[1] ;
			T001B24_A1078SolAltaPredioConstruccionId = new int[1] ;
			T001B25_A1CveFteMT = new String[] {""} ;
			T001B25_A529SolicitudAvaluoId = new int[1] ;
			T001B25_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T001B26_A1CveFteMT = new String[] {""} ;
			T001B26_A259PredioId = new long[1] ;
			T001B26_A561PredioConstruccionId = new int[1] ;
			T001B27_A1CveFteMT = new String[] {""} ;
			T001B27_A39CveEjeMT = new short[1] ;
			T001B27_A422TipoInmuebleId = new int[1] ;
			T001B27_n422TipoInmuebleId = new bool[] {false} ;
			T001B27_A432EstructuraEdoConservacionId = new String[] {""} ;
			T001B28_A1CveFteMT = new String[] {""} ;
			T001B28_A422TipoInmuebleId = new int[1] ;
			T001B28_n422TipoInmuebleId = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			GXt_char3 = "";
			GXt_char1 = "";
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
			GXt_char23 = "";
			i473TipoInmuebleIDO = "";
			i3202TipoInmuebleEsHabitacional = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8TipoInmuebleId = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char24 = "";
			GXt_char25 = "";
			T001B29_A1CveFteMT = new String[] {""} ;
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// Entries 7, 8 and 9 are empty: those cursors insert, update and delete, and return no
			// columns.
			pr_default = new DataStoreProvider(context, new tipoinmueble__default(),
				new Object[][] {
					new Object[] {
					T001B2_A422TipoInmuebleId, T001B2_A471TipoInmuebleDescripcion, T001B2_A424TipoInmuebleDefinicion, T001B2_A472TipoInmuebleEDC, T001B2_A473TipoInmuebleIDO, T001B2_A3202TipoInmuebleEsHabitacional, T001B2_n3202TipoInmuebleEsHabitacional, T001B2_A1CveFteMT
					}
					, new Object[] {
					T001B3_A422TipoInmuebleId, T001B3_A471TipoInmuebleDescripcion, T001B3_A424TipoInmuebleDefinicion, T001B3_A472TipoInmuebleEDC, T001B3_A473TipoInmuebleIDO, T001B3_A3202TipoInmuebleEsHabitacional, T001B3_n3202TipoInmuebleEsHabitacional, T001B3_A1CveFteMT
					}
					, new Object[] {
					T001B5_A422TipoInmuebleId, T001B5_A471TipoInmuebleDescripcion, T001B5_A424TipoInmuebleDefinicion, T001B5_A472TipoInmuebleEDC, T001B5_A473TipoInmuebleIDO, T001B5_A3202TipoInmuebleEsHabitacional, T001B5_n3202TipoInmuebleEsHabitacional, T001B5_A1CveFteMT
					}
					, new Object[] {
					T001B7_A1CveFteMT, T001B7_A422TipoInmuebleId
					}
					, new Object[] {
					T001B8_A1CveFteMT, T001B8_A422TipoInmuebleId
					}
					, new Object[] {
					T001B9_A1CveFteMT, T001B9_A422TipoInmuebleId
					}
					, new Object[] {
					T001B10_A422TipoInmuebleId, T001B10_A471TipoInmuebleDescripcion, T001B10_A424TipoInmuebleDefinicion, T001B10_A472TipoInmuebleEDC, T001B10_A473TipoInmuebleIDO, T001B10_A3202TipoInmuebleEsHabitacional, T001B10_n3202TipoInmuebleEsHabitacional, T001B10_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001B14_A1CveFteMT, T001B14_A259PredioId, T001B14_A3087PredioUsoConId
					}
					, new Object[] {
					T001B15_A1CveFteMT, T001B15_A529SolicitudAvaluoId, T001B15_A3077SolicitudAvaluoUsoConId
					}
					, new Object[] {
					T001B16_A1CveFteMT, T001B16_A697SolAltaPredioId, T001B16_A3066SolAltaPredioUsoConId
					}
					, new Object[] {
					T001B17_A1CveFteMT, T001B17_A529SolicitudAvaluoId, T001B17_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					T001B18_A1CveFteMT, T001B18_A1045SolicitudDivisionPrediosId, T001B18_A2375TipoInmuebleSolDivId
					}
					, new Object[] {
					T001B19_A1CveFteMT, T001B19_A259PredioId, T001B19_A2321TipoInmueblePredioId
					}
					, new Object[] {
					T001B20_A1CveFteMT, T001B20_A805SolicitudModificacionDatosGeneralesId, T001B20_A2319TipoInmuebleSolModPId
					}
					, new Object[] {
					T001B21_A1CveFteMT, T001B21_A697SolAltaPredioId, T001B21_A2317TipoInmuebleSolAltaId
					}
					, new Object[] {
					T001B22_A1CveFteMT, T001B22_A1252SolicitudDivisionPrediosAntesId, T001B22_A1268SolicitudDivisionPrediosAntesConstruccionId
					}
					, new Object[] {
					T001B23_A1CveFteMT, T001B23_A1045SolicitudDivisionPrediosId, T001B23_A1135SolicitudDivisionPrediosConstruccionId
					}
					, new Object[] {
					T001B24_A1CveFteMT, T001B24_A697SolAltaPredioId, T001B24_A1078SolAltaPredioConstruccionId
					}
					, new Object[] {
					T001B25_A1CveFteMT, T001B25_A529SolicitudAvaluoId, T001B25_A565SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					T001B26_A1CveFteMT, T001B26_A259PredioId, T001B26_A561PredioConstruccionId
					}
					, new Object[] {
					T001B27_A1CveFteMT, T001B27_A39CveEjeMT, T001B27_A422TipoInmuebleId, T001B27_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001B28_A1CveFteMT, T001B28_A422TipoInmuebleId
					}
				}
			);
			// Provider for the source lookups. Cursors 0, 1 and 2 serve CheckExtendedTable1B67,
			// gxLoad_17 and Valid_Cveftemt.
			pr_telsalia = new DataStoreProvider(context, new tipoinmueble__telsalia(),
				new Object[][] {
					new Object[] {
					T001B4_A1CveFteMT
					}
					, new Object[] {
					T001B6_A1CveFteMT
					}
					, new Object[] {
					T001B29_A1CveFteMT
					}
				}
			);
			// Starting values match the insert defaults: residential "S" and, in the snapshot, IDO
			// "N".
			AV1977Pgmname = "TipoInmueble";
			A3202TipoInmuebleEsHabitacional = "S";
			n3202TipoInmuebleEsHabitacional = false;
			Z473TipoInmuebleIDO = "N";
		}

		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// 1 once CONFIRM_1B0 has passed. The value round-trips through a hidden field.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Nonzero after any failed check. Most steps test it before running, and EndLevel1B67
		/// rolls back when it is set.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer has run for this instance.
		/// </summary>
		private short nDoneStart ;
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key test, read, move or scan found a row, 0 otherwise.
		/// </summary>
		private short RcdFound67 ;
		private short GXt_int2 ;
		private short GX_JID ;
		private short wbTemp ;
		private int wcpOAV8TipoInmuebleId ;
		/// <summary>
		/// Set to 1 by EndLevel1B67 on commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int AV8TipoInmuebleId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		/// <summary>
		/// Second key part. From the form it is accepted only within 0 to 99999999.
		/// </summary>
		private int A422TipoInmuebleId ;
		private int edtTipoInmuebleId_Enabled ;
		private int edtTipoInmuebleDescripcion_Enabled ;
		private int edtTipoInmuebleDefinicion_Enabled ;
		private int lblTextblocktipoinmuebleeshabitacional_Visible ;
		private int Z422TipoInmuebleId ;
		private int AnyError1 ;
		private int idxLst ;
		private decimal AV1943ValNumPref ;
		private String sPrefix ;
		private String wcpOGx_mode ;
		private String wcpOAV7CveFteMT ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		private String A473TipoInmuebleIDO ;
		private String AV29InsertCveFteMT ;
		/// <summary>
		/// First key part. It is filled from the caller, the user context or the form, depending on
		/// the mode.
		/// </summary>
		private String A1CveFteMT ;
		private String A472TipoInmuebleEDC ;
		private String A3202TipoInmuebleEsHabitacional ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String sXEvt ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode, one of INS, UPD, DLT or DSP. Several methods switch it for a while and
		/// restore it from sMode67.
		/// </summary>
		private String Gx_mode ;
		private String AV7CveFteMT ;
		private String ClassString ;
		private String this_Class ;
		private String StyleString ;
		private String sStyleString ;
		private String tblActionscontainerbuttons_Internalname ;
		private String TempTags ;
		private String bttEnter_Internalname ;
		private String bttEnter_Caption ;
		private String bttEnter_Jsonclick ;
		private String bttCancel_Internalname ;
		private String bttCancel_Caption ;
		private String bttCancel_Jsonclick ;
		private String tblK2btabletrndataareacontainer_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblocktipoinmuebleid_Internalname ;
		private String lblTextblocktipoinmuebleid_Jsonclick ;
		private String edtTipoInmuebleId_Internalname ;
		private String edtTipoInmuebleId_Jsonclick ;
		private String lblTextblocktipoinmuebledescripcion_Internalname ;
		private String lblTextblocktipoinmuebledescripcion_Jsonclick ;
		private String A471TipoInmuebleDescripcion ;
		private String edtTipoInmuebleDescripcion_Internalname ;
		private String edtTipoInmuebleDescripcion_Jsonclick ;
		private String lblTextblocktipoinmuebledefinicion_Internalname ;
		private String lblTextblocktipoinmuebledefinicion_Jsonclick ;
		private String edtTipoInmuebleDefinicion_Internalname ;
		private String lblTextblocktipoinmuebleedc_Internalname ;
		private String lblTextblocktipoinmuebleedc_Jsonclick ;
		private String cmbTipoInmuebleEDC_Internalname ;
		private String cmbTipoInmuebleEDC_Jsonclick ;
		private String lblTextblocktipoinmuebleido_Internalname ;
		private String lblTextblocktipoinmuebleido_Jsonclick ;
		private String cmbTipoInmuebleIDO_Internalname ;
		private String cmbTipoInmuebleIDO_Jsonclick ;
		private String lblTextblocktipoinmuebleeshabitacional_Internalname ;
		private String lblTextblocktipoinmuebleeshabitacional_Jsonclick ;
		private String cmbTipoInmuebleEsHabitacional_Internalname ;
		private String cmbTipoInmuebleEsHabitacional_Jsonclick ;
		private String Z1CveFteMT ;
		private String Z471TipoInmuebleDescripcion ;
		private String Z472TipoInmuebleEDC ;
		private String Z473TipoInmuebleIDO ;
		private String Z3202TipoInmuebleEsHabitacional ;
		private String AV1977Pgmname ;
		/// <summary>
		/// Holds Gx_mode while a method runs under a forced mode, so the mode can be restored
		/// afterwards.
		/// </summary>
		private String sMode67 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV1973StandardActivityType ;
		private String AV1971BtnCaption ;
		private String AV170ButtonCancel ;
		private String AV1942ValTexPref ;
		private String AV1944ACTSISCANC ;
		private String AV1945ExistePref ;
		private String sDynURL ;
		private String FormProcess ;
		private String GXt_char3 ;
		private String GXt_char1 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String GXt_char10 ;
		private String GXt_char11 ;
		private String GXt_char12 ;
		private String GXt_char13 ;
		private String GXt_char14 ;
		private String GXt_char15 ;
		private String GXt_char16 ;
		private String GXt_char17 ;
		private String GXt_char18 ;
		private String GXt_char19 ;
		private String GXt_char20 ;
		private String GXt_char21 ;
		private String GXt_char22 ;
		private String GXt_char23 ;
		private String i473TipoInmuebleIDO ;
		private String i3202TipoInmuebleEsHabitacional ;
		private String sCtrlGx_mode ;
		private String sCtrlAV7CveFteMT ;
		private String sCtrlAV8TipoInmuebleId ;
		private String GXt_char24 ;
		private String GXt_char25 ;
		private bool entryPointCalled ;
		private bool n3202TipoInmuebleEsHabitacional ;
		private bool wbErr ;
		/// <summary>
		/// Null flag for the id, passed alongside the id to every keyed cursor.
		/// </summary>
		private bool n422TipoInmuebleId ;
		/// <summary>
		/// True when the lookup reports another default row for the source. CheckExtendedTable1B67
		/// and Valid_Tipoinmuebleido block on it.
		/// </summary>
		private bool AV191DatoDuplicado ;
		private bool AV1975IsAuthorized ;
		/// <summary>
		/// Set by S122 on a direct return, so the routines that called it stop.
		/// </summary>
		private bool returnInSub ;
		private bool GXt_boolean4 ;
		private String A424TipoInmuebleDefinicion ;
		private String Z424TipoInmuebleDefinicion ;
		private String AV1974UserActivityType ;
		private String AV1969DinamicObjToLink ;
		private String AV1972Url ;
		private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbTipoInmuebleEDC ;
		private GXCombobox cmbTipoInmuebleIDO ;
		private GXCombobox cmbTipoInmuebleEsHabitacional ;
		/// <summary>
		/// Cursor provider for the main table, the navigation and scan cursors, and the reference
		/// checks run before a delete.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] T001B5_A422TipoInmuebleId ;
		private bool[] T001B5_n422TipoInmuebleId ;
		private String[] T001B5_A471TipoInmuebleDescripcion ;
		private String[] T001B5_A424TipoInmuebleDefinicion ;
		private String[] T001B5_A472TipoInmuebleEDC ;
		private String[] T001B5_A473TipoInmuebleIDO ;
		private String[] T001B5_A3202TipoInmuebleEsHabitacional ;
		private bool[] T001B5_n3202TipoInmuebleEsHabitacional ;
		private String[] T001B5_A1CveFteMT ;
		private IDataStoreProvider pr_telsalia ;
		private String[] T001B4_A1CveFteMT ;
		private String[] T001B6_A1CveFteMT ;
		private String[] T001B7_A1CveFteMT ;
		private int[] T001B7_A422TipoInmuebleId ;
		private bool[] T001B7_n422TipoInmuebleId ;
		private int[] T001B3_A422TipoInmuebleId ;
		private bool[] T001B3_n422TipoInmuebleId ;
		private String[] T001B3_A471TipoInmuebleDescripcion ;
		private String[] T001B3_A424TipoInmuebleDefinicion ;
		private String[] T001B3_A472TipoInmuebleEDC ;
		private String[] T001B3_A473TipoInmuebleIDO ;
		private String[] T001B3_A3202TipoInmuebleEsHabitacional ;
		private bool[] T001B3_n3202TipoInmuebleEsHabitacional ;
		private String[] T001B3_A1CveFteMT ;
		private String[] T001B8_A1CveFteMT ;
		private int[] T001B8_A422TipoInmuebleId ;
		private bool[] T001B8_n422TipoInmuebleId ;
		private String[] T001B9_A1CveFteMT ;
		private int[] T001B9_A422TipoInmuebleId ;
		private bool[] T001B9_n422TipoInmuebleId ;
		private int[] T001B10_A422TipoInmuebleId ;
		private bool[] T001B10_n422TipoInmuebleId ;
		private String[] T001B10_A471TipoInmuebleDescripcion ;
		private String[] T001B10_A424TipoInmuebleDefinicion ;
		private String[] T001B10_A472TipoInmuebleEDC ;
		private String[] T001B10_A473TipoInmuebleIDO ;
		private String[] T001B10_A3202TipoInmuebleEsHabitacional ;
		private bool[] T001B10_n3202TipoInmuebleEsHabitacional ;
		private String[] T001B10_A1CveFteMT ;
		private String[] T001B14_A1CveFteMT ;
		private long[] T001B14_A259PredioId ;
		private int[] T001B14_A3087PredioUsoConId ;
		private String[] T001B15_A1CveFteMT ;
		private int[] T001B15_A529SolicitudAvaluoId ;
		private int[] T001B15_A3077SolicitudAvaluoUsoConId ;
		private String[] T001B16_A1CveFteMT ;
		private int[] T001B16_A697SolAltaPredioId ;
		private int[] T001B16_A3066SolAltaPredioUsoConId ;
		private String[] T001B17_A1CveFteMT ;
		private int[] T001B17_A529SolicitudAvaluoId ;
		private int[] T001B17_A2407TipoInmuebleSolAvaluoId ;
		private String[] T001B18_A1CveFteMT ;
		private int[] T001B18_A1045SolicitudDivisionPrediosId ;
		private int[] T001B18_A2375TipoInmuebleSolDivId ;
		private String[] T001B19_A1CveFteMT ;
		private long[] T001B19_A259PredioId ;
		private int[] T001B19_A2321TipoInmueblePredioId ;
		private String[] T001B20_A1CveFteMT ;
		private int[] T001B20_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T001B20_A2319TipoInmuebleSolModPId ;
		private String[] T001B21_A1CveFteMT ;
		private int[] T001B21_A697SolAltaPredioId ;
		private int[] T001B21_A2317TipoInmuebleSolAltaId ;
		private String[] T001B22_A1CveFteMT ;
		private int[] T001B22_A1252SolicitudDivisionPrediosAntesId ;
		private int[] T001B22_A1268SolicitudDivisionPrediosAntesConstruccionId ;
		private String[] T001B23_A1CveFteMT ;
		private int[] T001B23_A1045SolicitudDivisionPrediosId ;
		private int[] T001B23_A1135SolicitudDivisionPrediosConstruccionId ;
		private String[] T001B24_A1CveFteMT ;
		private int[] T001B24_A697SolAltaPredioId ;
		private int[] T001B24_A1078SolAltaPredioConstruccionId ;
		private String[] T001B25_A1CveFteMT ;
		private int[] T001B25_A529SolicitudAvaluoId ;
		private int[] T001B25_A565SolicitudAvaluoConstruccionId ;
		private String[] T001B26_A1CveFteMT ;
		private long[] T001B26_A259PredioId ;
		private int[] T001B26_A561PredioConstruccionId ;
		private String[] T001B27_A1CveFteMT ;
		private short[] T001B27_A39CveEjeMT ;
		private int[] T001B27_A422TipoInmuebleId ;
		private bool[] T001B27_n422TipoInmuebleId ;
		private String[] T001B27_A432EstructuraEdoConservacionId ;
		private String[] T001B28_A1CveFteMT ;
		private int[] T001B28_A422TipoInmuebleId ;
		private bool[] T001B28_n422TipoInmuebleId ;
		/// <summary>
		/// Holds the parent's message list while a component method swaps in LclMsgLst.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private String[] T001B29_A1CveFteMT ;
		private int[] T001B2_A422TipoInmuebleId ;
		private String[] T001B2_A471TipoInmuebleDescripcion ;
		private String[] T001B2_A424TipoInmuebleDefinicion ;
		private String[] T001B2_A472TipoInmuebleEDC ;
		private String[] T001B2_A473TipoInmuebleIDO ;
		private String[] T001B2_A3202TipoInmuebleEsHabitacional ;
		private String[] T001B2_A1CveFteMT ;
		private bool[] T001B2_n3202TipoInmuebleEsHabitacional ;
		private SdtK2BTrnContext AV1966TrnContext ;
		private SdtK2BTrnNavigation AV1968Navigation ;
		private SdtK2BContext AV1970Context ;
	}

}
