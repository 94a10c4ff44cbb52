 /*
  * Edits one state row, keyed by country and state, either as a page of its own or as an embedded
  * web component. INITTRN sorts each request into an ajax call, a component load or a normal post.
  * standaloneStartupServer then runs the Start event, which sets up authorization and buttons by
  * mode, and reads the posted fields; after it, Process sends Confirm to btn_enter and Cancel to
  * the return routine. btn_enter chooses insert, update or delete from the mode and a fresh key
  * lookup. Each write checks the country, compares the Z snapshot with the stored row and ends in
  * EndLevel0C12, which commits or rolls back and lets AfterTrn run the After Trn navigation. All
  * of these steps share the current values (A fields), the Z snapshot, Gx_mode, AnyError and
  * RcdFound12. The snapshot and the parameters go to the browser and back in hidden fields that
  * RenderHtmlCloseForm0C12 writes.
  */
 using System;
 using GeneXus.Application;
 using GeneXus.Http;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
 /// <summary>
 /// Web component for the country states table (key: country + state). It supports insert, update,
 /// delete and display, checks the country, the user's authorization and references from other
 /// tables, and saves with optimistic concurrency.
 /// </summary>
 public class ugentidadesfederativas : GXWebComponent, IRequiresSessionState
 {
    /// <summary>
    /// A nonzero value stops the request. INITTRN sets it to 1 when an ajax signature check fails,
    /// or when a top-level page is requested without a dynamic component load. INITENV returns at
    /// once while it is set.
    /// </summary>
    private short GxWebError;
    /// <summary>
    /// Becomes 1 only in INITTRN's "dyncomponent" branch. While it is 0, a top-level request gets
    /// the 404 in INITTRN, and componentprepare runs INITENV and INITTRN itself on the first
    /// prepare.
    /// </summary>
    private short nDynComponent ;
    /// <summary>
    /// Set to 1 once CONFIRM_0C0 ends without error. The value goes out in the "IsConfirmed" hidden
    /// field and is read back on the next post, and set_caption shows the confirmation prompt only
    /// while it is 1.
    /// </summary>
    private short IsConfirmed ;
    /// <summary>
    /// Read back from the "IsModified" hidden field on each post. EndLevel0C12 sets it to 0 after
    /// each commit or rollback.
    /// </summary>
    private short IsModified ;
    /// <summary>
    /// Error flag for one pass, 0 or 1. A failed check sets it to 1 and later steps run only while
    /// it is 0. EndLevel0C12 commits only when it is 0; when it is 1 it rolls back and drops any
    /// pending redirect.
    /// </summary>
    private short AnyError ;
    /// <summary>
    /// 1 when btn_enter runs, 3 after the Cancel event in Process.
    /// </summary>
    private short nKeyPressed ;
    private short initialized ;
    /// <summary>
    /// 1 while WCStart renders the component and 0 in componentprocess. For a prefixed component,
    /// standaloneStartup runs the startup only when it is 1.
    /// </summary>
    private short nDraw ;
    /// <summary>
    /// Set to 1 at the end of the Start step in standaloneStartupServer. componentprepare,
    /// componentstart, componentdraw and each event branch in Process test it, so the Start event
    /// and the reading of the post are not repeated for this object.
    /// </summary>
    private short nDoneStart ;
    /// <summary>
    /// Found flag of the last lookup: 1 for a row, 0 for none. GetKey0C12, getByPrimaryKey,
    /// move_next, move_previous and the Scan methods set it either way; Load0C12 can only raise it
    /// to 1.
    /// </summary>
    private short RcdFound12 ;
    private short GX_JID ;
    /// <summary>
    /// CheckExtendedTable0C12 sets it to 1 before calling standaloneModal. While it is 1,
    /// standaloneModal skips its own read of the country name in insert mode.
    /// </summary>
    private short Gx_BScreen ;
    private short wbTemp ;
    /// <summary>
    /// EndLevel0C12 sets it to 1 on commit. AfterTrn runs the After Trn event only while it is 1
    /// and resets it to 0 right after, so a second AfterTrn call in the same pass does nothing.
    /// </summary>
    private int trnEnded ;
    /// <summary>
    /// Button flags, 1 or 0. ajax_rsp_assign_prop sends them to the client as text, and
    /// wb_table2_67_0C12 passes them to gx_button_ctrl when it draws the buttons.
    /// </summary>
    private int bttEnter_Visible ;
    private int bttEnter_Enabled ;
    private int bttCancel_Visible ;
    /// <summary>
    /// Field enabled flags, 1 or 0. initialize_properties sets all of them to 1 except the country
    /// name. standaloneNotModal locks the key fields that the caller fixed, and
    /// DisableAttributes0C12 locks all of them for display or delete.
    /// </summary>
    private int edtCvePais_Enabled ;
    private int edtNombrePais_Enabled ;
    private int edtCveEntidadFederativa_Enabled ;
    private int edtNombreOficialEntidadFederativa_Enabled ;
    private int edtNombrePopularEntidadFederativa_Enabled ;
    private int edtNombreEntidadFederativa_Enabled ;
    private int edtAbreviaturaEntidadFederativa_Enabled ;
    private int edtReferenciaEntidadFederativa01_Enabled ;
    private int edtReferenciaEntidadFederativa02_Enabled ;
    private int edtReferenciaEntidadFederativa03_Enabled ;
    /// <summary>
    /// Set to 1 when a country lookup finds no row. While it is set, the lookups do not copy the
    /// name out of the cursor buffer.
    /// </summary>
    private int AnyError96 ;
    private int idxLst ;
    /// <summary>
    /// Control-name prefix: the component prefix plus the subfile prefix, or empty for a top-level
    /// page. Every internal control name and hidden field starts with it. Many branches test
    /// whether it is empty to tell a page from a component.
    /// </summary>
    private string sPrefix ;
    /// <summary>
    /// Mode, country and state as they were last rendered, carried in hidden fields.
    /// componentprepare compares the new parameters with them to decide whether the component must
    /// start fresh.
    /// </summary>
    private string wcpOGx_mode ;
    private string wcpOAV7CvePais ;
    private string wcpOAV8CveEntidadFederativa ;
    private string scmdbuf ;
    /// <summary>
    /// First URL parameter. INITTRN decrypts it to recognise ajax keywords, and for a normal
    /// request it restores the raw value from gxfirstwebparm_bkp. standaloneStartupServer later
    /// compares that value with "viewer".
    /// </summary>
    private string gxfirstwebparm ;
    private string gxfirstwebparm_bkp ;
    /// <summary>
    /// Country key of the record on screen. It is filled from the caller, the post, a key read or
    /// navigation, and the key cursors take it as a parameter.
    /// </summary>
    private string A96CvePais ;
    private string sCompPrefix ;
    private string sSFPrefix ;
    private string PreviousTooltip ;
    private string PreviousCaption ;
    /// <summary>
    /// Country key passed by the caller. When it is not blank, standaloneNotModal copies it into
    /// A96CvePais and locks the field. It is also written into the form action URL and the
    /// "vCVEPAIS" hidden field, so the next post brings it back.
    /// </summary>
    private string AV7CvePais ;
    /// <summary>
    /// State key passed by the caller. It is handled like AV7CvePais, with the state field and the
    /// "vCVEENTIDADFEDERATIVA" hidden field.
    /// </summary>
    private string AV8CveEntidadFederativa ;
    private string sXEvt ;
    /// <summary>
    /// Name of the control to focus. It is sent to the client and written to a hidden field; most
    /// error branches point it at the country field.
    /// </summary>
    private string GX_FocusControl ;
    private string edtCvePais_Internalname ;
    /// <summary>
    /// Mode: "INS", "UPD", "DLT" or "DSP". getByPrimaryKey and delete force it to "DSP" or "DLT"
    /// for a moment and restore it from sMode12, so code that runs in between sees the forced mode.
    /// </summary>
    private string Gx_mode ;
    private string ClassString ;
    /// <summary>
    /// Class of the message viewer drawn in Draw: "ErrorViewer" by default, "K2BWarning" in delete
    /// mode and "K2BMessage" after a successful insert or update.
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
    private string tblK2btabletabulardataugentidadesfederativas_Internalname ;
    private string lblTextblockcvepais_Internalname ;
    private string lblTextblockcvepais_Jsonclick ;
    private string edtCvePais_Jsonclick ;
    private string lblTextblocknombrepais_Internalname ;
    private string lblTextblocknombrepais_Jsonclick ;
    /// <summary>
    /// Country name, read by the country cursors. Its field is disabled by initialize_properties,
    /// and no write cursor takes it as a parameter.
    /// </summary>
    private string A97NombrePais ;
    private string edtNombrePais_Internalname ;
    private string edtNombrePais_Jsonclick ;
    private string lblTextblockcveentidadfederativa_Internalname ;
    private string lblTextblockcveentidadfederativa_Jsonclick ;
    private string A104CveEntidadFederativa ;
    private string edtCveEntidadFederativa_Internalname ;
    private string edtCveEntidadFederativa_Jsonclick ;
    private string lblTextblocknombreoficialentidadfederativa_Internalname ;
    private string lblTextblocknombreoficialentidadfederativa_Jsonclick ;
    private string A107NombreOficialEntidadFederativa ;
    private string edtNombreOficialEntidadFederativa_Internalname ;
    private string edtNombreOficialEntidadFederativa_Jsonclick ;
    private string lblTextblocknombrepopularentidadfederativa_Internalname ;
    private string lblTextblocknombrepopularentidadfederativa_Jsonclick ;
    private string A108NombrePopularEntidadFederativa ;
    private string edtNombrePopularEntidadFederativa_Internalname ;
    private string edtNombrePopularEntidadFederativa_Jsonclick ;
    private string lblTextblocknombreentidadfederativa_Internalname ;
    private string lblTextblocknombreentidadfederativa_Jsonclick ;
    private string A105NombreEntidadFederativa ;
    private string edtNombreEntidadFederativa_Internalname ;
    private string edtNombreEntidadFederativa_Jsonclick ;
    private string lblTextblockabreviaturaentidadfederativa_Internalname ;
    private string lblTextblockabreviaturaentidadfederativa_Jsonclick ;
    private string A106AbreviaturaEntidadFederativa ;
    private string edtAbreviaturaEntidadFederativa_Internalname ;
    private string edtAbreviaturaEntidadFederativa_Jsonclick ;
    private string lblTextblockreferenciaentidadfederativa01_Internalname ;
    private string lblTextblockreferenciaentidadfederativa01_Jsonclick ;
    private string A109ReferenciaEntidadFederativa01 ;
    private string edtReferenciaEntidadFederativa01_Internalname ;
    private string edtReferenciaEntidadFederativa01_Jsonclick ;
    private string lblTextblockreferenciaentidadfederativa02_Internalname ;
    private string lblTextblockreferenciaentidadfederativa02_Jsonclick ;
    private string A110ReferenciaEntidadFederativa02 ;
    private string edtReferenciaEntidadFederativa02_Internalname ;
    private string edtReferenciaEntidadFederativa02_Jsonclick ;
    private string lblTextblockreferenciaentidadfederativa03_Internalname ;
    private string lblTextblockreferenciaentidadfederativa03_Jsonclick ;
    private string A111ReferenciaEntidadFederativa03 ;
    private string edtReferenciaEntidadFederativa03_Internalname ;
    private string edtReferenciaEntidadFederativa03_Jsonclick ;
    /// <summary>
    /// The Z fields are a snapshot of the row as it was read. btn_enter compares the key pair with
    /// the keys on screen to see which record the form was opened on;
    /// CheckOptimisticConcurrency0C12 compares the other columns with a fresh read.
    /// </summary>
    private string Z96CvePais ;
    private string Z104CveEntidadFederativa ;
    private string Z107NombreOficialEntidadFederativa ;
    private string Z108NombrePopularEntidadFederativa ;
    private string Z105NombreEntidadFederativa ;
    private string Z106AbreviaturaEntidadFederativa ;
    private string Z109ReferenciaEntidadFederativa01 ;
    private string Z110ReferenciaEntidadFederativa02 ;
    private string Z111ReferenciaEntidadFederativa03 ;
    /// <summary>
    /// Program name "UGEntidadesFederativas", set in initialize and again by several load and check
    /// methods. It is passed to the authorization check and compared with the transaction context's
    /// name to decide whether the navigation settings belong to this program.
    /// </summary>
    private string AV1599Pgmname ;
    /// <summary>
    /// Holds Gx_mode while another mode is forced. disable_std_buttons also reads it: after
    /// getByPrimaryKey it still holds the mode under which the record was loaded.
    /// </summary>
    private string sMode12 ;
    /// <summary>
    /// Name of the event being dispatched. Process reads it from the "_EventName" field on a
    /// top-level page; for a component, componentprocess sets it from the parent's call.
    /// </summary>
    private string sEvt ;
    private string EvtGridId ;
    private string EvtRowId ;
    private string sEvtType ;
    /// <summary>
    /// Activity type that Start derives from the mode. It feeds the authorization call and the
    /// not-authorized URL.
    /// </summary>
    private string AV1596StandardActivityType ;
    private string AV1597UserActivityType ;
    private string AV1594BtnCaption ;
    private string Z97NombrePais ;
    private string sDynURL ;
    private string FormProcess ;
    /// <summary>
    /// Temporary holder for out parameters: the Enter caption in Start and the stack URL in S122.
    /// </summary>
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
    private string sCtrlGx_mode ;
    private string sCtrlAV7CvePais ;
    private string sCtrlAV8CveEntidadFederativa ;
    private string GXt_char21 ;
    private string GXt_char22 ;
    private bool entryPointCalled ;
    private bool wbErr ;
    private bool AV1598IsAuthorized ;
    /// <summary>
    /// Set by S122 once it has done a plain web return. E120C2, S112 and E130C2 test it right after
    /// each routine call and return at once.
    /// </summary>
    private bool returnInSub ;
    /// <summary>
    /// Partial result of the concurrency comparison, carried from the first test to the second in
    /// CheckOptimisticConcurrency0C12.
    /// </summary>
    private bool Gx_longc ;
    private String AV1592DinamicObjToLink ;
    private String AV1595Url ;
    /// <summary>
    /// Reply of Valid_Cvepais: the country name first, then the message list, serialized as JSON.
    /// </summary>
    private GxUnknownObjectCollection isValidOutput ;
    private GXWebForm Form ;
    /// <summary>
    /// Datastores taken from the context by name in both constructors.
    /// </summary>
    private IGxDataStore dsDORRELOR ;
    private IGxDataStore dsTransaccionesCatastro ;
    private IGxDataStore dsTelsalia ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Cursor provider for most reads and for all writes. Each execute(n) fills the buffer arrays
    /// listed at index n in initialize. A status of 101 means no row.
    /// </summary>
    private IDataStoreProvider pr_telsalia ;
    /// <summary>
    /// One-element buffers. The provider writes the current row's columns into element 0, and the
    /// code reads them right after execute or readNext.
    /// </summary>
    private string[] T000C4_A97NombrePais ;
    private string[] T000C5_A104CveEntidadFederativa ;
    private string[] T000C5_A97NombrePais ;
    private string[] T000C5_A107NombreOficialEntidadFederativa ;
    private string[] T000C5_A108NombrePopularEntidadFederativa ;
    private string[] T000C5_A105NombreEntidadFederativa ;
    private string[] T000C5_A106AbreviaturaEntidadFederativa ;
    private string[] T000C5_A109ReferenciaEntidadFederativa01 ;
    private string[] T000C5_A110ReferenciaEntidadFederativa02 ;
    private string[] T000C5_A111ReferenciaEntidadFederativa03 ;
    private string[] T000C5_A96CvePais ;
    private string[] T000C6_A97NombrePais ;
    private string[] T000C7_A96CvePais ;
    private string[] T000C7_A104CveEntidadFederativa ;
    private string[] T000C3_A104CveEntidadFederativa ;
    private string[] T000C3_A107NombreOficialEntidadFederativa ;
    private string[] T000C3_A108NombrePopularEntidadFederativa ;
    private string[] T000C3_A105NombreEntidadFederativa ;
    private string[] T000C3_A106AbreviaturaEntidadFederativa ;
    private string[] T000C3_A109ReferenciaEntidadFederativa01 ;
    private string[] T000C3_A110ReferenciaEntidadFederativa02 ;
    private string[] T000C3_A111ReferenciaEntidadFederativa03 ;
    private string[] T000C3_A96CvePais ;
    private string[] T000C8_A96CvePais ;
    private string[] T000C8_A104CveEntidadFederativa ;
    private string[] T000C9_A96CvePais ;
    private string[] T000C9_A104CveEntidadFederativa ;
    private string[] T000C10_A104CveEntidadFederativa ;
    private string[] T000C10_A107NombreOficialEntidadFederativa ;
    private string[] T000C10_A108NombrePopularEntidadFederativa ;
    private string[] T000C10_A105NombreEntidadFederativa ;
    private string[] T000C10_A106AbreviaturaEntidadFederativa ;
    private string[] T000C10_A109ReferenciaEntidadFederativa01 ;
    private string[] T000C10_A110ReferenciaEntidadFederativa02 ;
    private string[] T000C10_A111ReferenciaEntidadFederativa03 ;
    private string[] T000C10_A96CvePais ;
    private string[] T000C14_A97NombrePais ;
    /// <summary>
    /// Columns of the delete-check cursors. Only the cursor status is tested, so these values are
    /// not read here.
    /// </summary>
    private string[] T000C15_A1CveFteMT ;
    private long[] T000C15_A1993ComercioId ;
    private string[] T000C16_A1CveFteMT ;
    private long[] T000C16_A1843ExpedientesZOFEDId ;
    private string[] T000C17_A1CveFteMT ;
    private long[] T000C17_A1658LicenciasFuncionamientoId ;
    /// <summary>
    /// Cursor provider for the Default datastore. Only five of the delete checks in
    /// OnDeleteControls0C12 use it.
    /// </summary>
    private IDataStoreProvider pr_default ;
    private string[] T000C18_A1CveFteMT ;
    private int[] T000C18_A974SolicitudModDatosGralesAntesId ;
    private string[] T000C19_A1CveFteMT ;
    private int[] T000C19_A805SolicitudModificacionDatosGeneralesId ;
    private string[] T000C20_A1CveFteMT ;
    private int[] T000C20_A697SolAltaPredioId ;
    private string[] T000C21_A1CveFteMT ;
    private long[] T000C21_A259PredioId ;
    private string[] T000C22_A1CveFteMT ;
    private long[] T000C22_A259PredioId ;
    private string[] T000C23_A96CvePais ;
    private string[] T000C23_A104CveEntidadFederativa ;
    private string[] T000C23_A112CveRegion ;
    private string[] T000C24_A96CvePais ;
    private string[] T000C24_A104CveEntidadFederativa ;
    /// <summary>
    /// BackMsgLst keeps the page's message list while LclMsgLst, the component's own list, is
    /// swapped in during start, event handling and drawing.
    /// </summary>
    private msglist BackMsgLst ;
    private msglist LclMsgLst ;
    private string[] T000C2_A104CveEntidadFederativa ;
    private string[] T000C2_A107NombreOficialEntidadFederativa ;
    private string[] T000C2_A108NombrePopularEntidadFederativa ;
    private string[] T000C2_A105NombreEntidadFederativa ;
    private string[] T000C2_A106AbreviaturaEntidadFederativa ;
    private string[] T000C2_A109ReferenciaEntidadFederativa01 ;
    private string[] T000C2_A110ReferenciaEntidadFederativa02 ;
    private string[] T000C2_A111ReferenciaEntidadFederativa03 ;
    private string[] T000C2_A96CvePais ;
    /// <summary>
    /// Transaction context from k2bgettrncontext. Its Transactionname, Returnmode and Callerurl,
    /// and its settings for after insert, update and delete, decide where the user goes after a
    /// save or Cancel.
    /// </summary>
    private SdtK2BTrnContext AV1589TrnContext ;
    /// <summary>
    /// Navigation setting picked from the context for the current mode. S112 reads its Aftertrn,
    /// Mode, Objecttolink and Extraparameter.
    /// </summary>
    private SdtK2BTrnNavigation AV1591Navigation ;
    private SdtK2BContext AV1593Context ;
 
    protected void INITENV( )
    {
       if ( GxWebError != 0 )
       {
          return  ;
       }
    }
 
    /// <summary>
    /// Request setup for the top-level page (empty prefix). The first parameter, decrypted, chooses
    /// an ajax call, a dynamic component load, the country lookup or a normal event post. An
    /// invalid ajax signature stops with GxWebError = 1.
    /// </summary>
    protected void INITTRN( )
    {
       // Resets control defaults and internal names before any parameter is read, so each request
       // starts with the editable fields enabled and both buttons visible.
       initialize_properties( ) ;
       if ( StringUtil.Len( sPrefix) == 0 )
       {
          entryPointCalled = false ;
          // GetNextPar reads the URL parameters in sequence, so each branch below reads its
          // further parameters in a fixed order after this first one.
          gxfirstwebparm = GetNextPar( ) ;
          gxfirstwebparm_bkp = gxfirstwebparm;
          // Ajax-style calls send this parameter encrypted. The decrypted value is only compared
          // with the keywords below.
          gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
          if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
          {
             setAjaxCallMode();
             if ( ! IsValidAjaxCall( true) )
             {
                GxWebError = 1 ;
                return  ;
             }
             // The next parameter names the server method to run for this ajax call.
             dyncall( GetNextPar( )) ;
             return  ;
          }
          else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
          {
             setAjaxEventMode();
             if ( ! IsValidAjaxCall( true) )
             {
                GxWebError = 1 ;
                return  ;
             }
             // The component prefix and the subfile prefix follow, in that order. The component is
             // then prepared, started and drawn between the ajax component start and end markers.
             nDynComponent = 1 ;
             sCompPrefix = GetNextPar( ) ;
             sSFPrefix = GetNextPar( ) ;
             componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
             componentstart();
             context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
             componentdraw();
             context.httpAjaxContext.ajax_rspEndCmp();
             return  ;
          }
          else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
          {
             // The country key comes from the request before the ajax signature is checked; the
             // lookup runs only if the check passes.
             A96CvePais = GetNextPar( );
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
             setAjaxCallMode();
             if ( ! IsValidAjaxCall( true) )
             {
                GxWebError = 1 ;
                return  ;
             }
             // Answers with the country name as a JavaScript array literal; see gxLoad_10.
             gxLoad_10 ( A96CvePais) ;
             return  ;
          }
          else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
          {
             setAjaxEventMode();
             if ( ! IsValidAjaxCall( true) )
             {
                GxWebError = 1 ;
                return  ;
             }
             // For an ajax event, the real first parameter follows the keyword.
             gxfirstwebparm = GetNextPar( ) ;
          }
          else
          {
             // A plain request is also checked, with false as the argument.
             if ( ! IsValidAjaxCall( false) )
             {
                GxWebError = 1 ;
                return  ;
             }
             // A normal request gets back the raw first parameter, because the decrypted value is
             // used only to recognise ajax calls.
             gxfirstwebparm = gxfirstwebparm_bkp;
          }
       }
       if ( StringUtil.Len( sPrefix) == 0 )
       {
          // RenderHtmlHeaders writes these meta items into the page head.
          Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
          Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
          Form.Meta.addItem("Description", "entidades federativas", 0) ;
          // The redirect target, the return flag and the handled flag start cleared. Event
          // handlers set them; Process, EndLevel0C12 and the draw step read them.
          context.wjLoc = "";
          context.nUserReturn = 0;
          context.wbHandled = 0;
          if ( StringUtil.Len( sPrefix) == 0 )
          {
             sXEvt = cgiGet( "_EventName");
             if ( ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
             {
             }
          }
          // Used only as a component: a direct top-level request that is not a dynamic component
          // load gets 404.
          if ( nDynComponent == 0 )
          {
             context.HttpContext.Response.StatusDescription = 404.ToString();
             GxWebError = 1;
          }
       }
       // The country field gets the focus unless a later step moves it.
       GX_FocusControl = edtCvePais_Internalname ;
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
       wbErr = false ;
       // Theme name. define_styles loads the matching K2B3.css stylesheet.
       context.SetTheme("K2B3");
    }
 
    public ugentidadesfederativas( )
    {
       // Stand-alone construction: a new context and loaded datastores. IsMain true makes cleanup
       // close the connections.
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context);
       dsDORRELOR = context.GetDataStore("DORRELOR");
       dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
       dsTelsalia = context.GetDataStore("Telsalia");
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetTheme("K2B3");
    }
 
    public ugentidadesfederativas( IGxContext context )
    {
       // Embedded construction: it shares the caller's context, and IsMain false leaves that
       // context's connections open at cleanup.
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
    /// Entry point: mode ("INS", "UPD", "DLT", "DSP"), country key and state key.
    /// </summary>
    public void execute( string aP0_Gx_mode ,
                         string aP1_CvePais ,
                         string aP2_CveEntidadFederativa )
    {
       // The parameters are stored before webExecute, so INITTRN, the Start event and the form
       // action URL all see them.
       this.Gx_mode = aP0_Gx_mode;
       this.AV7CvePais = aP1_CvePais;
       this.AV8CveEntidadFederativa = aP2_CveEntidadFederativa;
       executePrivate();
    }

    private void executePrivate()
    {
       isStatic = false;
       webExecute();
    }

    protected override void createObjects( )
    {
    }

    public override void webExecute( )
    {
       // Objects and field defaults are set up only while initialized is 0.
       if ( initialized == 0 )
       {
          createObjects();
          initialize();
       }
       INITENV();
       INITTRN();
       if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
       {
       }
       // cleanup runs at the end of every request, including one stopped by GxWebError.
       cleanup();
    }

    protected void Draw( )
    {
       // For an ajax request the HTML output is disabled; the control values reach the client
       // through the ajax response assignments made during drawing.
       if ( context.isAjaxRequest( ) )
       {
          disableOutput();
       }
       // Nothing is drawn while a redirect is pending.
       if ( ! GxWebStd.gx_redirect( context) )
       {
          // Buttons and fields are settled before any HTML is written, so the drawn flags match
          // the mode.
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
             // A component writes the name of its page into a prefixed hidden field.
             GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "ugentidadesfederativas.aspx");
          }
          context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
          context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
          ClassString = this_Class;
          StyleString = "";
          // The message list is drawn with this_Class as its class, so its look changes with the
          // mode and the outcome of the last save.
          GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
          context.WriteHtmlText( "</div>") ;
          context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
          // The table writers form a chain. wb_table1 opens the data area and calls wb_table3,
          // which draws the fields and calls wb_table3e. wb_table3e closes the data area through
          // wb_table1e, which opens the bottom actions and calls wb_table2. wb_table2 draws the
          // buttons, and wb_table2e closes everything and calls RenderHtmlCloseForm0C12, so the
          // hidden fields are written last inside the form.
          wb_table1_7_0C12( true) ;
       }
    }

    protected void wb_table1_7_0C12e( bool wbgen )
    {
       // With wbgen false nothing is written and the chain stops here, so no buttons or hidden
       // fields follow.
       if ( wbgen )
       {
          context.WriteHtmlText( "</div>") ;
          context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
          wb_table2_67_0C12( true) ;
       }
    }

    protected void wb_table2_67_0C12e( bool wbgen )
    {
       if ( wbgen )
       {
          context.WriteHtmlText( "</div>") ;
          context.WriteHtmlText( "</div>") ;
          RenderHtmlCloseForm0C12( ) ;
       }
    }

    /// <summary>
    /// Draws Confirm and Cancel in a single cell of the actions table.
    /// </summary>
    protected void wb_table2_67_0C12( bool wbgen )
    {
       if ( wbgen )
       {
          sStyleString = "";
          GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
          context.WriteHtmlText( "<tbody>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Button_Standard";
          StyleString = "";
          // Process later trims the event name "EENTER." (with the prefix in front) to "ENTER".
          // The caption comes from k2bgetbuttoncaption in the Start event.
          GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_UGEntidadesFederativas.htm");
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Button_Standard";
          StyleString = "";
          // Cancel is always enabled; only its visibility changes. Process matches its event as
          // "'DOCANCEL'".
          GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "</tbody>") ;
          context.WriteHtmlText( "</table>") ;
          wb_table2_67_0C12e( true) ;
       }
       else
       {
          wb_table2_67_0C12e( false) ;
       }
    }

    protected void wb_table1_7_0C12( bool wbgen )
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
          wb_table3_12_0C12( true) ;
       }
    }

    protected void wb_table3_12_0C12e( bool wbgen )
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
          wb_table1_7_0C12e( true) ;
       }
       else
       {
          wb_table1_7_0C12e( false) ;
       }
    }

    /// <summary>
    /// Each row pairs a label with a single-line edit. Before each edit the current value is also
    /// put into the ajax response, so an ajax reply carries the same values as the HTML.
    /// </summary>
    protected void wb_table3_12_0C12( bool wbgen )
    {
       if ( wbgen )
       {
          sStyleString = "";
          GxWebStd.gx_table_start( context, tblK2btabletabulardataugentidadesfederativas_Internalname, tblK2btabletabulardataugentidadesfederativas_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 4, sStyleString, "", 0);
          context.WriteHtmlText( "<tbody>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockcvepais_Internalname, "País", "", "", lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), StringUtil.RTrim( context.localUtil.Format( A96CvePais, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(17);\"", "", "", "", "", edtCvePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePais_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblocknombrepais_Internalname, "Nombre", "", "", lblTextblocknombrepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
          ClassString = "Attribute_Trn";
          StyleString = "";
          // The country name edit has no focus, change or blur handlers, in line with its disabled
          // state.
          GxWebStd.gx_single_line_edit( context, edtNombrePais_Internalname, StringUtil.RTrim( A97NombrePais), StringUtil.RTrim( context.localUtil.Format( A97NombrePais, "@!")), "", "", "", "", "", edtNombrePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePais_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockcveentidadfederativa_Internalname, "Entidad federativa", "", "", lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A104CveEntidadFederativa, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(27);\"", "", "", "", "", edtCveEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEntidadFederativa_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblocknombreoficialentidadfederativa_Internalname, "Nombre oficial de la entidad federativa", "", "", lblTextblocknombreoficialentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A107NombreOficialEntidadFederativa", A107NombreOficialEntidadFederativa);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          // The browser uppercases this name on blur, and standaloneStartupServer uppercases it
          // again when it reads the post, so the stored value is uppercase either way.
          GxWebStd.gx_single_line_edit( context, edtNombreOficialEntidadFederativa_Internalname, StringUtil.RTrim( A107NombreOficialEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A107NombreOficialEntidadFederativa, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(32);\"", "", "", "", "", edtNombreOficialEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreOficialEntidadFederativa_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblocknombrepopularentidadfederativa_Internalname, "Nombre popular de la entidad federativa", "", "", lblTextblocknombrepopularentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A108NombrePopularEntidadFederativa", A108NombrePopularEntidadFederativa);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtNombrePopularEntidadFederativa_Internalname, StringUtil.RTrim( A108NombrePopularEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A108NombrePopularEntidadFederativa, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(37);\"", "", "", "", "", edtNombrePopularEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePopularEntidadFederativa_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblocknombreentidadfederativa_Internalname, "Entidad federativa", "", "", lblTextblocknombreentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A105NombreEntidadFederativa, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(42);\"", "", "", "", "", edtNombreEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreEntidadFederativa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockabreviaturaentidadfederativa_Internalname, "Abreviatura de la entidad federativa", "", "", lblTextblockabreviaturaentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A106AbreviaturaEntidadFederativa", A106AbreviaturaEntidadFederativa);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          // The abbreviation is not uppercased on blur or when the post is read, unlike the name
          // fields.
          GxWebStd.gx_single_line_edit( context, edtAbreviaturaEntidadFederativa_Internalname, StringUtil.RTrim( A106AbreviaturaEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A106AbreviaturaEntidadFederativa, "XXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(47);\"", "", "", "", "", edtAbreviaturaEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtAbreviaturaEntidadFederativa_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockreferenciaentidadfederativa01_Internalname, "Referencia 01 a entidades federativas", "", "", lblTextblockreferenciaentidadfederativa01_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A109ReferenciaEntidadFederativa01", A109ReferenciaEntidadFederativa01);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          // The reference values are held and posted as strings, and the concurrency check
          // compares them as strings, although they are shown with a numeric picture.
          GxWebStd.gx_single_line_edit( context, edtReferenciaEntidadFederativa01_Internalname, StringUtil.RTrim( A109ReferenciaEntidadFederativa01), StringUtil.RTrim( context.localUtil.Format( A109ReferenciaEntidadFederativa01, "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(52);\"", "", "", "", "", edtReferenciaEntidadFederativa01_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaEntidadFederativa01_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockreferenciaentidadfederativa02_Internalname, "Referencia 02 a entidades federativas", "", "", lblTextblockreferenciaentidadfederativa02_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A110ReferenciaEntidadFederativa02", A110ReferenciaEntidadFederativa02);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtReferenciaEntidadFederativa02_Internalname, StringUtil.RTrim( A110ReferenciaEntidadFederativa02), StringUtil.RTrim( context.localUtil.Format( A110ReferenciaEntidadFederativa02, "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(57);\"", "", "", "", "", edtReferenciaEntidadFederativa02_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaEntidadFederativa02_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "<tr>") ;
          context.WriteHtmlText( "<td>") ;
          ClassString = "TextBlock_TrnAttDesc";
          StyleString = "";
          GxWebStd.gx_label_ctrl( context, lblTextblockreferenciaentidadfederativa03_Internalname, "Referencia 03 a entidades federativas", "", "", lblTextblockreferenciaentidadfederativa03_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "<td>") ;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A111ReferenciaEntidadFederativa03", A111ReferenciaEntidadFederativa03);
          TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
          ClassString = "Attribute_Trn";
          StyleString = "";
          GxWebStd.gx_single_line_edit( context, edtReferenciaEntidadFederativa03_Internalname, StringUtil.RTrim( A111ReferenciaEntidadFederativa03), StringUtil.RTrim( context.localUtil.Format( A111ReferenciaEntidadFederativa03, "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(62);\"", "", "", "", "", edtReferenciaEntidadFederativa03_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaEntidadFederativa03_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_UGEntidadesFederativas.htm");
          context.WriteHtmlText( "</td>") ;
          context.WriteHtmlText( "</tr>") ;
          context.WriteHtmlText( "</tbody>") ;
          context.WriteHtmlText( "</table>") ;
          wb_table3_12_0C12e( true) ;
       }
       else
       {
          wb_table3_12_0C12e( false) ;
       }
    }

    /// <summary>
    /// Entry point for the component start path (WCStart). It only calls standaloneStartup.
    /// </summary>
    protected void UserMain( )
    {
       standaloneStartup( ) ;
    }

    protected void standaloneStartup( )
    {
       // The startup runs here for a top-level page or a component being drawn, and only once. A
       // component handling an event runs it from the event branch in Process instead.
       if ( StringUtil.Len( sPrefix) == 0 || (nDraw == 1) )
       {
          if ( nDoneStart == 0 )
          {
             standaloneStartupServer( ) ;
          }
       }
       // disable_std_buttons runs after the startup so it sees the sMode12 left by the key read.
       disable_std_buttons( ) ;
       enableDisable( ) ;
       // Process runs last, once the posted values and the record are in place.
       Process( ) ;
    }

    /// <summary>
    /// Runs the Start event and then, on a post addressed to this component, reads the form fields
    /// and hidden state back. Names are uppercased to match the uppercase display picture. Later
    /// handlers rely on these values.
    /// </summary>
    protected void standaloneStartupServer( )
    {
       // wbGlbDoneStart is 0 while Start runs and 1 afterwards. componentprepare reads it to
       // choose between hidden fields and call arguments.
       context.wbGlbDoneStart = 0;
       /* Execute Start event if defined. */
       /* Execute user event: Start */
       E110C2 ();
       context.wbGlbDoneStart = 1;
       assign_properties_default( ) ;
       nDoneStart = 1;
       if ( AnyError == 0 )
       {
          /* Read saved values. */
          sXEvt = cgiGet( "_EventName");
          // A post is taken as this component's only if there is no prefix or the event name
          // contains the prefix, so sibling components on one page do not read each other's
          // fields.
          if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) &&  ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
          {
             // The keys are read as typed, without uppercasing.
             A96CvePais = cgiGet( edtCvePais_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
             A97NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
             A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
             A107NombreOficialEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreOficialEntidadFederativa_Internalname));
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A107NombreOficialEntidadFederativa", A107NombreOficialEntidadFederativa);
             A108NombrePopularEntidadFederativa = StringUtil.Upper( cgiGet( edtNombrePopularEntidadFederativa_Internalname));
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A108NombrePopularEntidadFederativa", A108NombrePopularEntidadFederativa);
             A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
             A106AbreviaturaEntidadFederativa = cgiGet( edtAbreviaturaEntidadFederativa_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A106AbreviaturaEntidadFederativa", A106AbreviaturaEntidadFederativa);
             A109ReferenciaEntidadFederativa01 = cgiGet( edtReferenciaEntidadFederativa01_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A109ReferenciaEntidadFederativa01", A109ReferenciaEntidadFederativa01);
             A110ReferenciaEntidadFederativa02 = cgiGet( edtReferenciaEntidadFederativa02_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A110ReferenciaEntidadFederativa02", A110ReferenciaEntidadFederativa02);
             A111ReferenciaEntidadFederativa03 = cgiGet( edtReferenciaEntidadFederativa03_Internalname);
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A111ReferenciaEntidadFederativa03", A111ReferenciaEntidadFederativa03);
             // The snapshot comes back from hidden fields, so the concurrency check compares the
             // database with the values the user was shown, not with a new read.
             Z96CvePais = cgiGet( sPrefix+"Z96CvePais");
             Z104CveEntidadFederativa = cgiGet( sPrefix+"Z104CveEntidadFederativa");
             Z107NombreOficialEntidadFederativa = cgiGet( sPrefix+"Z107NombreOficialEntidadFederativa");
             Z108NombrePopularEntidadFederativa = cgiGet( sPrefix+"Z108NombrePopularEntidadFederativa");
             Z105NombreEntidadFederativa = cgiGet( sPrefix+"Z105NombreEntidadFederativa");
             Z106AbreviaturaEntidadFederativa = cgiGet( sPrefix+"Z106AbreviaturaEntidadFederativa");
             Z109ReferenciaEntidadFederativa01 = cgiGet( sPrefix+"Z109ReferenciaEntidadFederativa01");
             Z110ReferenciaEntidadFederativa02 = cgiGet( sPrefix+"Z110ReferenciaEntidadFederativa02");
             Z111ReferenciaEntidadFederativa03 = cgiGet( sPrefix+"Z111ReferenciaEntidadFederativa03");
             wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
             wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
             wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
             // The flags are parsed as numbers with "." and "," as separators.
             IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
             IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
             // Keeps the mode checked by Start before the posted values are read.
             string sStartMode = Gx_mode;
             Gx_mode = cgiGet( sPrefix+"Mode");
             AV7CvePais = cgiGet( sPrefix+"vCVEPAIS");
             AV8CveEntidadFederativa = cgiGet( sPrefix+"vCVEENTIDADFEDERATIVA");
             AV1599Pgmname = cgiGet( sPrefix+"vPGMNAME");
             // The posted Mode and vMODE values do not replace the mode checked by Start.
             Gx_mode = cgiGet( sPrefix+"vMODE");
             Gx_mode = sStartMode;
             /* Read variables values. */
             standaloneNotModal( ) ;
          }
          else
          {
             // This branch handles a first request, or one not addressed to this component.
             // Caller-fixed keys are filled in here before the record is read, so a caller-fixed
             // key overrides any key from the post.
             standaloneNotModal( ) ;
             // The "viewer" entry point always shows the record read-only; the keys come from the
             // URL.
             if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
             {
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                // The country key comes first in the URL, then the state key.
                A96CvePais = GetNextPar( );
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                A104CveEntidadFederativa = GetNextPar( );
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                // Reads the row for display, through GetKey0C12 and then getByPrimaryKey.
                getEqualNoModal( ) ;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                disable_std_buttons( ) ;
                standaloneModal( ) ;
             }
             else
             {
                // The mode is set to UPD and at once back to DSP. Only the value sent to the
                // client changes in between; Gx_mode ends as it was.
                if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                {
                   sMode12 = Gx_mode;
                   Gx_mode = "UPD";
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                   Gx_mode = sMode12;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                }
                // Mode settings are applied before the read, so in display mode Confirm is already
                // disabled.
                standaloneModal( ) ;
                // Any mode other than insert needs an existing record. A missing one gives
                // GXM_noinsert and an error.
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                   // The keys come from the caller or the URL. On a hit, getByPrimaryKey fills
                   // every field and the snapshot from the row.
                   getByPrimaryKey( ) ;
                   if ( RcdFound12 == 1 )
                   {
                      // A delete is validated as soon as the page opens, so the user sees the
                      // referenced-record messages before pressing Confirm.
                      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                      {
                         CONFIRM_0C0( ) ;
                         if ( AnyError == 0 )
                         {
                            GX_FocusControl = bttEnter_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                         }
                      }
                   }
                   else
                   {
                      // The message is attached to the country field.
                      GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEPAIS");
                      AnyError = 1;
                   }
                }
             }
          }
       }
    }

    /// <summary>
    /// Sends the posted event to its handler. The event name has a type letter in front (only "E"
    /// is handled) and a dot at the end, e.g. "EENTER." gives "ENTER". Each handler first makes
    /// sure Start ran for components and skips work when a redirect or return is already pending.
    /// </summary>
    protected void Process( )
    {
       sXEvt = cgiGet( "_EventName");
       // Same ownership test as in standaloneStartupServer. An event is handled only on a POST
       // that belongs to this prefix, and not when the component counts as just created;
       // componentprepare makes it count as new when the parameters changed, so a post for another
       // record is not processed.
       if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) &&  ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
       {
          if ( context.wbHandled == 0 )
          {
             if ( StringUtil.Len( sPrefix) == 0 )
             {
                // A component gets sEvt from componentprocess. Only a top-level page reads the
                // event and grid fields here.
                sEvt = cgiGet( "_EventName");
                EvtGridId = cgiGet( "_EventGridId");
                EvtRowId = cgiGet( "_EventRowId");
             }
             if ( StringUtil.Len( sEvt) > 0 )
             {
                // For "EENTER." the type is "E".
                sEvtType = StringUtil.Left( sEvt, 1);
                // Drops the leading type character; e.g. "EENTER." becomes "ENTER.".
                sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                {
                   // sEvtType is reused to hold the last character, which must be a dot.
                   sEvtType = StringUtil.Right( sEvt, 1);
                   if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                   {
                      sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                      if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                      {
                         // A component handling an event may not have run its startup yet, so the
                         // startup runs here before the handler.
                         if ( StringUtil.Len( sPrefix) != 0 )
                         {
                            if ( nDoneStart == 0 )
                            {
                               standaloneStartupServer( ) ;
                            }
                         }
                         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) )
                         {
                            context.wbHandled = 1;
                         }
                         else
                         {
                            context.wbHandled = 1;
                            if ( ! wbErr )
                            {
                               // dynload_actions has no statements.
                               dynload_actions( ) ;
                               /* Execute user event: Start */
                               E110C2 ();
                            }
                         }
                      }
                      else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                      {
                         if ( StringUtil.Len( sPrefix) != 0 )
                         {
                            if ( nDoneStart == 0 )
                            {
                               standaloneStartupServer( ) ;
                            }
                         }
                         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) )
                         {
                            context.wbHandled = 1;
                         }
                         else
                         {
                            context.wbHandled = 1;
                            if ( ! wbErr )
                            {
                               dynload_actions( ) ;
                               /* Execute user event: After Trn */
                               E120C2 ();
                            }
                         }
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                      {
                         if ( StringUtil.Len( sPrefix) != 0 )
                         {
                            if ( nDoneStart == 0 )
                            {
                               standaloneStartupServer( ) ;
                            }
                         }
                         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) )
                         {
                            context.wbHandled = 1;
                         }
                         else
                         {
                            context.wbHandled = 1;
                            if ( ! wbErr )
                            {
                               dynload_actions( ) ;
                               /* Execute user event: 'DoCancel' */
                               E130C2 ();
                            }
                         }
                         // nKeyPressed 3 records that Cancel was pressed.
                         nKeyPressed = 3;
                      }
                      else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                      {
                         if ( StringUtil.Len( sPrefix) != 0 )
                         {
                            if ( nDoneStart == 0 )
                            {
                               standaloneStartupServer( ) ;
                            }
                         }
                         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) )
                         {
                            context.wbHandled = 1;
                         }
                         else
                         {
                            context.wbHandled = 1;
                            if ( ! wbErr )
                            {
                               // Confirm does nothing in display mode, even if a client posts the
                               // event.
                               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                               {
                                  btn_enter( ) ;
                               }
                            }
                         }
                      }
                   }
                }
                // Set for any event name, known or not, so the event is not handled a second time
                // in this request.
                context.wbHandled = 1;
             }
          }
       }
    }

    /// <summary>
    /// After a committed transaction: runs After Trn navigation and resets the form state. In
    /// insert mode it clears all fields for the next entry.
    /// </summary>
    protected void AfterTrn( )
    {
       // Called after each save attempt by btn_enter and after a delete. It acts only on a
       // committed unit.
       if ( trnEnded == 1 )
       {
          /* Execute user event: After Trn */
          E120C2 ();
          trnEnded = 0;
          // The mode settings and caller keys are applied again for the form shown after the save.
          standaloneNotModal( ) ;
          standaloneModal( ) ;
          if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
          {
             // In insert mode the cleared form goes through the same settings again, so keys fixed
             // by the caller reappear for the next entry.
             InitAll0C12( ) ;
             standaloneNotModal( ) ;
             standaloneModal( ) ;
          }
       }
    }

    public override string ToString( )
    {
       return "" ;
    }

    public GxContentInfo GetContentInfo( )
    {
       return null ;
    }

    /// <summary>
    /// Once the record was loaded for display or delete (sMode12), the fields are locked, and in
    /// pure display mode Confirm is hidden too. The enabled state of every control is then sent to
    /// the client.
    /// </summary>
    protected void disable_std_buttons( )
    {
       if ( ( StringUtil.StrCmp(sMode12, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode12, "DLT") == 0 ) )
       {
          // Confirm is hidden only in display mode. In delete mode it stays visible so the delete
          // can still be confirmed while the fields are locked.
          if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
          {
             bttEnter_Visible = 0;
             context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
          }
          DisableAttributes0C12( ) ;
       }
       // Every control's Enabled state is sent, whether or not it changed above, so the client
       // gets the server's current values.
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialEntidadFederativa_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularEntidadFederativa_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAbreviaturaEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAbreviaturaEntidadFederativa_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa01_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa02_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa03_Enabled), 5, 0)));
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
    }

    /// <summary>
    /// Shows the "must confirm" or "confirm delete" prompt only after a clean validation pass, as
    /// recorded in IsConfirmed.
    /// </summary>
    protected void set_caption( )
    {
       // IsConfirmed comes from the last post, or from CONFIRM_0C0 earlier in this pass.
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
    /// Validation pass before the user confirms. A delete runs the referenced-record checks; insert
    /// and update run the country check. IsConfirmed = 1 is sent back to the page and makes
    /// set_caption ask for confirmation.
    /// </summary>
    protected void CONFIRM_0C0( )
    {
       // BeforeValidate0C12 has no rules, so AnyError here is the value left by earlier steps.
       BeforeValidate0C12( ) ;
       if ( AnyError == 0 )
       {
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
             OnDeleteControls0C12( ) ;
          }
          else
          {
             // The country cursor is closed right after the check.
             CheckExtendedTable0C12( ) ;
             CloseExtendedTableCursors0C12( ) ;
          }
       }
       if ( AnyError == 0 )
       {
          IsConfirmed = 1;
       }
    }

    protected void ResetCaption0C0( )
    {
    }

    /// <summary>
    /// Start event. It maps the mode to the activity type checked against permissions ("Insert",
    /// "Update", "Delete", "Display"). Any other mode leaves the activity type as it was.
    /// </summary>
    protected void E110C2( )
    {
       /* Start Routine */
       if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
       {
          // For example, mode "UPD" gives "Update". The user activity type is blank in all four
          // cases.
          AV1596StandardActivityType = "Insert";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1596StandardActivityType", AV1596StandardActivityType);
          AV1597UserActivityType = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1597UserActivityType", AV1597UserActivityType);
       }
       else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
       {
          AV1596StandardActivityType = "Update";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1596StandardActivityType", AV1596StandardActivityType);
          AV1597UserActivityType = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1597UserActivityType", AV1597UserActivityType);
       }
       else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
       {
          AV1596StandardActivityType = "Delete";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1596StandardActivityType", AV1596StandardActivityType);
          AV1597UserActivityType = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1597UserActivityType", AV1597UserActivityType);
       }
       else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
       {
          AV1596StandardActivityType = "Display";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1596StandardActivityType", AV1596StandardActivityType);
          AV1597UserActivityType = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1597UserActivityType", AV1597UserActivityType);
       }
       // The object name is passed twice, then both activity types and the program name. The
       // answer comes back in AV1598IsAuthorized.
       new k2bisauthorizedactivityname(context ).execute(  "UGEntidadesFederativas",  "UGEntidadesFederativas",  AV1596StandardActivityType,  AV1597UserActivityType,  AV1599Pgmname, out  AV1598IsAuthorized) ;
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1596StandardActivityType", AV1596StandardActivityType);
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1597UserActivityType", AV1597UserActivityType);
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1599Pgmname", AV1599Pgmname);
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1598IsAuthorized", StringUtil.BoolToStr( AV1598IsAuthorized));
       // An unauthorized user is redirected to the not-authorized page. The parameters are comma
       // separated and URL-encoded, in the same order as the authorization call.
       if ( ! AV1598IsAuthorized )
       {
          // For example, in delete mode with the program name set in initialize, the query part
          // reads "UGEntidadesFederativas,UGEntidadesFederativas,Delete,,UGEntidadesFederativas".
          // The blank user activity type gives the empty segment.
          context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("UGEntidadesFederativas")) + "," + UrlEncode(StringUtil.RTrim("UGEntidadesFederativas")) + "," + UrlEncode(StringUtil.RTrim(AV1596StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1597UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1599Pgmname));
       }
       new k2bgetcontext(context ).execute( out  AV1593Context) ;
       GXt_char1 = AV1594BtnCaption;
       // The caption depends on the mode. Gx_mode is passed by value, so it reaches the client
       // unchanged.
       new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
       AV1594BtnCaption = GXt_char1;
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1594BtnCaption", AV1594BtnCaption);
       // The caption is copied to the button after the call; GXt_char1 only carries the out value.
       bttEnter_Caption = AV1594BtnCaption;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
       // Both buttons are hidden first and shown again only outside display mode, so a display
       // page never offers Confirm or Cancel.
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
    /// After Trn: navigation applies only when the transaction context belongs to this program.
    /// Otherwise nothing happens and the framework's default return applies.
    /// </summary>
    protected void E120C2( )
    {
       /* After Trn Routine */
       new k2bgettrncontext(context ).execute( out  AV1589TrnContext) ;
       if ( StringUtil.StrCmp(AV1589TrnContext.gxTpr_Transactionname, AV1599Pgmname) == 0 )
       {
          if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
          {
             // Each mode takes its own navigation setting before S112 builds the redirect.
             AV1591Navigation = AV1589TrnContext.gxTpr_Afterinsert;
             S112 ();
             // If S112 did a plain web return, the handler stops at once.
             if (returnInSub) return;
          }
          else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
          {
             AV1591Navigation = AV1589TrnContext.gxTpr_Afterupdate;
             S112 ();
             if (returnInSub) return;
          }
          else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
             AV1591Navigation = AV1589TrnContext.gxTpr_Afterdelete;
             // After a delete the record no longer exists, so the return mode is forced to "Stack"
             // instead of going back to a view of the deleted record.
             AV1589TrnContext.gxTpr_Returnmode = "Stack";
             // The changed return mode is sent to the client as well.
             context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1589TrnContext", AV1589TrnContext);
             S112 ();
             if (returnInSub) return;
          }
       }
    }

    /// <summary>
    /// Navigation after a save. AfterTrn 2 goes to the entity manager, 3 goes to a configured
    /// object, anything else returns in the context's mode. The URL carries mode, country key,
    /// state key and an extra value, in that order.
    /// </summary>
    protected void S112( )
    {
       /* 'RETURN' Routine */
       if ( AV1591Navigation.gxTpr_Aftertrn == 2 )
       {
          // The entity manager would open the deleted record, so a delete only gets a message here
          // and no redirect.
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
             GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
          }
          else
          {
             // The entity manager name is lowercased and passed by reference.
             // k2bgetdynamicobjecttolink replaces it with the object to link.
             AV1592DinamicObjToLink = StringUtil.Lower( AV1589TrnContext.gxTpr_Entitymanagername);
             new k2bgetdynamicobjecttolink(context ).execute( ref  AV1592DinamicObjToLink) ;
             // For example, next task mode "UPD", keys "AB" and "01" and task code "T1" give the
             // query "UPD,AB,01,T1" after the resolved link.
             context.wjLoc = formatLink(AV1592DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1589TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(AV1589TrnContext.gxTpr_Entitymanagernexttaskcode));
          }
       }
       else if ( AV1591Navigation.gxTpr_Aftertrn == 3 )
       {
          // Empty navigation mode falls back to the current mode.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1591Navigation.gxTpr_Mode)) )
          {
             // The filled-in mode is sent to the client too.
             AV1591Navigation.gxTpr_Mode = Gx_mode;
             context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1591Navigation", AV1591Navigation);
          }
          // Same lookup as in the entity-manager branch, this time from the navigation's object
          // name.
          AV1592DinamicObjToLink = StringUtil.Lower( AV1591Navigation.gxTpr_Objecttolink);
          new k2bgetdynamicobjecttolink(context ).execute( ref  AV1592DinamicObjToLink) ;
          context.wjLoc = formatLink(AV1592DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1591Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(AV1591Navigation.gxTpr_Extraparameter));
       }
       else
       {
          // Any other Aftertrn value, for example 0 or 1, goes through the return routine.
          S122 ();
          if (returnInSub) return;
       }
    }

    /// <summary>
    /// Cancel reads a fresh transaction context and leaves through the return routine. Nothing is
    /// written to the database.
    /// </summary>
    protected void E130C2( )
    {
       /* 'DoCancel' Routine */
       new k2bgettrncontext(context ).execute( out  AV1589TrnContext) ;
       S122 ();
       if (returnInSub) return;
    }

    /// <summary>
    /// Chooses the return target. "Stack", or a context owned by another program, pops the
    /// navigation stack. "CallerObject" uses the stored caller URL. Anything else sets returnInSub
    /// so callers stop, and does a plain web return.
    /// </summary>
    protected void S122( )
    {
       /* 'RETURNINMODE' Routine */
       if ( ( StringUtil.StrCmp(AV1589TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1589TrnContext.gxTpr_Transactionname, AV1599Pgmname) != 0 ) )
       {
          // The URL comes from the navigation stack.
          GXt_char1 = AV1595Url;
          new k2bstackgoback(context ).execute( out  GXt_char1) ;
          AV1595Url = GXt_char1;
       }
       else if ( StringUtil.StrCmp(AV1589TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
       {
          // The caller URL stored in the context is used as it is.
          AV1595Url = AV1589TrnContext.gxTpr_Callerurl;
       }
       else
       {
          // An empty parameter set is returned and nUserReturn is set to ask the framework for the
          // return.
          context.setWebReturnParms(new Object[] {});
          context.nUserReturn = 1;
          // returnInSub makes E120C2/E130C2/S112 return at once after this routine.
          returnInSub = true;
          return;
       }
       // The redirect is set only for the stack and caller branches; the web-return branch has
       // already left.
       context.wjLoc = formatLink(AV1595Url) ;
    }

    /// <summary>
    /// Fills the Z snapshot used for optimistic concurrency. JID 9: from the row just read (or from
    /// the current values in insert mode). JID -9: every column, including the keys and the country
    /// name.
    /// </summary>
    protected void ZM0C12( short GX_JID )
    {
       // Insert0C12 passes JID 0, which behaves like 9. In insert mode both copy the current
       // values; in other modes they copy from the T000C3 buffer filled by getByPrimaryKey.
       if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
       {
          if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
          {
             Z107NombreOficialEntidadFederativa = T000C3_A107NombreOficialEntidadFederativa[0];
             Z108NombrePopularEntidadFederativa = T000C3_A108NombrePopularEntidadFederativa[0];
             Z105NombreEntidadFederativa = T000C3_A105NombreEntidadFederativa[0];
             Z106AbreviaturaEntidadFederativa = T000C3_A106AbreviaturaEntidadFederativa[0];
             Z109ReferenciaEntidadFederativa01 = T000C3_A109ReferenciaEntidadFederativa01[0];
             Z110ReferenciaEntidadFederativa02 = T000C3_A110ReferenciaEntidadFederativa02[0];
             Z111ReferenciaEntidadFederativa03 = T000C3_A111ReferenciaEntidadFederativa03[0];
          }
          else
          {
             Z107NombreOficialEntidadFederativa = A107NombreOficialEntidadFederativa;
             Z108NombrePopularEntidadFederativa = A108NombrePopularEntidadFederativa;
             Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
             Z106AbreviaturaEntidadFederativa = A106AbreviaturaEntidadFederativa;
             Z109ReferenciaEntidadFederativa01 = A109ReferenciaEntidadFederativa01;
             Z110ReferenciaEntidadFederativa02 = A110ReferenciaEntidadFederativa02;
             Z111ReferenciaEntidadFederativa03 = A111ReferenciaEntidadFederativa03;
          }
       }
       if ( GX_JID == -9 )
       {
          // Load0C12 calls this with -9 after it has filled the A fields from the joined read.
          Z104CveEntidadFederativa = A104CveEntidadFederativa;
          Z107NombreOficialEntidadFederativa = A107NombreOficialEntidadFederativa;
          Z108NombrePopularEntidadFederativa = A108NombrePopularEntidadFederativa;
          Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
          Z106AbreviaturaEntidadFederativa = A106AbreviaturaEntidadFederativa;
          Z109ReferenciaEntidadFederativa01 = A109ReferenciaEntidadFederativa01;
          Z110ReferenciaEntidadFederativa02 = A110ReferenciaEntidadFederativa02;
          Z111ReferenciaEntidadFederativa03 = A111ReferenciaEntidadFederativa03;
          Z96CvePais = A96CvePais;
          Z97NombrePais = A97NombrePais;
       }
    }

    /// <summary>
    /// When the caller fixed the country or state (AV7/AV8 not blank), the key field takes that
    /// value and is made read-only. Blank means the user may type it. The disable is repeated after
    /// the if/else; the result is the same.
    /// </summary>
    protected void standaloneNotModal( )
    {
       // For example, a caller that passes country "AB" and a blank state gets "AB" in a locked
       // country field and a free state field.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) )
       {
          A96CvePais = AV7CvePais;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) )
       {
          edtCvePais_Enabled = 0;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
       }
       else
       {
          edtCvePais_Enabled = 1;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) )
       {
          edtCvePais_Enabled = 0;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) )
       {
          A104CveEntidadFederativa = AV8CveEntidadFederativa;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) )
       {
          edtCveEntidadFederativa_Enabled = 0;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
       }
       else
       {
          edtCveEntidadFederativa_Enabled = 1;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) )
       {
          edtCveEntidadFederativa_Enabled = 0;
          context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
       }
    }

    /// <summary>
    /// Settings that depend on mode. In display mode Confirm is disabled. In insert mode, when not
    /// called from validation (Gx_BScreen == 0), the country name is looked up so a fixed country
    /// shows its name on a new record.
    /// </summary>
    protected void standaloneModal( )
    {
       // The delete class changes the look of the message viewer drawn in Draw.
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
       // The name is taken from the T000C4 buffer right after the read, and the program name is
       // set for the later checks.
       if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
       {
          /* Using cursor T000C4 */
          pr_telsalia.execute(2, new Object[] {A96CvePais});
          A97NombrePais = T000C4_A97NombrePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
          pr_telsalia.close(2);
          AV1599Pgmname = "UGEntidadesFederativas";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1599Pgmname", AV1599Pgmname);
       }
    }

    /// <summary>
    /// Loads the record joined with its country name. RcdFound12 is set only on a hit and is left
    /// unchanged on a miss.
    /// </summary>
    protected void Load0C12( )
    {
       /* Using cursor T000C5 */
       pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
       // Any status other than 101 counts as a row.
       if ( (pr_telsalia.getStatus(3) != 101) )
       {
          RcdFound12 = 1;
          A97NombrePais = T000C5_A97NombrePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
          A107NombreOficialEntidadFederativa = T000C5_A107NombreOficialEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A107NombreOficialEntidadFederativa", A107NombreOficialEntidadFederativa);
          A108NombrePopularEntidadFederativa = T000C5_A108NombrePopularEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A108NombrePopularEntidadFederativa", A108NombrePopularEntidadFederativa);
          A105NombreEntidadFederativa = T000C5_A105NombreEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
          A106AbreviaturaEntidadFederativa = T000C5_A106AbreviaturaEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A106AbreviaturaEntidadFederativa", A106AbreviaturaEntidadFederativa);
          A109ReferenciaEntidadFederativa01 = T000C5_A109ReferenciaEntidadFederativa01[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A109ReferenciaEntidadFederativa01", A109ReferenciaEntidadFederativa01);
          A110ReferenciaEntidadFederativa02 = T000C5_A110ReferenciaEntidadFederativa02[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A110ReferenciaEntidadFederativa02", A110ReferenciaEntidadFederativa02);
          A111ReferenciaEntidadFederativa03 = T000C5_A111ReferenciaEntidadFederativa03[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A111ReferenciaEntidadFederativa03", A111ReferenciaEntidadFederativa03);
          // The snapshot is taken from the freshly loaded A fields, keys and country name
          // included.
          ZM0C12( -9) ;
       }
       pr_telsalia.close(3);
       // Runs on both a hit and a miss.
       OnLoadActions0C12( ) ;
    }

    /// <summary>
    /// Only sets the program name, which the authorization and navigation steps compare against.
    /// </summary>
    protected void OnLoadActions0C12( )
    {
       AV1599Pgmname = "UGEntidadesFederativas";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1599Pgmname", AV1599Pgmname);
    }

    /// <summary>
    /// Foreign key check: the country (A96CvePais) must exist. Gx_BScreen = 1 stops standaloneModal
    /// from reading the country name a second time, because this method reads it itself.
    /// </summary>
    protected void CheckExtendedTable0C12( )
    {
       Gx_BScreen = 1;
       standaloneModal( ) ;
       AV1599Pgmname = "UGEntidadesFederativas";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1599Pgmname", AV1599Pgmname);
       /* Using cursor T000C4 */
       pr_telsalia.execute(2, new Object[] {A96CvePais});
       // Status 101 means no row: the country does not exist. AnyError96 keeps the name from being
       // taken out of an empty buffer below.
       if ( (pr_telsalia.getStatus(2) == 101) )
       {
          AnyError96 = 1;
          GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
          AnyError = 1;
          GX_FocusControl = edtCvePais_Internalname;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
       }
       // On a miss, the name keeps its previous value.
       if ( AnyError96 == 0 )
       {
          A97NombrePais = T000C4_A97NombrePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
       }
       pr_telsalia.close(2);
    }

    /// <summary>
    /// Insert0C12 and Update0C12 call it at their end whatever the outcome; CONFIRM_0C0 calls it
    /// after the country check.
    /// </summary>
    protected void CloseExtendedTableCursors0C12( )
    {
       pr_telsalia.close(2);
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Answers the client-side "load country" ajax call. The reply is a JavaScript array literal
    /// with the country name, plus a trailing 101 when the country does not exist.
    /// </summary>
    protected void gxLoad_10( string A96CvePais )
    {
       /* Using cursor T000C6 */
       pr_telsalia.execute(4, new Object[] {A96CvePais});
       // Same lookup on cursor 4. The error also goes into the message list, although the reply
       // below is a bare array.
       if ( (pr_telsalia.getStatus(4) == 101) )
       {
          AnyError96 = 1;
          GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
          AnyError = 1;
          GX_FocusControl = edtCvePais_Internalname;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
       }
       if ( AnyError96 == 0 )
       {
          A97NombrePais = T000C6_A97NombrePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
       }
       GxWebStd.set_html_headers( context, 0, "", "");
       // For example, a country named "NORTE" gives new Array( new Array("NORTE")). A missing
       // country gives the inner array with whatever A97NombrePais held, followed by ,101.
       context.GX_webresponse.AddString("new Array( new Array(");
       context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombrePais))+"\"");
       context.GX_webresponse.AddString(")");
       // The 101 marker lets the client tell "country not found" apart from a country with an
       // empty name.
       if ( (pr_telsalia.getStatus(4) == 101) )
       {
          context.GX_webresponse.AddString(",");
          context.GX_webresponse.AddString("101");
       }
       context.GX_webresponse.AddString(")");
       pr_telsalia.close(4);
    }

    /// <summary>
    /// Reads only the key columns. btn_enter and getEqualNoModal call it.
    /// </summary>
    protected void GetKey0C12( )
    {
       /* Using cursor T000C7 */
       pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa});
       if ( (pr_telsalia.getStatus(5) != 101) )
       {
          RcdFound12 = 1;
       }
       else
       {
          RcdFound12 = 0;
       }
       pr_telsalia.close(5);
    }

    /// <summary>
    /// Reads the record by its key. When found, it also fills the snapshot and loads the joined
    /// data. Load0C12 runs under "DSP" so it shows the data without edit-mode side effects, and the
    /// caller's mode is restored afterwards.
    /// </summary>
    protected void getByPrimaryKey( )
    {
       /* Using cursor T000C3 */
       pr_telsalia.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa});
       if ( (pr_telsalia.getStatus(1) != 101) )
       {
          // Taken before the A fields are overwritten. In non-insert modes it copies the non-key
          // columns from this same T000C3 row.
          ZM0C12( 9) ;
          RcdFound12 = 1;
          A104CveEntidadFederativa = T000C3_A104CveEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
          A107NombreOficialEntidadFederativa = T000C3_A107NombreOficialEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A107NombreOficialEntidadFederativa", A107NombreOficialEntidadFederativa);
          A108NombrePopularEntidadFederativa = T000C3_A108NombrePopularEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A108NombrePopularEntidadFederativa", A108NombrePopularEntidadFederativa);
          A105NombreEntidadFederativa = T000C3_A105NombreEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
          A106AbreviaturaEntidadFederativa = T000C3_A106AbreviaturaEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A106AbreviaturaEntidadFederativa", A106AbreviaturaEntidadFederativa);
          A109ReferenciaEntidadFederativa01 = T000C3_A109ReferenciaEntidadFederativa01[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A109ReferenciaEntidadFederativa01", A109ReferenciaEntidadFederativa01);
          A110ReferenciaEntidadFederativa02 = T000C3_A110ReferenciaEntidadFederativa02[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A110ReferenciaEntidadFederativa02", A110ReferenciaEntidadFederativa02);
          A111ReferenciaEntidadFederativa03 = T000C3_A111ReferenciaEntidadFederativa03[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A111ReferenciaEntidadFederativa03", A111ReferenciaEntidadFederativa03);
          A96CvePais = T000C3_A96CvePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
          // The loaded keys become the reference for btn_enter's key-change test.
          Z96CvePais = A96CvePais;
          Z104CveEntidadFederativa = A104CveEntidadFederativa;
          sMode12 = Gx_mode;
          Gx_mode = "DSP";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
          Load0C12( ) ;
          Gx_mode = sMode12;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
       }
       else
       {
          // Not found: non-key fields are blanked so no earlier record's values remain on screen.
          RcdFound12 = 0;
          InitializeNonKey0C12( ) ;
          sMode12 = Gx_mode;
          Gx_mode = "DSP";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
          standaloneModal( ) ;
          Gx_mode = sMode12;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
       }
       pr_telsalia.close(1);
    }

    protected void getEqualNoModal( )
    {
       GetKey0C12( ) ;
       if ( RcdFound12 == 0 )
       {
       }
       else
       {
       }
       // The full read runs whatever GetKey0C12 found, and it sets RcdFound12 again.
       getByPrimaryKey( ) ;
    }

    /// <summary>
    /// Finds the next key in (country, state) order. The loop skips rows not greater than the
    /// current key, comparing country first and then state.
    /// </summary>
    protected void move_next( )
    {
       // Example: from key (AB, 02), the loop skips a row (AA, 09) and takes a row (AB, 03),
       // because the country matches and the state compares greater. A row equal to the current
       // key ends the loop but fails the greater test below, so RcdFound12 stays 0.
       RcdFound12 = 0;
       /* Using cursor T000C8 */
       pr_telsalia.execute(6, new Object[] {A96CvePais, A104CveEntidadFederativa});
       if ( (pr_telsalia.getStatus(6) != 101) )
       {
          while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000C8_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000C8_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000C8_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) ) )
          {
             pr_telsalia.readNext(6);
          }
          // Only a strictly greater key moves the form; the A keys are then replaced and sent to
          // the client.
          if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000C8_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000C8_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000C8_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) ) )
          {
             A96CvePais = T000C8_A96CvePais[0];
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
             A104CveEntidadFederativa = T000C8_A104CveEntidadFederativa[0];
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
             RcdFound12 = 1;
          }
       }
       pr_telsalia.close(6);
    }

    /// <summary>
    /// Mirror of move_next: finds the previous key by skipping rows not less than the current one.
    /// </summary>
    protected void move_previous( )
    {
       // Example: from (AB, 02), a row (AB, 05) is skipped and a row (AB, 01) is taken.
       RcdFound12 = 0;
       /* Using cursor T000C9 */
       pr_telsalia.execute(7, new Object[] {A96CvePais, A104CveEntidadFederativa});
       if ( (pr_telsalia.getStatus(7) != 101) )
       {
          while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000C9_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000C9_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000C9_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) ) )
          {
             pr_telsalia.readNext(7);
          }
          if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000C9_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000C9_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000C9_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) ) )
          {
             A96CvePais = T000C9_A96CvePais[0];
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
             A104CveEntidadFederativa = T000C9_A104CveEntidadFederativa[0];
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
             RcdFound12 = 1;
          }
       }
       pr_telsalia.close(7);
    }

    /// <summary>
    /// Handles the Confirm button. It chooses insert, update or delete from Gx_mode together with
    /// whether the entered key exists now.
    /// </summary>
    protected void btn_enter( )
    {
       // Records that Confirm was pressed.
       nKeyPressed = 1;
       // GetKey0C12 only sets RcdFound12. Every branch below depends on whether the row exists at
       // the moment Confirm is pressed, not when the page was loaded.
       GetKey0C12( ) ;
       // Example: in UPD mode, with the form opened on (AB, 01) and the keys untouched, the row
       // still exists and the update branch runs. If another session has deleted it in the
       // meantime, the no-row branch below reports GXM_recdeleted.
       if ( RcdFound12 == 1 )
       {
          // An existing row under the entered key in insert mode is a duplicate primary key. The
          // insert is refused before the database is touched.
          if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
          {
             // GXM_noupdate is the duplicate-key message, tagged DuplicatePrimaryKey and attached
             // to the country field.
             GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEPAIS");
             AnyError = 1;
             GX_FocusControl = edtCvePais_Internalname;
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
          }
          else
          {
             // In update or delete mode the key on screen must match the key that was loaded
             // (Z96/Z104). If the user edited a key field, the original key is put back and the
             // save is refused with GXM_getbeforeupd, so a different record can never be updated
             // by retyping its key.
             if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) )
             {
                A96CvePais = Z96CvePais;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                A104CveEntidadFederativa = Z104CveEntidadFederativa;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
                AnyError = 1;
                GX_FocusControl = edtCvePais_Internalname;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             }
             else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
                // AfterTrn runs here and again at the end of btn_enter. The first call clears
                // trnEnded, so After Trn fires only once.
                delete( ) ;
                AfterTrn( ) ;
                GX_FocusControl = edtCvePais_Internalname;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             }
             else
             {
                /* Update record */
                Update0C12( ) ;
                GX_FocusControl = edtCvePais_Internalname;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             }
          }
       }
       else
       {
          // No row exists under the key on screen. If that key differs from the loaded one, the
          // user typed a new key, so an insert is attempted whatever the mode.
          if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) )
          {
             GX_FocusControl = edtCvePais_Internalname;
             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             // On failure the focus is cleared so it does not land on the key field.
             Insert0C12( ) ;
             if ( AnyError == 1 )
             {
                GX_FocusControl = "";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             }
          }
          else
          {
             // The key is unchanged but the row is gone. In update mode this means it was deleted
             // after it was loaded, so the user is told instead of the row being silently
             // re-created.
             if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
             {
                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                AnyError = 1;
                GX_FocusControl = edtCvePais_Internalname;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
             }
             else
             {
                GX_FocusControl = edtCvePais_Internalname;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                // Every mode except UPD reaches an insert here.
                Insert0C12( ) ;
                if ( AnyError == 1 )
                {
                   GX_FocusControl = "";
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
             }
          }
       }
       // AfterTrn runs even when the save failed. It acts only when EndLevel set trnEnded, which
       // happens on commit.
       AfterTrn( ) ;
       // After a successful update or delete on a top-level page (empty prefix), nUserReturn asks
       // the framework to return to the caller.
       if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
       {
          if ( AnyError == 0 )
          {
             if ( StringUtil.Len( sPrefix) == 0 )
             {
                context.nUserReturn = 1;
             }
          }
       }
    }

    /// <summary>
    /// Delete with a key check. If the key on screen differs from the loaded Z key, the loaded keys
    /// are restored and GXM_getbeforedlt is reported instead of deleting.
    /// </summary>
    protected void btn_delete( )
    {
       if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) )
       {
          A96CvePais = Z96CvePais;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
          A104CveEntidadFederativa = Z104CveEntidadFederativa;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
          GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
          AnyError = 1;
          GX_FocusControl = edtCvePais_Internalname;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
       }
       else
       {
          delete( ) ;
          AfterTrn( ) ;
          GX_FocusControl = edtCvePais_Internalname;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
       }
       if ( AnyError == 0 )
       {
       }
    }

    /// <summary>
    /// Optimistic concurrency check for update and delete. An insert has no prior row, so it is
    /// skipped when Gx_mode is "INS".
    /// </summary>
    protected void CheckOptimisticConcurrency0C12( )
    {
       // Update and delete reach the reread below; insert skips it.
       if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
       {
          /* Using cursor T000C10 */
          pr_telsalia.execute(8, new Object[] {A96CvePais, A104CveEntidadFederativa});
          // Status 103 from this cursor means the row is locked by another session. The save stops
          // with RecordIsLocked and the values are not compared.
          if ( (pr_telsalia.getStatus(8) == 103) )
          {
             // The table name is passed as the message argument.
             GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordIsLocked", 1, "");
             AnyError = 1;
          }
          else
          {
             // Reset before the first comparison.
             Gx_longc = false;
             // The record is treated as changed by someone else when the reread finds no row
             // (status 101) or any stored non-key column differs from the Z snapshot. The snapshot
             // is taken when the record was first read and travels in hidden fields between posts.
             if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z107NombreOficialEntidadFederativa, T000C10_A107NombreOficialEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z108NombrePopularEntidadFederativa, T000C10_A108NombrePopularEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z105NombreEntidadFederativa, T000C10_A105NombreEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z106AbreviaturaEntidadFederativa, T000C10_A106AbreviaturaEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z109ReferenciaEntidadFederativa01, T000C10_A109ReferenciaEntidadFederativa01[0]) != 0 ) )
             {
                Gx_longc = true;
             }
             // The comparison is split in two: Gx_longc carries the result of the first five
             // columns into this test, which adds the last two reference columns. One differing
             // column is enough to reject the save with RecordWasChanged.
             if ( Gx_longc || ( StringUtil.StrCmp(Z110ReferenciaEntidadFederativa02, T000C10_A110ReferenciaEntidadFederativa02[0]) != 0 ) || ( StringUtil.StrCmp(Z111ReferenciaEntidadFederativa03, T000C10_A111ReferenciaEntidadFederativa03[0]) != 0 ) )
             {
                // Example: the user loaded the row with abbreviation "AB1", and another session
                // changed it to "AB2" before Confirm. The reread returns "AB2" while the Z value
                // is "AB1", so the save is refused here and EndLevel0C12 rolls back.
                GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordWasChanged", 1, "");
                AnyError = 1;
             }
             else
             {
             }
          }
       }
    }

    /// <summary>
    /// Write order: validate, check the country, snapshot the current values, run the concurrency
    /// check (skipped for insert), run the after-confirm and before-insert hooks, then the insert
    /// cursor. Once the country check has passed, EndLevel0C12 closes the unit whatever happens
    /// later; a missing country skips it.
    /// </summary>
    protected void Insert0C12( )
    {
       BeforeValidate0C12( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable0C12( ) ;
       }
       if ( AnyError == 0 )
       {
          // ZM0C12(0) in insert mode copies the current values into the Z snapshot. Later checks
          // and the hidden fields then see what was just written.
          ZM0C12( 0) ;
          CheckOptimisticConcurrency0C12( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm0C12( ) ;
             if ( AnyError == 0 )
             {
                BeforeInsert0C12( ) ;
                if ( AnyError == 0 )
                {
                   /* Using cursor T000C11 */
                   pr_telsalia.execute(9, new Object[] {A104CveEntidadFederativa, A107NombreOficialEntidadFederativa, A108NombrePopularEntidadFederativa, A105NombreEntidadFederativa, A106AbreviaturaEntidadFederativa, A109ReferenciaEntidadFederativa01, A110ReferenciaEntidadFederativa02, A111ReferenciaEntidadFederativa03, A96CvePais});
                   // The insert cursor took the state key first, then the seven other columns, and
                   // the country key last.
                   pr_telsalia.close(9);
                   // Status 1 from the insert cursor is read as a duplicate key, for example when
                   // another session inserted the same country and state keys between GetKey and
                   // this insert.
                   if ( (pr_telsalia.getStatus(9) == 1) )
                   {
                      // No field is named here, so the message has no control attached.
                      GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                      AnyError = 1;
                   }
                   if ( AnyError == 0 )
                   {
                      // Success class for the message viewer drawn in Draw.
                      this_Class = "K2BMessage";
                      if ( AnyError == 0 )
                      {
                         GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                         ResetCaption0C0( ) ;
                      }
                   }
                }
                else
                {
                   // Reached when BeforeInsert0C12 leaves an error.
                   GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                   AnyError = 1;
                }
             }
          }
          else
          {
             // If the concurrency check fails, the record is reloaded so the form shows the
             // current database values instead of the user's stale ones.
             Load0C12( ) ;
          }
          // Commits or rolls back depending on AnyError. This must run after all checks and the
          // write.
          EndLevel0C12( ) ;
       }
       CloseExtendedTableCursors0C12( ) ;
    }

    /// <summary>
    /// Same order as Insert0C12 but without a new snapshot, so the concurrency check compares the
    /// row with the posted Z values. A country error skips EndLevel0C12.
    /// </summary>
    protected void Update0C12( )
    {
       BeforeValidate0C12( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable0C12( ) ;
       }
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrency0C12( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm0C12( ) ;
             if ( AnyError == 0 )
             {
                BeforeUpdate0C12( ) ;
                if ( AnyError == 0 )
                {
                   /* Using cursor T000C12 */
                   pr_telsalia.execute(10, new Object[] {A107NombreOficialEntidadFederativa, A108NombrePopularEntidadFederativa, A105NombreEntidadFederativa, A106AbreviaturaEntidadFederativa, A109ReferenciaEntidadFederativa01, A110ReferenciaEntidadFederativa02, A111ReferenciaEntidadFederativa03, A96CvePais, A104CveEntidadFederativa});
                   // The update cursor took the seven non-key columns first and the country and
                   // state keys last.
                   pr_telsalia.close(10);
                   if ( (pr_telsalia.getStatus(10) == 103) )
                   {
                      GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordIsLocked", 1, "");
                      AnyError = 1;
                   }
                   // Status 103 sets AnyError but the flow still reaches EndLevel, which then
                   // rolls back.
                   DeferredUpdate0C12( ) ;
                   if ( AnyError == 0 )
                   {
                      this_Class = "K2BMessage";
                      if ( AnyError == 0 )
                      {
                         // A top-level page then asks the framework to return to the caller.
                         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                         {
                            if ( AnyError == 0 )
                            {
                               if ( StringUtil.Len( sPrefix) == 0 )
                               {
                                  context.nUserReturn = 1;
                               }
                            }
                         }
                      }
                   }
                   else
                   {
                      // Reached when AnyError is set after the write, for example by status 103
                      // above, so a locked row produces both GXM_lock and GXM_unexp.
                      GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                      AnyError = 1;
                   }
                }
             }
          }
          EndLevel0C12( ) ;
       }
       CloseExtendedTableCursors0C12( ) ;
    }

    protected void DeferredUpdate0C12( )
    {
    }

    /// <summary>
    /// Deletes the current state. It runs the concurrency check and the referenced-record checks
    /// first. Any error leaves AnyError set and EndLevel rolls the transaction back.
    /// </summary>
    protected void delete( )
    {
       // Order: validate, concurrency check, referenced-record checks, hooks, the delete cursor,
       // then EndLevel0C12 under "DLT".
       BeforeValidate0C12( ) ;
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrency0C12( ) ;
       }
       if ( AnyError == 0 )
       {
          // OnDeleteControls only sets AnyError; it does not return early. AfterConfirm still
          // runs, but the delete cursor below is guarded by AnyError.
          OnDeleteControls0C12( ) ;
          AfterConfirm0C12( ) ;
          if ( AnyError == 0 )
          {
             BeforeDelete0C12( ) ;
             if ( AnyError == 0 )
             {
                /* Using cursor T000C13 */
                pr_telsalia.execute(11, new Object[] {A96CvePais, A104CveEntidadFederativa});
                // The delete cursor takes the country and state keys.
                pr_telsalia.close(11);
                if ( AnyError == 0 )
                {
                   if ( AnyError == 0 )
                   {
                      if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                      {
                         if ( AnyError == 0 )
                         {
                            if ( StringUtil.Len( sPrefix) == 0 )
                            {
                               // Same return request to the framework as after an update on a
                               // top-level page.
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
       // EndLevel is run with Gx_mode forced to "DLT" so its mode checks treat this as a delete.
       // The caller's mode is then restored.
       sMode12 = Gx_mode;
       Gx_mode = "DLT";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
       EndLevel0C12( ) ;
       Gx_mode = sMode12;
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
    }

    /// <summary>
    /// Delete guard. Each cursor below looks for one row in another table that still uses this
    /// country and state key; any hit adds a CannotDeleteReferencedRecord message and blocks the
    /// delete. All checks run, so the user sees every table that still refers to the state, not
    /// just the first.
    /// </summary>
    protected void OnDeleteControls0C12( )
    {
       // Mode settings run first; in delete mode this sets the warning class.
       standaloneModal( ) ;
       if ( AnyError == 0 )
       {
          AV1599Pgmname = "UGEntidadesFederativas";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1599Pgmname", AV1599Pgmname);
          /* Using cursor T000C14 */
          pr_telsalia.execute(12, new Object[] {A96CvePais});
          // T000C14 is read without a status check. If the country row were missing, the name
          // keeps whatever the buffer held before.
          A97NombrePais = T000C14_A97NombrePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
          pr_telsalia.close(12);
       }
       if ( AnyError == 0 )
       {
          /* Using cursor T000C15 */
          pr_telsalia.execute(13, new Object[] {A96CvePais, A104CveEntidadFederativa});
          // The first three checks use Telsalia cursors 13 to 15, the next five use Default
          // cursors 0 to 4, and the last uses Telsalia cursor 16. Each one is passed the country
          // and state keys.
          if ( (pr_telsalia.getStatus(13) != 101) )
          {
             // The GXM_del message names the table that refers to the state.
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_telsalia.close(13);
          /* Using cursor T000C16 */
          pr_telsalia.execute(14, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_telsalia.getStatus(14) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_telsalia.close(14);
          /* Using cursor T000C17 */
          pr_telsalia.execute(15, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_telsalia.getStatus(15) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_telsalia.close(15);
          /* Using cursor T000C18 */
          pr_default.execute(0, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_default.getStatus(0) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_default.close(0);
          /* Using cursor T000C19 */
          pr_default.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_default.getStatus(1) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_default.close(1);
          /* Using cursor T000C20 */
          pr_default.execute(2, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_default.getStatus(2) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_default.close(2);
          /* Using cursor T000C21 */
          pr_default.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_default.getStatus(3) != 101) )
          {
             // T000C21 and T000C22 both name "AlPredio", so a state referred to through both gets
             // this message twice.
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_default.close(3);
          /* Using cursor T000C22 */
          pr_default.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_default.getStatus(4) != 101) )
          {
             // Second "AlPredio" check, on its own cursor.
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_default.close(4);
          /* Using cursor T000C23 */
          pr_telsalia.execute(16, new Object[] {A96CvePais, A104CveEntidadFederativa});
          if ( (pr_telsalia.getStatus(16) != 101) )
          {
             GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Regiones"}), "CannotDeleteReferencedRecord", 1, "");
             AnyError = 1;
          }
          pr_telsalia.close(16);
       }
    }

    /// <summary>
    /// Ends a unit of work. With no error it commits every datastore under this program's name and
    /// marks the transaction as ended for AfterTrn; otherwise it rolls back. The cursors are closed
    /// first in both cases so none stays open across the commit.
    /// </summary>
    protected void EndLevel0C12( )
    {
       // Cursor 8, the concurrency reread, is opened only outside insert mode.
       if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
       {
          pr_telsalia.close(8);
       }
       // Example: an update with a lock status reaches here with AnyError 1. BeforeComplete is
       // skipped, the unit is rolled back, IsModified is cleared and any redirect is dropped.
       if ( AnyError == 0 )
       {
          // BeforeComplete0C12 has no rules.
          BeforeComplete0C12( ) ;
       }
       if ( AnyError == 0 )
       {
          pr_telsalia.close(7);
          pr_telsalia.close(6);
          pr_telsalia.close(12);
          context.CommitDataStores( "UGEntidadesFederativas");
          if ( AnyError == 0 )
          {
             ConfirmValues0C0( ) ;
          }
          // trnEnded is set even if BeforeComplete/ConfirmValues added nothing. AfterTrn relies on
          // it to fire the After Trn navigation exactly once.
          trnEnded = 1;
       }
       else
       {
          pr_telsalia.close(7);
          pr_telsalia.close(6);
          pr_telsalia.close(12);
          context.RollbackDataStores( "UGEntidadesFederativas");
       }
       // IsModified is cleared either way. The form is then treated as clean, and the value goes
       // back to the browser in a hidden field.
       IsModified = 0;
       // On error any pending redirect or return is cancelled, so the user stays on the page with
       // the messages.
       if ( AnyError != 0 )
       {
          context.wjLoc = "";
          context.nUserReturn = 0;
       }
    }

    /// <summary>
    /// Walks every key through cursor 17. ScanStart loads the first key, ScanNext each following
    /// one and ScanEnd closes the cursor; RcdFound12 tells whether a key was loaded.
    /// </summary>
    protected void ScanStart0C12( )
    {
       /* Using cursor T000C24 */
       pr_telsalia.execute(17);
       RcdFound12 = 0;
       if ( (pr_telsalia.getStatus(17) != 101) )
       {
          RcdFound12 = 1;
          A96CvePais = T000C24_A96CvePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
          A104CveEntidadFederativa = T000C24_A104CveEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
       }
    }

    protected void ScanNext0C12( )
    {
       pr_telsalia.readNext(17);
       RcdFound12 = 0;
       if ( (pr_telsalia.getStatus(17) != 101) )
       {
          RcdFound12 = 1;
          A96CvePais = T000C24_A96CvePais[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
          A104CveEntidadFederativa = T000C24_A104CveEntidadFederativa[0];
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
       }
    }

    protected void ScanEnd0C12( )
    {
       pr_telsalia.close(17);
    }

    /// <summary>
    /// Rule hooks that the save methods call at fixed points. They have no statements, so they
    /// leave AnyError unchanged.
    /// </summary>
    protected void AfterConfirm0C12( )
    {
       /* After Confirm Rules */
    }

    protected void BeforeInsert0C12( )
    {
       /* Before Insert Rules */
    }

    protected void BeforeUpdate0C12( )
    {
       /* Before Update Rules */
    }

    protected void BeforeDelete0C12( )
    {
       /* Before Delete Rules */
    }

    protected void BeforeComplete0C12( )
    {
       /* Before Complete Rules */
    }

    protected void BeforeValidate0C12( )
    {
       /* Before Validate Rules */
    }

    /// <summary>
    /// disable_std_buttons calls it for a record loaded in display or delete mode. It locks every
    /// field, the keys included.
    /// </summary>
    protected void DisableAttributes0C12( )
    {
       edtCvePais_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
       edtNombrePais_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
       edtCveEntidadFederativa_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
       edtNombreOficialEntidadFederativa_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialEntidadFederativa_Enabled), 5, 0)));
       edtNombrePopularEntidadFederativa_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularEntidadFederativa_Enabled), 5, 0)));
       edtNombreEntidadFederativa_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
       edtAbreviaturaEntidadFederativa_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAbreviaturaEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAbreviaturaEntidadFederativa_Enabled), 5, 0)));
       edtReferenciaEntidadFederativa01_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa01_Enabled), 5, 0)));
       edtReferenciaEntidadFederativa02_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa02_Enabled), 5, 0)));
       edtReferenciaEntidadFederativa03_Enabled = 0;
       context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaEntidadFederativa03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaEntidadFederativa03_Enabled), 5, 0)));
    }

    protected void assign_properties_default( )
    {
    }

    protected void ConfirmValues0C0( )
    {
    }

    protected void RenderHtmlHeaders( )
    {
       // Writes the meta items added in INITTRN.
       GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
    }

    protected void RenderHtmlOpenForm( )
    {
       // Only a top-level page writes the title, the base URL and the styles; a component gets its
       // styles through componentthemes.
       if ( StringUtil.Len( sPrefix) == 0 )
       {
          context.WriteHtmlText( "<title>") ;
          context.WriteHtmlText( "entidades federativas") ;
          context.WriteHtmlTextNl( "</title>") ;
          if ( StringUtil.Len( sDynURL) > 0 )
          {
             context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
          }
          define_styles( ) ;
       }
       // Smart devices get their own set of scripts.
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
          // Keyboard handlers on the body pass key events to the client script.
          FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
          context.WriteHtmlText( "<body") ;
          context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
          context.WriteHtmlText( "\""+FormProcess+">") ;
          context.skipLines(1);
          // The form posts back to this page with mode, country and state in the query, comma
          // separated, in the order execute() takes them.
          context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("ugentidadesfederativas.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CvePais)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadFederativa))+"\" class=\"Form\">") ;
          // Process reads these three fields to find the posted event.
          GxWebStd.gx_hidden_field( context, "_EventName", "");
          GxWebStd.gx_hidden_field( context, "_EventGridId", "");
          GxWebStd.gx_hidden_field( context, "_EventRowId", "");
       }
    }

    /// <summary>
    /// Writes the hidden fields that carry state between posts: the Z snapshot for the concurrency
    /// check, the last rendered parameters, the confirm/modify flags and the mode. These must match
    /// the names read back in standaloneStartupServer.
    /// </summary>
    protected void RenderHtmlCloseForm0C12( )
    {
       // The Z snapshot goes first; standaloneStartupServer reads it back on the next post.
       GxWebStd.gx_hidden_field( context, sPrefix+"Z96CvePais", StringUtil.RTrim( Z96CvePais));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z107NombreOficialEntidadFederativa", StringUtil.RTrim( Z107NombreOficialEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z108NombrePopularEntidadFederativa", StringUtil.RTrim( Z108NombrePopularEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z105NombreEntidadFederativa", StringUtil.RTrim( Z105NombreEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z106AbreviaturaEntidadFederativa", StringUtil.RTrim( Z106AbreviaturaEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z109ReferenciaEntidadFederativa01", StringUtil.RTrim( Z109ReferenciaEntidadFederativa01));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z110ReferenciaEntidadFederativa02", StringUtil.RTrim( Z110ReferenciaEntidadFederativa02));
       GxWebStd.gx_hidden_field( context, sPrefix+"Z111ReferenciaEntidadFederativa03", StringUtil.RTrim( Z111ReferenciaEntidadFederativa03));
       GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
       GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CvePais", StringUtil.RTrim( wcpOAV7CvePais));
       GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadFederativa", StringUtil.RTrim( wcpOAV8CveEntidadFederativa));
       // The flags are written as plain numbers without separators.
       GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
       // The mode is written under two names, "Mode" and "vMODE".
       GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
       // The caller keys travel in hidden fields so that standaloneNotModal can apply them on the
       // next post.
       GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPAIS", StringUtil.RTrim( AV7CvePais));
       GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV8CveEntidadFederativa));
       GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1599Pgmname));
       GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
       // A component drawn by ajax loads its script here, because include_jscripts runs only for
       // the top-level page.
       if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
       {
          context.AddJavascriptSource("ugentidadesfederativas.js", "?20868");
       }
       GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
       define_styles( ) ;
       // Only the top-level page closes the form and sends the encryption key, the component list,
       // the server commands and the state.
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
    /// Blanks the country name and the seven state columns; the keys are left as they are.
    /// </summary>
    protected void InitializeNonKey0C12( )
    {
       A97NombrePais = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
       A107NombreOficialEntidadFederativa = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A107NombreOficialEntidadFederativa", A107NombreOficialEntidadFederativa);
       A108NombrePopularEntidadFederativa = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A108NombrePopularEntidadFederativa", A108NombrePopularEntidadFederativa);
       A105NombreEntidadFederativa = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
       A106AbreviaturaEntidadFederativa = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A106AbreviaturaEntidadFederativa", A106AbreviaturaEntidadFederativa);
       A109ReferenciaEntidadFederativa01 = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A109ReferenciaEntidadFederativa01", A109ReferenciaEntidadFederativa01);
       A110ReferenciaEntidadFederativa02 = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A110ReferenciaEntidadFederativa02", A110ReferenciaEntidadFederativa02);
       A111ReferenciaEntidadFederativa03 = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A111ReferenciaEntidadFederativa03", A111ReferenciaEntidadFederativa03);
    }

    /// <summary>
    /// Blanks the keys as well, then the rest.
    /// </summary>
    protected void InitAll0C12( )
    {
       A96CvePais = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
       A104CveEntidadFederativa = "";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
       InitializeNonKey0C12( ) ;
    }

    protected void StandaloneModalInsert( )
    {
    }

    /// <summary>
    /// Binds the names of parent controls for the three parameters. Skipped when the component URL
    /// is already built.
    /// </summary>
    public override void componentbind( Object [] obj )
    {
       // Once the component URL exists, the bound names are not replaced.
       if ( IsUrlCreated( ) )
       {
          return;
       }
       // Names of the parent controls bound to mode, country and state, in that order.
       sCtrlGx_mode = (string)(getParm(obj,0));
       sCtrlAV7CvePais = (string)(getParm(obj,1));
       sCtrlAV8CveEntidadFederativa = (string)(getParm(obj,2));
    }

    public override void componentrestorestate( string sPPrefix ,
                                                string sPSFPrefix )
    {
       // The prefix is rebuilt first because WCParametersGet reads prefixed fields.
       sPrefix = sPPrefix + sPSFPrefix;
       WCParametersGet( ) ;
    }

    /// <summary>
    /// Prepares the component for a render or event. When the posted mode or keys differ from those
    /// last rendered (wcpO values), the component is marked as just created, so stale posted fields
    /// are not reused for a different record.
    /// </summary>
    public override void componentprepare( Object [] obj )
    {
       // Objects are created only before the first start.
       if ( nDoneStart == 0 )
       {
          createObjects();
          initialize();
       }
       sCompPrefix = (string)(getParm(obj,0));
       sSFPrefix = (string)(getParm(obj,1));
       sPrefix = sCompPrefix + sSFPrefix;
       AddComponentObject(sPrefix, "ugentidadesfederativas");
       // The first prepare of a component that was not loaded dynamically runs the full request
       // setup. Later prepares only rebuild the control names for the new prefix.
       if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
       {
          INITENV();
          INITTRN();
       }
       else
       {
          init_default_properties( ) ;
       }
       // On a post before Start ran, parameters come from hidden fields; otherwise from the call
       // arguments in positions 2 to 4 (positions 0 and 1 are the prefixes).
       if ( ! GetJustCreated( ) &&  ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
       {
          WCParametersGet( ) ;
       }
       else
       {
          Gx_mode = (string)(getParm(obj,2));
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
          AV7CvePais = (string)(getParm(obj,3));
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CvePais", AV7CvePais);
          AV8CveEntidadFederativa = (string)(getParm(obj,4));
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEntidadFederativa", AV8CveEntidadFederativa);
       }
       wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
       wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
       wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
       // Example: the component was rendered with "UPD", "AB", "01" and is now called with "DSP",
       // "AB", "01". The mode differs, so the component counts as new and standaloneStartupServer
       // does not read the posted fields.
       if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CvePais, wcpOAV7CvePais) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadFederativa, wcpOAV8CveEntidadFederativa) != 0 ) ) )
       {
          setjustcreated();
       }
       // The current parameters become the reference for the next call; RenderHtmlCloseForm0C12
       // writes them back out.
       wcpOGx_mode = Gx_mode;
       wcpOAV7CvePais = AV7CvePais;
       wcpOAV8CveEntidadFederativa = AV8CveEntidadFederativa;
    }

    /// <summary>
    /// A parameter bound to a parent control (_CTRL holds the control name) is read from that
    /// control; otherwise from the _PARM hidden field written by WCParametersSet.
    /// </summary>
    protected void WCParametersGet( )
    {
       // Example: with prefix "W0005", a bound mode is read from the control named in
       // "W0005Gx_mode_CTRL"; otherwise it comes from "W0005Gx_mode_PARM".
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
       sCtrlAV7CvePais = cgiGet( sPrefix+"AV7CvePais_CTRL");
       if ( StringUtil.Len( sCtrlAV7CvePais) > 0 )
       {
          AV7CvePais = cgiGet( sCtrlAV7CvePais);
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CvePais", AV7CvePais);
       }
       else
       {
          AV7CvePais = cgiGet( sPrefix+"AV7CvePais_PARM");
       }
       sCtrlAV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_CTRL");
       if ( StringUtil.Len( sCtrlAV8CveEntidadFederativa) > 0 )
       {
          AV8CveEntidadFederativa = cgiGet( sCtrlAV8CveEntidadFederativa);
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEntidadFederativa", AV8CveEntidadFederativa);
       }
       else
       {
          AV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_PARM");
       }
    }

    /// <summary>
    /// Handles an event for this component instance. The message list is swapped to a local one and
    /// restored afterwards, so messages stay with the component that raised them.
    /// </summary>
    public override void componentprocess( string sPPrefix ,
                                           string sPSFPrefix ,
                                           string sCompEvt )
    {
       sCompPrefix = sPPrefix;
       sSFPrefix = sPSFPrefix;
       sPrefix = sCompPrefix + sSFPrefix;
       // The page's list is set aside, so messages raised here go to this component's list.
       BackMsgLst = context.GX_msglist;
       context.GX_msglist = LclMsgLst;
       INITENV();
       INITTRN();
       // nDraw 0 marks a pass that handles an event rather than a render.
       nDraw = 0;
       sEvt = sCompEvt;
       // The parameters are read from the post before the event runs.
       WCParametersGet( ) ;
       Process();
       // The component's messages are saved under its prefix before the page's list is put back.
       SaveComponentMsgList(sPrefix);
       context.GX_msglist = BackMsgLst;
    }

    public override void componentstart( )
    {
       // WCStart runs only if the startup has not run yet.
       if ( nDoneStart == 0 )
       {
          WCStart();
       }
    }

    protected void WCStart( )
    {
       // Marks the pass as a render, so standaloneStartup runs the startup for this component.
       nDraw = 1;
       BackMsgLst = context.GX_msglist;
       context.GX_msglist = LclMsgLst;
       UserMain();
       SaveComponentMsgList(sPrefix);
       context.GX_msglist = BackMsgLst;
    }

    protected void WCParametersSet( )
    {
       // The value is always written; the control name only when a parent control was bound.
       GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
       if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
       {
          GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
       }
       GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_PARM", StringUtil.RTrim( AV7CvePais));
       if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CvePais)) > 0 )
       {
          GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_CTRL", StringUtil.RTrim( sCtrlAV7CvePais));
       }
       GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_PARM", StringUtil.RTrim( AV8CveEntidadFederativa));
       if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadFederativa)) > 0 )
       {
          GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadFederativa));
       }
    }

    /// <summary>
    /// Starts the component if needed, then renders it with its own message list, writing parameter
    /// hidden fields first so the next post can rebuild the state.
    /// </summary>
    public override void componentdraw( )
    {
       if ( nDoneStart == 0 )
       {
          WCStart();
       }
       BackMsgLst = context.GX_msglist;
       context.GX_msglist = LclMsgLst;
       // Parameters are written before the form, so the next post can read them back.
       WCParametersSet( ) ;
       Draw();
       // Flushes output and closes cursors after drawing.
       cleanup();
       SaveComponentMsgList(sPrefix);
       context.GX_msglist = BackMsgLst;
    }

    /// <summary>
    /// Reads a variable's posted value. A leading "&amp;" is removed and the name uppercased with a
    /// "v" in front; e.g. "&amp;CvePais" reads field prefix+"vCVEPAIS".
    /// </summary>
    public override string getstring( string sGXControl )
    {
       string sControlValue;
       if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
       {
          sControlValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
       }
       else
       {
          sControlValue = sGXControl;
       }
       // The name is uppercased and the prefix put in front before the field is read.
       return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlValue)) ;
    }

    public override void componentjscripts( )
    {
       // A parent page calls this to add the component's script.
       include_jscripts( ) ;
    }

    public override void componentthemes( )
    {
       define_styles( ) ;
    }

    protected void define_styles( )
    {
       // The theme stylesheet is added before the form's extra scripts.
       AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
       idxLst = 1;
       // Form.Jscriptsrc is indexed from 1 to Count.
       while ( idxLst <= Form.Jscriptsrc.Count )
       {
          context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?208614");
          idxLst = (int)(idxLst+1);
       }
    }

    protected void include_jscripts( )
    {
       context.AddJavascriptSource("ugentidadesfederativas.js", "?208616");
    }

    protected void init_default_properties( )
    {
       // Internal names are the prefix plus an uppercase control name; for example, prefix "W0005"
       // gives "W0005CVEPAIS". standaloneStartupServer reads posted fields by these names, so they
       // are rebuilt whenever the prefix changes.
       lblTextblockcvepais_Internalname = sPrefix+"TEXTBLOCKCVEPAIS";
       edtCvePais_Internalname = sPrefix+"CVEPAIS";
       lblTextblocknombrepais_Internalname = sPrefix+"TEXTBLOCKNOMBREPAIS";
       edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
       lblTextblockcveentidadfederativa_Internalname = sPrefix+"TEXTBLOCKCVEENTIDADFEDERATIVA";
       edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
       lblTextblocknombreoficialentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREOFICIALENTIDADFEDERATIVA";
       edtNombreOficialEntidadFederativa_Internalname = sPrefix+"NOMBREOFICIALENTIDADFEDERATIVA";
       lblTextblocknombrepopularentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREPOPULARENTIDADFEDERATIVA";
       edtNombrePopularEntidadFederativa_Internalname = sPrefix+"NOMBREPOPULARENTIDADFEDERATIVA";
       lblTextblocknombreentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREENTIDADFEDERATIVA";
       edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
       lblTextblockabreviaturaentidadfederativa_Internalname = sPrefix+"TEXTBLOCKABREVIATURAENTIDADFEDERATIVA";
       edtAbreviaturaEntidadFederativa_Internalname = sPrefix+"ABREVIATURAENTIDADFEDERATIVA";
       lblTextblockreferenciaentidadfederativa01_Internalname = sPrefix+"TEXTBLOCKREFERENCIAENTIDADFEDERATIVA01";
       edtReferenciaEntidadFederativa01_Internalname = sPrefix+"REFERENCIAENTIDADFEDERATIVA01";
       lblTextblockreferenciaentidadfederativa02_Internalname = sPrefix+"TEXTBLOCKREFERENCIAENTIDADFEDERATIVA02";
       edtReferenciaEntidadFederativa02_Internalname = sPrefix+"REFERENCIAENTIDADFEDERATIVA02";
       lblTextblockreferenciaentidadfederativa03_Internalname = sPrefix+"TEXTBLOCKREFERENCIAENTIDADFEDERATIVA03";
       edtReferenciaEntidadFederativa03_Internalname = sPrefix+"REFERENCIAENTIDADFEDERATIVA03";
       tblK2btabletabulardataugentidadesfederativas_Internalname = sPrefix+"K2BTABLETABULARDATAUGENTIDADESFEDERATIVAS";
       tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
       bttEnter_Internalname = sPrefix+"ENTER";
       bttCancel_Internalname = sPrefix+"CANCEL";
       tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
       Form.Internalname = sPrefix+"FORM";
    }

    protected void initialize_properties( )
    {
       init_default_properties( ) ;
       edtReferenciaEntidadFederativa03_Jsonclick = "";
       edtReferenciaEntidadFederativa03_Enabled = 1;
       edtReferenciaEntidadFederativa02_Jsonclick = "";
       edtReferenciaEntidadFederativa02_Enabled = 1;
       edtReferenciaEntidadFederativa01_Jsonclick = "";
       edtReferenciaEntidadFederativa01_Enabled = 1;
       edtAbreviaturaEntidadFederativa_Jsonclick = "";
       edtAbreviaturaEntidadFederativa_Enabled = 1;
       edtNombreEntidadFederativa_Jsonclick = "";
       edtNombreEntidadFederativa_Enabled = 1;
       edtNombrePopularEntidadFederativa_Jsonclick = "";
       edtNombrePopularEntidadFederativa_Enabled = 1;
       edtNombreOficialEntidadFederativa_Jsonclick = "";
       edtNombreOficialEntidadFederativa_Enabled = 1;
       edtCveEntidadFederativa_Jsonclick = "";
       edtCveEntidadFederativa_Enabled = 1;
       edtNombrePais_Jsonclick = "";
       // The country name edit starts disabled, unlike every other field.
       edtNombrePais_Enabled = 0;
       edtCvePais_Jsonclick = "";
       edtCvePais_Enabled = 1;
       bttCancel_Visible = 1;
       // Default caption; the Start event replaces it with the one from k2bgetbuttoncaption.
       bttEnter_Caption = "Confirm";
       bttEnter_Enabled = 1;
       bttEnter_Visible = 1;
       // Default class of the message viewer.
       this_Class = "ErrorViewer";
       context.GX_msglist.DisplayMode = 1;
    }

    protected void dynload_actions( )
    {
    }

    /// <summary>
    /// Server-side validation of the country field for the browser. The reply is JSON with the name
    /// (blank on error) and the message list.
    /// </summary>
    public void Valid_Cvepais( string GX_Parm1 ,
                               string GX_Parm2 )
    {
       // The client sends the country key and its current name.
       A96CvePais = GX_Parm1;
       A97NombrePais = GX_Parm2;
       /* Using cursor T000C14 */
       pr_telsalia.execute(12, new Object[] {A96CvePais});
       if ( (pr_telsalia.getStatus(12) == 101) )
       {
          AnyError96 = 1;
          GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
          AnyError = 1;
          GX_FocusControl = edtCvePais_Internalname;
       }
       if ( AnyError96 == 0 )
       {
          A97NombrePais = T000C14_A97NombrePais[0];
       }
       pr_telsalia.close(12);
       dynload_actions( ) ;
       // On error the name is blanked so the field does not keep a name from a previous country.
       if ( AnyError == 1 )
       {
          A97NombrePais = "";
       }
       // The reply lists the name first, then the messages. For example, a missing country gives a
       // blank name and the "No existe 'Paises'." message.
       isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
       isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
       context.GX_webresponse.AddString(isValidOutput.ToJSonString());
       // The response is marked as JSON.
       wbTemp = context.ResponseContentType("application/json");
    }

    /// <summary>
    /// Flushes output and closes open cursors. Connections are closed only when this object owns
    /// the context (IsMain), not when it runs inside another page's context.
    /// </summary>
    protected void cleanup( )
    {
       flushBuffer();
       // Closes the cursors that can stay open across methods: the scan, the move cursors and the
       // country lookup on cursor 12.
       CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
    }

    protected void CloseOpenCursors( )
    {
       pr_telsalia.close(17);
       pr_telsalia.close(7);
       pr_telsalia.close(6);
       pr_telsalia.close(12);
    }

    /// <summary>
    /// Sets every field to a known empty value and builds the cursor providers. The order of the
    /// buffer arrays must match the cursor numbers used in execute() calls: e.g. index 2 is T000C4,
    /// index 12 is T000C14. Cursors 9 to 11 write and have no buffers.
    /// </summary>
    public override void initialize( )
    {
       // The string fields start empty, so comparisons and hidden fields do not meet null.
       sPrefix = "";
       wcpOGx_mode = "";
       wcpOAV7CvePais = "";
       wcpOAV8CveEntidadFederativa = "";
       scmdbuf = "";
       gxfirstwebparm = "";
       gxfirstwebparm_bkp = "";
       A96CvePais = "";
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
       lblTextblockcvepais_Jsonclick = "";
       lblTextblocknombrepais_Jsonclick = "";
       A97NombrePais = "";
       lblTextblockcveentidadfederativa_Jsonclick = "";
       A104CveEntidadFederativa = "";
       lblTextblocknombreoficialentidadfederativa_Jsonclick = "";
       A107NombreOficialEntidadFederativa = "";
       lblTextblocknombrepopularentidadfederativa_Jsonclick = "";
       A108NombrePopularEntidadFederativa = "";
       lblTextblocknombreentidadfederativa_Jsonclick = "";
       A105NombreEntidadFederativa = "";
       lblTextblockabreviaturaentidadfederativa_Jsonclick = "";
       A106AbreviaturaEntidadFederativa = "";
       lblTextblockreferenciaentidadfederativa01_Jsonclick = "";
       A109ReferenciaEntidadFederativa01 = "";
       lblTextblockreferenciaentidadfederativa02_Jsonclick = "";
       A110ReferenciaEntidadFederativa02 = "";
       lblTextblockreferenciaentidadfederativa03_Jsonclick = "";
       A111ReferenciaEntidadFederativa03 = "";
       Z96CvePais = "";
       Z104CveEntidadFederativa = "";
       Z107NombreOficialEntidadFederativa = "";
       Z108NombrePopularEntidadFederativa = "";
       Z105NombreEntidadFederativa = "";
       Z106AbreviaturaEntidadFederativa = "";
       Z109ReferenciaEntidadFederativa01 = "";
       Z110ReferenciaEntidadFederativa02 = "";
       Z111ReferenciaEntidadFederativa03 = "";
       AV1599Pgmname = "";
       sMode12 = "";
       sEvt = "";
       EvtGridId = "";
       EvtRowId = "";
       sEvtType = "";
       AV1596StandardActivityType = "";
       AV1597UserActivityType = "";
       // The K2B context objects are created with the current context.
       AV1593Context = new SdtK2BContext(context);
       AV1594BtnCaption = "";
       AV1589TrnContext = new SdtK2BTrnContext(context);
       AV1591Navigation = new SdtK2BTrnNavigation(context);
       AV1592DinamicObjToLink = "";
       AV1595Url = "";
       Z97NombrePais = "";
       T000C4_A97NombrePais = new string[] {""} ;
       T000C5_A104CveEntidadFederativa = new string[] {""} ;
       T000C5_A97NombrePais = new string[] {""} ;
       T000C5_A107NombreOficialEntidadFederativa = new string[] {""} ;
       T000C5_A108NombrePopularEntidadFederativa = new string[] {""} ;
       T000C5_A105NombreEntidadFederativa = new string[] {""} ;
       T000C5_A106AbreviaturaEntidadFederativa = new string[] {""} ;
       T000C5_A109ReferenciaEntidadFederativa01 = new string[] {""} ;
       T000C5_A110ReferenciaEntidadFederativa02 = new string[] {""} ;
       T000C5_A111ReferenciaEntidadFederativa03 = new string[] {""} ;
       T000C5_A96CvePais = new string[] {""} ;
       T000C6_A97NombrePais = new string[] {""} ;
       T000C7_A96CvePais = new string[] {""} ;
       T000C7_A104CveEntidadFederativa = new string[] {""} ;
       T000C3_A104CveEntidadFederativa = new string[] {""} ;
       T000C3_A107NombreOficialEntidadFederativa = new string[] {""} ;
       T000C3_A108NombrePopularEntidadFederativa = new string[] {""} ;
       T000C3_A105NombreEntidadFederativa = new string[] {""} ;
       T000C3_A106AbreviaturaEntidadFederativa = new string[] {""} ;
       T000C3_A109ReferenciaEntidadFederativa01 = new string[] {""} ;
       T000C3_A110ReferenciaEntidadFederativa02 = new string[] {""} ;
       T000C3_A111ReferenciaEntidadFederativa03 = new string[] {""} ;
       T000C3_A96CvePais = new string[] {""} ;
       T000C8_A96CvePais = new string[] {""} ;
       T000C8_A104CveEntidadFederativa = new string[] {""} ;
       T000C9_A96CvePais = new string[] {""} ;
       T000C9_A104CveEntidadFederativa = new string[] {""} ;
       T000C10_A104CveEntidadFederativa = new string[] {""} ;
       T000C10_A107NombreOficialEntidadFederativa = new string[] {""} ;
       T000C10_A108NombrePopularEntidadFederativa = new string[] {""} ;
       T000C10_A105NombreEntidadFederativa = new string[] {""} ;
       T000C10_A106AbreviaturaEntidadFederativa = new string[] {""} ;
       T000C10_A109ReferenciaEntidadFederativa01 = new string[] {""} ;
       T000C10_A110ReferenciaEntidadFederativa02 = new string[] {""} ;
       T000C10_A111ReferenciaEntidadFederativa03 = new string[] {""} ;
       T000C10_A96CvePais = new string[] {""} ;
       T000C14_A97NombrePais = new string[] {""} ;
       T000C15_A1CveFteMT = new string[] {""} ;
       // Numeric buffers are one-element arrays too.
       T000C15_A1993ComercioId = new long[1] ;
       T000C16_A1CveFteMT = new string[] {""} ;
       T000C16_A1843ExpedientesZOFEDId = new long[1] ;
       T000C17_A1CveFteMT = new string[] {""} ;
       T000C17_A1658LicenciasFuncionamientoId = new long[1] ;
       T000C18_A1CveFteMT = new string[] {""} ;
       T000C18_A974SolicitudModDatosGralesAntesId = new int[1] ;
       T000C19_A1CveFteMT = new string[] {""} ;
       T000C19_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
       T000C20_A1CveFteMT = new string[] {""} ;
       T000C20_A697SolAltaPredioId = new int[1] ;
       T000C21_A1CveFteMT = new string[] {""} ;
       T000C21_A259PredioId = new long[1] ;
       T000C22_A1CveFteMT = new string[] {""} ;
       T000C22_A259PredioId = new long[1] ;
       T000C23_A96CvePais = new string[] {""} ;
       T000C23_A104CveEntidadFederativa = new string[] {""} ;
       T000C23_A112CveRegion = new string[] {""} ;
       T000C24_A96CvePais = new string[] {""} ;
       T000C24_A104CveEntidadFederativa = new string[] {""} ;
       sDynURL = "";
       FormProcess = "";
       GXt_char1 = "";
       GXt_char2 = "";
       GXt_char3 = "";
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
       GXt_char20 = "";
       sCtrlGx_mode = "";
       sCtrlAV7CvePais = "";
       sCtrlAV8CveEntidadFederativa = "";
       BackMsgLst = new msglist();
       LclMsgLst = new msglist();
       GXt_char21 = "";
       GXt_char22 = "";
       isValidOutput = new GxUnknownObjectCollection();
       pr_telsalia = new DataStoreProvider(context, new ugentidadesfederativas__telsalia(),
          new Object[][] {
              new Object[] {
              T000C2_A104CveEntidadFederativa, T000C2_A107NombreOficialEntidadFederativa, T000C2_A108NombrePopularEntidadFederativa, T000C2_A105NombreEntidadFederativa, T000C2_A106AbreviaturaEntidadFederativa, T000C2_A109ReferenciaEntidadFederativa01, T000C2_A110ReferenciaEntidadFederativa02, T000C2_A111ReferenciaEntidadFederativa03, T000C2_A96CvePais
              }
              , new Object[] {
              T000C3_A104CveEntidadFederativa, T000C3_A107NombreOficialEntidadFederativa, T000C3_A108NombrePopularEntidadFederativa, T000C3_A105NombreEntidadFederativa, T000C3_A106AbreviaturaEntidadFederativa, T000C3_A109ReferenciaEntidadFederativa01, T000C3_A110ReferenciaEntidadFederativa02, T000C3_A111ReferenciaEntidadFederativa03, T000C3_A96CvePais
              }
              , new Object[] {
              T000C4_A97NombrePais
              }
              , new Object[] {
              T000C5_A104CveEntidadFederativa, T000C5_A97NombrePais, T000C5_A107NombreOficialEntidadFederativa, T000C5_A108NombrePopularEntidadFederativa, T000C5_A105NombreEntidadFederativa, T000C5_A106AbreviaturaEntidadFederativa, T000C5_A109ReferenciaEntidadFederativa01, T000C5_A110ReferenciaEntidadFederativa02, T000C5_A111ReferenciaEntidadFederativa03, T000C5_A96CvePais
              }
              , new Object[] {
              T000C6_A97NombrePais
              }
              , new Object[] {
              T000C7_A96CvePais, T000C7_A104CveEntidadFederativa
              }
              , new Object[] {
              T000C8_A96CvePais, T000C8_A104CveEntidadFederativa
              }
              , new Object[] {
              T000C9_A96CvePais, T000C9_A104CveEntidadFederativa
              }
              , new Object[] {
              T000C10_A104CveEntidadFederativa, T000C10_A107NombreOficialEntidadFederativa, T000C10_A108NombrePopularEntidadFederativa, T000C10_A105NombreEntidadFederativa, T000C10_A106AbreviaturaEntidadFederativa, T000C10_A109ReferenciaEntidadFederativa01, T000C10_A110ReferenciaEntidadFederativa02, T000C10_A111ReferenciaEntidadFederativa03, T000C10_A96CvePais
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              T000C14_A97NombrePais
              }
              , new Object[] {
              T000C15_A1CveFteMT, T000C15_A1993ComercioId
              }
              , new Object[] {
              T000C16_A1CveFteMT, T000C16_A1843ExpedientesZOFEDId
              }
              , new Object[] {
              T000C17_A1CveFteMT, T000C17_A1658LicenciasFuncionamientoId
              }
              , new Object[] {
              T000C23_A96CvePais, T000C23_A104CveEntidadFederativa, T000C23_A112CveRegion
              }
              , new Object[] {
              T000C24_A96CvePais, T000C24_A104CveEntidadFederativa
              }
          }
       );
       // Cursors for the Default datastore, used only by the delete checks on related tables.
       pr_default = new DataStoreProvider(context, new ugentidadesfederativas__default(),
          new Object[][] {
              new Object[] {
              T000C18_A1CveFteMT, T000C18_A974SolicitudModDatosGralesAntesId
              }
              , new Object[] {
              T000C19_A1CveFteMT, T000C19_A805SolicitudModificacionDatosGeneralesId
              }
              , new Object[] {
              T000C20_A1CveFteMT, T000C20_A697SolAltaPredioId
              }
              , new Object[] {
              T000C21_A1CveFteMT, T000C21_A259PredioId
              }
              , new Object[] {
              T000C22_A1CveFteMT, T000C22_A259PredioId
              }
          }
       );
       // The program name is set after the providers, ready for the authorization call in the
       // Start event.
       AV1599Pgmname = "UGEntidadesFederativas";
    }
 }
}
