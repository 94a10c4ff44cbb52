/*
 * Serves a web component that shows and edits one row identified by CveFteMT,
 * SolicitudDivisionPrediosId and SolicitudDivisionPrediosNuevosId, in INS, UPD, DLT or DSP mode.
 * Requests come in through webExecute or the host hooks componentprepare, componentstart,
 * componentprocess and componentdraw. INITTRN answers ajax entry points, standaloneStartupServer
 * loads parameters and posted values, Process routes the posted event, and Draw writes the HTML.
 * Screen values sit in A fields and loaded values in Z fields that round-trip through hidden
 * inputs. Gx_mode, AnyError and RcdFound129 steer every step, and writes end in EndLevel31129,
 * which commits or rolls back.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// Implements IRequiresSessionState, the ASP.NET marker interface that gives a request read and
	/// write access to session state. The methods take almost no parameters. They share state
	/// through instance fields, so the order in which they are called decides what each one sees,
	/// and a maintainer adding a step must place it after the fields it reads are set.
	/// </summary>
	public class solicituddivisionprediosnuevosconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only returns early when GxWebError is already set. It is called just before INITTRN in
		/// webExecute, componentprepare and componentprocess.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Prepares control names and defaults. On a top-level request it then reads the first URL
		/// parameter and dispatches on it. The dyncall, dyncomponent and gxajaxExecAct_gxLoad_14
		/// entry points finish their work and return. gxajaxEvt takes the next parameter as the
		/// event, and anything else must pass IsValidAjaxCall(false). Every failed validity check
		/// sets GxWebError to 1 and returns before the page metadata and the focus control are set.
		/// </summary>
		protected void INITTRN( )
		{
			// Must run first. It builds every control internal name from sPrefix, and the focus
			// assignment at the end of this method reads edtCveFteMT_Internalname.
			initialize_properties( ) ;
			// An empty sPrefix marks a top-level request. An embedded instance already got its
			// prefix from componentprepare or componentprocess, so it skips URL dispatch entirely.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw first parameter so the ordinary, non-ajax branch below can put it
				// back after decryption.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first URL parameter may be encrypted. It is decrypted before being compared
				// with the ajax entry-point names.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The name of the dynamic call is the next URL parameter. It is read only
					// after the validity check passes.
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
					// With nDynComponent set to 1, componentprepare calls init_default_properties
					// instead of running INITENV and INITTRN again, and the 404 marking further
					// down is skipped for this instance.
					nDynComponent = 1;
					// The next two URL parameters are, in order, the component prefix and the
					// subfile prefix. componentprepare concatenates them into sPrefix.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					// The draw output of the component is placed between the ajax_rspStartCmp and
					// ajax_rspEndCmp markers of the ajax response, keyed by sPrefix.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					// The parent key arrives as two URL parameters, CveFteMT first and the request
					// id second. Both are echoed to the client before gxLoad_14 checks that the
					// parent exists.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Val parses the text with '.' as the decimal point, and the int cast then
					// drops any fraction of the decimal result.
					A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_14( A1CveFteMT, A1045SolicitudDivisionPrediosId) ;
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
					// The real first parameter of an event request follows the gxajaxEvt marker,
					// so dispatch shifts by one parameter.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// For a normal request the original, undecrypted parameter is restored, so
					// later code such as the "viewer" check sees it as sent.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Division Predios Nuevos Consulta", 0) ;
				// Clears any pending redirect, the return flag and the handled flag. Process and
				// every event branch skip their work when wjLoc is set or nUserReturn is 1, and
				// Process skips the whole post when wbHandled is not 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// A top-level request that is not a dynamic-component load is answered with 404.
				// This object is only served as an embedded component.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the CveFteMT field. Validation failures, btn_enter and the DLT
			// confirmation later in the request may move it.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is reset for each request. A posted field that fails conversion in
			// standaloneStartupServer sets it, and Process then skips every event handler.
			wbErr = false;
			context.SetTheme("K2B3");
		}

		public solicituddivisionprediosnuevosconsulta( )
		{
			// Standalone construction: creates its own context and loads the data stores, so
			// cleanup closes the connections.
			context = new GxContext(  );
			// The four named data stores are fetched into fields. All database access in this
			// class goes through pr_default, which initialize builds on the same context.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public solicituddivisionprediosnuevosconsulta( IGxContext context )
		{
			// Embedded construction: reuses the caller's context, so connections stay open for the
			// caller.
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
		/// Public entry for callers. It stores the mode and the three key parameters in the AV
		/// fields. standaloneNotModal later uses any non-empty CveFteMT or non-zero id among them
		/// to fix and lock that key part. Then the request runs. The mode strings the code acts on
		/// are INS, UPD, DLT and DSP.
		/// </summary>
		public void execute(string aP0_Gx_mode ,
						   string aP1_CveFteMT ,
						   int aP2_SolicitudDivisionPrediosId ,
						   int aP3_SolicitudDivisionPrediosNuevosId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudDivisionPrediosId = aP2_SolicitudDivisionPrediosId;
			this.AV9SolicitudDivisionPrediosNuevosId = aP3_SolicitudDivisionPrediosNuevosId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects()
		{
		}

		/// <summary>
		/// Runs only INITENV and INITTRN before cleanup. A direct request therefore gets the ajax
		/// dispatch or the 404 marking done by INITTRN, while loading, event handling and drawing
		/// of the form happen through the component methods.
		/// </summary>
		public override void webExecute( )
		{
			// Objects are created and initialised only on the first execution of this instance.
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
		/// Writes the page unless gx_redirect reports a redirect. The table writers chain through
		/// their end methods. wb_table1 opens the data area and calls wb_table3, whose end method
		/// closes it and calls wb_table1e. That one starts wb_table2 for the buttons, and
		/// wb_table2e closes the sections and calls RenderHtmlCloseForm31129. Passing false down
		/// the chain writes nothing more, not even the closing hidden fields.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button and field states are refreshed right before writing, because handlers
				// earlier in the request may have changed Gx_mode or sMode129.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				// set_caption adds the confirmation message to the list that gx_msg_list renders a
				// few steps later, so it must run before that call.
				set_caption( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded instance records, as a hidden _CMPPGM field under its prefix,
					// which page serves the component.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddivisionprediosnuevosconsulta.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// this_Class picks the message style. It is ErrorViewer by default, K2BWarning in
				// DLT through standaloneModal, and K2BMessage after a successful insert or update.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_31129( true) ;
			}
		}

		/// <summary>
		/// Closes the data area and opens the bottom actions section. With wbgen false it writes
		/// nothing and does not continue the chain.
		/// </summary>
		protected void wb_table1_7_31129e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_42_31129( true) ;
			}
		}

		protected void wb_table2_42_31129e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm31129( ) ;
			}
		}

		/// <summary>
		/// Writes the Enter and Cancel buttons. Enter posts the event name prefix plus 'EENTER.',
		/// which Process splits into type E and event ENTER. Cancel posts 'E'DOCANCEL'.', with its
		/// quotes escaped for the client script, and Process routes it to E13312.
		/// </summary>
		protected void wb_table2_42_31129( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The caption comes from E11312 through k2bgetbuttoncaption. Visibility comes from
				// E11312 and disable_std_buttons, and the enabled flag from standaloneModal.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_42_31129e( true) ;
			}
			else
			{
				wb_table2_42_31129e( false) ;
			}
		}

		/// <summary>
		/// Opens the data area table with an empty marker row and leaves a second row open for the
		/// attribute table. wb_table3_12_31129e closes that row and the table.
		/// </summary>
		protected void wb_table1_7_31129( bool wbgen )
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
				wb_table3_12_31129( true) ;
			}
		}

		protected void wb_table3_12_31129e( bool wbgen )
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
				wb_table1_7_31129e( true) ;
			}
			else
			{
				wb_table1_7_31129e( false) ;
			}
		}

		/// <summary>
		/// Writes five label and edit pairs: the three key parts first (CveFteMT, request id, new
		/// id), then the creation date and the alta number. Each value is pushed to the ajax
		/// response right before its edit, so the client state matches what is drawn.
		/// </summary>
		protected void wb_table3_12_31129( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletabulardatasolicituddivisionprediosnuevosconsulta_Internalname, tblK2btabletabulardatasolicituddivisionprediosnuevosconsulta_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 4, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The '@!' picture shows the value in upper case, and the onblur script
				// upper-cases what is typed. standaloneStartupServer upper-cases it again on post.
				// The field takes up to 10 characters.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(17);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosid_Internalname, "Solicitud", "", "", lblTextblocksolicituddivisionprediosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses NToC with 8 digits and no thousands separator, and the shown
				// value uses the 'ZZZZZZZ9' picture. For 42, both give '42' after LTrim.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\"", "", "", "", "", edtSolicitudDivisionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosid_Internalname, "Id", "", "", lblTextblocksolicituddivisionprediosnuevosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1158SolicitudDivisionPrediosNuevosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(27);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname, "Fecha Creacion", "", "", lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The date edit and its calendar trigger share one inline container. The trigger
				// image is active only while the date field is enabled.
				context.WriteHtmlText( "<div id=\""+edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// On blur the client checks the date as day, month, year, matching the
				// '99/99/9999' display picture.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname, context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(32);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				GxWebStd.gx_bitmap( context, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname, "de alta", "", "", lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The shown value is left-trimmed only while the field is enabled. When disabled
				// it keeps the 'ZZZZZZZ9' padding, so 42 shows as six blanks followed by 42.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")), ((edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(37);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevosConsulta.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_31129e( true) ;
			}
			else
			{
				wb_table3_12_31129e( false) ;
			}
		}

		/// <summary>
		/// Called from WCStart. It is the only caller of standaloneStartup in this class.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the server start once per instance, tracked by nDoneStart. For an embedded instance
		/// it runs only in the draw phase, when WCStart has set nDraw to 1. Button and field states
		/// are then refreshed, and Process handles any posted event.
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
		/// Runs the start event E11312 with wbGlbDoneStart at 0 and sets it to 1 afterwards.
		/// componentprepare reads parameters from hidden fields only while wbGlbDoneStart is 0.
		/// nDoneStart 1 stops standaloneStartup and Process from running this again. The rest of
		/// the method either reads the posted form or, on first display, loads the record for the
		/// mode.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			E11312 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are only read on a POST aimed at this instance: either a top-level
				// page or an event whose name contains this prefix, and not on the first render
				// after creation.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key is upper-cased on the server too, so it is compared in upper case
					// whatever the client sent.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Accepted range is 0..99999999, which matches the 8-digit edit format. An
					// out-of-range value is reported, reset to 0 and sets wbErr, so the posted
					// event handlers are skipped.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1045SolicitudDivisionPrediosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					else
					{
						// The int cast drops any fraction left in the parsed decimal.
						A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSNUEVOSID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosNuevosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1158SolicitudDivisionPrediosNuevosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					}
					else
					{
						A1158SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					}
					// A date that fails the check (VCDate returns 0) is reported and replaced by
					// MinValue, which displays as an empty date.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Division Predios Nuevos Fecha Creacion"}), 1, "SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
					}
					else
					{
						A1159SolicitudDivisionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
					}
					else
					{
						A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
					}
					// The Z values come back from hidden fields written by
					// RenderHtmlCloseForm31129. They carry the loaded key and values across the
					// post for the key-change and concurrency checks.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
					Z1158SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1158SolicitudDivisionPrediosNuevosId"), ".", ","));
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1159SolicitudDivisionPrediosNuevosFechaCreacion"), 0);
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta"), ".", ","));
					// The wcpO values are the parameters echoed at the last render.
					// componentprepare compares them with the current parameters.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
					wcpOAV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId"), ".", ","));
					// IsConfirmed and IsModified come back from their hidden fields. This lets
					// set_caption still show a confirmation that was set on the previous request.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The AV parameters come back from hidden fields, so standaloneNotModal below
					// applies the same key locks as when the form was drawn.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
					AV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSNUEVOSID"), ".", ","));
					AV910Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Runs after the posted values are read, so a fixed key parameter overrides
					// the posted field. For example, with AV8SolicitudDivisionPrediosId 7,
					// A1045SolicitudDivisionPrediosId becomes 7 whatever was typed.
					standaloneNotModal( ) ;
				}
				else
				{
					// This is the first display, or a post aimed at another instance. No form
					// values are read; only the key parameters are applied.
					standaloneNotModal( ) ;
					// Viewer call: the key comes from the URL and the record is shown read-only in
					// DSP mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// The viewer URL carries the key right after the viewer marker, in the
						// order CveFteMT, request id, new id.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
						A1158SolicitudDivisionPrediosNuevosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
						// getEqualNoModal loads the row. DSP is set again afterwards, so the mode
						// last sent to the client is display.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Both assignments are pushed to the ajax response, and the value left in
						// Gx_mode and sent last is DSP. sMode129 now holds DSP, which makes
						// disable_std_buttons lock the fields.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode129 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode129;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// Every mode except INS must find the record by key first. If it is
							// missing, the "no insert" message is raised.
							getByPrimaryKey( ) ;
							// RcdFound129 is the result of the cursor 1 read that getByPrimaryKey
							// just made.
							if ( RcdFound129 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In DLT mode the delete is validated up front, so the
									// confirmation step shows any errors before the user confirms.
									CONFIRM_310( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// UPD, DLT and DSP all report GXM_noinsert when the key has no
								// row. The error is tied to the CVEFTEMT field.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles one posted event. It acts only for a POST aimed at this instance that is not the
		/// first render, and only once per request through wbHandled. A top-level page reads the
		/// event name and the grid and row ids from hidden fields. An embedded one gets sEvt from
		/// componentprocess. START runs E11312, AFTER TRN runs E12312, 'DOCANCEL' runs E13312 and
		/// ENTER runs btn_enter.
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
					// The event name has the form type letter, name, trailing dot. For example,
					// "EENTER." becomes type "E" and event "ENTER".
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Once the type letter is removed, the name must end in '.', as in
							// 'ENTER.'. A name without it reaches no handler, but the post is
							// still marked handled.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// An embedded component that has not started yet runs its
									// startup before handling the event, so parameters and posted
									// values are loaded.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// Events are skipped once a redirect is pending or a return
									// was requested earlier in the request.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// wbErr is set when a posted value failed conversion. It
										// suppresses the handler, while the event still counts as
										// handled.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E11312 ();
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
											E12312 ();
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
											E13312 ();
										}
									}
									// Records that the cancel key was pressed. btn_enter sets 1
									// for enter.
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
											// ENTER does nothing in display mode, where the record
											// is read-only.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Marks the post as handled even when no event matched, so it is not
						// processed twice.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction navigation only when EndLevel31129 committed and set
		/// trnEnded. In the DLT path of btn_enter it is called twice. The first call, right after
		/// delete, runs E12312 and clears trnEnded, so the second call at the end of btn_enter does
		/// nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The after-transaction navigation runs first. The form is then reset for the next
				// request.
				E12312 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the fields are cleared, so the form is ready for another new
				// record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// InitAll31129 clears the key and non-key fields. standaloneNotModal then
					// restores any key part fixed by a parameter, so with AV7CveFteMT 'AB' the
					// next insert form still holds 'AB'.
					InitAll31129( ) ;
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
		/// Locks the fields based on sMode129, not on Gx_mode directly. sMode129 is the mode saved
		/// by getByPrimaryKey, delete or the DSP branch of standaloneStartupServer. It starts empty
		/// from initialize, which locks nothing. The enabled flags and the Enter visibility are
		/// then sent to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// Fields are locked only when the mode saved in sMode129 is display or delete. The
			// confirm button is hidden only in display.
			if ( ( StringUtil.StrCmp(sMode129, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode129, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes31129( ) ;
			}
			// The enabled flags are re-sent every time, so the client matches the server state
			// even if nothing changed.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Called from Draw. Both messages are informational type 0, like the success message in
		/// Insert31129, while validation errors use type 1.
		/// </summary>
		protected void set_caption( )
		{
			// A confirmation message appears only once CONFIRM_310 has set IsConfirmed and no
			// error occurred.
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
		/// Validates without writing. In DLT it runs the delete controls; otherwise it runs the
		/// parent and date checks, each only when BeforeValidate31129 raised no error. IsConfirmed
		/// becomes 1 only when no error remains, and this method never sets it back to 0.
		/// </summary>
		protected void CONFIRM_310( )
		{
			BeforeValidate31129( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls31129( ) ;
				}
				else
				{
					CheckExtendedTable31129( ) ;
					CloseExtendedTableCursors31129( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption310( )
		{
		}

		/// <summary>
		/// Start event. It derives the activity type from the mode and asks
		/// k2bisauthorizedactivityname whether this program may perform it. On denial it queues
		/// k2bnotauthorized.aspx. It then sets the Enter caption for the mode and the button
		/// visibility. It runs inside standaloneStartupServer and again for a posted START event.
		/// </summary>
		protected void E11312( )
		{
			// Maps the mode to the activity type used for the authorization check. An unknown mode
			// leaves the previous value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV907StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907StandardActivityType", AV907StandardActivityType);
				AV908UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV908UserActivityType", AV908UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV907StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907StandardActivityType", AV907StandardActivityType);
				AV908UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV908UserActivityType", AV908UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV907StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907StandardActivityType", AV907StandardActivityType);
				AV908UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV908UserActivityType", AV908UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV907StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907StandardActivityType", AV907StandardActivityType);
				AV908UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV908UserActivityType", AV908UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPrediosNuevosConsulta",  "SolicitudDivisionPrediosNuevosConsulta",  AV907StandardActivityType,  AV908UserActivityType,  AV910Pgmname, out  AV909IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907StandardActivityType", AV907StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV908UserActivityType", AV908UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV910Pgmname", AV910Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV909IsAuthorized", StringUtil.BoolToStr( AV909IsAuthorized));
			// When not authorized, only a redirect is queued. The rest of this handler still runs,
			// and the redirect takes effect afterwards.
			if ( ! AV909IsAuthorized )
			{
				// The denial URL lists, comma separated and each URL-encoded, the object name
				// twice, the standard activity type, the user activity type and the program name.
				// In DLT the user type is empty, giving
				// '...,Delete,,SolicitudDivisionPrediosNuevosConsulta' when the program name is
				// set.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosNuevosConsulta")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosNuevosConsulta")) + "," + UrlEncode(StringUtil.RTrim(AV907StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV908UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV910Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV904Context) ;
			// GXt_char3 carries the out value into AV905BtnCaption. S122 reuses it as the out
			// temporary for k2bstackgoback.
			GXt_char3 = AV905BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV905BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV905BtnCaption", AV905BtnCaption);
			bttEnter_Caption = AV905BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode.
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
		}

		/// <summary>
		/// After-transaction event. It reads the transaction context and, for INS, UPD or DLT,
		/// takes the matching navigation record (Afterinsert, Afterupdate or Afterdelete). S112
		/// then turns that record into a redirect. DSP and unknown modes do nothing. It runs from
		/// AfterTrn after a commit and for a posted AFTER TRN event.
		/// </summary>
		protected void E12312( )
		{
			new k2bgettrncontext(context ).execute( out  AV900TrnContext) ;
			// Navigation rules apply only when the transaction context belongs to this program.
			// Otherwise nothing happens after the transaction.
			if ( StringUtil.StrCmp(AV900TrnContext.gxTpr_Transactionname, AV910Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV902Navigation = AV900TrnContext.gxTpr_Afterinsert;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV902Navigation = AV900TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV902Navigation = AV900TrnContext.gxTpr_Afterdelete;
					// After a delete the record no longer exists, so the return goes back through
					// the navigation stack instead of to an entity view.
					AV900TrnContext.gxTpr_Returnmode = "Stack";
					// The changed context is pushed to the client, so its return mode also reads
					// Stack.
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV900TrnContext", AV900TrnContext);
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
		/// Turns AV902Navigation into a redirect stored in context.wjLoc. Both link forms pass,
		/// comma separated, a mode, the three key parts and one extra value. For example, mode UPD,
		/// key ('AB', 5, 12) and an empty extra give '?UPD,AB,5,12,'.
		/// </summary>
		protected void S112( )
		{
			// Aftertrn 2 opens the entity manager with the key of this record. A delete cannot use
			// it because there is no record left to show.
			if ( AV902Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lower-cased and then resolved through
					// k2bgetdynamicobjecttolink, which may replace it through its ref parameter.
					AV903DinamicObjToLink = StringUtil.Lower( AV900TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV903DinamicObjToLink) ;
					// This form puts the entity manager's next task mode first and its next task
					// code last, around the three key parts.
					context.wjLoc = formatLink(AV903DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV900TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(""+A1158SolicitudDivisionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV900TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV902Navigation.gxTpr_Aftertrn == 3 )
			{
				// Aftertrn 3 links to a configured object. An empty mode defaults to the mode that
				// was just executed.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV902Navigation.gxTpr_Mode)) )
				{
					AV902Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV902Navigation", AV902Navigation);
				}
				AV903DinamicObjToLink = StringUtil.Lower( AV902Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV903DinamicObjToLink) ;
				context.wjLoc = formatLink(AV903DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV902Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(""+A1158SolicitudDivisionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV902Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Any other Aftertrn value falls back to the normal return handling.
				S122 ();
				if ( returnInSub )
				{
					return  ;
				}
			}
		}

		/// <summary>
		/// Cancel event. It reloads the transaction context and leaves through S122, the same
		/// return handling as the default navigation case.
		/// </summary>
		protected void E13312( )
		{
			new k2bgettrncontext(context ).execute( out  AV900TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// For example, Returnmode 'CallerObject' under this program's transaction name goes to
		/// Callerurl. The same setting under another transaction name still goes back through the
		/// stack.
		/// </summary>
		protected void S122( )
		{
			// Goes back through the navigation stack when asked to, or when the context belongs to
			// another transaction. Otherwise it uses the caller URL.
			if ( ( StringUtil.StrCmp(AV900TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV900TrnContext.gxTpr_Transactionname, AV910Pgmname) != 0 ) )
			{
				GXt_char3 = AV906Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV906Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV900TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV906Url = AV900TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Neither rule applies, so the component returns to its caller with no parameters.
				// returnInSub stops the calling handlers.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return  ;
			}
			// Reached only from the stack and caller branches. formatLink turns the chosen URL
			// into the redirect target.
			context.wjLoc = formatLink(AV906Url);
		}

		protected void ZM31129( short GX_JID )
		{
			// JID 13 or 0 refreshes the non-key Z values: from the just-read row outside INS, or
			// from the entered values in INS.
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				// The T00313 arrays hold the row that cursor 1 read in getByPrimaryKey, which
				// calls this before copying the row into the A fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = T00313_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T00313_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				}
				else
				{
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = A1159SolicitudDivisionPrediosNuevosFechaCreacion;
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
				}
			}
			// JID -13 copies every loaded value, key included, into Z after Load31129.
			if ( GX_JID == -13 )
			{
				Z1158SolicitudDivisionPrediosNuevosId = A1158SolicitudDivisionPrediosNuevosId;
				Z1159SolicitudDivisionPrediosNuevosFechaCreacion = A1159SolicitudDivisionPrediosNuevosFechaCreacion;
				Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
				Z1CveFteMT = A1CveFteMT;
				Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
			}
		}

		/// <summary>
		/// For example, parameters 'AB', 0 and 0 set and lock CveFteMT. The two id fields stay
		/// editable and keep whatever ids they already hold.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// A non-empty CveFteMT parameter fixes the key part and disables its field. Empty
			// leaves the field editable. The other two key parts follow the same rule with 0
			// meaning free.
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
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				A1045SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				edtSolicitudDivisionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudDivisionPrediosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudDivisionPrediosId) )
			{
				edtSolicitudDivisionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9SolicitudDivisionPrediosNuevosId) )
			{
				A1158SolicitudDivisionPrediosNuevosId = AV9SolicitudDivisionPrediosNuevosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
			if ( ! (0==AV9SolicitudDivisionPrediosNuevosId) )
			{
				edtSolicitudDivisionPrediosNuevosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudDivisionPrediosNuevosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9SolicitudDivisionPrediosNuevosId) )
			{
				edtSolicitudDivisionPrediosNuevosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies mode-dependent UI state. DLT switches the message style, DSP disables Enter and
		/// any other mode enables it. It is rerun after mode changes, including under the temporary
		/// DSP mode in getByPrimaryKey's not-found branch.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode shows messages with the warning style.
				this_Class = "K2BWarning";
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
			// The program name is set here only on an insert outside validation (Gx_BScreen 0).
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV910Pgmname = "SolicitudDivisionPrediosNuevosConsulta";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV910Pgmname", AV910Pgmname);
			}
		}

		/// <summary>
		/// On a hit the row comes into the T00315 arrays, and ZM31129(-13) then copies every value
		/// into Z, so the Z fields match what is shown. OnLoadActions31129 runs whether a row came
		/// back or not.
		/// </summary>
		protected void Load31129( )
		{
			// Loads the non-key fields for the current key. Status 101 means no row and leaves
			// RcdFound129 as it was.
			pr_default.execute(3, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound129 = 1;
				A1159SolicitudDivisionPrediosNuevosFechaCreacion = T00315_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T00315_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				ZM31129( -13) ;
			}
			pr_default.close(3);
			OnLoadActions31129( ) ;
		}

		/// <summary>
		/// Sets the program name used by the authorization call, the navigation checks and the
		/// vPGMNAME hidden field.
		/// </summary>
		protected void OnLoadActions31129( )
		{
			AV910Pgmname = "SolicitudDivisionPrediosNuevosConsulta";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV910Pgmname", AV910Pgmname);
		}

		/// <summary>
		/// Validates the extended table before a write: the parent request must exist and the date
		/// must be in range. Each failure adds its own message and sets AnyError, so both problems
		/// can be reported in one pass.
		/// </summary>
		protected void CheckExtendedTable31129( )
		{
			// Marks that validation is running. standaloneModal then skips its INS-only
			// program-name assignment, and the name is set explicitly just below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV910Pgmname = "SolicitudDivisionPrediosNuevosConsulta";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV910Pgmname", AV910Pgmname);
			// Foreign-key check: the parent request (CveFteMT, SolicitudDivisionPrediosId) must
			// exist. Status 101 means no row.
			pr_default.execute(2, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1045 = 1;
				GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// The date must be empty (MinValue) or on or after 1753-01-01. For example, 31/12/1752
			// is rejected, while an empty date passes.
			if ( ! ( (DateTime.MinValue==A1159SolicitudDivisionPrediosNuevosFechaCreacion) || ( A1159SolicitudDivisionPrediosNuevosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Solicitud Division Predios Nuevos Fecha Creacion fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors31129( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Ajax lookup of the parent request. The reply is a JS array literal, with ",101" appended
		/// when the parent does not exist.
		/// </summary>
		protected void gxLoad_14( string A1CveFteMT ,
								  int A1045SolicitudDivisionPrediosId )
		{
			pr_default.execute(4, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1045 = 1;
				GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply reads 'new Array( new Array())' when the parent exists and 'new Array( new
			// Array(),101)' when it does not.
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

		protected void GetKey31129( )
		{
			// Only tests whether the key exists and sets RcdFound129. No fields are loaded.
			pr_default.execute(5, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound129 = 1;
			}
			else
			{
				RcdFound129 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 1 into the T00313 arrays. On a
		/// hit, the non-key Z values are filled from the row, the A fields take the row's values
		/// and the key Z values take the key. Load31129 then reads the row again through cursor 3.
		/// On a miss, the non-key fields are cleared and RcdFound129 is 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM31129( 13) ;
				RcdFound129 = 1;
				A1158SolicitudDivisionPrediosNuevosId = T00313_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
				A1159SolicitudDivisionPrediosNuevosFechaCreacion = T00313_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T00313_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				A1CveFteMT = T00313_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T00313_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				// The Z key values hold the key as it was when loaded. btn_enter and btn_delete
				// compare the current key with them to detect a key edited after loading.
				Z1CveFteMT = A1CveFteMT;
				Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
				Z1158SolicitudDivisionPrediosNuevosId = A1158SolicitudDivisionPrediosNuevosId;
				// The mode is switched to DSP only while Load31129 runs and is restored right
				// after. Callers see the mode they set.
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load31129( ) ;
				Gx_mode = sMode129;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound129 = 0;
				InitializeNonKey31129( ) ;
				// When no row is found, the non-key fields are cleared and the DSP-mode UI
				// defaults are applied. The caller's mode is then restored.
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode129;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey31129 tests the key through cursor 5. getByPrimaryKey then reads and sets
		/// RcdFound129 again from cursor 1, so its result is the one that stands.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey31129( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key. RcdFound129 starts at 0 and stays 0 when no row qualifies. On
		/// success only the three key fields change, and the other fields keep their values until a
		/// later load.
		/// </summary>
		protected void move_next( )
		{
			RcdFound129 = 0;
			pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows that sort at or before the current key in (CveFteMT,
				// SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId) order. The first
				// row strictly after it becomes the current one.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00318_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T00318_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00318_A1158SolicitudDivisionPrediosNuevosId[0] < A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					pr_default.readNext(6);
				}
				// For example, with current key ('AB', 5, 12) and cursor row ('AB', 5, 20), the
				// skip test is false and this test is true through its third clause. The key
				// becomes ('AB', 5, 20).
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00318_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T00318_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T00318_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00318_A1158SolicitudDivisionPrediosNuevosId[0] > A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					A1CveFteMT = T00318_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = T00318_A1045SolicitudDivisionPrediosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					A1158SolicitudDivisionPrediosNuevosId = T00318_A1158SolicitudDivisionPrediosNuevosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					RcdFound129 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next through cursor 7. RcdFound129 is 1 only when a row strictly before
		/// the current key is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound129 = 0;
			pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Mirror of move_next: skips rows at or after the current key and takes the first
				// one strictly before it.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00319_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T00319_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00319_A1158SolicitudDivisionPrediosNuevosId[0] > A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00319_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T00319_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T00319_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00319_A1158SolicitudDivisionPrediosNuevosId[0] < A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					A1CveFteMT = T00319_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = T00319_A1045SolicitudDivisionPrediosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					A1158SolicitudDivisionPrediosNuevosId = T00319_A1158SolicitudDivisionPrediosNuevosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					RcdFound129 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles ENTER, and GetKey31129 first tells whether the current key exists. For an
		/// existing key, INS refuses it as a duplicate and a key edited since loading is restored
		/// from Z and refused. Otherwise DLT deletes and any other mode updates. For a missing key,
		/// a changed key is inserted, and so is an unchanged one outside UPD. UPD with an unchanged
		/// key reports the row as deleted. nKeyPressed 1 records the enter key.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey31129( ) ;
			if ( RcdFound129 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In INS mode an existing key is a duplicate and is refused.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1158SolicitudDivisionPrediosNuevosId != Z1158SolicitudDivisionPrediosNuevosId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					A1158SolicitudDivisionPrediosNuevosId = Z1158SolicitudDivisionPrediosNuevosId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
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
						// AfterTrn runs right after the delete. By then delete has restored the
						// DLT mode, so E12312 picks the after-delete navigation.
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Update31129 commits inside EndLevel31129. Its navigation runs through
						// the AfterTrn call at the end of this method.
						Update31129( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// No row exists for the key and the key differs from the loaded one, so the user
				// typed a new key. This is treated as an insert whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1158SolicitudDivisionPrediosNuevosId != Z1158SolicitudDivisionPrediosNuevosId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// A failed insert clears the focus control, so no field is focused when the
					// errors are shown.
					Insert31129( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but the row is gone. In UPD mode this means it was
					// deleted after loading, so an error is reported instead of silently
					// inserting.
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
						Insert31129( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch. AfterTrn does nothing unless EndLevel31129 committed and
			// set trnEnded.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// Only a top-level page returns to its caller after a successful update or delete.
				// An embedded component (non-empty prefix) stays in place.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Unlike btn_enter, it makes no GetKey31129 check first. A missing row surfaces through
		/// cursor 8 in the concurrency check inside delete.
		/// </summary>
		protected void btn_delete( )
		{
			// Delete is allowed only for the key that was loaded. An edited key is restored and
			// refused.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1158SolicitudDivisionPrediosNuevosId != Z1158SolicitudDivisionPrediosNuevosId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				A1158SolicitudDivisionPrediosNuevosId = Z1158SolicitudDivisionPrediosNuevosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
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
		/// Optimistic check: the values read when the record was loaded (Z, round-tripped through
		/// hidden fields) must still match the row. Status 103 means the row is locked. Status 101
		/// means it no longer exists. A different date or number means someone else changed it.
		/// </summary>
		protected void CheckOptimisticConcurrency31129( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// INS skips this check because no earlier row exists. Cursor 8 reads into the
				// T003110 arrays. For example, a Z alta number of 40 against a stored 41 reports
				// GXM_waschg.
				pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					// The entity name passed here only fills the message text.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ( Z1159SolicitudDivisionPrediosNuevosFechaCreacion != T003110_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0] ) || ( Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta != T003110_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Inserts the current values. Each step runs only if no error came before it:
		/// BeforeValidate31129, CheckExtendedTable31129, ZM31129(0), the concurrency check (skipped
		/// in INS), the two hooks and the cursor 9 write. EndLevel31129 then commits or rolls back,
		/// and cursor 2 is closed whatever happened.
		/// </summary>
		protected void Insert31129( )
		{
			BeforeValidate31129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31129( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode this copies the entered values into Z, so the Z fields match what is
				// about to be written.
				ZM31129( 0) ;
				CheckOptimisticConcurrency31129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm31129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert31129( ) ;
						if ( AnyError == 0 )
						{
							// The values go in this order: new id, creation date, alta number,
							// CveFteMT, request id.
							pr_default.execute(9, new Object[] {A1158SolicitudDivisionPrediosNuevosId, A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, A1CveFteMT, A1045SolicitudDivisionPrediosId});
							pr_default.close(9);
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							// Success shows the "added" message and switches the message style to
							// K2BMessage.
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption310( ) ;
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
					// Reached only when the concurrency check failed. The record is reloaded so
					// the screen shows current data.
					Load31129( ) ;
				}
				EndLevel31129( ) ;
			}
			CloseExtendedTableCursors31129( ) ;
		}

		/// <summary>
		/// Runs the same checked sequence as Insert31129 but without ZM31129. It writes through
		/// cursor 10, with the date and alta number first and the three key parts last. A top-level
		/// page is then set to return to its caller, as btn_enter also does for UPD.
		/// </summary>
		protected void Update31129( )
		{
			BeforeValidate31129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency31129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm31129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate31129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
							pr_default.close(10);
							// Status 103 on the update means the row is locked by another session.
							// The error then makes EndLevel31129 roll back.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate31129( ) ;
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
				EndLevel31129( ) ;
			}
			CloseExtendedTableCursors31129( ) ;
		}

		protected void DeferredUpdate31129( )
		{
		}

		/// <summary>
		/// Deletes the current row. There is no extended-table check, only the concurrency check,
		/// which fails when the row changed or is gone. Then come the delete controls, the hooks
		/// and the cursor 11 delete, keyed by the three key parts in order.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate31129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency31129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls31129( ) ;
				AfterConfirm31129( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete31129( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
						pr_default.close(11);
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
			// EndLevel31129 always runs with the mode forced to DLT, so the cursor-8 close and any
			// mode checks behave as for a delete. The caller's mode is restored afterwards.
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel31129( ) ;
			Gx_mode = sMode129;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal, which in DLT switches the message style to K2BWarning, then sets
		/// the program name again when no error is pending.
		/// </summary>
		protected void OnDeleteControls31129( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV910Pgmname = "SolicitudDivisionPrediosNuevosConsulta";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV910Pgmname", AV910Pgmname);
			}
		}

		/// <summary>
		/// Single commit or rollback point for insert, update and delete. On error it also clears
		/// any pending redirect and return, so the user stays on the form with the messages.
		/// </summary>
		protected void EndLevel31129( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 8 is opened by the concurrency check only outside INS, so only then is it
				// closed here.
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete31129( ) ;
			}
			if ( AnyError == 0 )
			{
				// The navigation cursors 6 and 7 are closed before the commit and before the
				// rollback alike.
				pr_default.close(7);
				pr_default.close(6);
				// Commits every data store touched under this program name, not only the default
				// one.
				context.CommitDataStores("SolicitudDivisionPrediosNuevosConsulta");
				if ( AnyError == 0 )
				{
					ConfirmValues310( ) ;
				}
				// trnEnded lets AfterTrn run the after-transaction navigation exactly once.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				context.RollbackDataStores("SolicitudDivisionPrediosNuevosConsulta");
			}
			// IsModified is cleared after either outcome and goes back to the client through its
			// hidden field.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Key-only scan through cursor 12 into the T003114 arrays. A caller starts with
		/// ScanStart31129, calls ScanNext31129 while RcdFound129 is 1, and ends with ScanEnd31129
		/// to close the cursor.
		/// </summary>
		public void ScanStart31129( )
		{
			// Scans all keys from the start. RcdFound129 is 1 while a row is available.
			pr_default.execute(12);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound129 = 1;
				A1CveFteMT = T003114_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T003114_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				A1158SolicitudDivisionPrediosNuevosId = T003114_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
		}

		protected void ScanNext31129( )
		{
			pr_default.readNext(12);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound129 = 1;
				A1CveFteMT = T003114_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T003114_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				A1158SolicitudDivisionPrediosNuevosId = T003114_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
		}

		protected void ScanEnd31129( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Empty hooks called at fixed points by Insert31129, Update31129 and delete. CONFIRM_310
		/// also calls BeforeValidate31129, and EndLevel31129 calls BeforeComplete31129. Each call
		/// is followed by an AnyError test, so code placed here that sets AnyError stops the steps
		/// after it. An error set in BeforeComplete31129 turns the commit into a rollback.
		/// </summary>
		protected void AfterConfirm31129( )
		{
		}

		protected void BeforeInsert31129( )
		{
		}

		protected void BeforeUpdate31129( )
		{
		}

		protected void BeforeDelete31129( )
		{
		}

		protected void BeforeComplete31129( )
		{
		}

		protected void BeforeValidate31129( )
		{
		}

		/// <summary>
		/// Disables all five edit fields and sends each flag to the client. disable_std_buttons
		/// calls it when sMode129 is DSP or DLT.
		/// </summary>
		protected void DisableAttributes31129( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosNuevosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled), 5, 0)));
			edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues310( )
		{
		}

		/// <summary>
		/// Writes the HTML headers with the meta items that INITTRN added for top-level requests.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// A top-level page writes the title, an optional BASE href and the style sheets; embedded
		/// components leave these to the host. Script sources differ for smart devices. The three
		/// calendar scripts are always added, since the date field uses the picker.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Division Predios Nuevos Consulta") ;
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
				// The form posts back to this page with the four entry parameters in order: mode,
				// CveFteMT, request id, new id.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddivisionprediosnuevosconsulta.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudDivisionPrediosId) + "," + UrlEncode(""+AV9SolicitudDivisionPrediosNuevosId)+"\" class=\"Form\">") ;
				// These three empty hidden fields are the ones INITTRN and Process read back as
				// _EventName, _EventGridId and _EventRowId on the next post.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the state that standaloneStartupServer reads back on the next post: the Z values,
		/// the wcpO parameter copies, the confirmation flags, both mode fields, the key parameters
		/// and the program name. Every name carries sPrefix, so several instances on one page do
		/// not collide.
		/// </summary>
		protected void RenderHtmlCloseForm31129( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1158SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			// The Z date is written with DToC and '/' separators, and standaloneStartupServer
			// reads it back with CToD.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.DToC( Z1159SolicitudDivisionPrediosNuevosFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSNUEVOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV910Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component loaded over ajax must add its own script, because the host
			// page did not include it.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicituddivisionprediosnuevosconsulta.js", "?1953455");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// The closing state, encryption key and page end are written only by a top-level page.
			// A component leaves them to its host.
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

		protected void InitializeNonKey31129( )
		{
			// MinValue is the empty date and formats as a blank field.
			A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
			A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
		}

		/// <summary>
		/// Clears all fields, key included. AfterTrn uses it after an insert to prepare a blank
		/// form.
		/// </summary>
		protected void InitAll31129( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A1045SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			A1158SolicitudDivisionPrediosNuevosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			InitializeNonKey31129( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the host's control names for the four parameters, in the order mode, CveFteMT,
		/// request id, new id. It returns at once when the component was created from a URL.
		/// WCParametersSet writes these names as _CTRL fields, and WCParametersGet reads values
		/// through them.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated() )
			{
				return  ;
			}
			sCtrlGx_mode = (string)((object)this.getParm(obj,0));
			sCtrlAV7CveFteMT = (string)((object)this.getParm(obj,1));
			sCtrlAV8SolicitudDivisionPrediosId = (string)((object)this.getParm(obj,2));
			sCtrlAV9SolicitudDivisionPrediosNuevosId = (string)((object)this.getParm(obj,3));
		}

		public override void componentrestorestate( String sPPrefix ,
                                                    String sPSFPrefix )
		{
			// The full control prefix is component prefix plus subfile prefix. Every internal name
			// and hidden field is keyed by it.
			sPrefix = sPPrefix + sPSFPrefix;
			// WCParametersGet reads the parameters from hidden fields under the new prefix.
			this.WCParametersGet();
		}

		/// <summary>
		/// Prepares the component. The parameter array holds, by index: 0 component prefix, 1
		/// subfile prefix, 2 mode, 3 CveFteMT, 4 request id, 5 new id. While nDoneStart is 0 the
		/// instance is initialized and, unless it was loaded as a dynamic component, INITTRN runs.
		/// Otherwise only the control names are rebuilt.
		/// </summary>
		public override void componentprepare(Object[] obj)
		{
			if (nDoneStart == 0)
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)((object)getParm(obj,0));
			this.sSFPrefix = (string)((object)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// Registers the instance under its prefix with the component name.
			AddComponentObject(sPrefix, "solicituddivisionprediosnuevosconsulta");
			if ((nDoneStart == 0) && (nDynComponent == 0))
			{
				INITENV( ) ;
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a post back the parameters are restored from the component's hidden fields.
			// Otherwise they come from the call.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)((object)getParm(obj,2));
				// Values passed to the component are echoed to the client, so the client state
				// matches the server.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)((object)getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 converts the boxed id as the host passed it and throws when the
				// value cannot be converted.
				AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
				AV9SolicitudDivisionPrediosNuevosId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
			wcpOAV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId"), ".", ","));
			// Any parameter that differs from the value echoed back in the wcpO hidden fields
			// marks the component as just created. The next start then reads fresh parameters
			// instead of posted form state. For example, opening another record inside the same
			// host page triggers this.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) || ( AV9SolicitudDivisionPrediosNuevosId != wcpOAV9SolicitudDivisionPrediosNuevosId ) ) )
			{
				setjustcreated();
			}
			// These copies are written back as hidden fields when the form closes. The next post
			// compares against them to detect parameter changes.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
			wcpOAV9SolicitudDivisionPrediosNuevosId = AV9SolicitudDivisionPrediosNuevosId;
		}

		protected void WCParametersGet( )
		{
			// A _CTRL field names another control whose value supplies the parameter. Without it,
			// the _PARM hidden field written by WCParametersSet is used.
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
			sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
			{
				AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
			}
			else
			{
				AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","));
			}
			sCtrlAV9SolicitudDivisionPrediosNuevosId = cgiGet( sPrefix+"AV9SolicitudDivisionPrediosNuevosId_CTRL");
			if ( StringUtil.Len( sCtrlAV9SolicitudDivisionPrediosNuevosId) > 0 )
			{
				AV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudDivisionPrediosNuevosId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
			else
			{
				AV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudDivisionPrediosNuevosId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Event path for an embedded instance. It restores the prefix, re-runs INITTRN, reads the
		/// parameters from hidden fields and runs Process with the event name from the host. nDraw
		/// 0 marks that no drawing happens on this path.
		/// </summary>
		public override void componentprocess(String sPPrefix, String sPSFPrefix, String sCompEvt)
		{
			sCompPrefix = sPPrefix;
			this.sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The component collects messages in its own list while processing. The shared list is
			// always restored afterwards.
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			INITENV( ) ;
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet();
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = this.BackMsgLst;
		}

		/// <summary>
		/// WCStart runs once per instance; componentdraw makes the same nDoneStart check.
		/// </summary>
		public override void componentstart( )
		{
			if (nDoneStart == 0 )
			{
				WCStart();
			}
		}

		/// <summary>
		/// Setting nDraw to 1 lets standaloneStartup run the server start for an embedded instance.
		/// Messages gathered during UserMain go to LclMsgLst and are saved under the prefix before
		/// the shared list is put back.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = this.BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter's value as a _PARM hidden field and, when a host control name is
		/// known, writes that name as a _CTRL field. WCParametersGet prefers _CTRL on the next
		/// post.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudDivisionPrediosNuevosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudDivisionPrediosNuevosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudDivisionPrediosNuevosId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudDivisionPrediosNuevosId));
			}
		}

		/// <summary>
		/// Draw path for an embedded instance. It starts the instance if needed, writes the
		/// parameters, draws and cleans up. It then saves the component's messages before restoring
		/// the shared list.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			WCParametersSet( ) ;
			Draw( ) ;
			// cleanup runs here as well, so each draw closes the open cursors and, for an instance
			// with its own context, the connections.
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = this.BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			String sCtrlName ;
			// "&Name" refers to a variable, so the "&" is dropped and the hidden field "v"+NAME is
			// read. For example, "&CveFteMT" reads prefix+"vCVEFTEMT".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			// For example, 'Pgmname' reads prefix+'vPGMNAME', one of the fields written by
			// RenderHtmlCloseForm31129.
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
		/// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form script sources are indexed from 1.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19534511");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicituddivisionprediosnuevosconsulta.js", "?19534511");
		}

		/// <summary>
		/// Each internal name is sPrefix followed by a fixed upper-case name, so prefix 'W0010'
		/// gives 'W0010CVEFTEMT'. It runs again whenever componentprepare sets a new prefix.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
			edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
			lblTextblocksolicituddivisionprediosnuevosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSID";
			edtSolicitudDivisionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSID";
			lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION";
			edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION";
			lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA";
			edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA";
			tblK2btabletabulardatasolicituddivisionprediosnuevosconsulta_Internalname = sPrefix+"K2BTABLETABULARDATASOLICITUDDIVISIONPREDIOSNUEVOSCONSULTA";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Resets the UI defaults: all five fields enabled, both buttons visible, Enter enabled
		/// with caption 'Confirm', and message style ErrorViewer. standaloneNotModal,
		/// standaloneModal and disable_std_buttons adjust these afterwards.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Jsonclick = "";
			edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled = 1;
			edtSolicitudDivisionPrediosNuevosFechaCreacion_Jsonclick = "";
			edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled = 1;
			edtSolicitudDivisionPrediosNuevosId_Jsonclick = "";
			edtSolicitudDivisionPrediosNuevosId_Enabled = 1;
			edtSolicitudDivisionPrediosId_Jsonclick = "";
			edtSolicitudDivisionPrediosId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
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
		/// Server-side validation of the parent key for the client. It answers JSON with the
		/// resulting message list.
		/// </summary>
		public void Valid_Solicituddivisionprediosid( String GX_Parm1 ,
													  int GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A1045SolicitudDivisionPrediosId = GX_Parm2;
			// Cursor 13 reads into T003115_A1CveFteMT, but only its status decides the result.
			pr_default.execute(13, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError1045 = 1;
				GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(13);
			dynload_actions( ) ;
			// The message list is added as client script source, and the collection is written out
			// as JSON under the application/json content type.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Only the instance that created its own context closes connections. An embedded
			// instance shares the caller's context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the scan cursor, the two navigation cursors and validation cursor 13. cleanup
		/// calls this for every request.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(13);
		}

		/// <summary>
		/// Resets every string field to '' and every date to MinValue, creates the K2B objects and
		/// message lists, and builds pr_default. Position n of the Object[][] binds cursor n to its
		/// output arrays, for example 1 to T00313, 3 to T00315, 8 to T003110 and 12 to T003114.
		/// Positions 9, 10 and 11 have none, which fits the insert, update and delete calls. Every
		/// read in this class uses index 0 of these one-element arrays.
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
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblocksolicituddivisionprediosid_Jsonclick = "";
			lblTextblocksolicituddivisionprediosnuevosid_Jsonclick = "";
			lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick = "";
			A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick = "";
			Z1CveFteMT = "";
			Z1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			AV910Pgmname = "";
			sMode129 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV907StandardActivityType = "";
			AV908UserActivityType = "";
			AV904Context = new SdtK2BContext(context);
			AV905BtnCaption = "";
			AV900TrnContext = new SdtK2BTrnContext(context);
			AV902Navigation = new SdtK2BTrnNavigation(context);
			AV903DinamicObjToLink = "";
			AV906Url = "";
			T00315_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T00315_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00315_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T00315_A1CveFteMT = new string[] {""} ;
			T00315_A1045SolicitudDivisionPrediosId = new int[1] ;
			T00314_A1CveFteMT = new string[] {""} ;
			T00316_A1CveFteMT = new string[] {""} ;
			T00317_A1CveFteMT = new string[] {""} ;
			T00317_A1045SolicitudDivisionPrediosId = new int[1] ;
			T00317_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T00313_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T00313_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00313_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T00313_A1CveFteMT = new string[] {""} ;
			T00313_A1045SolicitudDivisionPrediosId = new int[1] ;
			T00318_A1CveFteMT = new string[] {""} ;
			T00318_A1045SolicitudDivisionPrediosId = new int[1] ;
			T00318_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T00319_A1CveFteMT = new string[] {""} ;
			T00319_A1045SolicitudDivisionPrediosId = new int[1] ;
			T00319_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T003110_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T003110_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T003110_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T003110_A1CveFteMT = new string[] {""} ;
			T003110_A1045SolicitudDivisionPrediosId = new int[1] ;
			T003114_A1CveFteMT = new string[] {""} ;
			T003114_A1045SolicitudDivisionPrediosId = new int[1] ;
			T003114_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudDivisionPrediosId = "";
			sCtrlAV9SolicitudDivisionPrediosNuevosId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char19 = "";
			GXt_char20 = "";
			T003115_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			pr_default = new DataStoreProvider(context, new solicituddivisionprediosnuevosconsulta__default(),
				new Object[][] {
					new Object[] {
					T00312_A1158SolicitudDivisionPrediosNuevosId, T00312_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T00312_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T00312_A1CveFteMT, T00312_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T00313_A1158SolicitudDivisionPrediosNuevosId, T00313_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T00313_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T00313_A1CveFteMT, T00313_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T00314_A1CveFteMT
					}
					, new Object[] {
					T00315_A1158SolicitudDivisionPrediosNuevosId, T00315_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T00315_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T00315_A1CveFteMT, T00315_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T00316_A1CveFteMT
					}
					, new Object[] {
					T00317_A1CveFteMT, T00317_A1045SolicitudDivisionPrediosId, T00317_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T00318_A1CveFteMT, T00318_A1045SolicitudDivisionPrediosId, T00318_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T00319_A1CveFteMT, T00319_A1045SolicitudDivisionPrediosId, T00319_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T003110_A1158SolicitudDivisionPrediosNuevosId, T003110_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T003110_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T003110_A1CveFteMT, T003110_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003114_A1CveFteMT, T003114_A1045SolicitudDivisionPrediosId, T003114_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T003115_A1CveFteMT
					}
				}
			);
			// The program name is set last, so it holds after the resets above.
			AV910Pgmname = "SolicitudDivisionPrediosNuevosConsulta";
		}

		/// <summary>
		/// Nonzero after a failed ajax validity check, or for a top-level request that is not a
		/// dynamic component. INITENV returns early on it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 while this instance is loaded through the dyncomponent entry point.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// 1 once CONFIRM_310 passed. It round-trips through a hidden field so set_caption can use
		/// it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Request-wide error flag: 0 means no error. 1 stops each later step of a write and makes
		/// EndLevel31129 roll back.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// 1 in the draw phase set by WCStart, 0 in the event phase set by componentprocess.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// 1 once standaloneStartupServer ran for this instance. It prevents a repeat and gates the
		/// lazy initialization in componentprepare.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last key lookup, scan step or move found a row, 0 otherwise.
		/// </summary>
		private short RcdFound129 ;
		private short GX_JID ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable31129. From then on, standaloneModal skips its INS
		/// program-name assignment.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV8SolicitudDivisionPrediosId ;
		private int wcpOAV9SolicitudDivisionPrediosNuevosId ;
		private int A1045SolicitudDivisionPrediosId ;
		/// <summary>
		/// 1 between a commit in EndLevel31129 and the AfterTrn call that consumes it.
		/// </summary>
		private int trnEnded ;
		private int AV8SolicitudDivisionPrediosId ;
		private int AV9SolicitudDivisionPrediosNuevosId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSolicitudDivisionPrediosId_Enabled ;
		private int A1158SolicitudDivisionPrediosNuevosId ;
		private int edtSolicitudDivisionPrediosNuevosId_Enabled ;
		private int edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled ;
		private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled ;
		private int Z1045SolicitudDivisionPrediosId ;
		private int Z1158SolicitudDivisionPrediosNuevosId ;
		private int Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int AnyError1 ;
		private int AnyError1045 ;
		private int idxLst ;
		/// <summary>
		/// Component prefix plus subfile prefix, empty for a top-level page. Every control name and
		/// hidden field name is built from it.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Parameters echoed at the last render. componentprepare compares them with the current
		/// ones to detect a new set of parameters.
		/// </summary>
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1CveFteMT ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP. Several methods switch it for a while and restore it
		/// from sMode129.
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
		private string tblK2btabletabulardatasolicituddivisionprediosnuevosconsulta_Internalname ;
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblocksolicituddivisionprediosid_Internalname ;
		private string lblTextblocksolicituddivisionprediosid_Jsonclick ;
		private string edtSolicitudDivisionPrediosId_Internalname ;
		private string edtSolicitudDivisionPrediosId_Jsonclick ;
		private string lblTextblocksolicituddivisionprediosnuevosid_Internalname ;
		private string lblTextblocksolicituddivisionprediosnuevosid_Jsonclick ;
		private string edtSolicitudDivisionPrediosNuevosId_Internalname ;
		private string edtSolicitudDivisionPrediosNuevosId_Jsonclick ;
		private string lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname ;
		private string lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick ;
		private string edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname ;
		private string edtSolicitudDivisionPrediosNuevosFechaCreacion_Jsonclick ;
		private string lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname ;
		private string lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick ;
		private string edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname ;
		private string edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Jsonclick ;
		/// <summary>
		/// Z fields hold the values as loaded and round-trip through hidden fields. btn_enter,
		/// btn_delete and the concurrency check compare the A fields against them.
		/// </summary>
		private string Z1CveFteMT ;
		private string AV910Pgmname ;
		/// <summary>
		/// Holds a saved mode during temporary switches. disable_std_buttons also reads it to
		/// decide whether the fields are locked.
		/// </summary>
		private string sMode129 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV907StandardActivityType ;
		private string AV905BtnCaption ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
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
		private string sCtrlAV8SolicitudDivisionPrediosId ;
		private string sCtrlAV9SolicitudDivisionPrediosNuevosId ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private DateTime A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private DateTime Z1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private bool entryPointCalled ;
		/// <summary>
		/// Set when a posted value fails conversion. Process then skips the event handlers.
		/// </summary>
		private bool wbErr ;
		private bool AV909IsAuthorized ;
		/// <summary>
		/// Set by S122 when it returns to the caller, so E12312, E13312 and S112 stop after calling
		/// it.
		/// </summary>
		private bool returnInSub ;
		private string AV908UserActivityType ;
		private string AV903DinamicObjToLink ;
		private string AV906Url ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider for all database access in this class, built in initialize. Its cursors
		/// are addressed by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] T00315_A1158SolicitudDivisionPrediosNuevosId ;
		private DateTime[] T00315_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private int[] T00315_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private string[] T00315_A1CveFteMT ;
		private int[] T00315_A1045SolicitudDivisionPrediosId ;
		private string[] T00314_A1CveFteMT ;
		private string[] T00316_A1CveFteMT ;
		private string[] T00317_A1CveFteMT ;
		private int[] T00317_A1045SolicitudDivisionPrediosId ;
		private int[] T00317_A1158SolicitudDivisionPrediosNuevosId ;
		private int[] T00313_A1158SolicitudDivisionPrediosNuevosId ;
		private DateTime[] T00313_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private int[] T00313_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private string[] T00313_A1CveFteMT ;
		private int[] T00313_A1045SolicitudDivisionPrediosId ;
		private string[] T00318_A1CveFteMT ;
		private int[] T00318_A1045SolicitudDivisionPrediosId ;
		private int[] T00318_A1158SolicitudDivisionPrediosNuevosId ;
		private string[] T00319_A1CveFteMT ;
		private int[] T00319_A1045SolicitudDivisionPrediosId ;
		private int[] T00319_A1158SolicitudDivisionPrediosNuevosId ;
		private int[] T003110_A1158SolicitudDivisionPrediosNuevosId ;
		private DateTime[] T003110_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private int[] T003110_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private string[] T003110_A1CveFteMT ;
		private int[] T003110_A1045SolicitudDivisionPrediosId ;
		private string[] T003114_A1CveFteMT ;
		private int[] T003114_A1045SolicitudDivisionPrediosId ;
		private int[] T003114_A1158SolicitudDivisionPrediosNuevosId ;
		/// <summary>
		/// BackMsgLst saves the shared message list while LclMsgLst collects this component's
		/// messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T003115_A1CveFteMT ;
		private int[] T00312_A1158SolicitudDivisionPrediosNuevosId ;
		private DateTime[] T00312_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		private int[] T00312_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private string[] T00312_A1CveFteMT ;
		private int[] T00312_A1045SolicitudDivisionPrediosId ;
		/// <summary>
		/// Transaction context from k2bgettrncontext. E12312, S112 and S122 read it to choose the
		/// navigation.
		/// </summary>
		private SdtK2BTrnContext AV900TrnContext ;
		private SdtK2BTrnNavigation AV902Navigation ;
		private SdtK2BContext AV904Context ;
	}

}
