/*
 * Serves an edit form, embeddable as a web component, for one row keyed by a source code
 * (CveFteMT) and a four-digit year (CveEjeMT), with observation text, a one-character active flag,
 * a creation date-time and a user field. A host page drives it through componentprepare,
 * componentstart and componentdraw. Start authorizes the current mode, the startup code either
 * reads posted values or loads the row by key, Process maps the posted event name to the Start,
 * Enter, Cancel or After Trn handler, and Draw writes the HTML plus the hidden state fields. Enter
 * routes to Insert1N74, Update1N74 or delete. These validate the source key, check optimistic
 * concurrency against the Z snapshot, block deletion while other tables reference the key, and
 * commit or roll back. Shared state lives in instance fields: the mode in Gx_mode, the error flag
 * AnyError, and two cursor providers whose numbered slots are bound to the T001N result arrays.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// IRequiresSessionState marks this handler as needing read-write ASP.NET session state; all
	/// request state otherwise lives in the instance fields declared at the end of the class.
	/// </summary>
	public class tfuenteejercicio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets control names and defaults, then, only for a top-level request (empty sPrefix),
		/// dispatches on the decrypted first URL parameter: dyncall, dyncomponent rendering, the
		/// source-key lookup, or an Ajax event. Any failed Ajax validation sets GxWebError to 1 and
		/// stops. A top-level page request that falls through gets status description 404, so the
		/// form is served only as a component or through these Ajax entry points. It ends by
		/// focusing the source-key edit and selecting the K2B3 theme.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// sPrefix is empty only when this object is the page itself; a hosted component
			// receives its prefix in componentprepare and skips the URL dispatch.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw parameter is kept because the decrypted text is used only to match a
				// command; the final else branch restores it.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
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
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// Runs the whole hosted cycle in one request: prepare with the two prefixes
					// read from the URL, start (Start event and data load), then draw between the
					// Ajax component markers.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
				{
					// The key is read and echoed before the Ajax call is validated; gxLoad_11 then
					// writes only the lookup result.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_11( A1CveFteMT) ;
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
					// After validation the next URL parameter replaces gxfirstwebparm, which
					// standaloneStartupServer later compares with viewer.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Restores the parameter as sent, so the viewer test in
					// standaloneStartupServer sees the undecrypted value.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "ejercicio presupuestal", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// Requests reaching this point are Ajax events or plain page requests, since the
				// dyncomponent branch returned above; with nDynComponent 0 they get status
				// description 404 and GxWebError 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the source key; the error paths later move it to the field at fault.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when this object is the entry point: it creates its own context and data stores and
		/// sets IsMain, so cleanup closes the connections afterwards.
		/// </summary>
		public tfuenteejercicio( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when called from another object: it shares the caller's context and leaves IsMain
		/// false, so cleanup leaves the shared connections open.
		/// </summary>
		public tfuenteejercicio( IGxContext context )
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
		/// Entry for direct calls: stores the mode (the code tests INS, UPD, DLT and DSP) and the
		/// two key parameters, then runs the web cycle. A blank source key or a zero year leaves
		/// that key edit enabled, see standaloneNotModal.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 short aP2_CveEjeMT )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CveEjeMT = aP2_CveEjeMT;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// createObjects and initialize run only while initialized is 0; cleanup always runs last
		/// to flush output and close cursors.
		/// </summary>
		public override void webExecute( )
		{
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			INITENV ();
			INITTRN ();
			cleanup();
		}

		/// <summary>
		/// Writes nothing further when a redirect is pending. The markup is built by a chain of
		/// continuation methods: each wb_tableN writes its opening tags and inner content, then
		/// calls wb_tableNe to close them and move on. The chain ends in RenderHtmlCloseForm1N74,
		/// which emits the hidden state that the next POST reads back.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// In an Ajax request the HTML is suppressed; only the Ajax attribute and property
				// assignments made along the way reach the client.
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button and field states are settled before any control is written, because the
				// controls read the Enabled and Visible fields as they are rendered.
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
					// A hosted component records its program name under its prefix so it can be
					// located on later posts.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tfuenteejercicio.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Continues in wb_table1_7_1N74, which leads through the data area and the action
				// buttons to the closing form.
				wb_table1_7_1N74( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-area section opened in Draw and starts the bottom action section; when
		/// wbgen is false nothing is written and the chain stops here.
		/// </summary>
		protected void wb_table1_7_1N74e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_47_1N74( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the two remaining sections and emits the hidden fields and the closing form; this
		/// is the last link of the rendering chain.
		/// </summary>
		protected void wb_table2_47_1N74e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1N74( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Renders the Enter and Cancel buttons. Each button's event string carries sPrefix so the
		/// posted event reaches the right component; Enter's caption and visibility come from
		/// E111N2.
		/// </summary>
		protected void wb_table2_47_1N74( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Posts the event EENTER., which Process strips to ENTER.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix + "EENTER." + "", TempTags, "", context.GetButtonType( ), "HLP_TFuenteEjercicio.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The escaped quotes produce the posted event E'DOCANCEL'., matched in Process as
				// 'DOCANCEL'. Cancel is always enabled; only its visibility varies by mode.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix + "E\\'DOCANCEL\\'." + "", TempTags, "", context.GetButtonType( ), "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_47_1N74e( true) ;
			}
			else
			{
				wb_table2_47_1N74e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table, with empty begin and end marker rows around the
		/// attribute table.
		/// </summary>
		protected void wb_table1_7_1N74( bool wbgen )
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
				wb_table3_12_1N74( true) ;
			}
			return  ;
		}

		protected void wb_table3_12_1N74e( bool wbgen )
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
				wb_table1_7_1N74e( true) ;
			}
			else
			{
				wb_table1_7_1N74e( false) ;
			}
		}

		/// <summary>
		/// Writes one label and one input per attribute. Each value is also pushed through
		/// ajax_rsp_assign_attri, so an Ajax refresh updates the client copy.
		/// </summary>
		protected void wb_table3_12_1N74( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletabulardatatfuenteejercicio_Internalname, tblK2btabletabulardatatfuenteejercicio_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 4, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Source-key edit: 10 characters with the @! picture, uppercased in the browser on
				// blur; the server also uppercases it when reading the post.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(17);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Year edit: right-aligned, 4 characters with the ZZZ9 picture. The browser checks
				// for an integer on blur, and the server rejects values outside 0 to 9999.
				GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(22);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockobsejemt_Internalname, "Observaciones ejercicio MT", "", "", lblTextblockobsejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A42ObsEjeMT", A42ObsEjeMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The observation text is a textarea and, unlike the other text fields, is
				// uppercased neither in the browser nor on the server.
				GxWebStd.gx_html_textarea( context, edtObsEjeMT_Internalname, A42ObsEjeMT, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(27);\"", 0, 1, edtObsEjeMT_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockejeactmt_Internalname, "Ejercicio activo MT", "", "", lblTextblockejeactmt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A489EjeActMT", A489EjeActMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Single-character field, uppercased in the browser and again on the server.
				GxWebStd.gx_single_line_edit( context, edtEjeActMT_Internalname, StringUtil.RTrim( A489EjeActMT), StringUtil.RTrim( context.localUtil.Format( A489EjeActMT, "!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(32);\"", "", "", "", "", edtEjeActMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjeActMT_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaejemt_Internalname, "Fecha alta ejercicio MIGTON", "", "", lblTextblockfecaejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_TrnDateTime";
				StyleString = "";
				// The wrapping container keeps the date edit and its calendar trigger together on
				// one line.
				context.WriteHtmlText( "<div id=\""+edtFecAEjeMT_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// Date-time edit in 99/99/9999 99:99:99 form, 19 characters; the browser validates
				// it as day-month-year on blur.
				GxWebStd.gx_single_line_edit( context, edtFecAEjeMT_Internalname, context.localUtil.Format(A490FecAEjeMT, "99/99/9999 99:99:99"), context.localUtil.Format( A490FecAEjeMT, "99/99/9999 99:99:99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(37);\"", "", "", "", "", edtFecAEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtFecAEjeMT_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TFuenteEjercicio.htm");
				// The calendar trigger is active only while the date edit is enabled.
				GxWebStd.gx_bitmap( context, edtFecAEjeMT_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtFecAEjeMT_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockusuaejemt_Internalname, "Usuario alta ejercio MIGTON", "", "", lblTextblockusuaejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A491UsuAEjeMT", A491UsuAEjeMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,"+"'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Eight-character field, uppercased on both sides.
				GxWebStd.gx_single_line_edit( context, edtUsuAEjeMT_Internalname, StringUtil.RTrim( A491UsuAEjeMT), StringUtil.RTrim( context.localUtil.Format( A491UsuAEjeMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(42);\"", "", "", "", "", edtUsuAEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsuAEjeMT_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_TFuenteEjercicio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1N74e( true) ;
			}
			else
			{
				wb_table3_12_1N74e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the server startup only while nDoneStart is 0, and for a hosted component only
		/// while drawing (nDraw 1). It then settles the controls and dispatches any posted event.
		/// </summary>
		protected void standaloneStartup( )
		{
			if ( StringUtil.Len( sPrefix) == 0 || nDraw == 1 )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// Runs Start first, with wbGlbDoneStart 0 during it. On a POST addressed to this form it
		/// then reads every field and the hidden snapshot and parameter fields. Otherwise it loads
		/// data: from the viewer parameters in display mode, or by key in every mode except INS.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E111N2 ();
			// componentprepare reads wbGlbDoneStart: while it is still 0, a posting component
			// takes its parameters from the hidden fields.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// The post belongs to this form when the form is top-level or the posted event
				// name contains this component's prefix; a component marked just created skips the
				// post.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read variables values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// For example, a posted 12345 exceeds 9999. A GXM_badnum message is added,
					// focus moves to the year, wbErr blocks the event handlers and the year
					// becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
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
						A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					A42ObsEjeMT = cgiGet( edtObsEjeMT_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A42ObsEjeMT", A42ObsEjeMT);
					A489EjeActMT = StringUtil.Upper( cgiGet( edtEjeActMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A489EjeActMT", A489EjeActMT);
					// A posted date-time that VCDateTime rejects yields a message naming the field
					// and leaves DateTime.MinValue, the empty date that CheckExtendedTable1N74
					// accepts.
					if ( context.localUtil.VCDateTime( cgiGet( edtFecAEjeMT_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha alta ejercicio MIGTON"}), 1, "FECAEJEMT");
						AnyError = 1;
						GX_FocusControl = edtFecAEjeMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A490FecAEjeMT = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						A490FecAEjeMT = context.localUtil.CToT( cgiGet( edtFecAEjeMT_Internalname));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
					}
					A491UsuAEjeMT = StringUtil.Upper( cgiGet( edtUsuAEjeMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A491UsuAEjeMT", A491UsuAEjeMT);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
					Z489EjeActMT = cgiGet( sPrefix+"Z489EjeActMT");
					Z490FecAEjeMT = context.localUtil.CToT( cgiGet( sPrefix+"Z490FecAEjeMT"), 0);
					Z491UsuAEjeMT = cgiGet( sPrefix+"Z491UsuAEjeMT");
					// The wcpO values let componentprepare detect whether the host changed the
					// parameters since the last render.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
					AV1629Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Reapplies keys given by the host over the posted values, so a key fixed by
					// the host cannot be changed through the form.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// A viewer request supplies the source key and the year as the next two URL
					// parameters and always displays the row.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						// GetKey1N74 followed by getByPrimaryKey; the latter loads the row or
						// clears the non-key fields.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode74 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode74;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Insert mode starts from an empty form; every other mode needs the row to
						// exist.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound74 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In delete mode the form is validated up front, so
									// referencing rows are reported before the user confirms; on
									// success focus goes to the Enter button.
									CONFIRM_1N0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The row for the given key is missing in UPD, DLT or DSP mode;
								// AnyError then stops later Enter handling.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles a posted event at most once per request (wbHandled). A top-level form takes the
		/// name from _EventName; a hosted component receives it through componentprocess. Names
		/// have the form E&lt;name&gt;., so EENTER. becomes type E and name ENTER. Each handler
		/// first ensures startup ran for a component, then acts only while no redirect (wjLoc) or
		/// return (nUserReturn 1) is pending and no read error set wbErr.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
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
						// Drops the type letter: EENTER. becomes ENTER.
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Drops the trailing dot: ENTER. becomes ENTER.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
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
											/* Execute user event: Start */
											E111N2 ();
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
											E121N2 ();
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
											E131N2 ();
										}
									}
									// nKeyPressed records the action: 3 for Cancel here, 1 for
									// Enter in btn_enter.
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
											// Display mode never writes, so Enter is ignored
											// there.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Marks the event handled even when its name matched no branch, so it is
						// not processed again.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the After Trn event only after EndLevel1N74 committed (trnEnded 1), then resets the
		/// flag, so a second call in the same flow has no effect. In insert mode the form is then
		/// cleared for the next entry, and the keys given by the host are reapplied.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E121N2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1N74( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// When the mode saved in sMode74 was display or delete, locks every attribute, and hides
		/// Enter in display mode. It then always sends the current Enabled state of each edit and
		/// the Enter visibility to the Ajax response, so the client matches the server.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(sMode74, "DSP") == 0 || StringUtil.StrCmp(sMode74, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1N74( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtObsEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObsEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjeActMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjeActMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecAEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecAEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuAEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuAEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Applies after a successful CONFIRM_1N0 pass: delete mode asks the user to confirm the
		/// deletion, and other modes ask the user to confirm the data.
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
		/// Validates without writing. Delete mode runs the reference checks; other modes run the
		/// source-key and date checks and close the lookup cursor right after. IsConfirmed becomes
		/// 1 only when no error was raised.
		/// </summary>
		protected void CONFIRM_1N0( )
		{
			BeforeValidate1N74( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1N74( ) ;
				}
				else
				{
					CheckExtendedTable1N74( ) ;
					CloseExtendedTableCursors1N74( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1N0( )
		{
		}

		/// <summary>
		/// Maps the mode to an activity type (INS Insert, UPD Update, DLT Delete, DSP Display; any
		/// other mode keeps the previous values) and asks k2bisauthorizedactivityname whether it is
		/// allowed. When it is not, wjLoc points to the not-authorized page, which also stops the
		/// handlers in Process. The method then sets the Enter caption for the mode and shows Enter
		/// and Cancel in every mode except display.
		/// </summary>
		protected void E111N2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1626StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1626StandardActivityType", AV1626StandardActivityType);
				AV1627UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1627UserActivityType", AV1627UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1626StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1626StandardActivityType", AV1626StandardActivityType);
					AV1627UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1627UserActivityType", AV1627UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1626StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1626StandardActivityType", AV1626StandardActivityType);
						AV1627UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1627UserActivityType", AV1627UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1626StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1626StandardActivityType", AV1626StandardActivityType);
							AV1627UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1627UserActivityType", AV1627UserActivityType);
						}
					}
				}
			}
			// The program name passed is AV1629Pgmname, which initialize sets to TFuenteEjercicio.
			new k2bisauthorizedactivityname(context ).execute(  "TFuenteEjercicio",  "TFuenteEjercicio",  AV1626StandardActivityType,  AV1627UserActivityType,  AV1629Pgmname, out  AV1628IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1626StandardActivityType", AV1626StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1627UserActivityType", AV1627UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1629Pgmname", AV1629Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1628IsAuthorized", StringUtil.BoolToStr( AV1628IsAuthorized));
			if ( ! AV1628IsAuthorized )
			{
				// Redirect target: the page with five comma-separated URL-encoded values: the
				// object name twice, the two activity types and the program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TFuenteEjercicio")) + "," + UrlEncode(StringUtil.RTrim("TFuenteEjercicio")) + "," + UrlEncode(StringUtil.RTrim(AV1626StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1627UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1629Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1623Context) ;
			GXt_char3 = AV1624BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1624BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1624BtnCaption", AV1624BtnCaption);
			bttEnter_Caption = AV1624BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again below unless the mode is display, so
			// display mode never offers them.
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
		/// Navigates only when the transaction context names this program; otherwise nothing
		/// happens and the form stays. The navigation comes from the context's after-insert,
		/// after-update or after-delete setting, chosen by mode, and S112 applies it. A delete
		/// forces return mode Stack, so S122 returns through k2bstackgoback.
		/// </summary>
		protected void E121N2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1619TrnContext) ;
			if ( StringUtil.StrCmp(AV1619TrnContext.gxTpr_Transactionname, AV1629Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1621Navigation = AV1619TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: 'DO NAVIGATION' */
					S112 ();
					// returnInSub is set when S122 ended with a plain return; the handler then
					// stops.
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
						AV1621Navigation = AV1619TrnContext.gxTpr_Afterupdate;
						/* Execute user subroutine: 'DO NAVIGATION' */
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
							AV1621Navigation = AV1619TrnContext.gxTpr_Afterdelete;
							AV1619TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1619TrnContext", AV1619TrnContext);
							/* Execute user subroutine: 'DO NAVIGATION' */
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
		/// Aftertrn 2 links to the entity manager, which a delete may not use (a message is added
		/// instead). Aftertrn 3 links to the configured object, with the mode defaulting to the
		/// current one. Any other value returns to the caller through S122. Both links pass the
		/// mode, source key, year and an extra value, comma-separated and URL-encoded; for example
		/// UPD, F1, 2024 and an empty extra give ?UPD,F1,2024, after the link.
		/// </summary>
		protected void S112( )
		{
			/* 'DO NAVIGATION' Routine */
			if ( AV1621Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1622DinamicObjToLink = StringUtil.Lower( AV1619TrnContext.gxTpr_Entitymanagername);
					// k2bgetdynamicobjecttolink may rewrite the lower-cased object name, which is
					// passed by reference.
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV1622DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1622DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1619TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(AV1619TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1621Navigation.gxTpr_Aftertrn == 3 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1621Navigation.gxTpr_Mode)) )
				{
					AV1621Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1621Navigation", AV1621Navigation);
				}
				AV1622DinamicObjToLink = StringUtil.Lower( AV1621Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV1622DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1622DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1621Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(AV1621Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: 'DO RETURN TO CALLER' */
				S122 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
			}
		}

		/// <summary>
		/// Cancel reloads the transaction context and returns to the caller without writing
		/// anything.
		/// </summary>
		protected void E131N2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1619TrnContext) ;
			/* Execute user subroutine: 'DO RETURN TO CALLER' */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Return mode Stack, or a context that belongs to another transaction, takes the URL from
		/// k2bstackgoback, and CallerObject uses the stored caller URL. Both cases end by setting
		/// wjLoc to that URL. Any other return mode ends with an empty return, nUserReturn 1 and no
		/// redirect.
		/// </summary>
		protected void S122( )
		{
			/* 'DO RETURN TO CALLER' Routine */
			if ( ( StringUtil.StrCmp(AV1619TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1619TrnContext.gxTpr_Transactionname, AV1629Pgmname) != 0 ) )
			{
				GXt_char3 = AV1625Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1625Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV1619TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1625Url = AV1619TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			context.wjLoc = formatLink(AV1625Url) ;
		}

		/// <summary>
		/// Fills the Z snapshot. JIDs 10 and 0 copy the three concurrency fields: from the fetched
		/// row (T001N3) outside insert mode, and from the current values in insert mode. JID -10
		/// copies every field after Load1N74, so the snapshot matches what is shown.
		/// </summary>
		protected void ZM1N74( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z489EjeActMT = T001N3_A489EjeActMT[0];
					Z490FecAEjeMT = T001N3_A490FecAEjeMT[0];
					Z491UsuAEjeMT = T001N3_A491UsuAEjeMT[0];
				}
				else
				{
					Z489EjeActMT = A489EjeActMT;
					Z490FecAEjeMT = A490FecAEjeMT;
					Z491UsuAEjeMT = A491UsuAEjeMT;
				}
			}
			if ( GX_JID == -10 )
			{
				Z39CveEjeMT = A39CveEjeMT;
				Z42ObsEjeMT = A42ObsEjeMT;
				Z489EjeActMT = A489EjeActMT;
				Z490FecAEjeMT = A490FecAEjeMT;
				Z491UsuAEjeMT = A491UsuAEjeMT;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// Applies keys given by the caller: a non-blank source key or a non-zero year replaces the
		/// attribute and locks its edit. A blank or zero parameter leaves the edit enabled so the
		/// user can type the key.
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
			if ( ! (0==AV8CveEjeMT) )
			{
				A39CveEjeMT = AV8CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets mode-dependent state: the warning style in delete mode, Enter disabled only in
		/// display mode, and the program name when inserting outside a check (Gx_BScreen 0).
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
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
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==Gx_BScreen) )
			{
				AV1629Pgmname = "TFuenteEjercicio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1629Pgmname", AV1629Pgmname);
			}
		}

		/// <summary>
		/// Reads the non-key fields for the current key through slot 3 (T001N5). When a row is
		/// found, RcdFound74 becomes 1 and the whole snapshot is refreshed with ZM1N74(-10); when
		/// none is found the fields keep their current values.
		/// </summary>
		protected void Load1N74( )
		{
			/* Using cursor T001N5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				RcdFound74 = 1;
				A42ObsEjeMT = T001N5_A42ObsEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A42ObsEjeMT", A42ObsEjeMT);
				A489EjeActMT = T001N5_A489EjeActMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A489EjeActMT", A489EjeActMT);
				A490FecAEjeMT = T001N5_A490FecAEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
				A491UsuAEjeMT = T001N5_A491UsuAEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A491UsuAEjeMT", A491UsuAEjeMT);
				ZM1N74( -10) ;
			}
			pr_telsalia.close(3);
			OnLoadActions1N74( ) ;
		}

		protected void OnLoadActions1N74( )
		{
			AV1629Pgmname = "TFuenteEjercicio";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1629Pgmname", AV1629Pgmname);
		}

		/// <summary>
		/// Validates before a write. Gx_BScreen 1 makes standaloneModal skip its insert-only step.
		/// The source key must exist in the referenced table (slot 2), and the date must pass the
		/// range check below.
		/// </summary>
		protected void CheckExtendedTable1N74( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1629Pgmname = "TFuenteEjercicio";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1629Pgmname", AV1629Pgmname);
			/* Using cursor T001N4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			// The code treats status 101 as no row found, as the foreign-key message here shows.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(2);
			// The date is accepted when empty (DateTime.MinValue) or not before 1753-01-01
			// 00:00:00; for example 1700-06-01 is rejected as out of range.
			if ( ! ( (DateTime.MinValue==A490FecAEjeMT) || ( A490FecAEjeMT >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Fecha alta ejercicio MIGTON fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes slot 2, the foreign-key lookup opened by CheckExtendedTable1N74.
		/// </summary>
		protected void CloseExtendedTableCursors1N74( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the Ajax source-key lookup with a script literal: new Array( new Array()) when
		/// the key exists, and new Array( new Array(),101) when it does not, together with the
		/// not-found message and focus on the key.
		/// </summary>
		protected void gxLoad_11( string A1CveFteMT )
		{
			/* Using cursor T001N6 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Only tests whether the current key exists, through slot 5 (T001N7), and sets RcdFound74;
		/// no field is loaded.
		/// </summary>
		protected void GetKey1N74( )
		{
			/* Using cursor T001N7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Fetches the row by key through slot 1. When found, it snapshots the concurrency fields,
		/// copies every column, records the key in Z1CveFteMT and Z39CveEjeMT, and runs Load1N74 in
		/// temporary display mode. When not found, it sets RcdFound74 to 0 and clears the non-key
		/// fields. The mode is restored in both cases.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001N3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM1N74( 10) ;
				RcdFound74 = 1;
				A39CveEjeMT = T001N3_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A42ObsEjeMT = T001N3_A42ObsEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A42ObsEjeMT", A42ObsEjeMT);
				A489EjeActMT = T001N3_A489EjeActMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A489EjeActMT", A489EjeActMT);
				A490FecAEjeMT = T001N3_A490FecAEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
				A491UsuAEjeMT = T001N3_A491UsuAEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A491UsuAEjeMT", A491UsuAEjeMT);
				A1CveFteMT = T001N3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// btn_enter later compares these Z key values with the posted key to detect a
				// changed key.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1N74( ) ;
				Gx_mode = sMode74;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound74 = 0;
				InitializeNonKey1N74( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode74;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// GetKey1N74's result is overwritten by getByPrimaryKey, which sets RcdFound74 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1N74( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row after the current key, ordered by source key and then year. Rows before
		/// the key are skipped, and the first row strictly after it becomes the current key. For
		/// example, with key (F1, 2023) and rows (F1, 2022) and (F1, 2024), it moves to (F1, 2024).
		/// If the stopping row equals the current key, or no row remains, RcdFound74 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound74 = 0;
			/* Using cursor T001N8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001N8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001N8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001N8_A39CveEjeMT[0] < A39CveEjeMT ) ) )
				{
					pr_telsalia.readNext(6);
				}
				if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001N8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001N8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001N8_A39CveEjeMT[0] > A39CveEjeMT ) ) )
				{
					A1CveFteMT = T001N8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T001N8_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					RcdFound74 = 1;
				}
			}
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Mirror of move_next: rows after the key are skipped, and the first row strictly before
		/// it is taken. For example, with key (F1, 2023) and rows (F1, 2024) and (F1, 2022), it
		/// moves to (F1, 2022).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound74 = 0;
			/* Using cursor T001N9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001N9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001N9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001N9_A39CveEjeMT[0] > A39CveEjeMT ) ) )
				{
					pr_telsalia.readNext(7);
				}
				if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001N9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001N9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001N9_A39CveEjeMT[0] < A39CveEjeMT ) ) )
				{
					A1CveFteMT = T001N9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T001N9_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					RcdFound74 = 1;
				}
			}
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Handles Enter. RcdFound74 from GetKey1N74, together with a comparison of the posted key
		/// against the Z key, decides the action, and AfterTrn then runs navigation when a
		/// transaction ended. A successful update or delete on a top-level form sets nUserReturn to
		/// 1.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1N74( ) ;
			if ( RcdFound74 == 1 )
			{
				// Row exists: insert mode reports a duplicate key; a key changed since loading is
				// reset to the loaded key with GXM_getbeforeupd; delete mode deletes; any other
				// mode updates.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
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
					Update1N74( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row for the posted key: a key changed since loading inserts a new row. An
				// unchanged key in update mode means the row was removed meanwhile, so
				// GXM_recdeleted is reported; otherwise the row is inserted. For example, in UPD
				// with Z key (F1, 2024) unchanged and the row gone, the user gets the
				// deleted-record message.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1N74( ) ;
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
						Insert1N74( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// In delete mode AfterTrn already ran above and reset trnEnded, so this call adds
			// nothing there.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the posted key still matches the loaded Z key; a changed key is reset
		/// to the Z key with GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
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
		/// Outside insert mode, reads the row through slot 8 (T001N10). Status 103 reports a locked
		/// row. A missing row (101), or a difference in the active flag, creation date-time or user
		/// compared with the Z snapshot, reports the row as changed; the observation text is not
		/// part of this comparison.
		/// </summary>
		protected void CheckOptimisticConcurrency1N74( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T001N10 */
				pr_telsalia.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XI000004"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z489EjeActMT, T001N10_A489EjeActMT[0]) != 0 ) || ( Z490FecAEjeMT != T001N10_A490FecAEjeMT[0] ) || ( StringUtil.StrCmp(Z491UsuAEjeMT, T001N10_A491UsuAEjeMT[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XI000004"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the foreign-key and date check, a fresh snapshot (ZM1N74(0)), the rule
		/// hooks, and then the insert through slot 9 with the year first and the source key last.
		/// Status 1 after the insert is reported as a duplicate key. On success the message style
		/// switches to K2BMessage and GXM_sucadded is added. EndLevel1N74 then commits or rolls
		/// back.
		/// </summary>
		protected void Insert1N74( )
		{
			BeforeValidate1N74( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N74( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1N74( 0) ;
				CheckOptimisticConcurrency1N74( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N74( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1N74( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N11 */
							pr_telsalia.execute(9, new Object[] {A39CveEjeMT, A42ObsEjeMT, A489EjeActMT, A490FecAEjeMT, A491UsuAEjeMT, A1CveFteMT});
							pr_telsalia.close(9);
							if ( (pr_telsalia.getStatus(9) == 1) )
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
									ResetCaption1N0( ) ;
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
					// Reached when the concurrency check failed; Load1N74 reloads the stored
					// non-key values for the key.
					Load1N74( ) ;
				}
				EndLevel1N74( ) ;
			}
			CloseExtendedTableCursors1N74( ) ;
		}

		/// <summary>
		/// Same checks as insert but without a new snapshot, since Z holds the values loaded
		/// earlier. The update through slot 10 sets the four non-key fields for the key, and status
		/// 103 reports a lock. On success in update or delete mode, a top-level form returns to its
		/// caller.
		/// </summary>
		protected void Update1N74( )
		{
			BeforeValidate1N74( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N74( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N74( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N74( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1N74( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N12 */
							pr_telsalia.execute(10, new Object[] {A42ObsEjeMT, A489EjeActMT, A490FecAEjeMT, A491UsuAEjeMT, A1CveFteMT, A39CveEjeMT});
							pr_telsalia.close(10);
							if ( (pr_telsalia.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XI000004"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1N74( ) ;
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
				EndLevel1N74( ) ;
			}
			CloseExtendedTableCursors1N74( ) ;
		}

		protected void DeferredUpdate1N74( )
		{
		}

		/// <summary>
		/// Checks concurrency, then the references in OnDeleteControls1N74, then deletes through
		/// slot 11. EndLevel1N74 always runs with the mode forced to DLT, so it closes the lock
		/// cursor and commits or rolls back as for a delete; the previous mode is restored
		/// afterwards.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1N74( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N74( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1N74( ) ;
				AfterConfirm1N74( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1N74( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001N13 */
						pr_telsalia.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT});
						pr_telsalia.close(11);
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
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1N74( ) ;
			Gx_mode = sMode74;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refuses the delete while any of the 26 probes below finds a row for this source key and
		/// year; each hit adds a GXM_del message naming the referencing entity. Every probe runs
		/// even after a hit, so the user sees all blocking entities, not just the first.
		/// </summary>
		protected void OnDeleteControls1N74( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1629Pgmname = "TFuenteEjercicio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1629Pgmname", AV1629Pgmname);
			}
			// The probes use two providers: pr_default for the Default-store tables and pr_telsalia
			// for the others. Each cursor is closed right after its status is read, so a long list
			// leaves no cursor open.
			if ( AnyError == 0 )
			{
				/* Using cursor T001N14 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(0) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Demerito"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(0);
				/* Using cursor T001N15 */
				pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(1) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Suelo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(1);
				/* Using cursor T001N16 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(2) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancias Nomenclatura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(2);
				/* Using cursor T001N17 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(3) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Terreno Velmelia"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(3);
				/* Using cursor T001N18 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tasa Accesorios Predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(12);
				/* Using cursor T001N19 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(4) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Tipo Predio Zona"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(4);
				/* Using cursor T001N20 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(5) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Catastrales Altep"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(5);
				/* Using cursor T001N21 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(6) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Urbanizacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(6);
				/* Using cursor T001N22 */
				pr_telsalia.execute(13, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(13);
				/* Using cursor T001N23 */
				pr_telsalia.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Firmas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(14);
				/* Using cursor T001N24 */
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Proceso Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(15);
				/* Using cursor T001N25 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(16);
				/* Using cursor T001N26 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(7) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(7);
				/* Using cursor T001N27 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(8) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuarios Altep"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(8);
				/* Using cursor T001N28 */
				pr_default.execute(9, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(9);
				/* Using cursor T001N29 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
				/* Using cursor T001N30 */
				pr_default.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor T001N31 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Tipos Contruccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T001N32 */
				pr_default.execute(13, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Superficie"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T001N33 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Frente"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T001N34 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Ubicacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T001N35 */
				pr_default.execute(16, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Coeficiente Zona"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T001N36 */
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de entidades"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(17);
				/* Using cursor T001N37 */
				pr_default.execute(17, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T001N38 */
				pr_telsalia.execute(18, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Preferencias del sistema"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(18);
				/* Using cursor T001N39 */
				pr_telsalia.execute(19, new Object[] {A1CveFteMT, A39CveEjeMT});
				if ( (pr_telsalia.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ftes y Ejercicios del Usuario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(19);
			}
		}

		/// <summary>
		/// Finishes a write. Outside insert mode it closes the lock cursor (slot 8). Without errors
		/// it closes the navigation cursors, commits the data stores under TFuenteEjercicio and
		/// sets trnEnded so AfterTrn runs. With errors it rolls back and cancels any pending
		/// redirect or return, so the form stays with its messages.
		/// </summary>
		protected void EndLevel1N74( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_telsalia.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1N74( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(7);
				pr_telsalia.close(6);
				context.CommitDataStores("TFuenteEjercicio");
				if ( AnyError == 0 )
				{
					ConfirmValues1N0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(7);
				pr_telsalia.close(6);
				context.RollbackDataStores("TFuenteEjercicio");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens slot 20 (T001N40) and takes the key of its first row; ScanNext1N74 advances and
		/// ScanEnd1N74 closes the cursor. RcdFound74 0 means the scan has ended.
		/// </summary>
		protected void ScanStart1N74( )
		{
			/* Scan By routine */
			/* Using cursor T001N40 */
			pr_telsalia.execute(20);
			RcdFound74 = 0;
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound74 = 1;
				A1CveFteMT = T001N40_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T001N40_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
		}

		protected void ScanNext1N74( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(20);
			RcdFound74 = 0;
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound74 = 1;
				A1CveFteMT = T001N40_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T001N40_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
		}

		protected void ScanEnd1N74( )
		{
			pr_telsalia.close(20);
		}

		/// <summary>
		/// Rule hooks called at fixed points of the write paths; they hold no rules, so AnyError
		/// passes through them unchanged.
		/// </summary>
		protected void AfterConfirm1N74( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1N74( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1N74( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1N74( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1N74( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1N74( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every edit, key and non-key, and pushes each state to the Ajax response;
		/// disable_std_buttons uses it for display and delete.
		/// </summary>
		protected void DisableAttributes1N74( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCveEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			edtObsEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtObsEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObsEjeMT_Enabled), 5, 0)));
			edtEjeActMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjeActMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjeActMT_Enabled), 5, 0)));
			edtFecAEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecAEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecAEjeMT_Enabled), 5, 0)));
			edtUsuAEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuAEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuAEjeMT_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1N0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Only a top-level form writes the title, the optional base URL, the styles, the body and
		/// the form element; a component only adds its script sources. The body starts fully
		/// transparent. The form posts back to this page with the mode and keys, for example
		/// ?UPD,F1,2024.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "ejercicio presupuestal") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get a separate script set; the calendar scripts are added in both
			// cases.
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
				context.WriteHtmlText( "\"" + FormProcess + ">") ;
				context.skipLines(1);
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tfuenteejercicio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) +"\" class=\"Form\">") ;
				// These hidden fields carry the fired event name and its grid row; Process reads
				// them on the next post.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden state read back on the next POST: the Z snapshot, the last parameters
		/// (wcpO), the confirmation flags, the mode, the key parameters and the program name. Each
		/// field is named with sPrefix, so several components on one page stay apart. The date
		/// snapshot uses a different TToC format from the visible field, and
		/// standaloneStartupServer reads it back with CToT.
		/// </summary>
		protected void RenderHtmlCloseForm1N74( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z489EjeActMT", StringUtil.RTrim( Z489EjeActMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z490FecAEjeMT", context.localUtil.TToC( Z490FecAEjeMT, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z491UsuAEjeMT", StringUtil.RTrim( Z491UsuAEjeMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1629Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("tfuenteejercicio.js", "?2041935");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a top-level form sends the Ajax key, component list, server commands and state,
			// and closes the form, body and html; for a component the host page does this.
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
		/// Clears the four non-key fields to empty text and DateTime.MinValue, the values the
		/// checks treat as empty.
		/// </summary>
		protected void InitializeNonKey1N74( )
		{
			A42ObsEjeMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A42ObsEjeMT", A42ObsEjeMT);
			A489EjeActMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A489EjeActMT", A489EjeActMT);
			A490FecAEjeMT = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A490FecAEjeMT", context.localUtil.TToC( A490FecAEjeMT, 8, 5, 0, 3, "/", ":", " "));
			A491UsuAEjeMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A491UsuAEjeMT", A491UsuAEjeMT);
		}

		/// <summary>
		/// Also clears the key; AfterTrn uses it after a successful insert so the next entry starts
		/// blank.
		/// </summary>
		protected void InitAll1N74( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			InitializeNonKey1N74( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Records the names of the host controls bound to the three parameters, unless the
		/// component URL was already created.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
		}

		/// <summary>
		/// Rebuilds the prefix from its two parts and rereads the parameters from the post.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
													string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
			return  ;
		}

		/// <summary>
		/// First step of hosting. It initializes once, forms sPrefix from the component and subfile
		/// prefixes, and registers the component. On a POST before Start has run, the three
		/// parameters come from hidden fields; otherwise they come from obj positions 2 to 4 (mode,
		/// source key, year). If they differ from those saved at the last render, setjustcreated
		/// marks the component as just created, and the post-reading checks in
		/// standaloneStartupServer and Process then skip the post.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "tfuenteejercicio");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV ();
				INITTRN ();
			}
			else
			{
				init_default_properties( ) ;
			}
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt16 raises an exception for a value outside the short range.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
			// Example: the host rendered with (UPD, F1, 2024) and now posts with (UPD, F1, 2025);
			// the year differs from wcpOAV8CveEjeMT, so the component starts fresh instead of
			// applying the post.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL hidden field names the host control whose posted
		/// value is used; otherwise the value stored in the _PARM field is used. Only the _CTRL
		/// branch echoes the value to the Ajax response.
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
			sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			else
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event the host routes to this component. It sets the prefix, swaps in the
		/// component's own message list, rereads the parameters and runs Process with the given
		/// event name; it then files the messages under the prefix and restores the host's list.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
											   string sPSFPrefix ,
											   string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			// Swapping the list keeps this component's messages out of the host's list until
			// SaveComponentMsgList files them under sPrefix.
			context.GX_msglist = LclMsgLst;
			INITENV ();
			INITTRN ();
			nDraw = 0;
			sEvt = sCompEvt;
			/* Read parameters */
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs startup only once; componentdraw also calls WCStart when startup has not yet
		/// happened.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			return  ;
		}

		/// <summary>
		/// nDraw 1 lets standaloneStartup run the server startup for a component.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the current parameter values into _PARM fields and, when a host control is bound,
		/// its name into a _CTRL field, for WCParametersGet on the next post.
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
		}

		/// <summary>
		/// Renders the component: it starts if needed, writes the parameters as hidden fields,
		/// draws the form and cleans up, all with the component's own message list.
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
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a variable by control name. A leading &amp; is dropped and
		/// the name is uppercased with a v prefix, so &amp;CveFteMT reads sPrefix + vCVEFTEMT.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, (short)(StringUtil.Len( sGXControl)-1));
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return (cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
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
		/// Adds the calendar and theme style sheets, then every script source listed on the form;
		/// the list is read with 1-based indexes.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2041941");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("tfuenteejercicio.js", "?2041942");
		}

		/// <summary>
		/// Control ids are the plain names prefixed with sPrefix, so they must be rebuilt whenever
		/// the prefix changes; componentprepare does this through INITTRN or directly.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblockobsejemt_Internalname = sPrefix+"TEXTBLOCKOBSEJEMT";
			edtObsEjeMT_Internalname = sPrefix+"OBSEJEMT";
			lblTextblockejeactmt_Internalname = sPrefix+"TEXTBLOCKEJEACTMT";
			edtEjeActMT_Internalname = sPrefix+"EJEACTMT";
			lblTextblockfecaejemt_Internalname = sPrefix+"TEXTBLOCKFECAEJEMT";
			edtFecAEjeMT_Internalname = sPrefix+"FECAEJEMT";
			lblTextblockusuaejemt_Internalname = sPrefix+"TEXTBLOCKUSUAEJEMT";
			edtUsuAEjeMT_Internalname = sPrefix+"USUAEJEMT";
			tblK2btabletabulardatatfuenteejercicio_Internalname = sPrefix+"K2BTABLETABULARDATATFUENTEEJERCICIO";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Resets every control to enabled and visible, the Enter caption to Confirm and the
		/// message style to ErrorViewer; the modes and Start adjust them afterwards.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtUsuAEjeMT_Jsonclick = "";
			edtUsuAEjeMT_Enabled = 1;
			edtFecAEjeMT_Jsonclick = "";
			edtFecAEjeMT_Enabled = 1;
			edtEjeActMT_Jsonclick = "";
			edtEjeActMT_Enabled = 1;
			edtObsEjeMT_Enabled = 1;
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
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
		/// Server validation for the source-key field: looks the key up through slot 21 and answers
		/// with the message list as JSON, adding a not-found message when the key is unknown. Focus
		/// is set on the key but, unlike in gxLoad_11, it is not sent through the Ajax response.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			/* Using cursor T001N41 */
			pr_telsalia.execute(21, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(21) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(21);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Flushes output and closes the cursors that navigation, scanning and validation leave
		/// open; connections are closed only when this object created its own context.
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
		/// Closes slots 20, 7, 6 and 21; the other cursors are closed where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(20);
			pr_telsalia.close(7);
			pr_telsalia.close(6);
			pr_telsalia.close(21);
		}

		/// <summary>
		/// Allocates the one-element result arrays before the providers are built, because each
		/// provider slot is bound to those arrays: after a cursor reads a row, its columns appear
		/// at index 0, which is where the code reads them.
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
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockobsejemt_Jsonclick = "";
			A42ObsEjeMT = "";
			lblTextblockejeactmt_Jsonclick = "";
			A489EjeActMT = "";
			lblTextblockfecaejemt_Jsonclick = "";
			A490FecAEjeMT = (DateTime)(DateTime.MinValue);
			lblTextblockusuaejemt_Jsonclick = "";
			A491UsuAEjeMT = "";
			Z1CveFteMT = "";
			Z489EjeActMT = "";
			Z490FecAEjeMT = (DateTime)(DateTime.MinValue);
			Z491UsuAEjeMT = "";
			AV1629Pgmname = "";
			sMode74 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1626StandardActivityType = "";
			AV1627UserActivityType = "";
			AV1623Context = new SdtK2BContext(context);
			AV1624BtnCaption = "";
			AV1619TrnContext = new SdtK2BTrnContext(context);
			AV1621Navigation = new SdtK2BTrnNavigation(context);
			AV1622DinamicObjToLink = "";
			AV1625Url = "";
			Z42ObsEjeMT = "";
			T001N5_A39CveEjeMT = new short[1] ;
			T001N5_A42ObsEjeMT = new string[] {""} ;
			T001N5_A489EjeActMT = new string[] {""} ;
			T001N5_A490FecAEjeMT = new DateTime[] {DateTime.MinValue} ;
			T001N5_A491UsuAEjeMT = new string[] {""} ;
			T001N5_A1CveFteMT = new string[] {""} ;
			T001N4_A1CveFteMT = new string[] {""} ;
			T001N6_A1CveFteMT = new string[] {""} ;
			T001N7_A1CveFteMT = new string[] {""} ;
			T001N7_A39CveEjeMT = new short[1] ;
			T001N3_A39CveEjeMT = new short[1] ;
			T001N3_A42ObsEjeMT = new string[] {""} ;
			T001N3_A489EjeActMT = new string[] {""} ;
			T001N3_A490FecAEjeMT = new DateTime[] {DateTime.MinValue} ;
			T001N3_A491UsuAEjeMT = new string[] {""} ;
			T001N3_A1CveFteMT = new string[] {""} ;
			T001N8_A1CveFteMT = new string[] {""} ;
			T001N8_A39CveEjeMT = new short[1] ;
			T001N9_A1CveFteMT = new string[] {""} ;
			T001N9_A39CveEjeMT = new short[1] ;
			T001N10_A39CveEjeMT = new short[1] ;
			T001N10_A42ObsEjeMT = new string[] {""} ;
			T001N10_A489EjeActMT = new string[] {""} ;
			T001N10_A490FecAEjeMT = new DateTime[] {DateTime.MinValue} ;
			T001N10_A491UsuAEjeMT = new string[] {""} ;
			T001N10_A1CveFteMT = new string[] {""} ;
			T001N14_A1CveFteMT = new string[] {""} ;
			T001N14_A39CveEjeMT = new short[1] ;
			T001N14_A3015CoeficienteDemeritoId = new int[1] ;
			T001N15_A1CveFteMT = new string[] {""} ;
			T001N15_A39CveEjeMT = new short[1] ;
			T001N15_A3006UsoSueloId = new int[1] ;
			T001N16_A1CveFteMT = new string[] {""} ;
			T001N16_A39CveEjeMT = new short[1] ;
			T001N16_A2885ConstanciasNomenclaturaId = new int[1] ;
			T001N17_A1CveFteMT = new string[] {""} ;
			T001N17_A39CveEjeMT = new short[1] ;
			T001N17_A2868ValorTerrenoId = new int[1] ;
			T001N18_A1CveFteMT = new string[] {""} ;
			T001N18_A39CveEjeMT = new short[1] ;
			T001N18_A2792TasaAccesoriosPredialId = new string[] {""} ;
			T001N19_A1CveFteMT = new string[] {""} ;
			T001N19_A39CveEjeMT = new short[1] ;
			T001N19_A2762CoeficienteTipoPredio = new string[] {""} ;
			T001N19_A2763CoeficienteTipoPredioZonaId = new int[1] ;
			T001N20_A1CveFteMT = new string[] {""} ;
			T001N20_A39CveEjeMT = new short[1] ;
			T001N20_A2757ValoresCatastralesAltepId = new int[1] ;
			T001N21_A1CveFteMT = new string[] {""} ;
			T001N21_A39CveEjeMT = new short[1] ;
			T001N21_A2336CoeficienteUrbanizacionId = new int[1] ;
			T001N22_A1CveFteMT = new string[] {""} ;
			T001N22_A39CveEjeMT = new short[1] ;
			T001N22_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
			T001N23_A1CveFteMT = new string[] {""} ;
			T001N23_A39CveEjeMT = new short[1] ;
			T001N23_A1490ConfiguracionFirmasIsabiId = new int[1] ;
			T001N24_A1CveFteMT = new string[] {""} ;
			T001N24_A39CveEjeMT = new short[1] ;
			T001N24_A1414ProcesoFiscalId = new int[1] ;
			T001N25_A1CveFteMT = new string[] {""} ;
			T001N25_A39CveEjeMT = new short[1] ;
			T001N25_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
			T001N25_A1403FteIngresoPredialTipoId = new string[] {""} ;
			T001N25_A156EstadoFisicoId = new int[1] ;
			T001N26_A1CveFteMT = new string[] {""} ;
			T001N26_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
			T001N27_A1CveFteMT = new string[] {""} ;
			T001N27_A39CveEjeMT = new short[1] ;
			T001N27_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
			T001N28_A1CveFteMT = new string[] {""} ;
			T001N28_A1045SolicitudDivisionPrediosId = new int[1] ;
			T001N29_A1CveFteMT = new string[] {""} ;
			T001N29_A529SolicitudAvaluoId = new int[1] ;
			T001N30_A1CveFteMT = new string[] {""} ;
			T001N30_A39CveEjeMT = new short[1] ;
			T001N30_A184CatastroPoblacionId = new int[1] ;
			T001N30_A492PobSectorId = new string[] {""} ;
			T001N30_A498PobSectorZonaId = new string[] {""} ;
			T001N31_A1CveFteMT = new string[] {""} ;
			T001N31_A39CveEjeMT = new short[1] ;
			T001N31_A422TipoInmuebleId = new int[1] ;
			T001N31_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001N32_A1CveFteMT = new string[] {""} ;
			T001N32_A39CveEjeMT = new short[1] ;
			T001N32_A419CoeficienteSuperficieId = new int[1] ;
			T001N33_A1CveFteMT = new string[] {""} ;
			T001N33_A39CveEjeMT = new short[1] ;
			T001N33_A416CoeficienteFrenteId = new int[1] ;
			T001N34_A1CveFteMT = new string[] {""} ;
			T001N34_A39CveEjeMT = new short[1] ;
			T001N34_A412CoeficienteUbicacionId = new int[1] ;
			T001N35_A1CveFteMT = new string[] {""} ;
			T001N35_A39CveEjeMT = new short[1] ;
			T001N35_A409CoeficienteZonaId = new int[1] ;
			T001N36_A1CveFteMT = new string[] {""} ;
			T001N36_A39CveEjeMT = new short[1] ;
			T001N36_A92CveNue = new int[1] ;
			T001N37_A1CveFteMT = new string[] {""} ;
			T001N37_A259PredioId = new long[1] ;
			T001N38_A1CveFteMT = new string[] {""} ;
			T001N38_A39CveEjeMT = new short[1] ;
			T001N38_A72CveModApl = new string[] {""} ;
			T001N38_A73CvePref = new string[] {""} ;
			T001N39_A16CveUsr = new string[] {""} ;
			T001N39_A1CveFteMT = new string[] {""} ;
			T001N39_A39CveEjeMT = new short[1] ;
			T001N40_A1CveFteMT = new string[] {""} ;
			T001N40_A39CveEjeMT = new short[1] ;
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char17 = "";
			GXt_char18 = "";
			T001N41_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// Slot order must follow the pr_default cursor numbers: 0 to 3 are T001N14 to T001N17,
			// 4 to 6 are T001N19 to T001N21, 7 to 16 are T001N26 to T001N35, and 17 is T001N37.
			pr_default = new DataStoreProvider(context, new tfuenteejercicio__default(),
				new Object[][] {
					new Object[] {
					T001N14_A1CveFteMT, T001N14_A39CveEjeMT, T001N14_A3015CoeficienteDemeritoId
					}
					, new Object[] {
					T001N15_A1CveFteMT, T001N15_A39CveEjeMT, T001N15_A3006UsoSueloId
					}
					, new Object[] {
					T001N16_A1CveFteMT, T001N16_A39CveEjeMT, T001N16_A2885ConstanciasNomenclaturaId
					}
					, new Object[] {
					T001N17_A1CveFteMT, T001N17_A39CveEjeMT, T001N17_A2868ValorTerrenoId
					}
					, new Object[] {
					T001N19_A1CveFteMT, T001N19_A39CveEjeMT, T001N19_A2762CoeficienteTipoPredio, T001N19_A2763CoeficienteTipoPredioZonaId
					}
					, new Object[] {
					T001N20_A1CveFteMT, T001N20_A39CveEjeMT, T001N20_A2757ValoresCatastralesAltepId
					}
					, new Object[] {
					T001N21_A1CveFteMT, T001N21_A39CveEjeMT, T001N21_A2336CoeficienteUrbanizacionId
					}
					, new Object[] {
					T001N26_A1CveFteMT, T001N26_A1252SolicitudDivisionPrediosAntesId
					}
					, new Object[] {
					T001N27_A1CveFteMT, T001N27_A39CveEjeMT, T001N27_A1216SubtipoUsuarioAltepCve
					}
					, new Object[] {
					T001N28_A1CveFteMT, T001N28_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T001N29_A1CveFteMT, T001N29_A529SolicitudAvaluoId
					}
					, new Object[] {
					T001N30_A1CveFteMT, T001N30_A39CveEjeMT, T001N30_A184CatastroPoblacionId, T001N30_A492PobSectorId, T001N30_A498PobSectorZonaId
					}
					, new Object[] {
					T001N31_A1CveFteMT, T001N31_A39CveEjeMT, T001N31_A422TipoInmuebleId, T001N31_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001N32_A1CveFteMT, T001N32_A39CveEjeMT, T001N32_A419CoeficienteSuperficieId
					}
					, new Object[] {
					T001N33_A1CveFteMT, T001N33_A39CveEjeMT, T001N33_A416CoeficienteFrenteId
					}
					, new Object[] {
					T001N34_A1CveFteMT, T001N34_A39CveEjeMT, T001N34_A412CoeficienteUbicacionId
					}
					, new Object[] {
					T001N35_A1CveFteMT, T001N35_A39CveEjeMT, T001N35_A409CoeficienteZonaId
					}
					, new Object[] {
					T001N37_A1CveFteMT, T001N37_A259PredioId
					}
				}
			);
			// Slot order must match the cursor numbers used with pr_telsalia, for example 1 is
			// T001N3, 2 is T001N4 and 20 is T001N40. The three empty slots are for insert, update
			// and delete, which return no columns.
			pr_telsalia = new DataStoreProvider(context, new tfuenteejercicio__telsalia(),
				new Object[][] {
					new Object[] {
					T001N2_A39CveEjeMT, T001N2_A42ObsEjeMT, T001N2_A489EjeActMT, T001N2_A490FecAEjeMT, T001N2_A491UsuAEjeMT, T001N2_A1CveFteMT
					}
					, new Object[] {
					T001N3_A39CveEjeMT, T001N3_A42ObsEjeMT, T001N3_A489EjeActMT, T001N3_A490FecAEjeMT, T001N3_A491UsuAEjeMT, T001N3_A1CveFteMT
					}
					, new Object[] {
					T001N4_A1CveFteMT
					}
					, new Object[] {
					T001N5_A39CveEjeMT, T001N5_A42ObsEjeMT, T001N5_A489EjeActMT, T001N5_A490FecAEjeMT, T001N5_A491UsuAEjeMT, T001N5_A1CveFteMT
					}
					, new Object[] {
					T001N6_A1CveFteMT
					}
					, new Object[] {
					T001N7_A1CveFteMT, T001N7_A39CveEjeMT
					}
					, new Object[] {
					T001N8_A1CveFteMT, T001N8_A39CveEjeMT
					}
					, new Object[] {
					T001N9_A1CveFteMT, T001N9_A39CveEjeMT
					}
					, new Object[] {
					T001N10_A39CveEjeMT, T001N10_A42ObsEjeMT, T001N10_A489EjeActMT, T001N10_A490FecAEjeMT, T001N10_A491UsuAEjeMT, T001N10_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001N18_A1CveFteMT, T001N18_A39CveEjeMT, T001N18_A2792TasaAccesoriosPredialId
					}
					, new Object[] {
					T001N22_A1CveFteMT, T001N22_A39CveEjeMT, T001N22_A1976ExpedientesZOFEDFteIngresosTipo
					}
					, new Object[] {
					T001N23_A1CveFteMT, T001N23_A39CveEjeMT, T001N23_A1490ConfiguracionFirmasIsabiId
					}
					, new Object[] {
					T001N24_A1CveFteMT, T001N24_A39CveEjeMT, T001N24_A1414ProcesoFiscalId
					}
					, new Object[] {
					T001N25_A1CveFteMT, T001N25_A39CveEjeMT, T001N25_A1388FteIngresoPredialPredioTipo, T001N25_A1403FteIngresoPredialTipoId, T001N25_A156EstadoFisicoId
					}
					, new Object[] {
					T001N36_A1CveFteMT, T001N36_A39CveEjeMT, T001N36_A92CveNue
					}
					, new Object[] {
					T001N38_A1CveFteMT, T001N38_A39CveEjeMT, T001N38_A72CveModApl, T001N38_A73CvePref
					}
					, new Object[] {
					T001N39_A16CveUsr, T001N39_A1CveFteMT, T001N39_A39CveEjeMT
					}
					, new Object[] {
					T001N40_A1CveFteMT, T001N40_A39CveEjeMT
					}
					, new Object[] {
					T001N41_A1CveFteMT
					}
				}
			);
			// E111N2, OnLoadActions1N74 and the navigation checks compare or pass this program
			// name.
			AV1629Pgmname = "TFuenteEjercicio";
		}

		/// <summary>
		/// Set to 1 when a request must not be handled further; INITENV returns early on it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 when the page request is a dyncomponent call; componentprepare then skips INITTRN.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Request-wide error flag: any check that sets it to 1 stops the following steps and makes
		/// EndLevel1N74 roll back.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short AV8CveEjeMT ;
		private short wcpOAV8CveEjeMT ;
		/// <summary>
		/// webExecute calls createObjects and initialize while this is 0.
		/// </summary>
		private short initialized ;
		private short A39CveEjeMT ;
		/// <summary>
		/// 1 while the component is started for drawing, 0 while it processes an event.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// Becomes 1 after the server startup ran, so Start and the data load happen once per
		/// instance.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Year as loaded or posted in the snapshot; it differs from A39CveEjeMT when the user
		/// changed the key.
		/// </summary>
		private short Z39CveEjeMT ;
		/// <summary>
		/// 1 when the last lookup found a row, 0 otherwise; set by GetKey1N74, getByPrimaryKey,
		/// Load1N74 and the move and scan methods.
		/// </summary>
		private short RcdFound74 ;
		private short GX_JID ;
		/// <summary>
		/// 1 during CheckExtendedTable1N74, which lets standaloneModal tell a check apart from a
		/// screen setup.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Set by EndLevel1N74 after a commit and cleared by AfterTrn, which runs the After Trn
		/// event only while it is 1.
		/// </summary>
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Enabled ;
		private int edtObsEjeMT_Enabled ;
		private int edtEjeActMT_Enabled ;
		private int edtFecAEjeMT_Enabled ;
		private int edtUsuAEjeMT_Enabled ;
		private int AnyError1 ;
		private int idxLst ;
		/// <summary>
		/// Empty for a top-level page; otherwise the component prefix placed in front of every
		/// control id and hidden field name.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Parameter values at the last render, posted back so componentprepare can detect a
		/// parameter change.
		/// </summary>
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		/// <summary>
		/// Current mode; the code tests INS, UPD, DLT and DSP.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Source key given by the caller; blank means the user enters it.
		/// </summary>
		private string AV7CveFteMT ;
		/// <summary>
		/// Name of a host control bound to the mode parameter, if any; the two fields below do the
		/// same for the keys.
		/// </summary>
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Current source key; together with A39CveEjeMT it forms the key that every cursor here
		/// uses.
		/// </summary>
		private string A1CveFteMT ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string ClassString ;
		/// <summary>
		/// CSS class of the message area: ErrorViewer by default, K2BWarning in delete mode,
		/// K2BMessage after a successful write.
		/// </summary>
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
		private string tblK2btabletabulardatatfuenteejercicio_Internalname ;
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string lblTextblockobsejemt_Internalname ;
		private string lblTextblockobsejemt_Jsonclick ;
		private string edtObsEjeMT_Internalname ;
		private string A42ObsEjeMT ;
		private string lblTextblockejeactmt_Internalname ;
		private string lblTextblockejeactmt_Jsonclick ;
		private string A489EjeActMT ;
		private string edtEjeActMT_Internalname ;
		private string edtEjeActMT_Jsonclick ;
		private string lblTextblockfecaejemt_Internalname ;
		private string lblTextblockfecaejemt_Jsonclick ;
		private string edtFecAEjeMT_Internalname ;
		private string edtFecAEjeMT_Jsonclick ;
		private string lblTextblockusuaejemt_Internalname ;
		private string lblTextblockusuaejemt_Jsonclick ;
		private string A491UsuAEjeMT ;
		private string edtUsuAEjeMT_Internalname ;
		private string edtUsuAEjeMT_Jsonclick ;
		/// <summary>
		/// Snapshot source key; see Z39CveEjeMT.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z489EjeActMT ;
		private string Z491UsuAEjeMT ;
		/// <summary>
		/// Program name TFuenteEjercicio, compared with the transaction context to decide
		/// navigation.
		/// </summary>
		private string AV1629Pgmname ;
		/// <summary>
		/// Holds the mode while it is switched temporarily, and is the mode that
		/// disable_std_buttons inspects.
		/// </summary>
		private string sMode74 ;
		/// <summary>
		/// Posted event name, stripped of its type letter and trailing dot in Process.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1626StandardActivityType ;
		private string AV1624BtnCaption ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Temporary for the out parameters of k2bgetbuttoncaption and k2bstackgoback.
		/// </summary>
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
		/// <summary>
		/// DateTime.MinValue stands for an empty date here.
		/// </summary>
		private DateTime A490FecAEjeMT ;
		private DateTime Z490FecAEjeMT ;
		private bool entryPointCalled ;
		/// <summary>
		/// Set when a posted value could not be read; Process then skips the user event handlers.
		/// </summary>
		private bool wbErr ;
		private bool AV1628IsAuthorized ;
		/// <summary>
		/// Set by S122 when it ends with a plain return; the calling handlers stop on it.
		/// </summary>
		private bool returnInSub ;
		private string Z42ObsEjeMT ;
		private string AV1627UserActivityType ;
		private string AV1622DinamicObjToLink ;
		private string AV1625Url ;
		/// <summary>
		/// Collects the message list for the JSON answer of Valid_Cveftemt.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// Data stores looked up by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built on tfuenteejercicio__telsalia; its cursor numbers are the slot
		/// indexes fixed in initialize.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Result buffers: each cursor writes its current row's columns to index 0 of its arrays.
		/// </summary>
		private short[] T001N5_A39CveEjeMT ;
		private string[] T001N5_A42ObsEjeMT ;
		private string[] T001N5_A489EjeActMT ;
		private DateTime[] T001N5_A490FecAEjeMT ;
		private string[] T001N5_A491UsuAEjeMT ;
		private string[] T001N5_A1CveFteMT ;
		private string[] T001N4_A1CveFteMT ;
		private string[] T001N6_A1CveFteMT ;
		private string[] T001N7_A1CveFteMT ;
		private short[] T001N7_A39CveEjeMT ;
		private short[] T001N3_A39CveEjeMT ;
		private string[] T001N3_A42ObsEjeMT ;
		private string[] T001N3_A489EjeActMT ;
		private DateTime[] T001N3_A490FecAEjeMT ;
		private string[] T001N3_A491UsuAEjeMT ;
		private string[] T001N3_A1CveFteMT ;
		private string[] T001N8_A1CveFteMT ;
		private short[] T001N8_A39CveEjeMT ;
		private string[] T001N9_A1CveFteMT ;
		private short[] T001N9_A39CveEjeMT ;
		private short[] T001N10_A39CveEjeMT ;
		private string[] T001N10_A42ObsEjeMT ;
		private string[] T001N10_A489EjeActMT ;
		private DateTime[] T001N10_A490FecAEjeMT ;
		private string[] T001N10_A491UsuAEjeMT ;
		private string[] T001N10_A1CveFteMT ;
		/// <summary>
		/// Cursor provider built on tfuenteejercicio__default; only the reference probes in
		/// OnDeleteControls1N74 use it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] T001N14_A1CveFteMT ;
		private short[] T001N14_A39CveEjeMT ;
		private int[] T001N14_A3015CoeficienteDemeritoId ;
		private string[] T001N15_A1CveFteMT ;
		private short[] T001N15_A39CveEjeMT ;
		private int[] T001N15_A3006UsoSueloId ;
		private string[] T001N16_A1CveFteMT ;
		private short[] T001N16_A39CveEjeMT ;
		private int[] T001N16_A2885ConstanciasNomenclaturaId ;
		private string[] T001N17_A1CveFteMT ;
		private short[] T001N17_A39CveEjeMT ;
		private int[] T001N17_A2868ValorTerrenoId ;
		private string[] T001N18_A1CveFteMT ;
		private short[] T001N18_A39CveEjeMT ;
		private string[] T001N18_A2792TasaAccesoriosPredialId ;
		private string[] T001N19_A1CveFteMT ;
		private short[] T001N19_A39CveEjeMT ;
		private string[] T001N19_A2762CoeficienteTipoPredio ;
		private int[] T001N19_A2763CoeficienteTipoPredioZonaId ;
		private string[] T001N20_A1CveFteMT ;
		private short[] T001N20_A39CveEjeMT ;
		private int[] T001N20_A2757ValoresCatastralesAltepId ;
		private string[] T001N21_A1CveFteMT ;
		private short[] T001N21_A39CveEjeMT ;
		private int[] T001N21_A2336CoeficienteUrbanizacionId ;
		private string[] T001N22_A1CveFteMT ;
		private short[] T001N22_A39CveEjeMT ;
		private string[] T001N22_A1976ExpedientesZOFEDFteIngresosTipo ;
		private string[] T001N23_A1CveFteMT ;
		private short[] T001N23_A39CveEjeMT ;
		private int[] T001N23_A1490ConfiguracionFirmasIsabiId ;
		private string[] T001N24_A1CveFteMT ;
		private short[] T001N24_A39CveEjeMT ;
		private int[] T001N24_A1414ProcesoFiscalId ;
		private string[] T001N25_A1CveFteMT ;
		private short[] T001N25_A39CveEjeMT ;
		private string[] T001N25_A1388FteIngresoPredialPredioTipo ;
		private string[] T001N25_A1403FteIngresoPredialTipoId ;
		private int[] T001N25_A156EstadoFisicoId ;
		private string[] T001N26_A1CveFteMT ;
		private int[] T001N26_A1252SolicitudDivisionPrediosAntesId ;
		private string[] T001N27_A1CveFteMT ;
		private short[] T001N27_A39CveEjeMT ;
		private string[] T001N27_A1216SubtipoUsuarioAltepCve ;
		private string[] T001N28_A1CveFteMT ;
		private int[] T001N28_A1045SolicitudDivisionPrediosId ;
		private string[] T001N29_A1CveFteMT ;
		private int[] T001N29_A529SolicitudAvaluoId ;
		private string[] T001N30_A1CveFteMT ;
		private short[] T001N30_A39CveEjeMT ;
		private int[] T001N30_A184CatastroPoblacionId ;
		private string[] T001N30_A492PobSectorId ;
		private string[] T001N30_A498PobSectorZonaId ;
		private string[] T001N31_A1CveFteMT ;
		private short[] T001N31_A39CveEjeMT ;
		private int[] T001N31_A422TipoInmuebleId ;
		private string[] T001N31_A432EstructuraEdoConservacionId ;
		private string[] T001N32_A1CveFteMT ;
		private short[] T001N32_A39CveEjeMT ;
		private int[] T001N32_A419CoeficienteSuperficieId ;
		private string[] T001N33_A1CveFteMT ;
		private short[] T001N33_A39CveEjeMT ;
		private int[] T001N33_A416CoeficienteFrenteId ;
		private string[] T001N34_A1CveFteMT ;
		private short[] T001N34_A39CveEjeMT ;
		private int[] T001N34_A412CoeficienteUbicacionId ;
		private string[] T001N35_A1CveFteMT ;
		private short[] T001N35_A39CveEjeMT ;
		private int[] T001N35_A409CoeficienteZonaId ;
		private string[] T001N36_A1CveFteMT ;
		private short[] T001N36_A39CveEjeMT ;
		private int[] T001N36_A92CveNue ;
		private string[] T001N37_A1CveFteMT ;
		private long[] T001N37_A259PredioId ;
		private string[] T001N38_A1CveFteMT ;
		private short[] T001N38_A39CveEjeMT ;
		private string[] T001N38_A72CveModApl ;
		private string[] T001N38_A73CvePref ;
		private string[] T001N39_A16CveUsr ;
		private string[] T001N39_A1CveFteMT ;
		private short[] T001N39_A39CveEjeMT ;
		private string[] T001N40_A1CveFteMT ;
		private short[] T001N40_A39CveEjeMT ;
		/// <summary>
		/// Holds the host's message list while the component's own LclMsgLst is active.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T001N41_A1CveFteMT ;
		private short[] T001N2_A39CveEjeMT ;
		private string[] T001N2_A42ObsEjeMT ;
		private string[] T001N2_A489EjeActMT ;
		private DateTime[] T001N2_A490FecAEjeMT ;
		private string[] T001N2_A491UsuAEjeMT ;
		private string[] T001N2_A1CveFteMT ;
		/// <summary>
		/// Transaction context from k2bgettrncontext; its transaction name, return mode and
		/// navigation settings drive E121N2, S112 and S122.
		/// </summary>
		private SdtK2BTrnContext AV1619TrnContext ;
		/// <summary>
		/// Navigation chosen for the current mode; Aftertrn 2 and 3 select a link, and any other
		/// value returns to the caller.
		/// </summary>
		private SdtK2BTrnNavigation AV1621Navigation ;
		private SdtK2BContext AV1623Context ;
	}

}
