/*
 * Serves a web form, usually embedded as a component, for viewing, inserting, updating or deleting
 * one record keyed by CveFteMT and a numeric id. The record also holds a status code, an address
 * text and a link to a PredioSubtipo row, whose catastral key and start date are looked up and
 * shown read-only. A request enters through webExecute or the component methods, and INITTRN
 * routes Ajax calls, lookups and events. standaloneStartupServer then reads posted fields and
 * saved Z values, and Process turns the posted event into Start, After Trn, Cancel or Enter.
 * btn_enter picks insert, update or delete, and EndLevel2P117 commits or rolls back. All steps
 * share the A-prefixed current values, the Z-prefixed snapshots, Gx_mode, AnyError and sPrefix.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reorg;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	/// <summary>
	/// A-prefixed fields hold the values on screen and Z-prefixed fields hold the values last read
	/// from the database, which travel through hidden form fields so a later postback can detect
	/// concurrent changes. The T002P* arrays are output buffers that initialize binds to the
	/// cursors of pr_default; each read leaves its row at index 0. Gx_mode takes the codes INS,
	/// UPD, DLT or DSP, and AnyError set to 1 stops every later persistence step.
	/// </summary>
	public class solicitudmoddomicilioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only reacts to an earlier request error by returning early; it does no environment setup
		/// of its own.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets control names and defaults, then, for a top-level request (empty sPrefix), inspects
		/// the first URL parameter to pick a request kind before the combo and form metadata are
		/// prepared.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The raw parameter is kept in gxfirstwebparm_bkp because decryption is only
				// meaningful for Ajax keywords; a plain request restores the raw value further
				// down so "viewer" and similar markers survive.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// Each Ajax branch validates the call before doing work; a failed check sets
					// GxWebError to 1 and returns, so nothing is rendered or queried.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// Dynamic component load: the next two parameters become the component and
					// subfile prefixes, and componentprepare must run first because it builds
					// sPrefix, which componentstart and componentdraw use to name every control.
					// The ajax_rspStartCmp and ajax_rspEndCmp calls wrap the drawn output for the
					// client.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
				{
					// Foreign key lookup for the PredioSubtipo fields: the two key parts come from
					// the URL, are echoed back to the client, and are then passed to gxLoad_16,
					// which writes its own response. For example the parameters X1 and 12 give
					// A1CveFteMT X1 and A961PredioSubtipoId 12.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val reads the text with "." as decimal separator and the cast to
					// long drops any fraction, so "12.9" becomes 12.
					A961PredioSubtipoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_16( A1CveFteMT, A961PredioSubtipoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// For an Ajax event the real first parameter follows the keyword, so it
					// replaces gxfirstwebparm before normal processing goes on.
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
					// A plain (non-Ajax) request is still validated, with false as argument,
					// before the undecrypted parameter is restored.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The status combo offers three codes, A, B and I, which are the same codes
			// CheckExtendedTable2P117 accepts as in range.
			cmbSolicitudModDomicilioAntesStatus.Name = "SOLICITUDMODDOMICILIOANTESSTATUS";
			cmbSolicitudModDomicilioAntesStatus.WebTags = "";
			cmbSolicitudModDomicilioAntesStatus.addItem("A", "Alta", 0);
			cmbSolicitudModDomicilioAntesStatus.addItem("B", "Baja", 0);
			cmbSolicitudModDomicilioAntesStatus.addItem("I", "Inhabilitado", 0);
			// When no status is set yet, the combo's item at position 1 becomes the default, so a
			// fresh insert does not start blank and fail the range check.
			if ( ( cmbSolicitudModDomicilioAntesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A972SolicitudModDomicilioAntesStatus)) )
			{
				A972SolicitudModDomicilioAntesStatus = cmbSolicitudModDomicilioAntesStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Page-level setup only applies to a top-level request: it fills meta tags, clears
				// any pending redirect and return flag, and reads the posted event name.
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "10_1_8-58720", 0);
				Form.Meta.addItem("Description", "Solicitud Modificación Domicilio Fiscal Antes", 0);
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// A top-level request that did not come through the dynamic component path gets a
				// status description of 404 and GxWebError set, so webExecute goes straight to
				// cleanup and no form is drawn.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus defaults to the CveFteMT field; validation errors later move it to the field
			// that failed.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone constructor: owns a fresh context and loads its data stores, and IsMain true
		/// makes cleanup close the context's connections when the request ends.
		/// </summary>
		public solicitudmoddomicilioantes( )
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
		/// Embedded constructor: reuses the caller's context, and IsMain false keeps cleanup from
		/// closing connections the caller still needs.
		/// </summary>
		public solicitudmoddomicilioantes( IGxContext context )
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
		/// Receives the mode (INS, UPD, DLT or DSP), the CveFteMT key and the numeric id, then runs
		/// the whole web cycle; a non-empty key or a non-zero id later fixes the matching field and
		/// disables it.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
						string aP1_CveFteMT ,
						int aP2_SolicitudModDomicilioAntesId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudModDomicilioAntesId = aP2_SolicitudModDomicilioAntesId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbSolicitudModDomicilioAntesStatus = new GXCombobox();
		}

		/// <summary>
		/// Objects and defaults are created only while initialized is 0, then INITENV and INITTRN
		/// route the request and cleanup flushes output and closes cursors.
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
		/// Rendering is a chain of paired methods: each wb_tableN opens markup and calls the next,
		/// and each wb_tableNe closes what its partner opened. The order is table1, table3, table4,
		/// then table4e, table3e, table1e, table2, table2e and finally RenderHtmlCloseForm2P117, so
		/// the markup nests correctly.
		/// </summary>
		protected void Draw( )
		{
			// On an Ajax request the HTML is suppressed; control values and properties still reach
			// the client through the ajax_rsp_assign calls made while drawing.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				// Only an embedded component writes _CMPPGM, which names the page that owns the
				// component's controls.
				if ( ( StringUtil.Len( sPrefix) != 0 ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmoddomicilioantes.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_2P117( true) ;
			}
		}

		/// <summary>
		/// Closes the data area section and opens the bottom action bar, which holds the Enter and
		/// Cancel buttons.
		/// </summary>
		protected void wb_table1_7_2P117e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_47_2P117( true) ;
			}
		}

		protected void wb_table2_47_2P117e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm2P117( ) ;
			}
		}

		/// <summary>
		/// Draws the action buttons. Enter posts the event text sPrefix+"EENTER." and Cancel posts
		/// "E'DOCANCEL'.", which Process strips down to ENTER and 'DOCANCEL'.
		/// </summary>
		protected void wb_table2_47_2P117( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Action Button */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter caption and visibility come from E112P2, which asks for a caption for
				// the current mode and hides the button in DSP mode.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModDomicilioAntes.htm");
				/* User Defined Action Button */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_47_2P117e( true) ;
			}
			else
			{
				wb_table2_47_2P117e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data area table with empty begin and end rows around the section that
		/// holds the field group.
		/// </summary>
		protected void wb_table1_7_2P117( bool wbgen )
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
				wb_table3_12_2P117( true) ;
			}
		}

		protected void wb_table3_12_2P117e( bool wbgen )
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
				wb_table1_7_2P117e( true) ;
			}
			else
			{
				wb_table1_7_2P117e( false) ;
			}
		}

		/// <summary>
		/// Builds the width style from the number 100: Str gives a padded "100", LTrim removes the
		/// padding, and the result is " width: 100%;".
		/// </summary>
		protected void wb_table3_12_2P117( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				ClassString = "Group_TransactionTabular";
				StyleString = "";
				context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Generales</legend>") ;
				wb_table4_16_2P117( true) ;
			}
		}

		protected void wb_table4_16_2P117e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_2P117e( true) ;
			}
			else
			{
				wb_table3_12_2P117e( false) ;
			}
		}

		/// <summary>
		/// Draws the fields in a fixed order. Each field first sends its current value through
		/// ajax_rsp_assign_attri so Ajax responses stay in sync, then writes the input with its
		/// enabled and visible flags.
		/// </summary>
		protected void wb_table4_16_2P117( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture and the onblur handler both force CveFteMT to upper case,
				// matching the StringUtil.Upper call when the field is read back on postback.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The id uses the eight-place picture ZZZZZZZ9, matching the 0 to 99999999 range
				// enforced when the field is posted back.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModDomicilioAntesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A971SolicitudModDomicilioAntesId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(22);\"", "", "", "", "", edtSolicitudModDomicilioAntesId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModDomicilioAntesId_Visible, edtSolicitudModDomicilioAntesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediosubtipoid_Internalname, "Clave Catastral", "", "", lblTextblockprediosubtipoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The PredioSubtipo id always renders visible; only its Enabled flag changes, and
				// standaloneNotModal clears it when an insert inherits the id.
				GxWebStd.gx_single_line_edit( context, edtPredioSubtipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A961PredioSubtipoId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(27);\"", "", "", "", "", edtPredioSubtipoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDomicilioAntes.htm");
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The catastral key has no focus or change handlers because initialize_properties
				// leaves it disabled; it is filled from the PredioSubtipo lookup.
				GxWebStd.gx_single_line_edit( context, edtPredioSubtipoClaveCatastral_Internalname, StringUtil.RTrim( A962PredioSubtipoClaveCatastral), StringUtil.RTrim( context.localUtil.Format( A962PredioSubtipoClaveCatastral, "")), "", "", "", "", "", edtPredioSubtipoClaveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoClaveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediosubtipofechaalta_Internalname, "Fecha de alta (Predio)", "", "", lblTextblockprediosubtipofechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtPredioSubtipoFechaAlta_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtPredioSubtipoFechaAlta_Internalname, context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"), context.localUtil.Format( A963PredioSubtipoFechaAlta, "99/99/9999"), "", "", "", "", "", edtPredioSubtipoFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDomicilioAntes.htm");
				// The date picker trigger is active only when the date field is enabled, which the
				// shown code leaves at 0 after initialize_properties.
				GxWebStd.gx_bitmap( context, edtPredioSubtipoFechaAlta_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioSubtipoFechaAlta_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddomicilioantesstatus_Internalname, "Status", "", "", lblTextblocksolicitudmoddomicilioantesstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Combobox */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModDomicilioAntesStatus, cmbSolicitudModDomicilioAntesStatus_Internalname, A972SolicitudModDomicilioAntesStatus, 1, cmbSolicitudModDomicilioAntesStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModDomicilioAntesStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(37);\"", "", true, "HLP_SolicitudModDomicilioAntes.htm");
				// After drawing, the combo's current value and its JavaScript item list are pushed
				// to the client so the selected status shows after Ajax updates.
				cmbSolicitudModDomicilioAntesStatus.CurrentValue = A972SolicitudModDomicilioAntesStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDomicilioAntesStatus_Internalname, "Values", (String)(cmbSolicitudModDomicilioAntesStatus.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddomicilioantes_Internalname, "Domicilio", "", "", lblTextblocksolicitudmoddomicilioantes_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A973SolicitudModDomicilioAntes", A973SolicitudModDomicilioAntes);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The address text is forced to upper case on blur, as on the server when it is
				// read back.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModDomicilioAntes_Internalname, StringUtil.RTrim( A973SolicitudModDomicilioAntes), StringUtil.RTrim( context.localUtil.Format( A973SolicitudModDomicilioAntes, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(42);\"", "", "", "", "", edtSolicitudModDomicilioAntes_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDomicilioAntes_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDomicilioAntes.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_2P117e( true) ;
			}
			else
			{
				wb_table4_16_2P117e( false) ;
			}
		}

		/// <summary>
		/// Entry point for drawing as a component, reached through WCStart.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server startup runs at most once per request (nDoneStart), and only for a top-level
		/// request or while drawing (nDraw 1). Process then runs in both cases, so posted events
		/// are handled after the record state is ready.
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
		/// wbGlbDoneStart stays 0 while E112P2 runs and turns 1 afterwards; componentprepare reads
		/// this flag to decide whether parameters come from posted fields.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			/* Execute user event: E112P2 */
			E112P2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			// Posted data is read only when the Start event raised no error.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// A postback is handled when it is a POST, the component was not just created, and
				// either the page has no prefix or the posted event name contains this component's
				// prefix, so sibling components ignore each other's posts.
				if ( ((StringUtil.Len(sPrefix)==0)||(StringUtil.StringSearch(sXEvt, sPrefix, 1)>0)) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Numbers outside 0 to 99999999 are rejected instead of cast; for example
					// 123456789 adds GXM_badnum, focuses the id field, sets wbErr and resets the
					// id to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDomicilioAntesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDomicilioAntesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDOMICILIOANTESID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModDomicilioAntesId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A971SolicitudModDomicilioAntesId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
					}
					else
					{
						A971SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDomicilioAntesId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
					}
					// Same range guard for the 16-digit PredioSubtipo id, bounded by
					// 9999999999999999.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUBTIPOID");
						AnyError = 1;
						GX_FocusControl = edtPredioSubtipoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A961PredioSubtipoId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
					}
					else
					{
						A961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
					}
					A962PredioSubtipoClaveCatastral = cgiGet( edtPredioSubtipoClaveCatastral_Internalname);
					// An n flag of false marks the posted value as not null.
					n962PredioSubtipoClaveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
					A963PredioSubtipoFechaAlta = context.localUtil.CToD( cgiGet( edtPredioSubtipoFechaAlta_Internalname), 2);
					n963PredioSubtipoFechaAlta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
					cmbSolicitudModDomicilioAntesStatus.CurrentValue = cgiGet( cmbSolicitudModDomicilioAntesStatus_Internalname);
					A972SolicitudModDomicilioAntesStatus = cgiGet( cmbSolicitudModDomicilioAntesStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
					A973SolicitudModDomicilioAntes = StringUtil.Upper( cgiGet( edtSolicitudModDomicilioAntes_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A973SolicitudModDomicilioAntes", A973SolicitudModDomicilioAntes);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The Z snapshot and the confirmation flags come back from the hidden fields
					// written by RenderHtmlCloseForm2P117; the field names on both sides must
					// match.
					Z971SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z971SolicitudModDomicilioAntesId"), ".", ","));
					Z972SolicitudModDomicilioAntesStatus = cgiGet( sPrefix+"Z972SolicitudModDomicilioAntesStatus");
					Z973SolicitudModDomicilioAntes = cgiGet( sPrefix+"Z973SolicitudModDomicilioAntes");
					Z961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z961PredioSubtipoId"), ".", ","));
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModDomicilioAntesId"), ".", ","));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode fixed by Start is kept in sStartMode so the posted values cannot
					// change which operation the postback runs.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					N961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N961PredioSubtipoId"), ".", ","));
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODDOMICILIOANTESID"), ".", ","));
					AV13Insert_PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOSUBTIPOID"), ".", ","));
					AV1110Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Reapplies parameter-driven defaults, such as fixed keys and disabled fields,
					// on top of the posted values.
					standaloneNotModal( ) ;
				}
				else
				{
					// First request (not a postback): parameter defaults are applied, then the
					// record is loaded according to the mode.
					standaloneNotModal( ) ;
					// The viewer marker loads the record named by the next two URL parameters in
					// DSP mode, so the form is read-only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A971SolicitudModDomicilioAntesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In DSP mode the client first receives UPD and then the saved DSP value;
						// the mode left in Gx_mode is the original one.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode117 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode117;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Any mode other than INS needs an existing record: if the key is found
						// and the mode is DLT, the delete is pre-checked so the user sees the
						// confirmation message, and if no row is found GXM_noinsert is reported.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound117 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_2P0( ) ;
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
		/// Dispatches the posted event. For example the text "EENTER." gives type E and rest
		/// "ENTER."; the trailing dot marks a user event and is stripped, leaving ENTER. Only
		/// E-type events with a trailing dot are matched.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ((StringUtil.Len(sPrefix)==0)||(StringUtil.StringSearch(sXEvt, sPrefix, 1)>0)) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					// An embedded component gets sEvt from componentprocess instead of the form
					// fields.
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
									// An embedded component may receive an event before its
									// startup ran, so startup is forced first.
									if ( StringUtil.Len(sPrefix) > 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									// Each handler runs only if no redirect is pending and no
									// return to the caller was requested, and only when posted
									// fields passed validation (wbErr false).
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E112P2 */
											E112P2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( StringUtil.Len(sPrefix) > 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E122P2 */
											E122P2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( StringUtil.Len(sPrefix) > 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E132P2 */
											E132P2 ();
										}
									}
									// nKeyPressed records that Cancel was pressed; btn_enter sets
									// it to 1 for Enter.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( StringUtil.Len(sPrefix) > 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter never saves in DSP mode.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// The request is marked handled even when no event name matched, so it is
						// not processed twice.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// trnEnded is set by EndLevel2P117 only after a commit, so After Trn runs once per saved
		/// transaction and the flag is cleared immediately. In INS mode the form is then reset so
		/// another record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E122P2 */
				E122P2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll2P117( ) ;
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
			return null ;
		}

		/// <summary>
		/// sMode117 holds the mode saved by getByPrimaryKey or delete; when it is DSP or DLT all
		/// fields are disabled and, in DSP, Enter is hidden. The Enabled and Visible values of
		/// every control are then sent to the client in every case.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode117, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode117, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2P117( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDomicilioAntesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDomicilioAntesStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntes_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// After a successful confirm (IsConfirmed 1, no error) a message is queued: a delete
		/// confirmation in DLT mode, otherwise a must-confirm notice.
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
		/// Pre-validates without writing: DLT mode runs the delete checks, every other mode runs
		/// the foreign key and status checks and closes their cursor. IsConfirmed becomes 1 only
		/// when all checks pass, and it travels in a hidden field.
		/// </summary>
		protected void CONFIRM_2P0( )
		{
			BeforeValidate2P117( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2P117( ) ;
				}
				else
				{
					CheckExtendedTable2P117( ) ;
					CloseExtendedTableCursors2P117( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption2P0( )
		{
		}

		/// <summary>
		/// Start event. Maps the mode to an activity name (INS to Insert, UPD to Update, DLT to
		/// Delete, DSP to Display) and asks k2bisauthorizedactivityname whether the current program
		/// may perform it.
		/// </summary>
		protected void E112P2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1107StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1107StandardActivityType", AV1107StandardActivityType);
				AV1108UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1108UserActivityType", AV1108UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1107StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1107StandardActivityType", AV1107StandardActivityType);
				AV1108UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1108UserActivityType", AV1108UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1107StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1107StandardActivityType", AV1107StandardActivityType);
				AV1108UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1108UserActivityType", AV1108UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1107StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1107StandardActivityType", AV1107StandardActivityType);
				AV1108UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1108UserActivityType", AV1108UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudModDomicilioAntes",  "SolicitudModDomicilioAntes",  AV1107StandardActivityType,  AV1108UserActivityType,  AV1110Pgmname, out  AV1109IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1107StandardActivityType", AV1107StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1108UserActivityType", AV1108UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1110Pgmname", AV1110Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1109IsAuthorized", StringUtil.BoolToStr( AV1109IsAuthorized));
			if ( ! AV1109IsAuthorized )
			{
				// When not authorized, the redirect URL carries five comma-separated URL-encoded
				// values: two object names, the activity type, the user activity type and the
				// program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModDomicilioAntes")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModDomicilioAntes")) + "," + UrlEncode(StringUtil.RTrim(AV1107StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1108UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1110Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1104Context) ;
			// GXt_char2 is a temporary holder for the out parameter; its result becomes the Enter
			// caption.
			GXt_char2 = AV1105BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1105BtnCaption = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1105BtnCaption", AV1105BtnCaption);
			bttEnter_Caption = AV1105BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not DSP, so a
			// display form has no actions.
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
			// On insert, when the shared transaction context belongs to this program, its
			// attribute list is scanned with a 1-based index up to Count. A value named
			// PredioSubtipoId becomes AV13Insert_PredioSubtipoId, which standaloneModal copies
			// into the field and standaloneNotModal uses to disable it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1100TrnContext) ;
				if ( StringUtil.StrCmp(AV1100TrnContext.gxTpr_Transactionname, AV1110Pgmname) == 0 )
				{
					AV1111GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1111GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1111GXV1), 8, 0)));
					while ( AV1111GXV1 <= AV1100TrnContext.gxTpr_Attributes.Count )
					{
						AV1101TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1100TrnContext.gxTpr_Attributes.Item(AV1111GXV1));
						if ( StringUtil.StrCmp(AV1101TrnContextAtt.gxTpr_Attributename, "PredioSubtipoId") == 0 )
						{
							AV13Insert_PredioSubtipoId = (long)(NumberUtil.Val( AV1101TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioSubtipoId), 16, 0)));
						}
						AV1111GXV1 = (int)(AV1111GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1111GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1111GXV1), 8, 0)));
					}
				}
			}
			// The key fields stay hidden; their values still reach the server through the inputs
			// and hidden fields.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudModDomicilioAntesId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Visible), 5, 0)));
		}

		/// <summary>
		/// After Trn event: when the transaction context belongs to this program, the navigation
		/// rule for the current mode is chosen and applied by S112. In DLT mode the return mode is
		/// first forced to Stack, because a deleted record cannot be reopened.
		/// </summary>
		protected void E122P2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1100TrnContext) ;
			if ( StringUtil.StrCmp(AV1100TrnContext.gxTpr_Transactionname, AV1110Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1102Navigation = AV1100TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: 'DOAFTERTRN' */
					S112 ();
					// returnInSub set by a subroutine ends this event at once, so nothing runs
					// after a return to the caller.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV1102Navigation = AV1100TrnContext.gxTpr_Afterupdate;
						/* Execute user subroutine: 'DOAFTERTRN' */
						S112 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV1102Navigation = AV1100TrnContext.gxTpr_Afterdelete;
							AV1100TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1100TrnContext", AV1100TrnContext);
							/* Execute user subroutine: 'DOAFTERTRN' */
							S112 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies a navigation rule by its Aftertrn value. Value 2 redirects to the entity manager
		/// object, except in DLT mode, where only an error message is added. Value 3 redirects to
		/// the configured object and fills an empty mode with the current one. Any other value
		/// returns through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'DOAFTERTRN' Routine */
			if ( AV1102Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1103DinamicObjToLink = StringUtil.Lower( AV1100TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1103DinamicObjToLink) ;
					// The link passes four comma-separated values: next task mode, CveFteMT, the
					// numeric id and next task code. For example mode UPD, key X1 and id 42 give
					// ?UPD,X1,42, followed by the code.
					context.wjLoc = formatLink(AV1103DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1100TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A971SolicitudModDomicilioAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1100TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1102Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1102Navigation.gxTpr_Mode)) )
				{
					AV1102Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1102Navigation", AV1102Navigation);
				}
				AV1103DinamicObjToLink = StringUtil.Lower( AV1102Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1103DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1103DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1102Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A971SolicitudModDomicilioAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1102Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: 'DO RETURN' */
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel reads the transaction context and returns through S122 without saving anything.
		/// </summary>
		protected void E132P2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1100TrnContext) ;
			/* Execute user subroutine: 'DO RETURN' */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Picks the return target: the navigation stack when the return mode is Stack or the
		/// context belongs to another transaction, the stored caller URL for CallerObject.
		/// Otherwise it returns to the caller with no parameters and sets returnInSub so the
		/// calling event stops.
		/// </summary>
		protected void S122( )
		{
			/* 'DO RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV1100TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1100TrnContext.gxTpr_Transactionname, AV1110Pgmname) != 0 ) )
			{
				GXt_char2 = AV1106Url;
				new k2bstackgoback(context ).execute( out  GXt_char2) ;
				AV1106Url = GXt_char2;
			}
			else if ( StringUtil.StrCmp(AV1100TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1106Url = AV1100TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Both stack and caller returns end as a redirect to the chosen URL.
			context.wjLoc = formatLink(AV1106Url) ;
		}

		/// <summary>
		/// Takes Z snapshots for concurrency. Value 15 or 0 copies status, address and
		/// PredioSubtipo id, from the row just read by cursor 1 (T002P3) or, in INS mode, from the
		/// current values. Value -15 copies every field, including the looked-up key and date.
		/// </summary>
		protected void ZM2P117( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z972SolicitudModDomicilioAntesStatus = T002P3_A972SolicitudModDomicilioAntesStatus[0];
					Z973SolicitudModDomicilioAntes = T002P3_A973SolicitudModDomicilioAntes[0];
					Z961PredioSubtipoId = T002P3_A961PredioSubtipoId[0];
				}
				else
				{
					Z972SolicitudModDomicilioAntesStatus = A972SolicitudModDomicilioAntesStatus;
					Z973SolicitudModDomicilioAntes = A973SolicitudModDomicilioAntes;
					Z961PredioSubtipoId = A961PredioSubtipoId;
				}
			}
			if ( GX_JID == -15 )
			{
				Z971SolicitudModDomicilioAntesId = A971SolicitudModDomicilioAntesId;
				Z972SolicitudModDomicilioAntesStatus = A972SolicitudModDomicilioAntesStatus;
				Z973SolicitudModDomicilioAntes = A973SolicitudModDomicilioAntes;
				Z1CveFteMT = A1CveFteMT;
				Z961PredioSubtipoId = A961PredioSubtipoId;
				Z962PredioSubtipoClaveCatastral = A962PredioSubtipoClaveCatastral;
				Z963PredioSubtipoFechaAlta = A963PredioSubtipoFechaAlta;
			}
		}

		/// <summary>
		/// Parameters fix the key: a non-blank AV7CveFteMT is copied into the field and disables
		/// it, and a non-zero AV8 id does the same for the id; with no parameter the fields stay
		/// editable.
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
			if ( ! (0==AV8SolicitudModDomicilioAntesId) )
			{
				A971SolicitudModDomicilioAntesId = AV8SolicitudModDomicilioAntesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudModDomicilioAntesId) )
			{
				edtSolicitudModDomicilioAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModDomicilioAntesId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudModDomicilioAntesId) )
			{
				edtSolicitudModDomicilioAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Enabled), 5, 0)));
			}
			// During insert, an id inherited from the transaction context locks the PredioSubtipo
			// field; otherwise it stays editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioSubtipoId) )
			{
				edtPredioSubtipoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioSubtipoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Mode-dependent setup that runs again after each load and transaction: a warning style
		/// for DLT, the inherited PredioSubtipo id for INS, and the Enter button disabled in DSP.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioSubtipoId) )
			{
				A961PredioSubtipoId = AV13Insert_PredioSubtipoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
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
			// Gx_BScreen 1 means CheckExtendedTable2P117 is running and does its own lookup, so
			// this block fills the derived fields only on an ordinary insert screen.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1110Pgmname = "SolicitudModDomicilioAntes";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1110Pgmname", AV1110Pgmname);
				/* Using cursor T002P4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A961PredioSubtipoId});
				A962PredioSubtipoClaveCatastral = T002P4_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002P4_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P4_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002P4_n963PredioSubtipoFechaAlta[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the full row, with the looked-up PredioSubtipo fields, through cursor 3 (T002P5);
		/// a status other than 101 counts as found, and ZM2P117(-15) then snapshots every value.
		/// </summary>
		protected void Load2P117( )
		{
			/* Using cursor T002P5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound117 = 1;
				A962PredioSubtipoClaveCatastral = T002P5_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002P5_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P5_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002P5_n963PredioSubtipoFechaAlta[0];
				A972SolicitudModDomicilioAntesStatus = T002P5_A972SolicitudModDomicilioAntesStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
				A973SolicitudModDomicilioAntes = T002P5_A973SolicitudModDomicilioAntes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A973SolicitudModDomicilioAntes", A973SolicitudModDomicilioAntes);
				A961PredioSubtipoId = T002P5_A961PredioSubtipoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
				ZM2P117( -15) ;
			}
			pr_default.close(3);
			OnLoadActions2P117( ) ;
		}

		/// <summary>
		/// Holds the program name used by authorization and transaction context checks; several
		/// paths reset it to the same literal.
		/// </summary>
		protected void OnLoadActions2P117( )
		{
			AV1110Pgmname = "SolicitudModDomicilioAntes";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1110Pgmname", AV1110Pgmname);
		}

		/// <summary>
		/// Foreign key and range validation before a write. Gx_BScreen 1 keeps standaloneModal from
		/// running its own lookup, and a status of 101 from cursor 2 means the PredioSubtipo pair
		/// does not exist, which is reported against CVEFTEMT.
		/// </summary>
		protected void CheckExtendedTable2P117( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1110Pgmname = "SolicitudModDomicilioAntes";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1110Pgmname", AV1110Pgmname);
			/* Using cursor T002P4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A961PredioSubtipoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError961 = 1;
				GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Derived fields are copied from the lookup only when no foreign key error was
			// flagged.
			if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
			{
				A962PredioSubtipoClaveCatastral = T002P4_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002P4_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P4_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002P4_n963PredioSubtipoFechaAlta[0];
			}
			pr_default.close(2);
			// Status must be A, B or I; for example X or an empty status adds Campo Status fuera
			// de rango and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(A972SolicitudModDomicilioAntesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A972SolicitudModDomicilioAntesStatus, "B") == 0 ) || ( StringUtil.StrCmp(A972SolicitudModDomicilioAntesStatus, "I") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors2P117( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the Ajax lookup as JavaScript text rather than HTML. A found row gives new
		/// Array( new Array("key","date")); when cursor 4 returns 101, the text ",101" is added
		/// before the last parenthesis so the client can see the lookup failed.
		/// </summary>
		protected void gxLoad_16( string A1CveFteMT ,
		                          long A961PredioSubtipoId )
		{
			/* Using cursor T002P6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A961PredioSubtipoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError961 = 1;
				GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
			{
				A962PredioSubtipoClaveCatastral = T002P6_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002P6_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P6_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002P6_n963PredioSubtipoFechaAlta[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			/*  Sending Event outputs  */
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A962PredioSubtipoClaveCatastral))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"))+"\"");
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
		/// Existence check only: cursor 5 sets RcdFound117 to 1 or 0 without copying any values,
		/// which btn_enter needs to choose between insert and update.
		/// </summary>
		protected void GetKey2P117( )
		{
			/* Using cursor T002P7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound117 = 1;
			}
			else
			{
				RcdFound117 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads by key through cursor 1 (T002P3). ZM2P117(15) runs before the fields are
		/// overwritten, and Load2P117 runs under DSP with the caller's mode restored after it.
		/// sMode117 keeps that caller mode for disable_std_buttons.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002P3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2P117( 15) ;
				RcdFound117 = 1;
				A971SolicitudModDomicilioAntesId = T002P3_A971SolicitudModDomicilioAntesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
				A972SolicitudModDomicilioAntesStatus = T002P3_A972SolicitudModDomicilioAntesStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
				A973SolicitudModDomicilioAntes = T002P3_A973SolicitudModDomicilioAntes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A973SolicitudModDomicilioAntes", A973SolicitudModDomicilioAntes);
				A1CveFteMT = T002P3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A961PredioSubtipoId = T002P3_A961PredioSubtipoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z971SolicitudModDomicilioAntesId = A971SolicitudModDomicilioAntesId;
				sMode117 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2P117( ) ;
				Gx_mode = sMode117;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, non-key fields are cleared and mode setup runs under DSP,
				// so the form shows an empty record for the given key.
				RcdFound117 = 0;
				InitializeNonKey2P117( ) ;
				sMode117 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode117;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Checks existence, then loads; getByPrimaryKey alone decides the final RcdFound117.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2P117( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the next key in (CveFteMT, id) order. It skips rows at or before the current
		/// key and takes the first row after it.
		/// </summary>
		protected void move_next( )
		{
			RcdFound117 = 0;
			/* Using cursor T002P8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The loop moves past rows ordered before the current key and stops at the first
				// row that is not; only a strictly greater row is taken. For example, at (B,5)
				// with rows (A,9) then (B,7), the loop skips (A,9) and (B,7) becomes current; a
				// row equal to (B,5) also stops the loop but fails the strictly-greater test,
				// leaving RcdFound117 at 0.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002P8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002P8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002P8_A971SolicitudModDomicilioAntesId[0] < A971SolicitudModDomicilioAntesId ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002P8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002P8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002P8_A971SolicitudModDomicilioAntesId[0] > A971SolicitudModDomicilioAntesId ) ) )
				{
					A1CveFteMT = T002P8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A971SolicitudModDomicilioAntesId = T002P8_A971SolicitudModDomicilioAntesId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
					RcdFound117 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next through cursor 7 (T002P9): it passes rows ordered after the current
		/// key and takes the first strictly smaller row, or leaves RcdFound117 at 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound117 = 0;
			/* Using cursor T002P9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002P9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002P9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002P9_A971SolicitudModDomicilioAntesId[0] > A971SolicitudModDomicilioAntesId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002P9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002P9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002P9_A971SolicitudModDomicilioAntesId[0] < A971SolicitudModDomicilioAntesId ) ) )
				{
					A1CveFteMT = T002P9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A971SolicitudModDomicilioAntesId = T002P9_A971SolicitudModDomicilioAntesId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
					RcdFound117 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Chooses the write from whether the key exists and whether it differs from the Z
		/// snapshot. Found in INS is a duplicate key error; found with a changed key restores the
		/// old key and reports GXM_getbeforeupd; found in DLT deletes; any other found case
		/// updates. Not found with a changed key inserts; not found in UPD reports the record as
		/// deleted; otherwise it inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2P117( ) ;
			if ( RcdFound117 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Duplicate PK entered */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A971SolicitudModDomicilioAntesId == Z971SolicitudModDomicilioAntesId ) ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A971SolicitudModDomicilioAntesId = Z971SolicitudModDomicilioAntesId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					// AfterTrn clears trnEnded, so the second AfterTrn call at the end of this
					// method does nothing after a delete.
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update2P117( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A971SolicitudModDomicilioAntesId == Z971SolicitudModDomicilioAntesId ) ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert2P117( ) ;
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
						/* Record not found */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Record not found, insert it */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert2P117( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// After a successful update or delete on a top-level page, nUserReturn asks the
			// framework to return to the caller.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && StringUtil.Len(sPrefix)==0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still equals the Z snapshot; a changed key is put back and
		/// GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A971SolicitudModDomicilioAntesId == Z971SolicitudModDomicilioAntesId ) ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A971SolicitudModDomicilioAntesId = Z971SolicitudModDomicilioAntesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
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
		/// Re-reads the row through cursor 8 (T002P10), skipped in INS mode. A status of 103 is
		/// reported as locked. No row (101) or a status, address or PredioSubtipo id different from
		/// the Z snapshot is reported as changed; for example Z status A against a stored B fails
		/// the check.
		/// </summary>
		protected void CheckOptimisticConcurrency2P117( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002P10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModDomicilioAntes"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ! ( ( StringUtil.StrCmp(Z972SolicitudModDomicilioAntesStatus, T002P10_A972SolicitudModDomicilioAntesStatus[0]) == 0 ) && ( StringUtil.StrCmp(Z973SolicitudModDomicilioAntes, T002P10_A973SolicitudModDomicilioAntes[0]) == 0 ) && ( Z961PredioSubtipoId == T002P10_A961PredioSubtipoId[0] ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModDomicilioAntes"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Insert pipeline: empty rule hooks, foreign key and range checks, ZM2P117(0) copying
		/// current values into Z, the concurrency check (skipped in INS), then cursor 9 with id,
		/// status, address, CveFteMT and PredioSubtipo id. Status 1 from that cursor is reported as
		/// a duplicate key, and EndLevel2P117 then commits or rolls back.
		/// </summary>
		protected void Insert2P117( )
		{
			BeforeValidate2P117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P117( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2P117( 0) ;
				CheckOptimisticConcurrency2P117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P117( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2P117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002P11 */
							pr_default.execute(9, new Object[] {A971SolicitudModDomicilioAntesId, A972SolicitudModDomicilioAntesStatus, A973SolicitudModDomicilioAntes, A1CveFteMT, A961PredioSubtipoId});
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
									ResetCaption2P0( ) ;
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
					// When the concurrency check fails, the stored row is reloaded so the user
					// sees its current values.
					Load2P117( ) ;
				}
				EndLevel2P117( ) ;
			}
			CloseExtendedTableCursors2P117( ) ;
		}

		/// <summary>
		/// Update pipeline: same checks as insert, then cursor 10 writes status, address and
		/// PredioSubtipo id where CveFteMT and id match, with 103 reported as locked. On success a
		/// top-level page is set to return to its caller.
		/// </summary>
		protected void Update2P117( )
		{
			BeforeValidate2P117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P117( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P117( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2P117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002P12 */
							pr_default.execute(10, new Object[] {A972SolicitudModDomicilioAntesStatus, A973SolicitudModDomicilioAntes, A961PredioSubtipoId, A1CveFteMT, A971SolicitudModDomicilioAntesId});
							pr_default.close(10);
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModDomicilioAntes"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2P117( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && StringUtil.Len(sPrefix)==0 )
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
				EndLevel2P117( ) ;
			}
			CloseExtendedTableCursors2P117( ) ;
		}

		protected void DeferredUpdate2P117( )
		{
		}

		/// <summary>
		/// Delete pipeline: rule hook, concurrency check, delete controls, then cursor 11 by key.
		/// The mode is switched to DLT around EndLevel2P117 so the concurrency cursor is closed and
		/// the delete is committed or rolled back like any other write.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2P117( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P117( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2P117( ) ;
				AfterConfirm2P117( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2P117( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002P13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A971SolicitudModDomicilioAntesId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && StringUtil.Len(sPrefix)==0 )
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
			sMode117 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2P117( ) ;
			Gx_mode = sMode117;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Delete controls reduce to refreshing the derived PredioSubtipo fields through cursor 12
		/// (T002P14); no row is blocked from deletion here.
		/// </summary>
		protected void OnDeleteControls2P117( )
		{
			standaloneModal( ) ;
			/* No delete mode formulas found. */
			if ( AnyError == 0 )
			{
				AV1110Pgmname = "SolicitudModDomicilioAntes";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1110Pgmname", AV1110Pgmname);
				/* Using cursor T002P14 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A961PredioSubtipoId});
				A962PredioSubtipoClaveCatastral = T002P14_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002P14_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P14_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002P14_n963PredioSubtipoFechaAlta[0];
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 8 is closed except after an insert. With no error the listed
		/// cursors are closed, changes are committed and trnEnded is set for AfterTrn; otherwise
		/// they are rolled back. On error any pending redirect and return are cancelled so the user
		/// stays on the form.
		/// </summary>
		protected void EndLevel2P117( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2P117( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.CommitDataStores( "SolicitudModDomicilioAntes");
				if ( AnyError == 0 )
				{
					ConfirmValues2P0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.RollbackDataStores( "SolicitudModDomicilioAntes");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Full scan through cursor 13 (T002P15): ScanStart2P117 reads the first key, ScanNext2P117
		/// the following ones, each setting RcdFound117, and ScanEnd2P117 closes the cursor.
		/// </summary>
		protected void ScanStart2P117( )
		{
			/* Using cursor T002P15 */
			pr_default.execute(13);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound117 = 1;
				A1CveFteMT = T002P15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A971SolicitudModDomicilioAntesId = T002P15_A971SolicitudModDomicilioAntesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
			}
		}

		protected void ScanNext2P117( )
		{
			pr_default.readNext(13);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound117 = 1;
				A1CveFteMT = T002P15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A971SolicitudModDomicilioAntesId = T002P15_A971SolicitudModDomicilioAntesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
			}
		}

		protected void ScanEnd2P117( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Rule hooks, empty here, called in a fixed order by the write pipelines: BeforeValidate
		/// first, then AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete, and
		/// BeforeComplete from EndLevel2P117; any of them could stop a write by setting AnyError.
		/// </summary>
		protected void AfterConfirm2P117( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2P117( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2P117( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2P117( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2P117( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2P117( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every input and sends each Enabled flag to the client; used for display and
		/// delete screens.
		/// </summary>
		protected void DisableAttributes2P117( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModDomicilioAntesId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntesId_Enabled), 5, 0)));
			edtPredioSubtipoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			edtPredioSubtipoClaveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
			edtPredioSubtipoFechaAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
			cmbSolicitudModDomicilioAntesStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDomicilioAntesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDomicilioAntesStatus.Enabled), 5, 0)));
			edtSolicitudModDomicilioAntes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDomicilioAntes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDomicilioAntes_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2P0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the page: title, optional base URL, styles and scripts, with a separate script set
		/// for smart devices and the calendar scripts always added. The form posts back to this
		/// page with mode, CveFteMT and id URL-encoded and comma-separated, for example ?UPD,X1,42,
		/// so a postback keeps the same parameters.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificación Domicilio Fiscal Antes") ;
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
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmoddomicilioantes.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModDomicilioAntesId) +"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden fields that standaloneStartupServer reads on the next postback: Z
		/// snapshots, the component parameters, confirmation flags, mode and variables.
		/// N961PredioSubtipoId is written from the current A961 value, so the next request sees
		/// this response's PredioSubtipo id.
		/// </summary>
		protected void RenderHtmlCloseForm2P117( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z971SolicitudModDomicilioAntesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z972SolicitudModDomicilioAntesStatus", StringUtil.RTrim( Z972SolicitudModDomicilioAntesStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z973SolicitudModDomicilioAntes", StringUtil.RTrim( Z973SolicitudModDomicilioAntes));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z961PredioSubtipoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModDomicilioAntesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"N961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODDOMICILIOANTESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModDomicilioAntesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOSUBTIPOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioSubtipoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1110Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component drawn by Ajax registers its own script here, since
			// include_jscripts is not reached in that case.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmoddomicilioantes.js", "?19572446");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a top-level page sends the encryption key, component list, server commands and
			// state, then closes the form and the document.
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
		/// Clears every non-key field to empty, zero or DateTime.MinValue with null flags false,
		/// pushing each value to the client; InitAll2P117 also clears both key parts.
		/// </summary>
		protected void InitializeNonKey2P117( )
		{
			A961PredioSubtipoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
			A962PredioSubtipoClaveCatastral = "";
			n962PredioSubtipoClaveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
			A963PredioSubtipoFechaAlta = DateTime.MinValue;
			n963PredioSubtipoFechaAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
			A972SolicitudModDomicilioAntesStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A972SolicitudModDomicilioAntesStatus", A972SolicitudModDomicilioAntesStatus);
			A973SolicitudModDomicilioAntes = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A973SolicitudModDomicilioAntes", A973SolicitudModDomicilioAntes);
		}

		protected void InitAll2P117( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A971SolicitudModDomicilioAntesId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A971SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A971SolicitudModDomicilioAntesId), 8, 0)));
			InitializeNonKey2P117( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the names of controls that supply the three parameters, unless the component was
		/// created from a URL.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
				return  ;
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8SolicitudModDomicilioAntesId = (string)getParm(obj,2);
		}

		public override void componentrestorestate( string sPPrefix ,
		                                   string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Builds sPrefix from the component and subfile prefixes; for example W0010 and an empty
		/// subfile prefix give W0010, so the CveFteMT input becomes W0010CVEFTEMT. Full setup runs
		/// only on first use when not loaded dynamically; otherwise only control names are rebuilt.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject((String)sPrefix, "solicitudmoddomicilioantes");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a postback before startup, parameters come from the posted fields; otherwise they
			// are taken from positions 2 to 4 of the argument array.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8SolicitudModDomicilioAntesId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModDomicilioAntesId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModDomicilioAntesId"), ".", ","));
			// When any parameter differs from the values saved at the last draw, the component is
			// marked just created, so the postback paths ignore the stale posted fields and it
			// starts fresh.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModDomicilioAntesId != wcpOAV8SolicitudModDomicilioAntesId ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudModDomicilioAntesId = AV8SolicitudModDomicilioAntesId;
		}

		/// <summary>
		/// For each parameter, an _CTRL field, when present, names another posted field that holds
		/// the value; otherwise the value is read directly from the _PARM field that
		/// WCParametersSet wrote.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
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
			sCtrlAV8SolicitudModDomicilioAntesId = cgiGet( sPrefix+"AV8SolicitudModDomicilioAntesId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudModDomicilioAntesId) > 0 )
			{
				AV8SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModDomicilioAntesId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModDomicilioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModDomicilioAntesId), 8, 0)));
			}
			else
			{
				AV8SolicitudModDomicilioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModDomicilioAntesId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event sent to the embedded component. Messages are collected in a local list
		/// while the event runs, then saved under the prefix, and the caller's message list is
		/// restored.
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
		/// First draw of the component: nDraw 1 lets standaloneStartup run server startup even with
		/// a prefix, under the same message-list swap.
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
		/// Writes the _PARM and, when known, _CTRL hidden fields read back by WCParametersGet on
		/// the next request.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModDomicilioAntesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModDomicilioAntesId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModDomicilioAntesId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModDomicilioAntesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModDomicilioAntesId));
			}
		}

		/// <summary>
		/// Starts the component if needed, writes parameter fields, draws, flushes and closes
		/// cursors, keeping messages in the component's own list.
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
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control reference to its posted variable. A leading &amp; is dropped and the rest
		/// upper-cased, so &amp;CveFteMT reads the field prefix+"vCVEFTEMT", the same name
		/// RenderHtmlCloseForm2P117 writes.
		/// </summary>
		public override String getstring( string sGXControl )
		{
			String sCtrlVar;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
			}
			else
			{
				sCtrlVar = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar));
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
		/// Adds the calendar and theme style sheets, then registers every script in
		/// Form.Jscriptsrc, walking its 1-based positions up to Count.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19572452");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmoddomicilioantes.js", "?19572452");
		}

		/// <summary>
		/// Every control name starts with sPrefix, so several embedded copies of this component on
		/// one page get distinct names.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtSolicitudModDomicilioAntesId_Internalname = sPrefix+"SOLICITUDMODDOMICILIOANTESID";
			lblTextblockprediosubtipoid_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOID";
			edtPredioSubtipoId_Internalname = sPrefix+"PREDIOSUBTIPOID";
			edtPredioSubtipoClaveCatastral_Internalname = sPrefix+"PREDIOSUBTIPOCLAVECATASTRAL";
			lblTextblockprediosubtipofechaalta_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOFECHAALTA";
			edtPredioSubtipoFechaAlta_Internalname = sPrefix+"PREDIOSUBTIPOFECHAALTA";
			lblTextblocksolicitudmoddomicilioantesstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDOMICILIOANTESSTATUS";
			cmbSolicitudModDomicilioAntesStatus_Internalname = sPrefix+"SOLICITUDMODDOMICILIOANTESSTATUS";
			lblTextblocksolicitudmoddomicilioantes_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDOMICILIOANTES";
			edtSolicitudModDomicilioAntes_Internalname = sPrefix+"SOLICITUDMODDOMICILIOANTES";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Default control state: the derived catastral key and date are disabled, other inputs are
		/// enabled and visible, and Enter starts with the caption Confirm.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSolicitudModDomicilioAntes_Jsonclick = "";
			edtSolicitudModDomicilioAntes_Enabled = 1;
			cmbSolicitudModDomicilioAntesStatus_Jsonclick = "";
			cmbSolicitudModDomicilioAntesStatus.Enabled = 1;
			edtPredioSubtipoFechaAlta_Jsonclick = "";
			edtPredioSubtipoFechaAlta_Enabled = 0;
			edtPredioSubtipoClaveCatastral_Jsonclick = "";
			edtPredioSubtipoClaveCatastral_Enabled = 0;
			edtPredioSubtipoId_Jsonclick = "";
			edtPredioSubtipoId_Enabled = 1;
			edtSolicitudModDomicilioAntesId_Jsonclick = "";
			edtSolicitudModDomicilioAntesId_Enabled = 1;
			edtSolicitudModDomicilioAntesId_Visible = 1;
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
		/// Server validation for the PredioSubtipo field: cursor 12 checks the pair and fills the
		/// derived fields. On any error they are cleared, and the reply is a JSON array of the key,
		/// the formatted date and the message list.
		/// </summary>
		public void Valid_Prediosubtipoid( string GX_Parm1 ,
		                                   long GX_Parm2 ,
		                                   string GX_Parm3 ,
		                                   DateTime GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A961PredioSubtipoId = GX_Parm2;
			A962PredioSubtipoClaveCatastral = GX_Parm3;
			n962PredioSubtipoClaveCatastral = false;
			A963PredioSubtipoFechaAlta = GX_Parm4;
			n963PredioSubtipoFechaAlta = false;
			/* Using cursor T002P14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A961PredioSubtipoId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError961 = 1;
				GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
			{
				A962PredioSubtipoClaveCatastral = T002P14_A962PredioSubtipoClaveCatastral[0];
				n962PredioSubtipoClaveCatastral = T002P14_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002P14_A963PredioSubtipoFechaAlta[0];
				n963PredioSubtipoFechaAlta = T002P14_n963PredioSubtipoFechaAlta[0];
			}
			pr_default.close(12);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A962PredioSubtipoClaveCatastral = "";
				n962PredioSubtipoClaveCatastral = false;
				A963PredioSubtipoFechaAlta = DateTime.MinValue;
				n963PredioSubtipoFechaAlta = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A962PredioSubtipoClaveCatastral));
			isValidOutput.Add(context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes output and closes cursors; connections are closed only when this object owns its
		/// context (IsMain).
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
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
		/// Resets the fields and builds the data provider. Cursor index N fills the Nth group of
		/// arrays listed here, so index 1 fills T002P3 and index 2 fills T002P4. Indexes 9, 10 and
		/// 11, used for insert, update and delete, have no output arrays.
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
			A972SolicitudModDomicilioAntesStatus = "";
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
			lblTextblockprediosubtipoid_Jsonclick = "";
			A962PredioSubtipoClaveCatastral = "";
			lblTextblockprediosubtipofechaalta_Jsonclick = "";
			A963PredioSubtipoFechaAlta = DateTime.MinValue;
			lblTextblocksolicitudmoddomicilioantesstatus_Jsonclick = "";
			lblTextblocksolicitudmoddomicilioantes_Jsonclick = "";
			A973SolicitudModDomicilioAntes = "";
			Z1CveFteMT = "";
			Z972SolicitudModDomicilioAntesStatus = "";
			Z973SolicitudModDomicilioAntes = "";
			AV1110Pgmname = "";
			sMode117 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1107StandardActivityType = "";
			AV1108UserActivityType = "";
			AV1104Context = new SdtK2BContext(context);
			AV1105BtnCaption = "";
			AV1100TrnContext = new SdtK2BTrnContext(context);
			AV1101TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1102Navigation = new SdtK2BTrnNavigation(context);
			AV1103DinamicObjToLink = "";
			AV1106Url = "";
			Z962PredioSubtipoClaveCatastral = "";
			Z963PredioSubtipoFechaAlta = DateTime.MinValue;
			T002P4_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002P4_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002P4_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002P4_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002P5_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P5_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002P5_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002P5_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002P5_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002P5_A972SolicitudModDomicilioAntesStatus = new string[] {""} ;
			T002P5_A973SolicitudModDomicilioAntes = new string[] {""} ;
			T002P5_A1CveFteMT = new string[] {""} ;
			T002P5_A961PredioSubtipoId = new long[1] ;
			T002P6_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002P6_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002P6_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002P6_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002P7_A1CveFteMT = new string[] {""} ;
			T002P7_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P3_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P3_A972SolicitudModDomicilioAntesStatus = new string[] {""} ;
			T002P3_A973SolicitudModDomicilioAntes = new string[] {""} ;
			T002P3_A1CveFteMT = new string[] {""} ;
			T002P3_A961PredioSubtipoId = new long[1] ;
			T002P8_A1CveFteMT = new string[] {""} ;
			T002P8_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P9_A1CveFteMT = new string[] {""} ;
			T002P9_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P10_A971SolicitudModDomicilioAntesId = new int[1] ;
			T002P10_A972SolicitudModDomicilioAntesStatus = new string[] {""} ;
			T002P10_A973SolicitudModDomicilioAntes = new string[] {""} ;
			T002P10_A1CveFteMT = new string[] {""} ;
			T002P10_A961PredioSubtipoId = new long[1] ;
			T002P14_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002P14_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002P14_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002P14_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002P15_A1CveFteMT = new string[] {""} ;
			T002P15_A971SolicitudModDomicilioAntesId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char2 = "";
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudModDomicilioAntesId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char19 = "";
			GXt_char20 = "";
			isValidOutput = new GxUnknownObjectCollection();
			pr_default = new DataStoreProvider(context, new solicitudmoddomicilioantes__default(),
				new Object[][] {
					new Object[] {
					T002P2_A971SolicitudModDomicilioAntesId, T002P2_A972SolicitudModDomicilioAntesStatus, T002P2_A973SolicitudModDomicilioAntes, T002P2_A1CveFteMT, T002P2_A961PredioSubtipoId
					}
					, new Object[] {
					T002P3_A971SolicitudModDomicilioAntesId, T002P3_A972SolicitudModDomicilioAntesStatus, T002P3_A973SolicitudModDomicilioAntes, T002P3_A1CveFteMT, T002P3_A961PredioSubtipoId
					}
					, new Object[] {
					T002P4_A962PredioSubtipoClaveCatastral, T002P4_n962PredioSubtipoClaveCatastral, T002P4_A963PredioSubtipoFechaAlta, T002P4_n963PredioSubtipoFechaAlta
					}
					, new Object[] {
					T002P5_A971SolicitudModDomicilioAntesId, T002P5_A962PredioSubtipoClaveCatastral, T002P5_n962PredioSubtipoClaveCatastral, T002P5_A963PredioSubtipoFechaAlta, T002P5_n963PredioSubtipoFechaAlta, T002P5_A972SolicitudModDomicilioAntesStatus, T002P5_A973SolicitudModDomicilioAntes, T002P5_A1CveFteMT, T002P5_A961PredioSubtipoId
					}
					, new Object[] {
					T002P6_A962PredioSubtipoClaveCatastral, T002P6_n962PredioSubtipoClaveCatastral, T002P6_A963PredioSubtipoFechaAlta, T002P6_n963PredioSubtipoFechaAlta
					}
					, new Object[] {
					T002P7_A1CveFteMT, T002P7_A971SolicitudModDomicilioAntesId
					}
					, new Object[] {
					T002P8_A1CveFteMT, T002P8_A971SolicitudModDomicilioAntesId
					}
					, new Object[] {
					T002P9_A1CveFteMT, T002P9_A971SolicitudModDomicilioAntesId
					}
					, new Object[] {
					T002P10_A971SolicitudModDomicilioAntesId, T002P10_A972SolicitudModDomicilioAntesStatus, T002P10_A973SolicitudModDomicilioAntes, T002P10_A1CveFteMT, T002P10_A961PredioSubtipoId
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T002P14_A962PredioSubtipoClaveCatastral, T002P14_n962PredioSubtipoClaveCatastral, T002P14_A963PredioSubtipoFechaAlta, T002P14_n963PredioSubtipoFechaAlta
					}
					, new Object[] {
					T002P15_A1CveFteMT, T002P15_A971SolicitudModDomicilioAntesId
					}
				}
			);
			AV1110Pgmname = "SolicitudModDomicilioAntes";
		}

		/// <summary>
		/// Non-zero when request routing failed; later steps return early and nothing is rendered.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// 1 once CONFIRM_2P0 passed; it travels in a hidden field and set_caption uses it to
		/// choose a message.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Error flag for the current request: any value other than 0 stops later steps of a write
		/// and makes EndLevel2P117 roll back.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last key read, move or scan found a row, otherwise 0.
		/// </summary>
		private short RcdFound117 ;
		private short GX_JID ;
		/// <summary>
		/// 1 while CheckExtendedTable2P117 runs, so standaloneModal skips its own PredioSubtipo
		/// lookup.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV8SolicitudModDomicilioAntesId ;
		/// <summary>
		/// Set to 1 by EndLevel2P117 after a commit and cleared by AfterTrn once After Trn has run.
		/// </summary>
		private int trnEnded ;
		private int AV8SolicitudModDomicilioAntesId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int A971SolicitudModDomicilioAntesId ;
		private int edtSolicitudModDomicilioAntesId_Visible ;
		private int edtSolicitudModDomicilioAntesId_Enabled ;
		private int edtPredioSubtipoId_Enabled ;
		private int edtPredioSubtipoClaveCatastral_Enabled ;
		private int edtPredioSubtipoFechaAlta_Enabled ;
		private int edtSolicitudModDomicilioAntes_Enabled ;
		private int Z971SolicitudModDomicilioAntesId ;
		private int AV1111GXV1 ;
		private int AnyError1 ;
		private int AnyError961 ;
		private int idxLst ;
		private long A961PredioSubtipoId ;
		/// <summary>
		/// PredioSubtipo id as last read from the database, compared by the concurrency check
		/// before an update or delete.
		/// </summary>
		private long Z961PredioSubtipoId ;
		/// <summary>
		/// PredioSubtipo id inherited from the transaction context during insert; 0 means none, and
		/// the field then stays editable.
		/// </summary>
		private long AV13Insert_PredioSubtipoId ;
		private long N961PredioSubtipoId ;
		/// <summary>
		/// Name prefix of this component instance, empty for a top-level page.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1CveFteMT ;
		private string A972SolicitudModDomicilioAntesStatus ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode code (INS, UPD, DLT or DSP); several methods switch it for a moment and
		/// restore it.
		/// </summary>
		private string Gx_mode ;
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
		private string grpDatosgenerales_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSolicitudModDomicilioAntesId_Internalname ;
		private string edtSolicitudModDomicilioAntesId_Jsonclick ;
		private string lblTextblockprediosubtipoid_Internalname ;
		private string lblTextblockprediosubtipoid_Jsonclick ;
		private string edtPredioSubtipoId_Internalname ;
		private string edtPredioSubtipoId_Jsonclick ;
		private string edtPredioSubtipoClaveCatastral_Internalname ;
		private string edtPredioSubtipoClaveCatastral_Jsonclick ;
		private string lblTextblockprediosubtipofechaalta_Internalname ;
		private string lblTextblockprediosubtipofechaalta_Jsonclick ;
		private string edtPredioSubtipoFechaAlta_Internalname ;
		private string edtPredioSubtipoFechaAlta_Jsonclick ;
		private string lblTextblocksolicitudmoddomicilioantesstatus_Internalname ;
		private string lblTextblocksolicitudmoddomicilioantesstatus_Jsonclick ;
		private string cmbSolicitudModDomicilioAntesStatus_Internalname ;
		private string cmbSolicitudModDomicilioAntesStatus_Jsonclick ;
		private string lblTextblocksolicitudmoddomicilioantes_Internalname ;
		private string lblTextblocksolicitudmoddomicilioantes_Jsonclick ;
		private string edtSolicitudModDomicilioAntes_Internalname ;
		private string edtSolicitudModDomicilioAntes_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z972SolicitudModDomicilioAntesStatus ;
		private string AV1110Pgmname ;
		/// <summary>
		/// Mode saved while Gx_mode is switched for a moment; disable_std_buttons reads it to
		/// decide whether fields are locked.
		/// </summary>
		private string sMode117 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1107StandardActivityType ;
		private string AV1105BtnCaption ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char2 ;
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
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8SolicitudModDomicilioAntesId ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private DateTime A963PredioSubtipoFechaAlta ;
		private DateTime Z963PredioSubtipoFechaAlta ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n962PredioSubtipoClaveCatastral ;
		private bool n963PredioSubtipoFechaAlta ;
		private bool AV1109IsAuthorized ;
		/// <summary>
		/// Set by a subroutine that returned to the caller, so the calling event stops.
		/// </summary>
		private bool returnInSub ;
		private string A962PredioSubtipoClaveCatastral ;
		private string A973SolicitudModDomicilioAntes ;
		private string Z973SolicitudModDomicilioAntes ;
		private string AV1108UserActivityType ;
		private string AV1103DinamicObjToLink ;
		private string AV1106Url ;
		private string Z962PredioSubtipoClaveCatastral ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudModDomicilioAntesStatus ;
		/// <summary>
		/// Runs the cursors by index, each filling the T002P* arrays bound to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] T002P4_A962PredioSubtipoClaveCatastral ;
		private bool[] T002P4_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002P4_A963PredioSubtipoFechaAlta ;
		private bool[] T002P4_n963PredioSubtipoFechaAlta ;
		private int[] T002P5_A971SolicitudModDomicilioAntesId ;
		private string[] T002P5_A962PredioSubtipoClaveCatastral ;
		private bool[] T002P5_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002P5_A963PredioSubtipoFechaAlta ;
		private bool[] T002P5_n963PredioSubtipoFechaAlta ;
		private string[] T002P5_A972SolicitudModDomicilioAntesStatus ;
		private string[] T002P5_A973SolicitudModDomicilioAntes ;
		private string[] T002P5_A1CveFteMT ;
		private long[] T002P5_A961PredioSubtipoId ;
		private string[] T002P6_A962PredioSubtipoClaveCatastral ;
		private bool[] T002P6_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002P6_A963PredioSubtipoFechaAlta ;
		private bool[] T002P6_n963PredioSubtipoFechaAlta ;
		private string[] T002P7_A1CveFteMT ;
		private int[] T002P7_A971SolicitudModDomicilioAntesId ;
		private int[] T002P3_A971SolicitudModDomicilioAntesId ;
		private string[] T002P3_A972SolicitudModDomicilioAntesStatus ;
		private string[] T002P3_A973SolicitudModDomicilioAntes ;
		private string[] T002P3_A1CveFteMT ;
		private long[] T002P3_A961PredioSubtipoId ;
		private string[] T002P8_A1CveFteMT ;
		private int[] T002P8_A971SolicitudModDomicilioAntesId ;
		private string[] T002P9_A1CveFteMT ;
		private int[] T002P9_A971SolicitudModDomicilioAntesId ;
		private int[] T002P10_A971SolicitudModDomicilioAntesId ;
		private string[] T002P10_A972SolicitudModDomicilioAntesStatus ;
		private string[] T002P10_A973SolicitudModDomicilioAntes ;
		private string[] T002P10_A1CveFteMT ;
		private long[] T002P10_A961PredioSubtipoId ;
		private string[] T002P14_A962PredioSubtipoClaveCatastral ;
		private bool[] T002P14_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002P14_A963PredioSubtipoFechaAlta ;
		private bool[] T002P14_n963PredioSubtipoFechaAlta ;
		private string[] T002P15_A1CveFteMT ;
		private int[] T002P15_A971SolicitudModDomicilioAntesId ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private int[] T002P2_A971SolicitudModDomicilioAntesId ;
		private string[] T002P2_A972SolicitudModDomicilioAntesStatus ;
		private string[] T002P2_A973SolicitudModDomicilioAntes ;
		private string[] T002P2_A1CveFteMT ;
		private long[] T002P2_A961PredioSubtipoId ;
		private SdtK2BTrnContext AV1100TrnContext ;
		private SdtK2BTrnContext_Attribute AV1101TrnContextAtt ;
		private SdtK2BTrnNavigation AV1102Navigation ;
		private SdtK2BContext AV1104Context ;
	}

}
