/*
 * A web page handler that reads its request parameters in a fixed order and then either answers
 * one of several AJAX load calls or builds and renders an HTML form for records keyed by a source
 * key, a box number, a date and a cashier. webExecute drives each request: it creates objects
 * once, runs INITENV and INITTRN, and only when no error is flagged and the request is not an AJAX
 * call does it run UserMain and Draw. INITTRN dispatches on the first parameter and fills the
 * A-prefixed fields that the load calls and the form share. The class and its fields are shared
 * with the rest of the partial class through these fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XBase;
namespace GeneXus.Programs {
   public partial class tcontrolcajasweblimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when an earlier step has already set GxWebError to a nonzero value.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads and dispatches the request, then prepares the receipt-format combo, the form
      /// metadata and the focus. Any return before the combo setup ends the request here: either a
      /// load call has already answered, or validation failed.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, so the values parsed below are
         // not overwritten afterwards.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept in its raw form before decryption. The plain-request branch
         // restores it, so that path works on the text as it arrived.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // A "dyncall" request is validated and then handed the next parameter. It never reaches
         // the form setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Setting GxWebError to 1 makes webExecute skip UserMain and Draw, so nothing but
               // cleanup runs for this request.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Parameters are read positionally: the source key first, then the series key. Each
            // value is echoed to the AJAX response before validation, so a caller must send them
            // in exactly this order.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A896CveSerFol = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A1CveFteMT, A896CveSerFol) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // The box number is parsed as a decimal and cast to short. A value outside the short
            // range makes the explicit decimal-to-short cast throw. It is echoed with Str(…,4,0)
            // and left-trimmed, so 12 becomes "  12" and then "12".
            A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A1CveFteMT, A891CveCaja) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            // The third parameter is parsed as a date with ParseDateParm and echoed in the
            // 99/99/9999 picture. gxLoad_8 then receives the source key, the box number and this
            // date.
            A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A1CveFteMT, A891CveCaja, A894CveFecAsi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Here the second positional parameter is the cashier key rather than a box number,
            // which is what gxLoad_6 takes.
            A892CveCajero = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A1CveFteMT, A892CveCajero) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // In event mode, after validation, the next parameter replaces gxfirstwebparm and the
            // flow continues into the normal form setup below.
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
            // A plain request is validated with false instead of true, unlike every AJAX branch
            // above, and then gets its undecrypted first parameter back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Builds the receipt-format combo: one " 0" entry meaning preference, then 46 numbered
         // entries. For example, i = 7 adds value " 7" with text "Formato 07", because the value
         // is padded to width 2 and the text uses two digits.
         cmbFormatoReciboCaja.Name = "FORMATORECIBOCAJA";
         cmbFormatoReciboCaja.WebTags = "";
         cmbFormatoReciboCaja.addItem(" 0", "Formato de preferencia", 0);
         for ( int i = 1 ; i <= 46 ; i++ )
         {
            cmbFormatoReciboCaja.addItem(i.ToString().PadLeft(2), "Formato "+i.ToString("00"), 0);
         }
         if ( cmbFormatoReciboCaja.ItemCount > 0 )
         {
            // A format of 0 is replaced by the value that getItemValue(1) returns from the combo,
            // parsed as a number and echoed with two digits. Any nonzero format is left as it is.
            if ( (0==A1612FormatoReciboCaja) )
            {
               A1612FormatoReciboCaja = (short)(NumberUtil.Val( cmbFormatoReciboCaja.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
            }
         }
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Control Cajas WEBLimpia", 0) ;
         // Clears the redirect target and the user-return and handled flags before events run.
         // webExecute later uses an empty wjLoc to choose a JSON reply over a redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the source key field, and the choice is also sent in the AJAX
         // response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// A standalone instance: it creates its own context, loads the data stores into it and
      /// fetches four named stores from it. IsMain is true.
      /// </summary>
      public tcontrolcajasweblimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// An instance that reuses the caller's context. It fetches the same four named stores
      /// without calling LoadDataStores, so the context must already hold them. IsMain is false.
      /// </summary>
      public tcontrolcajasweblimpia( IGxContext context )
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
      /// Entry point for callers: it clears isStatic and runs the same request pipeline as an HTTP
      /// hit.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo must exist before INITTRN adds items to it. webExecute calls this only while
      /// initialized is zero.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFormatoReciboCaja = new GXCombobox();
      }

      /// <summary>
      /// Order matters: INITENV and INITTRN must run before UserMain, because INITTRN fills the
      /// parameters and the error flag that decide whether anything else runs.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Load calls and dyncall have already written their answer in INITTRN, so AJAX call mode
         // skips page processing entirely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // In full AJAX mode the HTML is not drawn. Only the response handling below applies.
            if (!isFullAjaxMode())
               Draw();
            // For AJAX requests, output is re-enabled after Draw disabled it. The reply is then
            // the JSON response or, when wjLoc was set, a redirect followed by the queued AJAX
            // commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including after a validation error.
         cleanup();
      }


      /// <summary>
      /// Renders the form. For AJAX requests, output is switched off first so no HTML is written
      /// into the reply. Nothing is rendered when gx_redirect reports a redirect. Otherwise the
      /// button and enable states and the caption are set before the headers, the form opening and
      /// the table are written.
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
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_45176( true) ;
         }
      }

      /// <summary>
      /// Writes the form closing only when wbgen is true, matching the form opening that Draw
      /// writes.
      /// </summary>
      protected void wb_table1_2_45176e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm45176( ) ;
         }
      }

      /// <summary>
      /// Zero means the request may proceed. INITTRN sets it to 1 when a call fails validation.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Box number as a short, parsed from the request and echoed with up to four digits.
      /// </summary>
      private short A891CveCaja ;
      /// <summary>
      /// Receipt format code. Zero is replaced during INITTRN by a value from the combo, and it is
      /// echoed with two digits.
      /// </summary>
      private short A1612FormatoReciboCaja ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While zero, webExecute runs createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Z-prefixed fields mirror the types of the A-prefixed fields with the same number.
      /// </summary>
      private short Z891CveCaja ;
      private short Z1612FormatoReciboCaja ;
      private short Z2193NSMovVal ;
      private short Z2194NumTanCaja ;
      private short A2193NSMovVal ;
      private short A2194NumTanCaja ;
      private short GX_JID ;
      private short RcdFound176 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Button and field states are held as ints, one per control.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveCaja_Enabled ;
      private int edtCveFecAsi_Enabled ;
      private int edtCveCajero_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtNomCaja_Enabled ;
      private int edtHorAsiCaj_Enabled ;
      private int edtNomCajero_Enabled ;
      private int edtCveSerFol_Enabled ;
      private int edtDescripcionSerFol_Enabled ;
      private int edtFolIniSer_Enabled ;
      private int edtFolFinSer_Enabled ;
      private int edtEdoSer_Enabled ;
      private int edtEdoAsiCaja_Enabled ;
      private int edtAutorizaRecCaja_Enabled ;
      private int edtObsAsiCaj_Enabled ;
      private int edtEstadoAsiDescriptivoCaja_Enabled ;
      private int AnyError1 ;
      private int AnyError896 ;
      private int AnyError891 ;
      private int AnyError894 ;
      private int AnyError892 ;
      private int idxLst ;
      /// <summary>
      /// These series bounds are long, unlike the short box and format codes.
      /// </summary>
      private long A1610FolIniSer ;
      private long A1609FolFinSer ;
      private long Z1610FolIniSer ;
      private long Z1609FolFinSer ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// The decrypted first request parameter, which selects the branch in INITTRN. In event mode
      /// it is overwritten with the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The first parameter as received, before decryption, restored on plain requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Source key string. Every AJAX load branch reads it first.
      /// </summary>
      private string A1CveFteMT ;
      private string A896CveSerFol ;
      private string A892CveCajero ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Name of the control that INITTRN gives the initial focus.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtCveCaja_Internalname ;
      private string edtCveCaja_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtCveFecAsi_Internalname ;
      private string edtCveFecAsi_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtCveCajero_Internalname ;
      private string edtCveCajero_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string A1615NomCaja ;
      private string edtNomCaja_Internalname ;
      private string edtNomCaja_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string A1613HorAsiCaj ;
      private string edtHorAsiCaj_Internalname ;
      private string edtHorAsiCaj_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string A1616NomCajero ;
      private string edtNomCajero_Internalname ;
      private string edtNomCajero_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtCveSerFol_Internalname ;
      private string edtCveSerFol_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string A1601DescripcionSerFol ;
      private string edtDescripcionSerFol_Internalname ;
      private string edtDescripcionSerFol_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtFolIniSer_Internalname ;
      private string edtFolIniSer_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtFolFinSer_Internalname ;
      private string edtFolFinSer_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string A1606EdoSer ;
      private string edtEdoSer_Internalname ;
      private string edtEdoSer_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string A1604EdoAsiCaja ;
      private string edtEdoAsiCaja_Internalname ;
      private string edtEdoAsiCaja_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string A1592AutorizaRecCaja ;
      private string edtAutorizaRecCaja_Internalname ;
      private string edtAutorizaRecCaja_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtObsAsiCaj_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string cmbFormatoReciboCaja_Internalname ;
      private string cmbFormatoReciboCaja_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string A1607EstadoAsiDescriptivoCaja ;
      private string edtEstadoAsiDescriptivoCaja_Internalname ;
      private string edtEstadoAsiDescriptivoCaja_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z892CveCajero ;
      private string Z1613HorAsiCaj ;
      private string Z1604EdoAsiCaja ;
      private string Z1592AutorizaRecCaja ;
      private string Z896CveSerFol ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z1615NomCaja ;
      private string Z1616NomCajero ;
      private string Z1601DescripcionSerFol ;
      private string Z1606EdoSer ;
      private string sMode176 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string Z1607EstadoAsiDescriptivoCaja ;
      /// <summary>
      /// Date parsed by ParseDateParm for gxLoad_8 and echoed in the 99/99/9999 picture.
      /// </summary>
      private DateTime A894CveFecAsi ;
      private DateTime Z894CveFecAsi ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// Boolean flags paired with the short fields of the same number. The array groups below
      /// carry matching flag arrays.
      /// </summary>
      private bool n2193NSMovVal ;
      private bool n2194NumTanCaja ;
      private bool Gx_longc ;
      private string A1617ObsAsiCaj ;
      private string Z1617ObsAsiCaj ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Set by both constructors from the context by name.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled in INITTRN with 47 entries.
      /// </summary>
      private GXCombobox cmbFormatoReciboCaja ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Arrays sharing a prefix form one group, each array typed like the attribute field it is
      /// named after.
      /// </summary>
      private string[] T00458_A1615NomCaja ;
      private string[] T00458_A1613HorAsiCaj ;
      private string[] T00458_A1616NomCajero ;
      private string[] T00458_A1601DescripcionSerFol ;
      private long[] T00458_A1610FolIniSer ;
      private long[] T00458_A1609FolFinSer ;
      private string[] T00458_A1606EdoSer ;
      private string[] T00458_A1604EdoAsiCaja ;
      private string[] T00458_A1592AutorizaRecCaja ;
      private string[] T00458_A1617ObsAsiCaj ;
      private short[] T00458_A1612FormatoReciboCaja ;
      private short[] T00458_A2193NSMovVal ;
      private bool[] T00458_n2193NSMovVal ;
      private short[] T00458_A2194NumTanCaja ;
      private bool[] T00458_n2194NumTanCaja ;
      private string[] T00458_A1CveFteMT ;
      private short[] T00458_A891CveCaja ;
      private string[] T00458_A892CveCajero ;
      private string[] T00458_A896CveSerFol ;
      private DateTime[] T00458_A894CveFecAsi ;
      private string[] T00456_A1601DescripcionSerFol ;
      private long[] T00456_A1610FolIniSer ;
      private long[] T00456_A1609FolFinSer ;
      private string[] T00456_A1606EdoSer ;
      private string[] T00454_A1615NomCaja ;
      private string[] T00457_A1CveFteMT ;
      private string[] T00455_A1616NomCajero ;
      private string[] T00459_A1601DescripcionSerFol ;
      private long[] T00459_A1610FolIniSer ;
      private long[] T00459_A1609FolFinSer ;
      private string[] T00459_A1606EdoSer ;
      private string[] T004510_A1615NomCaja ;
      private string[] T004511_A1CveFteMT ;
      private string[] T004512_A1616NomCajero ;
      private string[] T004513_A1CveFteMT ;
      private short[] T004513_A891CveCaja ;
      private DateTime[] T004513_A894CveFecAsi ;
      private string[] T004513_A892CveCajero ;
      private string[] T00453_A1613HorAsiCaj ;
      private string[] T00453_A1604EdoAsiCaja ;
      private string[] T00453_A1592AutorizaRecCaja ;
      private string[] T00453_A1617ObsAsiCaj ;
      private short[] T00453_A1612FormatoReciboCaja ;
      private short[] T00453_A2193NSMovVal ;
      private bool[] T00453_n2193NSMovVal ;
      private short[] T00453_A2194NumTanCaja ;
      private bool[] T00453_n2194NumTanCaja ;
      private string[] T00453_A1CveFteMT ;
      private short[] T00453_A891CveCaja ;
      private string[] T00453_A892CveCajero ;
      private string[] T00453_A896CveSerFol ;
      private DateTime[] T00453_A894CveFecAsi ;
      private string[] T004514_A1CveFteMT ;
      private short[] T004514_A891CveCaja ;
      private string[] T004514_A892CveCajero ;
      private DateTime[] T004514_A894CveFecAsi ;
      private string[] T004515_A1CveFteMT ;
      private short[] T004515_A891CveCaja ;
      private string[] T004515_A892CveCajero ;
      private DateTime[] T004515_A894CveFecAsi ;
      private string[] T004516_A1613HorAsiCaj ;
      private string[] T004516_A1604EdoAsiCaja ;
      private string[] T004516_A1592AutorizaRecCaja ;
      private string[] T004516_A1617ObsAsiCaj ;
      private short[] T004516_A1612FormatoReciboCaja ;
      private short[] T004516_A2193NSMovVal ;
      private bool[] T004516_n2193NSMovVal ;
      private short[] T004516_A2194NumTanCaja ;
      private bool[] T004516_n2194NumTanCaja ;
      private string[] T004516_A1CveFteMT ;
      private short[] T004516_A891CveCaja ;
      private string[] T004516_A892CveCajero ;
      private string[] T004516_A896CveSerFol ;
      private DateTime[] T004516_A894CveFecAsi ;
      private string[] T004520_A1615NomCaja ;
      private string[] T004521_A1616NomCajero ;
      private string[] T004522_A1601DescripcionSerFol ;
      private long[] T004522_A1610FolIniSer ;
      private long[] T004522_A1609FolFinSer ;
      private string[] T004522_A1606EdoSer ;
      private string[] T004523_A1CveFteMT ;
      private short[] T004523_A891CveCaja ;
      private DateTime[] T004523_A894CveFecAsi ;
      private string[] T004523_A892CveCajero ;
      /// <summary>
      /// This group adds an int identifier column to the four key columns.
      /// </summary>
      private int[] T004523_A2182ControlCajasMovimientoId ;
      private string[] T004524_A1CveFteMT ;
      private short[] T004524_A891CveCaja ;
      private DateTime[] T004524_A894CveFecAsi ;
      private string[] T004524_A892CveCajero ;
      private string[] T004524_A2180CveInvMoneda ;
      private string[] T004525_A1CveFteMT ;
      private short[] T004525_A891CveCaja ;
      private DateTime[] T004525_A894CveFecAsi ;
      private string[] T004525_A892CveCajero ;
      /// <summary>
      /// This group adds an int identifier column to the four key columns.
      /// </summary>
      private int[] T004525_A1562PagoPaqueteId ;
      private string[] T004526_A1CveFteMT ;
      private short[] T004526_A891CveCaja ;
      private DateTime[] T004526_A894CveFecAsi ;
      private string[] T004526_A896CveSerFol ;
      /// <summary>
      /// Here the series key and a long folio column replace the cashier key used by the
      /// neighbouring groups.
      /// </summary>
      private long[] T004526_A895CveFolio ;
      private string[] T004527_A1CveFteMT ;
      private short[] T004527_A891CveCaja ;
      private DateTime[] T004527_A894CveFecAsi ;
      private string[] T004527_A892CveCajero ;
      private string[] T004528_A1CveFteMT ;
      private string[] T00452_A1613HorAsiCaj ;
      private string[] T00452_A1604EdoAsiCaja ;
      private string[] T00452_A1592AutorizaRecCaja ;
      private string[] T00452_A1617ObsAsiCaj ;
      private short[] T00452_A1612FormatoReciboCaja ;
      private short[] T00452_A2193NSMovVal ;
      private short[] T00452_A2194NumTanCaja ;
      private string[] T00452_A1CveFteMT ;
      private short[] T00452_A891CveCaja ;
      private string[] T00452_A892CveCajero ;
      private string[] T00452_A896CveSerFol ;
      private DateTime[] T00452_A894CveFecAsi ;
      private bool[] T00452_n2193NSMovVal ;
      private bool[] T00452_n2194NumTanCaja ;
   }

}
