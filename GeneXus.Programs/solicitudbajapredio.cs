/*
 * Serves one record of a request table, keyed by CveFteMT plus SolicitudBajaPredioId, as an HTML
 * form. The same class runs as a page through execute and as an embedded web component through the
 * component* overrides. INITTRN first routes Ajax calls (dynamic calls, component loads, the
 * subtype lookup). A normal request then runs standaloneStartupServer, which runs the Start event
 * for authorization and button setup and either reads the posted fields or loads the row. Process
 * then dispatches the posted event, and Enter goes through btn_enter to Insert27103, Update27103
 * or delete, each ending in EndLevel27103, which commits or rolls back. Draw rebuilds the form
 * through the wb_table chain and writes the old Z values, mode and parameters into hidden fields,
 * which the next post reads back for the optimistic concurrency check. The A fields (current
 * values), Z fields (values when the form was drawn), n null flags, Gx_mode and AnyError are state
 * shared by all these steps.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// The class can be run directly through execute, or hosted inside another page through
	/// componentprepare, componentstart, componentprocess and componentdraw. The
	/// IRequiresSessionState marker asks ASP.NET to give the request access to session state.
	/// </summary>
	public class solicitudbajapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Stops at once when an earlier step has set GxWebError. Nothing else is set up here, so
		/// INITTRN does the real request setup.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets control defaults, then, only for a top-level request (empty sPrefix), reads the
		/// first URL parameter to decide which kind of request this is. The dyncall, dyncomponent
		/// and gxLoad_17 branches write their whole response and return. gxajaxEvt and plain
		/// requests fall through to the combo and focus setup below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter may come encrypted. The raw value is kept in
				// gxfirstwebparm_bkp so that a plain, non-Ajax request can put it back in the else
				// branch below.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// A dynamic call reads its own target from the next URL parameter and writes
					// its own response, so nothing after it in INITTRN may run.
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
					// Setting nDynComponent to 1 here is what keeps the 404 branch further down
					// from firing when this object is loaded as a dynamic component.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The next two URL parameters are the component prefix and the subfile prefix;
					// componentprepare joins them into sPrefix, and every control id is then built
					// from it.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as decimal separator and the result is cast
					// to long, because the subtype id field holds up to 16 digits.
					A784SubtipoBajaPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_17( A1CveFteMT, A784SubtipoBajaPredioId) ;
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
					// For an Ajax event the event marker itself is used up, and the parameter that
					// follows becomes gxfirstwebparm. standaloneStartupServer later compares that
					// value with "viewer".
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Puts back the value as it was before decryption, so the later "viewer" test
					// sees what the URL actually carried.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			cmbSolicitudBajaPredioStatus.Name = "SOLICITUDBAJAPREDIOSTATUS";
			cmbSolicitudBajaPredioStatus.WebTags = "";
			// These three codes are the only status values CheckExtendedTable27103 accepts, so an
			// item added here must also be added to that check.
			cmbSolicitudBajaPredioStatus.addItem("E", "Enviada", 0);
			cmbSolicitudBajaPredioStatus.addItem("A", "Aplicada", 0);
			cmbSolicitudBajaPredioStatus.addItem("C", "Cancelada", 0);
			// An empty status is replaced by the combo item at index 1, so a new request starts
			// with a valid code instead of failing the status range check.
			if ( ( cmbSolicitudBajaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A787SolicitudBajaPredioStatus)) )
			{
				A787SolicitudBajaPredioStatus = cmbSolicitudBajaPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
			}
			// Page-level work (meta tags, reading the event name) happens only when this object is
			// the page itself and not an embedded component.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Baja Predio", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
				// A top-level request that did not come through the dyncomponent route gets status
				// description 404 and GxWebError = 1, so the page only renders when loaded as a
				// component.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// The first field gets focus by default; RenderHtmlCloseForm27103 writes
			// GX_FocusControl to a hidden field so the client can apply it.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when the program runs on its own: it builds its own context and loads the data
		/// stores. IsMain = true makes cleanup close the connections at the end.
		/// </summary>
		public solicitudbajapredio( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when a caller hands over its context. IsMain = false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public solicitudbajapredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0_Gx_mode is one of the mode codes this class tests (INS, UPD, DLT, DSP). The two key
		/// parameters become AV7CveFteMT and AV8SolicitudBajaPredioId, which standaloneNotModal
		/// copies into the key fields and uses to lock them.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SolicitudBajaPredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudBajaPredioId = aP2_SolicitudBajaPredioId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbSolicitudBajaPredioStatus = new GXCombobox();
		}

		/// <summary>
		/// Objects are created and fields reset only while initialized is 0. INITENV and INITTRN
		/// then handle the request, and cleanup flushes output and closes cursors.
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
		/// Starts the HTML output unless a redirect is pending. The form body comes from a chain:
		/// wb_table1 opens the data area and calls wb_table3, which calls wb_table4 for the fields.
		/// The closers 4e, 3e and 1e then close each table and open the actions area, wb_table2
		/// writes the buttons, and 2e finally calls RenderHtmlCloseForm27103.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// During an Ajax request HTML text is suppressed, but the ajax_rsp_assign calls
				// made while drawing still reach the client.
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The button and field states are set before any markup is written, so the
				// controls render with the right Enabled and Visible values.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded instance records its program name in a prefixed hidden field, so
					// a later post can be routed back to this component.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudbajapredio.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// The message list uses this_Class as its CSS class. It is "ErrorViewer" by
				// default, "K2BWarning" in delete mode (set in standaloneModal) and "K2BMessage"
				// after a successful insert or update.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_27103( true) ;
			}
		}

		/// <summary>
		/// Closer for wb_table1. With wbgen true it closes the data area and opens the bottom
		/// actions section, so the buttons are drawn after all fields.
		/// </summary>
		protected void wb_table1_7_27103e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_53_27103( true) ;
			}
		}

		/// <summary>
		/// Last link of the drawing chain: closes the two outer divs and writes the hidden state
		/// fields and the end of the form.
		/// </summary>
		protected void wb_table2_53_27103e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				/* End form */
				RenderHtmlCloseForm27103( ) ;
			}
		}

		/// <summary>
		/// Draws the Confirm and Cancel buttons, then hands control to its closer. With wbgen false
		/// it skips drawing but still calls the closer, so the chain of closing tags stays
		/// complete.
		/// </summary>
		protected void wb_table2_53_27103( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The event name is the prefix plus "EENTER.". Process strips the leading E and
				// the trailing dot and matches "ENTER", which runs btn_enter.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudBajaPredio.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The escaped quotes yield the event "E'DOCANCEL'.", which Process matches as
				// "'DOCANCEL'" and routes to E13272. The button is always enabled (1), but E11272
				// hides it in display mode.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_53_27103e( true) ;
			}
			else
			{
				wb_table2_53_27103e( false) ;
			}
		}

		/// <summary>
		/// Opens the data area table with an empty first row and starts the row that holds the
		/// attribute table, then calls wb_table3.
		/// </summary>
		protected void wb_table1_7_27103( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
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
				wb_table3_12_27103( true) ;
			}
		}

		/// <summary>
		/// Closes the row opened by wb_table1, adds the empty end row and closes the data area
		/// table before going back to wb_table1's closer.
		/// </summary>
		protected void wb_table3_12_27103e( bool wbgen )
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
				wb_table1_7_27103e( true) ;
			}
			else
			{
				wb_table1_7_27103e( false) ;
			}
		}

		/// <summary>
		/// Builds a table that fills the whole width. The style string becomes " width: 100%;"
		/// because Str(100,10,0) pads to ten characters and LTrim removes the padding.
		/// </summary>
		protected void wb_table3_12_27103( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_27103( true) ;
			}
		}

		/// <summary>
		/// Closes the wrapper table built by wb_table3 and returns through wb_table3's closer.
		/// </summary>
		protected void wb_table4_15_27103e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_27103e( true) ;
			}
			else
			{
				wb_table3_12_27103e( false) ;
			}
		}

		/// <summary>
		/// Writes every attribute row of the record. Each field's current value is first pushed as
		/// an Ajax attribute, then rendered with the control's Enabled and Visible flags, so the
		/// same method serves full pages and Ajax refreshes.
		/// </summary>
		protected void wb_table4_15_27103( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The "@!" picture shows the value in upper case and the onblur script turns the
				// typed text to upper case. The server also upper-cases it when reading the post,
				// so both sides agree on the key.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudbajapredioid_Internalname, "Solicitud", "", "", lblTextblocksolicitudbajapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The id is written raw (NToC, up to 8 digits) and formatted with "ZZZZZZZ9",
				// which hides leading zeros; for example 42 shows as "42", while 0 still shows as
				// "0" through the last 9.
				GxWebStd.gx_single_line_edit( context, edtSolicitudBajaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A786SolicitudBajaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A786SolicitudBajaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudBajaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudBajaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudbajaprediofechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudbajaprediofechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_TrnDate" ;
				StyleString = "" ;
				context.WriteHtmlText( "<div id=\""+edtSolicitudBajaPredioFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// Dates use the "99/99/9999" picture and the client check uses day-month-year
				// order, so 5 March 2024 is shown and typed as 05/03/2024; the server reads it
				// back with VCDate and CToD.
				GxWebStd.gx_single_line_edit( context, edtSolicitudBajaPredioFechaCreacion_Internalname, context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"), context.localUtil.Format( A870SolicitudBajaPredioFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudBajaPredioFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudBajaPredioFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBajaPredio.htm");
				// The calendar trigger is clickable only when the date field is enabled, so
				// disabled and display modes show it inert.
				GxWebStd.gx_bitmap( context, edtSolicitudBajaPredioFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (edtSolicitudBajaPredioFechaCreacion_Enabled==0 ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudbajaprediostatus_Internalname, "Status", "", "", lblTextblocksolicitudbajaprediostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
				// The combo is drawn with the current status, then its CurrentValue and item list
				// are sent to the client so an Ajax refresh shows the right choice.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudBajaPredioStatus, cmbSolicitudBajaPredioStatus_Internalname, A787SolicitudBajaPredioStatus, 1, cmbSolicitudBajaPredioStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudBajaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", "", true, "HLP_SolicitudBajaPredio.htm");
				cmbSolicitudBajaPredioStatus.CurrentValue = A787SolicitudBajaPredioStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudBajaPredioStatus_Internalname, "Values", cmbSolicitudBajaPredioStatus.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudbajapredioobservacionesbaja_Internalname, "Observaciones de baja", "", "", lblTextblocksolicitudbajapredioobservacionesbaja_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A788SolicitudBajaPredioObservacionesBaja", A788SolicitudBajaPredioObservacionesBaja);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Long text for the removal notes is drawn as a multi-line text area bound to the
				// current value, with the same onchange/onblur hooks as the single-line fields.
				GxWebStd.gx_html_textarea( context, edtSolicitudBajaPredioObservacionesBaja_Internalname, StringUtil.RTrim( A788SolicitudBajaPredioObservacionesBaja), "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(37);\"", 0, 1, edtSolicitudBajaPredioObservacionesBaja_Enabled, 0, 80, "chr", 7, "row", StyleString, ClassString, "500", -1, "", true, "HLP_SolicitudBajaPredio.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The subtype id shares the notes cell and has no label of its own; E11272 sets
				// its Visible flag to 0, so it normally travels in the form without being shown.
				GxWebStd.gx_single_line_edit( context, edtSubtipoBajaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A784SubtipoBajaPredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A784SubtipoBajaPredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(38);\"", "", "", "", "", edtSubtipoBajaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoBajaPredioId_Visible, edtSubtipoBajaPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipobajaprediocvecatastral_Internalname, "Clave catastral a dar de baja", "", "", lblTextblocksubtipobajaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The catastral key has no focus or change hooks, and initialize_properties leaves
				// it disabled, because its value always comes from the subtype lookup and is never
				// typed.
				GxWebStd.gx_single_line_edit( context, edtSubtipoBajaPredioCveCatastral_Internalname, StringUtil.RTrim( A785SubtipoBajaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A785SubtipoBajaPredioCveCatastral, "")), "", "", "", "", "", edtSubtipoBajaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoBajaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudbajaprediousuarioalta_Internalname, "Usuario de alta", "", "", lblTextblocksolicitudbajaprediousuarioalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Attribute/Variable Label */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2423SolicitudBajaPredioUsuarioAlta", A2423SolicitudBajaPredioUsuarioAlta);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The user field is upper-cased on blur and upper-cased again on the server when
				// posted.
				GxWebStd.gx_single_line_edit( context, edtSolicitudBajaPredioUsuarioAlta_Internalname, StringUtil.RTrim( A2423SolicitudBajaPredioUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( A2423SolicitudBajaPredioUsuarioAlta, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(48);\"", "", "", "", "", edtSolicitudBajaPredioUsuarioAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudBajaPredioUsuarioAlta_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBajaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_27103e( true) ;
			}
			else
			{
				wb_table4_15_27103e( false) ;
			}
		}

		/// <summary>
		/// Entry point for drawing an embedded component: it runs the startup logic, which ends in
		/// Process.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Start runs here only for a top-level page or while an embedded instance is drawing
		/// (nDraw = 1), and only once per instance because nDoneStart is set inside
		/// standaloneStartupServer.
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

		/// <summary>
		/// Runs the Start event, then either reads a post addressed to this form or, for a first
		/// request, prepares the record from the parameters and the database. wbGlbDoneStart is 0
		/// while Start runs and 1 afterwards; componentprepare reads it to choose between posted
		/// and passed parameters.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0 ;
			/* Execute user event: Start */
			E11272 ();
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			nDoneStart = 1 ;
			// If Start already failed, for example the user is not authorized, nothing is read or
			// loaded.
			if ( AnyError == 0 )
			{
				/* Read saved values. */
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only when all three hold: the event is for this component
				// (no prefix, or the posted event name contains the prefix), the component was not
				// just created, and the request is a POST.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ))
				{
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Any posted id outside 0..99999999 is rejected with GXM_badnum, gets focus
					// and is reset to 0. For example "123456789" has nine digits and fails, while
					// "42" passes and is stored as 42.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudBajaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudBajaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDBAJAPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudBajaPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A786SolicitudBajaPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
					}
					else
					{
						A786SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudBajaPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
					}
					// VCDate returning 0 marks the text as not a valid date. The field then gets
					// an error, focus, and the empty date value DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudBajaPredioFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDBAJAPREDIOFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudBajaPredioFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
						n870SolicitudBajaPredioFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
					}
					else
					{
						A870SolicitudBajaPredioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudBajaPredioFechaCreacion_Internalname), 2);
						n870SolicitudBajaPredioFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
					}
					// The null flag follows the date: an empty or rejected date equals
					// DateTime.MinValue and sets the flag true, and the flag travels with the
					// value into the insert and update cursors.
					n870SolicitudBajaPredioFechaCreacion = (DateTime.MinValue==A870SolicitudBajaPredioFechaCreacion) ? true : false;
					cmbSolicitudBajaPredioStatus.CurrentValue = cgiGet( cmbSolicitudBajaPredioStatus_Internalname);
					A787SolicitudBajaPredioStatus = cgiGet( cmbSolicitudBajaPredioStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
					A788SolicitudBajaPredioObservacionesBaja = cgiGet( edtSolicitudBajaPredioObservacionesBaja_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A788SolicitudBajaPredioObservacionesBaja", A788SolicitudBajaPredioObservacionesBaja);
					// The subtype id is checked against 0..9999999999999999, which matches its
					// 16-digit field; a value outside that range gives GXM_badnum and resets it to
					// 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoBajaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoBajaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOBAJAPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoBajaPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A784SubtipoBajaPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
					}
					else
					{
						A784SubtipoBajaPredioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoBajaPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
					}
					A785SubtipoBajaPredioCveCatastral = cgiGet( edtSubtipoBajaPredioCveCatastral_Internalname);
					n785SubtipoBajaPredioCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
					A2423SolicitudBajaPredioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudBajaPredioUsuarioAlta_Internalname));
					n2423SolicitudBajaPredioUsuarioAlta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2423SolicitudBajaPredioUsuarioAlta", A2423SolicitudBajaPredioUsuarioAlta);
					// The flag is recomputed from the text: an empty or all-blank user gives true,
					// any other text gives false.
					n2423SolicitudBajaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2423SolicitudBajaPredioUsuarioAlta)) ? true : false);
					// The Z values come from hidden fields that RenderHtmlCloseForm27103 wrote
					// when the form was drawn. They hold the record as the user first saw it, and
					// CheckOptimisticConcurrency27103 and btn_enter compare against them.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z786SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z786SolicitudBajaPredioId"), ".", ","));
					Z787SolicitudBajaPredioStatus = cgiGet( sPrefix+"Z787SolicitudBajaPredioStatus");
					Z870SolicitudBajaPredioFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z870SolicitudBajaPredioFechaCreacion"), 0);
					n870SolicitudBajaPredioFechaCreacion = (DateTime.MinValue==A870SolicitudBajaPredioFechaCreacion) ? true : false;
					Z788SolicitudBajaPredioObservacionesBaja = cgiGet( sPrefix+"Z788SolicitudBajaPredioObservacionesBaja");
					Z2423SolicitudBajaPredioUsuarioAlta = cgiGet( sPrefix+"Z2423SolicitudBajaPredioUsuarioAlta");
					n2423SolicitudBajaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2423SolicitudBajaPredioUsuarioAlta)) ? true : false);
					Z784SubtipoBajaPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z784SubtipoBajaPredioId"), ".", ","));
					// The wcpO values are the parameters the component last ran with;
					// componentprepare compares them with new parameters to decide whether the
					// instance counts as just created.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudBajaPredioId"), ".", ","));
					// IsConfirmed and IsModified come back from the hidden fields of the last
					// render; set_caption reads IsConfirmed.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					N784SubtipoBajaPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N784SubtipoBajaPredioId"), ".", ","));
					// The parameter variables are restored from hidden fields, so a post keeps the
					// key values the form was opened with.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDBAJAPREDIOID"), ".", ","));
					AV13Insert_SubtipoBajaPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOBAJAPREDIOID"), ".", ","));
					AV1640Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					/* Read variables values. */
					standaloneNotModal( ) ;
				}
				else
				{
					// First request (not a post for this form): keys come from the parameters,
					// then the record is prepared according to the mode.
					standaloneNotModal( ) ;
					// The "viewer" request reads the key pair from the URL, loads the row and
					// forces display mode, so nothing can be edited.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A786SolicitudBajaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the client first gets "UPD" and then "DSP" as the mode
						// attribute; Gx_mode ends with the value it had.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode103 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode103;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode except insert needs an existing row. A missing row gives
						// GXM_noinsert on the source key field; in delete mode a found row is
						// validated at once through CONFIRM_270 and focus moves to the Confirm
						// button.
						if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound103 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_270( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the posted event. Each branch runs Start first for an embedded instance that
		/// has not started yet, and runs its handler only when no redirect or return is pending and
		/// the posted values had no format errors (wbErr).
		/// </summary>
		protected void Process( )
		{
			/* Before Start, stand alone rules. */
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ))
			{
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// A top-level page reads the event from the hidden _EventName field
						// written by RenderHtmlOpenForm; an embedded instance gets sEvt from
						// componentprocess.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						// The first character gives the event type and the rest stays in sEvt. For
						// "EENTER." the type is "E", then the trailing "." is checked and dropped,
						// leaving "ENTER".
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									// A non-empty wjLoc or nUserReturn = 1 means Start already
									// chose to redirect or return, so the event handler is
									// skipped.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E11272 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E12272 */
											E12272 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E13272 */
											E13272 ();
										}
									}
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode; in every other
											// mode btn_enter decides between insert, update and
											// delete.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// The request counts as handled even when the event name matched no
						// branch, so no other handler in this request processes it.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after EndLevel27103 committed (trnEnded = 1). It first does the
		/// after-transaction navigation and resets the flag; in insert mode it then clears every
		/// field and reapplies the parameter rules, so the form is ready for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E12272 */
				E12272 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll27103( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// sMode103 holds the mode saved by getByPrimaryKey or delete. When it is display or delete
		/// every field is disabled, and in display mode the Confirm button is hidden too; the
		/// Enabled and Visible states are then always pushed to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(sMode103, "DSP") == 0 || StringUtil.StrCmp(sMode103, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes27103( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudBajaPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudBajaPredioStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioObservacionesBaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioObservacionesBaja_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioUsuarioAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioUsuarioAlta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// After a successful CONFIRM_270 (IsConfirmed = 1, no error) a prompt is added:
		/// GXM_confdelete in delete mode, GXM_mustconfirm otherwise.
		/// </summary>
		protected void set_caption( )
		{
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
		/// Validates without writing: delete mode only runs the delete controls, other modes run
		/// the foreign key and range checks and close that lookup cursor. IsConfirmed becomes 1
		/// only when no check raised AnyError.
		/// </summary>
		protected void CONFIRM_270( )
		{
			BeforeValidate27103( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls27103( ) ;
				}
				else
				{
					CheckExtendedTable27103( ) ;
					CloseExtendedTableCursors27103( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption270( )
		{
		}

		/// <summary>
		/// Start event: maps the mode to an activity name, asks k2bisauthorizedactivityname whether
		/// the user may do it, and sets a redirect when not. It then sets the Confirm caption from
		/// the mode, shows both buttons except in display mode, and picks up a preset subtype for
		/// inserts. Both key fields are hidden whatever the mode.
		/// </summary>
		protected void E11272( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each known mode maps to one activity name, for example "UPD" becomes "Update"; a
				// mode outside the four leaves the previous value in place.
				AV1637StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1637StandardActivityType", AV1637StandardActivityType);
				AV1638UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1638UserActivityType", AV1638UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1637StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1637StandardActivityType", AV1637StandardActivityType);
				AV1638UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1638UserActivityType", AV1638UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1637StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1637StandardActivityType", AV1637StandardActivityType);
				AV1638UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1638UserActivityType", AV1638UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1637StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1637StandardActivityType", AV1637StandardActivityType);
				AV1638UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1638UserActivityType", AV1638UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudBajaPredio",  "SolicitudBajaPredio",  AV1637StandardActivityType,  AV1638UserActivityType,  AV1640Pgmname, out  AV1639IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1637StandardActivityType", AV1637StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1638UserActivityType", AV1638UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1640Pgmname", AV1640Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1639IsAuthorized", StringUtil.BoolToStr( AV1639IsAuthorized));
			if ( ! AV1639IsAuthorized )
			{
				// The redirect carries five comma-separated, URL-encoded values: the entity twice,
				// the activity type, the user activity type and the program name. For an
				// unauthorized update the query part would be
				// "SolicitudBajaPredio,SolicitudBajaPredio,Update,,SolicitudBajaPredio", the user
				// activity type being empty.
				context.wjLoc = formatLink("k2bnotauthorized.aspx")+"?"+UrlEncode(StringUtil.RTrim("SolicitudBajaPredio"))+"," + UrlEncode(StringUtil.RTrim("SolicitudBajaPredio")) + "," + UrlEncode(StringUtil.RTrim(AV1637StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1638UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1640Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1634Context) ;
			// GXt_char3 is a temporary for the out parameter; the result is copied into
			// AV1635BtnCaption and used as the Confirm caption.
			GXt_char3 = AV1635BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1635BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1635BtnCaption", AV1635BtnCaption);
			bttEnter_Caption = AV1635BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for every mode except display, so the
			// final state depends only on the mode.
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
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1630TrnContext) ;
				// The transaction context is used only when it names this program. Its attributes
				// are scanned from index 1 up to Count; the value of an entry named
				// "SubtipoBajaPredioId" becomes AV13Insert_SubtipoBajaPredioId, and a later match
				// overwrites an earlier one. If item 2 of two has value "15", AV13Insert ends at
				// 15.
				if ( StringUtil.StrCmp(AV1630TrnContext.gxTpr_Transactionname, AV1640Pgmname) == 0 )
				{
					AV1641GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1641GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1641GXV1), 8, 0)));
					while ( AV1641GXV1 <= AV1630TrnContext.gxTpr_Attributes.Count )
					{
						AV1631TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1630TrnContext.gxTpr_Attributes.Item(AV1641GXV1));
						if ( StringUtil.StrCmp(AV1631TrnContextAtt.gxTpr_Attributename, "SubtipoBajaPredioId") == 0 )
						{
							AV13Insert_SubtipoBajaPredioId = (long)(NumberUtil.Val( AV1631TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoBajaPredioId), 16, 0)));
						}
						AV1641GXV1 = (int)(AV1641GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1641GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1641GXV1), 8, 0)));
					}
				}
			}
			// Both fields stay in the form but are never shown. Their values still travel with
			// every post.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSubtipoBajaPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioId_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction event: when the transaction context names this program, it picks the
		/// navigation set for the current mode and hands it to S112. For deletes the return mode is
		/// forced to "Stack", because the deleted row can no longer be shown by its caller.
		/// </summary>
		protected void E12272( )
		{
			new k2bgettrncontext(context ).execute( out  AV1630TrnContext) ;
			if ( StringUtil.StrCmp(AV1630TrnContext.gxTpr_Transactionname, AV1640Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1632Navigation = AV1630TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1632Navigation = AV1630TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1632Navigation = AV1630TrnContext.gxTpr_Afterdelete;
					AV1630TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1630TrnContext", AV1630TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses where to go after a save. Aftertrn 2 links to the entity manager object, which a
		/// delete cannot do and so only adds a message. Aftertrn 3 links to the configured object,
		/// filling an empty mode with the current one. Any other value falls back to S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV1632Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1633DinamicObjToLink = StringUtil.Lower( AV1630TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV1633DinamicObjToLink) ;
					// The target receives the next task mode, both key values and the task code,
					// comma-separated and URL-encoded, for example "UPD,ABC,12,..." for key ABC
					// and id 12.
					context.wjLoc = formatLink( AV1633DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV1630TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A786SolicitudBajaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV1630TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1632Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1632Navigation.gxTpr_Mode)) )
				{
					AV1632Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1632Navigation", AV1632Navigation);
				}
				AV1633DinamicObjToLink = StringUtil.Lower( AV1632Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV1633DinamicObjToLink) ;
				context.wjLoc = formatLink( AV1633DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV1632Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A786SolicitudBajaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV1632Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel reloads the transaction context and leaves through the same go-back routine used
		/// after a save, so Cancel and a finished save return to the same place.
		/// </summary>
		protected void E13272( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1630TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Go-back has three outcomes. Stack mode, or a context that names another program, takes
		/// the URL from k2bstackgoback. "CallerObject" uses the stored caller URL. Anything else
		/// returns to the caller with no parameters and sets returnInSub so S112 and E12272 stop at
		/// once.
		/// </summary>
		protected void S122( )
		{
			/* 'GOBACK' Routine */
			if ( ( StringUtil.StrCmp(AV1630TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1630TrnContext.gxTpr_Transactionname, AV1640Pgmname) != 0 ) )
			{
				GXt_char3 = AV1636Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1636Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV1630TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1636Url = AV1630TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			context.wjLoc = formatLink( AV1636Url) ;
		}

		/// <summary>
		/// Keeps the Z copies in step. GX_JID 16 or 0 takes the non-key old values from the T00273
		/// buffer when not inserting (the row just read), or from the current values when
		/// inserting. -16 copies every current value, keys included, after Load27103.
		/// </summary>
		protected void ZM27103( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z787SolicitudBajaPredioStatus = T00273_A787SolicitudBajaPredioStatus[0];
					Z870SolicitudBajaPredioFechaCreacion = T00273_A870SolicitudBajaPredioFechaCreacion[0];
					Z788SolicitudBajaPredioObservacionesBaja = T00273_A788SolicitudBajaPredioObservacionesBaja[0];
					Z2423SolicitudBajaPredioUsuarioAlta = T00273_A2423SolicitudBajaPredioUsuarioAlta[0];
					Z784SubtipoBajaPredioId = T00273_A784SubtipoBajaPredioId[0];
				}
				else
				{
					Z787SolicitudBajaPredioStatus = A787SolicitudBajaPredioStatus;
					Z870SolicitudBajaPredioFechaCreacion = A870SolicitudBajaPredioFechaCreacion;
					Z788SolicitudBajaPredioObservacionesBaja = A788SolicitudBajaPredioObservacionesBaja;
					Z2423SolicitudBajaPredioUsuarioAlta = A2423SolicitudBajaPredioUsuarioAlta;
					Z784SubtipoBajaPredioId = A784SubtipoBajaPredioId;
				}
			}
			if ( GX_JID == -16 )
			{
				Z786SolicitudBajaPredioId = A786SolicitudBajaPredioId;
				Z787SolicitudBajaPredioStatus = A787SolicitudBajaPredioStatus;
				Z870SolicitudBajaPredioFechaCreacion = A870SolicitudBajaPredioFechaCreacion;
				Z788SolicitudBajaPredioObservacionesBaja = A788SolicitudBajaPredioObservacionesBaja;
				Z2423SolicitudBajaPredioUsuarioAlta = A2423SolicitudBajaPredioUsuarioAlta;
				Z1CveFteMT = A1CveFteMT;
				Z784SubtipoBajaPredioId = A784SubtipoBajaPredioId;
				Z785SubtipoBajaPredioCveCatastral = A785SubtipoBajaPredioCveCatastral;
			}
		}

		/// <summary>
		/// Applies the passed parameters: a non-empty AV7CveFteMT or a non-zero
		/// AV8SolicitudBajaPredioId overwrites that key and disables its field. The subtype field
		/// is disabled only for an insert that came with a preset subtype.
		/// </summary>
		protected void standaloneNotModal( )
		{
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
			if ( 0 != AV8SolicitudBajaPredioId )
			{
				A786SolicitudBajaPredioId = AV8SolicitudBajaPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
			}
			if ( 0 != AV8SolicitudBajaPredioId )
			{
				edtSolicitudBajaPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudBajaPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioId_Enabled), 5, 0)));
			}
			if ( 0 != AV8SolicitudBajaPredioId )
			{
				edtSolicitudBajaPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioId_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoBajaPredioId) )
			{
				edtSubtipoBajaPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoBajaPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Rules that depend on the mode. Delete switches the message style to a warning, an insert
		/// with a preset subtype copies it in, and Confirm is enabled except in display mode. For
		/// an insert outside a full check (Gx_BScreen 0) the catastral key is looked up for the
		/// current subtype.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoBajaPredioId) )
			{
				A784SubtipoBajaPredioId = AV13Insert_SubtipoBajaPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
			}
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
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1640Pgmname = "SolicitudBajaPredio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1640Pgmname", AV1640Pgmname);
				/* Using cursor T00274 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A784SubtipoBajaPredioId});
				A785SubtipoBajaPredioCveCatastral = T00274_A785SubtipoBajaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				n785SubtipoBajaPredioCveCatastral = T00274_n785SubtipoBajaPredioCveCatastral[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 3, copying every column into the A
		/// fields and then into the Z copies. Status 101 is treated as no row, leaving the fields
		/// as they were; the program name is always reset.
		/// </summary>
		protected void Load27103( )
		{
			/* Using cursor T00275 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound103 = 1;
				A787SolicitudBajaPredioStatus = T00275_A787SolicitudBajaPredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
				A870SolicitudBajaPredioFechaCreacion = T00275_A870SolicitudBajaPredioFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
				n870SolicitudBajaPredioFechaCreacion = T00275_n870SolicitudBajaPredioFechaCreacion[0];
				A788SolicitudBajaPredioObservacionesBaja = T00275_A788SolicitudBajaPredioObservacionesBaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A788SolicitudBajaPredioObservacionesBaja", A788SolicitudBajaPredioObservacionesBaja);
				A2423SolicitudBajaPredioUsuarioAlta = T00275_A2423SolicitudBajaPredioUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2423SolicitudBajaPredioUsuarioAlta", A2423SolicitudBajaPredioUsuarioAlta);
				n2423SolicitudBajaPredioUsuarioAlta = T00275_n2423SolicitudBajaPredioUsuarioAlta[0];
				A785SubtipoBajaPredioCveCatastral = T00275_A785SubtipoBajaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				n785SubtipoBajaPredioCveCatastral = T00275_n785SubtipoBajaPredioCveCatastral[0];
				A784SubtipoBajaPredioId = T00275_A784SubtipoBajaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
				ZM27103( -16) ;
			}
			pr_default.close(3);
			OnLoadActions27103( ) ;
		}

		protected void OnLoadActions27103( )
		{
			AV1640Pgmname = "SolicitudBajaPredio";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1640Pgmname", AV1640Pgmname);
		}

		/// <summary>
		/// Full check before a write. Gx_BScreen = 1 makes standaloneModal skip its unchecked
		/// lookup. The subtype must exist for the source key or a ForeignKeyNotFound error is
		/// raised. The status must be E, A or C, and the date must be empty or on or after 1
		/// January 1753.
		/// </summary>
		protected void CheckExtendedTable27103( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1640Pgmname = "SolicitudBajaPredio";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1640Pgmname", AV1640Pgmname);
			/* Using cursor T00274 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A784SubtipoBajaPredioId});
			// Status 101 from cursor 2 is the no-row case: the catastral key is left as it was and
			// the error is tied to the source key field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError784 = 1;
				GX_msglist.addItem("No existe 'Subtipo Baja Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError784 == 0 ) )
			{
				A785SubtipoBajaPredioCveCatastral = T00274_A785SubtipoBajaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				n785SubtipoBajaPredioCveCatastral = T00274_n785SubtipoBajaPredioCveCatastral[0];
			}
			pr_default.close(2);
			if ( ! ( ( StringUtil.StrCmp(A787SolicitudBajaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A787SolicitudBajaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A787SolicitudBajaPredioStatus, "C") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// DateTime.MinValue stands for an empty date and always passes; any other date earlier
			// than 1753-01-01 is out of range. A date of 1 January 1800 passes.
			if ( ! ( ( DateTime.MinValue == A870SolicitudBajaPredioFechaCreacion ) || ( A870SolicitudBajaPredioFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors27103( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client's subtype lookup. Cursor 4 returns the catastral key, which is
		/// written as a JavaScript array. A found key "ABC" gives new Array( new Array("ABC"));
		/// when no row is found, ",101" follows the inner array so the client can tell the two
		/// apart.
		/// </summary>
		protected void gxLoad_17( string A1CveFteMT ,
								  long A784SubtipoBajaPredioId )
		{
			/* Using cursor T00276 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A784SubtipoBajaPredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError784 = 1;
				GX_msglist.addItem("No existe 'Subtipo Baja Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError784 == 0 ) )
			{
				A785SubtipoBajaPredioCveCatastral = T00276_A785SubtipoBajaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				n785SubtipoBajaPredioCveCatastral = T00276_n785SubtipoBajaPredioCveCatastral[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A785SubtipoBajaPredioCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only checks whether a row with the current key exists and sets RcdFound103; no values
		/// are copied. btn_enter decides its action from this flag.
		/// </summary>
		protected void GetKey27103( )
		{
			/* Using cursor T00277 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound103 = 1;
			}
			else
			{
				RcdFound103 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the current key. When found, the Z copies are set from the cursor
		/// buffer first, the values are copied, and Load27103 runs with the mode briefly set to
		/// display. When not found, non-key fields are cleared and the display rules applied. In
		/// both cases the real mode is kept in sMode103, which disable_std_buttons reads.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00273 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM27103( 16) ;
				RcdFound103 = 1;
				A786SolicitudBajaPredioId = T00273_A786SolicitudBajaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
				A787SolicitudBajaPredioStatus = T00273_A787SolicitudBajaPredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
				A870SolicitudBajaPredioFechaCreacion = T00273_A870SolicitudBajaPredioFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
				n870SolicitudBajaPredioFechaCreacion = T00273_n870SolicitudBajaPredioFechaCreacion[0];
				A788SolicitudBajaPredioObservacionesBaja = T00273_A788SolicitudBajaPredioObservacionesBaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A788SolicitudBajaPredioObservacionesBaja", A788SolicitudBajaPredioObservacionesBaja);
				A2423SolicitudBajaPredioUsuarioAlta = T00273_A2423SolicitudBajaPredioUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2423SolicitudBajaPredioUsuarioAlta", A2423SolicitudBajaPredioUsuarioAlta);
				n2423SolicitudBajaPredioUsuarioAlta = T00273_n2423SolicitudBajaPredioUsuarioAlta[0];
				A1CveFteMT = T00273_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A784SubtipoBajaPredioId = T00273_A784SubtipoBajaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z786SolicitudBajaPredioId = A786SolicitudBajaPredioId;
				sMode103 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load27103( ) ;
				Gx_mode = sMode103;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound103 = 0;
				InitializeNonKey27103( ) ;
				sMode103 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode103;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey27103( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in (CveFteMT, SolicitudBajaPredioId) order. Rows not greater than
		/// the current key are skipped. With current key ("A",5) and rows ("A",3), ("A",5),
		/// ("A",7), it lands on ("A",7) and sets RcdFound103 = 1; with no greater row it stays at
		/// 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound103 = 0;
			/* Using cursor T00278 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00278_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00278_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00278_A786SolicitudBajaPredioId[0] < A786SolicitudBajaPredioId ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00278_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00278_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00278_A786SolicitudBajaPredioId[0] > A786SolicitudBajaPredioId ) ) )
				{
					A1CveFteMT = T00278_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A786SolicitudBajaPredioId = T00278_A786SolicitudBajaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
					RcdFound103 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next, walking downward: with current key ("A",5) and rows ("A",7),
		/// ("A",5), ("A",3), it lands on ("A",3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound103 = 0;
			/* Using cursor T00279 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00279_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00279_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00279_A786SolicitudBajaPredioId[0] > A786SolicitudBajaPredioId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00279_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00279_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00279_A786SolicitudBajaPredioId[0] < A786SolicitudBajaPredioId ) ) )
				{
					A1CveFteMT = T00279_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A786SolicitudBajaPredioId = T00279_A786SolicitudBajaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
					RcdFound103 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decides the write from whether the key exists (GetKey27103), whether it moved from the Z
		/// key, and the mode. Found in insert mode gives a duplicate key error. Found with a
		/// changed key puts the old key back and errors. Found in delete mode deletes; found
		/// otherwise updates. Not found with a changed key inserts, and not found with the same key
		/// is a deleted-record error in update mode or an insert otherwise.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey27103( ) ;
			if ( RcdFound103 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A786SolicitudBajaPredioId != Z786SolicitudBajaPredioId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A786SolicitudBajaPredioId = Z786SolicitudBajaPredioId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					Update27103( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A786SolicitudBajaPredioId != Z786SolicitudBajaPredioId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert27103( ) ;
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
						Insert27103( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			/* After transaction actions */
			AfterTrn( ) ;
			// A successful update or delete on a top-level page returns to the caller instead of
			// redrawing this form.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on screen is still the one that was loaded; otherwise it
		/// brings back the old key and reports GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A786SolicitudBajaPredioId != Z786SolicitudBajaPredioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A786SolicitudBajaPredioId = Z786SolicitudBajaPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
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
		/// Re-reads the row through cursor 8 before an update or delete. Status 103 is reported as
		/// locked. A missing row (101), or any non-key column that differs from its Z copy, is
		/// reported as changed; if the stored status became "A" while Z holds "E", the write stops.
		/// The cursor stays open until EndLevel27103 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency27103( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T002710 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudBajaPredio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z787SolicitudBajaPredioStatus, T002710_A787SolicitudBajaPredioStatus[0]) != 0 ) || ( Z870SolicitudBajaPredioFechaCreacion != T002710_A870SolicitudBajaPredioFechaCreacion[0] ) || ( StringUtil.StrCmp(Z788SolicitudBajaPredioObservacionesBaja, T002710_A788SolicitudBajaPredioObservacionesBaja[0]) != 0 ) || ( StringUtil.StrCmp(Z2423SolicitudBajaPredioUsuarioAlta, T002710_A2423SolicitudBajaPredioUsuarioAlta[0]) != 0 ) || ( Z784SubtipoBajaPredioId != T002710_A784SubtipoBajaPredioId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudBajaPredio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validation hooks, the extended checks, then ZM27103(0), which in insert
		/// mode copies the current values into Z. The insert runs through cursor 9 with the null
		/// flags next to their values. Status 1 from the insert is reported as a duplicate key, and
		/// every path ends in EndLevel27103, which commits or rolls back.
		/// </summary>
		protected void Insert27103( )
		{
			BeforeValidate27103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable27103( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM27103( 0) ;
				CheckOptimisticConcurrency27103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm27103( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert27103( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002711 */
							pr_default.execute(9, new Object[] {A786SolicitudBajaPredioId, A787SolicitudBajaPredioStatus, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion, A788SolicitudBajaPredioObservacionesBaja, n2423SolicitudBajaPredioUsuarioAlta, A2423SolicitudBajaPredioUsuarioAlta, A1CveFteMT, A784SubtipoBajaPredioId});
							pr_default.close(9);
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
									ResetCaption270( ) ;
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values beside the error.
					Load27103( ) ;
				}
				EndLevel27103( ) ;
			}
			CloseExtendedTableCursors27103( ) ;
		}

		/// <summary>
		/// Update pipeline, same order as Insert27103 but without ZM27103. Cursor 10 writes every
		/// non-key column for the current key, and status 103 is reported as locked. A successful
		/// top-level update then asks to return to the caller.
		/// </summary>
		protected void Update27103( )
		{
			BeforeValidate27103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable27103( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency27103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm27103( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate27103( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002712 */
							pr_default.execute(10, new Object[] {A787SolicitudBajaPredioStatus, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion, A788SolicitudBajaPredioObservacionesBaja, n2423SolicitudBajaPredioUsuarioAlta, A2423SolicitudBajaPredioUsuarioAlta, A784SubtipoBajaPredioId, A1CveFteMT, A786SolicitudBajaPredioId});
							pr_default.close(10);
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudBajaPredio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate27103( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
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
				EndLevel27103( ) ;
			}
			CloseExtendedTableCursors27103( ) ;
		}

		protected void DeferredUpdate27103( )
		{
		}

		/// <summary>
		/// Delete pipeline: concurrency check, delete controls and then cursor 11 for the current
		/// key. EndLevel27103 runs with Gx_mode forced to "DLT", so it closes the concurrency
		/// cursor and finishes the transaction whatever the mode was, and the mode is put back
		/// afterwards.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate27103( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency27103( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls27103( ) ;
				AfterConfirm27103( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete27103( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002713 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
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
			sMode103 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel27103( ) ;
			Gx_mode = sMode103;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the mode rules and, when no error is pending, reloads the catastral key through
		/// cursor 12 so the form still shows it after a delete.
		/// </summary>
		protected void OnDeleteControls27103( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV1640Pgmname = "SolicitudBajaPredio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1640Pgmname", AV1640Pgmname);
				/* Using cursor T002714 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A784SubtipoBajaPredioId});
				A785SubtipoBajaPredioCveCatastral = T002714_A785SubtipoBajaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
				n785SubtipoBajaPredioCveCatastral = T002714_n785SubtipoBajaPredioCveCatastral[0];
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends a write. In any mode but insert the concurrency cursor is closed. With no error the
		/// browse and lookup cursors are closed and the "SolicitudBajaPredio" stores committed, and
		/// trnEnded = 1 lets AfterTrn run; with an error they are rolled back. An error also clears
		/// any redirect or return, so the user stays on the form and sees the messages.
		/// </summary>
		protected void EndLevel27103( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete27103( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.CommitDataStores( "SolicitudBajaPredio");
				if ( AnyError == 0 )
				{
					ConfirmValues270( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.RollbackDataStores( "SolicitudBajaPredio");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 13 over all keys and loads the first one into the key fields; ScanNext27103
		/// advances the same cursor and ScanEnd27103 closes it. RcdFound103 is 0 once the cursor is
		/// exhausted.
		/// </summary>
		protected void ScanStart27103( )
		{
			/* Scan By routine */
			/* Using cursor T002715 */
			pr_default.execute(13);
			RcdFound103 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound103 = 1;
				A1CveFteMT = T002715_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A786SolicitudBajaPredioId = T002715_A786SolicitudBajaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
			}
		}

		protected void ScanNext27103( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound103 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound103 = 1;
				A1CveFteMT = T002715_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A786SolicitudBajaPredioId = T002715_A786SolicitudBajaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
			}
		}

		protected void ScanEnd27103( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirm27103( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert27103( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate27103( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete27103( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete27103( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate27103( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every field's Enabled flag to 0 and sends each new state to the client;
		/// disable_std_buttons calls it for display and delete modes.
		/// </summary>
		protected void DisableAttributes27103( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudBajaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioId_Enabled), 5, 0)));
			edtSolicitudBajaPredioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioFechaCreacion_Enabled), 5, 0)));
			cmbSolicitudBajaPredioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudBajaPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudBajaPredioStatus.Enabled), 5, 0)));
			edtSolicitudBajaPredioObservacionesBaja_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioObservacionesBaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioObservacionesBaja_Enabled), 5, 0)));
			edtSubtipoBajaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioId_Enabled), 5, 0)));
			edtSubtipoBajaPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoBajaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoBajaPredioCveCatastral_Enabled), 5, 0)));
			edtSolicitudBajaPredioUsuarioAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudBajaPredioUsuarioAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudBajaPredioUsuarioAlta_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues270( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta,Form.Metaequiv, "");
		}

		/// <summary>
		/// For a top-level page it writes the title, optional BASE tag and styles, adds the script
		/// files for desktop or smart devices, and opens the body and MAINFORM. The body starts
		/// with opacity 0 in its style.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Baja Predio") ;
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
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this page with the mode and both key parameters in the
				// query. For mode UPD, key "ABC" and id 12 the query part is "UPD,ABC,12".
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudbajapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudBajaPredioId) +"\"" + " class=\"Form\">") ;
				// These hidden fields are where the client puts the event name, grid id and row
				// id; Process reads them on the next post.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the state that the next post needs: the Z copies, the wcpO parameters,
		/// IsConfirmed, IsModified, the mode, the parameter variables and the focus. Every name
		/// carries sPrefix, so several instances on one page do not collide;
		/// standaloneStartupServer reads the same names back.
		/// </summary>
		protected void RenderHtmlCloseForm27103( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z786SolicitudBajaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z787SolicitudBajaPredioStatus", StringUtil.RTrim( Z787SolicitudBajaPredioStatus));
			// The date goes out through DToC with "/" separators and comes back through CToD with
			// the same format code, so the text round-trips without a change of order.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z870SolicitudBajaPredioFechaCreacion", context.localUtil.DToC( Z870SolicitudBajaPredioFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z788SolicitudBajaPredioObservacionesBaja", StringUtil.RTrim( Z788SolicitudBajaPredioObservacionesBaja));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2423SolicitudBajaPredioUsuarioAlta", StringUtil.RTrim( Z2423SolicitudBajaPredioUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z784SubtipoBajaPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudBajaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// N784SubtipoBajaPredioId is written from the current subtype value, not from the Z
			// copy.
			GxWebStd.gx_hidden_field( context, sPrefix+"N784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A784SubtipoBajaPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDBAJAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudBajaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOBAJAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoBajaPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1640Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudbajapredio.js", "?19592539");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a top-level page sends the encryption key, component objects, server commands
			// and state, and closes form, body and html; an embedded instance leaves those to its
			// host page.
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
		/// Clears every non-key field and recomputes the null flags. After clearing, the date
		/// equals DateTime.MinValue and the user is empty, so both flags end true while the
		/// catastral flag stays false.
		/// </summary>
		protected void InitializeNonKey27103( )
		{
			A784SubtipoBajaPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A784SubtipoBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A784SubtipoBajaPredioId), 16, 0)));
			A787SolicitudBajaPredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A787SolicitudBajaPredioStatus", A787SolicitudBajaPredioStatus);
			A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
			n870SolicitudBajaPredioFechaCreacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A870SolicitudBajaPredioFechaCreacion", context.localUtil.Format(A870SolicitudBajaPredioFechaCreacion, "99/99/9999"));
			n870SolicitudBajaPredioFechaCreacion = ((DateTime.MinValue==A870SolicitudBajaPredioFechaCreacion) ? true : false);
			A788SolicitudBajaPredioObservacionesBaja = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A788SolicitudBajaPredioObservacionesBaja", A788SolicitudBajaPredioObservacionesBaja);
			A2423SolicitudBajaPredioUsuarioAlta = "";
			n2423SolicitudBajaPredioUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2423SolicitudBajaPredioUsuarioAlta", A2423SolicitudBajaPredioUsuarioAlta);
			n2423SolicitudBajaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2423SolicitudBajaPredioUsuarioAlta)) ? true : false);
			A785SubtipoBajaPredioCveCatastral = "";
			n785SubtipoBajaPredioCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A785SubtipoBajaPredioCveCatastral", A785SubtipoBajaPredioCveCatastral);
		}

		/// <summary>
		/// Clears both key fields and then every other field; AfterTrn uses it to start a blank
		/// insert.
		/// </summary>
		protected void InitAll27103( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A786SolicitudBajaPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A786SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A786SolicitudBajaPredioId), 8, 0)));
			InitializeNonKey27103( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Records the names of the host page's controls for each parameter, unless the URL was
		/// already created; WCParametersSet writes them as _CTRL fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8SolicitudBajaPredioId = (string)(getParm(obj,2));
		}

		/// <summary>
		/// The full prefix joins the component and subfile prefixes, and the parameters are read
		/// back from the prefixed hidden fields.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
													string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			/* Read saved values. */
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Prepares an embedded instance. sPrefix is set before INITTRN or init_default_properties
		/// run, because every control id is built from it; for example sCompPrefix "W0010" and an
		/// empty sSFPrefix give the field id "W0010CVEFTEMT".
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicitudbajapredio");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST that is not a fresh instance and comes before Start has run, the
			// parameters come from the hidden fields; otherwise from positions 2 to 4 of the array
			// passed in.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )) && ( context.wbGlbDoneStart == 0 ) )
			{
				/* Read saved values. */
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8SolicitudBajaPredioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudBajaPredioId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudBajaPredioId"), ".", ","));
			// The instance counts as newly created when it already was, or when any parameter
			// differs from the last run. Parameters ("UPD","A",5) followed by ("DSP","A",5) differ
			// in mode, so the old post is not read back into the fields.
			if ( ( GetJustCreated( ) ) || ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudBajaPredioId != wcpOAV8SolicitudBajaPredioId ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudBajaPredioId = AV8SolicitudBajaPredioId;
		}

		/// <summary>
		/// Each parameter is taken from the host control named in its _CTRL field when that name is
		/// set, otherwise from the prefixed _PARM hidden field written by WCParametersSet.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Parameter & Control Variables for Work With ones */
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
			sCtrlAV8SolicitudBajaPredioId = cgiGet( sPrefix+"AV8SolicitudBajaPredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudBajaPredioId) > 0 )
			{
				AV8SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudBajaPredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudBajaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudBajaPredioId), 8, 0)));
			}
			else
			{
				AV8SolicitudBajaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudBajaPredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event sent to an embedded instance. The context's message list is swapped for
		/// the component's own while processing and put back afterwards, so messages show in this
		/// component and not in the host page.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
											   string sPSFPrefix ,
											   string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			/* END For Dynamic Component call */
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			/* Read Component parameters. */
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Start runs only if the instance has not started yet; otherwise the earlier state is
		/// kept.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				/* Execute Start event if defined. */
				WCStart( ) ;
			}
		}

		/// <summary>
		/// nDraw = 1 lets standaloneStartup run Start for an embedded instance; messages are
		/// collected in the component's own list for the duration.
		/// </summary>
		protected void WCStart( )
		{
			/* Draw web control */
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter as a _PARM hidden field and, when a host control name is known, a
		/// matching _CTRL field, in the names WCParametersGet reads.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Set Parameters for other Work With Instances */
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudBajaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudBajaPredioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudBajaPredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudBajaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudBajaPredioId));
			}
		}

		/// <summary>
		/// Draws an embedded instance: Start runs first if needed, parameters and form are written
		/// with the component's own message list in place, and cleanup flushes output and closes
		/// cursors.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				/* Execute Start event if defined. */
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			/* Set Parameters for other Work With Instances */
			WCParametersSet( ) ;
			/* Draw web control */
			Draw();
			/* End of Draw web control */
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted variable: a leading "&amp;" is dropped and the rest
		/// upper-cased, so "&amp;Mode" reads the field sPrefix + "vMODE" and "Pgmname" reads
		/// sPrefix + "vPGMNAME".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			/* Read Control Variable. */
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1))) ;
			}
			else
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
			}
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc,
		/// walking the list from index 1 to its Count.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19592546");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudbajapredio.js", "?19592546");
			/* End function include_jscripts */
		}

		/// <summary>
		/// Builds every control id as sPrefix plus a fixed upper-case name, so ids stay unique when
		/// several components share a page; it must run after sPrefix is final.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudbajapredioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDBAJAPREDIOID";
			edtSolicitudBajaPredioId_Internalname = sPrefix+"SOLICITUDBAJAPREDIOID";
			lblTextblocksolicitudbajaprediofechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDBAJAPREDIOFECHACREACION";
			edtSolicitudBajaPredioFechaCreacion_Internalname = sPrefix+"SOLICITUDBAJAPREDIOFECHACREACION";
			lblTextblocksolicitudbajaprediostatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDBAJAPREDIOSTATUS";
			cmbSolicitudBajaPredioStatus_Internalname = sPrefix+"SOLICITUDBAJAPREDIOSTATUS";
			lblTextblocksolicitudbajapredioobservacionesbaja_Internalname = sPrefix+"TEXTBLOCKSOLICITUDBAJAPREDIOOBSERVACIONESBAJA";
			edtSolicitudBajaPredioObservacionesBaja_Internalname = sPrefix+"SOLICITUDBAJAPREDIOOBSERVACIONESBAJA";
			edtSubtipoBajaPredioId_Internalname = sPrefix+"SUBTIPOBAJAPREDIOID";
			lblTextblocksubtipobajaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOBAJAPREDIOCVECATASTRAL";
			edtSubtipoBajaPredioCveCatastral_Internalname = sPrefix+"SUBTIPOBAJAPREDIOCVECATASTRAL";
			lblTextblocksolicitudbajaprediousuarioalta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDBAJAPREDIOUSUARIOALTA";
			edtSolicitudBajaPredioUsuarioAlta_Internalname = sPrefix+"SOLICITUDBAJAPREDIOUSUARIOALTA";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Resets control names and default states before each request: all fields enabled and
		/// visible except the catastral key, which starts disabled, both buttons visible, and the
		/// Confirm caption reset.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( );
			edtSolicitudBajaPredioUsuarioAlta_Jsonclick = "";
			edtSolicitudBajaPredioUsuarioAlta_Enabled = 1;
			edtSubtipoBajaPredioCveCatastral_Jsonclick = "";
			edtSubtipoBajaPredioCveCatastral_Enabled = 0;
			edtSubtipoBajaPredioId_Jsonclick = "";
			edtSubtipoBajaPredioId_Enabled = 1;
			edtSubtipoBajaPredioId_Visible = 1;
			edtSolicitudBajaPredioObservacionesBaja_Enabled = 1;
			cmbSolicitudBajaPredioStatus_Jsonclick = "";
			cmbSolicitudBajaPredioStatus.Enabled = 1;
			edtSolicitudBajaPredioFechaCreacion_Jsonclick = "";
			edtSolicitudBajaPredioFechaCreacion_Enabled = 1;
			edtSolicitudBajaPredioId_Jsonclick = "";
			edtSolicitudBajaPredioId_Enabled = 1;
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
			/* End function dynload_actions */
		}

		/// <summary>
		/// Ajax validation of the subtype: looks up the catastral key through cursor 12 for the
		/// given source key and subtype. On any error the key is blanked. The reply is a JSON array
		/// holding the key and the message list, for example the found key "ABC" followed by an
		/// empty message list.
		/// </summary>
		public void Valid_Subtipobajapredioid( string GX_Parm1 ,
											   long GX_Parm2 ,
											   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A784SubtipoBajaPredioId = GX_Parm2;
			A785SubtipoBajaPredioCveCatastral = GX_Parm3;
			n785SubtipoBajaPredioCveCatastral = false;
			/* Using cursor T002714 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A784SubtipoBajaPredioId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError784 = 1;
				GX_msglist.addItem("No existe 'Subtipo Baja Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError784 == 0 ) )
			{
				A785SubtipoBajaPredioCveCatastral = T002714_A785SubtipoBajaPredioCveCatastral[0];
				n785SubtipoBajaPredioCveCatastral = T002714_n785SubtipoBajaPredioCveCatastral[0];
			}
			pr_default.close(12);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A785SubtipoBajaPredioCveCatastral = "";
				n785SubtipoBajaPredioCveCatastral = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A785SubtipoBajaPredioCveCatastral));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Flushes output and closes the browse and scan cursors; connections close only when this
		/// object created its own context (IsMain).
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
			pr_default.close(13);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(12);
		}

		/// <summary>
		/// Sets every field to its empty value and builds pr_default. The buffer arrays are
		/// registered by cursor index: index i fills the T0027(i+2) arrays, so execute(1) fills
		/// T00273 and execute(13) fills T002715. Indexes 9 to 11 (insert, update, delete) have no
		/// result buffers.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A787SolicitudBajaPredioStatus = "";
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
			lblTextblocksolicitudbajapredioid_Jsonclick = "";
			lblTextblocksolicitudbajaprediofechacreacion_Jsonclick = "";
			A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
			lblTextblocksolicitudbajaprediostatus_Jsonclick = "";
			lblTextblocksolicitudbajapredioobservacionesbaja_Jsonclick = "";
			A788SolicitudBajaPredioObservacionesBaja = "";
			lblTextblocksubtipobajaprediocvecatastral_Jsonclick = "";
			A785SubtipoBajaPredioCveCatastral = "";
			lblTextblocksolicitudbajaprediousuarioalta_Jsonclick = "";
			A2423SolicitudBajaPredioUsuarioAlta = "";
			Z1CveFteMT = "";
			Z787SolicitudBajaPredioStatus = "";
			Z870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
			Z788SolicitudBajaPredioObservacionesBaja = "";
			Z2423SolicitudBajaPredioUsuarioAlta = "";
			AV1640Pgmname = "";
			sMode103 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1637StandardActivityType = "";
			AV1638UserActivityType = "";
			AV1634Context = new SdtK2BContext(context);
			AV1635BtnCaption = "";
			AV1630TrnContext = new SdtK2BTrnContext(context);
			AV1631TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1632Navigation = new SdtK2BTrnNavigation(context);
			AV1633DinamicObjToLink = "";
			AV1636Url = "";
			Z785SubtipoBajaPredioCveCatastral = "";
			T00274_A785SubtipoBajaPredioCveCatastral = new string[] {""} ;
			T00274_n785SubtipoBajaPredioCveCatastral = new bool[] {false} ;
			T00275_A786SolicitudBajaPredioId = new int[1] ;
			T00275_A787SolicitudBajaPredioStatus = new string[] {""} ;
			T00275_A870SolicitudBajaPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00275_n870SolicitudBajaPredioFechaCreacion = new bool[] {false} ;
			T00275_A788SolicitudBajaPredioObservacionesBaja = new string[] {""} ;
			T00275_A2423SolicitudBajaPredioUsuarioAlta = new string[] {""} ;
			T00275_n2423SolicitudBajaPredioUsuarioAlta = new bool[] {false} ;
			T00275_A785SubtipoBajaPredioCveCatastral = new string[] {""} ;
			T00275_n785SubtipoBajaPredioCveCatastral = new bool[] {false} ;
			T00275_A1CveFteMT = new string[] {""} ;
			T00275_A784SubtipoBajaPredioId = new long[1] ;
			T00276_A785SubtipoBajaPredioCveCatastral = new string[] {""} ;
			T00276_n785SubtipoBajaPredioCveCatastral = new bool[] {false} ;
			T00277_A1CveFteMT = new string[] {""} ;
			T00277_A786SolicitudBajaPredioId = new int[1] ;
			T00273_A786SolicitudBajaPredioId = new int[1] ;
			T00273_A787SolicitudBajaPredioStatus = new string[] {""} ;
			T00273_A870SolicitudBajaPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00273_n870SolicitudBajaPredioFechaCreacion = new bool[] {false} ;
			T00273_A788SolicitudBajaPredioObservacionesBaja = new string[] {""} ;
			T00273_A2423SolicitudBajaPredioUsuarioAlta = new string[] {""} ;
			T00273_n2423SolicitudBajaPredioUsuarioAlta = new bool[] {false} ;
			T00273_A1CveFteMT = new string[] {""} ;
			T00273_A784SubtipoBajaPredioId = new long[1] ;
			T00278_A1CveFteMT = new string[] {""} ;
			T00278_A786SolicitudBajaPredioId = new int[1] ;
			T00279_A1CveFteMT = new string[] {""} ;
			T00279_A786SolicitudBajaPredioId = new int[1] ;
			T002710_A786SolicitudBajaPredioId = new int[1] ;
			T002710_A787SolicitudBajaPredioStatus = new string[] {""} ;
			T002710_A870SolicitudBajaPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002710_n870SolicitudBajaPredioFechaCreacion = new bool[] {false} ;
			T002710_A788SolicitudBajaPredioObservacionesBaja = new string[] {""} ;
			T002710_A2423SolicitudBajaPredioUsuarioAlta = new string[] {""} ;
			T002710_n2423SolicitudBajaPredioUsuarioAlta = new bool[] {false} ;
			T002710_A1CveFteMT = new string[] {""} ;
			T002710_A784SubtipoBajaPredioId = new long[1] ;
			T002714_A785SubtipoBajaPredioCveCatastral = new string[] {""} ;
			T002714_n785SubtipoBajaPredioCveCatastral = new bool[] {false} ;
			T002715_A1CveFteMT = new string[] {""} ;
			T002715_A786SolicitudBajaPredioId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudBajaPredioId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char21 = "";
			GXt_char22 = "";
			isValidOutput = new GxUnknownObjectCollection();
			pr_default = new DataStoreProvider(context, new solicitudbajapredio__default(),
				new Object[][] {
					new Object[] {
					T00272_A786SolicitudBajaPredioId, T00272_A787SolicitudBajaPredioStatus, T00272_A870SolicitudBajaPredioFechaCreacion, T00272_n870SolicitudBajaPredioFechaCreacion, T00272_A788SolicitudBajaPredioObservacionesBaja, T00272_A2423SolicitudBajaPredioUsuarioAlta, T00272_n2423SolicitudBajaPredioUsuarioAlta, T00272_A1CveFteMT, T00272_A784SubtipoBajaPredioId
					}
					, new Object[] {
					T00273_A786SolicitudBajaPredioId, T00273_A787SolicitudBajaPredioStatus, T00273_A870SolicitudBajaPredioFechaCreacion, T00273_n870SolicitudBajaPredioFechaCreacion, T00273_A788SolicitudBajaPredioObservacionesBaja, T00273_A2423SolicitudBajaPredioUsuarioAlta, T00273_n2423SolicitudBajaPredioUsuarioAlta, T00273_A1CveFteMT, T00273_A784SubtipoBajaPredioId
					}
					, new Object[] {
					T00274_A785SubtipoBajaPredioCveCatastral, T00274_n785SubtipoBajaPredioCveCatastral
					}
					, new Object[] {
					T00275_A786SolicitudBajaPredioId, T00275_A787SolicitudBajaPredioStatus, T00275_A870SolicitudBajaPredioFechaCreacion, T00275_n870SolicitudBajaPredioFechaCreacion, T00275_A788SolicitudBajaPredioObservacionesBaja, T00275_A2423SolicitudBajaPredioUsuarioAlta, T00275_n2423SolicitudBajaPredioUsuarioAlta, T00275_A785SubtipoBajaPredioCveCatastral, T00275_n785SubtipoBajaPredioCveCatastral, T00275_A1CveFteMT,
					T00275_A784SubtipoBajaPredioId
					}
					, new Object[] {
					T00276_A785SubtipoBajaPredioCveCatastral, T00276_n785SubtipoBajaPredioCveCatastral
					}
					, new Object[] {
					T00277_A1CveFteMT, T00277_A786SolicitudBajaPredioId
					}
					, new Object[] {
					T00278_A1CveFteMT, T00278_A786SolicitudBajaPredioId
					}
					, new Object[] {
					T00279_A1CveFteMT, T00279_A786SolicitudBajaPredioId
					}
					, new Object[] {
					T002710_A786SolicitudBajaPredioId, T002710_A787SolicitudBajaPredioStatus, T002710_A870SolicitudBajaPredioFechaCreacion, T002710_n870SolicitudBajaPredioFechaCreacion, T002710_A788SolicitudBajaPredioObservacionesBaja, T002710_A2423SolicitudBajaPredioUsuarioAlta, T002710_n2423SolicitudBajaPredioUsuarioAlta, T002710_A1CveFteMT, T002710_A784SubtipoBajaPredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002714_A785SubtipoBajaPredioCveCatastral, T002714_n785SubtipoBajaPredioCveCatastral
					}
					, new Object[] {
					T002715_A1CveFteMT, T002715_A786SolicitudBajaPredioId
					}
				}
			);
			// The program name is what E12272 and S122 compare with the transaction context's name
			// to decide whether that context belongs to this form.
			AV1640Pgmname = "SolicitudBajaPredio";
		}

		/// <summary>
		/// Non-zero once a request is refused; INITENV then returns at once.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Set to 1 by CONFIRM_270 after validation passes, round-tripped through a hidden field,
		/// and read by set_caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag for the whole request: every write step checks it before going on, and
		/// EndLevel27103 rolls back when it is non-zero.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer has run for this instance, so Start is not repeated.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last key lookup, move or scan found a row, 0 otherwise; btn_enter and
		/// standaloneStartupServer branch on it.
		/// </summary>
		private short RcdFound103 ;
		private short GX_JID ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable27103 so standaloneModal skips its own subtype lookup
		/// during a full check.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV8SolicitudBajaPredioId ;
		/// <summary>
		/// Set to 1 by a successful commit in EndLevel27103 and reset by AfterTrn after navigation
		/// has run.
		/// </summary>
		private int trnEnded ;
		private int AV8SolicitudBajaPredioId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		/// <summary>
		/// Second key field together with A1CveFteMT; up to 8 digits as read and drawn.
		/// </summary>
		private int A786SolicitudBajaPredioId ;
		private int edtSolicitudBajaPredioId_Enabled ;
		private int edtSolicitudBajaPredioFechaCreacion_Enabled ;
		private int edtSolicitudBajaPredioObservacionesBaja_Enabled ;
		private int edtSubtipoBajaPredioId_Visible ;
		private int edtSubtipoBajaPredioId_Enabled ;
		private int edtSubtipoBajaPredioCveCatastral_Enabled ;
		private int edtSolicitudBajaPredioUsuarioAlta_Enabled ;
		/// <summary>
		/// The key the form was loaded with; btn_enter and btn_delete compare it with the current
		/// key to detect a key changed on screen.
		/// </summary>
		private int Z786SolicitudBajaPredioId ;
		private int AV1641GXV1 ;
		/// <summary>
		/// Set by the subtype lookups when no row is found; while either flag is 1 the lookups do
		/// not copy the catastral key.
		/// </summary>
		private int AnyError1 ;
		private int AnyError784 ;
		private int idxLst ;
		/// <summary>
		/// Subtype id, up to 16 digits; together with the source key it selects the catastral key.
		/// </summary>
		private long A784SubtipoBajaPredioId ;
		private long Z784SubtipoBajaPredioId ;
		private long N784SubtipoBajaPredioId ;
		private long AV13Insert_SubtipoBajaPredioId ;
		/// <summary>
		/// Empty for a top-level page, otherwise the component and subfile prefixes joined; it
		/// prefixes every control id and hidden field name.
		/// </summary>
		private String sPrefix ;
		private String wcpOGx_mode ;
		private String wcpOAV7CveFteMT ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		private String A1CveFteMT ;
		private String A787SolicitudBajaPredioStatus ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String sXEvt ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode code: "INS", "UPD", "DLT" or "DSP". Several methods switch it for a moment
		/// and put it back, so its value right after such a call is the one saved before.
		/// </summary>
		private String Gx_mode ;
		private String AV7CveFteMT ;
		private String ClassString ;
		/// <summary>
		/// CSS class of the message area, changed by mode and by a successful write.
		/// </summary>
		private String this_Class ;
		private String StyleString ;
		private String sStyleString ;
		private String tblActionscontainerbuttons_Internalname ;
		private String TempTags ;
		private String bttEnter_Internalname ;
		private String bttEnter_Caption ;
		private String bttEnter_Jsonclick ;
		private String bttCancel_Internalname ;
		private String bttCancel_Jsonclick ;
		private String tblK2btabletrndataareacontainer_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblocksolicitudbajapredioid_Internalname ;
		private String lblTextblocksolicitudbajapredioid_Jsonclick ;
		private String edtSolicitudBajaPredioId_Internalname ;
		private String edtSolicitudBajaPredioId_Jsonclick ;
		private String lblTextblocksolicitudbajaprediofechacreacion_Internalname ;
		private String lblTextblocksolicitudbajaprediofechacreacion_Jsonclick ;
		private String edtSolicitudBajaPredioFechaCreacion_Internalname ;
		private String edtSolicitudBajaPredioFechaCreacion_Jsonclick ;
		private String lblTextblocksolicitudbajaprediostatus_Internalname ;
		private String lblTextblocksolicitudbajaprediostatus_Jsonclick ;
		private String cmbSolicitudBajaPredioStatus_Internalname ;
		private String cmbSolicitudBajaPredioStatus_Jsonclick ;
		private String lblTextblocksolicitudbajapredioobservacionesbaja_Internalname ;
		private String lblTextblocksolicitudbajapredioobservacionesbaja_Jsonclick ;
		private String edtSolicitudBajaPredioObservacionesBaja_Internalname ;
		private String edtSubtipoBajaPredioId_Internalname ;
		private String edtSubtipoBajaPredioId_Jsonclick ;
		private String lblTextblocksubtipobajaprediocvecatastral_Internalname ;
		private String lblTextblocksubtipobajaprediocvecatastral_Jsonclick ;
		private String edtSubtipoBajaPredioCveCatastral_Internalname ;
		private String edtSubtipoBajaPredioCveCatastral_Jsonclick ;
		private String lblTextblocksolicitudbajaprediousuarioalta_Internalname ;
		private String lblTextblocksolicitudbajaprediousuarioalta_Jsonclick ;
		private String A2423SolicitudBajaPredioUsuarioAlta ;
		private String edtSolicitudBajaPredioUsuarioAlta_Internalname ;
		private String edtSolicitudBajaPredioUsuarioAlta_Jsonclick ;
		private String Z1CveFteMT ;
		private String Z787SolicitudBajaPredioStatus ;
		private String Z2423SolicitudBajaPredioUsuarioAlta ;
		private String AV1640Pgmname ;
		/// <summary>
		/// Holds the mode while Gx_mode is switched for a moment; disable_std_buttons also reads it
		/// to lock the form in display or delete mode.
		/// </summary>
		private String sMode103 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV1637StandardActivityType ;
		private String AV1635BtnCaption ;
		private String sDynURL ;
		private String FormProcess ;
		/// <summary>
		/// Temporary for out parameters: E11272 and S122 pass it to procedures and copy the result
		/// back.
		/// </summary>
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char4 ;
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
		private String sCtrlGx_mode ;
		private String sCtrlAV7CveFteMT ;
		private String sCtrlAV8SolicitudBajaPredioId ;
		private String GXt_char21 ;
		private String GXt_char22 ;
		private DateTime A870SolicitudBajaPredioFechaCreacion ;
		private DateTime Z870SolicitudBajaPredioFechaCreacion ;
		private bool entryPointCalled ;
		private bool wbErr ;
		/// <summary>
		/// Null flags sent next to their values to the insert and update cursors; each is kept in
		/// step with its value.
		/// </summary>
		private bool n870SolicitudBajaPredioFechaCreacion ;
		private bool n785SubtipoBajaPredioCveCatastral ;
		private bool n2423SolicitudBajaPredioUsuarioAlta ;
		private bool AV1639IsAuthorized ;
		/// <summary>
		/// Set by S122 when it returns to the caller, so the routines that called it stop right
		/// after.
		/// </summary>
		private bool returnInSub ;
		private String A788SolicitudBajaPredioObservacionesBaja ;
		private String A785SubtipoBajaPredioCveCatastral ;
		private String Z788SolicitudBajaPredioObservacionesBaja ;
		private String AV1638UserActivityType ;
		private String AV1633DinamicObjToLink ;
		private String AV1636Url ;
		private String Z785SubtipoBajaPredioCveCatastral ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudBajaPredioStatus ;
		/// <summary>
		/// Data provider behind every numbered cursor; indexes match the buffer sets registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers: after pr_default.execute(i), element 0 of each array holds the current
		/// row's column, and the code always reads index 0.
		/// </summary>
		private String[] T00274_A785SubtipoBajaPredioCveCatastral ;
		private bool[] T00274_n785SubtipoBajaPredioCveCatastral ;
		private int[] T00275_A786SolicitudBajaPredioId ;
		private String[] T00275_A787SolicitudBajaPredioStatus ;
		private DateTime[] T00275_A870SolicitudBajaPredioFechaCreacion ;
		private bool[] T00275_n870SolicitudBajaPredioFechaCreacion ;
		private String[] T00275_A788SolicitudBajaPredioObservacionesBaja ;
		private String[] T00275_A2423SolicitudBajaPredioUsuarioAlta ;
		private bool[] T00275_n2423SolicitudBajaPredioUsuarioAlta ;
		private String[] T00275_A785SubtipoBajaPredioCveCatastral ;
		private bool[] T00275_n785SubtipoBajaPredioCveCatastral ;
		private String[] T00275_A1CveFteMT ;
		private long[] T00275_A784SubtipoBajaPredioId ;
		private String[] T00276_A785SubtipoBajaPredioCveCatastral ;
		private bool[] T00276_n785SubtipoBajaPredioCveCatastral ;
		private String[] T00277_A1CveFteMT ;
		private int[] T00277_A786SolicitudBajaPredioId ;
		private int[] T00273_A786SolicitudBajaPredioId ;
		private String[] T00273_A787SolicitudBajaPredioStatus ;
		private DateTime[] T00273_A870SolicitudBajaPredioFechaCreacion ;
		private bool[] T00273_n870SolicitudBajaPredioFechaCreacion ;
		private String[] T00273_A788SolicitudBajaPredioObservacionesBaja ;
		private String[] T00273_A2423SolicitudBajaPredioUsuarioAlta ;
		private bool[] T00273_n2423SolicitudBajaPredioUsuarioAlta ;
		private String[] T00273_A1CveFteMT ;
		private long[] T00273_A784SubtipoBajaPredioId ;
		private String[] T00278_A1CveFteMT ;
		private int[] T00278_A786SolicitudBajaPredioId ;
		private String[] T00279_A1CveFteMT ;
		private int[] T00279_A786SolicitudBajaPredioId ;
		private int[] T002710_A786SolicitudBajaPredioId ;
		private String[] T002710_A787SolicitudBajaPredioStatus ;
		private DateTime[] T002710_A870SolicitudBajaPredioFechaCreacion ;
		private bool[] T002710_n870SolicitudBajaPredioFechaCreacion ;
		private String[] T002710_A788SolicitudBajaPredioObservacionesBaja ;
		private String[] T002710_A2423SolicitudBajaPredioUsuarioAlta ;
		private bool[] T002710_n2423SolicitudBajaPredioUsuarioAlta ;
		private String[] T002710_A1CveFteMT ;
		private long[] T002710_A784SubtipoBajaPredioId ;
		private String[] T002714_A785SubtipoBajaPredioCveCatastral ;
		private bool[] T002714_n785SubtipoBajaPredioCveCatastral ;
		private String[] T002715_A1CveFteMT ;
		private int[] T002715_A786SolicitudBajaPredioId ;
		/// <summary>
		/// The host page's message list is kept in BackMsgLst while LclMsgLst collects this
		/// component's messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private int[] T00272_A786SolicitudBajaPredioId ;
		private String[] T00272_A787SolicitudBajaPredioStatus ;
		private DateTime[] T00272_A870SolicitudBajaPredioFechaCreacion ;
		private String[] T00272_A788SolicitudBajaPredioObservacionesBaja ;
		private String[] T00272_A2423SolicitudBajaPredioUsuarioAlta ;
		private String[] T00272_A1CveFteMT ;
		private long[] T00272_A784SubtipoBajaPredioId ;
		private bool[] T00272_n870SolicitudBajaPredioFechaCreacion ;
		private bool[] T00272_n2423SolicitudBajaPredioUsuarioAlta ;
		/// <summary>
		/// Transaction context from k2bgettrncontext: its name, return mode, caller URL, navigation
		/// per mode and preset attributes steer Start, after-save navigation and Cancel.
		/// </summary>
		private SdtK2BTrnContext AV1630TrnContext ;
		private SdtK2BTrnContext_Attribute AV1631TrnContextAtt ;
		private SdtK2BTrnNavigation AV1632Navigation ;
		private SdtK2BContext AV1634Context ;
	}

}
