/*
 * Edits one row of the EstructuraEdoConservacion table, keyed by a source key and a two-character
 * id, as a page or an embedded web component. INITTRN answers Ajax sub-requests.
 * standaloneStartupServer runs the Start event and either reads posted fields or loads the row.
 * Process routes posted events to btn_enter, After Trn or Cancel. btn_enter compares the key with
 * the Z* copies last loaded to choose insert, update or delete, and each write path validates and
 * ends in EndLevel1D66, which commits or rolls back. Draw renders the form, and hidden fields
 * carry Z*, the mode and the parameters to the next request.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// All request state lives in instance fields. The A* fields are the values being edited, the
	/// Z* fields are the values as last read from the database, the AV* fields are working
	/// variables, and Gx_mode is the current mode (INS, UPD, DLT or DSP) that most methods branch
	/// on.
	/// </summary>
	public class estructuraedoconservacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Prepares each request. It resets control properties. For a top-level request (empty
		/// sPrefix) it reads the first URL parameter to decide between two paths: an Ajax
		/// sub-request, which is answered right here before returning, or a normal request, which
		/// falls through to the combo setup below.
		/// </summary>
		protected void INITTRN( )
		{
			// This must run first, because it sets the prefix-qualified control names that every
			// ajax_rsp_assign call below refers to. It also re-enables all inputs and buttons.
			initialize_properties( ) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sPrefix)) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The raw parameter is kept in gxfirstwebparm_bkp because a plain page request
				// restores it in the last else branch below. Only the Ajax keywords are compared
				// against the decrypted form.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// A failed Ajax validity check sets GxWebError to 1 and returns before the
					// combos are filled. The same guard precedes each sub-request handler below.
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_vDATODUPLICADO") == 0 )
				{
					A467EstructuraEdoConservacionIDO = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
					AV19InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX9ASADATODUPLICADO1D66( A467EstructuraEdoConservacionIDO, AV19InsertCveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_15( A1CveFteMT) ;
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
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Fills the state combo with its four allowed codes. CheckExtendedTable1D66 rejects
			// any other value, so a new code has to be added in both places.
			cmbEstructuraEdoConservacionEDC.Name = "ESTRUCTURAEDOCONSERVACIONEDC";
			cmbEstructuraEdoConservacionEDC.WebTags = "";
			cmbEstructuraEdoConservacionEDC.addItem("A", "Activo", 0);
			cmbEstructuraEdoConservacionEDC.addItem("I", "Inactivo", 0);
			cmbEstructuraEdoConservacionEDC.addItem("M", "Migrado Inconsistente", 0);
			cmbEstructuraEdoConservacionEDC.addItem("N", "Migrado Nulo", 0);
			// An empty state value takes the combo's item at position 1, so the list does not
			// render with nothing selected.
			if ( ( cmbEstructuraEdoConservacionEDC.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A466EstructuraEdoConservacionEDC)) )
			{
				A466EstructuraEdoConservacionEDC = cmbEstructuraEdoConservacionEDC.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
			}
			cmbEstructuraEdoConservacionIDO.Name = "ESTRUCTURAEDOCONSERVACIONIDO";
			cmbEstructuraEdoConservacionIDO.WebTags = "";
			cmbEstructuraEdoConservacionIDO.addItem("S", "Si", 0);
			cmbEstructuraEdoConservacionIDO.addItem("N", "No", 0);
			// An empty default flag becomes N, the same value that InitializeNonKey1D66 and
			// standaloneModal apply.
			if ( ( cmbEstructuraEdoConservacionIDO.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A467EstructuraEdoConservacionIDO)) )
			{
				A467EstructuraEdoConservacionIDO = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sPrefix)) )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Estructura Edo Conservacion", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sPrefix)) )
				{
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// This is still inside the no-prefix block. A request that was not a dyncomponent
				// call gets status description 404 and GxWebError set to 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the source-key field on every request. btn_enter and the validators
			// move it when they report an error.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry point for a top-level request. It builds a fresh context, loads the four data
		/// stores and sets IsMain, so that cleanup closes the connections at the end.
		/// </summary>
		public estructuraedoconservacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use inside a caller's context. The caller owns the connections, so IsMain is
		/// false and cleanup leaves them open.
		/// </summary>
		public estructuraedoconservacion( IGxContext context )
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
		/// Takes the mode and the two key parameters, then runs the whole request. An empty key
		/// parameter leaves the matching key field editable, as standaloneNotModal shows.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_EstructuraEdoConservacionId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8EstructuraEdoConservacionId = aP2_EstructuraEdoConservacionId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the two combos. This has to happen before initialize and INITTRN, which fill and
		/// configure them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbEstructuraEdoConservacionEDC = new GXCombobox();
			cmbEstructuraEdoConservacionIDO = new GXCombobox();
		}

		/// <summary>
		/// Objects are built only while initialized is zero. INITENV and INITTRN then run, and
		/// cleanup flushes the response and closes cursors whatever INITTRN decided.
		/// </summary>
		public override void webExecute()
		{
			if (initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			cleanup();
		}

		/// <summary>
		/// Renders the whole form unless a redirect was issued. Rendering is a chain: each
		/// wb_tableN writes an opening and calls the next, and each wb_tableNe closes its markup
		/// and continues. The order is table1, table3, table4, table4e, table3e, table1e, table2,
		/// table2e, and finally RenderHtmlCloseForm1D66.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// During an Ajax request the HTML is suppressed. The ajax_rsp_assign calls made
				// while rendering still carry values and properties to the client.
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button and field states are settled before any markup, so the controls render
				// with their final enabled and visible values.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// Full HTML headers are written only for a top-level page. A component writes into
				// its parent's document and instead records its program name in a prefixed _CMPPGM
				// hidden field.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "estructuraedoconservacion.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				// this_Class switches the message area style. It is K2BWarning in delete mode and
				// K2BMessage after a successful insert or update; otherwise it keeps the
				// ErrorViewer default.
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_1D66( true) ;
			}
		}

		/// <summary>
		/// Closes the data area section and moves on to the action buttons. When wbgen is false
		/// nothing is written.
		/// </summary>
		protected void wb_table1_7_1D66e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_43_1D66( true) ;
			}
		}

		/// <summary>
		/// Last step of the rendering chain. It closes the two outer sections, then writes the
		/// hidden state fields and the end of the form.
		/// </summary>
		protected void wb_table2_43_1D66e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1D66( ) ;
			}
		}

		/// <summary>
		/// Action buttons. Their event strings must match what Process parses: EENTER. has type
		/// letter E, and after dropping that letter and the trailing dot the event is ENTER. The
		/// Cancel string yields 'DOCANCEL' the same way.
		/// </summary>
		protected void wb_table2_43_1D66( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Enter's visibility comes from E111D2 and its enabled flag from standaloneModal,
				// so it is hidden and disabled in display mode.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_EstructuraEdoConservacion.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel is passed a literal 1 as its enabled flag; only its visibility and
				// caption vary.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_43_1D66e( true) ;
			}
			else
			{
				wb_table2_43_1D66e( false) ;
			}
		}

		/// <summary>
		/// Outer data-area table, with empty marker rows K2bdataareabegin and K2bdataareaend around
		/// the attribute tables.
		/// </summary>
		protected void wb_table1_7_1D66( bool wbgen )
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
				wb_table3_12_1D66( true) ;
			}
		}

		protected void wb_table3_12_1D66e( bool wbgen )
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
				wb_table1_7_1D66e( true) ;
			}
			else
			{
				wb_table1_7_1D66e( false) ;
			}
		}

		/// <summary>
		/// Wrapper table at full width. The style string is built from the number 100 as " width:
		/// 100%;".
		/// </summary>
		protected void wb_table3_12_1D66( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_1D66( true) ;
			}
		}

		protected void wb_table4_15_1D66e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1D66e( true) ;
			}
			else
			{
				wb_table3_12_1D66e( false) ;
			}
		}

		/// <summary>
		/// Attribute table with one row per field. Each value is sent to the Ajax response before
		/// its control is written, so the client state matches what was rendered.
		/// </summary>
		protected void wb_table4_15_1D66( bool wbgen )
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
				// The source key is a 10-character field shown in upper case. The @! picture
				// formats it, onblur upper-cases it in the browser, and standaloneStartupServer
				// upper-cases the posted value again. E111D2 hides this field, so the key comes
				// from AV7CveFteMT or the context value.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacionid_Internalname, "Clave", "", "", lblTextblockestructuraedoconservacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The id field is 2 characters wide, the same width as the
				// EstructuraEdoConservacionId parameters in the cursor definitions. It is locked
				// when a key was passed in AV8EstructuraEdoConservacionId.
				GxWebStd.gx_single_line_edit( context, edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId), StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(23);\"", "", "", "", "", edtEstructuraEdoConservacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstructuraEdoConservacionId_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "left", "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservaciondescripcion_Internalname, "Descripción", "", "", lblTextblockestructuraedoconservaciondescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description allows up to 40 characters, matching the 40-wide column that the
				// cursors read and write.
				GxWebStd.gx_single_line_edit( context, edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(28);\"", "", "", "", "", edtEstructuraEdoConservacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstructuraEdoConservacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacionedc_Internalname, "Estado", "", "", lblTextblockestructuraedoconservacionedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbEstructuraEdoConservacionEDC, cmbEstructuraEdoConservacionEDC_Internalname, A466EstructuraEdoConservacionEDC, 1, cmbEstructuraEdoConservacionEDC_Jsonclick, 0, "", "char", "", 1, cmbEstructuraEdoConservacionEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(33);\"", "", true, "HLP_EstructuraEdoConservacion.htm");
				// After rendering, the combo's current value is set and its whole item list is
				// sent as JavaScript, so the client list matches the server list.
				cmbEstructuraEdoConservacionEDC.CurrentValue = A466EstructuraEdoConservacionEDC;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionEDC_Internalname, "Values", cmbEstructuraEdoConservacionEDC.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacionido_Internalname, "Por omisión", "", "", lblTextblockestructuraedoconservacionido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EstructuraEdoConservacion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbEstructuraEdoConservacionIDO, cmbEstructuraEdoConservacionIDO_Internalname, A467EstructuraEdoConservacionIDO, 1, cmbEstructuraEdoConservacionIDO_Jsonclick, 0, "", "char", "", 1, cmbEstructuraEdoConservacionIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(38);\"", "", true, "HLP_EstructuraEdoConservacion.htm");
				cmbEstructuraEdoConservacionIDO.CurrentValue = A467EstructuraEdoConservacionIDO;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionIDO_Internalname, "Values", cmbEstructuraEdoConservacionIDO.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_1D66e( true) ;
			}
			else
			{
				wb_table4_15_1D66e( false) ;
			}
		}

		/// <summary>
		/// Reached through WCStart when the component starts.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server start runs at most once per instance. It runs only for a top-level page or for a
		/// component being drawn (nDraw 1), and only while nDoneStart is zero. Button and field
		/// states are then refreshed and any posted event is processed.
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
		/// Runs the Start event, then loads data for this request. A post aimed at this component
		/// reads every field and hidden state value back. Any other request does one of two things:
		/// for the viewer it opens the row read-only, otherwise it prepares the form for Gx_mode
		/// and loads the existing row unless inserting.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E111D2 ();
			// wbGlbDoneStart is 0 while Start runs and 1 afterwards. componentprepare checks it to
			// decide whether parameters come from the posted hidden fields.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Setting nDoneStart stops Process and componentstart from running this a second time
			// for the same instance.
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// A post counts for this component only if the component is not newly created and
				// the request is a POST. When a prefix is set, the posted event name must also
				// contain that prefix, so a post whose event name lacks it leaves these fields
				// alone. Key fields are upper-cased as they are read.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read variables values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
					n432EstructuraEdoConservacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
					cmbEstructuraEdoConservacionEDC.CurrentValue = cgiGet( cmbEstructuraEdoConservacionEDC_Internalname);
					A466EstructuraEdoConservacionEDC = cgiGet( cmbEstructuraEdoConservacionEDC_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
					cmbEstructuraEdoConservacionIDO.CurrentValue = cgiGet( cmbEstructuraEdoConservacionIDO_Internalname);
					A467EstructuraEdoConservacionIDO = cgiGet( cmbEstructuraEdoConservacionIDO_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The Z* values hold the row as it was loaded before the user edited it.
					// btn_enter compares keys with them, and CheckOptimisticConcurrency1D66
					// compares the non-key fields with the database.
					Z432EstructuraEdoConservacionId = cgiGet( sPrefix+"Z432EstructuraEdoConservacionId");
					Z465EstructuraEdoConservacionDescripcion = cgiGet( sPrefix+"Z465EstructuraEdoConservacionDescripcion");
					Z466EstructuraEdoConservacionEDC = cgiGet( sPrefix+"Z466EstructuraEdoConservacionEDC");
					Z467EstructuraEdoConservacionIDO = cgiGet( sPrefix+"Z467EstructuraEdoConservacionIDO");
					// The wcpO* fields hold the parameters this component was last drawn with;
					// componentprepare compares them with the new ones.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8EstructuraEdoConservacionId = cgiGet( sPrefix+"wcpOAV8EstructuraEdoConservacionId");
					// Numeric hidden fields are parsed with a dot as decimal separator and a comma
					// as thousands separator, matching how RenderHtmlCloseForm1D66 writes them
					// with NToC.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					// AV19InsertCveFteMT round-trips through a hidden field because
					// standaloneModal uses it as the key for new rows, and the duplicate-default
					// check uses it for its lookup.
					AV19InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					AV8EstructuraEdoConservacionId = cgiGet( sPrefix+"vESTRUCTURAEDOCONSERVACIONID");
					AV201DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					AV1893Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// Viewer request. The next two URL parameters are the key, and the row is read
					// through getEqualNoModal. The mode is pinned to DSP before and after, so
					// nothing can be saved.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A432EstructuraEdoConservacionId = GetNextPar( );
						n432EstructuraEdoConservacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
						getEqualNoModal( ) ;
						// A source key passed by the caller in AV7CveFteMT takes precedence over
						// the one read from the URL.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
						{
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV19InsertCveFteMT;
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
						// In display mode the key copy below runs with the mode temporarily set to
						// UPD, and the mode is then restored from sMode66.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode66 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A1CveFteMT = AV19InsertCveFteMT;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							Gx_mode = sMode66;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// For every mode except insert the row must exist. getByPrimaryKey loads
						// it into the A* and Z* fields and sets RcdFound66.
						standaloneModal( ) ;
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound66 == 1 )
							{
								// A delete request is validated at once. When the row may be
								// deleted, the form opens with the delete confirmation message and
								// focus on the Enter button.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_1D0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// No row exists for the key in update, delete or display mode. A
								// GXM_noinsert message is attached to the source key and AnyError
								// is set.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches a posted event. A top-level page reads the event from _EventName; a component
		/// gets it in sEvt from componentprocess. The first letter is the event type and a trailing
		/// dot ends the name, so EENTER. becomes type E and event ENTER.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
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
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A component that has not started yet runs its server start
									// before the event. The same guard opens each event branch
									// below.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// Events run only when no redirect is pending and no return to
									// the caller was requested. wbHandled then marks the post as
									// handled.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// wbErr blocks the handler itself, even though the post
										// still counts as handled.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E111D2 ();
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
											E121D2 ();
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
											E131D2 ();
										}
									}
									// nKeyPressed is 3 after Cancel; btn_enter sets it to 1.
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
											// Enter saves nothing in display mode.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any event post, recognised or not, is marked as handled so it is not
						// processed a second time.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a committed transaction, because trnEnded is set only by EndLevel1D66 on
		/// commit. It fires After Trn, which may set a redirect, then reapplies the defaults. In
		/// insert mode it also clears all fields so the form is ready for the next new row.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E121D2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll1D66( ) ;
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
			return null;
		}

		/// <summary>
		/// Locks the form after a display or delete. sMode66 holds the mode saved by the last
		/// temporary switch (getByPrimaryKey, delete). When that mode is DSP or DLT, all inputs are
		/// disabled, and Enter is also hidden if the current mode is DSP. The current enabled and
		/// visible flags are then sent to the client in every case.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode66, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode66, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1D66( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEstructuraEdoConservacionEDC.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEstructuraEdoConservacionIDO.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Once a row has been confirmed without errors, a message asks the user to confirm the
		/// deletion or the changes.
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
		/// Validates without writing, and sets IsConfirmed to 1 only if no error was raised. Delete
		/// mode checks for referencing rows. Other modes run the extended checks and then close
		/// their cursor.
		/// </summary>
		protected void CONFIRM_1D0( )
		{
			BeforeValidate1D66( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1D66( ) ;
				}
				else
				{
					CheckExtendedTable1D66( ) ;
					CloseExtendedTableCursors1D66( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1D0( )
		{
		}

		/// <summary>
		/// Start event. The mode is mapped to an activity type (Insert, Update, Delete or Display)
		/// and checked with k2bisauthorizedactivityname; a mode outside these four keeps the
		/// previous activity type. It also sets the button captions and visibility, hides the
		/// source-key field, and takes AV19InsertCveFteMT from the context's Fuentedatos value.
		/// </summary>
		protected void E111D2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1889StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889StandardActivityType", AV1889StandardActivityType);
				AV1890UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1890UserActivityType", AV1890UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1889StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889StandardActivityType", AV1889StandardActivityType);
				AV1890UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1890UserActivityType", AV1890UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1889StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889StandardActivityType", AV1889StandardActivityType);
				AV1890UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1890UserActivityType", AV1890UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1889StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889StandardActivityType", AV1889StandardActivityType);
				AV1890UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1890UserActivityType", AV1890UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "EstructuraEdoConservacion",  "EstructuraEdoConservacion",  AV1889StandardActivityType,  AV1890UserActivityType,  AV1893Pgmname, out  AV1891IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889StandardActivityType", AV1889StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1890UserActivityType", AV1890UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893Pgmname", AV1893Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891IsAuthorized", StringUtil.BoolToStr( AV1891IsAuthorized));
			// A refused user is redirected by setting wjLoc. For example, an update in program
			// EstructuraEdoConservacion links to k2bnotauthorized.aspx with query
			// EstructuraEdoConservacion,EstructuraEdoConservacion,Update,,EstructuraEdoConservacion,
			// where the empty user activity type sits between the two commas. Processing
			// continues, but Process skips events while wjLoc is set.
			if ( ! AV1891IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("EstructuraEdoConservacion")) + "," + UrlEncode(StringUtil.RTrim("EstructuraEdoConservacion")) + "," + UrlEncode(StringUtil.RTrim(AV1889StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1890UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1893Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1886Context) ;
			// GXt_char1 is a scratch string. It carries the out parameter of each caption
			// procedure until the value is copied to the real variable.
			GXt_char1 = AV1887BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1887BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1887BtnCaption", AV1887BtnCaption);
			bttEnter_Caption = AV1887BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so a
			// display offers neither Enter nor Cancel.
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
			// The source-key field is hidden in every mode; its value comes from AV7CveFteMT or
			// AV19InsertCveFteMT instead.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			// This source key is used for new rows and for the duplicate-default lookup.
			AV19InsertCveFteMT = AV1886Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
			GXt_char1 = AV180ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV180ButtonCancel = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV180ButtonCancel", AV180ButtonCancel);
			bttCancel_Caption = AV180ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
		}

		protected void E121D2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1882TrnContext) ;
			// After Trn acts only when the transaction context names this program. It picks the
			// navigation for the current mode and follows it in S112. Delete forces the return
			// mode to Stack, so when S112 falls through to S122 the page goes back through the
			// navigation stack.
			if ( StringUtil.StrCmp(AV1882TrnContext.gxTpr_Transactionname, AV1893Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1884Navigation = AV1882TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it asks to return to the caller; the check
					// stops any further work in this event.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1884Navigation = AV1882TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1884Navigation = AV1882TrnContext.gxTpr_Afterdelete;
					AV1882TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1882TrnContext", AV1882TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		protected void S112( )
		{
			/* 'NAVIGATEAFTERTRANSACTION' Routine */
			if ( AV1884Navigation.gxTpr_Aftertrn == 2 )
			{
				// Follows the chosen navigation after a transaction. Aftertrn 2 links to the
				// entity manager named in the transaction context, and delete mode refuses this
				// with a message. Aftertrn 3 links to Objecttolink, defaulting its mode to the
				// current one. Any other value returns to the caller. Both links pass the mode,
				// source key, id and one extra value as comma-separated, encoded parameters.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1885DinamicObjToLink = StringUtil.Lower( AV1882TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1885DinamicObjToLink) ;
					// Example: with next-task mode UPD, key F1 and id 02, the query string is
					// UPD,F1,02 followed by the next-task code. Each part is trimmed and
					// URL-encoded.
					context.wjLoc = formatLink(AV1885DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1882TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A432EstructuraEdoConservacionId)) + "," + UrlEncode(StringUtil.RTrim(AV1882TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1884Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1884Navigation.gxTpr_Mode)) )
				{
					AV1884Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1884Navigation", AV1884Navigation);
				}
				AV1885DinamicObjToLink = StringUtil.Lower( AV1884Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1885DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1885DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1884Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A432EstructuraEdoConservacionId)) + "," + UrlEncode(StringUtil.RTrim(AV1884Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel reads the transaction context and returns to the caller without saving.
		/// </summary>
		protected void E131D2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1882TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			/* 'RETURNTOCALLER' Routine */
			if ( ( StringUtil.StrCmp(AV1882TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1882TrnContext.gxTpr_Transactionname, AV1893Pgmname) != 0 ) )
			{
				// This branch covers Stack return mode, or a context that belongs to another
				// transaction, and uses the URL from k2bstackgoback. CallerObject mode uses the
				// stored caller URL. Any other mode asks the platform to return to the caller with
				// no parameters, sets returnInSub and leaves wjLoc unset.
				GXt_char1 = AV1888Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1888Url = GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV1882TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV1888Url = AV1882TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					return  ;
				}
			}
			// formatLink turns the chosen URL into the redirect target. Process and EndLevel1D66
			// test that target through wjLoc.
			context.wjLoc = formatLink(AV1888Url) ;
		}

		/// <summary>
		/// Keeps Z* in step with the data. With 14 or 0 it sets the non-key Z* values: outside
		/// insert mode from the row buffer just read by T001D3, and when inserting from the current
		/// values. With -14, called by Load1D66, it copies every A* value, keys included.
		/// </summary>
		protected void ZM1D66( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z465EstructuraEdoConservacionDescripcion = T001D3_A465EstructuraEdoConservacionDescripcion[0];
					Z466EstructuraEdoConservacionEDC = T001D3_A466EstructuraEdoConservacionEDC[0];
					Z467EstructuraEdoConservacionIDO = T001D3_A467EstructuraEdoConservacionIDO[0];
				}
				else
				{
					Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
					Z466EstructuraEdoConservacionEDC = A466EstructuraEdoConservacionEDC;
					Z467EstructuraEdoConservacionIDO = A467EstructuraEdoConservacionIDO;
				}
			}
			if ( GX_JID == -14 )
			{
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				Z466EstructuraEdoConservacionEDC = A466EstructuraEdoConservacionEDC;
				Z467EstructuraEdoConservacionIDO = A467EstructuraEdoConservacionIDO;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// Mode-independent setup. Gx_BScreen is reset to 0 so that standaloneModal applies its
		/// insert defaults. A source key passed by the caller locks the key field. An id passed in
		/// AV8EstructuraEdoConservacionId is copied into the row key and its field is locked; an
		/// empty parameter leaves the field editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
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
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8EstructuraEdoConservacionId)) )
			{
				A432EstructuraEdoConservacionId = AV8EstructuraEdoConservacionId;
				n432EstructuraEdoConservacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8EstructuraEdoConservacionId)) )
			{
				edtEstructuraEdoConservacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
			}
			else
			{
				edtEstructuraEdoConservacionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8EstructuraEdoConservacionId)) )
			{
				edtEstructuraEdoConservacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Mode-dependent setup. Delete mode gets the warning style. The source key comes from the
		/// caller or, when inserting, from the context. Enter is disabled in display mode. For a
		/// new row outside the extended check (Gx_BScreen 0), the default flag falls back to N and
		/// the duplicate flag is recomputed.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV19InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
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
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A467EstructuraEdoConservacionIDO)) && ( Gx_BScreen == 0 ) )
			{
				A467EstructuraEdoConservacionIDO = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1893Pgmname = "EstructuraEdoConservacion";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893Pgmname", AV1893Pgmname);
				// Duplicate-default rule. When this row is flagged S,
				// buscaotrodatoomisionestructuraedoconservacion sets the duplicate flag for the
				// source key. N clears the flag, and any other value leaves it unchanged. The same
				// rule appears in OnLoadActions1D66, CheckExtendedTable1D66, OnDeleteControls1D66
				// and the Ajax handlers.
				if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
				{
					GXt_boolean2 = AV201DatoDuplicado;
					new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
					AV201DatoDuplicado = GXt_boolean2;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
				}
				else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
				{
					AV201DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
				}
			}
		}

		protected void Load1D66( )
		{
			/* Using cursor T001D5 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Re-reads the row through T001D5 and copies its non-key fields. Status 101 is treated
			// as no row, which leaves the fields untouched. A found row is snapshotted into Z*
			// with ZM1D66(-14). The load-time formulas run in both cases.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound66 = 1;
				A465EstructuraEdoConservacionDescripcion = T001D5_A465EstructuraEdoConservacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
				A466EstructuraEdoConservacionEDC = T001D5_A466EstructuraEdoConservacionEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
				A467EstructuraEdoConservacionIDO = T001D5_A467EstructuraEdoConservacionIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
				ZM1D66( -14) ;
			}
			pr_default.close(2);
			OnLoadActions1D66( ) ;
		}

		/// <summary>
		/// Load-time formulas: sets the program name used by authorization and navigation, then
		/// applies the duplicate-default rule shown in standaloneModal.
		/// </summary>
		protected void OnLoadActions1D66( )
		{
			AV1893Pgmname = "EstructuraEdoConservacion";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893Pgmname", AV1893Pgmname);
			if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV201DatoDuplicado;
				new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
				AV201DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
			}
			else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
			{
				AV201DatoDuplicado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
			}
		}

		/// <summary>
		/// Checks the row before a write. Gx_BScreen is set to 1 first, so standaloneModal skips
		/// its insert defaults. The source key must exist in the Telsalia store, the state must be
		/// A, I, M or N, and the default flag must be S or N. A row flagged S is rejected when the
		/// duplicate flag comes back true. Every check runs; each failure adds a message and sets
		/// AnyError.
		/// </summary>
		protected void CheckExtendedTable1D66( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV1893Pgmname = "EstructuraEdoConservacion";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893Pgmname", AV1893Pgmname);
			/* Using cursor T001D4 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			// Status 101 from T001D4 means no source row was returned. The error is tied to the
			// CVEFTEMT field and focus moves there.
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (0==AnyError1) ) )
			{
			}
			pr_telsalia.close(0);
			if ( ! ( ( StringUtil.StrCmp(A466EstructuraEdoConservacionEDC, "A") == 0 ) || ( StringUtil.StrCmp(A466EstructuraEdoConservacionEDC, "I") == 0 ) || ( StringUtil.StrCmp(A466EstructuraEdoConservacionEDC, "M") == 0 ) || ( StringUtil.StrCmp(A466EstructuraEdoConservacionEDC, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 ) || ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The duplicate lookup is keyed by AV19InsertCveFteMT, the source key taken from the
			// context in Start, not by A1CveFteMT.
			if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV201DatoDuplicado;
				new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
				AV201DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
			}
			else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
			{
				AV201DatoDuplicado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
			}
			// Example: when the lookup returns true for a row flagged S, the save stops with the
			// message below. A row flagged N does not reach this error, because its flag was just
			// cleared.
			if ( AV201DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Releases the Telsalia cursor opened by CheckExtendedTable1D66. Insert1D66 and Update1D66
		/// call this on their way out.
		/// </summary>
		protected void CloseExtendedTableCursors1D66( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		protected void gxLoad_15( string A1CveFteMT )
		{
			/* Using cursor T001D6 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			// Answers the source-key Ajax check. The reply is new Array( new Array() plus ,101
			// when the key is missing, then a closing parenthesis. A found key therefore yields
			// new Array( new Array()) and a missing one new Array( new Array(),101).
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ! ( (0==AnyError1) ) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		protected void GetKey1D66( )
		{
			/* Using cursor T001D7 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Existence check only. It sets RcdFound66 to 1 or 0 for the current key without
			// touching any field.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound66 = 1;
			}
			else
			{
				RcdFound66 = 0;
			}
			pr_default.close(3);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T001D3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Reads the row for the current key. When the row is found, the Z* non-key values are
			// taken from the buffer first, then the A* fields and Z* keys are set, and Load1D66
			// re-reads under display mode. When it is missing, the non-key fields reset to
			// defaults. In both cases Gx_mode is saved in sMode66 and restored, leaving the
			// caller's mode in sMode66 for disable_std_buttons.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1D66( 14) ;
				RcdFound66 = 1;
				A432EstructuraEdoConservacionId = T001D3_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				n432EstructuraEdoConservacionId = T001D3_n432EstructuraEdoConservacionId[0];
				A465EstructuraEdoConservacionDescripcion = T001D3_A465EstructuraEdoConservacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
				A466EstructuraEdoConservacionEDC = T001D3_A466EstructuraEdoConservacionEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
				A467EstructuraEdoConservacionIDO = T001D3_A467EstructuraEdoConservacionIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
				A1CveFteMT = T001D3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				Z1CveFteMT = A1CveFteMT;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				sMode66 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1D66( ) ;
				Gx_mode = sMode66;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound66 = 0;
				InitializeNonKey1D66( ) ;
				sMode66 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode66;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// Both outcomes of this existence check lead to the same full read. The RcdFound66
			// that counts is the one set by getByPrimaryKey.
			GetKey1D66( ) ;
			if ( RcdFound66 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound66 = 0;
			/* Using cursor T001D8 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Moves the key to the next row in (CveFteMT, id) order. The query asks for the first
			// greater key, and the loop skips any returned row that is not strictly greater.
			// Example: from F1/02, a row F1/03 is accepted while F1/01 would be skipped.
			// RcdFound66 stays 0 at the end of the table.
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001D8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001D8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001D8_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) < 0 ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001D8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001D8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001D8_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) > 0 ) ) )
				{
					A1CveFteMT = T001D8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = T001D8_A432EstructuraEdoConservacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					n432EstructuraEdoConservacionId = T001D8_n432EstructuraEdoConservacionId[0];
					RcdFound66 = 1;
				}
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			RcdFound66 = 0;
			/* Using cursor T001D9 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Mirror of move_next: it takes the nearest smaller key in descending order, for
			// example F1/01 before F1/02.
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001D9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001D9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001D9_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) > 0 ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001D9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001D9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001D9_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) < 0 ) ) )
				{
					A1CveFteMT = T001D9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = T001D9_A432EstructuraEdoConservacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					n432EstructuraEdoConservacionId = T001D9_n432EstructuraEdoConservacionId[0];
					RcdFound66 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Chooses the write for Enter from two facts: whether the key exists, and whether it
		/// differs from the loaded Z* key. For an existing key, insert mode reports a duplicate, a
		/// changed key is reverted, delete mode deletes, and anything else updates. For a missing
		/// key, a changed key inserts a new row in any mode; an unchanged key reports the row as
		/// deleted in update mode and inserts otherwise.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1D66( ) ;
			if ( RcdFound66 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
				{
					// Example: in update mode with loaded key F1/01, typing an id 02 that already
					// exists puts the key back to F1/01 and shows GXM_getbeforeupd.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = Z432EstructuraEdoConservacionId;
					n432EstructuraEdoConservacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update1D66( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// Example: in update mode with loaded key F1/01, typing an id 02 that does not
				// exist lands here, and F1/02 is inserted as a new row while F1/01 stays as it
				// was.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1D66( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// An unchanged key that no longer exists while updating means the row is gone;
					// this is reported as GXM_recdeleted.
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
						Insert1D66( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn acts only if EndLevel1D66 committed. A successful update or delete on a
			// top-level page then sets nUserReturn so the page returns to its caller.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete path that requires the key to match the loaded Z* key. A changed key is reverted
		/// with GXM_getbeforedlt instead of deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A432EstructuraEdoConservacionId = Z432EstructuraEdoConservacionId;
				n432EstructuraEdoConservacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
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
			if ( AnyError != 0 )
			{
			}
		}

		protected void CheckOptimisticConcurrency1D66( )
		{
			// Optimistic check before an update or delete: re-reads the row with an update lock.
			// Status 103 reports the row as locked. Status 101 (row gone), or any non-key column
			// that differs from its Z* value, reports it as changed. Example: Z description ABC
			// against a stored ABD gives GXM_waschg. Insert mode skips the whole check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001D10 */
				pr_default.execute(6, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23EstructuraEdoConservacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z465EstructuraEdoConservacionDescripcion, T001D10_A465EstructuraEdoConservacionDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z466EstructuraEdoConservacionEDC, T001D10_A466EstructuraEdoConservacionEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z467EstructuraEdoConservacionIDO, T001D10_A467EstructuraEdoConservacionIDO[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23EstructuraEdoConservacion"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Insert path: validate, run the extended checks, snapshot Z* from the new values, then
		/// insert through T001D11. Any error skips the later steps. EndLevel1D66 then commits or
		/// rolls back, and the Telsalia cursor is closed at the end in every case.
		/// </summary>
		protected void Insert1D66( )
		{
			BeforeValidate1D66( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1D66( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1D66( 0) ;
				CheckOptimisticConcurrency1D66( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1D66( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1D66( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001D11 */
							pr_default.execute(7, new Object[] {n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, A465EstructuraEdoConservacionDescripcion, A466EstructuraEdoConservacionEDC, A467EstructuraEdoConservacionIDO, A1CveFteMT});
							pr_default.close(7);
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// K2BMessage styles the message area for the success message.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption1D0( ) ;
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
					// A failed concurrency check reloads the stored row so the form shows the
					// current data.
					Load1D66( ) ;
				}
				EndLevel1D66( ) ;
			}
			CloseExtendedTableCursors1D66( ) ;
		}

		/// <summary>
		/// Update path: the same checks as insert, then T001D12 rewrites the description, state and
		/// flag for the key. Keys are not changed by this statement; a key change goes through the
		/// insert branch of btn_enter.
		/// </summary>
		protected void Update1D66( )
		{
			BeforeValidate1D66( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1D66( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1D66( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1D66( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1D66( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001D12 */
							pr_default.execute(8, new Object[] {A465EstructuraEdoConservacionDescripcion, A466EstructuraEdoConservacionEDC, A467EstructuraEdoConservacionIDO, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
							pr_default.close(8);
							// Status 103 reports the row as locked. The message is added and
							// AnyError set before DeferredUpdate1D66 and the commit decision.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23EstructuraEdoConservacion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1D66( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										// A successful update on a top-level page asks to return
										// to the caller.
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
				EndLevel1D66( ) ;
			}
			CloseExtendedTableCursors1D66( ) ;
		}

		protected void DeferredUpdate1D66( )
		{
		}

		/// <summary>
		/// Delete path: concurrency check, referencing-row checks, then T001D13 deletes by key. The
		/// mode is forced to DLT while EndLevel1D66 runs, so that it closes the update-locked read
		/// cursor and commits or rolls back; the mode is then restored.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1D66( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1D66( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1D66( ) ;
				AfterConfirm1D66( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1D66( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001D13 */
						pr_default.execute(9, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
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
			sMode66 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1D66( ) ;
			Gx_mode = sMode66;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks a delete while other tables still refer to this key. The default-flag formulas
		/// are evaluated first. Each of the six TOP 1 probes that finds a row adds a GXM_del
		/// message naming that table and sets AnyError. All the probes run, so every blocking table
		/// is listed.
		/// </summary>
		protected void OnDeleteControls1D66( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV1893Pgmname = "EstructuraEdoConservacion";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893Pgmname", AV1893Pgmname);
				if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
				{
					GXt_boolean2 = AV201DatoDuplicado;
					new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
					AV201DatoDuplicado = GXt_boolean2;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
				}
				else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
				{
					AV201DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
				}
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001D14 */
				pr_default.execute(10, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
				/* Using cursor T001D15 */
				pr_default.execute(11, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construcción"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor T001D16 */
				pr_default.execute(12, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T001D17 */
				pr_default.execute(13, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construcción"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T001D18 */
				pr_default.execute(14, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T001D19 */
				pr_default.execute(15, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Tipos Contruccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Finishes a transaction. Without errors it commits the stores grouped under
		/// EstructuraEdoConservacion and sets trnEnded so AfterTrn runs; with errors it rolls back.
		/// On error, any pending redirect or return is cleared so the page re-renders with its
		/// messages.
		/// </summary>
		protected void EndLevel1D66( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Releases the update-locked read from CheckOptimisticConcurrency1D66, which
				// insert mode does not open.
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1D66( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(4);
				context.CommitDataStores("EstructuraEdoConservacion");
				if ( AnyError == 0 )
				{
					ConfirmValues1D0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores("EstructuraEdoConservacion");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/* Scan By routine */
		protected void ScanStart1D66( )
		{
			/* Using cursor T001D20 */
			pr_default.execute(16);
			// Full scan of all keys in order through T001D20. ScanStart1D66 reads the first row
			// and ScanNext1D66 each following one. RcdFound66 turns 0 at the end, and ScanEnd1D66
			// closes the cursor.
			RcdFound66 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound66 = 1;
				A1CveFteMT = T001D20_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A432EstructuraEdoConservacionId = T001D20_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				n432EstructuraEdoConservacionId = T001D20_n432EstructuraEdoConservacionId[0];
			}
		}

		protected void ScanNext1D66( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound66 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound66 = 1;
				A1CveFteMT = T001D20_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A432EstructuraEdoConservacionId = T001D20_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				n432EstructuraEdoConservacionId = T001D20_n432EstructuraEdoConservacionId[0];
			}
		}

		protected void ScanEnd1D66( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// These rule hooks are empty. The write paths call BeforeValidate, then AfterConfirm, then
		/// BeforeInsert, BeforeUpdate or BeforeDelete, and EndLevel1D66 calls BeforeComplete. A
		/// rule added here runs at that point.
		/// </summary>
		protected void AfterConfirm1D66( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1D66( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1D66( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1D66( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1D66( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1D66( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all five inputs and pushes each change to the client.
		/// </summary>
		protected void DisableAttributes1D66( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtEstructuraEdoConservacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
			edtEstructuraEdoConservacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0)));
			cmbEstructuraEdoConservacionEDC.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEstructuraEdoConservacionEDC.Enabled), 5, 0)));
			cmbEstructuraEdoConservacionIDO.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstructuraEdoConservacionIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEstructuraEdoConservacionIDO.Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1D0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the page. A top-level page gets its title, an optional BASE tag and styles, and
		/// the script files differ for smart devices. The form posts back to the same program with
		/// the mode and both key parameters, for example estructuraedoconservacion.aspx?UPD,F1,02
		/// before formatLink. The three _Event hidden fields are the ones Process reads.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Estructura Edo Conservacion") ;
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
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("estructuraedoconservacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8EstructuraEdoConservacionId))+"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the round-trip state as prefixed hidden fields: the Z* snapshots, the wcpO*
		/// parameters, the confirmation flags, the mode and the working variables. Each name must
		/// match the cgiGet reads in standaloneStartupServer and componentprepare, or the next post
		/// loses that value. A top-level page then adds its state, scripts and closing tags.
		/// </summary>
		protected void RenderHtmlCloseForm1D66( )
		{
			/* Send saved values. */
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z432EstructuraEdoConservacionId", StringUtil.RTrim( Z432EstructuraEdoConservacionId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z465EstructuraEdoConservacionDescripcion", StringUtil.RTrim( Z465EstructuraEdoConservacionDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z466EstructuraEdoConservacionEDC", StringUtil.RTrim( Z466EstructuraEdoConservacionEDC));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z467EstructuraEdoConservacionIDO", StringUtil.RTrim( Z467EstructuraEdoConservacionIDO));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8EstructuraEdoConservacionId", StringUtil.RTrim( wcpOAV8EstructuraEdoConservacionId));
			// Numbers are written with NToC at width 4 with a dot as decimal separator, the format
			// that CToN reads back.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV19InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vESTRUCTURAEDOCONSERVACIONID", StringUtil.RTrim( AV8EstructuraEdoConservacionId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV201DatoDuplicado));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1893Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("estructuraedoconservacion.js", "?2054419");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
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
		/// Resets the non-key fields to a blank row: empty description and state, default flag N,
		/// and no duplicate.
		/// </summary>
		protected void InitializeNonKey1D66( )
		{
			AV201DatoDuplicado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV201DatoDuplicado", StringUtil.BoolToStr( AV201DatoDuplicado));
			A465EstructuraEdoConservacionDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
			A466EstructuraEdoConservacionEDC = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A466EstructuraEdoConservacionEDC", A466EstructuraEdoConservacionEDC);
			A467EstructuraEdoConservacionIDO = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
		}

		/// <summary>
		/// Also clears both key fields. AfterTrn uses this to start a fresh insertion.
		/// </summary>
		protected void InitAll1D66( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A432EstructuraEdoConservacionId = "";
			n432EstructuraEdoConservacionId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
			InitializeNonKey1D66( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			A467EstructuraEdoConservacionIDO = i467EstructuraEdoConservacionIDO;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A467EstructuraEdoConservacionIDO", A467EstructuraEdoConservacionIDO);
		}

		/// <summary>
		/// Records which parent controls supply the three parameters, unless the component was
		/// created from a URL.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8EstructuraEdoConservacionId = (string)(getParm(obj,2));
		}

		/// <summary>
		/// Restores a component from its prefixes and reads its parameters back from the posted
		/// hidden fields.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
                                                     String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Sets up the component for this request. Objects are built on first use, and the prefix
		/// is the component prefix plus the subfile prefix. Parameters come from the posted hidden
		/// fields during a post before the global Start, and otherwise from obj positions 2 to 4.
		/// If they differ from the ones the component was last drawn with, it is marked as newly
		/// created so stale posted fields are not read.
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
			AddComponentObject(sPrefix, "estructuraedoconservacion");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				// The component has already started or is dynamic, so only the prefixed control
				// names are refreshed.
				init_default_properties( ) ;
			}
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
				AV8EstructuraEdoConservacionId = (string)getParm(obj,4);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8EstructuraEdoConservacionId", AV8EstructuraEdoConservacionId);
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8EstructuraEdoConservacionId = cgiGet( sPrefix+"wcpOAV8EstructuraEdoConservacionId");
			// Example: a component last drawn with mode UPD and now prepared with DSP triggers
			// setjustcreated. standaloneStartupServer then treats the next pass as a fresh load
			// instead of reading posted values.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8EstructuraEdoConservacionId, wcpOAV8EstructuraEdoConservacionId) != 0 ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8EstructuraEdoConservacionId = AV8EstructuraEdoConservacionId;
		}

		/// <summary>
		/// Reads each parameter in one of two ways. A non-empty prefixed _CTRL field names another
		/// posted control whose value is the parameter; otherwise the prefixed _PARM field holds
		/// the value itself. WCParametersSet writes the same fields.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Component Parameters. */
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
			sCtrlAV8EstructuraEdoConservacionId = cgiGet( sPrefix+"AV8EstructuraEdoConservacionId_CTRL");
			if ( StringUtil.Len( sCtrlAV8EstructuraEdoConservacionId) > 0 )
			{
				AV8EstructuraEdoConservacionId = cgiGet( sCtrlAV8EstructuraEdoConservacionId);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8EstructuraEdoConservacionId", AV8EstructuraEdoConservacionId);
			}
			else
			{
				AV8EstructuraEdoConservacionId = cgiGet( sPrefix+"AV8EstructuraEdoConservacionId_PARM");
			}
		}

		/// <summary>
		/// Handles an event posted to this component. It sets the prefix and swaps in the
		/// component's own message list, so messages stay with the component. It then initializes,
		/// reads the parameters and runs Process. Finally it saves the messages and restores the
		/// parent's list.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
                                                String sPSFPrefix ,
                                                String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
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

		/// <summary>
		/// nDraw 1 lets standaloneStartup run the server start even though a prefix is set.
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
		/// Counterpart of WCParametersGet. The _PARM value is written every time; the _CTRL name is
		/// written only when a parent control was bound.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8EstructuraEdoConservacionId_PARM", StringUtil.RTrim( AV8EstructuraEdoConservacionId));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8EstructuraEdoConservacionId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8EstructuraEdoConservacionId_CTRL", StringUtil.RTrim( sCtrlAV8EstructuraEdoConservacionId));
			}
		}

		/// <summary>
		/// Draws the component, starting it first if needed. Messages are collected in the
		/// component's own list, as in componentprocess.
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
			Draw( ) ;
			cleanup( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns a posted variable by control name. A leading &amp; is dropped and the rest is
		/// upper-cased behind the prefix and v, so &amp;CveFteMT with prefix W1 reads W1vCVEFTEMT.
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrlName ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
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

		/// <summary>
		/// Adds the theme stylesheet and every script listed on the form; Jscriptsrc is walked with
		/// a 1-based index.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2054426");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("estructuraedoconservacion.js", "?2054426");
			/* End function include_jscripts */
		}

		/// <summary>
		/// Builds prefix-qualified control names so several instances on one page do not collide.
		/// It has to run again whenever sPrefix changes.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockestructuraedoconservacionid_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONID";
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID";
			lblTextblockestructuraedoconservaciondescripcion_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONDESCRIPCION";
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION";
			lblTextblockestructuraedoconservacionedc_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONEDC";
			cmbEstructuraEdoConservacionEDC_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONEDC";
			lblTextblockestructuraedoconservacionido_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONIDO";
			cmbEstructuraEdoConservacionIDO_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONIDO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Default control state at the start of each request: all inputs enabled, the source key
		/// visible, both buttons visible with their base captions, and the error-viewer style.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbEstructuraEdoConservacionIDO_Jsonclick = "";
			cmbEstructuraEdoConservacionIDO.Enabled = 1;
			cmbEstructuraEdoConservacionEDC_Jsonclick = "";
			cmbEstructuraEdoConservacionEDC.Enabled = 1;
			edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
			edtEstructuraEdoConservacionDescripcion_Enabled = 1;
			edtEstructuraEdoConservacionId_Jsonclick = "";
			edtEstructuraEdoConservacionId_Enabled = 1;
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
			/* End function dynload_actions */
		}

		/// <summary>
		/// Ajax half of the duplicate-default rule, using the same S/N logic as standaloneModal;
		/// the parameters shadow the fields of the same names. The reply is a nested array holding
		/// the flag as an encoded, quoted string.
		/// </summary>
		protected void GX9ASADATODUPLICADO1D66( string A467EstructuraEdoConservacionIDO ,
                                              string AV19InsertCveFteMT )
		{
			if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV201DatoDuplicado;
				new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
				AV201DatoDuplicado = GXt_boolean2;
			}
			else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
			{
				AV201DatoDuplicado = false;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV201DatoDuplicado))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Server validation of the source key. It looks the key up in the Telsalia store and
		/// answers with the message list as JSON, which carries an error when the key does not
		/// exist.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			/* Using cursor T001D21 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ! ( (0==AnyError1) ) )
			{
			}
			pr_telsalia.close(2);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Server validation of the default-flag combo. It takes the source key, the combo and the
		/// current duplicate flag, checks that the flag is S or N, reapplies the duplicate-default
		/// rule and rejects a second default. The JSON reply lists the duplicate flag first and the
		/// messages second.
		/// </summary>
		public void Valid_Estructuraedoconservacionido( string GX_Parm1 ,
                                                      GXCombobox cmbGX_Parm2 ,
                                                      bool GX_Parm3 )
		{
			AV19InsertCveFteMT = GX_Parm1;
			cmbEstructuraEdoConservacionIDO = cmbGX_Parm2;
			A467EstructuraEdoConservacionIDO = cmbEstructuraEdoConservacionIDO.CurrentValue;
			AV201DatoDuplicado = GX_Parm3;
			if ( ! ( ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 ) || ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "ESTRUCTURAEDOCONSERVACIONIDO");
				AnyError = 1;
				GX_FocusControl = cmbEstructuraEdoConservacionIDO_Internalname;
			}
			if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV201DatoDuplicado;
				new buscaotrodatoomisionestructuraedoconservacion(context ).execute(  AV19InsertCveFteMT, out  GXt_boolean2) ;
				AV201DatoDuplicado = GXt_boolean2;
			}
			else if ( StringUtil.StrCmp(A467EstructuraEdoConservacionIDO, "N") == 0 )
			{
				AV201DatoDuplicado = false;
			}
			if ( AV201DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "ESTRUCTURAEDOCONSERVACIONIDO");
				AnyError = 1;
				GX_FocusControl = cmbEstructuraEdoConservacionIDO_Internalname;
			}
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			/*  Sending validation outputs */
			isValidOutput.Add(StringUtil.BoolToStr( AV201DatoDuplicado));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Ends a request. It flushes output, closes cursors that may still be open, and closes
		/// connections only when this instance owns the context.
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
		/// Closes the scan cursor, the next and previous cursors, and the Telsalia validation
		/// cursor, none of which is closed along the way in every path.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(16);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Sets every field to its empty default and builds both data store providers. Each buffer
		/// is a one-element array; the cursor helper writes the current row at index 0. Buffer
		/// groups are listed in the cursor index order used by pr_default.execute and getResults,
		/// so an added cursor needs a group at the same position. The write cursors 7 to 9 take
		/// empty groups.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV8EstructuraEdoConservacionId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A467EstructuraEdoConservacionIDO = "";
			AV19InsertCveFteMT = "";
			A1CveFteMT = "";
			A466EstructuraEdoConservacionEDC = "";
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
			lblTextblockestructuraedoconservacionid_Jsonclick = "";
			A432EstructuraEdoConservacionId = "";
			lblTextblockestructuraedoconservaciondescripcion_Jsonclick = "";
			A465EstructuraEdoConservacionDescripcion = "";
			lblTextblockestructuraedoconservacionedc_Jsonclick = "";
			lblTextblockestructuraedoconservacionido_Jsonclick = "";
			Z1CveFteMT = "";
			Z432EstructuraEdoConservacionId = "";
			Z465EstructuraEdoConservacionDescripcion = "";
			Z466EstructuraEdoConservacionEDC = "";
			Z467EstructuraEdoConservacionIDO = "";
			AV1893Pgmname = "";
			sMode66 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1889StandardActivityType = "";
			AV1890UserActivityType = "";
			AV1886Context = new SdtK2BContext(context);
			AV1887BtnCaption = "";
			AV180ButtonCancel = "";
			AV1882TrnContext = new SdtK2BTrnContext(context);
			AV1884Navigation = new SdtK2BTrnNavigation(context);
			AV1885DinamicObjToLink = "";
			AV1888Url = "";
			T001D5_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D5_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D5_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001D5_A466EstructuraEdoConservacionEDC = new string[] {""} ;
			T001D5_A467EstructuraEdoConservacionIDO = new string[] {""} ;
			T001D5_A1CveFteMT = new string[] {""} ;
			T001D4_A1CveFteMT = new string[] {""} ;
			T001D6_A1CveFteMT = new string[] {""} ;
			T001D7_A1CveFteMT = new string[] {""} ;
			T001D7_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D7_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D3_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D3_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D3_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001D3_A466EstructuraEdoConservacionEDC = new string[] {""} ;
			T001D3_A467EstructuraEdoConservacionIDO = new string[] {""} ;
			T001D3_A1CveFteMT = new string[] {""} ;
			T001D8_A1CveFteMT = new string[] {""} ;
			T001D8_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D8_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D9_A1CveFteMT = new string[] {""} ;
			T001D9_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D9_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D10_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D10_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D10_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001D10_A466EstructuraEdoConservacionEDC = new string[] {""} ;
			T001D10_A467EstructuraEdoConservacionIDO = new string[] {""} ;
			T001D10_A1CveFteMT = new string[] {""} ;
			T001D14_A1CveFteMT = new string[] {""} ;
			T001D14_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
			T001D14_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
			T001D15_A1CveFteMT = new string[] {""} ;
			T001D15_A1045SolicitudDivisionPrediosId = new int[1] ;
			T001D15_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
			T001D16_A1CveFteMT = new string[] {""} ;
			T001D16_A697SolAltaPredioId = new int[1] ;
			T001D16_A1078SolAltaPredioConstruccionId = new int[1] ;
			T001D17_A1CveFteMT = new string[] {""} ;
			T001D17_A529SolicitudAvaluoId = new int[1] ;
			T001D17_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T001D18_A1CveFteMT = new string[] {""} ;
			T001D18_A259PredioId = new long[1] ;
			T001D18_A561PredioConstruccionId = new int[1] ;
			T001D19_A1CveFteMT = new string[] {""} ;
			T001D19_A39CveEjeMT = new short[1] ;
			T001D19_A422TipoInmuebleId = new int[1] ;
			T001D19_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D19_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T001D20_A1CveFteMT = new string[] {""} ;
			T001D20_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001D20_n432EstructuraEdoConservacionId = new bool[] {false} ;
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
			i467EstructuraEdoConservacionIDO = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8EstructuraEdoConservacionId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char21 = "";
			GXt_char22 = "";
			T001D21_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// Example: cursor 1 (T001D3) fills its buffers with the id, description, state, flag
			// and source key, the same order as its SELECT list.
			pr_default = new DataStoreProvider(context, new estructuraedoconservacion__default(),
				new Object[][] {
					new Object[] {
					T001D2_A432EstructuraEdoConservacionId, T001D2_A465EstructuraEdoConservacionDescripcion, T001D2_A466EstructuraEdoConservacionEDC, T001D2_A467EstructuraEdoConservacionIDO, T001D2_A1CveFteMT
					}
					, new Object[] {
					T001D3_A432EstructuraEdoConservacionId, T001D3_A465EstructuraEdoConservacionDescripcion, T001D3_A466EstructuraEdoConservacionEDC, T001D3_A467EstructuraEdoConservacionIDO, T001D3_A1CveFteMT
					}
					, new Object[] {
					T001D5_A432EstructuraEdoConservacionId, T001D5_A465EstructuraEdoConservacionDescripcion, T001D5_A466EstructuraEdoConservacionEDC, T001D5_A467EstructuraEdoConservacionIDO, T001D5_A1CveFteMT
					}
					, new Object[] {
					T001D7_A1CveFteMT, T001D7_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001D8_A1CveFteMT, T001D8_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001D9_A1CveFteMT, T001D9_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001D10_A432EstructuraEdoConservacionId, T001D10_A465EstructuraEdoConservacionDescripcion, T001D10_A466EstructuraEdoConservacionEDC, T001D10_A467EstructuraEdoConservacionIDO, T001D10_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001D14_A1CveFteMT, T001D14_A1252SolicitudDivisionPrediosAntesId, T001D14_A1268SolicitudDivisionPrediosAntesConstruccionId
					}
					, new Object[] {
					T001D15_A1CveFteMT, T001D15_A1045SolicitudDivisionPrediosId, T001D15_A1135SolicitudDivisionPrediosConstruccionId
					}
					, new Object[] {
					T001D16_A1CveFteMT, T001D16_A697SolAltaPredioId, T001D16_A1078SolAltaPredioConstruccionId
					}
					, new Object[] {
					T001D17_A1CveFteMT, T001D17_A529SolicitudAvaluoId, T001D17_A565SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					T001D18_A1CveFteMT, T001D18_A259PredioId, T001D18_A561PredioConstruccionId
					}
					, new Object[] {
					T001D19_A1CveFteMT, T001D19_A39CveEjeMT, T001D19_A422TipoInmuebleId, T001D19_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001D20_A1CveFteMT, T001D20_A432EstructuraEdoConservacionId
					}
				}
			);
			// Telsalia store: cursors 0 to 2 back the source-key checks in CheckExtendedTable1D66,
			// gxLoad_15 and Valid_Cveftemt.
			pr_telsalia = new DataStoreProvider(context, new estructuraedoconservacion__telsalia(),
				new Object[][] {
					new Object[] {
					T001D4_A1CveFteMT
					}
					, new Object[] {
					T001D6_A1CveFteMT
					}
					, new Object[] {
					T001D21_A1CveFteMT
					}
				}
			);
			// Program name used by authorization, navigation and the After Trn comparison. Z467
			// starts at N, the same default as the flag itself.
			AV1893Pgmname = "EstructuraEdoConservacion";
			Z467EstructuraEdoConservacionIDO = "N";
		}

		/// <summary>
		/// A non-zero value stops INITTRN before the combo setup.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by any validation or write failure. The later write steps test it, and
		/// EndLevel1D66 rolls back when it is set.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		/// <summary>
		/// 1 once the Start event and the load have run for this instance.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 during CheckExtendedTable1D66, so standaloneModal skips the insert defaults;
		/// standaloneNotModal resets it to 0.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key read found a row, 0 otherwise.
		/// </summary>
		private short RcdFound66 ;
		private short GX_JID ;
		private short wbTemp ;
		/// <summary>
		/// Set to 1 by a committed transaction and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtEstructuraEdoConservacionId_Enabled ;
		private int edtEstructuraEdoConservacionDescripcion_Enabled ;
		/// <summary>
		/// Foreign-key error flag from the source-key lookups; AnyError is set alongside it.
		/// </summary>
		private int AnyError1 ;
		private int idxLst ;
		/// <summary>
		/// Component prefix plus subfile prefix, empty for a top-level page. It prefixes every
		/// control name and hidden field.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Parameters this component was last drawn with, round-tripped through hidden fields.
		/// </summary>
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string wcpOAV8EstructuraEdoConservacionId ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Default flag of the row, S or N.
		/// </summary>
		private string A467EstructuraEdoConservacionIDO ;
		/// <summary>
		/// Source key from the context, used for new rows and for the duplicate-default lookup.
		/// </summary>
		private string AV19InsertCveFteMT ;
		/// <summary>
		/// Source key of the row being edited, the first half of the primary key.
		/// </summary>
		private string A1CveFteMT ;
		/// <summary>
		/// State code of the row: A, I, M or N.
		/// </summary>
		private string A466EstructuraEdoConservacionEDC ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Key parameter passed by the caller; a non-empty value fixes and locks the matching key
		/// field.
		/// </summary>
		private string AV7CveFteMT ;
		private string AV8EstructuraEdoConservacionId ;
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
		private string lblTextblockestructuraedoconservacionid_Internalname ;
		private string lblTextblockestructuraedoconservacionid_Jsonclick ;
		/// <summary>
		/// Two-character id, the second half of the primary key. n432EstructuraEdoConservacionId is
		/// passed with it to every keyed cursor.
		/// </summary>
		private string A432EstructuraEdoConservacionId ;
		private string edtEstructuraEdoConservacionId_Internalname ;
		private string edtEstructuraEdoConservacionId_Jsonclick ;
		private string lblTextblockestructuraedoconservaciondescripcion_Internalname ;
		private string lblTextblockestructuraedoconservaciondescripcion_Jsonclick ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private string edtEstructuraEdoConservacionDescripcion_Internalname ;
		private string edtEstructuraEdoConservacionDescripcion_Jsonclick ;
		private string lblTextblockestructuraedoconservacionedc_Internalname ;
		private string lblTextblockestructuraedoconservacionedc_Jsonclick ;
		private string cmbEstructuraEdoConservacionEDC_Internalname ;
		private string cmbEstructuraEdoConservacionEDC_Jsonclick ;
		private string lblTextblockestructuraedoconservacionido_Internalname ;
		private string lblTextblockestructuraedoconservacionido_Jsonclick ;
		private string cmbEstructuraEdoConservacionIDO_Internalname ;
		private string cmbEstructuraEdoConservacionIDO_Jsonclick ;
		/// <summary>
		/// Snapshot of the row as loaded, round-tripped in hidden fields for the key-change and
		/// concurrency checks.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z432EstructuraEdoConservacionId ;
		private string Z465EstructuraEdoConservacionDescripcion ;
		private string Z466EstructuraEdoConservacionEDC ;
		private string Z467EstructuraEdoConservacionIDO ;
		private string AV1893Pgmname ;
		/// <summary>
		/// Mode saved during a temporary switch; disable_std_buttons reads it afterwards.
		/// </summary>
		private string sMode66 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1889StandardActivityType ;
		private string AV1887BtnCaption ;
		private string AV180ButtonCancel ;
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
		private string i467EstructuraEdoConservacionIDO ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8EstructuraEdoConservacionId ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n432EstructuraEdoConservacionId ;
		/// <summary>
		/// True when the row is flagged S and the lookup reports another default; this blocks the
		/// save.
		/// </summary>
		private bool AV201DatoDuplicado ;
		private bool AV1891IsAuthorized ;
		/// <summary>
		/// Set by S122 when returning to the caller, so the calling event stops.
		/// </summary>
		private bool returnInSub ;
		private bool GXt_boolean2 ;
		private string AV1890UserActivityType ;
		private string AV1885DinamicObjToLink ;
		private string AV1888Url ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbEstructuraEdoConservacionEDC ;
		private GXCombobox cmbEstructuraEdoConservacionIDO ;
		/// <summary>
		/// Provider for the main table and its referencing tables, with cursor indexes as defined
		/// in estructuraedoconservacion__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] T001D5_A432EstructuraEdoConservacionId ;
		private bool[] T001D5_n432EstructuraEdoConservacionId ;
		private string[] T001D5_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001D5_A466EstructuraEdoConservacionEDC ;
		private string[] T001D5_A467EstructuraEdoConservacionIDO ;
		private string[] T001D5_A1CveFteMT ;
		/// <summary>
		/// Provider for the Telsalia store, used to check the source key.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] T001D4_A1CveFteMT ;
		private string[] T001D6_A1CveFteMT ;
		private string[] T001D7_A1CveFteMT ;
		private string[] T001D7_A432EstructuraEdoConservacionId ;
		private bool[] T001D7_n432EstructuraEdoConservacionId ;
		private string[] T001D3_A432EstructuraEdoConservacionId ;
		private bool[] T001D3_n432EstructuraEdoConservacionId ;
		private string[] T001D3_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001D3_A466EstructuraEdoConservacionEDC ;
		private string[] T001D3_A467EstructuraEdoConservacionIDO ;
		private string[] T001D3_A1CveFteMT ;
		private string[] T001D8_A1CveFteMT ;
		private string[] T001D8_A432EstructuraEdoConservacionId ;
		private bool[] T001D8_n432EstructuraEdoConservacionId ;
		private string[] T001D9_A1CveFteMT ;
		private string[] T001D9_A432EstructuraEdoConservacionId ;
		private bool[] T001D9_n432EstructuraEdoConservacionId ;
		private string[] T001D10_A432EstructuraEdoConservacionId ;
		private bool[] T001D10_n432EstructuraEdoConservacionId ;
		private string[] T001D10_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001D10_A466EstructuraEdoConservacionEDC ;
		private string[] T001D10_A467EstructuraEdoConservacionIDO ;
		private string[] T001D10_A1CveFteMT ;
		private string[] T001D14_A1CveFteMT ;
		private int[] T001D14_A1252SolicitudDivisionPrediosAntesId ;
		private int[] T001D14_A1268SolicitudDivisionPrediosAntesConstruccionId ;
		private string[] T001D15_A1CveFteMT ;
		private int[] T001D15_A1045SolicitudDivisionPrediosId ;
		private int[] T001D15_A1135SolicitudDivisionPrediosConstruccionId ;
		private string[] T001D16_A1CveFteMT ;
		private int[] T001D16_A697SolAltaPredioId ;
		private int[] T001D16_A1078SolAltaPredioConstruccionId ;
		private string[] T001D17_A1CveFteMT ;
		private int[] T001D17_A529SolicitudAvaluoId ;
		private int[] T001D17_A565SolicitudAvaluoConstruccionId ;
		private string[] T001D18_A1CveFteMT ;
		private long[] T001D18_A259PredioId ;
		private int[] T001D18_A561PredioConstruccionId ;
		private string[] T001D19_A1CveFteMT ;
		private short[] T001D19_A39CveEjeMT ;
		private int[] T001D19_A422TipoInmuebleId ;
		private string[] T001D19_A432EstructuraEdoConservacionId ;
		private bool[] T001D19_n432EstructuraEdoConservacionId ;
		private string[] T001D20_A1CveFteMT ;
		private string[] T001D20_A432EstructuraEdoConservacionId ;
		private bool[] T001D20_n432EstructuraEdoConservacionId ;
		/// <summary>
		/// The parent's message list, swapped out while the component runs with LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T001D21_A1CveFteMT ;
		private string[] T001D2_A432EstructuraEdoConservacionId ;
		private string[] T001D2_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001D2_A466EstructuraEdoConservacionEDC ;
		private string[] T001D2_A467EstructuraEdoConservacionIDO ;
		private string[] T001D2_A1CveFteMT ;
		private SdtK2BTrnContext AV1882TrnContext ;
		private SdtK2BTrnNavigation AV1884Navigation ;
		private SdtK2BContext AV1886Context ;
	}

}
