/*
 * Serves the web transaction for one requirement row of a property-owner change request, both as
 * an Ajax endpoint and as an embedded web component. INITTRN answers Ajax lookups.
 * standaloneStartupServer runs the Start event and reads posted values, Process dispatches the
 * posted event, and Draw renders the form, whose hidden fields carry state into the next post. A
 * save runs btn_enter, then Insert, Update or delete, then EndLevel, which commits or rolls back,
 * and AfterTrn navigates through the K2B transaction context. All state lives in instance fields
 * these steps share, and pr_default runs the numbered cursors whose buffers initialize wires up.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web component for one requirement row of a property-owner change request. The key is
	/// CveFteMT + SolicitudModificacionPropietarioId + RequisitosId. Gx_mode selects insert (INS),
	/// update (UPD), delete (DLT) or display (DSP).
	/// </summary>
	public class solicitudmodificacionpropietariorequisitos : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Empty hook called before INITTRN on every request and every component event.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Dispatches on the first URL parameter. Ajax entry points ("dyncall", "dyncomponent", the
		/// gxLoad lookups) answer and return without rendering the page. Any other value falls
		/// through to normal page setup.
		/// </summary>
		protected void INITTRN( )
		{
			// Control internal names are built from sPrefix first, because every Ajax assignment
			// and posted-value read below addresses controls by those names.
			initialize_properties( ) ;
			// Only a request without a prefix parses URL parameters here. An embedded component
			// gets its prefix and parameters through componentprepare and componentprocess
			// instead.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter can arrive encrypted. The plain copy is kept so it can be
				// restored when the call turns out not to be an Ajax event.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// A dyncall request is checked as an Ajax call and the next URL parameter is
					// handed to dyncall. Nothing is rendered, and GxWebError marks a rejected
					// call.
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
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Set before componentprepare, so that componentprepare only rebuilds control
					// names with init_default_properties rather than re-entering INITTRN.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component is built from the two prefixes taken from the URL and then
					// started. It is drawn inside an Ajax component frame opened by
					// ajax_rspStartCmp and closed by ajax_rspEndCmp, so the reply holds only this
					// component.
					componentprepare(new Object[] {sCompPrefix, sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					// The two key parts are read from the URL and echoed to the client before the
					// call is checked. The lookup itself runs only if IsValidAjaxCall accepts the
					// call.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal point and the cast drops any
					// fraction, so "12.9" becomes 12.
					A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// gxLoad_14 writes the reply text itself, and returning here keeps the page
					// from rendering after it.
					gxLoad_14( A1CveFteMT, A935SolicitudModificacionPropietarioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Same pattern as the previous lookup, but the second value is the requirement
					// id, which gxLoad_15 uses to fetch the requirement name.
					A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_15( A1CveFteMT, A1231RequisitosId) ;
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
					// For an Ajax event the real first parameter follows the marker, so it
					// replaces gxfirstwebparm, and a later "viewer" comparison sees that value.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// A non-Ajax request must keep its original first parameter, because later
					// code compares it with "viewer".
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			cmbSolicitudModificacionPropietarioRequisitosCubierto.Name = "SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSCUBIERTO";
			cmbSolicitudModificacionPropietarioRequisitosCubierto.WebTags = "";
			// These two codes are the only values CheckExtendedTable37143 accepts for Cubierto. An
			// item added here without changing that check would fail validation with the
			// out-of-range message.
			cmbSolicitudModificacionPropietarioRequisitosCubierto.addItem("S", "Si", 0);
			cmbSolicitudModificacionPropietarioRequisitosCubierto.addItem("N", "No", 0);
			// An empty "Cubierto" value defaults to the second combo item ("N"). getItemValue is
			// 1-based here, so 1 picks "S" only if the indexing differs. The value is set before
			// the first render so the combo never posts an empty value.
			if ( ( cmbSolicitudModificacionPropietarioRequisitosCubierto.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1251SolicitudModificacionPropietarioRequisitosCubierto)) )
			{
				A1251SolicitudModificacionPropietarioRequisitosCubierto = cmbSolicitudModificacionPropietarioRequisitosCubierto.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Meta tags are added only for a page without a prefix; an embedded component
				// skips them.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Modificacion Propietario Requisitos", 0) ;
				// The request starts with no pending redirect, no pending return and no event
				// marked as handled. Later steps test each of these three before acting.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// As a top-level page this object only serves Ajax and component calls. A plain
				// GET without the dynamic component flag is answered as not found.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Initial focus goes to the CveFteMT edit; validation errors later move it elsewhere
			// or clear it.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone construction owns its context, and cleanup closes connections only in this
		/// case (IsMain). The overload that takes a context shares the caller's connections and
		/// leaves them open.
		/// </summary>
		public solicitudmodificacionpropietariorequisitos( )
		{
			context = new GxContext(  );
			// The data stores are registered on the new context before any cursor runs. The four
			// stores are then fetched by name and held for the object's lifetime.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			// IsMain makes cleanup close the connections this context opened.
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public solicitudmodificacionpropietariorequisitos( IGxContext context )
		{
			// The caller's context is shared, so the commit and rollback in EndLevel37143 go
			// through that same context.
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
		/// Parameters are mode, CveFteMT, request id and requirement id. A non-empty or non-zero
		/// value fixes that key field and disables its edit box (see standaloneNotModal).
		/// </summary>
		public void execute( String aP0_Gx_mode ,
		                     String aP1_CveFteMT ,
		                     int aP2_SolicitudModificacionPropietarioId ,
		                     int aP3_RequisitosId )
		{
			// The four arguments are stored before executePrivate, because Start (E11372) reads
			// Gx_mode and standaloneNotModal copies the AV key parts into the record key.
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
			this.AV9RequisitosId = aP3_RequisitosId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// The combo is created here so that INITTRN can add its items; initialize does not
			// create it.
			cmbSolicitudModificacionPropietarioRequisitosCubierto = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run before INITTRN, which relies on initialize having
			// set sPrefix to an empty string and created Form and the message lists.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// Output is flushed and cursors are closed whether INITTRN finished or returned early
			// on an Ajax path.
			cleanup();
		}

		/// <summary>
		/// Rendering is a chain of wb_tableN methods, each closed by its matching "e" method.
		/// Opening and closing tags must stay paired across that chain, or the HTML nests wrongly.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect reports true, none of the form is written.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button visibility, input states and confirmation messages are settled before any
				// HTML is written, because the controls below read those fields while rendering.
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
					// When embedded, this hidden field tells the client which program serves this
					// prefix, so later component events return here.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificacionpropietariorequisitos.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				// this_Class selects the message area style: ErrorViewer by default, K2BWarning in
				// delete mode, and K2BMessage after a successful save.
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Rendering order: table1 opens the data area, and table3 and table4 write the
				// fields. Their closing methods unwind back to table1e, which opens the actions
				// section and calls table2 for the buttons. table2e then closes both sections and
				// writes the hidden fields.
				wb_table1_7_37143( true) ;
			}
		}

		protected void wb_table1_7_37143e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				// The actions section starts only after the data area has been fully closed, so
				// the buttons sit outside the field table.
				wb_table2_46_37143( true) ;
			}
		}

		protected void wb_table2_46_37143e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The hidden state fields are written last, after every visible control. They
				// therefore carry values the rendering steps may have changed, such as the blob
				// path rewritten while drawing the file field.
				RenderHtmlCloseForm37143( ) ;
			}
		}

		protected void wb_table2_46_37143( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Enter posts sPrefix + "EENTER.", which Process maps to btn_enter. Its caption is
				// set per mode by Start, and its visibility by Start and disable_std_buttons.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel posts "E'DOCANCEL'.", with the quotes escaped for the attribute, and
				// Process maps it to E13372. Its enabled value is fixed at 1, so only visibility
				// can hide it.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_46_37143e( true) ;
			}
			else
			{
				// With wbgen false, every table method passes false straight to its closing
				// method, which then writes nothing, so no part of the form is emitted.
				wb_table2_46_37143e( false) ;
			}
		}

		protected void wb_table1_7_37143( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				// The begin and end rows around the data area are empty sections with fixed ids.
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_37143( true) ;
			}
		}

		protected void wb_table3_12_37143e( bool wbgen )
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
				wb_table1_7_37143e( true) ;
			}
			else
			{
				wb_table1_7_37143e( false) ;
			}
		}

		protected void wb_table3_12_37143( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The width comes from the number 100: Str gives a padded text of 10 characters
				// and LTrim removes the padding, so the style reads " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_37143( true) ;
			}
		}

		protected void wb_table4_15_37143e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_37143e( true) ;
			}
			else
			{
				wb_table3_12_37143e( false) ;
			}
		}

		protected void wb_table4_15_37143( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each field's value is pushed to the Ajax response as well as written into its
				// control.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture shows the value in upper case, and the client upper-cases it on
				// blur. standaloneStartupServer also upper-cases the posted value, so the key
				// reaches the cursors in upper case.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The value is written by NToC as plain digits, with "." as the decimal point and
				// no thousands separator. The "ZZZZZZZ9" picture formats it for display with
				// leading zeros suppressed, so 42 shows as "42", not "00000042".
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A935SolicitudModificacionPropietarioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(21);\"", "", "", "", "", edtSolicitudModificacionPropietarioId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioId_Visible, edtSolicitudModificacionPropietarioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosid_Internalname, "Clave Requisito", "", "", lblTextblockrequisitosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// RequisitosId is always visible, because Start hides only the two change-request
				// key edits. Its enabled state follows standaloneNotModal and, in DSP or DLT,
				// disable_std_buttons.
				GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(26);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisito", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The name edit is disabled by initialize_properties. Its value only comes from
				// the requirement lookups (cursors 3, 4 and 15) or from gxLoad_15.
				GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Internalname, "Archivo", "", "", lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
				// Filetype is cleared and then set from the stored type. Both assignments are
				// pushed to the client, so it ends with the stored extension, not a stale one.
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = "";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Filetype", edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype);
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = A1250SolicitudModificacionPropietarioRequisitosTipoArc;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Filetype", edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype);
				// A stored blob path gets its real extension before it is shown, so the download
				// link and content type match the stored file type. If the extension cannot be set
				// (ErrCode not 0), the raw path is kept.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1248SolicitudModificacionPropietarioRequisitosArchivo)) )
				{
					gxblobfileaux.Source = A1248SolicitudModificacionPropietarioRequisitosArchivo;
					gxblobfileaux.SetExtension(StringUtil.Trim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype));
					if ( gxblobfileaux.ErrCode == 0 )
					{
						A1248SolicitudModificacionPropietarioRequisitosArchivo = gxblobfileaux.GetAbsoluteName();
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
					}
				}
				// The content type is chosen in order: an explicit Contenttype, else one derived
				// from Filetype, else one derived from the path itself. Example: Contenttype ""
				// and Filetype "pdf" give GetContentType("pdf").
				GxWebStd.gx_blob_field( context, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, StringUtil.RTrim( A1248SolicitudModificacionPropietarioRequisitosArchivo), context.PathToRelativeUrl( A1248SolicitudModificacionPropietarioRequisitosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype)) ? A1248SolicitudModificacionPropietarioRequisitosArchivo : edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype)) : edtSolicitudModificacionPropietarioRequisitosArchivo_Contenttype), true, "", edtSolicitudModificacionPropietarioRequisitosArchivo_Parameters, 0, edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtSolicitudModificacionPropietarioRequisitosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(36);\"", "", "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				// The client also receives the URL relative to the application, built from the
				// path as possibly rewritten with its extension above.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1248SolicitudModificacionPropietarioRequisitosArchivo));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Internalname, "Requisito cubierto", "", "", lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioRequisitosCubierto, cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname, A1251SolicitudModificacionPropietarioRequisitosCubierto, 1, cmbSolicitudModificacionPropietarioRequisitosCubierto_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionPropietarioRequisitosCubierto.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(41);\"", "", true, "HLP_SolicitudModificacionPropietarioRequisitos.htm");
				// The combo's current value must match the attribute before its values are
				// serialized to the client. Otherwise the client shows the wrong selection.
				cmbSolicitudModificacionPropietarioRequisitosCubierto.CurrentValue = A1251SolicitudModificacionPropietarioRequisitosCubierto;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname, "Values", cmbSolicitudModificacionPropietarioRequisitosCubierto.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_37143e( true) ;
			}
			else
			{
				wb_table4_15_37143e( false) ;
			}
		}

		/// <summary>
		/// Entry point of the embedded lifecycle, reached from WCStart.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server start runs once per request (nDoneStart). An embedded component runs it only when
		/// drawing, because event posts start it lazily in Process.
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
			// Button and input states are applied before Process so that handlers see them. Draw
			// applies them again before rendering.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process dispatches the posted event even when server start was skipped here, because
			// each handler branch starts the component lazily.
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is held at 0 while the Start event runs, then set to 1.
			// componentprepare reads it to decide whether to take parameters from the post or from
			// the call.
			context.wbGlbDoneStart = 0;
			// The Start event runs before any posted values are read. It checks authorization and
			// can redirect through wjLoc, which later event handlers check for.
			E11372 ();
			context.wbGlbDoneStart = 1;
			// Empty hook, run right after the Start event.
			assign_properties_default( ) ;
			// Marks start as done, so that componentstart, componentdraw and the handlers in
			// Process do not repeat it in this request.
			nDoneStart = 1;
			// Posted values are read only when no error has been raised so far.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only on a POST addressed to this component: either no
				// prefix, or the event name contains this prefix. A freshly created component
				// ignores the post.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Upper-cased to match the "@!" picture of the edit, so the key used by the
					// cursors does not depend on how it was typed.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Ids must fall in the range 0..99999999, eight digits. An out-of-range value
					// is reported, reset to 0 and focused rather than truncated by the int cast.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONPROPIETARIOID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionPropietarioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A935SolicitudModificacionPropietarioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					}
					else
					{
						// Within the range the cast only drops a fraction, so "1234.7" is stored
						// as 1234.
						A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REQUISITOSID");
						AnyError = 1;
						GX_FocusControl = edtRequisitosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1231RequisitosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					}
					else
					{
						// Same range rule and truncation as the request id above.
						A1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					}
					// The read-only name comes back with the form, so it survives a round trip
					// without a new lookup.
					A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
					// A new upload leaves a value here. Without one the value is empty, and the
					// stored path is read again below.
					A1248SolicitudModificacionPropietarioRequisitosArchivo = cgiGet( edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
					cmbSolicitudModificacionPropietarioRequisitosCubierto.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname);
					A1251SolicitudModificacionPropietarioRequisitosCubierto = cgiGet( cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
					// The Z fields are the key and values as they were when the page was rendered.
					// btn_enter compares them with the edited key to detect key changes. The
					// concurrency check compares them with the database row.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z935SolicitudModificacionPropietarioId"), ".", ","));
					Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
					Z1251SolicitudModificacionPropietarioRequisitosCubierto = cgiGet( sPrefix+"Z1251SolicitudModificacionPropietarioRequisitosCubierto");
					Z1297SolicitudModificacionPropietarioRequisitosObligatorio = cgiGet( sPrefix+"Z1297SolicitudModificacionPropietarioRequisitosObligatorio");
					// This flag is worked out here from the in-memory value before the hidden
					// field is read. It is worked out again below, so only the last assignment
					// counts.
					n1297SolicitudModificacionPropietarioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1297SolicitudModificacionPropietarioRequisitosObligatorio)) ? true : false);
					// The wcpO values are the component parameters from the previous render.
					// componentprepare compares them with the current call to decide whether the
					// post is stale.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
					wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
					// Obligatorio has no edit control. Its value comes back first from the Z
					// hidden field and then from its own hidden field, and the second read wins.
					A1297SolicitudModificacionPropietarioRequisitosObligatorio = cgiGet( sPrefix+"Z1297SolicitudModificacionPropietarioRequisitosObligatorio");
					n1297SolicitudModificacionPropietarioRequisitosObligatorio = false;
					n1297SolicitudModificacionPropietarioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1297SolicitudModificacionPropietarioRequisitosObligatorio)) ? true : false);
					// IsConfirmed and IsModified round-trip through hidden fields written by
					// RenderHtmlCloseForm37143.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The AV key parts come back from hidden fields, so standaloneNotModal below
					// can reapply the caller's key and lock those edits again.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ","));
					AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
					A1297SolicitudModificacionPropietarioRequisitosObligatorio = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSOBLIGATORIO");
					n1297SolicitudModificacionPropietarioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1297SolicitudModificacionPropietarioRequisitosObligatorio)) ? true : false);
					// File type and name are first restored from hidden fields, then overwritten
					// from the file control's values a few steps below.
					A1250SolicitudModificacionPropietarioRequisitosTipoArc = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSTIPOARC");
					A1249SolicitudModificacionPropietarioRequisitosNombreArc = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSNOMBREARC");
					// The program name round-trips as well. OnLoadActions37143 and the validation
					// steps reset it to its fixed value.
					AV880Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filetype");
					edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filename");
					edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filename");
					edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filetype");
					// When a file was uploaded in this post, the name and type come from the
					// upload itself and override the values echoed back in hidden fields.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1248SolicitudModificacionPropietarioRequisitosArchivo)) )
					{
						edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = (String)(CGIGetFileName(edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname));
						edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = (String)(CGIGetFileType(edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname));
					}
					// From here on, the stored file type and name always equal the control values,
					// whether those came from an upload or from the hidden fields.
					A1250SolicitudModificacionPropietarioRequisitosTipoArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
					A1249SolicitudModificacionPropietarioRequisitosNombreArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filename;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
					// No new upload means the previously stored blob path, read again from the
					// stored row, is kept. Without this an update would clear the file.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1248SolicitudModificacionPropietarioRequisitosArchivo)) )
					{
						// Cursor 1 is the by-key read whose buffers (T00373) getByPrimaryKey also
						// uses. Status 101 means no row, as for a new record, and the path then
						// stays empty.
						pr_default.execute(1, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
						if ( (pr_default.getStatus(1) != 101) )
						{
							A1248SolicitudModificacionPropietarioRequisitosArchivo = T00373_A1248SolicitudModificacionPropietarioRequisitosArchivo[0];
						}
						pr_default.close(1);
					}
					// Runs after all posted values are read, so key parts supplied by the caller
					// win over whatever the browser posted.
					standaloneNotModal( ) ;
				}
				else
				{
					// A GET, a component just created or a post addressed to another prefix starts
					// from the call parameters alone.
					standaloneNotModal( ) ;
					// "viewer" forces display mode and loads the row by the key given in the URL,
					// whatever mode the form parameters carried.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
						A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
						// getEqualNoModal first tests the key and then loads the row with
						// getByPrimaryKey.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// getByPrimaryKey stored DSP in sMode143, so disable_std_buttons hides
						// Enter and locks every input.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Switching to UPD and straight back only pushes a mode change to the
						// client. The mode on the server stays DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode143 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode143;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs before the row is read, so in INS mode the
						// requirement name is looked up from the key already on the form.
						standaloneModal( ) ;
						// Every mode except insert needs an existing row. When none is found the
						// user gets a "cannot insert" style message and an error, and nothing is
						// saved.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// For UPD, DLT and DSP the row is read by the current key. When it
							// exists, the form fields are filled from the database.
							getByPrimaryKey( ) ;
							if ( RcdFound143 == 1 )
							{
								// A delete is validated up front so the confirm button only gets
								// focus when the row can really be deleted.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_370( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The message is attached to the CVEFTEMT field. The page is still
								// drawn, with the non-key fields cleared by getByPrimaryKey.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Event names arrive as a type letter plus a name plus a trailing dot, for example
		/// "EENTER." gives type E and name ENTER. Only E events that end in "." are dispatched.
		/// </summary>
		protected void Process( )
		{
			// A page without a prefix takes its event from the _EventName field. For an embedded
			// component, componentprocess sets sEvt before calling, and sXEvt is only used for the
			// prefix test.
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
						// Example: "E'DOCANCEL'." splits into type "E" and "'DOCANCEL'.". The
						// final "." is checked and removed, which leaves "'DOCANCEL'".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// START reruns the Start event, which repeats the authorization
								// check and sets the button captions and visibility again.
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// Embedded components may not have run Start yet. Each event
									// therefore starts lazily before its handler.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// Handlers are skipped once a redirect (wjLoc) or a return is
									// pending, for example after an authorization failure in
									// Start.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										// Setting wbHandled keeps the same event from being
										// handled twice in one request.
										context.wbHandled = 1;
										// wbErr is true when a posted id was out of range, and
										// then no handler runs.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E11372 ();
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
											// E12372 applies the configured after-transaction
											// navigation for the current mode.
											E12372 ();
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
											// E13372 decides where a cancel returns to; nothing is
											// saved.
											E13372 ();
										}
									}
									// Marks the cancel key so later steps know the user cancelled
									// rather than confirmed.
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
											// Display mode never saves, even when ENTER is posted
											// directly.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												// btn_enter chooses insert, update or delete from
												// the mode and from whether the key now on the form
												// exists.
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Every event that reaches here is marked handled, including unknown names
						// and types other than E.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a commit (trnEnded is set in EndLevel). After an insert the form is
		/// reset to blank keys so the next record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Navigation is worked out before the fields are reset, because S112 puts the
				// saved key into the redirect URL.
				E12372 ();
				// Cleared at once, so that a second AfterTrn call in the same request does
				// nothing. btn_enter makes such a call after a delete.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Example: after inserting ("AB", 5, 7), InitAll37143 sets the key to "", 0, 0
					// and clears the rest. standaloneNotModal then restores any key parts fixed by
					// the caller, so the next row starts under the same request.
					InitAll37143( ) ;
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

		/// <summary>
		/// sMode143 holds the mode saved across a row load. For DSP/DLT every input is locked, and
		/// the confirm button is hidden only for DSP, because a delete still needs it.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode143, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode143, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes37143( ) ;
			}
			// Every input's enabled state and the Enter visibility are pushed to the client on
			// each call, even when unchanged, so the client matches the server fields.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioRequisitosCubierto.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// Runs before drawing. After CONFIRM_370 has passed, DLT asks the user to confirm the
			// delete and every other mode asks to confirm the save.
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
		/// Confirmation check for the loaded row: delete checks for deletion, other modes check the
		/// foreign keys. IsConfirmed is set only when no error was raised.
		/// </summary>
		protected void CONFIRM_370( )
		{
			BeforeValidate37143( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls37143( ) ;
				}
				else
				{
					CheckExtendedTable37143( ) ;
					// Closes cursors 2 and 3, which CheckExtendedTable37143 opened.
					CloseExtendedTableCursors37143( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption370( )
		{
		}

		/// <summary>
		/// Start event. It maps the mode to an activity name and asks k2bisauthorizedactivityname
		/// whether the user may perform it. When the user may not, it redirects to the
		/// not-authorized page with the same five values in the URL.
		/// </summary>
		protected void E11372( )
		{
			// A mode other than these four leaves both activity types as they were, which is ""
			// after initialize.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV877StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV877StandardActivityType", AV877StandardActivityType);
				AV878UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV878UserActivityType", AV878UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV877StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV877StandardActivityType", AV877StandardActivityType);
				AV878UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV878UserActivityType", AV878UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV877StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV877StandardActivityType", AV877StandardActivityType);
				AV878UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV878UserActivityType", AV878UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV877StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV877StandardActivityType", AV877StandardActivityType);
				AV878UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV878UserActivityType", AV878UserActivityType);
			}
			// The answer comes back in AV879IsAuthorized, and the inputs and the answer are then
			// echoed to the client.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionPropietarioRequisitos",  "SolicitudModificacionPropietarioRequisitos",  AV877StandardActivityType,  AV878UserActivityType,  AV880Pgmname, out  AV879IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV877StandardActivityType", AV877StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV878UserActivityType", AV878UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV880Pgmname", AV880Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV879IsAuthorized", StringUtil.BoolToStr( AV879IsAuthorized));
			if ( ! AV879IsAuthorized )
			{
				// Redirect parameters are comma-separated and each is URL-encoded. They must stay
				// in this order: object, object, standard activity, user activity, program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioRequisitos")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioRequisitos")) + "," + UrlEncode(StringUtil.RTrim(AV877StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV878UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV880Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV874Context) ;
			GXt_char1 = AV875BtnCaption;
			// The Enter caption is chosen per mode by k2bgetbuttoncaption, through the temporary
			// GXt_char1.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV875BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV875BtnCaption", AV875BtnCaption);
			bttEnter_Caption = AV875BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and are shown only outside display mode. Display is
			// therefore read-only even if a later step resets the mode.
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
			// The change-request key fields are always hidden. They are set by the caller and not
			// edited on this page.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudModificacionPropietarioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction navigation applies only when the stored transaction context belongs to
		/// this program. Otherwise the page stays where it is.
		/// </summary>
		protected void E12372( )
		{
			// The context stored for the current transaction supplies a navigation record for each
			// mode and the rules for returning.
			new k2bgettrncontext(context ).execute( out  AV870TrnContext) ;
			if ( StringUtil.StrCmp(AV870TrnContext.gxTpr_Transactionname, AV880Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Each mode takes its own navigation record. Any mode other than INS, UPD or
					// DLT leaves AV872Navigation unchanged and no navigation happens.
					AV872Navigation = AV870TrnContext.gxTpr_Afterinsert;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV872Navigation = AV870TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV872Navigation = AV870TrnContext.gxTpr_Afterdelete;
					// A delete must return by the stack, because its row no longer exists for an
					// entity manager to reopen (see S112).
					AV870TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV870TrnContext", AV870TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Aftertrn 2 goes to the entity manager and 3 to an explicit object. Any other value falls
		/// back to the return rules in S122. Both link kinds pass the full three-part key.
		/// </summary>
		protected void S112( )
		{
			// Aftertrn 2 and 3 build a forward link. Any other value hands over to S122, which
			// returns instead of moving forward.
			if ( AV872Navigation.gxTpr_Aftertrn == 2 )
			{
				// The entity manager would be opened on the deleted row, so a delete only reports
				// the error message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowered and resolved to a linkable object by
					// k2bgetdynamicobjecttolink before the link is built.
					AV873DinamicObjToLink = StringUtil.Lower( AV870TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV873DinamicObjToLink) ;
					// Example: next task mode "UPD", key ("AB", 5, 7) and task code "T1" give
					// "...?UPD,AB,5,7,T1", with each part URL-encoded.
					context.wjLoc = formatLink(AV873DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV870TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(""+A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV870TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV872Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV872Navigation.gxTpr_Mode)) )
				{
					// An empty navigation mode inherits the current mode, so the target opens in
					// the same mode.
					AV872Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV872Navigation", AV872Navigation);
				}
				AV873DinamicObjToLink = StringUtil.Lower( AV872Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV873DinamicObjToLink) ;
				// Same five-part shape as the entity-manager link, with the navigation mode first
				// and the extra parameter last.
				context.wjLoc = formatLink(AV873DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV872Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(""+A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV872Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if ( returnInSub )
				{
					return  ;
				}
			}
		}

		/// <summary>
		/// Cancel: nothing is saved. S122 only decides where to return, using a freshly read
		/// transaction context.
		/// </summary>
		protected void E13372( )
		{
			new k2bgettrncontext(context ).execute( out  AV870TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// Stack mode, or a context from another transaction, goes back through the stack.
		/// "CallerObject" returns to the stored caller URL. Any other value returns to the web
		/// caller with no parameters and stops the routine.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV870TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV870TrnContext.gxTpr_Transactionname, AV880Pgmname) != 0 ) )
			{
				GXt_char1 = AV876Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV876Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV870TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV876Url = AV870TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return  ;
			}
			// Reached only from the first two branches. Example: Returnmode "CallerObject" for
			// this program redirects to the stored caller URL, while "Stack" uses whatever URL
			// k2bstackgoback returned.
			context.wjLoc = formatLink(AV876Url);
		}

		/// <summary>
		/// Captures the old values. JID 13 or 0 snapshots the concurrency-checked fields (database
		/// row, or current values on insert). -13 snapshots everything after a full load.
		/// </summary>
		protected void ZM37143( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Reads the T00373 buffers, so this call must follow a successful cursor 1
					// fetch, as it does in getByPrimaryKey.
					Z1251SolicitudModificacionPropietarioRequisitosCubierto = T00373_A1251SolicitudModificacionPropietarioRequisitosCubierto[0];
					Z1297SolicitudModificacionPropietarioRequisitosObligatorio = T00373_A1297SolicitudModificacionPropietarioRequisitosObligatorio[0];
				}
				else
				{
					// On insert the snapshot equals the values being written.
					// CheckOptimisticConcurrency37143 skips INS anyway.
					Z1251SolicitudModificacionPropietarioRequisitosCubierto = A1251SolicitudModificacionPropietarioRequisitosCubierto;
					Z1297SolicitudModificacionPropietarioRequisitosObligatorio = A1297SolicitudModificacionPropietarioRequisitosObligatorio;
				}
			}
			if ( GX_JID == -13 )
			{
				// Called by Load37143 after cursor 4, so every Z field, including the file fields
				// and the name, matches the loaded row.
				Z1248SolicitudModificacionPropietarioRequisitosArchivo = A1248SolicitudModificacionPropietarioRequisitosArchivo;
				Z1251SolicitudModificacionPropietarioRequisitosCubierto = A1251SolicitudModificacionPropietarioRequisitosCubierto;
				Z1297SolicitudModificacionPropietarioRequisitosObligatorio = A1297SolicitudModificacionPropietarioRequisitosObligatorio;
				Z1250SolicitudModificacionPropietarioRequisitosTipoArc = A1250SolicitudModificacionPropietarioRequisitosTipoArc;
				Z1249SolicitudModificacionPropietarioRequisitosNombreArc = A1249SolicitudModificacionPropietarioRequisitosNombreArc;
				Z1CveFteMT = A1CveFteMT;
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				Z1231RequisitosId = A1231RequisitosId;
				Z1232RequisitosNombre = A1232RequisitosNombre;
			}
		}

		/// <summary>
		/// Key parts supplied by the caller override the attributes and lock their inputs. A zero
		/// id or empty key leaves the field editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				// Example: AV7CveFteMT "AB" replaces any posted CveFteMT and disables its edit,
				// while AV8SolicitudModificacionPropietarioId 0 keeps the posted request id and
				// leaves its edit enabled.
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
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				A935SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9RequisitosId) )
			{
				A1231RequisitosId = AV9RequisitosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
			}
			if ( ! (0==AV9RequisitosId) )
			{
				edtRequisitosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
			else
			{
				edtRequisitosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9RequisitosId) )
			{
				edtRequisitosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// The warning class styles the message area while a delete is pending. Insert37143
				// and Update37143 switch it to K2BMessage after a successful write.
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// Enter is disabled in DSP and enabled in every other mode. Its visibility is
				// decided separately, in Start and disable_std_buttons.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// New rows get the requirement name looked up from the key at once. Gx_BScreen is 1
			// during validation so the lookup is not repeated there.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV880Pgmname = "SolicitudModificacionPropietarioRequisitos";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV880Pgmname", AV880Pgmname);
				// Cursor 3 finds the requirement by CveFteMT and RequisitosId. The name is copied
				// from its buffer and the cursor is closed at once.
				pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
				A1232RequisitosNombre = T00375_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				pr_default.close(3);
			}
		}

		protected void Load37143( )
		{
			// Cursor 4 reads the row together with the requirement name, by the full three-part
			// key.
			pr_default.execute(4, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
			// Status 101 means no row. All loaded fields are set only when the row exists, and the
			// old-value snapshot follows them.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound143 = 1;
				A1232RequisitosNombre = T00376_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				A1251SolicitudModificacionPropietarioRequisitosCubierto = T00376_A1251SolicitudModificacionPropietarioRequisitosCubierto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
				A1297SolicitudModificacionPropietarioRequisitosObligatorio = T00376_A1297SolicitudModificacionPropietarioRequisitosObligatorio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1297SolicitudModificacionPropietarioRequisitosObligatorio", A1297SolicitudModificacionPropietarioRequisitosObligatorio);
				n1297SolicitudModificacionPropietarioRequisitosObligatorio = T00376_n1297SolicitudModificacionPropietarioRequisitosObligatorio[0];
				A1250SolicitudModificacionPropietarioRequisitosTipoArc = T00376_A1250SolicitudModificacionPropietarioRequisitosTipoArc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
				// The file control's type and name follow the stored values, so the blob field
				// renders with the right extension.
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = A1250SolicitudModificacionPropietarioRequisitosTipoArc;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Filetype", edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype);
				A1249SolicitudModificacionPropietarioRequisitosNombreArc = T00376_A1249SolicitudModificacionPropietarioRequisitosNombreArc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = A1249SolicitudModificacionPropietarioRequisitosNombreArc;
				A1248SolicitudModificacionPropietarioRequisitosArchivo = T00376_A1248SolicitudModificacionPropietarioRequisitosArchivo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
				ZM37143( -13) ;
			}
			pr_default.close(4);
			// Runs whether the row was found or not.
			OnLoadActions37143( ) ;
		}

		protected void OnLoadActions37143( )
		{
			// The program name is reset to its fixed value, which the authorization check and the
			// transaction-context comparisons use.
			AV880Pgmname = "SolicitudModificacionPropietarioRequisitos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV880Pgmname", AV880Pgmname);
		}

		/// <summary>
		/// Checks both foreign keys and the S/N domain of "Cubierto". Each failure adds its own
		/// message, so several can be reported in one pass.
		/// </summary>
		protected void CheckExtendedTable37143( )
		{
			// With Gx_BScreen at 1, standaloneModal skips its INS name lookup; cursor 3 below does
			// that lookup together with an existence test.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV880Pgmname = "SolicitudModificacionPropietarioRequisitos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV880Pgmname", AV880Pgmname);
			// Cursor 2 checks that the parent change request (CveFteMT, request id) exists.
			pr_default.execute(2, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError935 = 1;
				GX_msglist.addItem("No existe 'Solicitud Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// Cursor 3 stays open after its status check so its buffer can still be read; it is
			// closed after the name is copied.
			pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError1231 = 1;
				GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied only when both lookups succeeded. Otherwise the previous or empty
			// value stays.
			if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
			{
				A1232RequisitosNombre = T00375_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
			}
			pr_default.close(3);
			// The comparison is exact: "S" and "N" pass, while an empty value fails with the
			// out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A1251SolicitudModificacionPropietarioRequisitosCubierto, "S") == 0 ) || ( StringUtil.StrCmp(A1251SolicitudModificacionPropietarioRequisitosCubierto, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Requisito cubierto fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors37143( )
		{
			// Closes both validation cursors again. The save paths call it after validation
			// whatever the outcome.
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Empty hook, called before drawing and before Process.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client lookup with a JS array literal: an empty inner array, plus ",101"
		/// when the request is not found.
		/// </summary>
		protected void gxLoad_14( String A1CveFteMT ,
		                          int A935SolicitudModificacionPropietarioId )
		{
			// Cursor 5 checks the change request. A failure also sets the message and focus
			// fields, but the reply written below carries only the status.
			pr_default.execute(5, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError935 = 1;
				GX_msglist.addItem("No existe 'Solicitud Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Example: a request that exists gives "new Array( new Array())"; a missing one gives
			// "new Array( new Array(),101)".
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Same reply shape as gxLoad_14, with the requirement name as the only value. The name is
		/// JS-escaped.
		/// </summary>
		protected void gxLoad_15( String A1CveFteMT ,
		                          int A1231RequisitosId )
		{
			pr_default.execute(6, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1231 = 1;
				GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
			{
				// T00378 holds the name fetched by cursor 6.
				A1232RequisitosNombre = T00378_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Example: a found name "Acta" gives new Array( new Array("Acta")). A missing
			// requirement adds ",101" before the final parenthesis.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1232RequisitosNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		protected void GetKey37143( )
		{
			// Cursor 7 only tests existence. RcdFound143 is the result that btn_enter branches on.
			pr_default.execute(7, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound143 = 1;
			}
			else
			{
				RcdFound143 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// A found row also refreshes the key from the database and the old-key snapshot. The row
		/// is loaded in DSP mode and the caller's mode is restored afterwards. When no row is found
		/// the non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The concurrency snapshot is taken from the freshly fetched buffers before they
				// are copied into the fields.
				ZM37143( 13) ;
				RcdFound143 = 1;
				A1251SolicitudModificacionPropietarioRequisitosCubierto = T00373_A1251SolicitudModificacionPropietarioRequisitosCubierto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
				A1297SolicitudModificacionPropietarioRequisitosObligatorio = T00373_A1297SolicitudModificacionPropietarioRequisitosObligatorio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1297SolicitudModificacionPropietarioRequisitosObligatorio", A1297SolicitudModificacionPropietarioRequisitosObligatorio);
				n1297SolicitudModificacionPropietarioRequisitosObligatorio = T00373_n1297SolicitudModificacionPropietarioRequisitosObligatorio[0];
				A1250SolicitudModificacionPropietarioRequisitosTipoArc = T00373_A1250SolicitudModificacionPropietarioRequisitosTipoArc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = A1250SolicitudModificacionPropietarioRequisitosTipoArc;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Filetype", edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype);
				A1249SolicitudModificacionPropietarioRequisitosNombreArc = T00373_A1249SolicitudModificacionPropietarioRequisitosNombreArc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
				edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = A1249SolicitudModificacionPropietarioRequisitosNombreArc;
				// The key is copied back from the database row too, so the fields hold the stored
				// form of the key.
				A1CveFteMT = T00373_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T00373_A935SolicitudModificacionPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A1231RequisitosId = T00373_A1231RequisitosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				A1248SolicitudModificacionPropietarioRequisitosArchivo = T00373_A1248SolicitudModificacionPropietarioRequisitosArchivo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
				Z1CveFteMT = A1CveFteMT;
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				Z1231RequisitosId = A1231RequisitosId;
				sMode143 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load37143( ) ;
				Gx_mode = sMode143;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound143 = 0;
				// Only non-key fields are cleared, so the key the user typed stays on screen.
				// standaloneModal then runs in DSP, which disables Enter and skips the INS name
				// lookup.
				InitializeNonKey37143( ) ;
				sMode143 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode143;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// GetKey37143 sets RcdFound143 first, and getByPrimaryKey sets it again from its own
			// read.
			GetKey37143( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in order: CveFteMT, then request id, then requirement id. Rows at
		/// or before the current key are skipped.
		/// </summary>
		protected void move_next( )
		{
			RcdFound143 = 0;
			// Cursor 8 is read forward. The loop skips rows strictly before the current key in
			// (CveFteMT, request id, requirement id) order; because && binds tighter than ||, each
			// alternative compares one more key part.
			pr_default.execute(8, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003710_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) || ( T003710_A935SolicitudModificacionPropietarioId[0] == A935SolicitudModificacionPropietarioId ) && ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003710_A1231RequisitosId[0] < A1231RequisitosId ) ) )
				{
					pr_default.readNext(8);
				}
				// Only a row strictly after the current key is taken. Example: current ("AB", 5,
				// 7) and rows ("AB", 5, 3), ("AB", 6, 1): the first is skipped and the second
				// becomes the key. A row equal to the current key stops the loop but is not taken.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003710_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) || ( T003710_A935SolicitudModificacionPropietarioId[0] == A935SolicitudModificacionPropietarioId ) && ( StringUtil.StrCmp(T003710_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003710_A1231RequisitosId[0] > A1231RequisitosId ) ) )
				{
					A1CveFteMT = T003710_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = T003710_A935SolicitudModificacionPropietarioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					A1231RequisitosId = T003710_A1231RequisitosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					RcdFound143 = 1;
				}
			}
			pr_default.close(8);
		}

		protected void move_previous( )
		{
			RcdFound143 = 0;
			// Mirror of move_next on cursor 9: rows strictly after the current key are skipped,
			// and only a row strictly before it is taken.
			pr_default.execute(9, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003711_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) || ( T003711_A935SolicitudModificacionPropietarioId[0] == A935SolicitudModificacionPropietarioId ) && ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003711_A1231RequisitosId[0] > A1231RequisitosId ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003711_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) || ( T003711_A935SolicitudModificacionPropietarioId[0] == A935SolicitudModificacionPropietarioId ) && ( StringUtil.StrCmp(T003711_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003711_A1231RequisitosId[0] < A1231RequisitosId ) ) )
				{
					A1CveFteMT = T003711_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = T003711_A935SolicitudModificacionPropietarioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					A1231RequisitosId = T003711_A1231RequisitosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					RcdFound143 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Main save path. If the row exists, an insert is rejected as a duplicate and a changed
		/// key is rejected and restored. If the row does not exist, a changed key inserts, and an
		/// update reports that the row was deleted.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is 1 for a confirm here and 3 for a cancel, set in Process.
			nKeyPressed = 1;
			// Existence is tested for the key now on the form, which may differ from the key that
			// was loaded, held in the Z fields.
			GetKey37143( ) ;
			if ( RcdFound143 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					A1231RequisitosId = Z1231RequisitosId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// delete is followed by its own AfterTrn. The call at the end of this
						// method then does nothing, because trnEnded was cleared.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update37143( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// A changed key whose row does not exist is inserted as a new row, even in UPD
				// mode. Example: ("AB", 5, 7) was loaded, 9 is typed and there is no ("AB", 5, 9),
				// so Insert37143 runs.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert37143( ) ;
					if ( AnyError == 1 )
					{
						// Focus is cleared after a failed insert, so the client does not jump to
						// the key edit.
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Unchanged key and no row: UPD reports the row as deleted, and every other
					// mode goes to Insert37143.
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
						Insert37143( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every path. It does something only when a commit set trnEnded, so failed
			// saves do not navigate.
			AfterTrn( ) ;
			// A successful update or delete on a top-level page returns to the caller.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deleting requires the key shown on the page to equal the key that was loaded. Otherwise
		/// the original key is restored and the user must load the row before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A1231RequisitosId = Z1231RequisitosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Same delete-then-AfterTrn sequence as the DLT branch of btn_enter.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Reads the row with a lock. Status 103 means locked and 101 means gone. A row counts as
		/// changed when Cubierto or Obligatorio differ from the values snapshot at load time; other
		/// columns are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency37143( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 10 stays open until EndLevel37143 closes it, after the write.
				pr_default.execute(10, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionPropietarioRequisitos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1251SolicitudModificacionPropietarioRequisitosCubierto, T003712_A1251SolicitudModificacionPropietarioRequisitosCubierto[0]) != 0 ) || ( StringUtil.StrCmp(Z1297SolicitudModificacionPropietarioRequisitosObligatorio, T003712_A1297SolicitudModificacionPropietarioRequisitosObligatorio[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudModificacionPropietarioRequisitos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert37143( )
		{
			// BeforeValidate, validation, snapshot, concurrency check, AfterConfirm and
			// BeforeInsert run in that order, each only while AnyError is still 0.
			BeforeValidate37143( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37143( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode ZM37143(0) snapshots the current values.
				ZM37143( 0) ;
				// Does nothing here, because the check returns at once for INS.
				CheckOptimisticConcurrency37143( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37143( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert37143( ) ;
						if ( AnyError == 0 )
						{
							// The file name and type are taken from the upload control just before
							// writing, so they match the blob sent in the same statement.
							A1250SolicitudModificacionPropietarioRequisitosTipoArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
							A1249SolicitudModificacionPropietarioRequisitosNombreArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filename;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
							// Values follow the parameter order that cursor 11 declares: file
							// path, Cubierto, Obligatorio's null flag and value, file type, file
							// name, then the three key parts.
							pr_default.execute(11, new Object[] {A1248SolicitudModificacionPropietarioRequisitosArchivo, A1251SolicitudModificacionPropietarioRequisitosCubierto, n1297SolicitudModificacionPropietarioRequisitosObligatorio, A1297SolicitudModificacionPropietarioRequisitosObligatorio, A1250SolicitudModificacionPropietarioRequisitosTipoArc, A1249SolicitudModificacionPropietarioRequisitosNombreArc, A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
							pr_default.close(11);
							// Status 1 from the insert is a duplicate key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// Success switches the message area to the K2BMessage class and
								// adds the record-added message.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption370( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert37143 left an error; the unexpected-error
							// message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load37143( ) ;
				}
				// The commit or rollback happens in EndLevel. It runs whenever validation passed,
				// including after a failed write, so errors roll back.
				EndLevel37143( ) ;
			}
			// The validation cursors are closed on every path, including when validation failed
			// before EndLevel37143.
			CloseExtendedTableCursors37143( ) ;
		}

		protected void Update37143( )
		{
			BeforeValidate37143( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37143( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Insert37143, there is no ZM37143 call here. The row is compared with the
				// Z values from the form post, which hold what the user saw when the page was
				// drawn.
				CheckOptimisticConcurrency37143( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37143( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate37143( ) ;
						if ( AnyError == 0 )
						{
							A1250SolicitudModificacionPropietarioRequisitosTipoArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
							A1249SolicitudModificacionPropietarioRequisitosNombreArc = edtSolicitudModificacionPropietarioRequisitosArchivo_Filename;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
							// Cursor 12 updates Cubierto, Obligatorio with its null flag, the file
							// type and the file name by key. The file path itself goes through
							// DeferredUpdate37143.
							pr_default.execute(12, new Object[] {A1251SolicitudModificacionPropietarioRequisitosCubierto, n1297SolicitudModificacionPropietarioRequisitosObligatorio, A1297SolicitudModificacionPropietarioRequisitosObligatorio, A1250SolicitudModificacionPropietarioRequisitosTipoArc, A1249SolicitudModificacionPropietarioRequisitosNombreArc, A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
							pr_default.close(12);
							// Status 103 means the row is locked. The error also stops
							// DeferredUpdate37143 and makes EndLevel37143 roll back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionPropietarioRequisitos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// The blob column is written in a separate statement after the main
							// update, and only when no error occurred.
							DeferredUpdate37143( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											// nUserReturn 1 returns to the caller after this
											// request. EndLevel37143 clears it again if an error
											// is raised before the commit.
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
				EndLevel37143( ) ;
			}
			CloseExtendedTableCursors37143( ) ;
		}

		/// <summary>
		/// Writes the file path separately from the other columns. It is skipped on error so a
		/// failed update does not replace the file.
		/// </summary>
		protected void DeferredUpdate37143( )
		{
			if ( AnyError == 0 )
			{
				// Cursor 13 writes the path by the three-part key.
				pr_default.execute(13, new Object[] {A1248SolicitudModificacionPropietarioRequisitosArchivo, A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
				pr_default.close(13);
			}
		}

		protected void delete( )
		{
			BeforeValidate37143( ) ;
			if ( AnyError == 0 )
			{
				// The Z snapshot from the post is compared with the row before anything is
				// deleted.
				CheckOptimisticConcurrency37143( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls37143 only refreshes the requirement name here and raises no
				// error of its own.
				OnDeleteControls37143( ) ;
				AfterConfirm37143( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete37143( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 14 deletes by the three-part key.
						pr_default.execute(14, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A1231RequisitosId});
						pr_default.close(14);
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
							// Reached when BeforeDelete37143 left an error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel runs with the mode forced to DLT, then the caller's mode is restored.
			sMode143 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel37143( ) ;
			Gx_mode = sMode143;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls37143( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV880Pgmname = "SolicitudModificacionPropietarioRequisitos";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV880Pgmname", AV880Pgmname);
				// Cursor 15 reads the requirement name by CveFteMT and RequisitosId.
				pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
				A1232RequisitosNombre = T003717_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Commits all data stores when there is no error and rolls back otherwise. A failure also
		/// cancels any pending redirect or return, so the user stays on the page with the messages.
		/// </summary>
		protected void EndLevel37143( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 10, opened by the concurrency check, is closed first; an insert never
				// opened it.
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				// Empty hook; an error set here turns the commit into a rollback.
				BeforeComplete37143( ) ;
			}
			if ( AnyError == 0 )
			{
				// The navigation cursors and the name lookup are closed before the commit or
				// rollback.
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				// Commits the data stores of the context under this transaction's name.
				context.CommitDataStores("SolicitudModificacionPropietarioRequisitos");
				if ( AnyError == 0 )
				{
					ConfirmValues370( ) ;
				}
				// trnEnded lets the next AfterTrn call run the after-transaction navigation.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				context.RollbackDataStores("SolicitudModificacionPropietarioRequisitos");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// ScanStart37143, ScanNext37143 and ScanEnd37143 walk every key through cursor 16: call
		/// ScanStart, loop while RcdFound143 is 1 calling ScanNext, then call ScanEnd.
		/// </summary>
		public void ScanStart37143( )
		{
			pr_default.execute(16);
			RcdFound143 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound143 = 1;
				A1CveFteMT = T003718_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T003718_A935SolicitudModificacionPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A1231RequisitosId = T003718_A1231RequisitosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
			}
		}

		protected void ScanNext37143( )
		{
			// After the last row the status is 101 and RcdFound143 is 0, and the key fields keep
			// the last row's values.
			pr_default.readNext(16);
			RcdFound143 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound143 = 1;
				A1CveFteMT = T003718_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T003718_A935SolicitudModificacionPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A1231RequisitosId = T003718_A1231RequisitosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
			}
		}

		protected void ScanEnd37143( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Empty hooks called at fixed points in Insert37143, Update37143 and delete. An error set
		/// in BeforeInsert, BeforeUpdate or BeforeDelete skips the write and adds the
		/// unexpected-error message.
		/// </summary>
		protected void AfterConfirm37143( )
		{
		}

		protected void BeforeInsert37143( )
		{
		}

		protected void BeforeUpdate37143( )
		{
		}

		protected void BeforeDelete37143( )
		{
		}

		protected void BeforeComplete37143( )
		{
		}

		/// <summary>
		/// Runs first in every save. In Insert37143 and Update37143, an error set here skips
		/// validation and EndLevel37143 as well.
		/// </summary>
		protected void BeforeValidate37143( )
		{
		}

		protected void DisableAttributes37143( )
		{
			// Locks all six inputs. Buttons are left to disable_std_buttons and standaloneModal.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			edtRequisitosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			edtRequisitosNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled), 5, 0)));
			cmbSolicitudModificacionPropietarioRequisitosCubierto.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioRequisitosCubierto.Enabled), 5, 0)));
		}

		/// <summary>
		/// Empty hook, run right after the Start event.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty hook, run after a successful commit.
		/// </summary>
		protected void ConfirmValues370( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// Title, BASE tag and styles are written only by a page without a prefix; an embedded
			// component writes no form of its own.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificacion Propietario Requisitos") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get a separate set of client scripts.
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
				// Key handlers on the body pass keystrokes to the client event code.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The post-back URL repeats the four call parameters in the order mode, CveFteMT,
				// request id, requirement id. This order must match execute.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificacionpropietariorequisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudModificacionPropietarioId) + "," + UrlEncode(""+AV9RequisitosId)+"\" class=\"Form\">") ;
				// These three fields carry the event name, grid and row that Process reads on the
				// next post.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// The hidden fields written here are exactly what standaloneStartupServer reads back.
		/// Names on both sides must stay in step.
		/// </summary>
		protected void RenderHtmlCloseForm37143( )
		{
			// The Z fields carry the loaded key and the values checked for concurrency. btn_enter
			// and CheckOptimisticConcurrency37143 compare against them after the post.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z935SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1251SolicitudModificacionPropietarioRequisitosCubierto", StringUtil.RTrim( Z1251SolicitudModificacionPropietarioRequisitosCubierto));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1297SolicitudModificacionPropietarioRequisitosObligatorio", StringUtil.RTrim( Z1297SolicitudModificacionPropietarioRequisitosObligatorio));
			// The wcpO fields let componentprepare detect changed parameters on the next request.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9RequisitosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Mode and vMODE both carry Gx_mode. standaloneStartupServer reads both and then keeps
			// the mode that Start checked.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSOBLIGATORIO", StringUtil.RTrim( A1297SolicitudModificacionPropietarioRequisitosObligatorio));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSTIPOARC", StringUtil.RTrim( A1250SolicitudModificacionPropietarioRequisitosTipoArc));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSNOMBREARC", StringUtil.RTrim( A1249SolicitudModificacionPropietarioRequisitosNombreArc));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV880Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// Carries the stored blob path to the client.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobSOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO", StringUtil.RTrim( A1248SolicitudModificacionPropietarioRequisitosArchivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype));
			// An embedded component drawn through Ajax loads its client script here, because
			// include_jscripts below runs only for a page without a prefix.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmodificacionpropietariorequisitos.js", "?19532628");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The encryption key, component list, server commands and state are written inside
				// the form before it closes, and only by a page without a prefix.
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

		protected void InitializeNonKey37143( )
		{
			// Keys are left untouched, so a failed lookup keeps the key the user typed.
			// Obligatorio's null flag is reset to false.
			A1232RequisitosNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
			A1248SolicitudModificacionPropietarioRequisitosArchivo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
			A1251SolicitudModificacionPropietarioRequisitosCubierto = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1251SolicitudModificacionPropietarioRequisitosCubierto", A1251SolicitudModificacionPropietarioRequisitosCubierto);
			A1297SolicitudModificacionPropietarioRequisitosObligatorio = "";
			n1297SolicitudModificacionPropietarioRequisitosObligatorio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1297SolicitudModificacionPropietarioRequisitosObligatorio", A1297SolicitudModificacionPropietarioRequisitosObligatorio);
			A1250SolicitudModificacionPropietarioRequisitosTipoArc = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
			A1249SolicitudModificacionPropietarioRequisitosNombreArc = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
		}

		protected void InitAll37143( )
		{
			// Resets the key to "", 0, 0 and then clears the other fields.
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A935SolicitudModificacionPropietarioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			A1231RequisitosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
			InitializeNonKey37143( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		public override void componentbind( Object[] obj )
		{
			// When the component is bound to other controls, their names are kept. WCParametersSet
			// writes them as _CTRL fields, so that WCParametersGet can later read the values from
			// those controls.
			if ( ! IsUrlCreated( ) )
			{
				sCtrlGx_mode = (String)getParm(obj,0);
				sCtrlAV7CveFteMT = (String)getParm(obj,1);
				sCtrlAV8SolicitudModificacionPropietarioId = (String)getParm(obj,2);
				sCtrlAV9RequisitosId = (String)getParm(obj,3);
			}
		}

		/// <summary>
		/// Builds the full prefix, parent prefix plus subfile prefix, and reloads the parameters
		/// posted for that prefix.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
		                                            String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Objects and defaults are built only until the first start of this instance.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (String)getParm(obj,0);
			sSFPrefix = (String)getParm(obj,1);
			// Example: prefix "P1" with subfile prefix "_0001" gives "P1_0001", which starts every
			// control name and hidden field of this instance.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicitudmodificacionpropietariorequisitos");
			// INITTRN runs only on the first prepare of a component that is not dynamic. Otherwise
			// only the control names are rebuilt, because init_default_properties derives them
			// from the new sPrefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a component post, before the global start, parameters come from hidden fields.
			// Otherwise they come from the call arguments at positions 2..5.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				// Call arguments 2 to 5 are mode, CveFteMT, request id and requirement id, in the
				// same order as execute.
				Gx_mode = (String)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (String)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8SolicitudModificacionPropietarioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
				AV9RequisitosId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
			wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
			// Any change in the parameters compared with the last render marks the component as
			// new, so the stale posted values are ignored.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionPropietarioId != wcpOAV8SolicitudModificacionPropietarioId ) || ( AV9RequisitosId != wcpOAV9RequisitosId ) ) )
			{
				setjustcreated();
			}
			// The current parameters become the reference for the comparison on the next request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
			wcpOAV9RequisitosId = AV9RequisitosId;
		}

		/// <summary>
		/// A _CTRL field names another form control whose value supplies the parameter. Without
		/// one, the value stored in _PARM is used.
		/// </summary>
		protected void WCParametersGet( )
		{
			// Example: when AV9RequisitosId_CTRL names a field, the requirement id is read from
			// that field's posted value instead of from AV9RequisitosId_PARM.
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
			sCtrlAV8SolicitudModificacionPropietarioId = cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudModificacionPropietarioId) > 0 )
			{
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionPropietarioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
			}
			else
			{
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_PARM"), ".", ","));
			}
			sCtrlAV9RequisitosId = cgiGet( sPrefix+"AV9RequisitosId_CTRL");
			if ( StringUtil.Len( sCtrlAV9RequisitosId) > 0 )
			{
				AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9RequisitosId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
			}
			else
			{
				AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9RequisitosId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Event handling for the embedded component. Messages go to a local list and are saved
		/// under this prefix, then the caller's list is restored.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The caller's message list is swapped out, so this component's messages are collected
			// and saved under its own prefix.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// With nDraw at 0, standaloneStartup does not run server start; Process starts the
			// component lazily per event instead.
			nDraw = 0;
			sEvt = sCompEvt;
			// Parameters are reloaded from this prefix's hidden fields before the event is
			// processed.
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// Skipped once the component has started in this request.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw 1 lets standaloneStartup run server start for an embedded component.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// Writes what WCParametersGet reads on the next post: each _PARM field always, and a
			// _CTRL field only when a bound control name is known.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9RequisitosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV9RequisitosId));
			}
		}

		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				// Starts the component here if componentstart did not.
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Parameters are written before Draw, so they are part of the component's output.
			WCParametersSet( ) ;
			Draw( ) ;
			// cleanup closes the cursors after drawing. Connections stay open unless this object
			// owns its context.
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// A leading "&amp;" on the name is dropped. The value is read from the hidden field
		/// sPrefix + "v" + NAME, for example "&amp;Mode" reads "vMODE".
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
			// Example: "RequisitosId" with prefix "P1" reads the field "P1vREQUISITOSID".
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
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form scripts are added by a 1-based index. With two scripts the loop adds items 1
			// and 2 and stops when idxLst reaches 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19532634");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmodificacionpropietariorequisitos.js", "?19532636");
		}

		protected void init_default_properties( )
		{
			// Each internal name is sPrefix followed by a fixed upper-case name; prefix "P1" gives
			// "P1REQUISITOSID". Posted-value reads and Ajax assignments use these names, so they
			// must be rebuilt whenever sPrefix changes.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID";
			lblTextblockrequisitosid_Internalname = sPrefix+"TEXTBLOCKREQUISITOSID";
			edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
			lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
			edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
			lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO";
			edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO";
			lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOREQUISITOSCUBIERTO";
			cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSCUBIERTO";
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
			edtSolicitudModificacionPropietarioRequisitosArchivo_Filename = "";
			cmbSolicitudModificacionPropietarioRequisitosCubierto_Jsonclick = "";
			cmbSolicitudModificacionPropietarioRequisitosCubierto.Enabled = 1;
			edtSolicitudModificacionPropietarioRequisitosArchivo_Jsonclick = "";
			edtSolicitudModificacionPropietarioRequisitosArchivo_Parameters = "";
			edtSolicitudModificacionPropietarioRequisitosArchivo_Contenttype = "";
			edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype = "";
			edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled = 1;
			edtRequisitosNombre_Jsonclick = "";
			// The requirement name is read-only from the start. The other inputs start enabled and
			// are locked later by the mode and by the caller's key parts.
			edtRequisitosNombre_Enabled = 0;
			edtRequisitosId_Jsonclick = "";
			edtRequisitosId_Enabled = 1;
			edtSolicitudModificacionPropietarioId_Jsonclick = "";
			edtSolicitudModificacionPropietarioId_Enabled = 1;
			edtSolicitudModificacionPropietarioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			// "Confirm" is the default caption until Start sets one for the mode.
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
		/// Client-side validation of the request key. It replies with JSON holding the message
		/// list.
		/// </summary>
		public void Valid_Solicitudmodificacionpropietarioid( String GX_Parm1 ,
		                                                      int GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A935SolicitudModificacionPropietarioId = GX_Parm2;
			// Cursor 17 checks the change request by CveFteMT and request id.
			pr_default.execute(17, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				AnyError1 = 1;
				AnyError935 = 1;
				GX_msglist.addItem("No existe 'Solicitud Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(17);
			dynload_actions( ) ;
			// The reply is a JSON array whose only item is the message list.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Client-side validation of the requirement. The name is blanked on error. The JSON reply
		/// holds the name first, then the messages.
		/// </summary>
		public void Valid_Requisitosid( String GX_Parm1 ,
		                                int GX_Parm2 ,
		                                String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1231RequisitosId = GX_Parm2;
			A1232RequisitosNombre = GX_Parm3;
			// Uses cursor 15, the same requirement lookup that the delete controls use.
			pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				AnyError1 = 1;
				AnyError1231 = 1;
				GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
			{
				A1232RequisitosNombre = T003717_A1232RequisitosNombre[0];
			}
			pr_default.close(15);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A1232RequisitosNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A1232RequisitosNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Connections are closed only when this object owns its context (IsMain).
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
			// Closes the cursors that can stay open across calls: the scan (16), the move cursors
			// (8 and 9) and lookups 17 and 15.
			pr_default.close(16);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(17);
			pr_default.close(15);
		}

		public override void initialize( )
		{
			// Every field gets an empty default before any request handling reads it.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A1251SolicitudModificacionPropietarioRequisitosCubierto = "";
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockrequisitosid_Jsonclick = "";
			lblTextblockrequisitosnombre_Jsonclick = "";
			A1232RequisitosNombre = "";
			lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Jsonclick = "";
			A1250SolicitudModificacionPropietarioRequisitosTipoArc = "";
			// The helper for blob paths is created with the application's physical path.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			A1248SolicitudModificacionPropietarioRequisitosArchivo = "";
			lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Jsonclick = "";
			Z1CveFteMT = "";
			Z1251SolicitudModificacionPropietarioRequisitosCubierto = "";
			Z1297SolicitudModificacionPropietarioRequisitosObligatorio = "";
			A1297SolicitudModificacionPropietarioRequisitosObligatorio = "";
			A1249SolicitudModificacionPropietarioRequisitosNombreArc = "";
			AV880Pgmname = "";
			sMode143 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV877StandardActivityType = "";
			AV878UserActivityType = "";
			AV874Context = new SdtK2BContext(context);
			AV875BtnCaption = "";
			AV870TrnContext = new SdtK2BTrnContext(context);
			AV872Navigation = new SdtK2BTrnNavigation(context);
			AV873DinamicObjToLink = "";
			AV876Url = "";
			Z1248SolicitudModificacionPropietarioRequisitosArchivo = "";
			Z1250SolicitudModificacionPropietarioRequisitosTipoArc = "";
			Z1249SolicitudModificacionPropietarioRequisitosNombreArc = "";
			Z1232RequisitosNombre = "";
			// Each buffer is a one-element array, and each fetch overwrites element 0.
			T00375_A1232RequisitosNombre = new String[] {""} ;
			T00376_A1232RequisitosNombre = new String[] {""} ;
			T00376_A1251SolicitudModificacionPropietarioRequisitosCubierto = new String[] {""} ;
			T00376_A1297SolicitudModificacionPropietarioRequisitosObligatorio = new String[] {""} ;
			T00376_n1297SolicitudModificacionPropietarioRequisitosObligatorio = new bool[] {false} ;
			T00376_A1250SolicitudModificacionPropietarioRequisitosTipoArc = new String[] {""} ;
			T00376_A1249SolicitudModificacionPropietarioRequisitosNombreArc = new String[] {""} ;
			T00376_A1CveFteMT = new String[] {""} ;
			T00376_A935SolicitudModificacionPropietarioId = new int[1] ;
			T00376_A1231RequisitosId = new int[1] ;
			T00376_A1248SolicitudModificacionPropietarioRequisitosArchivo = new String[] {""} ;
			T00374_A1CveFteMT = new String[] {""} ;
			T00377_A1CveFteMT = new String[] {""} ;
			T00378_A1232RequisitosNombre = new String[] {""} ;
			T00379_A1CveFteMT = new String[] {""} ;
			T00379_A935SolicitudModificacionPropietarioId = new int[1] ;
			T00379_A1231RequisitosId = new int[1] ;
			T00373_A1251SolicitudModificacionPropietarioRequisitosCubierto = new String[] {""} ;
			T00373_A1297SolicitudModificacionPropietarioRequisitosObligatorio = new String[] {""} ;
			T00373_n1297SolicitudModificacionPropietarioRequisitosObligatorio = new bool[] {false} ;
			T00373_A1250SolicitudModificacionPropietarioRequisitosTipoArc = new String[] {""} ;
			T00373_A1249SolicitudModificacionPropietarioRequisitosNombreArc = new String[] {""} ;
			T00373_A1CveFteMT = new String[] {""} ;
			T00373_A935SolicitudModificacionPropietarioId = new int[1] ;
			T00373_A1231RequisitosId = new int[1] ;
			T00373_A1248SolicitudModificacionPropietarioRequisitosArchivo = new String[] {""} ;
			T003710_A1CveFteMT = new String[] {""} ;
			T003710_A935SolicitudModificacionPropietarioId = new int[1] ;
			T003710_A1231RequisitosId = new int[1] ;
			T003711_A1CveFteMT = new String[] {""} ;
			T003711_A935SolicitudModificacionPropietarioId = new int[1] ;
			T003711_A1231RequisitosId = new int[1] ;
			T003712_A1251SolicitudModificacionPropietarioRequisitosCubierto = new String[] {""} ;
			T003712_A1297SolicitudModificacionPropietarioRequisitosObligatorio = new String[] {""} ;
			T003712_n1297SolicitudModificacionPropietarioRequisitosObligatorio = new bool[] {false} ;
			T003712_A1250SolicitudModificacionPropietarioRequisitosTipoArc = new String[] {""} ;
			T003712_A1249SolicitudModificacionPropietarioRequisitosNombreArc = new String[] {""} ;
			T003712_A1CveFteMT = new String[] {""} ;
			T003712_A935SolicitudModificacionPropietarioId = new int[1] ;
			T003712_A1231RequisitosId = new int[1] ;
			T003712_A1248SolicitudModificacionPropietarioRequisitosArchivo = new String[] {""} ;
			T003717_A1232RequisitosNombre = new String[] {""} ;
			T003718_A1CveFteMT = new String[] {""} ;
			T003718_A935SolicitudModificacionPropietarioId = new int[1] ;
			T003718_A1231RequisitosId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char1 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudModificacionPropietarioId = "";
			sCtrlAV9RequisitosId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			T003719_A1CveFteMT = new String[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// Inner array N lists the buffers that cursor N fills, in column order: 0 is T00372, 1
			// is T00373, and so on up to 17, T003719. The empty arrays 11 to 14 belong to the
			// insert, update, file-path update and delete statements, which return no columns.
			pr_default = new DataStoreProvider(context, new solicitudmodificacionpropietariorequisitos__default(),
				new Object[][] {
					new Object[] {
						T00372_A1251SolicitudModificacionPropietarioRequisitosCubierto, T00372_A1297SolicitudModificacionPropietarioRequisitosObligatorio, T00372_n1297SolicitudModificacionPropietarioRequisitosObligatorio, T00372_A1250SolicitudModificacionPropietarioRequisitosTipoArc, T00372_A1249SolicitudModificacionPropietarioRequisitosNombreArc, T00372_A1CveFteMT, T00372_A935SolicitudModificacionPropietarioId, T00372_A1231RequisitosId, T00372_A1248SolicitudModificacionPropietarioRequisitosArchivo
					}
					, new Object[] {
						T00373_A1251SolicitudModificacionPropietarioRequisitosCubierto, T00373_A1297SolicitudModificacionPropietarioRequisitosObligatorio, T00373_n1297SolicitudModificacionPropietarioRequisitosObligatorio, T00373_A1250SolicitudModificacionPropietarioRequisitosTipoArc, T00373_A1249SolicitudModificacionPropietarioRequisitosNombreArc, T00373_A1CveFteMT, T00373_A935SolicitudModificacionPropietarioId, T00373_A1231RequisitosId, T00373_A1248SolicitudModificacionPropietarioRequisitosArchivo
					}
					, new Object[] {
						T00374_A1CveFteMT
					}
					, new Object[] {
						T00375_A1232RequisitosNombre
					}
					, new Object[] {
						T00376_A1232RequisitosNombre, T00376_A1251SolicitudModificacionPropietarioRequisitosCubierto, T00376_A1297SolicitudModificacionPropietarioRequisitosObligatorio, T00376_n1297SolicitudModificacionPropietarioRequisitosObligatorio, T00376_A1250SolicitudModificacionPropietarioRequisitosTipoArc, T00376_A1249SolicitudModificacionPropietarioRequisitosNombreArc, T00376_A1CveFteMT, T00376_A935SolicitudModificacionPropietarioId, T00376_A1231RequisitosId, T00376_A1248SolicitudModificacionPropietarioRequisitosArchivo
					}
					, new Object[] {
						T00377_A1CveFteMT
					}
					, new Object[] {
						T00378_A1232RequisitosNombre
					}
					, new Object[] {
						T00379_A1CveFteMT, T00379_A935SolicitudModificacionPropietarioId, T00379_A1231RequisitosId
					}
					, new Object[] {
						T003710_A1CveFteMT, T003710_A935SolicitudModificacionPropietarioId, T003710_A1231RequisitosId
					}
					, new Object[] {
						T003711_A1CveFteMT, T003711_A935SolicitudModificacionPropietarioId, T003711_A1231RequisitosId
					}
					, new Object[] {
						T003712_A1251SolicitudModificacionPropietarioRequisitosCubierto, T003712_A1297SolicitudModificacionPropietarioRequisitosObligatorio, T003712_n1297SolicitudModificacionPropietarioRequisitosObligatorio, T003712_A1250SolicitudModificacionPropietarioRequisitosTipoArc, T003712_A1249SolicitudModificacionPropietarioRequisitosNombreArc, T003712_A1CveFteMT, T003712_A935SolicitudModificacionPropietarioId, T003712_A1231RequisitosId, T003712_A1248SolicitudModificacionPropietarioRequisitosArchivo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T003717_A1232RequisitosNombre
					}
					, new Object[] {
						T003718_A1CveFteMT, T003718_A935SolicitudModificacionPropietarioId, T003718_A1231RequisitosId
					}
					, new Object[] {
						T003719_A1CveFteMT
					}
				}
			);
			// The program name is fixed. It is used as the authorization activity name and
			// compared with the transaction context.
			AV880Pgmname = "SolicitudModificacionPropietarioRequisitos";
		}

		/// <summary>
		/// Set to 1 when an Ajax call is rejected, or when the page is requested directly without
		/// the component flag.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 while a dynamic component call is served; it keeps componentprepare from re-entering
		/// INITTRN and avoids the not-found answer.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// 1 after CONFIRM_370 has passed, which makes set_caption ask for confirmation.
		/// Round-trips through a hidden field.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Nonzero once any step fails. Each save step checks it, and EndLevel37143 rolls back
		/// while it is set.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// 1 while the component is drawing (WCStart), 0 while it only processes an event.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer has run in this request.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Result of the last key test, load, move or scan: 1 when a row was found, 0 otherwise.
		/// </summary>
		private short RcdFound143 ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable37143, which makes standaloneModal skip its name lookup.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV8SolicitudModificacionPropietarioId ;
		private int wcpOAV9RequisitosId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int A1231RequisitosId ;
		/// <summary>
		/// Set by a successful commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int AV8SolicitudModificacionPropietarioId ;
		private int AV9RequisitosId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSolicitudModificacionPropietarioId_Visible ;
		private int edtSolicitudModificacionPropietarioId_Enabled ;
		private int edtRequisitosId_Enabled ;
		private int edtRequisitosNombre_Enabled ;
		private int edtSolicitudModificacionPropietarioRequisitosArchivo_Enabled ;
		private int Z935SolicitudModificacionPropietarioId ;
		private int Z1231RequisitosId ;
		/// <summary>
		/// Per-foreign-key error flags set by the lookups; the requirement name is copied only
		/// while AnyError1 and AnyError1231 are 0.
		/// </summary>
		private int AnyError1 ;
		private int AnyError935 ;
		private int AnyError1231 ;
		private int idxLst ;
		/// <summary>
		/// Component prefix, empty for a page without a prefix. Every control name and hidden field
		/// starts with it.
		/// </summary>
		private String sPrefix ;
		private String wcpOGx_mode ;
		private String wcpOAV7CveFteMT ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		private String A1CveFteMT ;
		private String A1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String sXEvt ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP.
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
		private String bttCancel_Jsonclick ;
		private String tblK2btabletrndataareacontainer_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String edtCveFteMT_Jsonclick ;
		private String edtSolicitudModificacionPropietarioId_Internalname ;
		private String edtSolicitudModificacionPropietarioId_Jsonclick ;
		private String lblTextblockrequisitosid_Internalname ;
		private String lblTextblockrequisitosid_Jsonclick ;
		private String edtRequisitosId_Internalname ;
		private String edtRequisitosId_Jsonclick ;
		private String lblTextblockrequisitosnombre_Internalname ;
		private String lblTextblockrequisitosnombre_Jsonclick ;
		private String A1232RequisitosNombre ;
		private String edtRequisitosNombre_Internalname ;
		private String edtRequisitosNombre_Jsonclick ;
		private String lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Internalname ;
		private String lblTextblocksolicitudmodificacionpropietariorequisitosarchivo_Jsonclick ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Filetype ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Internalname ;
		private String A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Contenttype ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Parameters ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Jsonclick ;
		private String lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Internalname ;
		private String lblTextblocksolicitudmodificacionpropietariorequisitoscubierto_Jsonclick ;
		private String cmbSolicitudModificacionPropietarioRequisitosCubierto_Internalname ;
		private String cmbSolicitudModificacionPropietarioRequisitosCubierto_Jsonclick ;
		private String Z1CveFteMT ;
		private String Z1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String Z1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String A1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String AV880Pgmname ;
		private String edtSolicitudModificacionPropietarioRequisitosArchivo_Filename ;
		/// <summary>
		/// The mode saved while getByPrimaryKey and delete switch Gx_mode; disable_std_buttons
		/// reads it.
		/// </summary>
		private String sMode143 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV877StandardActivityType ;
		private String AV875BtnCaption ;
		private String Z1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String Z1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String Z1232RequisitosNombre ;
		private String sDynURL ;
		private String FormProcess ;
		private String GXt_char1 ;
		private String sCtrlGx_mode ;
		private String sCtrlAV7CveFteMT ;
		private String sCtrlAV8SolicitudModificacionPropietarioId ;
		private String sCtrlAV9RequisitosId ;
		private bool entryPointCalled ;
		private bool wbErr ;
		/// <summary>
		/// Null flag for Obligatorio, true when its value is empty. It is passed to the insert and
		/// update cursors.
		/// </summary>
		private bool n1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private bool AV879IsAuthorized ;
		/// <summary>
		/// Set by S122 when it returns through setWebReturnParms; the callers stop when it is set.
		/// </summary>
		private bool returnInSub ;
		private String AV878UserActivityType ;
		private String AV873DinamicObjToLink ;
		private String AV876Url ;
		private String A1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private String Z1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private GxUnknownObjectCollection isValidOutput ;
		private GxFile gxblobfileaux ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudModificacionPropietarioRequisitosCubierto ;
		/// <summary>
		/// Runs the numbered cursors. Status 101 means no row and 103 a locked row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T00375_A1232RequisitosNombre ;
		private String[] T00376_A1232RequisitosNombre ;
		private String[] T00376_A1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String[] T00376_A1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private bool[] T00376_n1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String[] T00376_A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String[] T00376_A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String[] T00376_A1CveFteMT ;
		private int[] T00376_A935SolicitudModificacionPropietarioId ;
		private int[] T00376_A1231RequisitosId ;
		private String[] T00376_A1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private String[] T00374_A1CveFteMT ;
		private String[] T00377_A1CveFteMT ;
		private String[] T00378_A1232RequisitosNombre ;
		private String[] T00379_A1CveFteMT ;
		private int[] T00379_A935SolicitudModificacionPropietarioId ;
		private int[] T00379_A1231RequisitosId ;
		private String[] T00373_A1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String[] T00373_A1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private bool[] T00373_n1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String[] T00373_A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String[] T00373_A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String[] T00373_A1CveFteMT ;
		private int[] T00373_A935SolicitudModificacionPropietarioId ;
		private int[] T00373_A1231RequisitosId ;
		private String[] T00373_A1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private String[] T003710_A1CveFteMT ;
		private int[] T003710_A935SolicitudModificacionPropietarioId ;
		private int[] T003710_A1231RequisitosId ;
		private String[] T003711_A1CveFteMT ;
		private int[] T003711_A935SolicitudModificacionPropietarioId ;
		private int[] T003711_A1231RequisitosId ;
		private String[] T003712_A1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String[] T003712_A1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private bool[] T003712_n1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String[] T003712_A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String[] T003712_A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String[] T003712_A1CveFteMT ;
		private int[] T003712_A935SolicitudModificacionPropietarioId ;
		private int[] T003712_A1231RequisitosId ;
		private String[] T003712_A1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private String[] T003717_A1232RequisitosNombre ;
		private String[] T003718_A1CveFteMT ;
		private int[] T003718_A935SolicitudModificacionPropietarioId ;
		private int[] T003718_A1231RequisitosId ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list while LclMsgLst collects this component's
		/// messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private String[] T003719_A1CveFteMT ;
		private String[] T00372_A1251SolicitudModificacionPropietarioRequisitosCubierto ;
		private String[] T00372_A1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private String[] T00372_A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
		private String[] T00372_A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
		private String[] T00372_A1CveFteMT ;
		private int[] T00372_A935SolicitudModificacionPropietarioId ;
		private int[] T00372_A1231RequisitosId ;
		private String[] T00372_A1248SolicitudModificacionPropietarioRequisitosArchivo ;
		private bool[] T00372_n1297SolicitudModificacionPropietarioRequisitosObligatorio ;
		private SdtK2BTrnContext AV870TrnContext ;
		private SdtK2BTrnNavigation AV872Navigation ;
		private SdtK2BContext AV874Context ;
	}
}
