/*
 * Renders and drives a web component form for a record keyed by mode, CveFteMT, PredioId and
 * PredioConstruccionId, which execute stores before running the request. Each request goes through
 * webExecute, which initializes once and then lets INITTRN read the first URL parameter, decrypt
 * it and dispatch it. Dynamic calls, component draws, aggregate-selection callbacks and load
 * callbacks each read their own positional parameters, echo them to the AJAX response, validate
 * the call and hand off. The fields carry the state these steps share: screen attributes, control
 * names, visibility flags and result arrays. Draw writes the page through a chain of table
 * writers, where each e-suffixed method closes its markup and calls the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Mail;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;

namespace GeneXus.Programs {
	public partial class predioconstruccion : GXWebComponent, IRequiresSessionState
	{
		#region
		/// <summary>
		/// Set to 1 when an AJAX call fails validation or when a prefix-less request is refused in
		/// INITTRN; INITENV returns early while it is non-zero.
		/// </summary>
		short GxWebError;
		/// <summary>
		/// Set to 1 only on the dyncomponent branch; while it stays zero, the prefix-less path in
		/// INITTRN marks the response with status description "404".
		/// </summary>
		short nDynComponent;
		short IsConfirmed;
		short IsModified;
		short AnyError;
		short nKeyPressed;
		short initialized;
		short nDraw;
		short nDoneStart;
		short RcdFound80;
		short GX_JID;
		short Gx_BScreen;
		short wbTemp;
		int wcpOAV9PredioConstruccionId;
		int AV9PredioConstruccionId;
		int A422TipoInmuebleId;
		int trnEnded;
		int bttEnter_Visible;
		int bttEnter_Enabled;
		int bttCancel_Visible;
		int edtCveFteMT_Visible;
		int edtCveFteMT_Enabled;
		int edtPredioId_Visible;
		int edtPredioId_Enabled;
		int A561PredioConstruccionId;
		int edtPredioConstruccionId_Visible;
		int edtPredioConstruccionId_Enabled;
		int edtTipoInmuebleId_Enabled;
		int imgprompt_1_422_Visible;
		int edtTipoInmuebleDescripcion_Enabled;
		int edtEstructuraEdoConservacionId_Enabled;
		int imgprompt_1_432_Visible;
		int edtEstructuraEdoConservacionDescripcion_Enabled;
		int edtPredioConstruccionAreaMts_Enabled;
		int edtPredioConstruccionValor_Enabled;
		int Z561PredioConstruccionId;
		int Z422TipoInmuebleId;
		int N422TipoInmuebleId;
		int AV14Insert_TipoInmuebleId;
		int AV1565GXV1;
		int AnyError1;
		int AnyError432;
		int AnyError422;
		int AnyError259;
		int idxLst;
		int GXt_int2;
		long wcpOAV8PredioId;
		long A259PredioId;
		long AV8PredioId;
		long Z259PredioId;
		decimal A474PredioConstruccionAreaMts;
		decimal A475PredioConstruccionValor;
		decimal Z474PredioConstruccionAreaMts;
		decimal Z475PredioConstruccionValor;
		/// <summary>
		/// Empty when this object answers the request itself; non-empty when it is drawn inside
		/// another page. In that case INITTRN skips parameter dispatch, and Draw skips the HTML
		/// headers and writes a _CMPPGM hidden field instead.
		/// </summary>
		string sPrefix;
		string wcpOGx_mode;
		string wcpOAV7CveFteMT;
		string scmdbuf;
		string gxfirstwebparm;
		/// <summary>
		/// Keeps the first parameter as received, because decryption overwrites gxfirstwebparm and
		/// the plain-request branch needs the raw value back.
		/// </summary>
		string gxfirstwebparm_bkp;
		string sCompPrefix;
		string sSFPrefix;
		string Gx_mode;
		string A1CveFteMT;
		string A432EstructuraEdoConservacionId;
		string PreviousTooltip;
		string PreviousCaption;
		string sXEvt;
		string GX_FocusControl;
		string edtCveFteMT_Internalname;
		string AV7CveFteMT;
		string ClassString;
		string this_Class;
		string StyleString;
		string sStyleString;
		string tblActionscontainerbuttons_Internalname;
		string TempTags;
		string bttEnter_Internalname;
		string bttEnter_Caption;
		string bttEnter_Jsonclick;
		string bttCancel_Internalname;
		string bttCancel_Caption;
		string bttCancel_Jsonclick;
		string tblK2btabletrndataareacontainer_Internalname;
		string tblTable1_Internalname;
		string tblTable2_Internalname;
		string edtCveFteMT_Jsonclick;
		string edtPredioId_Internalname;
		string edtPredioId_Jsonclick;
		string edtPredioConstruccionId_Internalname;
		string edtPredioConstruccionId_Jsonclick;
		string lblTextblocktipoinmuebleid_Internalname;
		string lblTextblocktipoinmuebleid_Jsonclick;
		string edtTipoInmuebleId_Internalname;
		string edtTipoInmuebleId_Jsonclick;
		string imgprompt_1_422_Internalname;
		string imgprompt_1_422_Link;
		string A471TipoInmuebleDescripcion;
		string edtTipoInmuebleDescripcion_Internalname;
		string edtTipoInmuebleDescripcion_Jsonclick;
		string lblTextblockestructuraedoconservacionid_Internalname;
		string lblTextblockestructuraedoconservacionid_Jsonclick;
		string edtEstructuraEdoConservacionId_Internalname;
		string edtEstructuraEdoConservacionId_Jsonclick;
		string imgprompt_1_432_Internalname;
		string imgprompt_1_432_Link;
		string A465EstructuraEdoConservacionDescripcion;
		string edtEstructuraEdoConservacionDescripcion_Internalname;
		string edtEstructuraEdoConservacionDescripcion_Jsonclick;
		string lblTextblockpredioconstruccionareamts_Internalname;
		string lblTextblockpredioconstruccionareamts_Jsonclick;
		string edtPredioConstruccionAreaMts_Internalname;
		string edtPredioConstruccionAreaMts_Jsonclick;
		string lblTextblockpredioconstruccionvalor_Internalname;
		string lblTextblockpredioconstruccionvalor_Jsonclick;
		string edtPredioConstruccionValor_Internalname;
		string edtPredioConstruccionValor_Jsonclick;
		string Z1CveFteMT;
		string Z432EstructuraEdoConservacionId;
		string N432EstructuraEdoConservacionId;
		string AV15Insert_EstructuraEdoConservacionId;
		string AV1564Pgmname;
		string sMode80;
		string sEvt;
		string EvtGridId;
		string EvtRowId;
		string sEvtType;
		string AV1561StandardActivityType;
		string AV1559BtnCaption;
		string AV22ButtonCancel;
		string Z471TipoInmuebleDescripcion;
		string Z465EstructuraEdoConservacionDescripcion;
		string sDynURL;
		string FormProcess;
		string GXt_char1;
		string GXt_char3;
		string GXt_char4;
		string GXt_char5;
		string GXt_char6;
		string GXt_char7;
		string GXt_char8;
		string GXt_char9;
		string GXt_char10;
		string GXt_char11;
		string GXt_char12;
		string GXt_char13;
		string GXt_char14;
		string GXt_char15;
		string GXt_char16;
		string GXt_char17;
		string GXt_char18;
		string GXt_char19;
		string GXt_char20;
		string GXt_char21;
		string GXt_char22;
		string GXt_char23;
		string GXt_char24;
		string GXt_char25;
		string sCtrlGx_mode;
		string sCtrlAV7CveFteMT;
		string sCtrlAV8PredioId;
		string sCtrlAV9PredioConstruccionId;
		string GXt_char26;
		string GXt_char27;
		bool entryPointCalled;
		bool wbErr;
		bool AV1563IsAuthorized;
		bool returnInSub;
		string AV1562UserActivityType;
		string AV1557DinamicObjToLink;
		string AV1560Url;
		GxUnknownObjectCollection isValidOutput;
		GXWebForm Form;
		IGxDataStore dsDORRELOR;
		IGxDataStore dsTransaccionesCatastro;
		IGxDataStore dsTelsalia;
		IGxDataStore dsDefault;
		IDataStoreProvider pr_default;
		string[] T001J5_A465EstructuraEdoConservacionDescripcion ;
		string[] T001J6_A471TipoInmuebleDescripcion ;
		int[] T001J7_A561PredioConstruccionId ;
		string[] T001J7_A471TipoInmuebleDescripcion ;
		string[] T001J7_A465EstructuraEdoConservacionDescripcion ;
		decimal[] T001J7_A474PredioConstruccionAreaMts ;
		decimal[] T001J7_A475PredioConstruccionValor ;
		string[] T001J7_A1CveFteMT ;
		long[] T001J7_A259PredioId ;
		int[] T001J7_A422TipoInmuebleId ;
		string[] T001J7_A432EstructuraEdoConservacionId ;
		string[] T001J4_A1CveFteMT ;
		string[] T001J8_A465EstructuraEdoConservacionDescripcion ;
		string[] T001J9_A471TipoInmuebleDescripcion ;
		string[] T001J10_A1CveFteMT ;
		string[] T001J11_A1CveFteMT ;
		long[] T001J11_A259PredioId ;
		int[] T001J11_A561PredioConstruccionId ;
		int[] T001J3_A561PredioConstruccionId ;
		decimal[] T001J3_A474PredioConstruccionAreaMts ;
		decimal[] T001J3_A475PredioConstruccionValor ;
		string[] T001J3_A1CveFteMT ;
		long[] T001J3_A259PredioId ;
		int[] T001J3_A422TipoInmuebleId ;
		string[] T001J3_A432EstructuraEdoConservacionId ;
		string[] T001J12_A1CveFteMT ;
		long[] T001J12_A259PredioId ;
		int[] T001J12_A561PredioConstruccionId ;
		string[] T001J13_A1CveFteMT ;
		long[] T001J13_A259PredioId ;
		int[] T001J13_A561PredioConstruccionId ;
		int[] T001J14_A561PredioConstruccionId ;
		decimal[] T001J14_A474PredioConstruccionAreaMts ;
		decimal[] T001J14_A475PredioConstruccionValor ;
		string[] T001J14_A1CveFteMT ;
		long[] T001J14_A259PredioId ;
		int[] T001J14_A422TipoInmuebleId ;
		string[] T001J14_A432EstructuraEdoConservacionId ;
		string[] T001J18_A471TipoInmuebleDescripcion ;
		string[] T001J19_A465EstructuraEdoConservacionDescripcion ;
		string[] T001J20_A1CveFteMT ;
		long[] T001J20_A259PredioId ;
		int[] T001J20_A561PredioConstruccionId ;
		GeneXus.Application.msglist BackMsgLst;
		GeneXus.Application.msglist LclMsgLst;
		SdtK2BTrnContext AV1554TrnContext ;
		SdtK2BTrnContext_Attribute AV1555TrnContextAtt ;
		SdtK2BTrnNavigation AV1556Navigation ;
		SdtK2BContext AV1558Context ;
		string[] T001J21_A1CveFteMT ;
		int[] T001J2_A561PredioConstruccionId ;
		decimal[] T001J2_A474PredioConstruccionAreaMts ;
		decimal[] T001J2_A475PredioConstruccionValor ;
		string[] T001J2_A1CveFteMT ;
		long[] T001J2_A259PredioId ;
		int[] T001J2_A422TipoInmuebleId ;
		string[] T001J2_A432EstructuraEdoConservacionId ;
		#endregion

		#region Dynamic Component
		/// <summary>
		/// Its early return only leaves INITENV. webExecute still calls INITTRN afterwards, so a
		/// set error flag does not stop the rest of the request from running here.
		/// </summary>
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN()
		{
			// Runs before any branch below, so every early return has already applied these
			// properties.
			initialize_properties( ) ;
			// Parameter dispatch only happens when the object answers the request directly; an
			// embedded instance goes straight to the focus and theme setup at the end.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar();
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Each branch below compares against the decrypted value. The undecrypted copy
				// survives in gxfirstwebparm_bkp.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// Here the call mode is set before validation, and the next parameter is read
					// only after the call passes, unlike the callback branches further down.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar() );
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// The order matters: the component is prepared with its two prefixes, started,
					// and then drawn between the start and end component markers of the AJAX
					// response, so its output lands inside that frame.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					nDynComponent = 1;
					sCompPrefix = GetNextPar();
					sSFPrefix = GetNextPar();
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_PREDIOCONSTRUCCIONID") == 0 )
				{
					// The parameter text is parsed with "." as the decimal separator and cast to
					// int, then echoed as a trimmed, eight-wide string with no decimals; for
					// example "42" is parsed to 42 and sent back as "42".
					AV9PredioConstruccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioConstruccionId), 8, 0)));
					// In these callback branches, the parameters are read and echoed before the
					// call is validated; a failed validation still leaves those assignments in the
					// response.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX5ASAPREDIOCONSTRUCCIONID1J80( AV9PredioConstruccionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_PREDIOCONSTRUCCIONID") == 0 )
				{
					// Three parameters must arrive in this exact order: mode, CveFteMT, then
					// PredioId. GetNextPar consumes them one after another.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// PredioId is a long, so it is echoed at width 16 rather than the width of 8
					// used for the int keys.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX6ASAPREDIOCONSTRUCCIONID1J80( Gx_mode, A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
				{
					// Loads by CveFteMT and EstructuraEdoConservacionId, which are both read as
					// strings with no numeric parsing.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_23( A1CveFteMT, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
				{
					// Unlike the previous branch, the second key here is numeric and goes through
					// Val and the int cast.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_24( A1CveFteMT, A422TipoInmuebleId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
				{
					// Takes the same two keys as the gxAggSel6 branch, minus the mode.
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
					gxLoad_22( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// A validated event call replaces the first parameter with the next one and
					// then falls through to the common setup below instead of returning.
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
					// Any other first parameter is checked as a non-AJAX call. If it passes, the
					// raw value is restored, because the decrypted one matched nothing.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Only requests that reached this point without returning get the meta tags, the
			// context reset and the event name below.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Description", "Predio Construccion", 0) ;
				// Clears the redirect location, the user-return flag and the handled flag, so
				// values left over from earlier processing do not carry into this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// This check repeats the enclosing one, so sXEvt is always read here.
					sXEvt = cgiGet( "_EventName");
				}
				// A request that reaches this point with no dynamic component flagged cannot be
				// served as a standalone page, so the status description is set and the error flag
				// stops further work.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = "404" ;
					GxWebError = 1;
				}
			}
			// The first input, CveFteMT, gets the initial focus, and the choice is also sent to
			// the client through the AJAX response.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone construction creates its own context, loads every data store and marks itself
		/// as the main object.
		/// </summary>
		public predioconstruccion( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context and only looks up the four named data stores, without
		/// loading them again; IsMain is false.
		/// </summary>
		public predioconstruccion( IGxContext context )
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

		#endregion

		/// <summary>
		/// Copies the four arguments into the fields INITTRN and the callbacks work with, then runs
		/// the request.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           int aP3_PredioConstruccionId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8PredioId = aP2_PredioId;
			this.AV9PredioConstruccionId = aP3_PredioConstruccionId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		override protected void createObjects( )
		{
		}

		public override void webExecute( )
		{
         // Object creation and initialization happen only while initialized is zero. INITENV,
         // INITTRN and cleanup run on every call.
         if (initialized == 0)
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

		protected void Draw( )
		{
            // For AJAX requests the HTML writes below are suppressed, while the control state they
            // compute still runs.
            if ( context.isAjaxRequest( ) )
            {
               disableOutput();
            }
            // Nothing is rendered once a redirect has been issued.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // Button and enablement state is settled before any markup is written, because the
               // button writers read bttEnter_Visible, bttEnter_Enabled and the captions.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  RenderHtmlHeaders( ) ;
               }
               RenderHtmlOpenForm( ) ;
               // An embedded instance records its program name in a prefixed hidden field, so the
               // hosting page can tell which component posted.
               if ( StringUtil.Len( sPrefix) != 0 )
               {
                  GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predioconstruccion.aspx");
               }
               context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
               context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
               ClassString = this_Class;
               StyleString = "";
               GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
               context.WriteHtmlText( "</div>") ;
               context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
               // Starts the table chain. The closing divs for both sections are written later by
               // the e-suffixed methods, not here.
               wb_table1_7_1J80( true) ;
            }
		}

		/// <summary>
		/// Closes the data-area div, opens the bottom actions section and continues with the
		/// buttons table. When wbgen is false, it writes nothing.
		/// </summary>
		protected void wb_table1_7_1J80e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_51_1J80( true) ;
			}
			return  ;
		}

		protected void wb_table2_51_1J80e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Last step of the chain: both open section divs are closed before the form is
				// closed.
				RenderHtmlCloseForm1J80( ) ;
			}
		}

		/// <summary>
		/// Writes the one-row actions table holding the Confirm and Cancel buttons, then hands off
		/// to its e-suffixed closer, passing the same wbgen flag on.
		/// </summary>
		protected void wb_table2_51_1J80( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The focus handler passes sPrefix, so focus events are tied to this instance when
				// several components share a page.
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The event name is prefixed with sPrefix, so EENTER is routed to this instance.
				// Visibility and enablement come from the fields set before drawing.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioConstruccion.htm");
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel passes a fixed 1 for enabled, so only its visibility can hide it. Its
				// event name carries escaped quotes around DOCANCEL.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioConstruccion.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_51_1J80e( true) ;
			}
			else
			{
				wb_table2_51_1J80e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table with empty begin and end rows around the content row.
		/// The content row is left open for wb_table3_12_1J80.
		/// </summary>
		protected void wb_table1_7_1J80( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				// The begin row and the end row written in wb_table3_12_1J80e carry fixed ids, so
				// they act as markers around the data area.
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class='"+""+"'>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_1J80( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content row opened by wb_table1_7_1J80, writes the empty end marker row and
		/// closes the table before moving on to the actions section.
		/// </summary>
		protected void wb_table3_12_1J80e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class='"+""+"'>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_1J80e( true) ;
			}
			else
			{
				wb_table1_7_1J80e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width table whose single cell holds the content written by
		/// wb_table4_15_1J80.
		/// </summary>
		protected void wb_table3_12_1J80( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str(100, 10, 0) pads to ten characters and LTrim removes the padding, giving "
				// width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The alignment is looked up through GetCssProperty with "left" as the requested
				// value, rather than written in directly.
				context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_1J80( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table3_12_1J80, then continues the chain
		/// outward. A false wbgen skips the markup but still passes false along.
		/// </summary>
		protected void wb_table4_15_1J80e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_1J80e( true) ;
			}
			else
			{
				wb_table3_12_1J80e( false) ;
			}
		}

	}
}
