/*
 * Serves a web component for one coeficienteurbanizacion record: an id, a description, a decimal
 * coefficient and two single-letter status combos, tied to the CveFteMT and CveEjeMT keys. execute
 * stores the mode and key parameters and runs webExecute, which creates the combos and initializes
 * once, then calls INITENV, INITTRN and cleanup. INITTRN reads the first request parameter; for a
 * recognized Ajax call name it reads further parameters in a fixed order, validates the call,
 * hands off to a handler and returns, while other requests fall through to combo setup, form
 * metadata and focus. Draw writes markup through paired wb_table methods: each opener writes start
 * tags and calls the next opener, and each closer ending in e writes end tags and calls the
 * enclosing closer, so the HTML nests correctly only if that chain runs in order.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class coeficienteurbanizacion: GXWebComponent, IRequiresSessionState
    {
        private short wcpOAV8CveEjeMT;
        /// <summary>
        /// Error flag for the request. INITTRN sets it to 1 when an Ajax call fails
        /// IsValidAjaxCall, or when a top-level request is not a dynamic component. INITENV returns
        /// early while it is nonzero, and webExecute tests it against zero.
        /// </summary>
        private short GxWebError ;
        /// <summary>
        /// Set to 1 only in the dyncomponent branch of INITTRN, which returns right after drawing.
        /// While it stays 0, a top-level request gets the "404" status description and GxWebError.
        /// </summary>
        private short nDynComponent ;
        private short A39CveEjeMT ;
        private short IsConfirmed ;
        private short IsModified ;
        private short AnyError ;
        private short nKeyPressed ;
        private short AV8CveEjeMT ;
        /// <summary>
        /// While this is zero, webExecute calls createObjects and initialize before handling the
        /// request.
        /// </summary>
        private short initialized ;
        private short nDraw ;
        private short nDoneStart ;
        private short Z39CveEjeMT ;
        private short Gx_BScreen ;
        private short RcdFound239 ;
        private short GX_JID ;
        private short wbTemp ;
        private int wcpOAV9CoeficienteUrbanizacionId ;
        private int AV9CoeficienteUrbanizacionId ;
        private int trnEnded ;
        private int bttEnter_Visible ;
        private int bttEnter_Enabled ;
        private int bttCancel_Visible ;
        private int edtCveFteMT_Visible ;
        private int edtCveFteMT_Enabled ;
        private int edtCveEjeMT_Enabled ;
        private int imgprompt_1_39_Visible ;
        private int A2336CoeficienteUrbanizacionId ;
        private int edtCoeficienteUrbanizacionId_Visible ;
        private int edtCoeficienteUrbanizacionId_Enabled ;
        private int edtCoeficienteUrbanizacionDescripcion_Enabled ;
        private int edtCoeficienteUrbanizacion_Enabled ;
        private int Z2336CoeficienteUrbanizacionId ;
        private int AnyError1 ;
        private int AnyError39 ;
        private int idxLst ;
        private int GXt_int3 ;
        private decimal A2338CoeficienteUrbanizacion ;
        private decimal Z2338CoeficienteUrbanizacion ;
        /// <summary>
        /// Component prefix. When it is empty the component runs as the top-level page: INITTRN
        /// parses the request parameters and adds form metadata, and Draw renders the HTML headers.
        /// When it is not empty, Draw writes a hidden _CMPPGM field and sPrefix is added in front
        /// of every client event name.
        /// </summary>
        private string sPrefix ;
        private string wcpOGx_mode ;
        private string wcpOAV7CveFteMT ;
        private string scmdbuf ;
        /// <summary>
        /// First request parameter after DecryptAjaxCall. The _bkp field below keeps the raw text
        /// so it can be put back for plain, non-Ajax requests.
        /// </summary>
        private string gxfirstwebparm ;
        private string gxfirstwebparm_bkp ;
        private string sCompPrefix ;
        private string sSFPrefix ;
        /// <summary>
        /// Transaction mode. execute sets it, and the gxajaxAggSel6 branch of INITTRN can overwrite
        /// it from the request.
        /// </summary>
        private string Gx_mode ;
        private string AV40InsertCveFteMT ;
        private string A2340CoeficienteUrbanizacionIDO ;
        private string A1CveFteMT ;
        private string A2339CoeficienteUrbanizacionEDC ;
        private string PreviousTooltip ;
        private string PreviousCaption ;
        private string sXEvt ;
        private string GX_FocusControl ;
        private string edtCveFteMT_Internalname ;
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
        private string lblTextblockcveejemt_Internalname ;
        private string lblTextblockcveejemt_Jsonclick ;
        private string edtCveEjeMT_Internalname ;
        private string edtCveEjeMT_Jsonclick ;
        private string imgprompt_1_39_Internalname ;
        private string imgprompt_1_39_Link ;
        private string edtCoeficienteUrbanizacionId_Internalname ;
        private string edtCoeficienteUrbanizacionId_Jsonclick ;
        private string lblTextblockcoeficienteurbanizaciondescripcion_Internalname ;
        private string lblTextblockcoeficienteurbanizaciondescripcion_Jsonclick ;
        private string A2337CoeficienteUrbanizacionDescripcion ;
        private string edtCoeficienteUrbanizacionDescripcion_Internalname ;
        private string edtCoeficienteUrbanizacionDescripcion_Jsonclick ;
        private string lblTextblockcoeficienteurbanizacion_Internalname ;
        private string lblTextblockcoeficienteurbanizacion_Jsonclick ;
        private string edtCoeficienteUrbanizacion_Internalname ;
        private string edtCoeficienteUrbanizacion_Jsonclick ;
        private string lblTextblockcoeficienteurbanizacionedc_Internalname ;
        private string lblTextblockcoeficienteurbanizacionedc_Jsonclick ;
        private string cmbCoeficienteUrbanizacionEDC_Internalname ;
        private string cmbCoeficienteUrbanizacionEDC_Jsonclick ;
        private string lblTextblockcoeficienteurbanizacionido_Internalname ;
        private string lblTextblockcoeficienteurbanizacionido_Jsonclick ;
        private string cmbCoeficienteUrbanizacionIDO_Internalname ;
        private string cmbCoeficienteUrbanizacionIDO_Jsonclick ;
        private string Z1CveFteMT ;
        private string Z2337CoeficienteUrbanizacionDescripcion ;
        private string Z2339CoeficienteUrbanizacionEDC ;
        private string Z2340CoeficienteUrbanizacionIDO ;
        private string AV583Pgmname ;
        private string sMode239 ;
        private string sEvt ;
        private string EvtGridId ;
        private string EvtRowId ;
        private string sEvtType ;
        private string AV579StandardActivityType ;
        private string AV577BtnCaption ;
        private string sDynURL ;
        private string FormProcess ;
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
        private string i2340CoeficienteUrbanizacionIDO ;
        private string sCtrlGx_mode ;
        private string sCtrlAV7CveFteMT ;
        private string sCtrlAV8CveEjeMT ;
        private string sCtrlAV9CoeficienteUrbanizacionId ;
        private string GXt_char26 ;
        private string GXt_char27 ;
        private bool entryPointCalled ;
        /// <summary>
        /// Null flags for the attributes with the same number. INITTRN sets each one to false at
        /// the same moment it assigns the matching value, so the value counts as present.
        /// </summary>
        private bool n39CveEjeMT ;
        private bool n2340CoeficienteUrbanizacionIDO ;
        private bool n2339CoeficienteUrbanizacionEDC ;
        private bool wbErr ;
        private bool n2336CoeficienteUrbanizacionId ;
        private bool AV41DatoDuplicado ;
        private bool AV581IsAuthorized ;
        private bool returnInSub ;
        private bool GXt_boolean2 ;
        private string AV580UserActivityType ;
        private string AV575DinamicObjToLink ;
        private string AV578Url ;
        private GxUnknownObjectCollection isValidOutput ;
        private GXWebForm Form ;
        /// <summary>
        /// Data stores fetched by name in both constructors. The parameterless constructor first
        /// loads them into its own new context; the other one reads them from the caller's context.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDORRELOR ;
        private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
        private GeneXus.Data.IGxDataStore dsTelsalia ;
        private GeneXus.Data.IGxDataStore dsDefault ;
        /// <summary>
        /// Status combos. createObjects creates them, and INITTRN fills their items and picks a
        /// default when the bound value is blank.
        /// </summary>
        private GXCombobox cmbCoeficienteUrbanizacionEDC ;
        private GXCombobox cmbCoeficienteUrbanizacionIDO ;
        private IDataStoreProvider pr_default;
        private int[] T005S5_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S5_n2336CoeficienteUrbanizacionId ;
        private string[] T005S5_A2337CoeficienteUrbanizacionDescripcion ;
        private decimal[] T005S5_A2338CoeficienteUrbanizacion ;
        private string[] T005S5_A2339CoeficienteUrbanizacionEDC ;
        private bool[] T005S5_n2339CoeficienteUrbanizacionEDC ;
        private string[] T005S5_A2340CoeficienteUrbanizacionIDO ;
        private bool[] T005S5_n2340CoeficienteUrbanizacionIDO ;
        private string[] T005S5_A1CveFteMT ;
        private short[] T005S5_A39CveEjeMT ;
        private bool[] T005S5_n39CveEjeMT ;
        private IDataStoreProvider pr_telsalia;
        private string[] T005S4_A1CveFteMT ;
        private string[] T005S6_A1CveFteMT ;
        private string[] T005S7_A1CveFteMT ;
        private short[] T005S7_A39CveEjeMT ;
        private bool[] T005S7_n39CveEjeMT ;
        private int[] T005S7_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S7_n2336CoeficienteUrbanizacionId ;
        private int[] T005S3_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S3_n2336CoeficienteUrbanizacionId ;
        private string[] T005S3_A2337CoeficienteUrbanizacionDescripcion ;
        private decimal[] T005S3_A2338CoeficienteUrbanizacion ;
        private string[] T005S3_A2339CoeficienteUrbanizacionEDC ;
        private bool[] T005S3_n2339CoeficienteUrbanizacionEDC ;
        private string[] T005S3_A2340CoeficienteUrbanizacionIDO ;
        private bool[] T005S3_n2340CoeficienteUrbanizacionIDO ;
        private string[] T005S3_A1CveFteMT ;
        private short[] T005S3_A39CveEjeMT ;
        private bool[] T005S3_n39CveEjeMT ;
        private string[] T005S8_A1CveFteMT ;
        private short[] T005S8_A39CveEjeMT ;
        private bool[] T005S8_n39CveEjeMT ;
        private int[] T005S8_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S8_n2336CoeficienteUrbanizacionId ;
        private string[] T005S9_A1CveFteMT ;
        private short[] T005S9_A39CveEjeMT ;
        private bool[] T005S9_n39CveEjeMT ;
        private int[] T005S9_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S9_n2336CoeficienteUrbanizacionId ;
        private int[] T005S10_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S10_n2336CoeficienteUrbanizacionId ;
        private string[] T005S10_A2337CoeficienteUrbanizacionDescripcion ;
        private decimal[] T005S10_A2338CoeficienteUrbanizacion ;
        private string[] T005S10_A2339CoeficienteUrbanizacionEDC ;
        private bool[] T005S10_n2339CoeficienteUrbanizacionEDC ;
        private string[] T005S10_A2340CoeficienteUrbanizacionIDO ;
        private bool[] T005S10_n2340CoeficienteUrbanizacionIDO ;
        private string[] T005S10_A1CveFteMT ;
        private short[] T005S10_A39CveEjeMT ;
        private bool[] T005S10_n39CveEjeMT ;
        private string[] T005S14_A1CveFteMT ;
        private int[] T005S14_A1045SolicitudDivisionPrediosId ;
        private string[] T005S15_A1CveFteMT ;
        private int[] T005S15_A697SolAltaPredioId ;
        private string[] T005S16_A1CveFteMT ;
        private int[] T005S16_A529SolicitudAvaluoId ;
        private string[] T005S17_A1CveFteMT ;
        private long[] T005S17_A259PredioId ;
        private string[] T005S18_A1CveFteMT ;
        private short[] T005S18_A39CveEjeMT ;
        private bool[] T005S18_n39CveEjeMT ;
        private int[] T005S18_A2336CoeficienteUrbanizacionId ;
        private bool[] T005S18_n2336CoeficienteUrbanizacionId ;
        private msglist BackMsgLst ;
        private msglist LclMsgLst ;
        private string[] T005S19_A1CveFteMT ;
        private int[] T005S2_A2336CoeficienteUrbanizacionId ;
        private string[] T005S2_A2337CoeficienteUrbanizacionDescripcion ;
        private decimal[] T005S2_A2338CoeficienteUrbanizacion ;
        private string[] T005S2_A2339CoeficienteUrbanizacionEDC ;
        private string[] T005S2_A2340CoeficienteUrbanizacionIDO ;
        private string[] T005S2_A1CveFteMT ;
        private short[] T005S2_A39CveEjeMT ;
        private bool[] T005S2_n2339CoeficienteUrbanizacionEDC ;
        private bool[] T005S2_n2340CoeficienteUrbanizacionIDO ;
        private SdtK2BTrnContext AV572TrnContext ;
        private SdtK2BTrnNavigation AV574Navigation ;
        private SdtK2BContext AV576Context ;
        /// <summary>
        /// Has no effect except returning early once GxWebError is nonzero.
        /// </summary>
        protected void INITENV( )
        {
            if ( GxWebError != 0 )
            {
                return  ;
            }
        }

        /// <summary>
        /// Handles request dispatch and control setup. With an empty prefix it may answer an Ajax
        /// call and return early; otherwise it fills both combos, adds form metadata, sets focus
        /// and sets the theme.
        /// </summary>
        protected void INITTRN( )
        {
            initialize_properties( ) ;
            // Request parameters are only parsed when the component runs top-level. Embedded
            // instances skip straight to combo setup.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               // Decrypts the first parameter at the "High" level and compares it with the known
               // Ajax call names below. The raw value stays in gxfirstwebparm_bkp.
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
               // A dynamic call is validated first and then dispatched with the next request
               // parameter as its argument. The return skips the combo and form setup below.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( ));
                  return  ;
               }
               // Renders this component as a dynamic child. It reads the component prefix and the
               // subfile prefix in that order, prepares and starts the component, and draws it
               // between ajax_rspStartCmp and ajax_rspEndCmp.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 ) )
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
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               // Reads the id as a number and echoes it back to the client before the call is
               // validated. For example, "42" becomes 42 and is sent back as LTrim(Str(42, 8, 0))
               // = "42". The handler then runs with that id.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTEURBANIZACIONID") == 0 ) )
               {
                  AV9CoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUrbanizacionId), 8, 0)));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  GX5ASACOEFICIENTEURBANIZACIONID5S239( AV9CoeficienteUrbanizacionId) ;
                  return  ;
               }
               // Reads three parameters in this order: mode, insert source key, and CveEjeMT. The
               // client must send them in the same order. CveEjeMT is parsed with NumberUtil.Val
               // and cast to short, so "7" becomes 7 and is echoed as "7" after trimming the
               // width-4 Str.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_COEFICIENTEURBANIZACIONID") == 0 ) )
               {
                  Gx_mode = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  AV40InsertCveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  GX6ASACOEFICIENTEURBANIZACIONID5S239( Gx_mode, AV40InsertCveFteMT, A39CveEjeMT) ;
                  return  ;
               }
               // Duplicate-check call. It reads the IDO flag, the insert source key and CveEjeMT
               // in that order, clears the matching null flags, and passes all three values to
               // GX12ASADATODUPLICADO5S239.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_vDATODUPLICADO") == 0 ) )
               {
                  A2340CoeficienteUrbanizacionIDO = GetNextPar( );
                  n2340CoeficienteUrbanizacionIDO = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
                  AV40InsertCveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  GX12ASADATODUPLICADO5S239( A2340CoeficienteUrbanizacionIDO, AV40InsertCveFteMT, A39CveEjeMT) ;
                  return  ;
               }
               // Load call. It reads CveFteMT and CveEjeMT, echoes both back to the client,
               // validates, and then passes them to gxLoad_19.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 ) )
               {
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxLoad_19 (A1CveFteMT, A39CveEjeMT) ;
                  return  ;
               }
               // For an Ajax event the call is validated in event mode, and the first parameter is
               // then replaced by the next one. Processing continues below instead of returning.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  setAjaxEventMode();
                  if ( !( IsValidAjaxCall( true)) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  // Plain requests are validated with false, and the first parameter gets back its
                  // raw, undecrypted text.
                  if ( !( IsValidAjaxCall( false)) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
            }
            // The combos are filled on every pass, for embedded and top-level use alike. This lets
            // a blank stored value be defaulted below.
            cmbCoeficienteUrbanizacionEDC.Name = "COEFICIENTEURBANIZACIONEDC";
            cmbCoeficienteUrbanizacionEDC.WebTags = "";
            cmbCoeficienteUrbanizacionEDC.addItem("A", "Activo", 0);
            cmbCoeficienteUrbanizacionEDC.addItem("I", "Inactivo", 0);
            cmbCoeficienteUrbanizacionEDC.addItem("M", "Migrado Inconsistente", 0);
            cmbCoeficienteUrbanizacionEDC.addItem("N", "Migrado Nulo", 0);
            // When the EDC value is blank after RTrim, it takes the combo's item value at index 1,
            // clears its null flag and sends it to the client.
            if ( ( cmbCoeficienteUrbanizacionEDC.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2339CoeficienteUrbanizacionEDC)) )
            {
               A2339CoeficienteUrbanizacionEDC = cmbCoeficienteUrbanizacionEDC.getItemValue(1);
               n2339CoeficienteUrbanizacionEDC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
            }
            cmbCoeficienteUrbanizacionIDO.Name = "COEFICIENTEURBANIZACIONIDO";
            cmbCoeficienteUrbanizacionIDO.WebTags = "";
            cmbCoeficienteUrbanizacionIDO.addItem("S", "Si", 0);
            cmbCoeficienteUrbanizacionIDO.addItem("N", "No", 0);
            // A blank IDO value defaults to "N" and is sent to the client.
            if ( ( cmbCoeficienteUrbanizacionIDO.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO)) )
            {
               A2340CoeficienteUrbanizacionIDO = "N";
               n2340CoeficienteUrbanizacionIDO = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
            }
            // Page-level metadata and the reset of context return state only apply when the
            // component is the top-level page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
               Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
               Form.Meta.addItem("Description", "Coeficiente Urbanizacion", 0) ;
               context.wjLoc = "";
               context.nUserReturn = 0;
               context.wbHandled = 0;
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Reads the posted event name from the _EventName form field into sXEvt.
                  sXEvt = cgiGet( "_EventName");
                  if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
                  {
                  }
               }
               // Every top-level request that gets this far is given the "404" status description
               // and the error flag. The dyncomponent branch is the only place that sets
               // nDynComponent, and it has already returned by now.
               if ( nDynComponent == 0 )
               {
                  context.HttpContext.Response.StatusDescription = "404";
                  GxWebError = 1;
               }
            }
            // Puts initial focus on the CveFteMT edit control and sends that choice to the client.
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetTheme( "K2B3");
        }

        /// <summary>
        /// Top-level constructor. It creates its own context, loads the data stores into it, marks
        /// the instance as main and sets the K2B3 theme.
        /// </summary>
        public coeficienteurbanizacion( )
        {
           context = new GeneXus.Application.GxContext() ;
           GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
           dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
           dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
           dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
           dsDefault = (IGxDataStore)context.GetDataStore("Default");
           IsMain = true ;
           context.SetTheme("K2B3");
        }

        /// <summary>
        /// Embedded constructor. It shares the caller's context and data stores, sets IsMain to
        /// false, and neither loads data stores nor sets a theme.
        /// </summary>
        public coeficienteurbanizacion( IGxContext context )
        {
           this.context = context;
           IsMain = false;
           dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
           dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
           dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
           dsDefault = (IGxDataStore)context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Stores the mode and the three keys in fields before running the request. INITTRN and the
        /// handlers read those fields, so they must be assigned first.
        /// </summary>
        public void execute( string aP0_Gx_mode ,
                             string aP1_CveFteMT ,
                             short aP2_CveEjeMT ,
                             int aP3_CoeficienteUrbanizacionId )
        {
           this.Gx_mode = aP0_Gx_mode;
           this.AV7CveFteMT = aP1_CveFteMT;
           this.AV8CveEjeMT = aP2_CveEjeMT;
           this.AV9CoeficienteUrbanizacionId = aP3_CoeficienteUrbanizacionId;
           executePrivate();
        }

        void executePrivate( )
        {
           // Marks the instance as non-static before running the full web cycle.
           isStatic = false;
           webExecute();
        }

        /// <summary>
        /// Creates the two combo controls that INITTRN later fills with items. It must run before
        /// INITTRN, and webExecute makes sure of that.
        /// </summary>
        protected override void createObjects( )
        {
           cmbCoeficienteUrbanizacionEDC = new GXCombobox();
           cmbCoeficienteUrbanizacionIDO = new GXCombobox();
        }

        /// <summary>
        /// Runs one request. Object creation and initialization only happen while initialized is
        /// zero. INITENV and INITTRN then run in that order, and cleanup always runs last, even
        /// when INITTRN has set GxWebError.
        /// </summary>
        public override void webExecute( )
        {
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
           cleanup();
        }

        /// <summary>
        /// Renders the component. Output is disabled for Ajax requests, and nothing is written when
        /// a redirect is pending. The opening divs written here are closed later by the wb_table
        /// closers, not by this method.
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
              if ( StringUtil.Len( sPrefix) == 0 )
              {
                 RenderHtmlHeaders( ) ;
              }
              RenderHtmlOpenForm( ) ;
              if ( StringUtil.Len( sPrefix) != 0 )
              {
                 // An embedded instance writes which page it belongs to into a hidden field named
                 // with its prefix.
                 GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficienteurbanizacion.aspx");
              }
              context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
              context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
              ClassString = this_Class;
              StyleString = "";
              // Writes the message list inside the error viewer section, using this_Class as its
              // class.
              GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
              context.WriteHtmlText( "</div>") ;
              context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
              // Starts the table chain for the data area. The closers close the data area div and
              // open the bottom actions section (wb_table1_7_5S239e), then close the remaining
              // divs and the form (wb_table2_49_5S239e).
              wb_table1_7_5S239( true) ;
           }
        }

        /// <summary>
        /// Closer for the data area. With true it closes the data area div, opens the bottom
        /// actions section and renders the buttons table. With false it writes nothing and ends the
        /// chain.
        /// </summary>
        protected void wb_table1_7_5S239e( bool wbgen )
        {
           if ( wbgen )
           {
              context.WriteHtmlText( "</div>") ;
              context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
              wb_table2_49_5S239( true) ;
           }
        }

        /// <summary>
        /// Last closer in the chain. It closes the actions div and the main div, then closes the
        /// form. If false arrives here, the form is never closed.
        /// </summary>
        protected void wb_table2_49_5S239e( bool wbgen )
        {
           if ( wbgen )
           {
              context.WriteHtmlText( "</div>") ;
              context.WriteHtmlText( "</div>") ;
              RenderHtmlCloseForm5S239( ) ;
           }
        }

        /// <summary>
        /// Writes the action button table: a Confirm button and a Cancelar button. Each button's
        /// event name starts with sPrefix, so clicks in an embedded instance go to that instance.
        /// </summary>
        protected void wb_table2_49_5S239( bool wbgen )
        {
           if ( wbgen )
           {
              sStyleString = "";
              GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
              context.WriteHtmlText( "<tbody>") ;
              context.WriteHtmlText( "<tr>") ;
              context.WriteHtmlText( "<td>") ;
              // TempTags holds the onfocus handler for the next button; it is rebuilt for each
              // button with its own control number and the current prefix.
              TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
              ClassString = "Button_Standard";
              StyleString = "";
              // Confirm takes its caption, visibility and enabled state from the bttEnter fields
              // and raises the ENTER event.
              GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteUrbanizacion.htm");
              TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
              ClassString = "Button_Standard";
              StyleString = "";
              // Cancel has a fixed caption and is always enabled (the literal 1), while its
              // visibility still comes from bttCancel_Visible. The backslashes escape the quotes
              // around DOCANCEL inside the emitted event string.
              GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteUrbanizacion.htm");
              context.WriteHtmlText( "</td>") ;
              context.WriteHtmlText( "</tr>") ;
              context.WriteHtmlText( "</tbody>") ;
              context.WriteHtmlText( "</table>") ;
              // Once the table is closed, the closer is called to finish the enclosing sections.
              wb_table2_49_5S239e( true) ;
           }
           else
           {
              // With false no markup is written; the closer is still called with false, so it
              // writes nothing either.
              wb_table2_49_5S239e( false) ;
           }
        }

        /// <summary>
        /// Opens the data area container table: an empty begin-marker row, then a row and cell
        /// holding a Section div where the nested Table1 content goes.
        /// </summary>
        protected void wb_table1_7_5S239( bool wbgen )
        {
           if ( wbgen )
           {
              sStyleString = "";
              GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
              context.WriteHtmlText( "<tbody>") ;
              // Begin and end marker rows carry fixed ids, K2bdataareabegin and K2bdataareaend,
              // around the data content.
              context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
              context.WriteHtmlText( "<td>") ;
              context.WriteHtmlText( "<div class=\"Section\"></div>") ;
              context.WriteHtmlText( "</td>") ;
              context.WriteHtmlText( "</tr>") ;
              context.WriteHtmlText( "<tr>") ;
              context.WriteHtmlText( "<td>") ;
              context.WriteHtmlText( "<div class=\"Section\">") ;
              wb_table3_12_5S239( true) ;
           }
        }

        /// <summary>
        /// Closer for the data area container. It closes the content cell, writes the end-marker
        /// row, closes the table and passes true or false on to the data area closer.
        /// </summary>
        protected void wb_table3_12_5S239e( bool wbgen )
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
              wb_table1_7_5S239e( true) ;
           }
           else
           {
              wb_table1_7_5S239e( false) ;
           }
        }

        /// <summary>
        /// Opens Table1 at full width and starts one left-aligned cell for the nested content.
        /// </summary>
        protected void wb_table3_12_5S239( bool wbgen )
        {
           if ( wbgen )
           {
              sStyleString = "";
              // Str(100, 10, 0) yields 100 right-padded to ten characters. LTrim strips the
              // leading spaces, so the style becomes " width: 100%;".
              sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
              GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
              context.WriteHtmlText( "<tbody>") ;
              context.WriteHtmlText( "<tr>") ;
              // Cell alignment comes from the context's CSS property lookup for "Align", with
              // "left" as the fallback value.
              context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
              wb_table4_15_5S239( true) ;
           }
        }

        /// <summary>
        /// Closer for Table1. It closes its cell, row and table, then hands on to the data area
        /// container closer. A false here passes false upward, which stops all later end tags,
        /// including the form close.
        /// </summary>
        protected void wb_table4_15_5S239e( bool wbgen )
        {
           if ( wbgen )
           {
              context.WriteHtmlText( "</td>") ;
              context.WriteHtmlText( "</tr>") ;
              context.WriteHtmlText( "</tbody>") ;
              context.WriteHtmlText( "</table>") ;
              wb_table3_12_5S239e( true) ;
           }
           else
           {
              wb_table3_12_5S239e( false) ;
           }
        }
    }
}
