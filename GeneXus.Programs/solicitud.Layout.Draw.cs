/*
 * Renders and routes requests for the Solicitud web component. A constructor binds the four named
 * data stores, and execute stores the mode and key values before running webExecute, which creates
 * the two combo boxes on first use and then runs INITENV and INITTRN. INITTRN decodes the first
 * request parameter and routes Ajax work (dyncall, dyncomponent, a gxLoad_17 lookup or an event)
 * before filling the request-type and state combos with fixed codes. Draw writes the form through
 * a chain of table methods. Each wb_table method opens its markup and calls the next inner one,
 * and each matching method ending in e closes that markup and calls its outer counterpart, ending
 * at RenderHtmlCloseForm2E109. Shared fields such as sPrefix, ClassString and the style strings
 * carry state between these steps.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs
{
	public partial class solicitud : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: builds its own context, loads every configured data store into it
		/// before the four named lookups, marks the object as the main entry point and applies the
		/// K2B3 theme.
		/// </summary>
		public solicitud()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context, so it neither loads data stores nor
		/// sets the theme itself, and marks the object as not main.
		/// </summary>
		public solicitud( IGxContext context )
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
		/// The mode and the three key values are only stored in fields here; they take effect when
		/// webExecute runs through executePrivate.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     long aP2_PredioId ,
		                     long aP3_SolicitudId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8PredioId = aP2_PredioId;
			this.AV9SolicitudId = aP3_SolicitudId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// An empty sPrefix means the object runs at the top level of the request rather than
			// inside another component, so only then does it read and route the request
			// parameters.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept before decryption so that the ordinary, non-Ajax
				// branch can restore it unchanged.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The decrypted value is compared against the fixed command names below; each
				// matching branch checks IsValidAjaxCall and, when that fails, sets GxWebError to
				// 1 and stops.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next parameter names the dynamic call to run, and the method returns
					// without filling the combos or drawing anything.
					dyncall( GetNextPar( ));
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// nDynComponent records that the component is served through this path; the
					// component prefix and the subfile prefix come next in the parameter order,
					// and the componentdraw output is wrapped between ajax_rspStartCmp and
					// ajax_rspEndCmp.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {sCompPrefix,sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
				{
					// The two key values are read from the next parameters and echoed to the
					// client before the call is validated. The predio id is parsed with
					// NumberUtil.Val and sent back as text of 16 digits with no decimals, with the
					// leading padding trimmed, so 42 returns as 42.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_17 ( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For an event request, the parameter after the command becomes the working
					// first parameter.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// For any other request, the Ajax check is made with false and the undecrypted
					// original parameter is put back.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The first argument of addItem is the stored code and the second is the text shown;
			// the order of the calls is the order of the list.
			cmbSolicitudTipoSolicitud.Name = "SOLICITUDTIPOSOLICITUD";
			cmbSolicitudTipoSolicitud.WebTags = "";
			cmbSolicitudTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
			cmbSolicitudTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
			cmbSolicitudTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
			cmbSolicitudTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
			cmbSolicitudTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
			cmbSolicitudTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
			cmbSolicitudTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
			cmbSolicitudTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
			cmbSolicitudTipoSolicitud.addItem("SDP", "Solicitud Division Predios", 0);
			cmbSolicitudTipoSolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
			cmbSolicitudTipoSolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
			cmbSolicitudTipoSolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
			cmbSolicitudTipoSolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
			cmbSolicitudTipoSolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
			// When the current type is empty or only spaces (RTrim turns blanks into an empty
			// string), it defaults to the value getItemValue(1) returns, and the client is told
			// the new attribute value.
			if ( cmbSolicitudTipoSolicitud.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A875SolicitudTipoSolicitud)) )
				{
					A875SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
				}
			}
			// The state combo follows the same pattern as the type combo: six fixed codes, with a
			// default applied only to a blank value.
			cmbSolicitudEstadoSolicitud.Name = "SOLICITUDESTADOSOLICITUD";
			cmbSolicitudEstadoSolicitud.WebTags = "";
			cmbSolicitudEstadoSolicitud.addItem("N", "Nueva", 0);
			cmbSolicitudEstadoSolicitud.addItem("E", "Enviada", 0);
			cmbSolicitudEstadoSolicitud.addItem("A", "Aplicada", 0);
			cmbSolicitudEstadoSolicitud.addItem("C", "Cancelada", 0);
			cmbSolicitudEstadoSolicitud.addItem("H", "Historico", 0);
			cmbSolicitudEstadoSolicitud.addItem("R", "Rechazada", 0);
			if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A877SolicitudEstadoSolicitud)) )
				{
					A877SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
				}
			}
			// Page metadata and the per-request context values are reset only for a top-level run.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// _EventName from the posted form names the event, if any, that the client
					// raised.
					sXEvt = cgiGet( "_EventName");
				}
				// The dyncomponent branch returns early, so at this point it has not run at the
				// top level; with nDynComponent still 0, the response status description is set to
				// 404 and GxWebError is raised.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the CveFteMT edit control and is reported to the client; wbErr is
			// cleared so no error flag from an earlier step carries into drawing.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		protected void Draw( )
		{
			// For Ajax requests, output is disabled so the form markup is not written into the
			// Ajax response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when gx_redirect reports a redirect.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Buttons and captions are adjusted before any markup is written, so the button
				// controls drawn later pick up their current visibility, enabled state and
				// caption.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form Start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// HTML headers belong only to a top-level page; an embedded component is
					// written inside its host's page.
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded component writes a hidden field named from its prefix, so a
					// prefix P gives P_CMPPGM, holding solicitud.aspx.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitud.aspx");
				}
				// Three divs open here: TrnMain, then ErrorViewer, which is closed right after the
				// message list, then DataAreaContainer. DataAreaContainer is closed in
				// wb_table1_7_2E109e and TrnMain in wb_table2_72_2E109e.
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Draw hands off to the table chain and writes nothing more itself; the form is
				// closed at the end of that chain, in wb_table2_72_2E109e.
				wb_table1_7_2E109( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs when the data-area table is finished: closes the DataAreaContainer div, opens the
		/// bottom actions div and starts the button table, so the buttons always follow the data
		/// area.
		/// </summary>
		protected void wb_table1_7_2E109e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_72_2E109( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the chain: closes the actions div and the TrnMain div opened in Draw, then
		/// closes the form.
		/// </summary>
		protected void wb_table2_72_2E109e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm2E109( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell table holding the Confirm and Cancel buttons, then continues to
		/// wb_table2_72_2E109e with the same flag.
		/// </summary>
		protected void wb_table2_72_2E109( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Div Control */
				TempTags = " ";
				// The onfocus handler passes a fixed number to gx.evt.onfocus, 75 here and 76 for
				// Cancel, together with the component prefix.
				TempTags += " onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter button takes its caption, visibility and enabled state from fields, so
				// other code can change them; its event string is the prefix followed by EENTER.,
				// which is just EENTER. for an empty prefix.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", TempTags, "", context.GetButtonType( ), "HLP_Solicitud.htm");
				/* Div Control */
				TempTags = " ";
				TempTags += " onfocus=\"gx.evt.onfocus(this, 76,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel has a fixed caption and is always enabled (1); only its visibility
				// varies. Its event string carries backslash-escaped quotes, giving E\'DOCANCEL\'.
				// after the prefix.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_Solicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_72_2E109e( true) ;
			}
			else
			{
				wb_table2_72_2E109e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table with a begin marker row. The content row's cell and
		/// Section div stay open until wb_table3_12_2E109e closes them. With wbgen false, it writes
		/// nothing and does not continue the chain.
		/// </summary>
		protected void wb_table1_7_2E109( bool wbgen )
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
				wb_table3_12_2E109( true) ;
			}
		}

		/// <summary>
		/// Closes the content row opened in wb_table1_7_2E109, writes the K2bdataareaend marker
		/// row, ends the table and moves on to the actions part through wb_table1_7_2E109e.
		/// </summary>
		protected void wb_table3_12_2E109e( bool wbgen )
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
				wb_table1_7_2E109e( true) ;
			}
			else
			{
				wb_table1_7_2E109e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width table. StringUtil.Str(100, 10, 0) pads 100 to ten characters and
		/// LTrim strips the padding, giving the style " width: 100%;". The first cell takes its
		/// text-align from context.GetCssProperty with left as the given value before
		/// wb_table4_15_2E109 is drawn.
		/// </summary>
		protected void wb_table3_12_2E109( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table4_15_2E109( true) ;
			}
		}

		/// <summary>
		/// Closes the single cell and the full-width table once the nested table 4 content is done,
		/// then continues outward through wb_table3_12_2E109e.
		/// </summary>
		protected void wb_table4_15_2E109e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_2E109e( true) ;
			}
			else
			{
				wb_table3_12_2E109e( false) ;
			}
		}

		/// <summary>
		/// Creates the two combo boxes that INITTRN names and fills; webExecute calls this before
		/// initialize, but only while initialized is 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSolicitudTipoSolicitud = new GXCombobox();
			cmbSolicitudEstadoSolicitud = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects must come before INITTRN, because INITTRN adds items to the combos it
			// creates.
			if ( initialized == 0 )
			{
				createObjects( ) ;
				initialize( ) ;
			}
			INITENV( ) ;
			INITTRN( ) ;
			// cleanup runs after INITTRN even when INITTRN returned early with GxWebError set.
			cleanup();
		}

		/// <summary>
		/// Set to 1 when an Ajax validity check fails, or when a top-level request finishes routing
		/// with nDynComponent still 0.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only by the dyncomponent branch of INITTRN.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound109 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioId_Visible ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtSolicitudId_Enabled ;
		private int A876SolicitudNumeroSol ;
		private int edtSolicitudNumeroSol_Enabled ;
		private int edtSolicitudFechaCreacion_Enabled ;
		private int edtSolicitudAltepUsuario_Enabled ;
		private int edtSolicitudAltepFecha_Enabled ;
		private int edtSolicitudAltepHora_Enabled ;
		private int edtSolicitudAltepObservaciones_Enabled ;
		private int Z876SolicitudNumeroSol ;
		private int AnyError1 ;
		private int AnyError259 ;
		private int idxLst ;
		private long wcpOAV8PredioId ;
		private long wcpOAV9SolicitudId ;
		private long A259PredioId ;
		private long AV8PredioId ;
		private long AV9SolicitudId ;
		private long A874SolicitudId ;
		private long Z259PredioId ;
		private long Z874SolicitudId ;
		/// <summary>
		/// Component prefix, empty at the top level; used in hidden field names, client event
		/// strings and every Ajax attribute assignment.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Undecrypted copy of the first request parameter.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1CveFteMT ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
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
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblocksolicitudid_Internalname ;
		private string lblTextblocksolicitudid_Jsonclick ;
		private string edtSolicitudId_Internalname ;
		private string edtSolicitudId_Jsonclick ;
		private string lblTextblocksolicitudtiposolicitud_Internalname ;
		private string lblTextblocksolicitudtiposolicitud_Jsonclick ;
		private string cmbSolicitudTipoSolicitud_Internalname ;
		private string cmbSolicitudTipoSolicitud_Jsonclick ;
		private string lblTextblocksolicitudnumerosol_Internalname ;
		private string lblTextblocksolicitudnumerosol_Jsonclick ;
		private string edtSolicitudNumeroSol_Internalname ;
		private string edtSolicitudNumeroSol_Jsonclick ;
		private string lblTextblocksolicitudestadosolicitud_Internalname ;
		private string lblTextblocksolicitudestadosolicitud_Jsonclick ;
		private string cmbSolicitudEstadoSolicitud_Internalname ;
		private string cmbSolicitudEstadoSolicitud_Jsonclick ;
		private string lblTextblocksolicitudfechacreacion_Internalname ;
		private string lblTextblocksolicitudfechacreacion_Jsonclick ;
		private string edtSolicitudFechaCreacion_Internalname ;
		private string edtSolicitudFechaCreacion_Jsonclick ;
		private string lblTextblocksolicitudaltepusuario_Internalname ;
		private string lblTextblocksolicitudaltepusuario_Jsonclick ;
		private string A999SolicitudAltepUsuario ;
		private string edtSolicitudAltepUsuario_Internalname ;
		private string edtSolicitudAltepUsuario_Jsonclick ;
		private string lblTextblocksolicitudaltepfecha_Internalname ;
		private string lblTextblocksolicitudaltepfecha_Jsonclick ;
		private string edtSolicitudAltepFecha_Internalname ;
		private string edtSolicitudAltepFecha_Jsonclick ;
		private string lblTextblocksolicitudaltephora_Internalname ;
		private string lblTextblocksolicitudaltephora_Jsonclick ;
		private string A1001SolicitudAltepHora ;
		private string edtSolicitudAltepHora_Internalname ;
		private string edtSolicitudAltepHora_Jsonclick ;
		private string lblTextblocksolicitudaltepobservaciones_Internalname ;
		private string lblTextblocksolicitudaltepobservaciones_Jsonclick ;
		private string edtSolicitudAltepObservaciones_Internalname ;
		private string Z1CveFteMT ;
		private string Z875SolicitudTipoSolicitud ;
		private string Z877SolicitudEstadoSolicitud ;
		private string Z999SolicitudAltepUsuario ;
		private string Z1001SolicitudAltepHora ;
		private string Z2796SolicitudAltepConcepto ;
		private string A2796SolicitudAltepConcepto ;
		private string AV2300Pgmname ;
		private string sMode109 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV2297StandardActivityType ;
		private string AV2295BtnCaption ;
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
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8PredioId ;
		private string sCtrlAV9SolicitudId ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private DateTime Z878SolicitudFechaCreacion ;
		private DateTime Z1000SolicitudAltepFecha ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n914SolicitudAltepObservaciones ;
		private bool n2796SolicitudAltepConcepto ;
		private bool AV2299IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private string A254PredioCveCatastral ;
		private string A914SolicitudAltepObservaciones ;
		private string Z914SolicitudAltepObservaciones ;
		private string Z3271SolicitudAltepAddressIP ;
		private string A3271SolicitudAltepAddressIP ;
		private string AV2298UserActivityType ;
		private string AV2293DinamicObjToLink ;
		private string AV2296Url ;
		private string Z254PredioCveCatastral ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// The four data stores are looked up by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Combo controls created in createObjects and filled with fixed codes in INITTRN on every
		/// run.
		/// </summary>
		private GXCombobox cmbSolicitudTipoSolicitud ;
		private GXCombobox cmbSolicitudEstadoSolicitud ;
		private IDataStoreProvider pr_default ;
		private string[] T002E4_A254PredioCveCatastral ;
		private long[] T002E5_A874SolicitudId ;
		private string[] T002E5_A254PredioCveCatastral ;
		private string[] T002E5_A875SolicitudTipoSolicitud ;
		private int[] T002E5_A876SolicitudNumeroSol ;
		private string[] T002E5_A877SolicitudEstadoSolicitud ;
		private DateTime[] T002E5_A878SolicitudFechaCreacion ;
		private string[] T002E5_A999SolicitudAltepUsuario ;
		private DateTime[] T002E5_A1000SolicitudAltepFecha ;
		private string[] T002E5_A1001SolicitudAltepHora ;
		private string[] T002E5_A2796SolicitudAltepConcepto ;
		private bool[] T002E5_n2796SolicitudAltepConcepto ;
		private string[] T002E5_A914SolicitudAltepObservaciones ;
		private bool[] T002E5_n914SolicitudAltepObservaciones ;
		private string[] T002E5_A3271SolicitudAltepAddressIP ;
		private string[] T002E5_A1CveFteMT ;
		private long[] T002E5_A259PredioId ;
		private string[] T002E6_A254PredioCveCatastral ;
		private string[] T002E7_A1CveFteMT ;
		private long[] T002E7_A259PredioId ;
		private long[] T002E7_A874SolicitudId ;
		private long[] T002E3_A874SolicitudId ;
		private string[] T002E3_A875SolicitudTipoSolicitud ;
		private int[] T002E3_A876SolicitudNumeroSol ;
		private string[] T002E3_A877SolicitudEstadoSolicitud ;
		private DateTime[] T002E3_A878SolicitudFechaCreacion ;
		private string[] T002E3_A999SolicitudAltepUsuario ;
		private DateTime[] T002E3_A1000SolicitudAltepFecha ;
		private string[] T002E3_A1001SolicitudAltepHora ;
		private string[] T002E3_A2796SolicitudAltepConcepto ;
		private bool[] T002E3_n2796SolicitudAltepConcepto ;
		private string[] T002E3_A914SolicitudAltepObservaciones ;
		private bool[] T002E3_n914SolicitudAltepObservaciones ;
		private string[] T002E3_A3271SolicitudAltepAddressIP ;
		private string[] T002E3_A1CveFteMT ;
		private long[] T002E3_A259PredioId ;
		private string[] T002E8_A1CveFteMT ;
		private long[] T002E8_A259PredioId ;
		private long[] T002E8_A874SolicitudId ;
		private string[] T002E9_A1CveFteMT ;
		private long[] T002E9_A259PredioId ;
		private long[] T002E9_A874SolicitudId ;
		private long[] T002E10_A874SolicitudId ;
		private string[] T002E10_A875SolicitudTipoSolicitud ;
		private int[] T002E10_A876SolicitudNumeroSol ;
		private string[] T002E10_A877SolicitudEstadoSolicitud ;
		private DateTime[] T002E10_A878SolicitudFechaCreacion ;
		private string[] T002E10_A999SolicitudAltepUsuario ;
		private DateTime[] T002E10_A1000SolicitudAltepFecha ;
		private string[] T002E10_A1001SolicitudAltepHora ;
		private string[] T002E10_A2796SolicitudAltepConcepto ;
		private bool[] T002E10_n2796SolicitudAltepConcepto ;
		private string[] T002E10_A914SolicitudAltepObservaciones ;
		private bool[] T002E10_n914SolicitudAltepObservaciones ;
		private string[] T002E10_A3271SolicitudAltepAddressIP ;
		private string[] T002E10_A1CveFteMT ;
		private long[] T002E10_A259PredioId ;
		private string[] T002E14_A254PredioCveCatastral ;
		private string[] T002E15_A1CveFteMT ;
		private long[] T002E15_A259PredioId ;
		private long[] T002E15_A874SolicitudId ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private long[] T002E2_A874SolicitudId ;
		private string[] T002E2_A875SolicitudTipoSolicitud ;
		private int[] T002E2_A876SolicitudNumeroSol ;
		private string[] T002E2_A877SolicitudEstadoSolicitud ;
		private DateTime[] T002E2_A878SolicitudFechaCreacion ;
		private string[] T002E2_A999SolicitudAltepUsuario ;
		private DateTime[] T002E2_A1000SolicitudAltepFecha ;
		private string[] T002E2_A1001SolicitudAltepHora ;
		private string[] T002E2_A2796SolicitudAltepConcepto ;
		private string[] T002E2_A914SolicitudAltepObservaciones ;
		private string[] T002E2_A3271SolicitudAltepAddressIP ;
		private string[] T002E2_A1CveFteMT ;
		private long[] T002E2_A259PredioId ;
		private bool[] T002E2_n2796SolicitudAltepConcepto ;
		private bool[] T002E2_n914SolicitudAltepObservaciones ;
		private SdtK2BTrnContext AV2290TrnContext ;
		private SdtK2BTrnNavigation AV2292Navigation ;
		private SdtK2BContext AV2294Context ;
	}

}
