/*
 * A web component for one "Población Sector" record, keyed by a CveFteMT string, a
 * CatastroPoblacionId integer and a PobSectorId string, with a row grid named Gridzona. Both
 * constructors bind four named data stores. execute stores the mode and key, then webExecute runs
 * one-time setup, INITENV, INITTRN and cleanup in that order. INITTRN decrypts the request's first
 * parameter and branches on it to serve Ajax calls before any page setup. Draw writes the form as
 * nested HTML sections, where each wb_table method writes its block and then calls its matching
 * "e" method to close that block and open the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry point: it builds its own GxContext and runs LoadDataStores before the
		/// four GetDataStore lookups, so those lookups read from the loaded set. IsMain true marks
		/// this instance as the top-level object, and the K2B3 theme is applied.
		/// </summary>
		public pobsector( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded entry point: it reuses the caller's context, so it neither reloads data stores
		/// nor sets the theme, and IsMain is false.
		/// </summary>
		public pobsector( IGxContext context )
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
		/// executePrivate takes no arguments, so the mode and the three key values reach later
		/// steps only through Gx_mode, AV7CveFteMT, AV8CatastroPoblacionId and AV9PobSectorId.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatastroPoblacionId ,
                           string aP3_PobSectorId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CatastroPoblacionId = aP2_CatastroPoblacionId;
			this.AV9PobSectorId = aP3_PobSectorId;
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

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0, and createObjects
			// always runs first.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV must precede INITTRN. INITTRN can set GxWebError to 1 or return early after
			// serving an Ajax call, and cleanup below still runs on every one of those paths.
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		protected void INITTRN( )
		{
			// Properties are set before the request is dispatched, so every branch below,
			// including the early returns, sees them.
			initialize_properties( ) ;
			// An empty sPrefix means this instance is the page itself rather than a component
			// nested under a prefix. Only in that case is the first request parameter read and
			// dispatched.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Decryption overwrites gxfirstwebparm, so the raw value is kept here. The final
				// else branch restores it for ordinary requests.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// dyncall: after validation, the next parameter goes to dyncall. A failed check
				// sets GxWebError to 1. The method returns either way, so no page setup follows an
				// Ajax call.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						dyncall( GetNextPar( ) );
					}
					else
					{
						GxWebError = 1;
					}
					return  ;
				}
				// dyncomponent: the component prefix and the subfile prefix are the next two
				// parameters, in that order. The component is prepared, started and drawn between
				// the ajax_rspStartCmp and ajax_rspEndCmp markers, so its HTML is framed as one
				// component in the Ajax response.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
						componentstart( ) ;
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
					}
					else
					{
						GxWebError = 1;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					// The two key values are read and echoed back to the client before the
					// validity check runs. NumberUtil.Val parses with "." as the decimal
					// separator, and the int cast truncates, so "305.9" becomes 305. Str with
					// length 8 and 0 decimals right-aligns the number in eight characters, and
					// LTrim then strips the padding, so the client receives "305".
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_14( A1CveFteMT, A184CatastroPoblacionId) ;
					}
					else
					{
						GxWebError = 1;
					}
					return  ;
				}
				// gxajaxEvt is the one Ajax branch that does not return on success. The next
				// parameter replaces gxfirstwebparm, and execution falls through to the page setup
				// below.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						gxfirstwebparm = GetNextPar( );
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridzona") == 0 )
				{
					// The row count, the numeric row index, the string row index and sPrefix are
					// read in that fixed order, so the client must send them in the same sequence.
					// sPrefix is overwritten from the request before the new row is built.
					nRC_Gridzona = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_56_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_56_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxnrGridzona_newrow( nRC_Gridzona, nGXsfl_56_idx, sGXsfl_56_idx, sPrefix) ;
					}
					else
					{
						GxWebError = 1;
					}
					return  ;
				}
				else
				{
					// Any other first parameter is validated in non-Ajax mode (false). On success,
					// the raw undecrypted value is restored, because none of the special names
					// matched.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Page-level setup runs only without a prefix. Component requests skip the meta tags
			// and the event-name read.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "10_1_8-58720", 0);
				Form.Meta.addItem("Description", "Población Sector", 0);
				// The redirect location, the user-return flag and the handled flag are reset
				// before event processing, so no value carries over into this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted _EventName field names the event that the client raised.
					sXEvt = cgiGet( "_EventName");
					if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// nDynComponent is 0 unless the dyncomponent branch set it, and that branch has
				// already returned. So on this path a prefix-less request always gets the "404"
				// status description text and GxWebError 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the CveFteMT editor, and that choice is sent to the client. This runs
			// for both page and component requests, as do the wbErr reset and the theme.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Ajax requests suppress output. If gx_redirect reports a redirect, nothing is drawn.
		/// Button states, enabling and captions are settled before any HTML is written, so the
		/// markup reflects them.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// Only the page writes HTML headers. A component instead writes a hidden _CMPPGM
				// field under its own prefix, naming pobsector.aspx.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pobsector.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// The message list is written inside the ErrorViewer div, using the context's
				// current display mode.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Draw leaves Section_TrnMain and Section_DataAreaContainer open. The wb_table
				// chain closes them. Trace: table1e closes DataAreaContainer and opens
				// ActionsBottomTrn, then table2e closes ActionsBottomTrn and TrnMain before
				// closing the form.
				wb_table1_7_1O75( true) ;
			}
		}

		/// <summary>
		/// Called once the data area table is complete. It closes the data area div and opens the
		/// bottom actions section for the buttons. With wbgen false it writes nothing.
		/// </summary>
		protected void wb_table1_7_1O75e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_63_1O75( true) ;
			}
		}

		/// <summary>
		/// The two closing divs match ActionsBottomTrn and Section_TrnMain, in that order. The form
		/// is closed only after both.
		/// </summary>
		protected void wb_table2_63_1O75e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1O75( ) ;
			}
		}

		/// <summary>
		/// The action buttons sit in one table cell. Event names carry sPrefix, so a nested
		/// instance routes clicks to its own component. With wbgen false, the closing method is
		/// still called with false, and it writes nothing either.
		/// </summary>
		protected void wb_table2_63_1O75( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Confirm raises the ENTER event. Its visibility and enabled state come from the
				// bttEnter fields, and the onfocus handler passes control id 66.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix + "EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PobSector.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel is always enabled (fixed 1); only its visibility is variable. The C#
				// literal yields E\'DOCANCEL\' in the page, keeping the quotes escaped inside the
				// JavaScript string.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix + "E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PobSector.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_63_1O75e( true) ;
			}
			else
			{
				wb_table2_63_1O75e( false) ;
			}
		}

		/// <summary>
		/// This writes the K2bdataareabegin row with an empty section, then opens the next row and
		/// section and hands off to wb_table3_12_1O75. Unlike wb_table2_63_1O75, there is no else
		/// branch, so with wbgen false nothing is written or called.
		/// </summary>
		protected void wb_table1_7_1O75( bool wbgen )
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
				wb_table3_12_1O75( true) ;
			}
		}

		/// <summary>
		/// All four stores are looked up by name in both constructors, from whichever context the
		/// instance uses.
		/// </summary>
		protected IGxDataStore dsDORRELOR ;
		protected IGxDataStore dsTransaccionesCatastro ;
		protected IGxDataStore dsTelsalia ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// 0 while the request is fine. It is set to 1 when an Ajax validity check fails or when a
		/// prefix-less request reaches the "404" branch.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Becomes 1 only in the dyncomponent branch, before the component is prepared and drawn.
		/// </summary>
		private short nDynComponent ;
		private short nRC_Gridzona ;
		/// <summary>
		/// Grid row index kept in two forms that start in step: 1 and the four-digit "0001". The
		/// gxajaxNewRow_Gridzona branch replaces both from the request.
		/// </summary>
		private short nGXsfl_56_idx=1 ;
		private string sGXsfl_56_idx="0001" ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGridzona_Backcolorstyle ;
		private short subGridzona_Allowcollapsing ;
		private short subGridzona_Collapsed ;
		private short subGridzona_Rows ;
		private short nBlankRcdCount76 ;
		private short nRcdExists_76 ;
		private short RcdFound76 ;
		private short nIsMod_76 ;
		private short nBlankRcdUsr76 ;
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound75 ;
		private short nRcdDeleted_76 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short subGridzona_Backstyle ;
		private short wbTemp ;
		private int wcpOAV8CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private int trnEnded ;
		private int AV8CatastroPoblacionId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtPobSectorZonaId_Enabled ;
		private int edtPobSectorZonaDefinicion_Enabled ;
		private int fRowAdded ;
		private int edtPobSectorLimiteNorte_Enabled ;
		private int edtPobSectorLimiteSur_Enabled ;
		private int edtPobSectorLimiteEste_Enabled ;
		private int edtPobSectorLimiteOeste_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCatastroPoblacionId_Visible ;
		private int edtCatastroPoblacionId_Enabled ;
		private int edtPobSectorId_Enabled ;
		private int edtPobSectorDefinicion_Enabled ;
		private int Z184CatastroPoblacionId ;
		private int AnyError1 ;
		private int AnyError184 ;
		private int subGridzona_Backcolor ;
		private int subGridzona_Allbackcolor ;
		private int defedtPobSectorZonaId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Empty when the object runs as the page. Otherwise it is prepended to hidden field names
		/// and event names, and it is passed to every Ajax attribute assignment so values reach the
		/// right component.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string wcpOAV9PobSectorId ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter saved before decryption, restored for requests that match none of
		/// the special names.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Set from the request in the gxajaxExecAct_gxLoad_14 branch, together with
		/// A184CatastroPoblacionId, and passed to gxLoad_14.
		/// </summary>
		private string A1CveFteMT ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Mode string supplied through execute.
		/// </summary>
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string AV9PobSectorId ;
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
		private string lblTextblock_header_zona_Internalname ;
		private string lblTextblock_header_zona_Jsonclick ;
		private string A498PobSectorZonaId ;
		private string sMode76 ;
		private string edtPobSectorZonaId_Internalname ;
		private string tblTable1_Internalname ;
		private string grpDatosgenerales_Internalname ;
		private string grpLimites_Internalname ;
		private string tblTable3_Internalname ;
		private string lblTextblockpobsectorlimitenorte_Internalname ;
		private string lblTextblockpobsectorlimitenorte_Jsonclick ;
		private string edtPobSectorLimiteNorte_Internalname ;
		private string edtPobSectorLimiteNorte_Jsonclick ;
		private string lblTextblockpobsectorlimitesur_Internalname ;
		private string lblTextblockpobsectorlimitesur_Jsonclick ;
		private string edtPobSectorLimiteSur_Internalname ;
		private string edtPobSectorLimiteSur_Jsonclick ;
		private string lblTextblockpobsectorlimiteeste_Internalname ;
		private string lblTextblockpobsectorlimiteeste_Jsonclick ;
		private string edtPobSectorLimiteEste_Internalname ;
		private string edtPobSectorLimiteEste_Jsonclick ;
		private string lblTextblockpobsectorlimiteoeste_Internalname ;
		private string lblTextblockpobsectorlimiteoeste_Jsonclick ;
		private string edtPobSectorLimiteOeste_Internalname ;
		private string edtPobSectorLimiteOeste_Jsonclick ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string lblTextblockpobsectorid_Internalname ;
		private string lblTextblockpobsectorid_Jsonclick ;
		private string A492PobSectorId ;
		private string edtPobSectorId_Internalname ;
		private string edtPobSectorId_Jsonclick ;
		private string lblTextblockpobsectordefinicion_Internalname ;
		private string lblTextblockpobsectordefinicion_Jsonclick ;
		private string edtPobSectorDefinicion_Internalname ;
		private string Z1CveFteMT ;
		private string Z492PobSectorId ;
		private string AV1761Pgmname ;
		private string sMode75 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtPobSectorZonaDefinicion_Internalname ;
		private string Z498PobSectorZonaId ;
		private string AV1758StandardActivityType ;
		private string AV1756BtnCaption ;
		private string AV130ButtonCancel ;
		private string subGridzona_Class ;
		private string subGridzona_Linesclass ;
		private string ROClassString ;
		private string edtPobSectorZonaId_Jsonclick ;
		private string edtPobSectorZonaDefinicion_Jsonclick ;
		private string GXCCtl ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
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
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CatastroPoblacionId ;
		private string sCtrlAV9PobSectorId ;
		private string GXt_char23 ;
		private string subGridzona_Internalname ;
		private string GXt_char24 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool AV1760IsAuthorized ;
		private bool returnInSub ;
		private string A499PobSectorZonaDefinicion ;
		private string A494PobSectorLimiteNorte ;
		private string A495PobSectorLimiteSur ;
		private string A496PobSectorLimiteEste ;
		private string A497PobSectorLimiteOeste ;
		private string A493PobSectorDefinicion ;
		private string Z493PobSectorDefinicion ;
		private string Z494PobSectorLimiteNorte ;
		private string Z495PobSectorLimiteSur ;
		private string Z496PobSectorLimiteEste ;
		private string Z497PobSectorLimiteOeste ;
		private string Z499PobSectorZonaDefinicion ;
		private string AV1759UserActivityType ;
		private string AV1754DinamicObjToLink ;
		private string AV1757Url ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebGrid GridzonaContainer ;
		private GXWebRow GridzonaRow ;
		private GXWebColumn GridzonaColumn ;
		private GXWebForm Form ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column arrays grouped by their T001O prefix number. Each group holds one array per
		/// attribute, typed to match it; for example, the T001O7 group covers the sector id, its
		/// definition, the four limits, CveFteMT and CatastroPoblacionId.
		/// </summary>
		private string[] T001O7_A492PobSectorId ;
		private string[] T001O7_A493PobSectorDefinicion ;
		private string[] T001O7_A494PobSectorLimiteNorte ;
		private string[] T001O7_A495PobSectorLimiteSur ;
		private string[] T001O7_A496PobSectorLimiteEste ;
		private string[] T001O7_A497PobSectorLimiteOeste ;
		private string[] T001O7_A1CveFteMT ;
		private int[] T001O7_A184CatastroPoblacionId ;
		private string[] T001O6_A1CveFteMT ;
		private string[] T001O8_A1CveFteMT ;
		private string[] T001O9_A1CveFteMT ;
		private int[] T001O9_A184CatastroPoblacionId ;
		private string[] T001O9_A492PobSectorId ;
		private string[] T001O5_A492PobSectorId ;
		private string[] T001O5_A493PobSectorDefinicion ;
		private string[] T001O5_A494PobSectorLimiteNorte ;
		private string[] T001O5_A495PobSectorLimiteSur ;
		private string[] T001O5_A496PobSectorLimiteEste ;
		private string[] T001O5_A497PobSectorLimiteOeste ;
		private string[] T001O5_A1CveFteMT ;
		private int[] T001O5_A184CatastroPoblacionId ;
		private string[] T001O10_A1CveFteMT ;
		private int[] T001O10_A184CatastroPoblacionId ;
		private string[] T001O10_A492PobSectorId ;
		private string[] T001O11_A1CveFteMT ;
		private int[] T001O11_A184CatastroPoblacionId ;
		private string[] T001O11_A492PobSectorId ;
		private string[] T001O12_A492PobSectorId ;
		private string[] T001O12_A493PobSectorDefinicion ;
		private string[] T001O12_A494PobSectorLimiteNorte ;
		private string[] T001O12_A495PobSectorLimiteSur ;
		private string[] T001O12_A496PobSectorLimiteEste ;
		private string[] T001O12_A497PobSectorLimiteOeste ;
		private string[] T001O12_A1CveFteMT ;
		private int[] T001O12_A184CatastroPoblacionId ;
		private string[] T001O16_A1CveFteMT ;
		private int[] T001O16_A184CatastroPoblacionId ;
		private string[] T001O16_A492PobSectorId ;
		private string[] T001O16_A498PobSectorZonaId ;
		private string[] T001O17_A1CveFteMT ;
		private int[] T001O17_A184CatastroPoblacionId ;
		private string[] T001O17_A492PobSectorId ;
		private string[] T001O18_A1CveFteMT ;
		private int[] T001O18_A184CatastroPoblacionId ;
		private string[] T001O18_A492PobSectorId ;
		private string[] T001O18_A498PobSectorZonaId ;
		private string[] T001O18_A499PobSectorZonaDefinicion ;
		private string[] T001O19_A1CveFteMT ;
		private int[] T001O19_A184CatastroPoblacionId ;
		private string[] T001O19_A492PobSectorId ;
		private string[] T001O19_A498PobSectorZonaId ;
		private string[] T001O3_A1CveFteMT ;
		private int[] T001O3_A184CatastroPoblacionId ;
		private string[] T001O3_A492PobSectorId ;
		private string[] T001O3_A498PobSectorZonaId ;
		private string[] T001O3_A499PobSectorZonaDefinicion ;
		private string[] T001O2_A1CveFteMT ;
		private int[] T001O2_A184CatastroPoblacionId ;
		private string[] T001O2_A492PobSectorId ;
		private string[] T001O2_A498PobSectorZonaId ;
		private string[] T001O2_A499PobSectorZonaDefinicion ;
		private string[] T001O23_A1CveFteMT ;
		private int[] T001O23_A184CatastroPoblacionId ;
		private string[] T001O23_A492PobSectorId ;
		private string[] T001O23_A498PobSectorZonaId ;
		private string[] T001O23_A2809PobSectorZonaLoteId ;
		private string[] T001O24_A1CveFteMT ;
		private short[] T001O24_A39CveEjeMT ;
		private int[] T001O24_A184CatastroPoblacionId ;
		private string[] T001O24_A492PobSectorId ;
		private string[] T001O24_A498PobSectorZonaId ;
		private string[] T001O25_A1CveFteMT ;
		private int[] T001O25_A184CatastroPoblacionId ;
		private string[] T001O25_A492PobSectorId ;
		private string[] T001O25_A498PobSectorZonaId ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private string[] T001O26_A1CveFteMT ;
		private string[] T001O4_A492PobSectorId ;
		private string[] T001O4_A493PobSectorDefinicion ;
		private string[] T001O4_A494PobSectorLimiteNorte ;
		private string[] T001O4_A495PobSectorLimiteSur ;
		private string[] T001O4_A496PobSectorLimiteEste ;
		private string[] T001O4_A497PobSectorLimiteOeste ;
		private string[] T001O4_A1CveFteMT ;
		private int[] T001O4_A184CatastroPoblacionId ;
		private SdtK2BTrnContext AV1751TrnContext ;
		private SdtK2BTrnNavigation AV1753Navigation ;
		private SdtK2BContext AV1755Context ;
	}

}
