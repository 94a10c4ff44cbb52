/*
 * Serves a web component that edits one construction-type value record, keyed by CveFteMT,
 * CveEjeMT, TipoInmuebleId and EstructuraEdoConservacionId. A call enters through execute, which
 * stores the mode and key arguments and runs webExecute. webExecute creates the two combo boxes
 * once, then runs INITENV, INITTRN and cleanup. For top-level requests, INITTRN reads the first
 * URL parameter and dispatches Ajax calls: combo reloads, lookup loads, dynamic component
 * rendering or events. Draw writes the page as a chain of table writers, where each opener hands
 * off to a matching closer, so the HTML nesting follows the order of calls.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class valorestiposcontruccion : GXWebComponent, IRequiresSessionState
	{
		protected void INITENV( )
		{
			// INITENV only returns early when an earlier step has set GxWebError. On any other
			// path it does nothing further.
			if ( ( GxWebError != 0 ) )
			{
				return  ;
			}
		}

		/// <summary>
		/// Prepares the request. When sPrefix is empty, this instance is the top-level page, so it
		/// parses the first parameter and may answer an Ajax call and return before any combo or
		/// form setup. Embedded instances skip straight to the combo names and focus setup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( ) ;
				// The raw parameter is kept so the final else branch can restore it. A plain
				// request must go on with its unencrypted value, not with the result of
				// DecryptAjaxCall.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
				if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
				{
					setAjaxCallMode();
					// Each Ajax branch checks IsValidAjaxCall before doing any work. On failure it
					// sets GxWebError to 1 and returns, so nothing is rendered or loaded for that
					// request.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 ) )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Marks the request as a dynamic component load. The next two parameters give
					// the component prefix and the subfile prefix. Prepare, start and draw must
					// run in that order, and the draw output is wrapped between ajax_rspStartCmp
					// and ajax_rspEndCmp.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {sCompPrefix,sSFPrefix});
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPOINMUEBLEID") == 0 ) )
				{
					// The combo reload for TipoInmuebleId is filtered by CveFteMT. The key is read
					// and echoed back to the client before validation, so the client attribute is
					// assigned even when the call is then rejected.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLATIPOINMUEBLEID1C73( A1CveFteMT) ;
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESTRUCTURAEDOCONSERVACIONID") == 0 ) )
				{
					// Same pattern as the TipoInmuebleId reload, but it rebuilds the
					// EstructuraEdoConservacionId combo for the given CveFteMT.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLAESTRUCTURAEDOCONSERVACIONID1C73( A1CveFteMT) ;
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses the text as a decimal, which is then cast to short.
					// For example, "2023" becomes 2023 and is echoed back as "2023", because Str
					// pads to width 4 with 0 decimals and LTrim strips any padding. In C#, casting
					// a decimal outside the short range throws OverflowException.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_20( A1CveFteMT, A39CveEjeMT) ;
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Same parse-and-echo as CveEjeMT, but into an int with display width 8. For
					// example, "15" is padded by Str and trimmed back to "15".
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_19( A1CveFteMT, A422TipoInmuebleId) ;
					return  ;
				}
				else if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The structure key is a string, so it is taken as-is with no numeric parsing
					// before being echoed and passed to gxLoad_18.
					A432EstructuraEdoConservacionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_18( A1CveFteMT, A432EstructuraEdoConservacionId) ;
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
					// A non-Ajax request is validated with false instead of true, and the
					// backed-up raw parameter is restored for the rest of the request.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// These lines run only for requests that did not return above. They give both combo
			// boxes the control names the client uses to post values and to target reloads.
			dynTipoInmuebleId.Name = "TIPOINMUEBLEID";
			dynTipoInmuebleId.WebTags = "";
			dynEstructuraEdoConservacionId.Name = "ESTRUCTURAEDOCONSERVACIONID";
			dynEstructuraEdoConservacionId.WebTags = "";
			// Top-level setup: it writes the page meta items and resets the context's location,
			// user-return and handled flags before reading the posted _EventName.
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Valores Tipos Contruccion", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// A top-level request reaching this point with nDynComponent still 0 gets status
				// description "404" and GxWebError 1.
				if ( ( nDynComponent == 0 ) )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Puts the initial focus on the CveFteMT edit field and sends that choice to the
			// client through the Ajax response.
			GX_FocusControl = edtCveFteMT_Internalname ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores into it, and looks
		/// up the four named stores. IsMain is true and the theme is set here.
		/// </summary>
		public valorestiposcontruccion( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context, so stores and session are shared with
		/// the caller. It does not load data stores or set the theme, and IsMain is false.
		/// </summary>
		public valorestiposcontruccion( IGxContext context )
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
		/// Entry point for callers. The mode and the four key parts are copied into the AV fields
		/// before the web cycle runs, so later steps can read them from there.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 short aP2_CveEjeMT ,
							 int aP3_TipoInmuebleId ,
							 string aP4_EstructuraEdoConservacionId )
		{
			Gx_mode = aP0_Gx_mode;
			AV7CveFteMT = aP1_CveFteMT;
			AV8CveEjeMT = aP2_CveEjeMT;
			AV9TipoInmuebleId = aP3_TipoInmuebleId;
			AV20EstructuraEdoConservacionId = aP4_EstructuraEdoConservacionId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before webExecute so this call runs as a live request.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			dynTipoInmuebleId = new GXCombobox();
			dynEstructuraEdoConservacionId = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0. On repeat executions
			// the same instance keeps its combo boxes and state.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV runs first, then INITTRN, then cleanup.
			INITENV();
			INITTRN();
			cleanup();
		}

		protected void Draw( )
		{
			// For Ajax requests, output is disabled before rendering.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is rendered when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// Full HTML headers are written only for a top-level page; an embedded instance
				// writes only its form body.
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				// An embedded instance writes a hidden field named with its prefix, holding the
				// page name for this component.
				if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) )
				{
				   GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valorestiposcontruccion.aspx");
				}
				context.WriteHtmlText( "<div class=\""+"Section_TrnMain"+"\">") ;
				context.WriteHtmlText( "<div class=\""+"Section_ErrorViewer"+"\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list goes inside the error viewer section ahead of the data area, so
				// validation messages appear above the fields.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\""+"Section_DataAreaContainer"+"\">") ;
				// Starts the table chain. wb_table1 opens the data area, wb_table3 and wb_table4
				// open nested tables, and each matching "e" method closes its tags and calls the
				// closer of the table around it. After the data area closes, wb_table2 writes the
				// buttons, and wb_table2_47_1C73e closes the form.
				wb_table1_7_1C73( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continuation after the data-area table closes: it ends that section, opens the bottom
		/// actions section and writes the buttons table. When wbgen is false, nothing is written
		/// and the chain stops here.
		/// </summary>
		protected void wb_table1_7_1C73e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\""+"Section_ActionsBottomTrn"+"\">") ;
				wb_table2_47_1C73( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Final link of the chain: it closes the actions section and the main section, then closes
		/// the form. It writes nothing when wbgen is false.
		/// </summary>
		protected void wb_table2_47_1C73e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1C73( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the Enter and Cancel buttons in one cell. Enter uses bttEnter_Enabled, while
		/// Cancel is always written enabled (1). When wbgen is false, it still calls the closer
		/// with false so the chain stays in step without writing.
		/// </summary>
		protected void wb_table2_47_1C73( bool wbgen )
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
				// The event string carries sPrefix, so in an embedded instance the click is routed
				// to this component's EENTER event and not the page's.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ValoresTiposContruccion.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The quotes around DOCANCEL are escaped as \' because the event name is placed
				// inside a quoted client-side script value.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_ValoresTiposContruccion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_47_1C73e( true) ;
			}
			else
			{
				wb_table2_47_1C73e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-area table with empty marker rows before and after the content cell, then
		/// opens the cell that holds the field table. If wbgen is false, it returns without calling
		/// its closer.
		/// </summary>
		protected void wb_table1_7_1C73( bool wbgen )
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
				wb_table3_12_1C73( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content cell, writes the trailing marker row and ends the data-area table. It
		/// then hands on to wb_table1_7_1C73e, which passes false along when nothing was generated.
		/// </summary>
		protected void wb_table3_12_1C73e( bool wbgen )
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
				wb_table1_7_1C73e( true) ;
			}
			else
			{
				wb_table1_7_1C73e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width table. Str(100, 10, 0) pads "100" to ten characters and LTrim removes
		/// the padding, giving the style " width: 100%;".
		/// </summary>
		protected void wb_table3_12_1C73( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell's text-align comes from the context's CSS property lookup, with "left"
				// passed as the default.
				context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table4_15_1C73( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and full-width table opened by wb_table3_12_1C73, then continues
		/// with that table's closer.
		/// </summary>
		protected void wb_table4_15_1C73e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1C73e( true) ;
			}
			else
			{
				wb_table3_12_1C73e( false) ;
			}
		}

		private string wcpOAV7CveFteMT ;
		private short wcpOAV8CveEjeMT ;
		private int wcpOAV9TipoInmuebleId ;
		private string wcpOAV20EstructuraEdoConservacionId ;
		private string wcpOGx_mode ;
		/// <summary>
		/// Becomes 1 when an Ajax call fails validation or a top-level request arrives without a
		/// dynamic component. INITENV checks it to return early.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only by the dyncomponent branch of INITTRN, which returns right after. The
		/// top-level check reads it to decide the 404 status.
		/// </summary>
		private short nDynComponent ;
		private short A39CveEjeMT ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short AV8CveEjeMT ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short Z39CveEjeMT ;
		private short AV42InsertCveEjeMT ;
		private short Gx_BScreen ;
		private short RcdFound73 ;
		private short GX_JID ;
		private short wbTemp ;
		private int A422TipoInmuebleId ;
		private int trnEnded ;
		private int AV9TipoInmuebleId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Enabled ;
		private int imgprompt_39_Visible ;
		private int edtTiposContruccionValor_Enabled ;
		private int edtValoresTiposTasaTerreno_Enabled ;
		private int Z422TipoInmuebleId ;
		private int AnyError1 ;
		private int AnyError39 ;
		private int AnyError422 ;
		private int AnyError432 ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private decimal A426TiposContruccionValor ;
		private decimal A3073ValoresTiposTasaTerreno ;
		private decimal Z426TiposContruccionValor ;
		private decimal Z3073ValoresTiposTasaTerreno ;
		/// <summary>
		/// An empty value means this instance is the top-level page. A non-empty value is prepended
		/// to control ids and event names so several embedded instances do not clash.
		/// </summary>
		private string sPrefix ;
		private string AV7CveFteMT ;
		private string AV20EstructuraEdoConservacionId ;
		private string A1CveFteMT ;
		private string A432EstructuraEdoConservacionId ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter after decryption. It is replaced by the event
		/// parameter for gxajaxEvt and restored from gxfirstwebparm_bkp for plain requests.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string edtCveFteMT_Internalname ;
		private string Gx_mode ;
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
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string imgprompt_39_Internalname ;
		private string imgprompt_39_Link ;
		private string lblTextblocktipoinmuebleid_Internalname ;
		private string lblTextblocktipoinmuebleid_Jsonclick ;
		private string dynTipoInmuebleId_Internalname ;
		private string dynTipoInmuebleId_Jsonclick ;
		private string lblTextblockestructuraedoconservacionid_Internalname ;
		private string lblTextblockestructuraedoconservacionid_Jsonclick ;
		private string dynEstructuraEdoConservacionId_Internalname ;
		private string dynEstructuraEdoConservacionId_Jsonclick ;
		private string lblTextblocktiposcontruccionvalor_Internalname ;
		private string lblTextblocktiposcontruccionvalor_Jsonclick ;
		private string edtTiposContruccionValor_Internalname ;
		private string edtTiposContruccionValor_Jsonclick ;
		private string lblTextblockvalorestipostasaterreno_Internalname ;
		private string lblTextblockvalorestipostasaterreno_Jsonclick ;
		private string edtValoresTiposTasaTerreno_Internalname ;
		private string edtValoresTiposTasaTerreno_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z432EstructuraEdoConservacionId ;
		private string AV41InsertCveFteMT ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private string A471TipoInmuebleDescripcion ;
		private string AV1865Pgmname ;
		private string sMode73 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1861StandardActivityType ;
		private string AV1859BtnCaption ;
		private string AV143ButtonCancel ;
		private string Z471TipoInmuebleDescripcion ;
		private string Z465EstructuraEdoConservacionDescripcion ;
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
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string sCtrlAV9TipoInmuebleId ;
		private string sCtrlAV20EstructuraEdoConservacionId ;
		private string GXt_char27 ;
		private string gxwrpcisep ;
		private string GXt_char28 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n3073ValoresTiposTasaTerreno ;
		private bool AV1863IsAuthorized ;
		private bool returnInSub ;
		private string AV1862UserActivityType ;
		private string AV1857DinamicObjToLink ;
		private string AV1860Url ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IDataStoreProvider pr_default ;
		private string[] T001C4_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001C5_A471TipoInmuebleDescripcion ;
		private string[] T001C7_A471TipoInmuebleDescripcion ;
		private string[] T001C7_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] T001C7_A426TiposContruccionValor ;
		private decimal[] T001C7_A3073ValoresTiposTasaTerreno ;
		private bool[] T001C7_n3073ValoresTiposTasaTerreno ;
		private string[] T001C7_A1CveFteMT ;
		private string[] T001C7_A432EstructuraEdoConservacionId ;
		private int[] T001C7_A422TipoInmuebleId ;
		private short[] T001C7_A39CveEjeMT ;
		private IDataStoreProvider pr_telsalia ;
		private string[] T001C6_A1CveFteMT ;
		private string[] T001C8_A1CveFteMT ;
		private string[] T001C9_A471TipoInmuebleDescripcion ;
		private string[] T001C10_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001C11_A1CveFteMT ;
		private short[] T001C11_A39CveEjeMT ;
		private int[] T001C11_A422TipoInmuebleId ;
		private string[] T001C11_A432EstructuraEdoConservacionId ;
		private decimal[] T001C3_A426TiposContruccionValor ;
		private decimal[] T001C3_A3073ValoresTiposTasaTerreno ;
		private bool[] T001C3_n3073ValoresTiposTasaTerreno ;
		private string[] T001C3_A1CveFteMT ;
		private string[] T001C3_A432EstructuraEdoConservacionId ;
		private int[] T001C3_A422TipoInmuebleId ;
		private short[] T001C3_A39CveEjeMT ;
		private string[] T001C12_A1CveFteMT ;
		private string[] T001C12_A432EstructuraEdoConservacionId ;
		private int[] T001C12_A422TipoInmuebleId ;
		private short[] T001C12_A39CveEjeMT ;
		private string[] T001C13_A1CveFteMT ;
		private string[] T001C13_A432EstructuraEdoConservacionId ;
		private int[] T001C13_A422TipoInmuebleId ;
		private short[] T001C13_A39CveEjeMT ;
		private decimal[] T001C14_A426TiposContruccionValor ;
		private decimal[] T001C14_A3073ValoresTiposTasaTerreno ;
		private bool[] T001C14_n3073ValoresTiposTasaTerreno ;
		private string[] T001C14_A1CveFteMT ;
		private string[] T001C14_A432EstructuraEdoConservacionId ;
		private int[] T001C14_A422TipoInmuebleId ;
		private short[] T001C14_A39CveEjeMT ;
		private string[] T001C18_A471TipoInmuebleDescripcion ;
		private string[] T001C19_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001C20_A1CveFteMT ;
		private short[] T001C20_A39CveEjeMT ;
		private int[] T001C20_A422TipoInmuebleId ;
		private string[] T001C20_A432EstructuraEdoConservacionId ;
		/// <summary>
		/// Created in createObjects on first execution and named in INITTRN. The client-side combo
		/// reloads in INITTRN target these two controls.
		/// </summary>
		private GXCombobox dynTipoInmuebleId ;
		private GXCombobox dynEstructuraEdoConservacionId ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private string[] T001C21_A1CveFteMT ;
		private int[] T001C21_A422TipoInmuebleId ;
		private string[] T001C21_A471TipoInmuebleDescripcion ;
		private string[] T001C21_A472TipoInmuebleEDC ;
		private string[] T001C22_A1CveFteMT ;
		private string[] T001C22_A432EstructuraEdoConservacionId ;
		private string[] T001C22_A465EstructuraEdoConservacionDescripcion ;
		private string[] T001C22_A466EstructuraEdoConservacionEDC ;
		private string[] T001C23_A1CveFteMT ;
		private string[] T001C24_A471TipoInmuebleDescripcion ;
		private string[] T001C25_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] T001C2_A426TiposContruccionValor ;
		private decimal[] T001C2_A3073ValoresTiposTasaTerreno ;
		private string[] T001C2_A1CveFteMT ;
		private string[] T001C2_A432EstructuraEdoConservacionId ;
		private int[] T001C2_A422TipoInmuebleId ;
		private short[] T001C2_A39CveEjeMT ;
		private bool[] T001C2_n3073ValoresTiposTasaTerreno ;
		private SdtK2BTrnContext AV1854TrnContext ;
		private SdtK2BTrnNavigation AV1856Navigation ;
		private SdtK2BContext AV1858Context ;
		/// <summary>
		/// Resolved by name from the context in both constructors. The embedded constructor relies
		/// on the caller's context already holding these stores.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
	}

}
