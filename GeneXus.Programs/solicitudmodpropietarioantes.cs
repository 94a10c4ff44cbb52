/*
 * Renders and drives a GeneXus web component for a SolicitudModPropietarioAntes record. execute
 * stores the mode, CveFteMT and record id, then webExecute creates the two combo boxes once, runs
 * INITENV and INITTRN, and always calls cleanup. For a top-level request (empty sPrefix), INITTRN
 * decrypts the first request parameter and dispatches it to a dynamic call, a component render,
 * one of two lookup loads, an event or a plain request. Every AJAX path is refused with GxWebError
 * = 1 when IsValidAjaxCall fails. Draw and its two wb_table continuation methods then write the
 * page's nested div sections in a fixed open-and-close order.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Db;
	using GeneXus.Procedure;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Search;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.Mime;
	public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own GxContext and loads the data stores into it before the four GetDataStore
		/// lookups run. IsMain true marks this instance as the top-level program, and the K2B3
		/// theme is applied to the new context.
		/// </summary>
		public solicitudmodpropietarioantes( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme( "K2B3");
		}

		/// <summary>
		/// Reuses the caller's context and does not call LoadDataStores. The four named lookups
		/// therefore depend on the caller's context already holding those stores. IsMain is false,
		/// and no theme is set here.
		/// </summary>
		public solicitudmodpropietarioantes( IGxContext context )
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
		/// The three arguments are copied into Gx_mode, AV7CveFteMT and
		/// AV8SolicitudModPropietarioAntesId before anything runs, so they are in place when
		/// webExecute starts through executePrivate.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SolicitudModPropietarioAntesId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudModPropietarioAntesId = aP2_SolicitudModPropietarioAntesId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// INITTRN names and fills both combo boxes on every run. webExecute calls this only while
		/// initialized is 0, and it must have run at least once before INITTRN, or both combo
		/// fields are still null when INITTRN reaches them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSolicitudModPropietarioAntesStatus = new GXCombobox();
			cmbSolicitudModPropietarioAntesNacionalidad = new GXCombobox();
		}

		public override void webExecute( )
		{
			// initialized gates the createObjects and initialize pair. Once it is non-zero, a
			// later run of the same instance reuses the existing combo objects.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITTRN returns early from every AJAX branch, whether the call is rejected or
			// completed. cleanup still runs because it follows unconditionally.
			INITENV();
			INITTRN();
			cleanup();
		}

		protected void Draw( )
		{
			// For an AJAX request output is switched off first. Once gx_redirect reports a
			// redirect, no markup is written at all.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// An empty sPrefix means a top-level page, which gets the HTML headers. An
				// embedded instance skips them and writes a hidden _CMPPGM field under its own
				// prefix instead.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodpropietarioantes.aspx");
				}
				// Section_TrnMain and, after the message list, Section_DataAreaContainer are left
				// open here. wb_table1_7_2N116e closes the data area and wb_table2_91_2N116e
				// closes TrnMain, so the three methods must run in that order for the divs to
				// balance.
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// The message list is drawn with this_Class as its class and an empty style.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_2N116( true) ;
			}
		}

		/// <summary>
		/// Closes Section_DataAreaContainer, opens Section_ActionsBottomTrn and draws the second
		/// table. With wbgen false it writes nothing, and the divs opened in Draw stay open.
		/// </summary>
		protected void wb_table1_7_2N116e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_91_2N116( true) ;
			}
		}

		/// <summary>
		/// Closes Section_ActionsBottomTrn first and Section_TrnMain second, then closes the form,
		/// which ends the markup that Draw began.
		/// </summary>
		protected void wb_table2_91_2N116e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm2N116( ) ;
			}
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Request parameters are parsed only for a top-level instance. An embedded instance,
			// with a non-empty sPrefix, goes straight to the combo setup below.
			if ( ((( StringUtil.Len( sPrefix) == 0) ))  )
			{
				entryPointCalled = false ;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept because DecryptAjaxCall overwrites
				// gxfirstwebparm. The plain-request branch at the end puts the raw value back.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
				{
					setAjaxCallMode();
					// Every AJAX branch checks IsValidAjaxCall before acting. A failed check sets
					// GxWebError to 1 and returns with nothing else done.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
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
					// nDynComponent is set to 1 here, the only place shown that sets it, and it is
					// the value the 404 check further down tests. The component prefix and subfile
					// prefix are read in that order. componentdraw sits between ajax_rspStartCmp
					// and ajax_rspEndCmp, so its output is framed in the AJAX response for this
					// prefix.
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
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 ) )
				{
					// Both parameters are read and echoed to the client before the validity check,
					// in the order the caller sent them. Example: NumberUtil.Val with '.' as the
					// decimal point turns "42.7" into 42.7, the int cast drops the fraction to
					// give 42, and Str with width 8 and 0 decimals followed by LTrim sends back
					// "42".
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A952SubtipoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_20 (A1CveFteMT, A952SubtipoPersonaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This branch follows the same sequence as gxLoad_20, but the key is a long
					// and is echoed in a 16-wide field. An id beyond the int range, such as
					// 3000000000, therefore survives the round trip.
					A961PredioSubtipoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_21 (A1CveFteMT, A961PredioSubtipoId) ;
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
					// An event call takes one more parameter as the new gxfirstwebparm. It does
					// not return, and carries on into the combo and form setup below.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Any other first parameter is treated as a plain request and validated with
					// IsValidAjaxCall(false). gxfirstwebparm is then restored to the undecrypted
					// value held in gxfirstwebparm_bkp.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			cmbSolicitudModPropietarioAntesStatus.Name = "SOLICITUDMODPROPIETARIOANTESSTATUS";
			cmbSolicitudModPropietarioAntesStatus.WebTags = "";
			cmbSolicitudModPropietarioAntesStatus.addItem("A", "Alta", 0);
			cmbSolicitudModPropietarioAntesStatus.addItem("B", "Baja", 0);
			cmbSolicitudModPropietarioAntesStatus.addItem("I", "Inhabilitado", 0);
			// A status that is empty, or blank after RTrim, takes the combo's getItemValue(1), and
			// the new value is sent to the client. A status already set is left unchanged.
			if ( ( cmbSolicitudModPropietarioAntesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A957SolicitudModPropietarioAntesStatus)) )
			{
				A957SolicitudModPropietarioAntesStatus = cmbSolicitudModPropietarioAntesStatus.getItemValue(1) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A957SolicitudModPropietarioAntesStatus", A957SolicitudModPropietarioAntesStatus);
			}
			cmbSolicitudModPropietarioAntesNacionalidad.Name = "SOLICITUDMODPROPIETARIOANTESNACIONALIDAD";
			cmbSolicitudModPropietarioAntesNacionalidad.WebTags = "";
			cmbSolicitudModPropietarioAntesNacionalidad.addItem("M", "Mexicana", 0);
			cmbSolicitudModPropietarioAntesNacionalidad.addItem("E", "Extranjero", 0);
			// Nationality follows the same default rule, with codes M and E. Assigning the default
			// also clears n1305SolicitudModPropietarioAntesNacionalidad, so the attribute is no
			// longer flagged null.
			if ( ( cmbSolicitudModPropietarioAntesNacionalidad.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1305SolicitudModPropietarioAntesNacionalidad)) )
			{
				A1305SolicitudModPropietarioAntesNacionalidad = cmbSolicitudModPropietarioAntesNacionalidad.getItemValue(1) ;
				n1305SolicitudModPropietarioAntesNacionalidad = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1305SolicitudModPropietarioAntesNacionalidad", A1305SolicitudModPropietarioAntesNacionalidad);
			}
			// Meta tags, the posted event name and the 404 check apply only to a top-level page.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Modificación Propietario Antes", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// sXEvt holds the request's _EventName value.
					sXEvt = cgiGet( "_EventName");
				}
				// The dyncomponent branch returns before this point. Here nDynComponent is
				// therefore 0 unless an earlier run of the same instance set it. A top-level event
				// or plain request gets response status description "404" and GxWebError 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString() ;
					GxWebError = 1;
				}
			}
			// Focus goes to the CveFteMT edit control and is reported to the client. wbErr starts
			// each run as false, and the K2B3 theme is set again on the context in use.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}
		/// <summary>
		/// Set to 1 when an AJAX call fails validation or a top-level request reaches the 404
		/// branch. INITENV returns at once while it is non-zero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only in the dyncomponent branch. While it is 0, a top-level event or plain
		/// request takes the 404 branch in INITTRN.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Checked by webExecute: while it is 0, createObjects and initialize run before INITENV.
		/// </summary>
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound116 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private int wcpOAV8SolicitudModPropietarioAntesId ;
		/// <summary>
		/// Filled from the gxLoad_20 request parameter through an int cast and echoed back with 8
		/// digits.
		/// </summary>
		private int A952SubtipoPersonaId ;
		private int trnEnded ;
		/// <summary>
		/// Record id received as the third argument of execute.
		/// </summary>
		private int AV8SolicitudModPropietarioAntesId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int A956SolicitudModPropietarioAntesId ;
		private int edtSolicitudModPropietarioAntesId_Visible ;
		private int edtSolicitudModPropietarioAntesId_Enabled ;
		private int edtPredioSubtipoId_Enabled ;
		private int edtPredioSubtipoClaveCatastral_Enabled ;
		private int edtPredioSubtipoFechaAlta_Enabled ;
		private int edtSubtipoPersonaId_Enabled ;
		private int edtSubtipoPersonaRFC_Enabled ;
		private int edtSubtipoPersonaNombre_Enabled ;
		private int edtSubtipoPersonaDireccion_Enabled ;
		private int edtSolicitudModPropietarioAntesPropAnterior_Enabled ;
		private int edtSolicitudModPropietarioAntesProp_Enabled ;
		private int edtSolicitudModPropietarioAntesDireccion_Enabled ;
		private int edtSolicitudModPropietarioAntesDatosEscriturales_Enabled ;
		private int edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled ;
		private int Z956SolicitudModPropietarioAntesId ;
		private int Z952SubtipoPersonaId ;
		private int N952SubtipoPersonaId ;
		private int AV14Insert_SubtipoPersonaId ;
		private int AV1212GXV1 ;
		private int AnyError1 ;
		private int AnyError952 ;
		private int AnyError961 ;
		private int idxLst ;
		/// <summary>
		/// Long-valued key read by the gxLoad_21 branch. It is echoed with 16 digits, twice the
		/// width used for A952SubtipoPersonaId.
		/// </summary>
		private long A961PredioSubtipoId ;
		private long Z961PredioSubtipoId ;
		private long N961PredioSubtipoId ;
		private long AV13Insert_PredioSubtipoId ;
		/// <summary>
		/// Empty for a top-level page and non-empty when embedded. It is passed with every AJAX
		/// attribute assignment, and it decides whether INITTRN parses the request and whether Draw
		/// writes headers.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter after decryption, replaced by the next parameter for an event
		/// call.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Undecrypted copy of the first parameter, restored by the plain-request branch.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Set from the first parameter of either lookup branch before the numeric key is read.
		/// </summary>
		private string A1CveFteMT ;
		/// <summary>
		/// Takes the status combo's getItemValue(1) whenever it is blank during INITTRN.
		/// </summary>
		private string A957SolicitudModPropietarioAntesStatus ;
		private string A1305SolicitudModPropietarioAntesNacionalidad ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Mode received as the first argument of execute.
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
		private string edtSolicitudModPropietarioAntesId_Internalname ;
		private string edtSolicitudModPropietarioAntesId_Jsonclick ;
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
		private string lblTextblocksolicitudmodpropietarioantesstatus_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesstatus_Jsonclick ;
		private string cmbSolicitudModPropietarioAntesStatus_Internalname ;
		private string cmbSolicitudModPropietarioAntesStatus_Jsonclick ;
		private string lblTextblocksubtipopersonaid_Internalname ;
		private string lblTextblocksubtipopersonaid_Jsonclick ;
		private string edtSubtipoPersonaId_Internalname ;
		private string edtSubtipoPersonaId_Jsonclick ;
		private string lblTextblocksubtipopersonarfc_Internalname ;
		private string lblTextblocksubtipopersonarfc_Jsonclick ;
		private string edtSubtipoPersonaRFC_Internalname ;
		private string edtSubtipoPersonaRFC_Jsonclick ;
		private string lblTextblocksubtipopersonanombre_Internalname ;
		private string lblTextblocksubtipopersonanombre_Jsonclick ;
		private string edtSubtipoPersonaNombre_Internalname ;
		private string edtSubtipoPersonaNombre_Jsonclick ;
		private string lblTextblocksubtipopersonadireccion_Internalname ;
		private string lblTextblocksubtipopersonadireccion_Jsonclick ;
		private string edtSubtipoPersonaDireccion_Internalname ;
		private string edtSubtipoPersonaDireccion_Jsonclick ;
		private string lblTextblocksolicitudmodpropietarioantespropanterior_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantespropanterior_Jsonclick ;
		private string edtSolicitudModPropietarioAntesPropAnterior_Internalname ;
		private string edtSolicitudModPropietarioAntesPropAnterior_Jsonclick ;
		private string lblTextblocksolicitudmodpropietarioantesprop_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesprop_Jsonclick ;
		private string A959SolicitudModPropietarioAntesProp ;
		private string edtSolicitudModPropietarioAntesProp_Internalname ;
		private string edtSolicitudModPropietarioAntesProp_Jsonclick ;
		private string lblTextblocksolicitudmodpropietarioantesdireccion_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesdireccion_Jsonclick ;
		private string edtSolicitudModPropietarioAntesDireccion_Internalname ;
		private string edtSolicitudModPropietarioAntesDireccion_Jsonclick ;
		private string lblTextblocksolicitudmodpropietarioantesdatosescriturales_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesdatosescriturales_Jsonclick ;
		private string edtSolicitudModPropietarioAntesDatosEscriturales_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Jsonclick ;
		private string edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesnacionalidad_Internalname ;
		private string lblTextblocksolicitudmodpropietarioantesnacionalidad_Jsonclick ;
		private string cmbSolicitudModPropietarioAntesNacionalidad_Internalname ;
		private string cmbSolicitudModPropietarioAntesNacionalidad_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z957SolicitudModPropietarioAntesStatus ;
		private string Z959SolicitudModPropietarioAntesProp ;
		private string Z1305SolicitudModPropietarioAntesNacionalidad ;
		private string AV1211Pgmname ;
		private string sMode116 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1208StandardActivityType ;
		private string AV1206BtnCaption ;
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
		private string sCtrlAV8SolicitudModPropietarioAntesId ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		/// <summary>
		/// Date paired with the n963PredioSubtipoFechaAlta null flag.
		/// </summary>
		private DateTime A963PredioSubtipoFechaAlta ;
		private DateTime Z963PredioSubtipoFechaAlta ;
		private bool entryPointCalled ;
		/// <summary>
		/// Cleared whenever INITTRN assigns the default nationality.
		/// </summary>
		private bool n1305SolicitudModPropietarioAntesNacionalidad ;
		private bool wbErr ;
		/// <summary>
		/// The class holds null flags for eight columns, from here through n994. They are exactly
		/// the columns whose T002N value arrays come with an n-prefixed bool array.
		/// </summary>
		private bool n962PredioSubtipoClaveCatastral ;
		private bool n963PredioSubtipoFechaAlta ;
		private bool n953SubtipoPersonaRFC ;
		private bool n954SubtipoPersonaNombre ;
		private bool n955SubtipoPersonaDireccion ;
		private bool n993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool AV1210IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private string A962PredioSubtipoClaveCatastral ;
		private string A953SubtipoPersonaRFC ;
		private string A954SubtipoPersonaNombre ;
		private string A955SubtipoPersonaDireccion ;
		private string A958SolicitudModPropietarioAntesPropAnterior ;
		private string A960SolicitudModPropietarioAntesDireccion ;
		private string A993SolicitudModPropietarioAntesDatosEscriturales ;
		private string A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string Z958SolicitudModPropietarioAntesPropAnterior ;
		private string Z960SolicitudModPropietarioAntesDireccion ;
		private string Z993SolicitudModPropietarioAntesDatosEscriturales ;
		private string Z994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string AV1209UserActivityType ;
		private string AV1204DinamicObjToLink ;
		private string AV1207Url ;
		private string Z962PredioSubtipoClaveCatastral ;
		private string Z953SubtipoPersonaRFC ;
		private string Z954SubtipoPersonaNombre ;
		private string Z955SubtipoPersonaDireccion ;
		/// <summary>
		/// Each store is looked up by name in both constructors from whichever context the instance
		/// uses.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXWebForm Form ;
		/// <summary>
		/// Both combos are created in createObjects and refilled with their items by INITTRN on
		/// every run.
		/// </summary>
		private GXCombobox cmbSolicitudModPropietarioAntesStatus ;
		private GXCombobox cmbSolicitudModPropietarioAntesNacionalidad ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Value arrays grouped by their T002N number. Only the eight columns that also carry
		/// class-level n flags get a matching n-prefixed bool array. Ids, status, CveFteMT, Prop,
		/// PropAnterior and Direccion have value arrays alone.
		/// </summary>
		private string[] T002N4_A953SubtipoPersonaRFC ;
		private bool[] T002N4_n953SubtipoPersonaRFC ;
		private string[] T002N4_A954SubtipoPersonaNombre ;
		private bool[] T002N4_n954SubtipoPersonaNombre ;
		private string[] T002N4_A955SubtipoPersonaDireccion ;
		private bool[] T002N4_n955SubtipoPersonaDireccion ;
		private string[] T002N5_A962PredioSubtipoClaveCatastral ;
		private bool[] T002N5_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002N5_A963PredioSubtipoFechaAlta ;
		private bool[] T002N5_n963PredioSubtipoFechaAlta ;
		private int[] T002N6_A956SolicitudModPropietarioAntesId ;
		private string[] T002N6_A962PredioSubtipoClaveCatastral ;
		private bool[] T002N6_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002N6_A963PredioSubtipoFechaAlta ;
		private bool[] T002N6_n963PredioSubtipoFechaAlta ;
		private string[] T002N6_A957SolicitudModPropietarioAntesStatus ;
		private string[] T002N6_A953SubtipoPersonaRFC ;
		private bool[] T002N6_n953SubtipoPersonaRFC ;
		private string[] T002N6_A954SubtipoPersonaNombre ;
		private bool[] T002N6_n954SubtipoPersonaNombre ;
		private string[] T002N6_A955SubtipoPersonaDireccion ;
		private bool[] T002N6_n955SubtipoPersonaDireccion ;
		private string[] T002N6_A958SolicitudModPropietarioAntesPropAnterior ;
		private string[] T002N6_A959SolicitudModPropietarioAntesProp ;
		private string[] T002N6_A960SolicitudModPropietarioAntesDireccion ;
		private string[] T002N6_A993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool[] T002N6_n993SolicitudModPropietarioAntesDatosEscriturales ;
		private string[] T002N6_A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool[] T002N6_n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string[] T002N6_A1305SolicitudModPropietarioAntesNacionalidad ;
		private bool[] T002N6_n1305SolicitudModPropietarioAntesNacionalidad ;
		private string[] T002N6_A1CveFteMT ;
		private int[] T002N6_A952SubtipoPersonaId ;
		private long[] T002N6_A961PredioSubtipoId ;
		private string[] T002N7_A953SubtipoPersonaRFC ;
		private bool[] T002N7_n953SubtipoPersonaRFC ;
		private string[] T002N7_A954SubtipoPersonaNombre ;
		private bool[] T002N7_n954SubtipoPersonaNombre ;
		private string[] T002N7_A955SubtipoPersonaDireccion ;
		private bool[] T002N7_n955SubtipoPersonaDireccion ;
		private string[] T002N8_A962PredioSubtipoClaveCatastral ;
		private bool[] T002N8_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002N8_A963PredioSubtipoFechaAlta ;
		private bool[] T002N8_n963PredioSubtipoFechaAlta ;
		private string[] T002N9_A1CveFteMT ;
		private int[] T002N9_A956SolicitudModPropietarioAntesId ;
		/// <summary>
		/// T002N3, T002N12 and T002N2 share one column set: the record id, status, the two
		/// proprietor texts, address, both deed texts, nationality, CveFteMT and the two foreign
		/// ids.
		/// </summary>
		private int[] T002N3_A956SolicitudModPropietarioAntesId ;
		private string[] T002N3_A957SolicitudModPropietarioAntesStatus ;
		private string[] T002N3_A958SolicitudModPropietarioAntesPropAnterior ;
		private string[] T002N3_A959SolicitudModPropietarioAntesProp ;
		private string[] T002N3_A960SolicitudModPropietarioAntesDireccion ;
		private string[] T002N3_A993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool[] T002N3_n993SolicitudModPropietarioAntesDatosEscriturales ;
		private string[] T002N3_A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool[] T002N3_n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string[] T002N3_A1305SolicitudModPropietarioAntesNacionalidad ;
		private bool[] T002N3_n1305SolicitudModPropietarioAntesNacionalidad ;
		private string[] T002N3_A1CveFteMT ;
		private int[] T002N3_A952SubtipoPersonaId ;
		private long[] T002N3_A961PredioSubtipoId ;
		private string[] T002N10_A1CveFteMT ;
		private int[] T002N10_A956SolicitudModPropietarioAntesId ;
		private string[] T002N11_A1CveFteMT ;
		private int[] T002N11_A956SolicitudModPropietarioAntesId ;
		private int[] T002N12_A956SolicitudModPropietarioAntesId ;
		private string[] T002N12_A957SolicitudModPropietarioAntesStatus ;
		private string[] T002N12_A958SolicitudModPropietarioAntesPropAnterior ;
		private string[] T002N12_A959SolicitudModPropietarioAntesProp ;
		private string[] T002N12_A960SolicitudModPropietarioAntesDireccion ;
		private string[] T002N12_A993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool[] T002N12_n993SolicitudModPropietarioAntesDatosEscriturales ;
		private string[] T002N12_A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool[] T002N12_n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string[] T002N12_A1305SolicitudModPropietarioAntesNacionalidad ;
		private bool[] T002N12_n1305SolicitudModPropietarioAntesNacionalidad ;
		private string[] T002N12_A1CveFteMT ;
		private int[] T002N12_A952SubtipoPersonaId ;
		private long[] T002N12_A961PredioSubtipoId ;
		private string[] T002N16_A962PredioSubtipoClaveCatastral ;
		private bool[] T002N16_n962PredioSubtipoClaveCatastral ;
		private DateTime[] T002N16_A963PredioSubtipoFechaAlta ;
		private bool[] T002N16_n963PredioSubtipoFechaAlta ;
		private string[] T002N17_A953SubtipoPersonaRFC ;
		private bool[] T002N17_n953SubtipoPersonaRFC ;
		private string[] T002N17_A954SubtipoPersonaNombre ;
		private bool[] T002N17_n954SubtipoPersonaNombre ;
		private string[] T002N17_A955SubtipoPersonaDireccion ;
		private bool[] T002N17_n955SubtipoPersonaDireccion ;
		private string[] T002N18_A1CveFteMT ;
		private int[] T002N18_A956SolicitudModPropietarioAntesId ;
		private SdtK2BTrnContext AV1201TrnContext ;
		private SdtK2BTrnContext_Attribute AV1202TrnContextAtt ;
		private SdtK2BTrnNavigation AV1203Navigation ;
		private SdtK2BContext AV1205Context ;
		/// <summary>
		/// This set repeats the T002N3 columns, with its three null-flag arrays listed after all of
		/// its value arrays.
		/// </summary>
		private int[] T002N2_A956SolicitudModPropietarioAntesId ;
		private string[] T002N2_A957SolicitudModPropietarioAntesStatus ;
		private string[] T002N2_A958SolicitudModPropietarioAntesPropAnterior ;
		private string[] T002N2_A959SolicitudModPropietarioAntesProp ;
		private string[] T002N2_A960SolicitudModPropietarioAntesDireccion ;
		private string[] T002N2_A993SolicitudModPropietarioAntesDatosEscriturales ;
		private string[] T002N2_A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string[] T002N2_A1305SolicitudModPropietarioAntesNacionalidad ;
		private string[] T002N2_A1CveFteMT ;
		private int[] T002N2_A952SubtipoPersonaId ;
		private long[] T002N2_A961PredioSubtipoId ;
		private bool[] T002N2_n993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool[] T002N2_n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool[] T002N2_n1305SolicitudModPropietarioAntesNacionalidad ;
	}

}
