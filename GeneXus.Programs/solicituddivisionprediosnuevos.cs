/*
 * Maintains one record keyed by CveFteMT, a division request id and a new-parcel id, with a
 * creation date and a registration request number, as a web component embedded in other pages.
 * Requests arrive through INITTRN's AJAX dispatch or through componentprepare, componentstart,
 * componentprocess and componentdraw. standaloneStartupServer then reads posted fields or loads
 * the row, and Process routes the posted event. Enter runs btn_enter, then Insert2V129,
 * Update2V129 or delete, then EndLevel2V129 to commit or roll back, then AfterTrn to navigate. The
 * A fields hold the edited record, the Z fields the values loaded, and the AV fields the call
 * parameters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// A web component for the new-parcel rows of a division request. Most state lives in instance
	/// fields shared across the request, so the order of method calls matters. The class implements
	/// IRequiresSessionState, so the ASP.NET pipeline gives it session access.
	/// </summary>
	public class solicituddivisionprediosnuevos : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Set to 1 when an AJAX call fails validation or when the page is opened directly. Once
		/// nonzero, INITENV returns at once.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Set to 1 only on the "dyncomponent" entry. INITTRN then skips its 404 response, and
		/// componentprepare skips its own INITENV and INITTRN calls.
		/// </summary>
		short nDynComponent ;
		/// <summary>
		/// Round-tripped through a hidden field. CONFIRM_2V0 sets it to 1 after validation passes,
		/// and set_caption then asks the user to confirm.
		/// </summary>
		short IsConfirmed ;
		short IsModified ;
		/// <summary>
		/// Error flag for the whole request, 0 or 1. The first failing check sets it, and every
		/// later step tests it before doing any work. Nothing here clears it once set.
		/// </summary>
		short AnyError ;
		/// <summary>
		/// Records which button was handled: btn_enter sets 1 and the DOCANCEL branch of Process
		/// sets 3.
		/// </summary>
		short nKeyPressed ;
		short initialized ;
		/// <summary>
		/// Set to 1 by WCStart and to 0 by componentprocess. For a prefixed component,
		/// standaloneStartup runs the server startup only while nDraw is 1, that is, while drawing.
		/// </summary>
		short nDraw ;
		/// <summary>
		/// Set to 1 at the end of standaloneStartupServer so the Start logic and parameter reading
		/// run once per instance. componentstart, componentdraw and componentprepare all test it.
		/// </summary>
		short nDoneStart ;
		/// <summary>
		/// Empty for a top-level page. Otherwise it is the component prefix plus the subfile
		/// prefix, and it is put in front of every control and hidden-field name so several
		/// instances on one page do not collide.
		/// </summary>
		string sPrefix ;
		/// <summary>
		/// Result of the last key lookup: 1 if a row was found, 0 if not. It is set by GetKey2V129,
		/// getByPrimaryKey, Load2V129, the move routines and the scan routines.
		/// </summary>
		short RcdFound129 ;
		/// <summary>
		/// Set to 1 by EndLevel2V129 after a commit. AfterTrn resets it to 0, so a second AfterTrn
		/// call in the same request does nothing.
		/// </summary>
		int trnEnded ;
		short GX_JID ;
		/// <summary>
		/// The four wcpO fields hold the parameter values written to the page on the last draw.
		/// componentprepare compares them with the incoming parameters to decide whether the
		/// component starts fresh.
		/// </summary>
		int wcpOAV8SolicitudDivisionPrediosId ;
		int wcpOAV9SolicitudDivisionPrediosNuevosId ;
		string wcpOGx_mode ;
		string wcpOAV7CveFteMT ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string sCompPrefix ;
		string sSFPrefix ;
		/// <summary>
		/// Transaction mode. The code tests for "INS", "UPD", "DLT" and "DSP", and several routines
		/// switch it briefly and restore it through sMode129.
		/// </summary>
		string Gx_mode ;
		/// <summary>
		/// The A fields hold the current record. Their values are pushed to the client with
		/// ajax_rsp_assign_attri each time they change.
		/// </summary>
		int A1158SolicitudDivisionPrediosNuevosId ;
		int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		string A1CveFteMT ;
		int A1045SolicitudDivisionPrediosId ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string sXEvt ;
		string GX_FocusControl ;
		/// <summary>
		/// The AV parameters fix key parts when nonzero or non-empty. standaloneNotModal copies
		/// them into the A fields and locks the matching inputs.
		/// </summary>
		int AV8SolicitudDivisionPrediosId ;
		int AV9SolicitudDivisionPrediosNuevosId ;
		string AV7CveFteMT ;
		/// <summary>
		/// 0 until CheckExtendedTable2V129 sets it to 1. standaloneModal tests it to decide whether
		/// to reset the program name for an insert.
		/// </summary>
		short Gx_BScreen ;
		short wbTemp ;
		int bttEnter_Visible ;
		int bttEnter_Enabled ;
		int bttCancel_Visible ;
		string ClassString ;
		string StyleString ;
		string sStyleString ;
		string this_Class ;
		string tblActionscontainerbuttons_Internalname ;
		string TempTags ;
		string bttEnter_Internalname ;
		string bttEnter_Caption ;
		string bttEnter_Jsonclick ;
		string bttCancel_Internalname ;
		string bttCancel_Jsonclick ;
		string tblK2btabletrndataareacontainer_Internalname ;
		string tblTable1_Internalname ;
		string tblTable2_Internalname ;
		int edtCveFteMT_Visible ;
		int edtCveFteMT_Enabled ;
		string edtCveFteMT_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblocksolicituddivisionprediosid_Internalname ;
		string lblTextblocksolicituddivisionprediosid_Jsonclick ;
		int edtSolicitudDivisionPrediosId_Enabled ;
		string edtSolicitudDivisionPrediosId_Internalname ;
		string edtSolicitudDivisionPrediosId_Jsonclick ;
		string lblTextblocksolicituddivisionprediosnuevosid_Internalname ;
		string lblTextblocksolicituddivisionprediosnuevosid_Jsonclick ;
		int edtSolicitudDivisionPrediosNuevosId_Enabled ;
		string edtSolicitudDivisionPrediosNuevosId_Internalname ;
		string edtSolicitudDivisionPrediosNuevosId_Jsonclick ;
		string lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname ;
		string lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick ;
		int edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled ;
		string edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname ;
		string edtSolicitudDivisionPrediosNuevosFechaCreacion_Jsonclick ;
		/// <summary>
		/// DateTime.MinValue stands for an empty date. The date range check lets it through, and an
		/// unparseable posted date is reset to it.
		/// </summary>
		DateTime A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		string lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname ;
		string lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick ;
		int edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled ;
		string edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname ;
		string edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Jsonclick ;
		/// <summary>
		/// The Z fields are the baseline taken when the record was loaded. They are written to
		/// hidden fields and read back on the next post, and btn_enter, btn_delete and
		/// CheckOptimisticConcurrency2V129 compare against them.
		/// </summary>
		string Z1CveFteMT ;
		DateTime Z1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		int Z1045SolicitudDivisionPrediosId ;
		int Z1158SolicitudDivisionPrediosNuevosId ;
		int Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		/// <summary>
		/// Derived cadastral key. It is filled by obtieneclavecatastralsolalta and is not among the
		/// insert or update cursor parameters.
		/// </summary>
		string A2915SolicitudDivisionPrediosNuevosClaveCatastral ;
		int AnyError1 ;
		int AnyError1045 ;
		/// <summary>
		/// Program name. It is passed to the authorization check, compared with the stored
		/// transaction name in E122V2 and S122, and added to the not-authorized redirect URL.
		/// </summary>
		string AV1090Pgmname ;
		/// <summary>
		/// Holds Gx_mode while a routine switches the mode briefly. disable_std_buttons also reads
		/// it to decide whether the inputs are locked.
		/// </summary>
		string sMode129 ;
		int idxLst ;
		bool AV1089IsAuthorized ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		/// <summary>
		/// Set by S122 when it asks the caller to return. E122V2, S112 and E132V2 check it and
		/// stop.
		/// </summary>
		bool returnInSub ;
		bool entryPointCalled ;
		bool wbErr ;
		string sEvtType ;
		string AV1087StandardActivityType ;
		string AV1088UserActivityType ;
		SdtK2BContext AV1084Context ;
		string AV1085BtnCaption ;
		string sDynURL ;
		string FormProcess ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string GXt_char6 ;
		string GXt_char7 ;
		string GXt_char8 ;
		string GXt_char9 ;
		string GXt_char10 ;
		string GXt_char11 ;
		string GXt_char12 ;
		string GXt_char13 ;
		string GXt_char14 ;
		string GXt_char15 ;
		string GXt_char16 ;
		string GXt_char17 ;
		string GXt_char18 ;
		string GXt_char19 ;
		/// <summary>
		/// Transaction context read from k2bgettrncontext. It supplies the transaction name, the
		/// after-insert, update and delete navigation, the return mode and the caller URL.
		/// </summary>
		SdtK2BTrnContext AV1080TrnContext ;
		SdtK2BTrnNavigation AV1082Navigation ;
		string AV1083DinamicObjToLink ;
		string AV1086Url ;
		string sCtrlGx_mode ;
		string sCtrlAV7CveFteMT ;
		string sCtrlAV8SolicitudDivisionPrediosId ;
		string sCtrlAV9SolicitudDivisionPrediosNuevosId ;
		GXWebForm Form ;
		GeneXus.Application.msglist BackMsgLst ;
		GeneXus.Application.msglist LclMsgLst ;
		string GXt_char20 ;
		string GXt_char21 ;
		/// <summary>
		/// Data stores taken from the context by name. Only pr_default is used for cursors here.
		/// </summary>
		IGxDataStore dsDORRELOR ;
		IGxDataStore dsTransaccionesCatastro ;
		IGxDataStore dsTelsalia ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Collects the outputs of the Valid_ methods, which are then serialised as one JSON array.
		/// </summary>
		GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// Cursor provider. Each cursor is addressed by an index from 0 to 13, and each index has a
		/// fixed output buffer set up in initialize.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The T002V arrays are one-element output buffers. After a cursor runs or reads the next
		/// row, element [0] holds the current row's column.
		/// </summary>
		int[] T002V5_A1158SolicitudDivisionPrediosNuevosId ;
		DateTime[] T002V5_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		int[] T002V5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		string[] T002V5_A1CveFteMT ;
		int[] T002V5_A1045SolicitudDivisionPrediosId ;
		string[] T002V4_A1CveFteMT ;
		string[] T002V6_A1CveFteMT ;
		string[] T002V7_A1CveFteMT ;
		int[] T002V7_A1045SolicitudDivisionPrediosId ;
		int[] T002V7_A1158SolicitudDivisionPrediosNuevosId ;
		int[] T002V3_A1158SolicitudDivisionPrediosNuevosId ;
		DateTime[] T002V3_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		int[] T002V3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		string[] T002V3_A1CveFteMT ;
		int[] T002V3_A1045SolicitudDivisionPrediosId ;
		string[] T002V8_A1CveFteMT ;
		int[] T002V8_A1045SolicitudDivisionPrediosId ;
		int[] T002V8_A1158SolicitudDivisionPrediosNuevosId ;
		string[] T002V9_A1CveFteMT ;
		int[] T002V9_A1045SolicitudDivisionPrediosId ;
		int[] T002V9_A1158SolicitudDivisionPrediosNuevosId ;
		int[] T002V10_A1158SolicitudDivisionPrediosNuevosId ;
		DateTime[] T002V10_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		int[] T002V10_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		string[] T002V10_A1CveFteMT ;
		int[] T002V10_A1045SolicitudDivisionPrediosId ;
		string[] T002V14_A1CveFteMT ;
		int[] T002V14_A1045SolicitudDivisionPrediosId ;
		int[] T002V14_A1158SolicitudDivisionPrediosNuevosId ;
		string[] T002V15_A1CveFteMT ;
		int[] T002V2_A1158SolicitudDivisionPrediosNuevosId ;
		DateTime[] T002V2_A1159SolicitudDivisionPrediosNuevosFechaCreacion ;
		int[] T002V2_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		string[] T002V2_A1CveFteMT ;
		int[] T002V2_A1045SolicitudDivisionPrediosId ;
		/// <summary>
		/// Returns early when GxWebError is set. Otherwise it changes nothing.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Entry setup for each request. It sets control names and defaults, then, for a top-level
		/// request only, reads and decrypts the first URL parameter to choose the entry path.
		/// </summary>
		protected void INITTRN( )
		{
			// This must run first. It builds the prefixed Internalname values and default enabled
			// states that every later branch and the renderer rely on.
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw parameter is kept before decryption so the normal-page branch can put it
				// back.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// The first URL parameter selects the entry: an AJAX call, a dynamic component, a
				// server-side rule, a derived-attribute refresh, a foreign-key lookup, an event,
				// or a normal page. Each AJAX branch checks the call before acting and sets
				// GxWebError if the check fails.
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
				{
					// The call mode is set before validation, so IsValidAjaxCall checks the
					// request as an AJAX call.
					setAjaxCallMode();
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
					// Here the component prefix and subfile prefix come from the next two URL
					// parameters. Prepare, start and draw then run between the start and end
					// markers of the AJAX component response.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 ) )
				{
					// Reads three parameters in order: mode, CveFteMT, request number. Each is
					// echoed to the client before the call is validated and the server rule runs.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to int
					// drops any fraction. For example "12.7" becomes 12.
					A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_14_2V129( Gx_mode, A1CveFteMT, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_SOLICITUDDIVISIONPREDIOSNUEVOSCLAVECATASTRAL") == 0 ) )
				{
					// Refreshes the derived cadastral key from CveFteMT and the request number,
					// sent in that order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX2ASASOLICITUDDIVISIONPREDIOSNUEVOSCLAVECATASTRAL( A1CveFteMT, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 ) )
				{
					// Foreign-key lookup for the parent division request. CveFteMT and the request
					// id are read in that order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_16( A1CveFteMT, A1045SolicitudDivisionPrediosId) ;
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
					// For an event call, the next parameter takes the place of the first one.
					// Later code, such as the "viewer" check in standaloneStartupServer, reads it.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// For a normal request, the undecrypted parameter is restored so later code
					// reads the URL as sent.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Meta items added to the page header for a top-level request.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Division Predios Nuevos", 0) ;
				// Clears any pending redirect, any return request and the event-handled flag
				// before any event runs.
				context.wjLoc = "" ;
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// Opened directly rather than as a component, the page answers with a 404 status
				// and an error. This object only serves as an embedded or dynamic component.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = "404";
					GxWebError = 1;
				}
			}
			// Focus starts on the CveFteMT field. Validation failures later move it to the failing
			// field.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Stand-alone constructor. It creates its own context and loads the data stores. IsMain
		/// true makes cleanup close the connections.
		/// </summary>
		public solicituddivisionprediosnuevos( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for use inside another object's context. IsMain false keeps cleanup from
		/// closing connections the caller owns.
		/// </summary>
		public solicituddivisionprediosnuevos( IGxContext context )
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
		/// Gives every string field an empty value and every date field DateTime.MinValue, creates
		/// the k2b structures and message lists, allocates the cursor buffers and binds them to
		/// pr_default.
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
			lblTextblocksolicituddivisionprediosid_Jsonclick = "";
			lblTextblocksolicituddivisionprediosnuevosid_Jsonclick = "";
			lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick = "";
			A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick = "";
			Z1CveFteMT = "";
			Z1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = "";
			AV1090Pgmname = "";
			sMode129 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1087StandardActivityType = "";
			AV1088UserActivityType = "";
			AV1084Context = new SdtK2BContext(context);
			AV1085BtnCaption = "";
			AV1080TrnContext = new SdtK2BTrnContext(context);
			AV1082Navigation = new SdtK2BTrnNavigation(context);
			AV1083DinamicObjToLink = "";
			AV1086Url = "";
			// Each buffer is a one-element array. The provider writes the current row into element
			// [0].
			T002V5_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V5_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002V5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T002V5_A1CveFteMT = new string[] {""} ;
			T002V5_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V4_A1CveFteMT = new string[] {""} ;
			T002V6_A1CveFteMT = new string[] {""} ;
			T002V7_A1CveFteMT = new string[] {""} ;
			T002V7_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V7_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V3_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V3_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002V3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T002V3_A1CveFteMT = new string[] {""} ;
			T002V3_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V8_A1CveFteMT = new string[] {""} ;
			T002V8_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V8_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V9_A1CveFteMT = new string[] {""} ;
			T002V9_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V9_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V10_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			T002V10_A1159SolicitudDivisionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T002V10_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			T002V10_A1CveFteMT = new string[] {""} ;
			T002V10_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V14_A1CveFteMT = new string[] {""} ;
			T002V14_A1045SolicitudDivisionPrediosId = new int[1] ;
			T002V14_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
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
			GXt_char19 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudDivisionPrediosId = "";
			sCtrlAV9SolicitudDivisionPrediosNuevosId = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char20 = "";
			T002V15_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			GXt_char21 = "";
			// Each inner array holds the output buffers for one cursor, in cursor-index order 0 to
			// 13. Indices 9 to 11 are the insert, update and delete statements and return no
			// columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicituddivisionprediosnuevos__default(),
				new Object[][] {
					new Object[] {
					T002V2_A1158SolicitudDivisionPrediosNuevosId, T002V2_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T002V2_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T002V2_A1CveFteMT, T002V2_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T002V3_A1158SolicitudDivisionPrediosNuevosId, T002V3_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T002V3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T002V3_A1CveFteMT, T002V3_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T002V4_A1CveFteMT
					}
					, new Object[] {
					T002V5_A1158SolicitudDivisionPrediosNuevosId, T002V5_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T002V5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T002V5_A1CveFteMT, T002V5_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T002V6_A1CveFteMT
					}
					, new Object[] {
					T002V7_A1CveFteMT, T002V7_A1045SolicitudDivisionPrediosId, T002V7_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T002V8_A1CveFteMT, T002V8_A1045SolicitudDivisionPrediosId, T002V8_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T002V9_A1CveFteMT, T002V9_A1045SolicitudDivisionPrediosId, T002V9_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T002V10_A1158SolicitudDivisionPrediosNuevosId, T002V10_A1159SolicitudDivisionPrediosNuevosFechaCreacion, T002V10_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, T002V10_A1CveFteMT, T002V10_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002V14_A1CveFteMT, T002V14_A1045SolicitudDivisionPrediosId, T002V14_A1158SolicitudDivisionPrediosNuevosId
					}
					, new Object[] {
					T002V15_A1CveFteMT
					}
				}
			);
			// Set after the provider is built. standaloneModal, OnLoadActions2V129 and
			// CheckExtendedTable2V129 set the same literal again.
			AV1090Pgmname = "SolicitudDivisionPrediosNuevos";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Entry point with four parameters: mode, CveFteMT, division request id and new-parcel id.
		/// It stores them in Gx_mode and the AV fields, then runs the web execution.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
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

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Initializes the object while initialized is 0, runs INITENV and INITTRN, then cleanup.
		/// Nothing is drawn on this path: output for a component comes from componentdraw, and a
		/// direct request has GxWebError set by INITTRN.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			cleanup();
		}

		/// <summary>
		/// AJAX requests get output disabled. Unless a redirect is pending, it refreshes button and
		/// field state and writes the form. The table writers chain in this order: table1, table3,
		/// table4, then the closing writers table4e, table3e, table1e, then table2 and table2e,
		/// which closes the form.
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
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// In a component, the program name goes into a prefixed hidden field so the
					// page knows which component to post back to.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddivisionprediosnuevos.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message viewer is rendered with this_Class. That is "ErrorViewer" by
				// default, "K2BWarning" in delete mode and "K2BMessage" after a successful insert
				// or update.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_2V129( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for the outer data-area table. It closes the data-area section and opens the
		/// bottom actions section before writing the buttons.
		/// </summary>
		protected void wb_table1_7_2V129e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_43_2V129( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last closer in the chain. It closes the remaining sections and writes the hidden fields
		/// and closing tags through RenderHtmlCloseForm2V129.
		/// </summary>
		protected void wb_table2_43_2V129e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				/* End of Form start */
				RenderHtmlCloseForm2V129( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the actions table with Confirm and Cancel, then hands over to its closer.
		/// </summary>
		protected void wb_table2_43_2V129( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter button posts the event "EENTER.", which Process reduces to ENTER.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosNuevos.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Cancel button posts E'DOCANCEL'. with the quotes escaped for the client
				// script. Process compares the name with "'DOCANCEL'".
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_43_2V129e( true) ;
			}
			else
			{
				wb_table2_43_2V129e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table, with empty marker rows at its start and end, then the
		/// nested attribute tables.
		/// </summary>
		protected void wb_table1_7_2V129( bool wbgen )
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
				wb_table3_12_2V129( true) ;
			}
			return  ;
		}

		protected void wb_table3_12_2V129e( bool wbgen )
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
				wb_table1_7_2V129e( true) ;
			}
			else
			{
				wb_table1_7_2V129e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width table. Str(100,10,0) left-trimmed gives "100", so the style becomes "
		/// width: 100%;".
		/// </summary>
		protected void wb_table3_12_2V129( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_2V129( true) ;
			}
			return  ;
		}

		protected void wb_table4_15_2V129e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_2V129e( true) ;
			}
			else
			{
				wb_table3_12_2V129e( false) ;
			}
		}

		/// <summary>
		/// Writes the input rows: CveFteMT, division request id, new-parcel id, creation date and
		/// request number. Each value is pushed to the AJAX state before its edit control is
		/// written.
		/// </summary>
		protected void wb_table4_15_2V129( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The key field is shown in upper case, and the browser uppercases it on blur. The
				// server also applies Upper when reading it back.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosid_Internalname, "Solicitud división", "", "", lblTextblocksolicituddivisionprediosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit value is the number without padding. The display uses the picture
				// "ZZZZZZZ9", which suppresses leading zeros but keeps one digit, so 0 shows as
				// "0" and 42 as "42".
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudDivisionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosid_Internalname, "Consecutivo", "", "", lblTextblocksolicituddivisionprediosnuevosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1158SolicitudDivisionPrediosNuevosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicituddivisionprediosnuevosfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\""+"white-space:nowrap;display:inline;"+"\">") ;
				// The date is entered as day/month/year in a ten-character field.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname, context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(33);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevos.htm");
				// The calendar icon is active only when the date field is enabled.
				GxWebStd.gx_bitmap( context, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname, "Número solicitud de alta", "", "", lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// When the field is disabled, the display value is not left-trimmed. For example
				// 42 keeps its padding to eight characters.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")), ((edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(38);\"", "", "", "", "", edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosNuevos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_2V129e( true) ;
			}
			else
			{
				wb_table4_15_2V129e( false) ;
			}
		}

		/// <summary>
		/// Component body. It runs the startup and then event processing.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The server startup runs once per instance: at the top level, or in a component while it
		/// is drawing. Button states and event processing follow on every call.
		/// </summary>
		protected void standaloneStartup( )
		{
			if ( StringUtil.Len( sPrefix) == 0 || (nDraw == 1) )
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
		/// Runs the Start event between wbGlbDoneStart 0 and 1. componentprepare checks that flag
		/// before it reads posted parameters. The method then reads the form or loads the record,
		/// and does nothing more if Start reported an error.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: e112V2 */
			E112V2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Saved fields are read back only on a POST that targets this component (the event
				// name contains the prefix) and when the component was not just created. A first
				// GET takes the parameter path below instead.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The key text is uppercased on the server as well, so lower-case input from a
					// client that skipped the blur handler still matches stored keys.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Numeric inputs must lie within 0..99999999, matching the eight-digit fields.
					// An out-of-range value is reported and replaced with 0, for example -5
					// becomes 0.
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
						// CToN returns a decimal, and the cast to int drops any fraction.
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
					// An unparseable date adds an error and resets the field to DateTime.MinValue,
					// which is the empty date.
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
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
					Z1158SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1158SolicitudDivisionPrediosNuevosId"), ".", ","));
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1159SolicitudDivisionPrediosNuevosFechaCreacion"), 0);
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta"), ".", ","));
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
					wcpOAV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId"), ".", ","));
					// IsConfirmed and IsModified round-trip through hidden fields between posts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The derived cadastral key comes back from its hidden field, not from an
					// input control.
					A2915SolicitudDivisionPrediosNuevosClaveCatastral = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSCLAVECATASTRAL");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
					AV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSNUEVOSID"), ".", ","));
					AV1090Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Applied after the posted values, so a non-empty parameter overwrites the
					// posted key part and a locked key cannot be changed by posting another value.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first request, or a post not meant for this component, the parameters
					// are applied before any lookup so the key parts are set.
					standaloneNotModal( ) ;
					/* Read variables values. */
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// "viewer" opens a record read-only. Its three key parts come next in the
						// URL, in the order CveFteMT, request id, new-parcel id.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
						A1158SolicitudDivisionPrediosNuevosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
						// GetKey2V129 checks that the row exists, then getByPrimaryKey loads it
						// and its baseline.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// The mode is swapped to UPD and straight back. This only pushes an UPD
						// value to the client before DSP is restored.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode129 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode129;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// Mode-dependent settings are applied before the lookup, so the Enter
						// button is already disabled in display mode.
						standaloneModal( ) ;
						// In any mode other than insert, the record must already exist. Otherwise
						// no insert is allowed and an error is shown.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// The key used here comes from the parameters applied in
							// standaloneNotModal.
							getByPrimaryKey( ) ;
							if ( RcdFound129 == 1 )
							{
								// Delete mode is validated at once, so the delete confirmation is
								// shown and the Confirm button gets focus.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_2V0( ) ;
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
		/// Handles a post aimed at this component. A top-level page reads the event name from the
		/// request. A component gets sEvt from componentprocess.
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
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type. Only type "E" with a trailing dot
						// is dispatched. Other types are marked handled with no action.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Event names arrive as a type letter, the name and a trailing dot,
							// for example "EENTER." becomes the event ENTER.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A component whose start has not run yet runs it before
									// handling the event, so the parameters and the authorization
									// check are in place.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: e112V2 */
											E112V2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: e122V2 */
											E122V2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: e132V2 */
											E132V2 ();
										}
									}
									// nKeyPressed 3 marks that the request was cancelled.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode, even if a post
											// claims to send it.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Marks the request handled even when the event name matched no branch, so
						// later processing does not try again.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs after btn_enter, btn_delete or a delete.
		/// </summary>
		protected void AfterTrn( )
		{
			// Only after a committed transaction does the after-transaction navigation run. For an
			// insert, the form is then cleared and ready for another record.
			if ( trnEnded == 1 )
			{
				/* Execute user event: e122V2 */
				E122V2 ();
				trnEnded = 0;
				// The parameters are applied again after the reset. After an insert, InitAll2V129
				// clears the key, and then the fixed key parts come back. For example, a page
				// opened with CveFteMT "AB" shows "AB" again, ready for the next row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2V129( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Locks the inputs according to sMode129, the mode saved during the last temporary switch,
		/// not Gx_mode itself. It then pushes every input's enabled state and the Enter visibility
		/// to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// A record shown for display or delete has every input locked. Confirm is hidden only
			// in display mode, because a delete still needs it.
			if ( ( StringUtil.StrCmp(sMode129, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode129, "DLT") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2V129( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Called while drawing. Only a validated, confirmed request with no errors gets the
		/// confirmation prompt.
		/// </summary>
		protected void set_caption( )
		{
			// Once validation has passed, the user must confirm again. Delete gets its own
			// confirmation message.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""));
				}
			}
		}

		/// <summary>
		/// Validates without writing. A delete only runs the delete formulas. Insert and update
		/// check the parent row and the date range. Only if all checks pass is IsConfirmed set.
		/// </summary>
		protected void CONFIRM_2V0( )
		{
			BeforeValidate2V129( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2V129( ) ;
				}
				else
				{
					// For insert or update, the foreign key and date range are checked. For
					// delete, only the derived fields are computed.
					CheckExtendedTable2V129( ) ;
					CloseExtendedTableCursors2V129( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption2V0( )
		{
		}

		/// <summary>
		/// Start event. It maps the mode to an activity name, "Insert", "Update", "Delete" or
		/// "Display", asks k2bisauthorizedactivityname whether the user may do it, then sets the
		/// Enter caption and the button and field visibility.
		/// </summary>
		protected void E112V2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1087StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
				AV1088UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1087StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
				AV1088UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1087StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
				AV1088UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1087StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
				AV1088UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			}
			// The object and program names sent are both the program name. The result comes back
			// in AV1089IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPrediosNuevos",  "SolicitudDivisionPrediosNuevos",  AV1087StandardActivityType,  AV1088UserActivityType,  AV1090Pgmname, out  AV1089IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1089IsAuthorized", StringUtil.BoolToStr( AV1089IsAuthorized));
			if ( ! AV1089IsAuthorized )
			{
				// An unauthorized user is redirected by setting wjLoc. The Process branches for
				// START, AFTER TRN, DOCANCEL and ENTER only run their handlers while wjLoc is
				// empty, so no further action runs in this request.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosNuevos")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosNuevos")) + "," + UrlEncode(StringUtil.RTrim(AV1087StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1088UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1090Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1084Context) ;
			GXt_char3 = AV1085BtnCaption;
			// The Enter caption depends on the mode and replaces the default "Confirm" set in
			// initialize_properties.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1085BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1085BtnCaption", AV1085BtnCaption);
			bttEnter_Caption = AV1085BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and only shown again outside display mode. As a
			// result, a display-only view never offers Confirm or Cancel.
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
			// The CveFteMT field is always hidden. It is still rendered so that it keeps taking
			// part in the post-back as part of the key.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction event. It acts only when the stored transaction context names this
		/// program. It then picks the navigation settings for the mode and follows them through
		/// S112.
		/// </summary>
		protected void E122V2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1080TrnContext) ;
			if ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Transactionname, AV1090Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1082Navigation = AV1080TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1082Navigation = AV1080TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1082Navigation = AV1080TrnContext.gxTpr_Afterdelete;
					// After a delete, the return mode is forced to Stack. The record is gone, so
					// the only way back is the navigation stack, not the entity manager.
					AV1080TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1080TrnContext", AV1080TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses where to go after the transaction. Aftertrn 2 goes to the entity manager,
		/// refused for a delete. Aftertrn 3 goes to a named object with the navigation mode. Any
		/// other value goes back through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'GET NAVIGATION' Routine */
			if ( AV1082Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// Redirect to the entity manager with the next-task mode, the three key parts
					// and the task code, all URL-encoded and comma-separated in that order.
					AV1083DinamicObjToLink = StringUtil.Lower( AV1080TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1083DinamicObjToLink) ;
					// The URL lists the next-task mode, the three key parts and the task code. For
					// example mode "DSP", key "AB", 7 and 3, and code "T" give "?DSP,AB,7,3,T"
					// after the linked object name.
					context.wjLoc = formatLink(AV1083DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1080TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(""+A1158SolicitudDivisionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV1080TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1082Navigation.gxTpr_Aftertrn == 3 )
			{
				// If the navigation carries no mode, the current mode is used so that the target
				// page still receives a mode as its first parameter.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1082Navigation.gxTpr_Mode)) )
				{
					AV1082Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1082Navigation", AV1082Navigation);
				}
				AV1083DinamicObjToLink = StringUtil.Lower( AV1082Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1083DinamicObjToLink) ;
				// Same layout as the entity-manager link, with the navigation mode first and its
				// extra parameter last.
				context.wjLoc = formatLink(AV1083DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1082Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(""+A1158SolicitudDivisionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV1082Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel. It reads the transaction context again and goes back without any write.
		/// </summary>
		protected void E132V2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1080TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Go back. A "Stack" return mode, or a context that belongs to another transaction, pops
		/// the navigation stack. "CallerObject" uses the stored caller URL. Any other mode returns
		/// to the caller with no parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'GO BACK' Routine */
			if ( ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Transactionname, AV1090Pgmname) != 0 ) )
			{
				GXt_char3 = AV1086Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1086Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1086Url = AV1080TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				// returnInSub makes the calling events stop right after this routine, so nothing
				// later overwrites the return.
				if (true) return;
			}
			// Reached only on the stack and caller paths. The URL they chose becomes the redirect.
			context.wjLoc = formatLink(AV1086Url);
		}

		/// <summary>
		/// Sets the Z baseline. Codes 15 and 0 set the date and number: from the cursor buffer
		/// outside insert mode, or from the typed values in insert mode. Code -15 copies all five
		/// loaded attributes, keys included.
		/// </summary>
		protected void ZM2V129( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = T002V3_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T002V3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				}
				else
				{
					Z1159SolicitudDivisionPrediosNuevosFechaCreacion = A1159SolicitudDivisionPrediosNuevosFechaCreacion;
					Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
				}
			}
			// GX_JID -15 copies every loaded attribute, keys included, into the Z fields. These
			// become the baseline for later key-change and concurrency checks.
			if ( GX_JID == -15 )
			{
				Z1158SolicitudDivisionPrediosNuevosId = A1158SolicitudDivisionPrediosNuevosId;
				Z1159SolicitudDivisionPrediosNuevosFechaCreacion = A1159SolicitudDivisionPrediosNuevosFechaCreacion;
				Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
				Z1CveFteMT = A1CveFteMT;
				Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
			}
		}

		protected void standaloneNotModal( )
		{
			// A non-empty CveFteMT parameter fixes that key part: it is copied in and the field is
			// locked. Zero or empty parameters leave the fields editable. The same rule holds for
			// both numeric ids below.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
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
		/// Mode-dependent state. In delete mode the message viewer is styled as a warning, and in
		/// display mode the Enter button is disabled.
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
			// The program name is reset only for an insert whose screen was not already validated.
			// Gx_BScreen is set to 1 in CheckExtendedTable2V129.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1090Pgmname = "SolicitudDivisionPrediosNuevos";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row through cursor 3. Status 101 means no row, and then the date and
		/// number keep their current values. The derived key is recomputed either way through
		/// OnLoadActions2V129.
		/// </summary>
		protected void Load2V129( )
		{
			/* Using cursor T002V5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound129 = 1;
				A1159SolicitudDivisionPrediosNuevosFechaCreacion = T002V5_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T002V5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				// Called only when a row was read, so the baseline matches what was just loaded.
				ZM2V129( -15) ;
			}
			pr_default.close(3);
			OnLoadActions2V129( ) ;
		}

		protected void OnLoadActions2V129( )
		{
			AV1090Pgmname = "SolicitudDivisionPrediosNuevos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			// The cadastral key is not stored in this table. It is recomputed from CveFteMT and
			// the request number every time a record is loaded.
			GXt_char3 = A2915SolicitudDivisionPrediosNuevosClaveCatastral;
			new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2915SolicitudDivisionPrediosNuevosClaveCatastral", A2915SolicitudDivisionPrediosNuevosClaveCatastral);
		}

		/// <summary>
		/// Checks the record before a write or a confirmation. It recomputes the derived key,
		/// requires the parent division request, found by CveFteMT and request id through cursor 2,
		/// to exist, and checks the date range.
		/// </summary>
		protected void CheckExtendedTable2V129( )
		{
			// Gx_BScreen is raised so that the standaloneModal call below skips its insert-only
			// reset.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1090Pgmname = "SolicitudDivisionPrediosNuevos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			GXt_char3 = A2915SolicitudDivisionPrediosNuevosClaveCatastral;
			new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2915SolicitudDivisionPrediosNuevosClaveCatastral", A2915SolicitudDivisionPrediosNuevosClaveCatastral);
			/* Using cursor T002V4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// AnyError1 and AnyError1045 flag a missing parent row. AnyError is what stops the
				// write.
				AnyError1 = 1;
				AnyError1045 = 1;
				GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// A date before 1753-01-01 is rejected, while an empty date (DateTime.MinValue) is
			// allowed. For example, 31/12/1752 fails and 01/01/1753 passes.
			if ( ! ( DateTime.MinValue == A1159SolicitudDivisionPrediosNuevosFechaCreacion || A1159SolicitudDivisionPrediosNuevosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Solicitud Division Predios Nuevos Fecha Creacion fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the parent-lookup cursor. Insert2V129, Update2V129 and CONFIRM_2V0 call it
		/// whether or not the check ran.
		/// </summary>
		protected void CloseExtendedTableCursors2V129( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// AJAX answer for the parent-row lookup. With a parent row the response is "new Array( new
		/// Array())". Without one, ",101" goes before the last bracket: "new Array( new
		/// Array(),101)".
		/// </summary>
		protected void gxLoad_16( string A1CveFteMT ,
								  int A1045SolicitudDivisionPrediosId )
		{
			/* Using cursor T002V6 */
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

		/// <summary>
		/// Only tests whether a row with the typed three-part key exists. It copies no columns, so
		/// the A fields stay as typed.
		/// </summary>
		protected void GetKey2V129( )
		{
			/* Using cursor T002V7 */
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
		/// Loads the row for the current key through cursor 1. ZM2V129(15) runs before the A fields
		/// are overwritten, so the date and number baseline come straight from the buffer. The key
		/// baseline is copied after.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002V3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2V129( 15) ;
				RcdFound129 = 1;
				A1158SolicitudDivisionPrediosNuevosId = T002V3_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
				A1159SolicitudDivisionPrediosNuevosFechaCreacion = T002V3_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
				A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = T002V3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				A1CveFteMT = T002V3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T002V3_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
				Z1158SolicitudDivisionPrediosNuevosId = A1158SolicitudDivisionPrediosNuevosId;
				// Load2V129 is run in DSP mode so that loading never behaves as a modal insert,
				// update or delete. The caller's mode is restored right after.
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2V129( ) ;
				Gx_mode = sMode129;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound129 = 0;
				// When no row is found, the non-key fields are cleared so that values from an
				// earlier record are not shown under a key that does not exist.
				InitializeNonKey2V129( ) ;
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
		/// Existence check followed by a full load with baseline. The "viewer" path uses it.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2V129( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key through cursor 6 and leaves RcdFound129 1 only if one was taken.
		/// </summary>
		protected void move_next( )
		{
			RcdFound129 = 0;
			/* Using cursor T002V8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skip cursor rows that sort at or before the current three-part key (CveFteMT,
				// then request id, then new-parcel id). The first row that stays is the next
				// record.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V8_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T002V8_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V8_A1158SolicitudDivisionPrediosNuevosId[0] < A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					pr_default.readNext(6);
				}
				// A row that sorts strictly after the current key becomes the new current key. If
				// none exists, RcdFound129 stays 0 and the key is left unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V8_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T002V8_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T002V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V8_A1158SolicitudDivisionPrediosNuevosId[0] > A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					A1CveFteMT = T002V8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = T002V8_A1045SolicitudDivisionPrediosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					A1158SolicitudDivisionPrediosNuevosId = T002V8_A1158SolicitudDivisionPrediosNuevosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					RcdFound129 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Finds the previous key through cursor 7, mirroring move_next.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound129 = 0;
			/* Using cursor T002V9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// This mirrors move_next. Rows that sort at or after the current key are skipped,
				// and the first lower row becomes the previous record.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V9_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T002V9_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V9_A1158SolicitudDivisionPrediosNuevosId[0] > A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V9_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T002V9_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T002V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002V9_A1158SolicitudDivisionPrediosNuevosId[0] < A1158SolicitudDivisionPrediosNuevosId ) ) )
				{
					A1CveFteMT = T002V9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = T002V9_A1045SolicitudDivisionPrediosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					A1158SolicitudDivisionPrediosNuevosId = T002V9_A1158SolicitudDivisionPrediosNuevosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
					RcdFound129 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirm handler. It looks up the typed key, then chooses between a duplicate-key error,
		/// a key-changed refusal, a delete, an update, a deleted-by-others error and an insert.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The lookup uses the key as typed, not the Z baseline, so the branches below can tell
			// a new key from a loaded one.
			GetKey2V129( ) ;
			// An existing row blocks an insert with a duplicate-key error.
			if ( RcdFound129 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode the key fields must still equal the values read
					// when the record was loaded (the Z copies). If the user changed any key part,
					// the key is put back and the request is refused, so a changed key can never
					// redirect an update or delete to a different row.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1158SolicitudDivisionPrediosNuevosId != Z1158SolicitudDivisionPrediosNuevosId ) )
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
							// AfterTrn runs here and again at the end of the method. The first
							// call clears trnEnded, so the second does nothing.
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update2V129( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row exists for the key. If the key differs from the loaded Z copy, the user
				// typed a new key, so an insert is tried.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1158SolicitudDivisionPrediosNuevosId != Z1158SolicitudDivisionPrediosNuevosId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert2V129( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but the row is gone. In update or delete mode this means
					// someone else deleted it, so the user is told instead of the row being silently
					// re-created. In other modes the code falls through to an insert.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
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
						/* Insert record */
						Insert2V129( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch. It acts only if EndLevel2V129 committed, so failed attempts
			// leave the form as it is.
			AfterTrn( ) ;
			// A successful update or delete in a top-level page returns to the caller. Inside a
			// component, the page stays.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( AnyError == 0 )
				{
					if ( ( StringUtil.Len(sPrefix) == 0 ) )
					{
						context.nUserReturn = 1;
					}
				}
			}
		}

		/// <summary>
		/// Delete handler for a loaded record. It needs the same key as at load time.
		/// </summary>
		protected void btn_delete( )
		{
			// A delete is refused if the key fields differ from the loaded key, and the loaded key
			// is restored.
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

		protected void CheckOptimisticConcurrency2V129( )
		{
			// Insert mode skips the check, because no stored row exists yet to compare with.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T002V10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
				// The concurrency check locks the row and compares its non-key columns with the Z
				// copies taken at load time. Status 103 means the row is locked by another
				// session. Status 101, or a date or number that differs, means the row was changed
				// or removed since it was shown, and the write is refused.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ( Z1159SolicitudDivisionPrediosNuevosFechaCreacion != T002V10_A1159SolicitudDivisionPrediosNuevosFechaCreacion[0] ) || ( Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta != T002V10_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Insert sequence: before-validate rules, parent and date checks, baseline, concurrency
		/// check (skipped for insert), after-confirm and before-insert rules, then the insert
		/// through cursor 9. EndLevel2V129 then commits or rolls back.
		/// </summary>
		protected void Insert2V129( )
		{
			BeforeValidate2V129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2V129( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode ZM2V129(0) copies the typed values into the Z fields. The
				// concurrency check that follows only runs outside insert mode, so it never
				// compares against stale Z values here.
				ZM2V129( 0) ;
				CheckOptimisticConcurrency2V129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2V129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2V129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002V11 */
							pr_default.execute(9, new Object[] {A1158SolicitudDivisionPrediosNuevosId, A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, A1CveFteMT, A1045SolicitudDivisionPrediosId});
							pr_default.close(9);
							// Insert status 1 is treated as a duplicate primary key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// A successful insert styles the message viewer as a success
								// message and adds the record-added message.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""));
									ResetCaption2V0( ) ;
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
					// The concurrency check failed, so the current database values are reloaded
					// into the form. The user then sees what is stored now.
					Load2V129( ) ;
				}
				EndLevel2V129( ) ;
			}
			CloseExtendedTableCursors2V129( ) ;
		}

		/// <summary>
		/// Update sequence. It is the same as Insert2V129 except that the concurrency check always
		/// runs here, the write goes through cursor 10, and a successful top-level update asks to
		/// return to the caller.
		/// </summary>
		protected void Update2V129( )
		{
			BeforeValidate2V129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2V129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2V129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2V129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2V129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002V12 */
							pr_default.execute(10, new Object[] {A1159SolicitudDivisionPrediosNuevosFechaCreacion, A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
							pr_default.close(10);
							// Update status 103 is treated as the row being locked by another
							// session.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosNuevos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2V129 is empty. The outcome of the update therefore
							// depends only on AnyError as it stands after the lock check.
							DeferredUpdate2V129( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 )
										{
											if ( ( StringUtil.Len(sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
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
				EndLevel2V129( ) ;
			}
			CloseExtendedTableCursors2V129( ) ;
		}

		protected void DeferredUpdate2V129( )
		{
		}

		/// <summary>
		/// Delete sequence: before-validate rules, concurrency check, delete formulas,
		/// after-confirm rules, before-delete rules including removal of the related request, then
		/// cursor 11. EndLevel2V129 runs even after an earlier failure, so those failures end in a
		/// rollback.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2V129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2V129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2V129( ) ;
				AfterConfirm2V129( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2V129( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002V13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1158SolicitudDivisionPrediosNuevosId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.Len(sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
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
			// EndLevel2V129 is run with the mode forced to DLT so that commit or rollback behaves
			// as a delete. The caller's mode is restored afterwards so the rest of the request
			// sees the mode it started with.
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2V129( ) ;
			Gx_mode = sMode129;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the program name and the derived cadastral key for a delete, after
		/// standaloneModal has applied the delete-mode settings.
		/// </summary>
		protected void OnDeleteControls2V129( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV1090Pgmname = "SolicitudDivisionPrediosNuevos";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
				GXt_char3 = A2915SolicitudDivisionPrediosNuevosClaveCatastral;
				new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
				A2915SolicitudDivisionPrediosNuevosClaveCatastral = GXt_char3;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2915SolicitudDivisionPrediosNuevosClaveCatastral", A2915SolicitudDivisionPrediosNuevosClaveCatastral);
			}
		}

		/// <summary>
		/// Ends the unit of work. It closes the concurrency cursor, opened only outside insert
		/// mode, commits when no error was raised and rolls back otherwise, then clears IsModified.
		/// </summary>
		protected void EndLevel2V129( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				// Before-complete rules run only without an error. A rule that sets AnyError here
				// turns the commit into a rollback.
				BeforeComplete2V129( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				// Commit and rollback cover every data store touched under the transaction name.
				// Trigger side effects such as the related-request delete are therefore only kept
				// when no error was raised.
				context.CommitDataStores( "SolicitudDivisionPrediosNuevos");
				if ( AnyError == 0 )
				{
					ConfirmValues2V0( ) ;
				}
				// trnEnded tells AfterTrn that a commit happened. Only then does it run the
				// after-transaction event and reset the form.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				context.RollbackDataStores( "SolicitudDivisionPrediosNuevos");
			}
			IsModified = 0;
			// After any error, a pending redirect and return flag are cleared. The page then stays
			// put and shows the messages instead of navigating away.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 and positions on its first row, copying only the three key parts.
		/// RcdFound129 is 0 when the cursor is empty.
		/// </summary>
		protected void ScanStart2V129( )
		{
			/* Using cursor T002V14 */
			pr_default.execute(12);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound129 = 1;
				A1CveFteMT = T002V14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T002V14_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				A1158SolicitudDivisionPrediosNuevosId = T002V14_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 12 and copies the next key. RcdFound129 falls to 0 at the end.
		/// </summary>
		protected void ScanNext2V129( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound129 = 1;
				A1CveFteMT = T002V14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T002V14_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
				A1158SolicitudDivisionPrediosNuevosId = T002V14_A1158SolicitudDivisionPrediosNuevosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes the scan cursor. CloseOpenCursors closes it as well during cleanup.
		/// </summary>
		protected void ScanEnd2V129( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Rule hook called by Insert2V129, Update2V129 and delete after the concurrency check. It
		/// holds no rules, so AnyError passes through unchanged.
		/// </summary>
		protected void AfterConfirm2V129( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Hook called just before the insert cursor. It holds no rules.
		/// </summary>
		protected void BeforeInsert2V129( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Hook called just before the update cursor. It holds no rules.
		/// </summary>
		protected void BeforeUpdate2V129( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2V129( )
		{
			/* Before Delete Rules */
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Deleting a new-parcel record also removes the linked registration request, found
				// by source key and request number. This runs before the delete statement, inside
				// the same unit of work, so a rollback in EndLevel2V129 covers both.
				new borrarsolicitudaltarelacionada(context ).execute(  A1CveFteMT, ref  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
			}
		}

		/// <summary>
		/// Hook called by EndLevel2V129 just before the commit. It holds no rules.
		/// </summary>
		protected void BeforeComplete2V129( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First hook in every write sequence and in CONFIRM_2V0. It holds no rules.
		/// </summary>
		protected void BeforeValidate2V129( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks all five inputs and tells the client. disable_std_buttons calls it for records in
		/// display or delete mode.
		/// </summary>
		protected void DisableAttributes2V129( )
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

		protected void ConfirmValues2V0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",  Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// For a top-level page it writes the title, an optional BASE tag and the styles. Every
		/// request gets the script files. The form's action URL carries the four parameters, so a
		/// post reaches the same mode and key, for example "?UPD,AB,7,3".
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Division Predios Nuevos") ;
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
				// The body starts fully transparent, with opacity 0 in its style.
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddivisionprediosnuevos.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudDivisionPrediosId) + "," + UrlEncode(""+AV9SolicitudDivisionPrediosNuevosId) +"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		protected void RenderHtmlCloseForm2V129( )
		{
			// These hidden fields carry the baseline values and parameters that
			// standaloneStartupServer reads back on the next POST. Their names must match on both
			// sides.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1158SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.DToC( Z1159SolicitudDivisionPrediosNuevosFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Mode and vMODE are written with the same value. On read-back, vMODE is read last and
			// wins.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSCLAVECATASTRAL", StringUtil.RTrim( A2915SolicitudDivisionPrediosNuevosClaveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSNUEVOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1090Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				if ( context.isAjaxRequest( ) )
				{
					context.AddJavascriptSource("solicituddivisionprediosnuevos.js", "?19564271" );
				}
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				/* Send saved values - calculated values, parameters and other additional control values */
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
		/// Clears the derived key, the date and the request number, and keeps the key parts.
		/// getByPrimaryKey uses it when no row matches.
		/// </summary>
		protected void InitializeNonKey2V129( )
		{
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2915SolicitudDivisionPrediosNuevosClaveCatastral", A2915SolicitudDivisionPrediosNuevosClaveCatastral);
			A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1159SolicitudDivisionPrediosNuevosFechaCreacion", context.localUtil.Format(A1159SolicitudDivisionPrediosNuevosFechaCreacion, "99/99/9999"));
			A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
		}

		/// <summary>
		/// Clears the three key parts, then the non-key fields. AfterTrn uses it after an insert.
		/// </summary>
		protected void InitAll2V129( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A1045SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			A1158SolicitudDivisionPrediosNuevosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1158SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1158SolicitudDivisionPrediosNuevosId), 8, 0)));
			InitializeNonKey2V129( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the names of the parent controls that supply each parameter, unless the component
		/// was created from a URL. WCParametersSet later writes them as _CTRL fields.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if (IsUrlCreated()) return;
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8SolicitudDivisionPrediosId = (string)getParm(obj,2);
			sCtrlAV9SolicitudDivisionPrediosNuevosId = (string)getParm(obj,3);
		}

		/// <summary>
		/// Rebuilds the prefix and reads the parameters back from the posted hidden fields.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
													String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Sets up a component instance: it initializes on the first call, builds the prefix and
		/// registers the component. It then takes the parameters from the post or from obj, and
		/// compares them with the stored values.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			// The prefix must be set before init_default_properties or INITTRN runs, because all
			// control names are built from it.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicituddivisionprediosnuevos");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing component, the parameters are read from the posted hidden
			// fields. Otherwise they come from the obj array at positions 2 to 5.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (String)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 turns a numeric or numeric-string parameter into an int.
				AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
				AV9SolicitudDivisionPrediosNuevosId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDivisionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDivisionPrediosNuevosId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
			wcpOAV9SolicitudDivisionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudDivisionPrediosNuevosId"), ".", ","));
			// If any parameter differs from the value stored on the page, the component is marked
			// as just created. It then starts fresh instead of reusing posted state.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) || ( AV9SolicitudDivisionPrediosNuevosId != wcpOAV9SolicitudDivisionPrediosNuevosId ) ) )
			{
				setjustcreated();
			}
			// The current parameters become the stored values, which RenderHtmlCloseForm2V129
			// writes out for the next post.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
			wcpOAV9SolicitudDivisionPrediosNuevosId = AV9SolicitudDivisionPrediosNuevosId;
		}

		protected void WCParametersGet( )
		{
			/* Read Parms properties from http (GXCtlParm) objects to local variables */
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// A _CTRL field names another control whose value is the parameter. Without one, the
			// literal _PARM value is used.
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
		/// Handles a posted event for a component. It rebuilds the prefix, runs the entry setup,
		/// reads the parameters and runs Process against this component's own message list, then
		/// saves that list under the prefix.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
											   String sPSFPrefix ,
											   String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The shared message list is swapped for this component's own list while it runs, then
			// restored, so messages stay with the component that raised them.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			// The event name comes from the caller, because Process reads "_EventName" itself only
			// for top-level pages.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs the component body only if the startup has not already run for this instance.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain while drawing (nDraw 1), with this component's message list in place, then
		/// saves the messages and restores the shared list.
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
		/// Writes each parameter as a _PARM field and, when a control name was bound, as a _CTRL
		/// field. WCParametersGet reads them back under the same names.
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
		/// Draws the component: runs the body if needed, writes the parameter fields, renders the
		/// form and releases cursors, all with this component's message list in place.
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
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reads a variable's posted value by its hidden-field name. For example "CveFteMT" reads
		/// prefix+"vCVEFTEMT", the field written in RenderHtmlCloseForm2V129.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// A leading "&" is dropped, for example "&Mode" reads the field prefix+"vMODE".
				return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)) ) ;
			}
			else
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
			}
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
		/// The loop runs from 1 to Count because that collection is indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19564277");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicituddivisionprediosnuevos.js", "?19564277");
		}

		/// <summary>
		/// Builds each control name as the prefix plus a fixed upper-case name. The hidden fields
		/// and the AJAX property updates must use the same names.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
			edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
			lblTextblocksolicituddivisionprediosnuevosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSID";
			edtSolicitudDivisionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSID";
			lblTextblocksolicituddivisionprediosnuevosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION";
			edtSolicitudDivisionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION";
			lblTextblocksolicituddivisionprediosnuevosnumerosolalta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA";
			edtSolicitudDivisionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Resets every input to enabled and visible, the buttons to visible with the caption
		/// "Confirm", and the message viewer to its default class.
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
			/* End function dynload_actions */
		}

		/// <summary>
		/// Recomputes the derived cadastral key from the two values sent and returns it in a JS
		/// array. For a key K, the response is new Array( new Array("K")) with K JS-encoded.
		/// </summary>
		protected void GX2ASASOLICITUDDIVISIONPREDIOSNUEVOSCLAVECATASTRAL( string A1CveFteMT ,
																		   int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta )
		{
			GXt_char21 = A2915SolicitudDivisionPrediosNuevosClaveCatastral;
			new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2915SolicitudDivisionPrediosNuevosClaveCatastral", A2915SolicitudDivisionPrediosNuevosClaveCatastral);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The cadastral key is JS-encoded and returned as a nested single-element array for
			// the client script.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2915SolicitudDivisionPrediosNuevosClaveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Runs the related-request removal only for "DLT". The request number is passed by
		/// reference, so the response carries the value as it stands after the call.
		/// </summary>
		protected void XC_14_2V129( string Gx_mode ,
								   string A1CveFteMT ,
								   int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta )
		{
			// This server-side rule runs the related-request delete only in delete mode. It
			// returns the request number, possibly updated, as a single-element JS array.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				new borrarsolicitudaltarelacionada(context ).execute(  A1CveFteMT, ref  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1160SolicitudDivisionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The number is written unpadded, for example 42 as "42", and JS-encoded inside the
			// nested array.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1160SolicitudDivisionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Client validation of the parent division request. It checks for the row through cursor
		/// 13 and returns a JSON array holding the message list, which is empty when the parent row
		/// exists.
		/// </summary>
		public void Valid_Solicituddivisionprediosid( string GX_Parm1 ,
													  int GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A1045SolicitudDivisionPrediosId = GX_Parm2;
			/* Using cursor T002V15 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			// The client-side validation reports an error when the parent division request does
			// not exist. The messages are returned as JSON.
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
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Client validation of the request number. It returns a JSON array whose first element is
		/// the recomputed cadastral key and whose second is the message list.
		/// </summary>
		public void Valid_Solicituddivisionprediosnuevosnumerosolalta( string GX_Parm1 ,
																	   int GX_Parm2 ,
																	   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = GX_Parm2;
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = GX_Parm3;
			GXt_char21 = A2915SolicitudDivisionPrediosNuevosClaveCatastral;
			// The cadastral key is recomputed on the server from the source key and request
			// number. The value the client sent is only the starting value of the output
			// parameter.
			new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, out  GXt_char21) ;
			A2915SolicitudDivisionPrediosNuevosClaveCatastral = GXt_char21;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(StringUtil.RTrim( A2915SolicitudDivisionPrediosNuevosClaveCatastral));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Writes out buffered output, then closes the cursors still open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object owns its context. An embedded instance
			// shares its caller's context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the scan cursor, the two move cursors and the validation cursor. The other
		/// cursors are closed right after use in their own routines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(13);
		}

	}

}
