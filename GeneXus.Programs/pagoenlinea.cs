/*
 * Serves a web page for an online payment record, which can run on its own or be drawn inside
 * another page under a name prefix. webExecute builds the status combo box on first use. INITENV
 * and INITTRN then use the first request parameter to tell an Ajax call, a dynamic component draw,
 * an Ajax event and a plain request apart, and they set defaults, meta tags and focus; cleanup
 * ends each webExecute call. Draw writes the form as a chain in which each wb_table method opens
 * markup and hands off to a matching method ending in e, which closes that markup and starts the
 * next block. The prefix in sPrefix and the error flag GxWebError steer most branches.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Search;

namespace GeneXus.Programs {
	public partial class pagoenlinea : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Setup step that webExecute runs before INITTRN; it returns at once when an earlier step
		/// has already set GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads and classifies the incoming request, fills the status combo, and sets per-request
		/// context values; early returns leave the combo and focus setup undone for Ajax calls,
		/// component draws and failed validations.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Parameter dispatch runs only when sPrefix is empty, that is, when this object
			// answers the request itself rather than being drawn inside another page under a
			// prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw parameter is kept because DecryptAjaxCall replaces gxfirstwebparm; the
				// plain-request branch restores this raw value so later code sees the parameter as
				// sent.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// A dyncall request is validated, the next parameter is handed to dyncall, and the
				// method returns, so none of the combo, meta or focus setup below runs for it.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// A failed validation sets GxWebError to 1; webExecute and INITENV both check
					// this flag, so no page work is done for the request.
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
					// For a dynamic component the next two parameters are the component prefix and
					// the subfile prefix, read in that order. The component is prepared, started
					// and drawn between ajax_rspStartCmp and ajax_rspEndCmp, so the Ajax response
					// wraps only this component's markup. nDynComponent is set to 1 first.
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
					componentstart( );
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// For an Ajax event, after validation the marker is replaced by the next
					// request parameter, and processing continues into the setup below instead of
					// returning.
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
					// A plain request is validated with IsValidAjaxCall(false) instead of true,
					// and then gets back its undecrypted first parameter from the backup.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// cmbPagoEnLineaEstadoPago must already exist here, which is why webExecute runs
			// createObjects before INITTRN; the three items carry codes N, P and T with their
			// display texts.
			cmbPagoEnLineaEstadoPago.Name = "PAGOENLINEAESTADOPAGO";
			cmbPagoEnLineaEstadoPago.WebTags = "";
			cmbPagoEnLineaEstadoPago.addItem("N", "Nuevo", 0);
			cmbPagoEnLineaEstadoPago.addItem("P", "Pendiente Pago", 0);
			cmbPagoEnLineaEstadoPago.addItem("T", "Terminado", 0);
			if ( cmbPagoEnLineaEstadoPago.ItemCount > 0 )
			{
				// RTrim makes a value of only spaces count as blank. A blank status then takes the
				// value of the item at index 1, and ajax_rsp_assign_attri sends the new value to
				// the client, so the page and the field agree.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2161PagoEnLineaEstadoPago)) )
				{
					A2161PagoEnLineaEstadoPago = cmbPagoEnLineaEstadoPago.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2161PagoEnLineaEstadoPago", A2161PagoEnLineaEstadoPago);
				}
			}
			// Meta items and context resets apply only to a top-level request; an instance drawn
			// under a prefix leaves the host's form and context untouched.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "10_1_8-58720", 0);
				Form.Meta.addItem("Description", "Pago En Linea", 0);
				// The redirect location and the user-return and handled flags on the context are
				// cleared before the posted event is read, so earlier values are not acted on.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// sXEvt receives the posted _EventName field; the inner prefix check repeats
					// the outer one, so this always runs inside the top-level branch.
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// nDynComponent is nonzero only when the dyncomponent branch has set it. In that
				// case the response status description becomes the text 404 and GxWebError is set,
				// which stops further page work.
				if ( nDynComponent != 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus is placed on the order id edit control by name, and that choice is sent to the
			// client as the GX_FocusControl attribute so the browser can apply it.
			GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr starts false for each pass, and the theme is set again here as well as in the
			// parameterless constructor, so instances built with a shared context also get it.
			wbErr = false;
			context.SetTheme("K2B3");
		}

		public pagoenlinea( )
		{
			// This constructor builds its own context and loads the data stores before looking up
			// DORRELOR, TransaccionesCatastro, Telsalia and Default. It marks the instance as main.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Builds an instance on a context supplied by the caller. It does not call LoadDataStores,
		/// so the four named stores are looked up in whatever that context already holds. IsMain is
		/// false, and no theme is set until INITTRN runs.
		/// </summary>
		public pagoenlinea( IGxContext context )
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
		/// Stores the mode and the two key strings exactly as given, then runs the full web flow.
		/// For example, keys "A1" and "R1" land in AV7PagoEnLineaOrdenId and
		/// AV8PagoEnLineaReferencia before executePrivate starts.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_PagoEnLineaOrdenId ,
							 string aP2_PagoEnLineaReferencia )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7PagoEnLineaOrdenId = aP1_PagoEnLineaOrdenId;
			this.AV8PagoEnLineaReferencia = aP2_PagoEnLineaReferencia;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute, so this call path runs the page as a live
			// request rather than a static one.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbPagoEnLineaEstadoPago = new GXCombobox();
		}

		/// <summary>
		/// createObjects and initialize run only while initialized is 0. INITENV and INITTRN run on
		/// every call, and cleanup runs unconditionally at the end, including after GxWebError has
		/// been set.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				// createObjects runs before initialize and before INITTRN because INITTRN calls
				// methods on the combo box that createObjects builds.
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
		/// Writes the whole form. The markup is opened here and is only closed correctly if every
		/// wb_table call in the chain receives true, because each end method writes the closing
		/// tags for the block before it.
		/// </summary>
		protected void Draw( )
		{
			// For Ajax requests disableOutput is called before any markup below is written.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect returns true, nothing is drawn: no headers, no form and no chain of
			// tables.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Full HTML headers are written only for a top-level page; an embedded
					// instance relies on the host page's headers.
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				// An embedded instance writes a hidden field named with its prefix plus _CMPPGM
				// holding pagoenlinea.aspx; for example, with prefix W0012 the field is
				// W0012_CMPPGM.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pagoenlinea.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				// ClassString takes this_Class for the message list, so validation and error
				// messages appear inside the error viewer section before the data area opens.
				ClassString = this_Class ;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Starts the table chain; the Section_TrnMain and Section_DataAreaContainer divs
				// opened above are closed later by the end methods, not here.
				wb_table1_7_5A223( true) ;
			}
		}

		/// <summary>
		/// Runs when the data area table is done. It closes Section_DataAreaContainer, opens
		/// Section_ActionsBottomTrn and starts the button table; with false it writes nothing and
		/// chains no further.
		/// </summary>
		protected void wb_table1_7_5A223e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_107_5A223( true) ;
			}
		}

		/// <summary>
		/// Last link of the chain: it closes Section_ActionsBottomTrn and then Section_TrnMain
		/// before closing the form. With false the form close is skipped as well.
		/// </summary>
		protected void wb_table2_107_5A223e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm5A223( ) ;
			}
		}

		/// <summary>
		/// Writes the action button table and then calls its end method with the same flag it
		/// received, so true finishes the form and false stops the chain.
		/// </summary>
		protected void wb_table2_107_5A223( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// TempTags holds the onfocus attribute with the prefix spliced in; with an empty
				// prefix it reads gx.evt.onfocus(this, 110,'',false,'',0).
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter button takes its caption, visibility and enabled state from fields, so
				// other code can change them before drawing. Its event name is the prefix followed
				// by EENTER., for example EENTER. when the prefix is empty.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PagoEnLinea.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Cancel button has a fixed caption and is passed 1 for enabled, so only its
				// visibility can change. The C# literal yields the event text E\'DOCANCEL\'. after
				// the prefix.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PagoEnLinea.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_107_5A223e( true) ;
			}
			else
			{
				wb_table2_107_5A223e( false) ;
			}
		}

		/// <summary>
		/// Opens the data area table with an empty begin row and a Section div inside a second row,
		/// then hands off to wb_table3_12_5A223 to fill that section.
		/// </summary>
		protected void wb_table1_7_5A223( bool wbgen )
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
				wb_table3_12_5A223( true) ;
			}
		}

		/// <summary>
		/// Closes the Section div and its row, adds the empty end row, closes the table, and passes
		/// the flag on to the data area end method.
		/// </summary>
		protected void wb_table3_12_5A223e( bool wbgen )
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
				wb_table1_7_5A223e( true) ;
			}
			else
			{
				wb_table1_7_5A223e( false) ;
			}
		}

		/// <summary>
		/// Set to 1 by a failed Ajax validation or by the dynamic component check; a nonzero value
		/// makes INITENV return and webExecute skip its page branch.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only in the dyncomponent branch of INITTRN, and tested later in the same
		/// method.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// When 0, webExecute builds the combo box and calls initialize before the request is
		/// handled.
		/// </summary>
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound223 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtPagoEnLineaOrdenId_Enabled ;
		private int edtPagoEnLineaReferencia_Enabled ;
		private int edtPagoEnLineaImporte_Enabled ;
		private int A2154PagoEnLineaGrupoTramiteId ;
		private int edtPagoEnLineaGrupoTramiteId_Enabled ;
		private int A2155PagoEnLineaTramiteId ;
		private int edtPagoEnLineaTramiteId_Enabled ;
		private int edtPagoEnLineaPase_Enabled ;
		private int edtPagoEnLineaConceptoPago_Enabled ;
		private int edtPagoEnLineaCategoriaCobranza_Enabled ;
		private int edtPagoEnLineaFecha_Enabled ;
		private int edtPagoEnLineaHora_Enabled ;
		private int edtPagoEnLineaHMACGenerado_Enabled ;
		private int edtPagoEnLineaHMACRecibido_Enabled ;
		private int edtPagoEnLineaCodigoRespuesta_Enabled ;
		private int edtPagoEnLineaNumeroAprobacion_Enabled ;
		private int edtPagoEnLineaReciboOperSerie_Enabled ;
		private int edtPagoEnLineaReciboOperFolio_Enabled ;
		private int edtPagoEnLineaCorreoElectronico_Enabled ;
		private int Z2154PagoEnLineaGrupoTramiteId ;
		private int Z2155PagoEnLineaTramiteId ;
		private int idxLst ;
		private long A2156PagoEnLineaPase ;
		private long A2167PagoEnLineaReciboOperFolio ;
		private long Z2156PagoEnLineaPase ;
		private long Z2167PagoEnLineaReciboOperFolio ;
		private decimal A2153PagoEnLineaImporte ;
		private decimal Z2153PagoEnLineaImporte ;
		/// <summary>
		/// An empty value means this instance serves the request itself; a non-empty value marks it
		/// as embedded and prefixes its field, event and hidden-field names.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7PagoEnLineaOrdenId ;
		private string wcpOAV8PagoEnLineaReferencia ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Holds the undecrypted first request parameter so the plain-request branch can restore it
		/// after DecryptAjaxCall.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Status code shown in the combo; INITTRN fills it from the combo item at index 1 when it
		/// is blank.
		/// </summary>
		private string A2161PagoEnLineaEstadoPago ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Receives the posted _EventName field in INITTRN.
		/// </summary>
		private string sXEvt ;
		/// <summary>
		/// Name of the control that should get focus, sent to the client in INITTRN.
		/// </summary>
		private string GX_FocusControl ;
		private string edtPagoEnLineaOrdenId_Internalname ;
		/// <summary>
		/// Mode string passed to execute and stored without any check.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Order id key passed to execute; AV8PagoEnLineaReferencia below holds the reference key
		/// passed alongside it.
		/// </summary>
		private string AV7PagoEnLineaOrdenId ;
		private string AV8PagoEnLineaReferencia ;
		private string ClassString ;
		/// <summary>
		/// Class name that Draw passes to the message list.
		/// </summary>
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		/// <summary>
		/// Scratch buffer reused for each button's onfocus attribute; its value is overwritten
		/// before each gx_button_ctrl call.
		/// </summary>
		private string TempTags ;
		private string bttEnter_Internalname ;
		/// <summary>
		/// Caption passed to the Enter button in Draw, which allows the button text to differ from
		/// its fixed tooltip.
		/// </summary>
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblK2btabletabulardatapagoenlinea_Internalname ;
		private string lblTextblockpagoenlineaordenid_Internalname ;
		private string lblTextblockpagoenlineaordenid_Jsonclick ;
		private string A2151PagoEnLineaOrdenId ;
		private string edtPagoEnLineaOrdenId_Jsonclick ;
		private string lblTextblockpagoenlineareferencia_Internalname ;
		private string lblTextblockpagoenlineareferencia_Jsonclick ;
		private string A2152PagoEnLineaReferencia ;
		private string edtPagoEnLineaReferencia_Internalname ;
		private string edtPagoEnLineaReferencia_Jsonclick ;
		private string lblTextblockpagoenlineaimporte_Internalname ;
		private string lblTextblockpagoenlineaimporte_Jsonclick ;
		private string edtPagoEnLineaImporte_Internalname ;
		private string edtPagoEnLineaImporte_Jsonclick ;
		private string lblTextblockpagoenlineagrupotramiteid_Internalname ;
		private string lblTextblockpagoenlineagrupotramiteid_Jsonclick ;
		private string edtPagoEnLineaGrupoTramiteId_Internalname ;
		private string edtPagoEnLineaGrupoTramiteId_Jsonclick ;
		private string lblTextblockpagoenlineatramiteid_Internalname ;
		private string lblTextblockpagoenlineatramiteid_Jsonclick ;
		private string edtPagoEnLineaTramiteId_Internalname ;
		private string edtPagoEnLineaTramiteId_Jsonclick ;
		private string lblTextblockpagoenlineapase_Internalname ;
		private string lblTextblockpagoenlineapase_Jsonclick ;
		private string edtPagoEnLineaPase_Internalname ;
		private string edtPagoEnLineaPase_Jsonclick ;
		private string lblTextblockpagoenlineaconceptopago_Internalname ;
		private string lblTextblockpagoenlineaconceptopago_Jsonclick ;
		private string edtPagoEnLineaConceptoPago_Internalname ;
		private string edtPagoEnLineaConceptoPago_Jsonclick ;
		private string lblTextblockpagoenlineacategoriacobranza_Internalname ;
		private string lblTextblockpagoenlineacategoriacobranza_Jsonclick ;
		private string A2158PagoEnLineaCategoriaCobranza ;
		private string edtPagoEnLineaCategoriaCobranza_Internalname ;
		private string edtPagoEnLineaCategoriaCobranza_Jsonclick ;
		private string lblTextblockpagoenlineafecha_Internalname ;
		private string lblTextblockpagoenlineafecha_Jsonclick ;
		private string edtPagoEnLineaFecha_Internalname ;
		private string edtPagoEnLineaFecha_Jsonclick ;
		private string lblTextblockpagoenlineahora_Internalname ;
		private string lblTextblockpagoenlineahora_Jsonclick ;
		private string A2160PagoEnLineaHora ;
		private string edtPagoEnLineaHora_Internalname ;
		private string edtPagoEnLineaHora_Jsonclick ;
		private string lblTextblockpagoenlineaestadopago_Internalname ;
		private string lblTextblockpagoenlineaestadopago_Jsonclick ;
		private string cmbPagoEnLineaEstadoPago_Internalname ;
		private string cmbPagoEnLineaEstadoPago_Jsonclick ;
		private string lblTextblockpagoenlineahmacgenerado_Internalname ;
		private string lblTextblockpagoenlineahmacgenerado_Jsonclick ;
		private string edtPagoEnLineaHMACGenerado_Internalname ;
		private string lblTextblockpagoenlineahmacrecibido_Internalname ;
		private string lblTextblockpagoenlineahmacrecibido_Jsonclick ;
		private string edtPagoEnLineaHMACRecibido_Internalname ;
		private string lblTextblockpagoenlineacodigorespuesta_Internalname ;
		private string lblTextblockpagoenlineacodigorespuesta_Jsonclick ;
		private string A2164PagoEnLineaCodigoRespuesta ;
		private string edtPagoEnLineaCodigoRespuesta_Internalname ;
		private string edtPagoEnLineaCodigoRespuesta_Jsonclick ;
		private string lblTextblockpagoenlineanumeroaprobacion_Internalname ;
		private string lblTextblockpagoenlineanumeroaprobacion_Jsonclick ;
		private string A2165PagoEnLineaNumeroAprobacion ;
		private string edtPagoEnLineaNumeroAprobacion_Internalname ;
		private string edtPagoEnLineaNumeroAprobacion_Jsonclick ;
		private string lblTextblockpagoenlinearecibooperserie_Internalname ;
		private string lblTextblockpagoenlinearecibooperserie_Jsonclick ;
		private string A2166PagoEnLineaReciboOperSerie ;
		private string edtPagoEnLineaReciboOperSerie_Internalname ;
		private string edtPagoEnLineaReciboOperSerie_Jsonclick ;
		private string lblTextblockpagoenlinearecibooperfolio_Internalname ;
		private string lblTextblockpagoenlinearecibooperfolio_Jsonclick ;
		private string edtPagoEnLineaReciboOperFolio_Internalname ;
		private string edtPagoEnLineaReciboOperFolio_Jsonclick ;
		private string lblTextblockpagoenlineacorreoelectronico_Internalname ;
		private string lblTextblockpagoenlineacorreoelectronico_Jsonclick ;
		private string A2168PagoEnLineaCorreoElectronico ;
		private string edtPagoEnLineaCorreoElectronico_Internalname ;
		private string edtPagoEnLineaCorreoElectronico_Jsonclick ;
		private string Z2151PagoEnLineaOrdenId ;
		private string Z2152PagoEnLineaReferencia ;
		private string Z2158PagoEnLineaCategoriaCobranza ;
		private string Z2160PagoEnLineaHora ;
		private string Z2161PagoEnLineaEstadoPago ;
		private string Z2164PagoEnLineaCodigoRespuesta ;
		private string Z2165PagoEnLineaNumeroAprobacion ;
		private string Z2166PagoEnLineaReciboOperSerie ;
		private string Z2168PagoEnLineaCorreoElectronico ;
		private string AV729Pgmname ;
		private string sMode223 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV726StandardActivityType ;
		private string AV724BtnCaption ;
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
		private string GXt_char29 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7PagoEnLineaOrdenId ;
		private string sCtrlAV8PagoEnLineaReferencia ;
		private string GXt_char30 ;
		private string GXt_char31 ;
		private DateTime A2159PagoEnLineaFecha ;
		private DateTime Z2159PagoEnLineaFecha ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool n2162PagoEnLineaHMACGenerado ;
		private bool n2163PagoEnLineaHMACRecibido ;
		private bool n2164PagoEnLineaCodigoRespuesta ;
		private bool n2165PagoEnLineaNumeroAprobacion ;
		private bool n2166PagoEnLineaReciboOperSerie ;
		private bool n2167PagoEnLineaReciboOperFolio ;
		private bool n2168PagoEnLineaCorreoElectronico ;
		private bool AV728IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private string A2157PagoEnLineaConceptoPago ;
		private string A2162PagoEnLineaHMACGenerado ;
		private string A2163PagoEnLineaHMACRecibido ;
		private string Z2157PagoEnLineaConceptoPago ;
		private string Z2162PagoEnLineaHMACGenerado ;
		private string Z2163PagoEnLineaHMACRecibido ;
		private string AV727UserActivityType ;
		private string AV722DinamicObjToLink ;
		private string AV725Url ;
		/// <summary>
		/// Page form whose Meta collection receives the generator, version and description items
		/// for top-level requests.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// This and the next three stores are fetched by name in both constructors; only the
		/// parameterless one loads the stores into its own context first.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Status combo created in createObjects and filled with its three items on each INITTRN
		/// pass that reaches the combo setup.
		/// </summary>
		private GXCombobox cmbPagoEnLineaEstadoPago ;
		private IDataStoreProvider pr_default ;
		private string[] T005A4_A2151PagoEnLineaOrdenId ;
		private string[] T005A4_A2152PagoEnLineaReferencia ;
		private decimal[] T005A4_A2153PagoEnLineaImporte ;
		private int[] T005A4_A2154PagoEnLineaGrupoTramiteId ;
		private int[] T005A4_A2155PagoEnLineaTramiteId ;
		private long[] T005A4_A2156PagoEnLineaPase ;
		private string[] T005A4_A2157PagoEnLineaConceptoPago ;
		private string[] T005A4_A2158PagoEnLineaCategoriaCobranza ;
		private DateTime[] T005A4_A2159PagoEnLineaFecha ;
		private string[] T005A4_A2160PagoEnLineaHora ;
		private string[] T005A4_A2161PagoEnLineaEstadoPago ;
		private string[] T005A4_A2162PagoEnLineaHMACGenerado ;
		private bool[] T005A4_n2162PagoEnLineaHMACGenerado ;
		private string[] T005A4_A2163PagoEnLineaHMACRecibido ;
		private bool[] T005A4_n2163PagoEnLineaHMACRecibido ;
		private string[] T005A4_A2164PagoEnLineaCodigoRespuesta ;
		private bool[] T005A4_n2164PagoEnLineaCodigoRespuesta ;
		private string[] T005A4_A2165PagoEnLineaNumeroAprobacion ;
		private bool[] T005A4_n2165PagoEnLineaNumeroAprobacion ;
		private string[] T005A4_A2166PagoEnLineaReciboOperSerie ;
		private bool[] T005A4_n2166PagoEnLineaReciboOperSerie ;
		private long[] T005A4_A2167PagoEnLineaReciboOperFolio ;
		private bool[] T005A4_n2167PagoEnLineaReciboOperFolio ;
		private string[] T005A4_A2168PagoEnLineaCorreoElectronico ;
		private bool[] T005A4_n2168PagoEnLineaCorreoElectronico ;
		private string[] T005A5_A2151PagoEnLineaOrdenId ;
		private string[] T005A5_A2152PagoEnLineaReferencia ;
		private string[] T005A3_A2151PagoEnLineaOrdenId ;
		private string[] T005A3_A2152PagoEnLineaReferencia ;
		private decimal[] T005A3_A2153PagoEnLineaImporte ;
		private int[] T005A3_A2154PagoEnLineaGrupoTramiteId ;
		private int[] T005A3_A2155PagoEnLineaTramiteId ;
		private long[] T005A3_A2156PagoEnLineaPase ;
		private string[] T005A3_A2157PagoEnLineaConceptoPago ;
		private string[] T005A3_A2158PagoEnLineaCategoriaCobranza ;
		private DateTime[] T005A3_A2159PagoEnLineaFecha ;
		private string[] T005A3_A2160PagoEnLineaHora ;
		private string[] T005A3_A2161PagoEnLineaEstadoPago ;
		private string[] T005A3_A2162PagoEnLineaHMACGenerado ;
		private bool[] T005A3_n2162PagoEnLineaHMACGenerado ;
		private string[] T005A3_A2163PagoEnLineaHMACRecibido ;
		private bool[] T005A3_n2163PagoEnLineaHMACRecibido ;
		private string[] T005A3_A2164PagoEnLineaCodigoRespuesta ;
		private bool[] T005A3_n2164PagoEnLineaCodigoRespuesta ;
		private string[] T005A3_A2165PagoEnLineaNumeroAprobacion ;
		private bool[] T005A3_n2165PagoEnLineaNumeroAprobacion ;
		private string[] T005A3_A2166PagoEnLineaReciboOperSerie ;
		private bool[] T005A3_n2166PagoEnLineaReciboOperSerie ;
		private long[] T005A3_A2167PagoEnLineaReciboOperFolio ;
		private bool[] T005A3_n2167PagoEnLineaReciboOperFolio ;
		private string[] T005A3_A2168PagoEnLineaCorreoElectronico ;
		private bool[] T005A3_n2168PagoEnLineaCorreoElectronico ;
		private string[] T005A6_A2151PagoEnLineaOrdenId ;
		private string[] T005A6_A2152PagoEnLineaReferencia ;
		private string[] T005A7_A2151PagoEnLineaOrdenId ;
		private string[] T005A7_A2152PagoEnLineaReferencia ;
		private string[] T005A8_A2151PagoEnLineaOrdenId ;
		private string[] T005A8_A2152PagoEnLineaReferencia ;
		private decimal[] T005A8_A2153PagoEnLineaImporte ;
		private int[] T005A8_A2154PagoEnLineaGrupoTramiteId ;
		private int[] T005A8_A2155PagoEnLineaTramiteId ;
		private long[] T005A8_A2156PagoEnLineaPase ;
		private string[] T005A8_A2157PagoEnLineaConceptoPago ;
		private string[] T005A8_A2158PagoEnLineaCategoriaCobranza ;
		private DateTime[] T005A8_A2159PagoEnLineaFecha ;
		private string[] T005A8_A2160PagoEnLineaHora ;
		private string[] T005A8_A2161PagoEnLineaEstadoPago ;
		private string[] T005A8_A2162PagoEnLineaHMACGenerado ;
		private bool[] T005A8_n2162PagoEnLineaHMACGenerado ;
		private string[] T005A8_A2163PagoEnLineaHMACRecibido ;
		private bool[] T005A8_n2163PagoEnLineaHMACRecibido ;
		private string[] T005A8_A2164PagoEnLineaCodigoRespuesta ;
		private bool[] T005A8_n2164PagoEnLineaCodigoRespuesta ;
		private string[] T005A8_A2165PagoEnLineaNumeroAprobacion ;
		private bool[] T005A8_n2165PagoEnLineaNumeroAprobacion ;
		private string[] T005A8_A2166PagoEnLineaReciboOperSerie ;
		private bool[] T005A8_n2166PagoEnLineaReciboOperSerie ;
		private long[] T005A8_A2167PagoEnLineaReciboOperFolio ;
		private bool[] T005A8_n2167PagoEnLineaReciboOperFolio ;
		private string[] T005A8_A2168PagoEnLineaCorreoElectronico ;
		private bool[] T005A8_n2168PagoEnLineaCorreoElectronico ;
		private string[] T005A12_A2151PagoEnLineaOrdenId ;
		private string[] T005A12_A2152PagoEnLineaReferencia ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T005A2_A2151PagoEnLineaOrdenId ;
		private string[] T005A2_A2152PagoEnLineaReferencia ;
		private decimal[] T005A2_A2153PagoEnLineaImporte ;
		private int[] T005A2_A2154PagoEnLineaGrupoTramiteId ;
		private int[] T005A2_A2155PagoEnLineaTramiteId ;
		private long[] T005A2_A2156PagoEnLineaPase ;
		private string[] T005A2_A2157PagoEnLineaConceptoPago ;
		private string[] T005A2_A2158PagoEnLineaCategoriaCobranza ;
		private DateTime[] T005A2_A2159PagoEnLineaFecha ;
		private string[] T005A2_A2160PagoEnLineaHora ;
		private string[] T005A2_A2161PagoEnLineaEstadoPago ;
		private string[] T005A2_A2162PagoEnLineaHMACGenerado ;
		private string[] T005A2_A2163PagoEnLineaHMACRecibido ;
		private string[] T005A2_A2164PagoEnLineaCodigoRespuesta ;
		private string[] T005A2_A2165PagoEnLineaNumeroAprobacion ;
		private string[] T005A2_A2166PagoEnLineaReciboOperSerie ;
		private long[] T005A2_A2167PagoEnLineaReciboOperFolio ;
		private string[] T005A2_A2168PagoEnLineaCorreoElectronico ;
		private bool[] T005A2_n2162PagoEnLineaHMACGenerado ;
		private bool[] T005A2_n2163PagoEnLineaHMACRecibido ;
		private bool[] T005A2_n2164PagoEnLineaCodigoRespuesta ;
		private bool[] T005A2_n2165PagoEnLineaNumeroAprobacion ;
		private bool[] T005A2_n2166PagoEnLineaReciboOperSerie ;
		private bool[] T005A2_n2167PagoEnLineaReciboOperFolio ;
		private bool[] T005A2_n2168PagoEnLineaCorreoElectronico ;
		private SdtK2BTrnContext AV719TrnContext ;
		private SdtK2BTrnNavigation AV721Navigation ;
		private SdtK2BContext AV723Context ;
	}
}
