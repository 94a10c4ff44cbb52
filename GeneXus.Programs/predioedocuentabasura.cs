/*
 * Serves one record of a property's garbage-fee account statement as a web component: it handles
 * the incoming request and writes the record's HTML form. The caller gives it a mode plus four key
 * values (CveFteMT, PredioId, ejercicio, periodo) through execute. webExecute then creates the
 * controls once and runs INITTRN. INITTRN reads the first request parameter and sends the request
 * down one of four Ajax paths or the plain-page path, then fills the status combo and sets focus
 * and theme. Draw writes the page through a chain of table writers: each opener calls the next one
 * inward, and each closing method ending in "e" hands off to the next outer closer, finishing with
 * the action buttons and the form close. All of these methods share the fields below.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      private short wcpOAV9PredioEdoCuentaBasuraEjercicio ;
      private short wcpOAV10PredioEdoCuentaBasuraPeriodo ;
      /// <summary>
      /// INITTRN sets this to 1 when an Ajax call fails IsValidAjaxCall, and again when a top-level
      /// request reaches the 404 branch; on the validation paths INITTRN returns at once.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Only the "dyncomponent" branch of INITTRN sets this to 1; while it stays 0, a top-level
      /// request that gets past dispatch is marked with the 404 status description.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// execute fills AV9 and AV10, together with AV7CveFteMT, AV8PredioId and Gx_mode, from its
      /// five parameters before webExecute runs.
      /// </summary>
      private short AV9PredioEdoCuentaBasuraEjercicio ;
      private short AV10PredioEdoCuentaBasuraPeriodo ;
      /// <summary>
      /// webExecute checks this, and runs createObjects and initialize only while it is still 0.
      /// </summary>
      private short initialized ;
      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z2779PredioEdoCuentaBasuraEjercicio ;
      private short Z2780PredioEdoCuentaBasuraPeriodo ;
      private short RcdFound264 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int trnEnded ;
      /// <summary>
      /// These visibility and enabled flags go unchanged into gx_button_ctrl in wb_table2_65_6K264.
      /// Cancel has only a visibility flag because its enabled argument there is fixed at 1.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioEdoCuentaBasuraEjercicio_Enabled ;
      private int edtPredioEdoCuentaBasuraPeriodo_Enabled ;
      private int edtPredioEdoCuentaBasuraEjerPer_Visible ;
      private int edtPredioEdoCuentaBasuraEjerPer_Enabled ;
      private int edtPredioEdoCuentaBasuraImporte_Enabled ;
      private int edtPredioEdoCuentaBasuraSaldo_Enabled ;
      private int edtPredioEdoCuentaBasuraFecha_Enabled ;
      private int edtPredioEdoCuentaBasuraSerie_Enabled ;
      private int edtPredioEdoCuentaBasuraFolio_Enabled ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int idxLst ;
      private long wcpOAV8PredioId ;
      /// <summary>
      /// On the gxajaxExecAct_gxLoad_20 path, INITTRN fills A259PredioId and A1CveFteMT straight
      /// from request parameters, then echoes both back to the client.
      /// </summary>
      private long A259PredioId ;
      private long AV8PredioId ;
      private long A2787PredioEdoCuentaBasuraFolio ;
      private long Z259PredioId ;
      private long Z2787PredioEdoCuentaBasuraFolio ;
      private decimal A2781PredioEdoCuentaBasuraImporte ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      private decimal Z2781PredioEdoCuentaBasuraImporte ;
      private decimal Z2783PredioEdoCuentaBasuraSaldo ;
      /// <summary>
      /// Every Ajax attribute assignment, the _CMPPGM hidden field and both button event names are
      /// prefixed with this. INITTRN and Draw treat an empty value as a top-level request, not an
      /// embedded one.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption, which is then compared with the
      /// dispatch keywords. The _bkp copy keeps the raw value so the plain-page branch can put it
      /// back.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      /// <summary>
      /// Status code for the record. If it is empty or only whitespace, INITTRN replaces it with
      /// the combo's item value at index 1.
      /// </summary>
      private string A2782PredioEdoCuentaBasuraEstatus ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// On top-level requests this receives the posted "_EventName" form field.
      /// </summary>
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
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockpredioedocuentabasuraejercicio_Internalname ;
      private string lblTextblockpredioedocuentabasuraejercicio_Jsonclick ;
      private string edtPredioEdoCuentaBasuraEjercicio_Internalname ;
      private string edtPredioEdoCuentaBasuraEjercicio_Jsonclick ;
      private string lblTextblockpredioedocuentabasuraperiodo_Internalname ;
      private string lblTextblockpredioedocuentabasuraperiodo_Jsonclick ;
      private string edtPredioEdoCuentaBasuraPeriodo_Internalname ;
      private string edtPredioEdoCuentaBasuraPeriodo_Jsonclick ;
      private string A2784PredioEdoCuentaBasuraEjerPer ;
      private string edtPredioEdoCuentaBasuraEjerPer_Internalname ;
      private string edtPredioEdoCuentaBasuraEjerPer_Jsonclick ;
      private string lblTextblockpredioedocuentabasuraimporte_Internalname ;
      private string lblTextblockpredioedocuentabasuraimporte_Jsonclick ;
      private string edtPredioEdoCuentaBasuraImporte_Internalname ;
      private string edtPredioEdoCuentaBasuraImporte_Jsonclick ;
      private string lblTextblockpredioedocuentabasurasaldo_Internalname ;
      private string lblTextblockpredioedocuentabasurasaldo_Jsonclick ;
      private string edtPredioEdoCuentaBasuraSaldo_Internalname ;
      private string edtPredioEdoCuentaBasuraSaldo_Jsonclick ;
      private string lblTextblockpredioedocuentabasuraestatus_Internalname ;
      private string lblTextblockpredioedocuentabasuraestatus_Jsonclick ;
      private string cmbPredioEdoCuentaBasuraEstatus_Internalname ;
      private string cmbPredioEdoCuentaBasuraEstatus_Jsonclick ;
      private string lblTextblockpredioedocuentabasurafecha_Internalname ;
      private string lblTextblockpredioedocuentabasurafecha_Jsonclick ;
      private string edtPredioEdoCuentaBasuraFecha_Internalname ;
      private string edtPredioEdoCuentaBasuraFecha_Jsonclick ;
      private string lblTextblockpredioedocuentabasuraserie_Internalname ;
      private string lblTextblockpredioedocuentabasuraserie_Jsonclick ;
      private string A2786PredioEdoCuentaBasuraSerie ;
      private string edtPredioEdoCuentaBasuraSerie_Internalname ;
      private string edtPredioEdoCuentaBasuraSerie_Jsonclick ;
      private string lblTextblockpredioedocuentabasurafolio_Internalname ;
      private string lblTextblockpredioedocuentabasurafolio_Jsonclick ;
      private string edtPredioEdoCuentaBasuraFolio_Internalname ;
      private string edtPredioEdoCuentaBasuraFolio_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2782PredioEdoCuentaBasuraEstatus ;
      private string Z2786PredioEdoCuentaBasuraSerie ;
      private string A2983PredioEdoCuentaBasuraEjerPerCoz ;
      private string AV371Pgmname ;
      private string sMode264 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV368StandardActivityType ;
      private string AV366BtnCaption ;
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
      private string GXt_char30 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8PredioId ;
      private string sCtrlAV9PredioEdoCuentaBasuraEjercicio ;
      private string sCtrlAV10PredioEdoCuentaBasuraPeriodo ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private DateTime A2785PredioEdoCuentaBasuraFecha ;
      private DateTime Z2785PredioEdoCuentaBasuraFecha ;
      private DateTime Z2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime Z2789PredioEdoCuentaBasuraFechaRec ;
      private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// Null flags for the five nullable columns: Fecha, Serie, Folio, FechaAct and FechaRec. The
      /// T006K result arrays carry bool arrays for exactly these same columns.
      /// </summary>
      private bool n2785PredioEdoCuentaBasuraFecha ;
      private bool n2786PredioEdoCuentaBasuraSerie ;
      private bool n2787PredioEdoCuentaBasuraFolio ;
      private bool n2788PredioEdoCuentaBasuraFechaAct ;
      private bool n2789PredioEdoCuentaBasuraFechaRec ;
      private bool AV370IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string AV369UserActivityType ;
      private string AV364DinamicObjToLink ;
      private string AV367Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form;
      /// <summary>
      /// Both constructors look up these four stores by name from the context.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// createObjects creates this combo and INITTRN fills it, so createObjects has to run first.
      /// </summary>
      private GXCombobox cmbPredioEdoCuentaBasuraEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel result buffers, one array per column, with names matching the A fields they
      /// correspond to. Each T006Kn group holds one query's columns.
      /// </summary>
      private short[] T006K5_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K5_A2780PredioEdoCuentaBasuraPeriodo ;
      private decimal[] T006K5_A2781PredioEdoCuentaBasuraImporte ;
      private string[] T006K5_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] T006K5_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] T006K5_A2785PredioEdoCuentaBasuraFecha ;
      private bool[] T006K5_n2785PredioEdoCuentaBasuraFecha ;
      private string[] T006K5_A2786PredioEdoCuentaBasuraSerie ;
      private bool[] T006K5_n2786PredioEdoCuentaBasuraSerie ;
      private long[] T006K5_A2787PredioEdoCuentaBasuraFolio ;
      private bool[] T006K5_n2787PredioEdoCuentaBasuraFolio ;
      private DateTime[] T006K5_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] T006K5_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] T006K5_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] T006K5_n2789PredioEdoCuentaBasuraFechaRec ;
      private string[] T006K5_A1CveFteMT ;
      private long[] T006K5_A259PredioId ;
      private string[] T006K4_A1CveFteMT ;
      private string[] T006K6_A1CveFteMT ;
      private string[] T006K7_A1CveFteMT ;
      private long[] T006K7_A259PredioId ;
      private short[] T006K7_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K7_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] T006K3_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K3_A2780PredioEdoCuentaBasuraPeriodo ;
      private decimal[] T006K3_A2781PredioEdoCuentaBasuraImporte ;
      private string[] T006K3_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] T006K3_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] T006K3_A2785PredioEdoCuentaBasuraFecha ;
      private bool[] T006K3_n2785PredioEdoCuentaBasuraFecha ;
      private string[] T006K3_A2786PredioEdoCuentaBasuraSerie ;
      private bool[] T006K3_n2786PredioEdoCuentaBasuraSerie ;
      private long[] T006K3_A2787PredioEdoCuentaBasuraFolio ;
      private bool[] T006K3_n2787PredioEdoCuentaBasuraFolio ;
      private DateTime[] T006K3_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] T006K3_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] T006K3_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] T006K3_n2789PredioEdoCuentaBasuraFechaRec ;
      private string[] T006K3_A1CveFteMT ;
      private long[] T006K3_A259PredioId ;
      private string[] T006K8_A1CveFteMT ;
      private long[] T006K8_A259PredioId ;
      private short[] T006K8_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K8_A2780PredioEdoCuentaBasuraPeriodo ;
      private string[] T006K9_A1CveFteMT ;
      private long[] T006K9_A259PredioId ;
      private short[] T006K9_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K9_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] T006K10_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K10_A2780PredioEdoCuentaBasuraPeriodo ;
      private decimal[] T006K10_A2781PredioEdoCuentaBasuraImporte ;
      private string[] T006K10_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] T006K10_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] T006K10_A2785PredioEdoCuentaBasuraFecha ;
      private bool[] T006K10_n2785PredioEdoCuentaBasuraFecha ;
      private string[] T006K10_A2786PredioEdoCuentaBasuraSerie ;
      private bool[] T006K10_n2786PredioEdoCuentaBasuraSerie ;
      private long[] T006K10_A2787PredioEdoCuentaBasuraFolio ;
      private bool[] T006K10_n2787PredioEdoCuentaBasuraFolio ;
      private DateTime[] T006K10_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] T006K10_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] T006K10_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] T006K10_n2789PredioEdoCuentaBasuraFechaRec ;
      private string[] T006K10_A1CveFteMT ;
      private long[] T006K10_A259PredioId ;
      private string[] T006K14_A1CveFteMT ;
      private long[] T006K14_A259PredioId ;
      private short[] T006K14_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K14_A2780PredioEdoCuentaBasuraPeriodo ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string[] T006K15_A1CveFteMT ;
      private short[] T006K2_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] T006K2_A2780PredioEdoCuentaBasuraPeriodo ;
      private decimal[] T006K2_A2781PredioEdoCuentaBasuraImporte ;
      private string[] T006K2_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] T006K2_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] T006K2_A2785PredioEdoCuentaBasuraFecha ;
      private string[] T006K2_A2786PredioEdoCuentaBasuraSerie ;
      private long[] T006K2_A2787PredioEdoCuentaBasuraFolio ;
      private DateTime[] T006K2_A2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] T006K2_A2789PredioEdoCuentaBasuraFechaRec ;
      private string[] T006K2_A1CveFteMT ;
      private long[] T006K2_A259PredioId ;
      private bool[] T006K2_n2785PredioEdoCuentaBasuraFecha ;
      private bool[] T006K2_n2786PredioEdoCuentaBasuraSerie ;
      private bool[] T006K2_n2787PredioEdoCuentaBasuraFolio ;
      private bool[] T006K2_n2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] T006K2_n2789PredioEdoCuentaBasuraFechaRec ;
      private SdtK2BTrnContext AV361TrnContext ;
      private SdtK2BTrnNavigation AV363Navigation ;
      private SdtK2BContext AV365Context ;
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Prepares the request. On a top-level call it decrypts the first parameter and picks one of
      /// four Ajax modes, or the plain page; it then fills the status combo, adds meta items, sets
      /// focus and applies the theme. The dyncall, dyncomponent and gxLoad_20 branches return once
      /// handled, so the combo setup and the rest run only for gxajaxEvt and plain requests.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // This reset happens before dispatch, so no earlier value carries into this request.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Decryption uses the "High" level, and the keywords are compared only after it. The
            // raw value was saved just above.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter names the dynamic call. The return skips the combo, meta and
               // focus setup below.
               dyncall( GetNextPar( ));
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
               // The order matters here: the flag, then the two prefixes read in sequence, then
               // prepare, start and draw, all wrapped between ajax_rspStartCmp and ajax_rspEndCmp
               // so the component's output is sent as one block.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[]{sCompPrefix,sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
            {
               // The parameters must be read in this order, CveFteMT first and then PredioId. Both
               // are echoed to the client before the call is validated.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Val reads the text with "." as the decimal separator, and the cast to long
               // truncates. For example, "1045" becomes 1045 and is echoed as "1045" (a 16-wide
               // Str, then LTrim); "12.7" becomes 12.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_20 ( A1CveFteMT, A259PredioId) ;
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
               // For event calls, the next parameter replaces gxfirstwebparm, and execution goes
               // on to the setup below.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain page requests are validated with false rather than true, and the
               // undecrypted first parameter is then restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbPredioEdoCuentaBasuraEstatus.Name = "PREDIOEDOCUENTABASURAESTATUS";
         cmbPredioEdoCuentaBasuraEstatus.WebTags = "";
         cmbPredioEdoCuentaBasuraEstatus.addItem("NVO", "Nuevo", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("CVO", "Convenido", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("PAG", "Pagado", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("CAN", "Cancelado", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("PRE", "Preescrito", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("EXC", "Exento", 0);
         cmbPredioEdoCuentaBasuraEstatus.addItem("", "Todos", 0);
         if ( cmbPredioEdoCuentaBasuraEstatus.ItemCount > 0 )
         {
            // RTrim runs before the empty check, so a value of only spaces, such as "   ", counts
            // as empty and gets the default. The new value is then pushed to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2782PredioEdoCuentaBasuraEstatus)) )
            {
               A2782PredioEdoCuentaBasuraEstatus = cmbPredioEdoCuentaBasuraEstatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2782PredioEdoCuentaBasuraEstatus", A2782PredioEdoCuentaBasuraEstatus);
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The meta items (generator, version, description) are added only when the object
            // serves its own page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Predio Edo Cuenta Basura", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted event name for the top-level request.
               sXEvt = cgiGet( "_EventName");
            }
            // Only the dyncomponent branch sets nDynComponent, and that branch returns earlier, so
            // here it is 0 unless an earlier call set it. When it is 0, the status description
            // becomes "404" and the error flag is raised.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString( );
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT input, and the choice is sent to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Setting the theme here also covers instances built with the context-taking constructor,
         // which does not set one itself.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds its own context. LoadDataStores must run before the GetDataStore lookups that
      /// follow. IsMain is true, which marks this instance as the top-level program.
      /// </summary>
      public predioedocuentabasura( )
         : base( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context, whose data stores are looked up directly without calling
      /// LoadDataStores. IsMain is false.
      /// </summary>
      public predioedocuentabasura( IGxContext context )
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
      /// Stores the mode and the four key values in the AV fields, in parameter order, and then
      /// runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           short aP3_PredioEdoCuentaBasuraEjercicio ,
                           short aP4_PredioEdoCuentaBasuraPeriodo )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8PredioId = aP2_PredioId;
         this.AV9PredioEdoCuentaBasuraEjercicio = aP3_PredioEdoCuentaBasuraEjercicio;
         this.AV10PredioEdoCuentaBasuraPeriodo = aP4_PredioEdoCuentaBasuraPeriodo;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPredioEdoCuentaBasuraEstatus = new GXCombobox();
      }

      /// <summary>
      /// The order is createObjects and initialize (first run only), then INITENV, then INITTRN,
      /// then cleanup. cleanup runs even when INITTRN returned early with GxWebError set.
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
         cleanup();
      }

      /// <summary>
      /// Writes the whole form, unless a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         // On Ajax requests the output is disabled, so the HTML writes below have no effect.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls run before any HTML is written.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // HTML headers are written only for a top-level page.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // When embedded, this records the page name in a hidden field named after the
               // prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predioedocuentabasura.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class ;
            StyleString = "";
            // Error viewer, styled with this_Class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // This opens the data-area div, which wb_table1_7_6K264e closes later.
            wb_table1_7_6K264( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area div, opens the bottom actions section, and writes the buttons table.
      /// With false, nothing is written.
      /// </summary>
      protected void wb_table1_7_6K264e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_65_6K264( true) ;
         }
      }

      /// <summary>
      /// Closes the actions section and the Section_TrnMain div opened in Draw, then closes the
      /// form. This is the last step of the rendering chain.
      /// </summary>
      protected void wb_table2_65_6K264e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6K264( ) ;
         }
      }

      /// <summary>
      /// Writes the actions table with Enter and Cancel in a single cell, then calls
      /// wb_table2_65_6K264e to close the outer sections. With false, it only passes false on.
      /// </summary>
      protected void wb_table2_65_6K264( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler carries sPrefix so the client routes focus events to this
            // component.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button uses the bttEnter caption, visibility and enabled fields, and fires
            // the prefixed "EENTER." event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioEdoCuentaBasura.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel always has the caption "Cancelar" and is always enabled. The quotes in its
            // event name are escaped because the name sits inside a JavaScript string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_65_6K264e( true) ;
         }
         else
         {
            wb_table2_65_6K264e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table with the K2bdataareabegin row and an empty section, then opens a
      /// second row and cell for the record table. wb_table3_12_6K264e closes that row.
      /// </summary>
      protected void wb_table1_7_6K264( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6K264( true) ;
         }
      }

      /// <summary>
      /// Closes the row opened in wb_table1_7_6K264, writes the empty K2bdataareaend row, closes
      /// the table, and passes control to wb_table1_7_6K264e.
      /// </summary>
      protected void wb_table3_12_6K264e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6K264e( true) ;
         }
         else
         {
            wb_table1_7_6K264e( false) ;
         }
      }

      /// <summary>
      /// Opens Table1 at full width and continues the chain inward with wb_table4_15_6K264.
      /// </summary>
      protected void wb_table3_12_6K264( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // This builds the style text; with 100, the result is " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from the context's "Align" CSS property, with "left" as the
            // default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table4_15_6K264( true) ;
         }
      }

      /// <summary>
      /// Closes Table1's cell, row and table, then hands off to wb_table3_12_6K264e. The false
      /// value passes outward unchanged.
      /// </summary>
      protected void wb_table4_15_6K264e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_6K264e( true) ;
         }
         else
         {
            wb_table3_12_6K264e( false) ;
         }
      }

   }
}
