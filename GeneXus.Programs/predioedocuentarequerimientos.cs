using System;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class predioedocuentarequerimientos : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when an earlier step has set GxWebError to a nonzero value; the body holds
      /// no further steps after that check, so with no error set the call also leaves all state as
      /// it was.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the component for a request in two stages: first, only when no prefix is set, it
      /// reads the first request parameter and dispatches on it (dynamic call, dynamic component,
      /// the gxLoad_6 action, an event, or a plain request); then it fills the status combo,
      /// applies a default status and sets focus and theme. Every dispatch branch that handles the
      /// request returns early, so the combo setup below runs only for event and plain requests or
      /// for a prefixed component.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so everything below works on
         // freshly set control properties.
         initialize_properties( ) ;
         // Parameter parsing happens only when sPrefix is empty; a component given a prefix skips
         // the whole dispatch and goes straight to the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is saved before decryption replaces it, because a plain non-ajax
            // request later restores this undecrypted value.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The decrypted value is compared against command words below; if it matches none of
            // them it is treated as an event or a plain request.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Ajax call mode is set before validation, and a failed validation sets GxWebError
               // to 1 and stops here, so dyncall never runs for a request that fails the check.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next request parameter goes to dyncall, and the return after it keeps the
               // combo, meta and focus setup below from running for this call.
               dyncall( GetNextPar( )) ;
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
               // Marking the request as a dynamic component keeps the later not-found check from
               // treating it as a direct page request.
               nDynComponent = 1;
               // The two prefixes must arrive in this order, component prefix first and subfile
               // prefix second, since componentprepare receives them in that order in its object
               // array.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               // Start runs before draw, and the drawing is wrapped between ajax_rspStartCmp and
               // ajax_rspEndCmp so the rendered output reaches the client as one component
               // response under sPrefix.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
            {
               // The two key values are read in a fixed order, A1CveFteMT first and A259PredioId
               // second, and each is echoed back to the client before the call is validated.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The parameter is parsed with "." as decimal separator and then cast to long,
               // which drops any fraction toward zero: "12.7" becomes 12.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The echoed value is formatted 16 wide with no decimals and left-trimmed, so 42 is
               // sent as "42" rather than a space-padded string.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               // Validation happens after both parameters were consumed and echoed; on failure
               // GxWebError is set to 1 and gxLoad_6 is not called.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Both keys parsed above are handed to gxLoad_6, and the return ends the request
               // without building the combo.
               gxLoad_6( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            // For an ajax event the next parameter replaces gxfirstwebparm and processing
            // continues into the setup below instead of returning.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
               // A non-ajax request is validated with false instead of true, and on success
               // gxfirstwebparm goes back to the raw value saved before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbPredioEdoCuentaEstatus.Name = "PREDIOEDOCUENTAESTATUS";
         cmbPredioEdoCuentaEstatus.WebTags = "";
         cmbPredioEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
         cmbPredioEdoCuentaEstatus.addItem("CVO", "Convenido", 0);
         cmbPredioEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
         cmbPredioEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
         cmbPredioEdoCuentaEstatus.addItem("PRE", "Preescrito", 0);
         cmbPredioEdoCuentaEstatus.addItem("EXC", "Exento", 0);
         cmbPredioEdoCuentaEstatus.addItem("", "Todos", 0);
         // A status that is null, empty or only trailing spaces is replaced by the combo's item
         // value at index 1 and sent to the client; RTrim makes "   " count as blank, while any
         // nonblank status is kept as it is.
         if ( ( cmbPredioEdoCuentaEstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A344PredioEdoCuentaEstatus)) )
         {
            A344PredioEdoCuentaEstatus = cmbPredioEdoCuentaEstatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
         }
         // Form meta data, context reset and the event name are handled only for an unprefixed
         // request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Three meta entries are added to the form: generator, version and a description of
            // the page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Estado de cuenta del predio", 0) ;
            // The redirect location, user return code and handled flag on the shared context are
            // reset before any event is processed.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The name of the posted event is read from the _EventName form field into sXEvt.
               sXEvt = cgiGet( "_EventName");
            }
            // An unprefixed request that is not a dynamic component load gets the status
            // description "404" and GxWebError set to 1; this line sets only the description text,
            // not the numeric status code.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString( );
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT editor and is sent to the client, on every pass that reaches
         // this point, prefixed or not.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The error flag is cleared and the theme set last, after all dispatch and combo setup.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nonzero marks the request as failed or refused; every failure path here sets it to 1, and
      /// INITENV returns early when it is set.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only in the dynamic component branch; while it is 0 an unprefixed request ends
      /// with the "404" status description.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Fields prefixed A hold the values being edited or shown; the fields prefixed Z declared
      /// below match them by name and type, one Z field for each of these A columns.
      /// </summary>
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A347PredioEdoCuentaNumVecesRequerido ;
      private short nDraw ;
      private short nDoneStart ;
      /// <summary>
      /// Z fields of the same short type as A341, A343 and A347.
      /// </summary>
      private short Z341PredioEdoCuentaEjercicio ;
      private short Z343PredioEdoCuentaPeriodo ;
      private short Z347PredioEdoCuentaNumVecesRequerido ;
      private short GX_JID ;
      private short RcdFound44 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Enabled and Visible ints follow, one per editor, button or image button, each keyed by the
      /// control's name.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioEdoCuentaEjercicio_Enabled ;
      private int edtPredioEdoCuentaPeriodo_Enabled ;
      private int edtPredioEdoCuentaEjericicioPeriodo_Enabled ;
      private int edtPredioEdoCuentaImporte_Enabled ;
      private int edtPredioEdoCuentaVencimientoFecha_Enabled ;
      private int edtPredioEdoCuentaActualizacionFecha_Enabled ;
      private int edtPredioEdoCuentaSaldo_Enabled ;
      private int edtPredioEdoCuentaNumVecesRequerido_Enabled ;
      private int edtPredioEdoCuentaAccesorio1Importe_Enabled ;
      private int edtPredioEdoCuentaSerie_Enabled ;
      private int edtPredioEdoCuentaFolio_Enabled ;
      private int edtPredioEdoCuentaTasa_Enabled ;
      private int edtPredioEdoCuentaCatastralImporte_Enabled ;
      /// <summary>
      /// Held as int, unlike the long identifiers PredioId, Folio and SpagoPredialId declared
      /// further down.
      /// </summary>
      private int A350PredioEdoCuentaSCuotaMinimaId ;
      private int edtPredioEdoCuentaSCuotaMinimaId_Enabled ;
      private int edtPredioEdoCuentaAnteriorImporte_Enabled ;
      private int edtPredioEdoCuentaAnteriorSaldo_Enabled ;
      private int edtPredioEdoCuentaRecargos_Enabled ;
      private int edtPredioEdoCuentaSpagoPredialId_Enabled ;
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      private int Z350PredioEdoCuentaSCuotaMinimaId ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int idxLst ;
      /// <summary>
      /// Parsed from the request by truncating to a whole number and echoed back as a left-trimmed
      /// 16-digit string.
      /// </summary>
      private long A259PredioId ;
      private long A345PredioEdoCuentaFolio ;
      private long A352PredioEdoCuentaSpagoPredialId ;
      private long Z259PredioId ;
      private long Z345PredioEdoCuentaFolio ;
      private long Z352PredioEdoCuentaSpagoPredialId ;
      /// <summary>
      /// Money and rate amounts are kept as decimal, so their values are not rounded through binary
      /// floating point.
      /// </summary>
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A336PredioEdoCuentaAccesorio1Importe ;
      private decimal A353PredioEdoCuentaTasa ;
      private decimal A340PredioEdoCuentaCatastralImporte ;
      private decimal A338PredioEdoCuentaAnteriorImporte ;
      private decimal A339PredioEdoCuentaAnteriorSaldo ;
      private decimal A348PredioEdoCuentaRecargos ;
      private decimal Z346PredioEdoCuentaImporte ;
      private decimal Z349PredioEdoCuentaSaldo ;
      private decimal Z336PredioEdoCuentaAccesorio1Importe ;
      private decimal Z353PredioEdoCuentaTasa ;
      private decimal Z340PredioEdoCuentaCatastralImporte ;
      private decimal Z338PredioEdoCuentaAnteriorImporte ;
      private decimal Z339PredioEdoCuentaAnteriorSaldo ;
      private decimal Z348PredioEdoCuentaRecargos ;
      /// <summary>
      /// Prefix used in every ajax attribute assignment; empty means the component runs unprefixed
      /// and parses request parameters itself.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter, or after an event call the parameter that follows it;
      /// the _bkp copy keeps the raw value for plain requests.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Component and subfile prefixes read, in that order, from a dynamic component request.
      /// </summary>
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// First of the two keys read for gxLoad_6; it is a string, while the second key,
      /// A259PredioId, is a long.
      /// </summary>
      private String A1CveFteMT ;
      private String A344PredioEdoCuentaEstatus ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Event name taken from the _EventName form field on unprefixed requests.
      /// </summary>
      private String sXEvt ;
      /// <summary>
      /// Internal name of the control that should get focus; set to the CveFteMT editor during
      /// setup.
      /// </summary>
      private String GX_FocusControl ;
      /// <summary>
      /// Each control has an _Internalname, and most editors and labels also have a _Jsonclick
      /// string, declared in pairs below.
      /// </summary>
      private String edtCveFteMT_Internalname ;
      private String sStyleString ;
      private String tblTablemain_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String grpGroupdata_Internalname ;
      private String tblTable1_Internalname ;
      private String TempTags ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblockcveftemt_Internalname ;
      private String lblTextblockcveftemt_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockpredioid_Internalname ;
      private String lblTextblockpredioid_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String lblTextblockpredioedocuentaejercicio_Internalname ;
      private String lblTextblockpredioedocuentaejercicio_Jsonclick ;
      private String edtPredioEdoCuentaEjercicio_Internalname ;
      private String edtPredioEdoCuentaEjercicio_Jsonclick ;
      private String lblTextblockpredioedocuentaperiodo_Internalname ;
      private String lblTextblockpredioedocuentaperiodo_Jsonclick ;
      private String edtPredioEdoCuentaPeriodo_Internalname ;
      private String edtPredioEdoCuentaPeriodo_Jsonclick ;
      private String lblTextblockpredioedocuentaejericicioperiodo_Internalname ;
      private String lblTextblockpredioedocuentaejericicioperiodo_Jsonclick ;
      /// <summary>
      /// Declared among the label and editor names but, unlike the other A fields, it has no column
      /// in any of the T003F result arrays.
      /// </summary>
      private String A342PredioEdoCuentaEjericicioPeriodo ;
      private String edtPredioEdoCuentaEjericicioPeriodo_Internalname ;
      private String edtPredioEdoCuentaEjericicioPeriodo_Jsonclick ;
      private String lblTextblockpredioedocuentaimporte_Internalname ;
      private String lblTextblockpredioedocuentaimporte_Jsonclick ;
      private String edtPredioEdoCuentaImporte_Internalname ;
      private String edtPredioEdoCuentaImporte_Jsonclick ;
      private String lblTextblockpredioedocuentavencimientofecha_Internalname ;
      private String lblTextblockpredioedocuentavencimientofecha_Jsonclick ;
      private String edtPredioEdoCuentaVencimientoFecha_Internalname ;
      private String edtPredioEdoCuentaVencimientoFecha_Jsonclick ;
      private String lblTextblockpredioedocuentaactualizacionfecha_Internalname ;
      private String lblTextblockpredioedocuentaactualizacionfecha_Jsonclick ;
      private String edtPredioEdoCuentaActualizacionFecha_Internalname ;
      private String edtPredioEdoCuentaActualizacionFecha_Jsonclick ;
      private String lblTextblockpredioedocuentasaldo_Internalname ;
      private String lblTextblockpredioedocuentasaldo_Jsonclick ;
      private String edtPredioEdoCuentaSaldo_Internalname ;
      private String edtPredioEdoCuentaSaldo_Jsonclick ;
      private String lblTextblockpredioedocuentaestatus_Internalname ;
      private String lblTextblockpredioedocuentaestatus_Jsonclick ;
      private String cmbPredioEdoCuentaEstatus_Internalname ;
      private String cmbPredioEdoCuentaEstatus_Jsonclick ;
      private String lblTextblockpredioedocuentanumvecesrequerido_Internalname ;
      private String lblTextblockpredioedocuentanumvecesrequerido_Jsonclick ;
      private String edtPredioEdoCuentaNumVecesRequerido_Internalname ;
      private String edtPredioEdoCuentaNumVecesRequerido_Jsonclick ;
      private String lblTextblockpredioedocuentaaccesorio1importe_Internalname ;
      private String lblTextblockpredioedocuentaaccesorio1importe_Jsonclick ;
      private String edtPredioEdoCuentaAccesorio1Importe_Internalname ;
      private String edtPredioEdoCuentaAccesorio1Importe_Jsonclick ;
      private String lblTextblockpredioedocuentaserie_Internalname ;
      private String lblTextblockpredioedocuentaserie_Jsonclick ;
      private String A351PredioEdoCuentaSerie ;
      private String edtPredioEdoCuentaSerie_Internalname ;
      private String edtPredioEdoCuentaSerie_Jsonclick ;
      private String lblTextblockpredioedocuentafolio_Internalname ;
      private String lblTextblockpredioedocuentafolio_Jsonclick ;
      private String edtPredioEdoCuentaFolio_Internalname ;
      private String edtPredioEdoCuentaFolio_Jsonclick ;
      private String lblTextblockpredioedocuentatasa_Internalname ;
      private String lblTextblockpredioedocuentatasa_Jsonclick ;
      private String edtPredioEdoCuentaTasa_Internalname ;
      private String edtPredioEdoCuentaTasa_Jsonclick ;
      private String lblTextblockpredioedocuentacatastralimporte_Internalname ;
      private String lblTextblockpredioedocuentacatastralimporte_Jsonclick ;
      private String edtPredioEdoCuentaCatastralImporte_Internalname ;
      private String edtPredioEdoCuentaCatastralImporte_Jsonclick ;
      private String lblTextblockpredioedocuentascuotaminimaid_Internalname ;
      private String lblTextblockpredioedocuentascuotaminimaid_Jsonclick ;
      private String edtPredioEdoCuentaSCuotaMinimaId_Internalname ;
      private String edtPredioEdoCuentaSCuotaMinimaId_Jsonclick ;
      private String lblTextblockpredioedocuentaanteriorimporte_Internalname ;
      private String lblTextblockpredioedocuentaanteriorimporte_Jsonclick ;
      private String edtPredioEdoCuentaAnteriorImporte_Internalname ;
      private String edtPredioEdoCuentaAnteriorImporte_Jsonclick ;
      private String lblTextblockpredioedocuentaanteriorsaldo_Internalname ;
      private String lblTextblockpredioedocuentaanteriorsaldo_Jsonclick ;
      private String edtPredioEdoCuentaAnteriorSaldo_Internalname ;
      private String edtPredioEdoCuentaAnteriorSaldo_Jsonclick ;
      private String lblTextblockpredioedocuentarecargos_Internalname ;
      private String lblTextblockpredioedocuentarecargos_Jsonclick ;
      private String edtPredioEdoCuentaRecargos_Internalname ;
      private String edtPredioEdoCuentaRecargos_Jsonclick ;
      private String lblTextblockpredioedocuentaspagopredialid_Internalname ;
      private String lblTextblockpredioedocuentaspagopredialid_Jsonclick ;
      private String edtPredioEdoCuentaSpagoPredialId_Internalname ;
      private String edtPredioEdoCuentaSpagoPredialId_Jsonclick ;
      private String tblTabletoolbar_Internalname ;
      private String imgBtn_first_Internalname ;
      private String imgBtn_first_Jsonclick ;
      private String imgBtn_first_separator_Internalname ;
      private String imgBtn_first_separator_Jsonclick ;
      private String imgBtn_previous_Internalname ;
      private String imgBtn_previous_Jsonclick ;
      private String imgBtn_previous_separator_Internalname ;
      private String imgBtn_previous_separator_Jsonclick ;
      private String imgBtn_next_Internalname ;
      private String imgBtn_next_Jsonclick ;
      private String imgBtn_next_separator_Internalname ;
      private String imgBtn_next_separator_Jsonclick ;
      private String imgBtn_last_Internalname ;
      private String imgBtn_last_Jsonclick ;
      private String imgBtn_last_separator_Internalname ;
      private String imgBtn_last_separator_Jsonclick ;
      private String imgBtn_select_Internalname ;
      private String imgBtn_select_Jsonclick ;
      private String imgBtn_select_separator_Internalname ;
      private String imgBtn_select_separator_Jsonclick ;
      private String imgBtn_enter2_Internalname ;
      private String imgBtn_enter2_Jsonclick ;
      private String imgBtn_enter2_separator_Internalname ;
      private String imgBtn_enter2_separator_Jsonclick ;
      private String imgBtn_cancel2_Internalname ;
      private String imgBtn_cancel2_Jsonclick ;
      private String imgBtn_cancel2_separator_Internalname ;
      private String imgBtn_cancel2_separator_Jsonclick ;
      private String imgBtn_delete2_Internalname ;
      private String imgBtn_delete2_Jsonclick ;
      private String imgBtn_delete2_separator_Internalname ;
      private String imgBtn_delete2_separator_Jsonclick ;
      /// <summary>
      /// String Z fields matching A1CveFteMT, A344 status and A351 serie.
      /// </summary>
      private String Z1CveFteMT ;
      private String Z344PredioEdoCuentaEstatus ;
      private String Z351PredioEdoCuentaSerie ;
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode44 ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char27 ;
      private String Z342PredioEdoCuentaEjericicioPeriodo ;
      /// <summary>
      /// Due date and update date of the record, with Z fields of the same DateTime type after
      /// them.
      /// </summary>
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private DateTime Z354PredioEdoCuentaVencimientoFecha ;
      private DateTime Z337PredioEdoCuentaActualizacionFecha ;
      /// <summary>
      /// Reset to false at the start of unprefixed parameter parsing.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared to false at the end of INITTRN.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Seven flags, each matched by name to an A field; the same seven columns also have bool
      /// arrays beside their values in the full-row T003F result arrays.
      /// </summary>
      private bool n351PredioEdoCuentaSerie ;
      private bool n345PredioEdoCuentaFolio ;
      private bool n350PredioEdoCuentaSCuotaMinimaId ;
      private bool n338PredioEdoCuentaAnteriorImporte ;
      private bool n339PredioEdoCuentaAnteriorSaldo ;
      private bool n348PredioEdoCuentaRecargos ;
      private bool n352PredioEdoCuentaSpagoPredialId ;
      private bool Gx_longc ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Four data stores are declared, alongside two providers, pr_telsalia and pr_default.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo built in INITTRN with seven entries under the name PREDIOEDOCUENTAESTATUS.
      /// </summary>
      private GXCombobox cmbPredioEdoCuentaEstatus ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// T003F5 declares the full column set: the twenty value columns from Ejercicio through
      /// PredioId, with a bool array beside each of the seven flagged columns; T003F3, T003F10 and
      /// T003F2 declare the same set.
      /// </summary>
      private short[] T003F5_A341PredioEdoCuentaEjercicio ;
      private short[] T003F5_A343PredioEdoCuentaPeriodo ;
      private decimal[] T003F5_A346PredioEdoCuentaImporte ;
      private DateTime[] T003F5_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T003F5_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T003F5_A349PredioEdoCuentaSaldo ;
      private String[] T003F5_A344PredioEdoCuentaEstatus ;
      private short[] T003F5_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T003F5_A336PredioEdoCuentaAccesorio1Importe ;
      private String[] T003F5_A351PredioEdoCuentaSerie ;
      private bool[] T003F5_n351PredioEdoCuentaSerie ;
      private long[] T003F5_A345PredioEdoCuentaFolio ;
      private bool[] T003F5_n345PredioEdoCuentaFolio ;
      private decimal[] T003F5_A353PredioEdoCuentaTasa ;
      private decimal[] T003F5_A340PredioEdoCuentaCatastralImporte ;
      private int[] T003F5_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T003F5_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T003F5_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T003F5_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T003F5_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T003F5_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T003F5_A348PredioEdoCuentaRecargos ;
      private bool[] T003F5_n348PredioEdoCuentaRecargos ;
      private long[] T003F5_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T003F5_n352PredioEdoCuentaSpagoPredialId ;
      private String[] T003F5_A1CveFteMT ;
      private long[] T003F5_A259PredioId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays holding only CveFteMT; T003F6 and T003F17 have the same single column.
      /// </summary>
      private String[] T003F4_A1CveFteMT ;
      private String[] T003F6_A1CveFteMT ;
      /// <summary>
      /// T003F7 holds just the four key columns CveFteMT, PredioId, Ejercicio and Periodo; T003F8,
      /// T003F9 and T003F16 hold the same four.
      /// </summary>
      private String[] T003F7_A1CveFteMT ;
      private long[] T003F7_A259PredioId ;
      private short[] T003F7_A341PredioEdoCuentaEjercicio ;
      private short[] T003F7_A343PredioEdoCuentaPeriodo ;
      private short[] T003F3_A341PredioEdoCuentaEjercicio ;
      private short[] T003F3_A343PredioEdoCuentaPeriodo ;
      private decimal[] T003F3_A346PredioEdoCuentaImporte ;
      private DateTime[] T003F3_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T003F3_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T003F3_A349PredioEdoCuentaSaldo ;
      private String[] T003F3_A344PredioEdoCuentaEstatus ;
      private short[] T003F3_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T003F3_A336PredioEdoCuentaAccesorio1Importe ;
      private String[] T003F3_A351PredioEdoCuentaSerie ;
      private bool[] T003F3_n351PredioEdoCuentaSerie ;
      private long[] T003F3_A345PredioEdoCuentaFolio ;
      private bool[] T003F3_n345PredioEdoCuentaFolio ;
      private decimal[] T003F3_A353PredioEdoCuentaTasa ;
      private decimal[] T003F3_A340PredioEdoCuentaCatastralImporte ;
      private int[] T003F3_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T003F3_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T003F3_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T003F3_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T003F3_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T003F3_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T003F3_A348PredioEdoCuentaRecargos ;
      private bool[] T003F3_n348PredioEdoCuentaRecargos ;
      private long[] T003F3_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T003F3_n352PredioEdoCuentaSpagoPredialId ;
      private String[] T003F3_A1CveFteMT ;
      private long[] T003F3_A259PredioId ;
      private String[] T003F8_A1CveFteMT ;
      private long[] T003F8_A259PredioId ;
      private short[] T003F8_A341PredioEdoCuentaEjercicio ;
      private short[] T003F8_A343PredioEdoCuentaPeriodo ;
      private String[] T003F9_A1CveFteMT ;
      private long[] T003F9_A259PredioId ;
      private short[] T003F9_A341PredioEdoCuentaEjercicio ;
      private short[] T003F9_A343PredioEdoCuentaPeriodo ;
      private short[] T003F10_A341PredioEdoCuentaEjercicio ;
      private short[] T003F10_A343PredioEdoCuentaPeriodo ;
      private decimal[] T003F10_A346PredioEdoCuentaImporte ;
      private DateTime[] T003F10_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T003F10_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T003F10_A349PredioEdoCuentaSaldo ;
      private String[] T003F10_A344PredioEdoCuentaEstatus ;
      private short[] T003F10_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T003F10_A336PredioEdoCuentaAccesorio1Importe ;
      private String[] T003F10_A351PredioEdoCuentaSerie ;
      private bool[] T003F10_n351PredioEdoCuentaSerie ;
      private long[] T003F10_A345PredioEdoCuentaFolio ;
      private bool[] T003F10_n345PredioEdoCuentaFolio ;
      private decimal[] T003F10_A353PredioEdoCuentaTasa ;
      private decimal[] T003F10_A340PredioEdoCuentaCatastralImporte ;
      private int[] T003F10_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T003F10_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T003F10_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T003F10_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T003F10_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T003F10_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T003F10_A348PredioEdoCuentaRecargos ;
      private bool[] T003F10_n348PredioEdoCuentaRecargos ;
      private long[] T003F10_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T003F10_n352PredioEdoCuentaSpagoPredialId ;
      private String[] T003F10_A1CveFteMT ;
      private long[] T003F10_A259PredioId ;
      /// <summary>
      /// T003F14 holds the four key columns plus A886PredioEdoCuentaReciboId as int.
      /// </summary>
      private String[] T003F14_A1CveFteMT ;
      private long[] T003F14_A259PredioId ;
      private short[] T003F14_A341PredioEdoCuentaEjercicio ;
      private short[] T003F14_A343PredioEdoCuentaPeriodo ;
      private int[] T003F14_A886PredioEdoCuentaReciboId ;
      /// <summary>
      /// T003F15 holds the four key columns plus A587PredioEdoCuentaMovId as int.
      /// </summary>
      private String[] T003F15_A1CveFteMT ;
      private long[] T003F15_A259PredioId ;
      private short[] T003F15_A341PredioEdoCuentaEjercicio ;
      private short[] T003F15_A343PredioEdoCuentaPeriodo ;
      private int[] T003F15_A587PredioEdoCuentaMovId ;
      private String[] T003F16_A1CveFteMT ;
      private long[] T003F16_A259PredioId ;
      private short[] T003F16_A341PredioEdoCuentaEjercicio ;
      private short[] T003F16_A343PredioEdoCuentaPeriodo ;
      /// <summary>
      /// Two message lists kept as separate fields, BackMsgLst and LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private String[] T003F17_A1CveFteMT ;
      /// <summary>
      /// Same columns as T003F5 and T003F3, but the seven flag arrays are declared after all value
      /// arrays instead of beside them.
      /// </summary>
      private short[] T003F2_A341PredioEdoCuentaEjercicio ;
      private short[] T003F2_A343PredioEdoCuentaPeriodo ;
      private decimal[] T003F2_A346PredioEdoCuentaImporte ;
      private DateTime[] T003F2_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T003F2_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T003F2_A349PredioEdoCuentaSaldo ;
      private String[] T003F2_A344PredioEdoCuentaEstatus ;
      private short[] T003F2_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T003F2_A336PredioEdoCuentaAccesorio1Importe ;
      private String[] T003F2_A351PredioEdoCuentaSerie ;
      private long[] T003F2_A345PredioEdoCuentaFolio ;
      private decimal[] T003F2_A353PredioEdoCuentaTasa ;
      private decimal[] T003F2_A340PredioEdoCuentaCatastralImporte ;
      private int[] T003F2_A350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T003F2_A338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T003F2_A339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T003F2_A348PredioEdoCuentaRecargos ;
      private long[] T003F2_A352PredioEdoCuentaSpagoPredialId ;
      private String[] T003F2_A1CveFteMT ;
      private long[] T003F2_A259PredioId ;
      private bool[] T003F2_n351PredioEdoCuentaSerie ;
      private bool[] T003F2_n345PredioEdoCuentaFolio ;
      private bool[] T003F2_n350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T003F2_n338PredioEdoCuentaAnteriorImporte ;
      private bool[] T003F2_n339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T003F2_n348PredioEdoCuentaRecargos ;
      private bool[] T003F2_n352PredioEdoCuentaSpagoPredialId ;
   }
}
