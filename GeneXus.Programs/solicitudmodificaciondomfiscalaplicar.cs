/*
 * Shows and edits one fiscal-address change request, keyed by CveFteMT and a request id, as a web
 * component, and lets the user confirm changes or send the request. INITTRN dispatches each
 * request by its first parameter to an Ajax handler, a dynamic component load or the normal page
 * path. standaloneStartupServer loads or reads back the record, and Process routes posted events
 * to the E* handlers or to btn_enter. The write path goes Insert2D108, Update2D108 or delete, then
 * EndLevel2D108 and AfterTrn. Validation, the concurrency check against the Z* originals, and
 * commit or rollback happen in that order. Draw and the nested wb_table methods render the form,
 * and RenderHtmlCloseForm2D108 writes the hidden fields that the next postback reads back into the
 * shared A*, Z*, AV* and mode fields.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// All request state lives in instance fields: A* for current values, Z* for the originals last
	/// read, AV* for call parameters and K2B variables, and Gx_mode, AnyError and sPrefix for
	/// control flow. IRequiresSessionState is the ASP.NET marker that gives the handler read and
	/// write access to session state.
	/// </summary>
	public class solicitudmodificaciondomfiscalaplicar : GXWebComponent, IRequiresSessionState
	{
		public solicitudmodificaciondomfiscalaplicar( )
		{
			// As a standalone page it creates its own context and owns its connections (IsMain).
			// The constructor that takes a context shares the caller's context and leaves
			// connections open.
			context = new GxContext(  ) ;
			// The data stores are loaded into the new context before the four named stores are
			// fetched from it. The context-taking constructor skips this step, so the stores must
			// already be present in the context it receives.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set here and again at the end of INITTRN, so a component created
			// through the other constructor still gets it once INITTRN runs.
			context.SetTheme("K2B3");
		}

		public solicitudmodificaciondomfiscalaplicar( IGxContext context )
		{
			this.context = context;
			// With IsMain false, cleanup leaves the shared connections open for the owner of the
			// context.
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs before INITTRN in every entry path (webExecute, componentprepare and
		/// componentprocess). A pending GxWebError ends it at once.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			// initialize_properties rebuilds the prefixed control names and resets captions,
			// Enabled flags and Visible flags to their defaults. Each request therefore starts
			// from the same baseline before the load and the events change them.
			initialize_properties( ) ;
			// Only a top-level request, one with an empty sPrefix, reads positional URL parameters
			// here. An embedded component gets its parameters through componentprepare or
			// WCParametersGet instead.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// Each GetNextPar call takes the next positional parameter, so the order of these
				// calls in each branch must match the order in which the client sends them.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter may be encrypted. The decrypted form selects the dispatch,
				// while the backup keeps the raw value for the plain page request branch.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
				{
					setAjaxCallMode();
					// Every Ajax entry point must pass the call validation before it runs. If it
					// fails, GxWebError is set and the request ends without output.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The parameter after "dyncall" is handed to dyncall, and the request ends
					// without any of the page set-up below.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 ) )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// nDynComponent = 1 has two effects: it keeps the 404 branch further down from
					// firing, and it makes componentprepare skip the full INITENV/INITTRN
					// initialisation and only rebuild control names.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The next two parameters are the component prefix and the subfile prefix.
					// componentprepare joins them into sPrefix, which then prefixes every control
					// name and hidden field.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					// componentstart runs the start logic once, and the markup from componentdraw
					// is framed between ajax_rspStartCmp and ajax_rspEndCmp so the client can
					// place it in the component's slot.
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action17") == 0 ) )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Action 17 writes its own raw response, so nothing else from INITTRN runs for
					// it.
					XC_17_2D108( ) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action18") == 0 ) )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Action 18 likewise answers directly and returns before any page set-up.
					XC_18_2D108( ) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 ) )
				{
					// The CveFteMT and property id parameters are read in the same order the
					// client sends them.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The property id is parsed with "." as decimal separator and cast to long,
					// then echoed to the client in the same 16-digit format used for the edit
					// field.
					A857SubtipoPredioModDomFiscalId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// gxLoad_20 receives the two values just parsed as parameters rather than
					// reading the fields, and writes a JavaScript array as the whole response.
					gxLoad_20( A1CveFteMT, A857SubtipoPredioModDomFiscalId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Unlike the other Ajax branches, an event call does not return. The next
					// parameter replaces gxfirstwebparm, and control falls through into the combo
					// set-up and the rest of INITTRN.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// A plain page request is validated with IsValidAjaxCall(false), while every
					// Ajax branch above passes true.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// For a normal page request, the original parameter is restored, because later
					// code compares it to "viewer".
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The combo is filled on every INITTRN call. Its five codes, N, E, A, C and R, are the
			// same set that CheckExtendedTable2D108 accepts, so adding a code here also needs a
			// matching change there.
			cmbSolicitudModificacionDomicilioFiscalStatus.Name = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
			cmbSolicitudModificacionDomicilioFiscalStatus.WebTags = "";
			cmbSolicitudModificacionDomicilioFiscalStatus.addItem("N", "Nueva", 0);
			cmbSolicitudModificacionDomicilioFiscalStatus.addItem("E", "Enviada", 0);
			cmbSolicitudModificacionDomicilioFiscalStatus.addItem("A", "Aplicada", 0);
			cmbSolicitudModificacionDomicilioFiscalStatus.addItem("C", "Cancelada", 0);
			cmbSolicitudModificacionDomicilioFiscalStatus.addItem("R", "Rechazada", 0);
			// An empty status defaults to the first combo item, "N".
			if ( cmbSolicitudModificacionDomicilioFiscalStatus.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A861SolicitudModificacionDomicilioFiscalStatus)) )
				{
					A861SolicitudModificacionDomicilioFiscalStatus = cmbSolicitudModificacionDomicilioFiscalStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These Form.Meta entries are written into the page head later by
				// RenderHtmlHeaders through Form.Meta.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Modificacion Domicilio Fiscal Aplicar", 0) ;
				// Clearing wjLoc, nUserReturn and wbHandled resets the pending redirect, the
				// return request and the handled flag. The event handlers in Process test exactly
				// these before they run.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// sXEvt is read here from the posted "_EventName" field.
					// standaloneStartupServer and Process read it again before they use it.
					sXEvt = cgiGet( "_EventName");
					// Top-level POST requests need no extra handling at this point. The event is
					// processed later in Process.
					if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
					}
				}
				// A top-level request that is not a dynamic component gets a 404 status and an
				// error flag. This screen is served only as an embedded component.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the CveFteMT field. A failed date parse, a delete confirmation or an
			// error in btn_enter can move it later in the request.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is set only by a failed date parse in standaloneStartupServer. While it is
			// true, every event handler in Process is skipped.
			wbErr = false;
			context.SetTheme("K2B3");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Parameters: mode (INS, UPD, DLT or DSP), the CveFteMT key, and the request id. An empty
		/// key or an id of 0 means no value was given, so the field stays editable.
		/// </summary>
		public void execute( String aP0_Gx_mode ,
		                     String aP1_CveFteMT ,
		                     int aP2_SolicitudModificacionDomicilioFiscalId )
		{
			// The three arguments go straight into Gx_mode, AV7CveFteMT and
			// AV9SolicitudModificacionDomicilioFiscalId. No check is made here. standaloneNotModal
			// later copies the non-empty ones into the key fields and locks them.
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV9SolicitudModificacionDomicilioFiscalId = aP2_SolicitudModificacionDomicilioFiscalId;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute runs the request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo must exist before INITTRN, because initialize_properties sets its Enabled flag
		/// and INITTRN adds its items.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSolicitudModificacionDomicilioFiscalStatus = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run in that order, so the combo and the data store
			// provider exist before INITENV and INITTRN use them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			// For a top-level request the dispatch in INITTRN does the work. In the component
			// path, componentstart and componentdraw reach UserMain and Draw.
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			// cleanup flushes output and closes cursors. Whether connections close depends on
			// IsMain.
			cleanup();
		}

		protected void Draw( )
		{
			// In an Ajax request, HTML output is suppressed and only property and attribute
			// assignments reach the client.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// The form is rendered only when GxWebStd.gx_redirect returns false for this context.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// disable_std_buttons and enableDisable run before any markup, so the Enabled and
				// Visible fields that the render reads already hold their final values.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				// set_caption adds the confirmation message to the list before gx_msg_list writes
				// that list out a few lines below. Calling it after the message area would lose
				// the message for this render.
				set_caption( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded instance writes its program name in a prefixed _CMPPGM hidden
					// field. A top-level page has no prefix and skips it.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificaciondomfiscalaplicar.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list is drawn with this_Class as its CSS class. That class is
				// "ErrorViewer" by default, "K2BWarning" in DLT and "K2BMessage" after a
				// successful write.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// This starts the rendering chain. The calls run table1, table3, table4, then
				// table4e, table3e and table1e, then table2 and table2e, and end in
				// RenderHtmlCloseForm2D108, so each closing method finishes the markup its opener
				// left open.
				wb_table1_7_2D108( true) ;
			}
		}

		/// <summary>
		/// Each wb_table*e method closes the markup opened by its matching wb_table* method and
		/// then continues with the next section. The call order decides how the HTML nests.
		/// </summary>
		protected void wb_table1_7_2D108e( bool wbgen )
		{
			if ( wbgen )
			{
				// This closes the data area section opened in Draw and opens the bottom actions
				// section that holds the buttons.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_58_2D108( true) ;
			}
		}

		protected void wb_table2_58_2D108e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Because the hidden fields are written only at the end of the chain, they land
				// after every visible control inside the same form.
				RenderHtmlCloseForm2D108( ) ;
			}
		}

		protected void wb_table2_58_2D108( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Enter posts the event name sPrefix+"EENTER.". For a top-level page Process
				// strips the leading E and the trailing dot and gets "ENTER". Its Enabled flag
				// comes from bttEnter_Enabled, which standaloneModal sets to 0 in DSP.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Cancel button posts "E'DOCANCEL'.", with the quotes escaped for the
				// JavaScript string. At top level Process reduces it to "'DOCANCEL'". Its enabled
				// argument is the literal 1, so only its visibility and caption vary.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_58_2D108e( true) ;
			}
			else
			{
				// With false, each closing method in turn writes nothing, so a false render
				// produces no markup for this section.
				wb_table2_58_2D108e( false) ;
			}
		}

		protected void wb_table1_7_2D108( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				// The rows with the ids K2bdataareabegin and K2bdataareaend hold only empty
				// section divs around the attribute table.
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_2D108( true) ;
			}
		}

		protected void wb_table3_12_2D108e( bool wbgen )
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
				wb_table1_7_2D108e( true) ;
			}
			else
			{
				wb_table1_7_2D108e( false) ;
			}
		}

		protected void wb_table3_12_2D108( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// StringUtil.Str(100, 10, 0) gives "100" padded to width 10. LTrim removes the
				// padding, so the style becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell's alignment comes from context.GetCssProperty("Align", "left") rather
				// than a fixed value.
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_2D108( true) ;
			}
		}

		protected void wb_table4_15_2D108e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_2D108e( true) ;
			}
			else
			{
				wb_table3_12_2D108e( false) ;
			}
		}

		protected void wb_table4_15_2D108( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each attribute is also assigned through ajax_rsp_assign_attri just before its
				// control, so an Ajax refresh carries the same value as the HTML render.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// CveFteMT is a 10-character field. In the browser the onblur handler upper-cases
				// the text before the change event, and standaloneStartupServer upper-cases the
				// posted value again. The field's visibility comes from edtCveFteMT_Visible, which
				// E112D2 sets to 0.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondomiciliofiscalid_Internalname, "Solicitud", "", "", lblTextblocksolicitudmodificaciondomiciliofiscalid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The id is shown with NToC over 8 digits and no thousands separator, for example
				// 42 becomes "42" after LTrim. Whether it is editable depends on
				// edtSolicitudModificacionDomicilioFiscalId_Enabled, which standaloneNotModal sets
				// from the id parameter.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDomicilioFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A860SolicitudModificacionDomicilioFiscalId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDomicilioFiscalId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The creation date travels to the client in "99/99/9999" form, the same pattern
				// used for the input's value below.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// The browser checks the date in DMY order with Spanish settings, and the posted
				// text is then parsed by CToD in standaloneStartupServer. The wrapping
				// dp_container div keeps the input and its calendar trigger on one line.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname, context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"), context.localUtil.Format( A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				// The calendar trigger image is active only when the date field is enabled:
				// Enabled 0 gives 0, and any other value gives 1.
				GxWebStd.gx_bitmap( context, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Internalname, "Status", "", "", lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'" + sPrefix + "',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDomicilioFiscalStatus, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, A861SolicitudModificacionDomicilioFiscalStatus, 1, cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionDomicilioFiscalStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(33);\"", "", true, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				// After the combo is drawn, its CurrentValue is synced to the status and the full
				// item list goes to the client as the "Values" property, so an Ajax refresh can
				// rebuild the options.
				cmbSolicitudModificacionDomicilioFiscalStatus.CurrentValue = A861SolicitudModificacionDomicilioFiscalStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, "Values", cmbSolicitudModificacionDomicilioFiscalStatus.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomoddomfiscalid_Internalname, "Predio", "", "", lblTextblocksubtipoprediomoddomfiscalid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The property id is a long, so it is shown with 16 digits and a matching
				// "ZZZZZZZZZZZZZZZ9" picture. It is editable unless standaloneNotModal locked it
				// on an insert that received the id from the transaction context.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModDomFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A857SubtipoPredioModDomFiscalId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModDomFiscalId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModDomFiscalId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomoddomfiscalcvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomoddomfiscalcvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The cadastral key is a 25-character display field with no picture. Its Enabled
				// flag starts at 0 in initialize_properties, and its value comes from the property
				// lookup, not from user input.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModDomFiscalCveCatastral_Internalname, StringUtil.RTrim( A858SubtipoPredioModDomFiscalCveCatastral), StringUtil.RTrim( context.localUtil.Format( A858SubtipoPredioModDomFiscalCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModDomFiscalCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Internalname, "Domicilio fiscal anterior", "", "", lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The previous address shows 80 characters and accepts up to 150.
				// standaloneNotModal keeps it disabled, so it is display-only.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, StringUtil.RTrim( A869SolicitudModificacionDomicilioFiscalDomicilioAnterior), StringUtil.RTrim( context.localUtil.Format( A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, "@!")), "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Internalname, "Domicilio fiscal nuevo", "", "", lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The new address has the same 80/150 sizes as the previous one and is the field
				// the user edits. Both the browser's onblur and the server upper-case it.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname, StringUtil.RTrim( A862SolicitudModificacionDomicilioFiscalNuevoDomicilio), StringUtil.RTrim( context.localUtil.Format( A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(53);\"", "", "", "", "", edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDomFiscalAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_2D108e( true) ;
			}
			else
			{
				wb_table4_15_2D108e( false) ;
			}
		}

		protected void UserMain( )
		{
			// UserMain is entered from WCStart, which sets nDraw = 1 first, so the start logic can
			// run for a prefixed component.
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Start-up runs once per request (nDoneStart). It runs at top level, or for an
			// embedded component only during a draw pass.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// These run on every pass, even when start was already done, so the Enabled and
			// Visible state from the load reaches the client before Process handles any event.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process runs even when the start step was skipped, so a posted event is still routed
			// for an instance that had already started.
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			// The start event runs with wbGlbDoneStart = 0 and is then set to 1. componentprepare
			// uses this flag to decide whether parameters come from the posted form or from the
			// call.
			E112D2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// nDoneStart is set before the posted values are read, so a START, ENTER or other
			// event in Process does not run standaloneStartupServer a second time.
			nDoneStart = 1;
			// Posted values are read only if the steps above left AnyError at 0. Otherwise neither
			// branch runs and the fields keep their current values.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// This uses the same condition as Process, so posted values are read only for a
				// POST aimed at this instance that is not a freshly created component.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// CveFteMT and both addresses are upper-cased on the server as well. This
					// matches the client-side toUpperCase, so values are stored the same way
					// whatever the client does.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The id text is parsed with "." as decimal and "," as thousands separator,
					// and the cast to int drops any fraction, so "12.9" becomes 12.
					A860SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDomicilioFiscalId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
					// An unparseable date raises an error and resets the value to MinValue, so the
					// later checks see an empty date and not a stale one.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
						n873SolicitudModificacionDomicilioFiscalFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
					}
					else
					{
						A873SolicitudModificacionDomicilioFiscalFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname), 2);
						n873SolicitudModificacionDomicilioFiscalFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
					}
					// The null flag for the creation date follows the value. MinValue means null.
					// This covers both the failed-parse path and an empty field.
					n873SolicitudModificacionDomicilioFiscalFechaCreacion = ((DateTime.MinValue==A873SolicitudModificacionDomicilioFiscalFechaCreacion) ? true : false);
					// The combo's CurrentValue and the status attribute both take the same posted
					// value, so the next render selects the posted option.
					cmbSolicitudModificacionDomicilioFiscalStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDomicilioFiscalStatus_Internalname);
					A861SolicitudModificacionDomicilioFiscalStatus = cgiGet( cmbSolicitudModificacionDomicilioFiscalStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
					A857SubtipoPredioModDomFiscalId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModDomFiscalId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
					// The cadastral key is taken exactly as posted, without upper-casing, and
					// marked not null. On insert, standaloneModal may replace it from the database
					// right after.
					A858SubtipoPredioModDomFiscalCveCatastral = cgiGet( edtSubtipoPredioModDomFiscalCveCatastral_Internalname);
					n858SubtipoPredioModDomFiscalCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
					A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
					A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = StringUtil.Upper( cgiGet( edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
					// Z* and the other hidden fields bring the original values and call parameters
					// back from the previous render. Without them, the concurrency check and the
					// key-change detection would have nothing to compare.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z860SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z860SolicitudModificacionDomicilioFiscalId"), ".", ","));
					Z861SolicitudModificacionDomicilioFiscalStatus = cgiGet( sPrefix+"Z861SolicitudModificacionDomicilioFiscalStatus");
					// The original date is parsed with format 0, unlike the visible date which
					// uses 2. This matches the DToC(..., 0, "/") used to write the Z873 hidden
					// field in RenderHtmlCloseForm2D108.
					Z873SolicitudModificacionDomicilioFiscalFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z873SolicitudModificacionDomicilioFiscalFechaCreacion"), 0);
					n873SolicitudModificacionDomicilioFiscalFechaCreacion = ((DateTime.MinValue==A873SolicitudModificacionDomicilioFiscalFechaCreacion) ? true : false);
					Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior = cgiGet( sPrefix+"Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior");
					Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio = cgiGet( sPrefix+"Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio");
					Z857SubtipoPredioModDomFiscalId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z857SubtipoPredioModDomFiscalId"), ".", ","));
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudModificacionDomicilioFiscalId"), ".", ","));
					// IsConfirmed and IsModified come back from the hidden fields written at the
					// end of the form, so the confirmation state survives one round trip.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// N857 returns the property id from the previous render, written from A857 in
					// RenderHtmlCloseForm2D108.
					N857SubtipoPredioModDomFiscalId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N857SubtipoPredioModDomFiscalId"), ".", ","));
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONDOMICILIOFISCALID"), ".", ","));
					// The insert-time property id is read back, so the lock and override in
					// standaloneNotModal and standaloneModal still apply after a postback.
					AV8Insert_SubtipoPredioModDomFiscalId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODDOMFISCALID"), ".", ","));
					AV1531Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// standaloneNotModal runs after all parameters are restored, so the key fields
					// and locks follow AV7CveFteMT and AV9SolicitudModificacionDomicilioFiscalId
					// and not the posted key text.
					standaloneNotModal( ) ;
				}
				else
				{
					// This is the first-render path (a GET, a just-created component, or an event
					// for another prefix). The parameter locks are applied before deciding between
					// viewer and normal load.
					standaloneNotModal( ) ;
					// A "viewer" first parameter forces read-only display. The key is taken from
					// the next two URL parameters, and the mode is set to DSP again after the
					// load.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// In viewer mode the key comes from the next two URL parameters, in the
						// order CveFteMT then request id, and the id is parsed with "." as decimal
						// separator.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A860SolicitudModificacionDomicilioFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
						// getEqualNoModal checks existence first and then loads the full record.
						// getByPrimaryKey saves and restores the mode around its load, which here
						// is already DSP.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						// standaloneModal in DSP disables the Enter button.
						standaloneModal( ) ;
					}
					else
					{
						// In DSP the mode switches to UPD only for the client assignment and is
						// restored at once. Gx_mode itself stays DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// sMode108 also keeps "DSP" after this block, and disable_std_buttons
							// reads it to disable every attribute of a displayed record.
							sMode108 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode108;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs before the load, so the insert defaults (property
						// id from the context and cadastral key lookup) are in place for INS.
						standaloneModal( ) ;
						// Outside insert, the record must exist. A missing key is reported with
						// the "no insert" message and focus goes to CVEFTEMT.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// getByPrimaryKey copies the current mode into sMode108. For a record
							// loaded in DSP or DLT, disable_std_buttons then disables all
							// attributes and, in DSP, hides Enter.
							getByPrimaryKey( ) ;
							if ( RcdFound108 == 1 )
							{
								// A delete is checked in advance, so the confirmation state is
								// ready before the user presses the button.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_2D0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The "no insert" message is tied to the CVEFTEMT control, so the
								// client shows it next to the key field.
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
			sXEvt = cgiGet( "_EventName");
			// Events are handled only on a POST that reached this instance. Either there is no
			// prefix, or the event name contains this component's prefix.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// wbHandled is reset to 0 in INITTRN at top level and set to 1 once an event is
				// handled, so an event is not processed twice in one request.
				if ( context.wbHandled == 0 )
				{
					// Only a top-level page reads the event from the posted fields. An embedded
					// component arrives with sEvt already set by componentprocess.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names have the form E<name>. For example "EENTER." gives type E
						// and name "ENTER". The trailing dot marks a user event.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
								// A START event runs the start handler E112D2 again, recomputing
								// the activity type, authorization, button captions and
								// visibility.
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// For an embedded component the start logic runs lazily on its
									// first event when it has not run yet. The other branches
									// below repeat this for their events.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// Each handler runs only when no redirect or return is already
									// pending, and only when the posted values passed the earlier
									// checks (wbErr).
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions runs before each handler. Its body
											// is empty here, so the handler's effects come only
											// from the E* method.
											dynload_actions( ) ;
											E112D2 ();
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
											// AFTER TRN runs E122D2, which works out where to
											// navigate after a transaction.
											E122D2 ();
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
											// E132D2 calls the send procedure, opens the message
											// window and leaves through S122.
											E132D2 ();
										}
									}
									// nKeyPressed = 3 records the cancel button even when its
									// handler was skipped.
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
											// Enter does nothing in display mode, even if the
											// button were posted.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												// btn_enter decides between insert, update and
												// delete from the database key lookup and the mode.
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any non-empty event, recognised or not, marks the request handled, so
						// nothing processes it again.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// After a finished transaction, this runs navigation and resets the form. In INS mode all
		/// fields are cleared so the next record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is set to 1 only by EndLevel2D108 after a commit, so nothing here runs
			// after a rollback.
			if ( trnEnded == 1 )
			{
				// Navigation runs before the form is reset, because S112 builds its links from
				// A1CveFteMT and A860SolicitudModificacionDomicilioFiscalId, which InitAll2D108
				// would clear.
				E122D2 ();
				trnEnded = 0;
				// standaloneNotModal and standaloneModal reapply the parameter locks and the
				// insert defaults after the transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// After an insert, InitAll2D108 clears keys and values, and the following
					// standalone calls put back a key fixed by the call parameters, so a call with
					// a fixed CveFteMT keeps it for the next entry.
					InitAll2D108( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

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
			// Attributes are disabled only when the record was loaded for DSP or DLT. Enter is
			// hidden only when the mode is still DSP.
			if ( ( StringUtil.StrCmp(sMode108, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode108, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2D108( ) ;
			}
			// The Enabled flags of all input controls and Enter's visibility are pushed to the
			// client on every call, whether or not the block above changed them.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDomicilioFiscalStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// The confirmation message appears only after a successful confirm pass. For DLT it
			// asks to confirm the delete.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// GXM_confdelete is added for DLT and GXM_mustconfirm otherwise, both with type 0,
				// the same type used for the success messages elsewhere in this class.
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
		/// This prepares a confirmation. A delete checks dependents, and any other mode checks
		/// references and ranges. IsConfirmed is set only when there is no error.
		/// </summary>
		protected void CONFIRM_2D0( )
		{
			BeforeValidate2D108( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A delete runs OnDeleteControls2D108, which refreshes the cadastral key
					// through standaloneModal and cursor 12.
					OnDeleteControls2D108( ) ;
				}
				else
				{
					CheckExtendedTable2D108( ) ;
					// CheckExtendedTable2D108 leaves cursor 2 to be closed here, once its checks
					// are done.
					CloseExtendedTableCursors2D108( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption2D0( )
		{
		}

		protected void E112D2( )
		{
			// The mode maps one to one to an activity name: INS gives "Insert", UPD "Update", DLT
			// "Delete" and DSP "Display". The user activity type is cleared in each case.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1528StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528StandardActivityType", AV1528StandardActivityType);
				AV1529UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529UserActivityType", AV1529UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1528StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528StandardActivityType", AV1528StandardActivityType);
				AV1529UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529UserActivityType", AV1529UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1528StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528StandardActivityType", AV1528StandardActivityType);
				AV1529UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529UserActivityType", AV1529UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1528StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528StandardActivityType", AV1528StandardActivityType);
				AV1529UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529UserActivityType", AV1529UserActivityType);
			}
			// Authorization is checked against the activity type that comes from Gx_mode. For any
			// mode other than INS, UPD, DLT or DSP, the activity types keep their previous values.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDomFiscalAplicar",  "SolicitudModificacionDomFiscalAplicar",  AV1528StandardActivityType,  AV1529UserActivityType,  AV1531Pgmname, out  AV1530IsAuthorized) ;
			// The activity types and program name are sent back to the client after the
			// authorization call, along with the result as text from BoolToStr.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528StandardActivityType", AV1528StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529UserActivityType", AV1529UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1530IsAuthorized", StringUtil.BoolToStr( AV1530IsAuthorized));
			// If the user is not authorized, only wjLoc is set, and the rest of this event still
			// runs. The redirect happens later, because the event loop skips handlers while wjLoc
			// is not empty.
			if ( ! AV1530IsAuthorized )
			{
				// For an unauthorised UPD the query becomes
				// "?SolicitudModificacionDomFiscalAplicar,SolicitudModificacionDomFiscalAplicar,Update,,SolicitudModificacionDomFiscalAplicar",
				// where the empty user activity type leaves two commas together.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDomFiscalAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDomFiscalAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV1528StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1529UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1531Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1525Context) ;
			// The caption for the current mode comes back through the GXt_char3 temporary, is
			// stored in AV1526BtnCaption and becomes the Enter button's caption.
			GXt_char3 = AV1526BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1526BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526BtnCaption", AV1526BtnCaption);
			bttEnter_Caption = AV1526BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and then shown again only outside display mode, so DSP
			// always ends up with neither button visible.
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
			// In insert mode, a foreign key passed through the transaction context pre-fills the
			// property id. This is used only when the context was started by this same program.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The transaction context is read and used only when its transaction name equals
				// AV1531Pgmname, so a context left by another program cannot pre-fill this insert.
				new k2bgettrncontext(context ).execute( out  AV1521TrnContext) ;
				if ( StringUtil.StrCmp(AV1521TrnContext.gxTpr_Transactionname, AV1531Pgmname) == 0 )
				{
					AV1532GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1532GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1532GXV1), 8, 0)));
					// The attribute collection is 1-based, so the loop runs from 1 to Count
					// inclusive.
					while ( AV1532GXV1 <= AV1521TrnContext.gxTpr_Attributes.Count )
					{
						AV1522TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1521TrnContext.gxTpr_Attributes.Item(AV1532GXV1));
						if ( StringUtil.StrCmp(AV1522TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModDomFiscalId") == 0 )
						{
							// The attribute value is parsed with "." as decimal separator, so
							// "123" gives 123. The loop does not stop at a match, so if the name
							// appears more than once the last match wins.
							AV8Insert_SubtipoPredioModDomFiscalId = (long)(NumberUtil.Val( AV1522TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8Insert_SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Insert_SubtipoPredioModDomFiscalId), 16, 0)));
						}
						AV1532GXV1 = (int)(AV1532GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1532GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1532GXV1), 8, 0)));
					}
				}
			}
			// The CveFteMT field is always hidden on this screen. Its value comes from the call
			// parameters or the loaded record.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			// The Cancel button is given a new caption and now sends the request. Its event,
			// 'DOCANCEL', calls E132D2, which submits the request and does not simply discard
			// changes.
			bttCancel_Caption = "Enviar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
		}

		protected void E122D2( )
		{
			// The context is read again here rather than reused from E112D2, so navigation follows
			// the context as it stands after the transaction.
			new k2bgettrncontext(context ).execute( out  AV1521TrnContext) ;
			// When the context belongs to another program, no navigation is set here, and for DSP
			// none of the branches below apply.
			if ( StringUtil.StrCmp(AV1521TrnContext.gxTpr_Transactionname, AV1531Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The insert entry of the context's navigation settings goes into
					// AV1523Navigation, which S112 then reads.
					AV1523Navigation = AV1521TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set only by S122 when control goes back to the caller. It
					// stops this event so that nothing runs after the return.
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1523Navigation = AV1521TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1523Navigation = AV1521TrnContext.gxTpr_Afterdelete;
					// After a delete, the return mode is forced to "Stack". This makes S122 go
					// back through the stack and never to a caller that might show the deleted
					// record.
					AV1521TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1521TrnContext", AV1521TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
			}
		}

		protected void S112( )
		{
			// A value of 2 for Aftertrn sends the user to the entity manager and 3 sends them to
			// an explicit object. Any other value falls through to the generic return logic in
			// S122.
			if ( AV1523Navigation.gxTpr_Aftertrn == 2 )
			{
				// A delete cannot go back through the entity manager, because the record it would
				// open no longer exists. Only a message is added and wjLoc is left untouched.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lower-cased and then passed by ref to
					// k2bgetdynamicobjecttolink, which may replace it before the link is built.
					AV1524DinamicObjToLink = StringUtil.Lower( AV1521TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1524DinamicObjToLink) ;
					// The query string order is mode, CveFteMT, request id, task code, separated
					// by commas. The target page reads these by position, so the order must not
					// change.
					context.wjLoc = formatLink(AV1524DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1521TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A860SolicitudModificacionDomicilioFiscalId) + "," + UrlEncode(StringUtil.RTrim(AV1521TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1523Navigation.gxTpr_Aftertrn == 3 )
			{
				// If the navigation entry has no mode of its own, the current Gx_mode is used. For
				// example, an update with an empty Navigation mode links with "UPD".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1523Navigation.gxTpr_Mode)) )
				{
					AV1523Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1523Navigation", AV1523Navigation);
				}
				// The object name is lower-cased and then resolved by k2bgetdynamicobjecttolink,
				// the same step used for the entity manager above.
				AV1524DinamicObjToLink = StringUtil.Lower( AV1523Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1524DinamicObjToLink) ;
				// The fourth value is the navigation's extra parameter, in the place where the
				// entity manager link puts its task code.
				context.wjLoc = formatLink(AV1524DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1523Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A860SolicitudModificacionDomicilioFiscalId) + "," + UrlEncode(StringUtil.RTrim(AV1523Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Values other than 2 and 3 leave navigation to S122, which uses the context's
				// return mode.
				S122 ();
				if ( returnInSub )
				{
					return  ;
				}
			}
		}

		protected void E132D2( )
		{
			// The context is fetched first because S122, at the end of this handler, chooses the
			// return path from it.
			new k2bgettrncontext(context ).execute( out  AV1521TrnContext) ;
			// The send procedure takes the request id and the new address by ref, so both may come
			// back changed. They are pushed to the client again straight after.
			new enviarsolicitudmodificaciondomicilio(context ).execute(  A1CveFteMT, ref  A860SolicitudModificacionDomicilioFiscalId, ref  A862SolicitudModificacionDomicilioFiscalNuevoDomicilio) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
			// The message window parameters are positional: title, button text, header, body text.
			AV10VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha enviado la solicitud de modificación de dirección fiscal"));
			// Three empty return parameters are registered for the message window before it opens.
			AV10VentanaMensaje.SetReturnParms(new Object[] {"","",""});
			AV10VentanaMensaje.Position = 0;
			// The window is opened at position 0, 600 wide and 200 high.
			AV10VentanaMensaje.Height = 200;
			AV10VentanaMensaje.Width = 600;
			context.NewWindow(AV10VentanaMensaje);
			// After sending, the screen leaves through the same return logic as after a
			// transaction. The message window opens separately through NewWindow.
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		protected void S122( )
		{
			// Navigation goes back through the stack when the return mode is "Stack" or when the
			// transaction context belongs to another program. Only "CallerObject" uses the stored
			// caller URL. Any other value sets nUserReturn and returns without writing wjLoc.
			if ( ( StringUtil.StrCmp(AV1521TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1521TrnContext.gxTpr_Transactionname, AV1531Pgmname) != 0 ) )
			{
				// k2bstackgoback hands back the target URL through the GXt_char3 temporary, which
				// is then stored in AV1527Url.
				GXt_char3 = AV1527Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1527Url = GXt_char3;
			}
			else
			{
				if ( StringUtil.StrCmp(AV1521TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					// In CallerObject mode the URL saved in the context is used as given.
					AV1527Url = AV1521TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// Leaving wjLoc empty here is intended. The host reads nUserReturn = 1 as
					// "return to caller with no parameters", and returnInSub stops the calling
					// event from going on.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					return  ;
				}
			}
			// Both the stack and the CallerObject branches end here, so wjLoc is always set from
			// AV1527Url through formatLink.
			context.wjLoc = formatLink(AV1527Url) ;
		}

		/// <summary>
		/// Z* fields hold the values as last read from the database. JID 19 or 0 sets the non-key
		/// originals, taken from the database outside INS and from the current values in INS. JID
		/// -19 copies every current value, key included.
		/// </summary>
		protected void ZM2D108( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// The T002D3 buffers hold values only right after cursor 1 runs, which is why
					// getByPrimaryKey calls ZM2D108(19) straight after its read.
					Z861SolicitudModificacionDomicilioFiscalStatus = T002D3_A861SolicitudModificacionDomicilioFiscalStatus[0];
					Z873SolicitudModificacionDomicilioFiscalFechaCreacion = T002D3_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
					Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior = T002D3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
					Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio = T002D3_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0];
					Z857SubtipoPredioModDomFiscalId = T002D3_A857SubtipoPredioModDomFiscalId[0];
				}
				else
				{
					// In INS there is no stored row, so the current values become the originals.
					// Insert2D108 reaches this through ZM2D108(0).
					Z861SolicitudModificacionDomicilioFiscalStatus = A861SolicitudModificacionDomicilioFiscalStatus;
					Z873SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
					Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior = A869SolicitudModificacionDomicilioFiscalDomicilioAnterior;
					Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio = A862SolicitudModificacionDomicilioFiscalNuevoDomicilio;
					Z857SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				}
			}
			if ( GX_JID == -19 )
			{
				// Only this branch also sets the key originals and the cadastral key original
				// (Z858), which the other branch leaves alone.
				Z860SolicitudModificacionDomicilioFiscalId = A860SolicitudModificacionDomicilioFiscalId;
				Z861SolicitudModificacionDomicilioFiscalStatus = A861SolicitudModificacionDomicilioFiscalStatus;
				Z873SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior = A869SolicitudModificacionDomicilioFiscalDomicilioAnterior;
				Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio = A862SolicitudModificacionDomicilioFiscalNuevoDomicilio;
				Z1CveFteMT = A1CveFteMT;
				Z857SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				Z858SubtipoPredioModDomFiscalCveCatastral = A858SubtipoPredioModDomFiscalCveCatastral;
			}
		}

		protected void standaloneNotModal( )
		{
			// The previous address and the id start disabled here, and no path in this class
			// enables the previous address, so it stays read-only in every mode.
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			edtSubtipoPredioModDomFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled), 5, 0)));
			// A non-empty CveFteMT parameter fixes the key and locks its field. Without a
			// parameter the user may type it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				// Because this runs after the posted values are read, a non-empty CveFteMT
				// parameter overrides any key typed into the form.
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// The field is disabled when the parameter is present and enabled otherwise. The
			// repeated test below leaves the same result.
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
			// A request id of 0 means none was passed, and the field stays editable for entry. Any
			// other value fixes and locks it.
			if ( ! (0==AV9SolicitudModificacionDomicilioFiscalId) )
			{
				// A non-zero id parameter overrides the posted id the same way the CveFteMT
				// parameter overrides the key.
				A860SolicitudModificacionDomicilioFiscalId = AV9SolicitudModificacionDomicilioFiscalId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
			if ( ! (0==AV9SolicitudModificacionDomicilioFiscalId) )
			{
				edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionDomicilioFiscalId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9SolicitudModificacionDomicilioFiscalId) )
			{
				edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			}
			// The property id field is locked only when an insert received it from the context. In
			// every other case it is editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV8Insert_SubtipoPredioModDomFiscalId) )
			{
				edtSubtipoPredioModDomFiscalId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPredioModDomFiscalId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// DLT sets this_Class, which is the CSS class of the message area, to the warning
				// style.
				this_Class = "K2BWarning";
			}
			// On insert, a property id passed through the transaction context overrides whatever
			// is on the form. standaloneNotModal also locks that field in this case.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV8Insert_SubtipoPredioModDomFiscalId) )
			{
				// The override runs in every standaloneModal call in INS, so it also reapplies
				// after the postback read and after AfterTrn's reset.
				A857SubtipoPredioModDomFiscalId = AV8Insert_SubtipoPredioModDomFiscalId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// In DSP the Enter button is disabled here as well as hidden by E112D2 and
				// disable_std_buttons.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The cadastral key is looked up here only on insert and outside a server-side check
			// (Gx_BScreen 0). A missing row is not reported here, and CheckExtendedTable2D108
			// covers that case.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The program name is set again before the lookup, so the value sent to the client
				// matches this screen whatever came back from the hidden field.
				AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
				/* Using cursor T002D4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
				// The cadastral key is copied from the T002D4 buffer filled by cursor 2 for the
				// (CveFteMT, property id) pair, along with its null flag.
				A858SubtipoPredioModDomFiscalCveCatastral = T002D4_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D4_n858SubtipoPredioModDomFiscalCveCatastral[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// This reloads the full row with the cadastral key joined in. It does not change
		/// RcdFound108 when the row is missing.
		/// </summary>
		protected void Load2D108( )
		{
			/* Using cursor T002D5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
			// In this provider, status 101 means no row was found.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound108 = 1;
				// Cursor 3 also returns the cadastral key joined from the property row, so a
				// loaded record shows it without a second lookup.
				A861SolicitudModificacionDomicilioFiscalStatus = T002D5_A861SolicitudModificacionDomicilioFiscalStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = T002D5_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = T002D5_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A858SubtipoPredioModDomFiscalCveCatastral = T002D5_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D5_n858SubtipoPredioModDomFiscalCveCatastral[0];
				A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = T002D5_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
				A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = T002D5_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
				A857SubtipoPredioModDomFiscalId = T002D5_A857SubtipoPredioModDomFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
				// JID -19 records every loaded value as the original, key included.
				ZM2D108( -19) ;
			}
			pr_default.close(3);
			// OnLoadActions2D108 runs whether or not the row was found.
			OnLoadActions2D108( ) ;
		}

		protected void OnLoadActions2D108( )
		{
			// Every load resets the program name, which the authorization call, the transaction
			// context test and the hidden vPGMNAME field all use.
			AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
		}

		/// <summary>
		/// Gx_BScreen = 1 stops standaloneModal from running its own lookup, because this method
		/// runs the same lookup itself and reports a missing property as an error.
		/// </summary>
		protected void CheckExtendedTable2D108( )
		{
			// With Gx_BScreen at 1, the INS condition in standaloneModal is false, so its
			// unchecked lookup does not run and only the checked lookup below fills the cadastral
			// key.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
			/* Using cursor T002D4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
			// A missing row for (CveFteMT, property id) is a foreign key violation. The cadastral
			// key is copied only when the lookup succeeded.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// AnyError1 and AnyError857 mark the failed lookup, and the test below then skips
				// copying the cadastral key.
				AnyError1 = 1;
				AnyError857 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio Modificación Domicilio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError857 == 0 ) )
			{
				A858SubtipoPredioModDomFiscalCveCatastral = T002D4_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D4_n858SubtipoPredioModDomFiscalCveCatastral[0];
			}
			pr_default.close(2);
			// The status must be one of the five combo values N, E, A, C, R. An empty status fails
			// this check.
			if ( ! ( ( StringUtil.StrCmp(A861SolicitudModificacionDomicilioFiscalStatus, "N") == 0 ) || ( StringUtil.StrCmp(A861SolicitudModificacionDomicilioFiscalStatus, "E") == 0 ) || ( StringUtil.StrCmp(A861SolicitudModificacionDomicilioFiscalStatus, "A") == 0 ) || ( StringUtil.StrCmp(A861SolicitudModificacionDomicilioFiscalStatus, "C") == 0 ) || ( StringUtil.StrCmp(A861SolicitudModificacionDomicilioFiscalStatus, "R") == 0 ) ) )
			{
				// The check runs on the value as stored, so a posted status outside the five codes
				// is caught even though the combo offers only those codes.
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// An empty date, DateTime.MinValue, is allowed and is stored as null. Any other date
			// must be on or after 1 Jan 1753, which is the lower limit of the database date type.
			if ( ! ( (DateTime.MinValue==A873SolicitudModificacionDomicilioFiscalFechaCreacion) || ( A873SolicitudModificacionDomicilioFiscalFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors2D108( )
		{
			// Only cursor 2, the property lookup used by CheckExtendedTable2D108, is closed here.
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// This Ajax lookup returns the cadastral key as a JavaScript array, for example new Array(
		/// new Array("KEY")) when found. When the row is missing it returns new Array( new
		/// Array(""),101), and the client reads 101 as not found.
		/// </summary>
		protected void gxLoad_20( String A1CveFteMT ,
		                          long A857SubtipoPredioModDomFiscalId )
		{
			/* Using cursor T002D6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The failed-lookup handling matches CheckExtendedTable2D108: error flags set,
				// message tied to CVEFTEMT and focus on that field.
				AnyError1 = 1;
				AnyError857 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio Modificación Domicilio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError857 == 0 ) )
			{
				A858SubtipoPredioModDomFiscalCveCatastral = T002D6_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D6_n858SubtipoPredioModDomFiscalCveCatastral[0];
			}
			// Headers are set before the array is written, because the array text is the whole
			// response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The key is right-trimmed and escaped with EncodeJSConstant so it can sit inside a
			// double-quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A858SubtipoPredioModDomFiscalCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		protected void GetKey2D108( )
		{
			/* Using cursor T002D7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
			// GetKey2D108 only sets RcdFound108 and changes no attribute, so btn_enter can test
			// existence without overwriting the user's values.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound108 = 1;
			}
			else
			{
				RcdFound108 = 0;
			}
			// Cursor 5 is closed right after the existence test, so the probe keeps nothing open.
			pr_default.close(5);
		}

		/// <summary>
		/// The record is read with the mode set to "DSP" for the load, so Load2D108 and its rules
		/// run as display. The caller's mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002D3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// JID 19 captures the Z* originals from this fresh read before the A* values are
				// overwritten. Those Z* values are what the concurrency check later compares
				// against.
				ZM2D108( 19) ;
				RcdFound108 = 1;
				A860SolicitudModificacionDomicilioFiscalId = T002D3_A860SolicitudModificacionDomicilioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
				A861SolicitudModificacionDomicilioFiscalStatus = T002D3_A861SolicitudModificacionDomicilioFiscalStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = T002D3_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = T002D3_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = T002D3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
				A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = T002D3_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
				A1CveFteMT = T002D3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A857SubtipoPredioModDomFiscalId = T002D3_A857SubtipoPredioModDomFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
				// The originals of the key are set to the key just read, so btn_enter's key-change
				// test compares the posted key with the loaded one.
				Z1CveFteMT = A1CveFteMT;
				Z860SolicitudModificacionDomicilioFiscalId = A860SolicitudModificacionDomicilioFiscalId;
				sMode108 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2D108( ) ;
				Gx_mode = sMode108;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are cleared but the key values the user
				// typed are kept.
				RcdFound108 = 0;
				// When no row matches, standaloneModal runs in DSP, so the insert defaults and the
				// cadastral lookup are skipped for the missing record.
				InitializeNonKey2D108( ) ;
				sMode108 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode108;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The existence check runs first, so RcdFound108 reflects the key before the full read
		/// replaces the values.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2D108( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// move_next sets only the two key fields and RcdFound108. A caller must load the rest
			// of the row, for example with getByPrimaryKey.
			RcdFound108 = 0;
			/* Using cursor T002D8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Moves forward past every row whose composite key (CveFteMT, then request id) is
				// not greater than the current one. The first row after that becomes the next
				// record.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002D8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002D8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002D8_A860SolicitudModificacionDomicilioFiscalId[0] < A860SolicitudModificacionDomicilioFiscalId ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002D8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002D8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002D8_A860SolicitudModificacionDomicilioFiscalId[0] > A860SolicitudModificacionDomicilioFiscalId ) ) )
				{
					A1CveFteMT = T002D8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A860SolicitudModificacionDomicilioFiscalId = T002D8_A860SolicitudModificacionDomicilioFiscalId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
					RcdFound108 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound108 = 0;
			/* Using cursor T002D9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// This is the mirror of move_next. It skips rows whose key is not less than the
				// current one, walking backwards.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002D9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002D9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002D9_A860SolicitudModificacionDomicilioFiscalId[0] > A860SolicitudModificacionDomicilioFiscalId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002D9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002D9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002D9_A860SolicitudModificacionDomicilioFiscalId[0] < A860SolicitudModificacionDomicilioFiscalId ) ) )
				{
					A1CveFteMT = T002D9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A860SolicitudModificacionDomicilioFiscalId = T002D9_A860SolicitudModificacionDomicilioFiscalId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
					RcdFound108 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Enter works from the key found in the database and the mode. A found key with INS is a
		/// duplicate. A changed key in UPD or DLT is rejected. A missing key with unchanged values
		/// in UPD means the record was deleted. Any other case inserts.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed = 1 records Enter, and 3 records the cancel button in Process.
			nKeyPressed = 1;
			// Existence is checked again at the moment of Enter, so a row added or removed since
			// the form was loaded is seen before any write.
			GetKey2D108( ) ;
			if ( RcdFound108 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A860SolicitudModificacionDomicilioFiscalId != Z860SolicitudModificacionDomicilioFiscalId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A860SolicitudModificacionDomicilioFiscalId = Z860SolicitudModificacionDomicilioFiscalId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// A delete goes through delete() and then AfterTrn, and focus goes back to
						// the key field.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Update2D108 validates, checks concurrency against the Z* originals,
						// writes and commits or rolls back.
						Update2D108( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// A key that does not exist and differs from the original is treated as a new
				// record, whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A860SolicitudModificacionDomicilioFiscalId != Z860SolicitudModificacionDomicilioFiscalId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert2D108( ) ;
					if ( AnyError == 1 )
					{
						// When the insert failed, focus is cleared so the client does not jump to
						// the key field over the error message.
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						// With the key unchanged and no row in the database, UPD reports that the
						// record was deleted and writes nothing.
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert2D108( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn acts only when EndLevel2D108 committed (trnEnded = 1) and then clears the
			// flag, so for the delete branch, which already called it, this call has no effect.
			// Its navigation may replace the wjLoc that Update2D108 set.
			AfterTrn( ) ;
			// A successful UPD or DLT on a top-level page, with an empty sPrefix, returns to the
			// caller. Embedded components stay where they are.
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
			// The delete-specific entry point has the same key-change rule as btn_enter, but
			// reports GXM_getbeforedlt.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A860SolicitudModificacionDomicilioFiscalId != Z860SolicitudModificacionDomicilioFiscalId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A860SolicitudModificacionDomicilioFiscalId = Z860SolicitudModificacionDomicilioFiscalId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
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
		/// Optimistic concurrency check. Each stored column is compared with the Z* values captured
		/// when the record was read. Any difference, or a missing row, reports that the record was
		/// changed.
		/// </summary>
		protected void CheckOptimisticConcurrency2D108( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002D10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				// In the data store provider, status 103 means the row is locked by another
				// session, and 101 means no row was found.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDomicilioFiscal"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z861SolicitudModificacionDomicilioFiscalStatus, T002D10_A861SolicitudModificacionDomicilioFiscalStatus[0]) != 0 ) || ( Z873SolicitudModificacionDomicilioFiscalFechaCreacion != T002D10_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0] ) || ( StringUtil.StrCmp(Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior, T002D10_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio, T002D10_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0]) != 0 ) || ( Z857SubtipoPredioModDomFiscalId != T002D10_A857SubtipoPredioModDomFiscalId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDomicilioFiscal"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert2D108( )
		{
			BeforeValidate2D108( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2D108( ) ;
			}
			if ( AnyError == 0 )
			{
				// With JID 0 the Z* originals are copied from the current values, so the
				// concurrency check after it compares equal values on insert.
				ZM2D108( 0) ;
				// The body of the concurrency check runs only outside INS, so on insert this call
				// sets no error and the Z* copy above is what the rest of the insert path sees.
				CheckOptimisticConcurrency2D108( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2D108( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2D108( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002D11 */
							pr_default.execute(9, new Object[] {A860SolicitudModificacionDomicilioFiscalId, A861SolicitudModificacionDomicilioFiscalStatus, n873SolicitudModificacionDomicilioFiscalFechaCreacion, A873SolicitudModificacionDomicilioFiscalFechaCreacion, A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, A1CveFteMT, A857SubtipoPredioModDomFiscalId});
							pr_default.close(9);
							// Status 1 after the insert cursor means a duplicate primary key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// A successful insert switches the message area to the K2BMessage
								// style before the success message is added.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption2D0( ) ;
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
					// When the concurrency check fails on insert, the record is reloaded so the
					// screen shows what is stored now.
					Load2D108( ) ;
				}
				// EndLevel2D108 commits or rolls back depending on AnyError, also when an earlier
				// step failed after validation.
				EndLevel2D108( ) ;
			}
			// The lookup cursor is closed whether or not the insert got as far as validation.
			CloseExtendedTableCursors2D108( ) ;
		}

		protected void Update2D108( )
		{
			BeforeValidate2D108( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2D108( ) ;
			}
			if ( AnyError == 0 )
			{
				// The update gets no ZM2D108 call of its own. Its Z* originals come from the load
				// or from the hidden fields of the previous render.
				CheckOptimisticConcurrency2D108( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2D108( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2D108( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002D12 */
							pr_default.execute(10, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, n873SolicitudModificacionDomicilioFiscalFechaCreacion, A873SolicitudModificacionDomicilioFiscalFechaCreacion, A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, A857SubtipoPredioModDomFiscalId, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
							pr_default.close(10);
							// Status 103 after the update means the row was locked during the
							// write. AnyError is set, so EndLevel rolls back.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDomicilioFiscal"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2D108 runs after the lock test and before the success
							// branch. Its body is empty here.
							DeferredUpdate2D108( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								// A successful update closes the screen and sets the list page as
								// the redirect target. wjLoc is cleared again by EndLevel if an
								// error shows up later.
								new cierrapantalla(context ).execute( ) ;
								context.wjLoc = formatLink("wwsolicitudmodificaciondomiciliofiscal.aspx") ;
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											// A top-level update sets nUserReturn, and
											// EndLevel2D108 clears it again if an error has
											// appeared by then.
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
				EndLevel2D108( ) ;
			}
			CloseExtendedTableCursors2D108( ) ;
		}

		protected void DeferredUpdate2D108( )
		{
		}

		protected void delete( )
		{
			// A delete skips CheckExtendedTable2D108. Only the concurrency check and
			// OnDeleteControls2D108 run before the write.
			BeforeValidate2D108( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2D108( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2D108( ) ;
				AfterConfirm2D108( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2D108( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002D13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
									{
										// As in the update path, a successful top-level delete
										// requests a return to the caller.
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
			// Gx_mode is forced to "DLT" during EndLevel so that it closes the concurrency cursor
			// and applies delete rules. After that, the caller's mode is restored.
			sMode108 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2D108( ) ;
			Gx_mode = sMode108;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2D108( )
		{
			// standaloneModal runs first, so in DLT the warning style is set before the cadastral
			// key is refreshed from cursor 12.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
				/* Using cursor T002D14 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
				A858SubtipoPredioModDomFiscalCveCatastral = T002D14_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D14_n858SubtipoPredioModDomFiscalCveCatastral[0];
				// Cursor 12 is closed here, and EndLevel2D108 and CloseOpenCursors close it too.
				pr_default.close(12);
			}
		}

		/// <summary>
		/// This ends a transaction. It commits all data stores under this program's name when there
		/// is no error and rolls back otherwise. trnEnded = 1 is what makes AfterTrn fire the
		/// after-transaction navigation.
		/// </summary>
		protected void EndLevel2D108( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 8 was opened by the concurrency check, which runs only outside INS, so it
				// is closed only then.
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2D108( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				// The commit covers every data store under this program's name, so one call makes
				// all writes of the transaction permanent.
				context.CommitDataStores("SolicitudModificacionDomFiscalAplicar");
				if ( AnyError == 0 )
				{
					ConfirmValues2D0( ) ;
				}
				// trnEnded is set only on this commit path, which is what lets AfterTrn run its
				// navigation.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.RollbackDataStores("SolicitudModificacionDomFiscalAplicar");
			}
			// IsModified is reset after both commit and rollback and written back to its hidden
			// field on the next render.
			IsModified = 0;
			// On error, any pending redirect or return is cancelled, so the user stays on the form
			// and sees the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart2D108( )
		{
			/* Using cursor T002D15 */
			pr_default.execute(13);
			// ScanStart2D108 opens cursor 13 over all rows and loads only the two key fields.
			// ScanNext2D108 moves on, and ScanEnd2D108 must be called to close the cursor.
			RcdFound108 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound108 = 1;
				A1CveFteMT = T002D15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A860SolicitudModificacionDomicilioFiscalId = T002D15_A860SolicitudModificacionDomicilioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
		}

		protected void ScanNext2D108( )
		{
			// RcdFound108 is cleared after each read, so it is 1 only while the cursor still has a
			// current row.
			pr_default.readNext(13);
			RcdFound108 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound108 = 1;
				A1CveFteMT = T002D15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A860SolicitudModificacionDomicilioFiscalId = T002D15_A860SolicitudModificacionDomicilioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
		}

		protected void ScanEnd2D108( )
		{
			// Cursor 13 is also closed in CloseOpenCursors, so a scan left open is closed at
			// cleanup.
			pr_default.close(13);
		}

		/// <summary>
		/// AfterConfirm2D108, BeforeInsert2D108, BeforeUpdate2D108, BeforeDelete2D108,
		/// BeforeComplete2D108 and BeforeValidate2D108 have empty bodies. The write paths still
		/// test AnyError after each one, so code added to them can stop the write by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm2D108( )
		{
		}

		protected void BeforeInsert2D108( )
		{
		}

		protected void BeforeUpdate2D108( )
		{
		}

		protected void BeforeDelete2D108( )
		{
		}

		protected void BeforeComplete2D108( )
		{
		}

		protected void BeforeValidate2D108( )
		{
		}

		protected void DisableAttributes2D108( )
		{
			// All eight input controls are disabled and each new state is pushed to the client, so
			// a displayed or deleted record shows no editable field.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled), 5, 0)));
			cmbSolicitudModificacionDomicilioFiscalStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDomicilioFiscalStatus.Enabled), 5, 0)));
			edtSubtipoPredioModDomFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			edtSubtipoPredioModDomFiscalCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2D0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// The page head is built from Form.Meta, so the entries added in INITTRN appear here.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificacion Domicilio Fiscal Aplicar") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A BASE element is written only when sDynURL is non-empty, and then relative URLs
				// in the page resolve against it.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get their own set of scripts. Other clients get gxgral.js and
			// gxcfg.js.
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
			// The calendar scripts load on both paths, because the creation date uses the date
			// picker.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				// FormProcess attaches the keyboard handlers to the body element.
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this page with mode, CveFteMT and request id in the query
				// string, in that order. This matches the parameter order of execute.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificaciondomfiscalaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV9SolicitudModificacionDomicilioFiscalId)+"\" class=\"Form\">") ;
				// These hidden fields carry the event name and grid position that Process reads
				// with cgiGet on the next POST.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		protected void RenderHtmlCloseForm2D108( )
		{
			// Each Z* field is written with the same format standaloneStartupServer uses to read
			// it back, so the originals survive the round trip unchanged.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z860SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z861SolicitudModificacionDomicilioFiscalStatus", StringUtil.RTrim( Z861SolicitudModificacionDomicilioFiscalStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.DToC( Z873SolicitudModificacionDomicilioFiscalFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior", StringUtil.RTrim( Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio", StringUtil.RTrim( Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z857SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			// The call parameters as rendered now are stored here, and componentprepare compares
			// them on the next request to decide whether the component must reload.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Both Mode and vMODE carry the current mode, but on postback standaloneStartupServer
			// keeps the mode it already had.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// N857 carries the current property id as the previous value for the next postback.
			GxWebStd.gx_hidden_field( context, sPrefix+"N857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			// The parameter values are written as v* fields, which standaloneStartupServer and
			// getstring read back.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONDOMICILIOFISCALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODDOMFISCALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8Insert_SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1531Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component in an Ajax request loads its script here, because
			// include_jscripts runs only at top level.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmodificaciondomfiscalaplicar.js", "?1884182");
			}
			// The focus control is written after the other hidden fields, so it carries whatever
			// the events chose during this request.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a top-level page writes the Ajax key, component objects, server commands and
			// state, closes the form and the document, and includes the screen's script.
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

		protected void InitializeNonKey2D108( )
		{
			// The non-key fields are cleared: the property id to 0 and the strings to empty.
			A857SubtipoPredioModDomFiscalId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			n873SolicitudModificacionDomicilioFiscalFechaCreacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
			// The null flag is first set false and then recomputed. Because the date was just set
			// to DateTime.MinValue, it ends as true, so a cleared date is stored as null.
			n873SolicitudModificacionDomicilioFiscalFechaCreacion = ((DateTime.MinValue==A873SolicitudModificacionDomicilioFiscalFechaCreacion) ? true : false);
			A858SubtipoPredioModDomFiscalCveCatastral = "";
			// The empty cadastral key is marked not null, unlike the cleared date.
			n858SubtipoPredioModDomFiscalCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
			A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
			A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
		}

		protected void InitAll2D108( )
		{
			// The keys are cleared first, then the non-key fields through InitializeNonKey2D108.
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A860SolicitudModificacionDomicilioFiscalId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			InitializeNonKey2D108( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// When no URL was built, the names of the controls that hold each parameter are stored, so
		/// WCParametersGet can read the values from those controls on postback.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				// The positions are 0 for mode, 1 for CveFteMT and 2 for the request id, the same
				// order as execute's parameters.
				sCtrlGx_mode = (string)(getParm(obj,0));
				sCtrlAV7CveFteMT = (string)(getParm(obj,1));
				sCtrlAV9SolicitudModificacionDomicilioFiscalId = (string)(getParm(obj,2));
			}
		}

		public override void componentrestorestate( String sPPrefix ,
		                                            String sPSFPrefix )
		{
			// The prefix is the parent prefix followed by the subfile prefix, the same
			// concatenation used in componentprepare and componentprocess.
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				// createObjects and initialize run only before start has completed, so an instance
				// prepared again keeps its state.
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// The instance is registered under its full prefix, which is what lets later component
			// calls find it.
			AddComponentObject(sPrefix, "solicitudmodificaciondomfiscalaplicar");
			// Full initialisation runs only the first time, when start has not run and this is not
			// a dynamic component load. Otherwise only the control names are rebuilt for the
			// current prefix.
			if ( ! ( ( nDoneStart != 0 ) || ( nDynComponent != 0 ) ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST before the global start is done, parameters come from the posted form
			// through WCParametersGet. Otherwise they come from positions 2 to 4 of the call's
			// arguments.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 accepts a boxed number or a numeric string, and throws for a
				// value it cannot convert.
				AV9SolicitudModificacionDomicilioFiscalId = (int)(Convert.ToInt32(getParm(obj,4)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudModificacionDomicilioFiscalId"), ".", ","));
			// If any call parameter differs from the last render, the component is marked as just
			// created. This makes it reload instead of processing a stale postback.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV9SolicitudModificacionDomicilioFiscalId != wcpOAV9SolicitudModificacionDomicilioFiscalId ) ) )
			{
				setjustcreated();
			}
			// The current parameters become the new wcpO* values, which RenderHtmlCloseForm2D108
			// writes for the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV9SolicitudModificacionDomicilioFiscalId = AV9SolicitudModificacionDomicilioFiscalId;
		}

		protected void WCParametersGet( )
		{
			// Each parameter comes from a control named by the _CTRL field when one is present,
			// and otherwise from the _PARM hidden field written by WCParametersSet.
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				// The _CTRL value names another control, and this reads that control's posted
				// value rather than a stored copy.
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
			sCtrlAV9SolicitudModificacionDomicilioFiscalId = cgiGet( sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_CTRL");
			if ( StringUtil.Len( sCtrlAV9SolicitudModificacionDomicilioFiscalId) > 0 )
			{
				// A control-supplied id is parsed with the same CToN separators as the _PARM value
				// below.
				AV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudModificacionDomicilioFiscalId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
			else
			{
				AV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_PARM"), ".", ","));
			}
		}

		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The caller's message list is saved here and restored at the end of this method.
			BackMsgLst = context.GX_msglist;
			// Messages are collected in a local list while the component runs, then saved under
			// its prefix and the caller's list is restored. This keeps component messages apart
			// from the page's.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw = 0 keeps standaloneStartup from running start in a processing pass. An event
			// handler in Process runs it instead when nDoneStart is still 0.
			nDraw = 0;
			// Setting sEvt here is what Process uses for a prefixed instance, because only a
			// top-level page reads the event from the posted fields.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			// Messages from this component are stored under its prefix before the caller's list
			// comes back.
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// WCStart runs once, so the start logic does not repeat if componentdraw is called
			// after componentstart.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets standaloneStartup run the start logic for a prefixed component.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// UserMain runs standaloneStartup, which loads or reads back the record and then calls
			// Process.
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// The _PARM value is always written. The _CTRL field is written only when
			// componentbind stored a control name, which matches the fallback order in
			// WCParametersGet.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudModificacionDomicilioFiscalId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudModificacionDomicilioFiscalId));
			}
		}

		public override void componentdraw( )
		{
			// If start did not run through componentstart, it runs here before the draw, so the
			// record is loaded before rendering.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The parameters are written before Draw, so they sit ahead of the form's other hidden
			// fields.
			WCParametersSet( ) ;
			Draw( ) ;
			// cleanup flushes the output of the draw and closes open cursors.
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			String sCtrl ;
			// A leading "&" marks a variable name. It is removed and the rest is read from the
			// hidden field "v"+NAME. For example "&Mode" reads prefix+"vMODE".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			// A name without "&", such as "CveFteMT", gives the same result as "&CveFteMT": both
			// read sPrefix+"vCVEFTEMT", the field written in RenderHtmlCloseForm2D108.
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
			AddStyleSheetFile("calendar-system.css", "?85080");
			AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
			idxLst = 1;
			// Form.Jscriptsrc is read from index 1 up to Count inclusive, so every listed script
			// is added.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1884188");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmodificaciondomfiscalaplicar.js", "?1884188");
		}

		protected void init_default_properties( )
		{
			// Every internal name is sPrefix plus a fixed suffix. For a prefix "W0002" the key
			// field becomes "W0002CVEFTEMT", so these names must be rebuilt whenever sPrefix
			// changes.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudmodificaciondomiciliofiscalid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALID";
			edtSolicitudModificacionDomicilioFiscalId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALID";
			lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION";
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION";
			lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
			cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
			lblTextblocksubtipoprediomoddomfiscalid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODDOMFISCALID";
			edtSubtipoPredioModDomFiscalId_Internalname = sPrefix+"SUBTIPOPREDIOMODDOMFISCALID";
			lblTextblocksubtipoprediomoddomfiscalcvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
			edtSubtipoPredioModDomFiscalCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
			lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR";
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR";
			lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO";
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO";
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
			init_default_properties( ) ;
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick = "";
			// These defaults are the baseline for each request. standaloneNotModal,
			// standaloneModal and the events then lock or unlock fields from the parameters and
			// the mode.
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick = "";
			edtSubtipoPredioModDomFiscalCveCatastral_Enabled = 0;
			edtSubtipoPredioModDomFiscalId_Jsonclick = "";
			edtSubtipoPredioModDomFiscalId_Enabled = 0;
			cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick = "";
			cmbSolicitudModificacionDomicilioFiscalStatus.Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalId_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			// The message area starts with the ErrorViewer class, and DLT or a successful write
			// replaces it.
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Client action 17 closes the screen and answers with an empty result array and status
		/// 101. gx_redirect is always false here, so the 102 branch never runs.
		/// </summary>
		protected void XC_17_2D108( )
		{
			new cierrapantalla(context ).execute( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			bool gx_redirect = false;
			if ( gx_redirect )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("102");
				context.GX_webresponse.AddString(")");
			}
			else
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
				context.GX_webresponse.AddString(")");
			}
		}

		protected void XC_18_2D108( )
		{
			// Client action 18 sets the list page as the redirect and answers with the same empty
			// array and status 101.
			context.wjLoc = formatLink("wwsolicitudmodificaciondomiciliofiscal.aspx") ;
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is the same empty array with status 101 that action 17 returns. The
			// redirect target reaches the client through the wjLoc set above.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			bool gx_redirect = false;
			if ( gx_redirect )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("102");
				context.GX_webresponse.AddString(")");
			}
			else
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
				context.GX_webresponse.AddString(")");
			}
		}

		/// <summary>
		/// Server-side validation of the property id. It returns a JSON array of the cadastral key
		/// and the message list. The key comes back empty when the lookup failed.
		/// </summary>
		public void Valid_Subtipoprediomoddomfiscalid( String GX_Parm1 ,
		                                               long GX_Parm2 ,
		                                               String GX_Parm3 )
		{
			// The three parameters replace the current key, property id and cadastral key before
			// the lookup, so the check runs on the client's values.
			A1CveFteMT = GX_Parm1;
			A857SubtipoPredioModDomFiscalId = GX_Parm2;
			A858SubtipoPredioModDomFiscalCveCatastral = GX_Parm3;
			n858SubtipoPredioModDomFiscalCveCatastral = false;
			/* Using cursor T002D14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError857 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio Modificación Domicilio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError857 == 0 ) )
			{
				// On success the key and its null flag come from cursor 12's buffers, the same
				// cursor that OnDeleteControls2D108 uses.
				A858SubtipoPredioModDomFiscalCveCatastral = T002D14_A858SubtipoPredioModDomFiscalCveCatastral[0];
				n858SubtipoPredioModDomFiscalCveCatastral = T002D14_n858SubtipoPredioModDomFiscalCveCatastral[0];
			}
			pr_default.close(12);
			dynload_actions( ) ;
			// Any error clears the cadastral key, so the client never shows a key from a failed
			// lookup.
			if ( AnyError == 1 )
			{
				A858SubtipoPredioModDomFiscalCveCatastral = "";
				n858SubtipoPredioModDomFiscalCveCatastral = false;
			}
			// The output order is the cadastral key first and then the message list, and the
			// client reads the two values by position.
			isValidOutput.Add(StringUtil.RTrim( A858SubtipoPredioModDomFiscalCveCatastral));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as application/json, and the result of that call goes into
			// wbTemp.
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void cleanup( )
		{
			// Output is flushed before cursors and connections close, so the response is complete
			// first.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only by the top-level instance. An embedded component shares
			// the host's context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursors 13, 7, 6 and 12 are closed here. The methods that open the other
			// cursors close them themselves.
			pr_default.close(13);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(12);
		}

		public override void initialize( )
		{
			// Every string field starts empty and every date at DateTime.MinValue, which the rest
			// of the class reads as "no date".
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A861SolicitudModificacionDomicilioFiscalStatus = "";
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
			lblTextblocksolicitudmodificaciondomiciliofiscalid_Jsonclick = "";
			lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Jsonclick = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Jsonclick = "";
			lblTextblocksubtipoprediomoddomfiscalid_Jsonclick = "";
			lblTextblocksubtipoprediomoddomfiscalcvecatastral_Jsonclick = "";
			A858SubtipoPredioModDomFiscalCveCatastral = "";
			lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Jsonclick = "";
			A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
			lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Jsonclick = "";
			A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
			Z1CveFteMT = "";
			Z861SolicitudModificacionDomicilioFiscalStatus = "";
			Z873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
			Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
			AV1531Pgmname = "";
			sMode108 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1528StandardActivityType = "";
			AV1529UserActivityType = "";
			// The K2B variables are created bound to this context before any event reads them.
			AV1525Context = new SdtK2BContext(context);
			AV1526BtnCaption = "";
			AV1521TrnContext = new SdtK2BTrnContext(context);
			AV1522TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1523Navigation = new SdtK2BTrnNavigation(context);
			AV1524DinamicObjToLink = "";
			AV10VentanaMensaje = new GXWindow();
			AV1527Url = "";
			Z858SubtipoPredioModDomFiscalCveCatastral = "";
			// Each T002D* buffer is a one-element array. The provider fills element 0 for the
			// current row, which is why reads use [0].
			T002D4_A858SubtipoPredioModDomFiscalCveCatastral = new String[] {""} ;
			T002D4_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
			T002D5_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D5_A861SolicitudModificacionDomicilioFiscalStatus = new String[] {""} ;
			T002D5_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002D5_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			T002D5_A858SubtipoPredioModDomFiscalCveCatastral = new String[] {""} ;
			T002D5_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
			T002D5_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new String[] {""} ;
			T002D5_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = new String[] {""} ;
			T002D5_A1CveFteMT = new String[] {""} ;
			T002D5_A857SubtipoPredioModDomFiscalId = new long[1] ;
			T002D6_A858SubtipoPredioModDomFiscalCveCatastral = new String[] {""} ;
			T002D6_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
			T002D7_A1CveFteMT = new String[] {""} ;
			T002D7_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D3_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D3_A861SolicitudModificacionDomicilioFiscalStatus = new String[] {""} ;
			T002D3_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002D3_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			T002D3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new String[] {""} ;
			T002D3_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = new String[] {""} ;
			T002D3_A1CveFteMT = new String[] {""} ;
			T002D3_A857SubtipoPredioModDomFiscalId = new long[1] ;
			T002D8_A1CveFteMT = new String[] {""} ;
			T002D8_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D9_A1CveFteMT = new String[] {""} ;
			T002D9_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D10_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			T002D10_A861SolicitudModificacionDomicilioFiscalStatus = new String[] {""} ;
			T002D10_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002D10_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			T002D10_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new String[] {""} ;
			T002D10_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = new String[] {""} ;
			T002D10_A1CveFteMT = new String[] {""} ;
			T002D10_A857SubtipoPredioModDomFiscalId = new long[1] ;
			T002D14_A858SubtipoPredioModDomFiscalCveCatastral = new String[] {""} ;
			T002D14_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
			T002D15_A1CveFteMT = new String[] {""} ;
			T002D15_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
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
			sCtrlAV9SolicitudModificacionDomicilioFiscalId = "";
			BackMsgLst = new msglist( ) ;
			LclMsgLst = new msglist( ) ;
			GXt_char21 = "";
			GXt_char22 = "";
			// isValidOutput collects the values that Valid_Subtipoprediomoddomfiscalid returns as
			// a JSON array.
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner array lists the result buffers of one cursor, by index: 0 T002D2, 1
			// T002D3, 2 T002D4, 3 T002D5, 4 T002D6, 5 T002D7, 6 T002D8, 7 T002D9, 8 T002D10, then
			// the empty entries 9 to 11 for the insert, update and delete cursors, 12 T002D14 and
			// 13 T002D15. The execute(n) calls in this class use these indexes.
			pr_default = new DataStoreProvider(context, new solicitudmodificaciondomfiscalaplicar__default(),
				new Object[][] {
				new Object[] {
				T002D2_A860SolicitudModificacionDomicilioFiscalId, T002D2_A861SolicitudModificacionDomicilioFiscalStatus, T002D2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, T002D2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, T002D2_A1CveFteMT, T002D2_A857SubtipoPredioModDomFiscalId
				}
				, new Object[] {
				T002D3_A860SolicitudModificacionDomicilioFiscalId, T002D3_A861SolicitudModificacionDomicilioFiscalStatus, T002D3_A873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D3_n873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, T002D3_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, T002D3_A1CveFteMT, T002D3_A857SubtipoPredioModDomFiscalId
				}
				, new Object[] {
				T002D4_A858SubtipoPredioModDomFiscalCveCatastral, T002D4_n858SubtipoPredioModDomFiscalCveCatastral
				}
				, new Object[] {
				T002D5_A860SolicitudModificacionDomicilioFiscalId, T002D5_A861SolicitudModificacionDomicilioFiscalStatus, T002D5_A873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D5_n873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D5_A858SubtipoPredioModDomFiscalCveCatastral, T002D5_n858SubtipoPredioModDomFiscalCveCatastral, T002D5_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, T002D5_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, T002D5_A1CveFteMT, T002D5_A857SubtipoPredioModDomFiscalId
				}
				, new Object[] {
				T002D6_A858SubtipoPredioModDomFiscalCveCatastral, T002D6_n858SubtipoPredioModDomFiscalCveCatastral
				}
				, new Object[] {
				T002D7_A1CveFteMT, T002D7_A860SolicitudModificacionDomicilioFiscalId
				}
				, new Object[] {
				T002D8_A1CveFteMT, T002D8_A860SolicitudModificacionDomicilioFiscalId
				}
				, new Object[] {
				T002D9_A1CveFteMT, T002D9_A860SolicitudModificacionDomicilioFiscalId
				}
				, new Object[] {
				T002D10_A860SolicitudModificacionDomicilioFiscalId, T002D10_A861SolicitudModificacionDomicilioFiscalStatus, T002D10_A873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D10_n873SolicitudModificacionDomicilioFiscalFechaCreacion, T002D10_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, T002D10_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, T002D10_A1CveFteMT, T002D10_A857SubtipoPredioModDomFiscalId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002D14_A858SubtipoPredioModDomFiscalCveCatastral, T002D14_n858SubtipoPredioModDomFiscalCveCatastral
				}
				, new Object[] {
				T002D15_A1CveFteMT, T002D15_A860SolicitudModificacionDomicilioFiscalId
				}
			}
			);
			// The program name must match this screen's transaction name. The K2B context checks
			// and the authorization call compare against it.
			AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
		}

		/// <summary>
		/// A non-zero value ends INITENV at once and makes the top-level paths skip their work.
		/// Failed Ajax validation and the 404 branch set it to 1.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 while serving a dynamic component load. It suppresses the 404 branch and the full
		/// initialisation in componentprepare.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// 1 after CONFIRM_2D0 passed without error, and carried through the IsConfirmed hidden
		/// field. set_caption reads it to show the confirmation message.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 means no error. Nearly every step tests it before going on, and EndLevel2D108 rolls
		/// back when it is not 0.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// 1 when Enter was handled, 3 when the cancel event was posted.
		/// </summary>
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// 1 during a draw pass started by WCStart, 0 during componentprocess. standaloneStartup
		/// only runs start for a prefixed instance when it is 1.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer has run, which keeps the start logic to once per
		/// instance.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last lookup or cursor step found a row, 0 otherwise. btn_enter and the viewer
		/// path decide on it.
		/// </summary>
		private short RcdFound108 ;
		private short GX_JID ;
		/// <summary>
		/// 1 after CheckExtendedTable2D108 runs, which turns off the insert-time lookup in
		/// standaloneModal.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV9SolicitudModificacionDomicilioFiscalId ;
		/// <summary>
		/// Set to 1 by a committed EndLevel2D108 and cleared by AfterTrn once navigation has run.
		/// </summary>
		private int trnEnded ;
		private int AV9SolicitudModificacionDomicilioFiscalId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		/// <summary>
		/// Second key field, the request id. The first is A1CveFteMT.
		/// </summary>
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int edtSolicitudModificacionDomicilioFiscalId_Enabled ;
		private int edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled ;
		private int edtSubtipoPredioModDomFiscalId_Enabled ;
		private int edtSubtipoPredioModDomFiscalCveCatastral_Enabled ;
		private int edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled ;
		private int edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled ;
		/// <summary>
		/// The request id as last read or loaded, compared with the current id to detect a changed
		/// key.
		/// </summary>
		private int Z860SolicitudModificacionDomicilioFiscalId ;
		private int AV1532GXV1 ;
		/// <summary>
		/// Flags for the failed property lookup. They stop the cadastral key from being copied
		/// after a failed lookup.
		/// </summary>
		private int AnyError1 ;
		private int AnyError857 ;
		private int idxLst ;
		/// <summary>
		/// The property id, which with A1CveFteMT selects the row that supplies the cadastral key.
		/// </summary>
		private long A857SubtipoPredioModDomFiscalId ;
		private long Z857SubtipoPredioModDomFiscalId ;
		/// <summary>
		/// The property id from the previous render, round-tripped through the N857 hidden field.
		/// </summary>
		private long N857SubtipoPredioModDomFiscalId ;
		/// <summary>
		/// A property id received from the transaction context on insert. When it is non-zero it
		/// overrides and locks the property field.
		/// </summary>
		private long AV8Insert_SubtipoPredioModDomFiscalId ;
		/// <summary>
		/// Empty for a top-level page. For an embedded component it prefixes every control name,
		/// hidden field and message list key.
		/// </summary>
		private String sPrefix ;
		/// <summary>
		/// wcpO* hold the call parameters of the previous render, used to detect a change and force
		/// a reload.
		/// </summary>
		private String wcpOGx_mode ;
		private String wcpOAV7CveFteMT ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		/// <summary>
		/// First key field. It is upper-cased on the server when posted and fixed by the CveFteMT
		/// parameter when one is given.
		/// </summary>
		private String A1CveFteMT ;
		private String A861SolicitudModificacionDomicilioFiscalStatus ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String sXEvt ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		/// <summary>
		/// One of INS, UPD, DLT or DSP. It selects validation, write path, button state, activity
		/// type and navigation.
		/// </summary>
		private String Gx_mode ;
		private String AV7CveFteMT ;
		private String ClassString ;
		/// <summary>
		/// CSS class of the message area: "ErrorViewer" by default, "K2BWarning" in DLT and
		/// "K2BMessage" after a successful write.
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
		private String bttCancel_Caption ;
		private String bttCancel_Jsonclick ;
		private String tblK2btabletrndataareacontainer_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalid_Internalname ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalid_Jsonclick ;
		private String edtSolicitudModificacionDomicilioFiscalId_Internalname ;
		private String edtSolicitudModificacionDomicilioFiscalId_Jsonclick ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Internalname ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Jsonclick ;
		private String edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname ;
		private String edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Internalname ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Jsonclick ;
		private String cmbSolicitudModificacionDomicilioFiscalStatus_Internalname ;
		private String cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick ;
		private String lblTextblocksubtipoprediomoddomfiscalid_Internalname ;
		private String lblTextblocksubtipoprediomoddomfiscalid_Jsonclick ;
		private String edtSubtipoPredioModDomFiscalId_Internalname ;
		private String edtSubtipoPredioModDomFiscalId_Jsonclick ;
		private String lblTextblocksubtipoprediomoddomfiscalcvecatastral_Internalname ;
		private String lblTextblocksubtipoprediomoddomfiscalcvecatastral_Jsonclick ;
		private String edtSubtipoPredioModDomFiscalCveCatastral_Internalname ;
		private String edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Internalname ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Jsonclick ;
		private String edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname ;
		private String edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Internalname ;
		private String lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Jsonclick ;
		private String edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname ;
		private String edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick ;
		private String Z1CveFteMT ;
		private String Z861SolicitudModificacionDomicilioFiscalStatus ;
		private String AV1531Pgmname ;
		/// <summary>
		/// Holds a mode saved around a temporary switch to DSP or DLT. disable_std_buttons also
		/// reads it to disable attributes of a record loaded for display or delete.
		/// </summary>
		private String sMode108 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV1528StandardActivityType ;
		private String AV1526BtnCaption ;
		private String sDynURL ;
		private String FormProcess ;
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
		private String sCtrlAV9SolicitudModificacionDomicilioFiscalId ;
		private String GXt_char21 ;
		private String GXt_char22 ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime Z873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool entryPointCalled ;
		private bool wbErr ;
		/// <summary>
		/// True when the creation date is null. It follows the value, with DateTime.MinValue
		/// meaning null.
		/// </summary>
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool n858SubtipoPredioModDomFiscalCveCatastral ;
		private bool AV1530IsAuthorized ;
		/// <summary>
		/// Set by S122 when it asks to return to the caller. The calling handlers then stop at
		/// once.
		/// </summary>
		private bool returnInSub ;
		private String A858SubtipoPredioModDomFiscalCveCatastral ;
		private String A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String AV1529UserActivityType ;
		private String AV1524DinamicObjToLink ;
		private String AV1527Url ;
		private String Z858SubtipoPredioModDomFiscalCveCatastral ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudModificacionDomicilioFiscalStatus ;
		/// <summary>
		/// Runs every cursor by index, using the buffer layout given in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T002D4_A858SubtipoPredioModDomFiscalCveCatastral ;
		private bool[] T002D4_n858SubtipoPredioModDomFiscalCveCatastral ;
		private int[] T002D5_A860SolicitudModificacionDomicilioFiscalId ;
		private String[] T002D5_A861SolicitudModificacionDomicilioFiscalStatus ;
		private DateTime[] T002D5_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] T002D5_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private String[] T002D5_A858SubtipoPredioModDomFiscalCveCatastral ;
		private bool[] T002D5_n858SubtipoPredioModDomFiscalCveCatastral ;
		private String[] T002D5_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String[] T002D5_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String[] T002D5_A1CveFteMT ;
		private long[] T002D5_A857SubtipoPredioModDomFiscalId ;
		private String[] T002D6_A858SubtipoPredioModDomFiscalCveCatastral ;
		private bool[] T002D6_n858SubtipoPredioModDomFiscalCveCatastral ;
		private String[] T002D7_A1CveFteMT ;
		private int[] T002D7_A860SolicitudModificacionDomicilioFiscalId ;
		private int[] T002D3_A860SolicitudModificacionDomicilioFiscalId ;
		private String[] T002D3_A861SolicitudModificacionDomicilioFiscalStatus ;
		private DateTime[] T002D3_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] T002D3_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private String[] T002D3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String[] T002D3_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String[] T002D3_A1CveFteMT ;
		private long[] T002D3_A857SubtipoPredioModDomFiscalId ;
		private String[] T002D8_A1CveFteMT ;
		private int[] T002D8_A860SolicitudModificacionDomicilioFiscalId ;
		private String[] T002D9_A1CveFteMT ;
		private int[] T002D9_A860SolicitudModificacionDomicilioFiscalId ;
		private int[] T002D10_A860SolicitudModificacionDomicilioFiscalId ;
		private String[] T002D10_A861SolicitudModificacionDomicilioFiscalStatus ;
		private DateTime[] T002D10_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] T002D10_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private String[] T002D10_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String[] T002D10_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String[] T002D10_A1CveFteMT ;
		private long[] T002D10_A857SubtipoPredioModDomFiscalId ;
		private String[] T002D14_A858SubtipoPredioModDomFiscalCveCatastral ;
		private bool[] T002D14_n858SubtipoPredioModDomFiscalCveCatastral ;
		private String[] T002D15_A1CveFteMT ;
		private int[] T002D15_A860SolicitudModificacionDomicilioFiscalId ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list while LclMsgLst collects this component's
		/// messages during start, process and draw.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private int[] T002D2_A860SolicitudModificacionDomicilioFiscalId ;
		private String[] T002D2_A861SolicitudModificacionDomicilioFiscalStatus ;
		private DateTime[] T002D2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private String[] T002D2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private String[] T002D2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String[] T002D2_A1CveFteMT ;
		private long[] T002D2_A857SubtipoPredioModDomFiscalId ;
		private bool[] T002D2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private GXWindow AV10VentanaMensaje ;
		private SdtK2BTrnContext AV1521TrnContext ;
		private SdtK2BTrnContext_Attribute AV1522TrnContextAtt ;
		private SdtK2BTrnNavigation AV1523Navigation ;
		private SdtK2BContext AV1525Context ;
	}

}
