/*
 * Serves a web screen for entering and maintaining a notification request, identified by a
 * data-source code, an income type, a register number and a request number. The screen runs either
 * as a page of its own or embedded in another page under a control-name prefix. A request flows
 * through webExecute or the component* methods: INITTRN names the controls,
 * standaloneStartupServer reads the posted form into the A* values, the Z* old image and Gx_mode,
 * Process runs the posted button event, and Draw writes the HTML through the nested wb_table
 * methods. All of these share instance fields: current values, null flags, error flags (AnyError,
 * wbErr) and sPrefix, on which every control name depends. cleanup must end each cycle, because it
 * closes cursors and, on the main instance only, the connections.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the notification-request screen that the other pieces call and do not hold:
   /// the constructors and the request entry (webExecute, INITTRN, UserMain and the reading of the
   /// posted form), the event dispatch, the standard buttons, the load and checks of a request, the
   /// drawing of the form and the component members. Answered on its own at
   /// /tsolicitudnotificacionprediolimpia.aspx (no parameters); inside a page every control name
   /// starts with the component prefix.
   /// </summary>
   public partial class tsolicitudnotificacionprediolimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It builds its own context, loads the data stores into it and sets
      /// IsMain, so cleanup later closes the connections this instance opened. The theme set here
      /// is set again in INITTRN on every request.
      /// </summary>
      public tsolicitudnotificacionprediolimpia( )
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
      /// Constructor used when the screen is embedded. It shares the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open. Unlike the standalone constructor
      /// it does not call LoadDataStores; it looks the four stores up in the context it was given.
      /// </summary>
      public tsolicitudnotificacionprediolimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors and connections are released in cleanup at the end of webExecute or
      /// componentdraw.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         // Runs one full request cycle on this instance.
         executePrivate();
      }

      void executePrivate( )
      {
         // Clearing isStatic before webExecute makes the cycle run as a dynamic page.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos, and the buffers of T003T2 (the locking read of cursor 0), which initialize
      /// hands to the data-store provider without making them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoIngresoId = new GXCombobox();
         cmbSolicitudNotificacionStatus = new GXCombobox();
         // Each buffer is a one-element array because the provider writes the single fetched row
         // into index 0, which is where the code reads it. The bool arrays carry the null flags of
         // the two nullable columns, folio and year.
         T003T2_A1427TipoIngresoId = new string[] {""} ;
         T003T2_A1428TipoIngresoPadronId = new long[1] ;
         T003T2_A1426SolicitudNotificacionId = new int[1] ;
         T003T2_A1478SolicitudNotificacionStatus = new string[] {""} ;
         T003T2_A1461SolicitudNotificacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003T2_A1472SolicitudNotificacionMotivo = new string[] {""} ;
         T003T2_A1481SolicitudNotificacionVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003T2_A1477SolicitudNotificacionRequerimientoFolio = new long[1] ;
         T003T2_n1477SolicitudNotificacionRequerimientoFolio = new bool[] {false} ;
         T003T2_A1459SolicitudNotificacionEjercicio = new short[1] ;
         T003T2_n1459SolicitudNotificacionEjercicio = new bool[] {false} ;
         T003T2_A1CveFteMT = new string[] {""} ;
      }

      public override void webExecute( )
      {
         // The initialized flag guards the one-time creation. Calling webExecute again on the same
         // instance reuses the combos and buffers instead of rebuilding them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITTRN can set GxWebError or switch to ajax call mode for the gxLoad_6 check. In
         // either case UserMain and Draw are skipped, but cleanup below still runs.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // HTML is drawn only for a normal, non-dynamic request. In full ajax mode the client
            // gets only the values and properties echoed by ajax_rsp_assign_*.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            // An ajax request is answered with JSON, unless a redirect location was set in wjLoc.
            // In that case output is switched off, only the headers are rendered, and the client
            // is told to redirect.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path through this method, including after an error, so the cursors opened
         // while reading or checking are always closed.
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns early on an earlier error and does nothing otherwise; INITTRN still runs after
         // it.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Control names and defaults; on its own, the first URL parameter may ask for the ajax check
      /// of a data source (gxajaxExecAct_gxLoad_6,CveFteMT), which answers and ends there.
      /// </summary>
      protected void INITTRN( )
      {
         // Control names are set first, because both the ajax branch and the focus default below
         // use internal names built from sPrefix.
         initialize_properties( ) ;
         entryPointCalled = false;
         // Only a standalone screen (empty prefix) reads URL parameters. Inside a page, the host
         // owns the URL and passes the event through componentprocess.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted before the comparison; gxfirstwebparm_bkp keeps the
            // value as it arrived.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_6") == 0 )
            {
               // The next URL parameter is taken as the data-source code to check. It goes
               // straight into A1CveFteMT, with no upper-casing as in the form reading.
               A1CveFteMT = GetNextPar( );
               setAjaxCallMode();
               // A failed validation sets GxWebError to 1, which makes webExecute skip UserMain
               // and Draw.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_6( A1CveFteMT) ;
               return  ;
            }
         }
         // Default focus is the data-source field. Any field that fails its range or date check
         // while the form is read moves the focus to itself.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The income types of the register a request is made for, and the states of a request.
      /// </summary>
      protected void init_web_controls( )
      {
         // Both lists are rebuilt on every request. removeAllItems keeps a second call on the same
         // instance from adding the items twice.
         cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname;
         cmbTipoIngresoId.WebTags = "";
         cmbTipoIngresoId.removeAllItems();
         // The first argument is the stored code and the second is the caption shown. A posted
         // value outside this list is still copied into A1427TipoIngresoId when the form is read.
         cmbTipoIngresoId.addItem("PRE", "Predial", 0);
         cmbTipoIngresoId.addItem("COM", "Comercio", 0);
         cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
         cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
         cmbTipoIngresoId.addItem("OTR", "Otros", 0);
         cmbSolicitudNotificacionStatus.Name = cmbSolicitudNotificacionStatus_Internalname;
         cmbSolicitudNotificacionStatus.WebTags = "";
         cmbSolicitudNotificacionStatus.removeAllItems();
         // The state is stored as a single letter: P, N or C.
         cmbSolicitudNotificacionStatus.addItem("P", "Pendiente", 0);
         cmbSolicitudNotificacionStatus.addItem("N", "Notificada", 0);
         cmbSolicitudNotificacionStatus.addItem("C", "Cancelada", 0);
      }

      protected void UserMain( )
      {
         // The standalone path and WCStart both enter here.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The form must be read first, because the button rules in
         // disable_std_buttons depend on the Gx_mode that reading sets, and Process runs the event
         // on the values just read.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a post: the fields, the values as first loaded (Z) and the mode. A number out of the
      /// range of its field, or a text that is not a date, is reported under the field and read as
      /// empty; the reading goes on so every bad field is reported at once.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Setting nDoneStart tells componentstart and componentdraw that the start has already
         // run, so they do not run UserMain again in the same request.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         init_web_controls( ) ;
         assign_properties_default( ) ;
         // An error raised before this point skips the reading entirely, and the fields keep their
         // defaults.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ajax_rsp_assign_attri echoes the value just read back to the client in an
               // ajax response. The data-source code is upper-cased above, so a posted "abc"
               // becomes "ABC", matching the "@!" picture used when it is drawn.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
               A1427TipoIngresoId = cgiGet( cmbTipoIngresoId_Internalname);
               // The income type's null flag is cleared whatever was posted, so even an empty type
               // is treated as a value, not as null.
               n1427TipoIngresoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
               // The text is parsed twice, once for each bound. For example, "-1" fails the lower
               // bound and a 17-digit number fails the upper bound, which is the 16-digit limit of
               // the "ZZZZZZZZZZZZZZZ9" picture used when it is drawn.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINGRESOPADRONID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoIngresoPadronId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Zero is stored so reading can go on to the next field.
                  A1428TipoIngresoPadronId = 0;
               }
               else
               {
                  // CToN returns a decimal, and the cast to long drops any fraction, so a posted
                  // "12.7" becomes 12.
                  A1428TipoIngresoPadronId = (long)(context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ","));
               }
               n1428TipoIngresoPadronId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               // The upper bound 99999999 is the 8-digit limit of the request number, drawn with
               // picture "ZZZZZZZ9".
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNOTIFICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1426SolicitudNotificacionId = 0;
               }
               else
               {
                  A1426SolicitudNotificacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ","));
               }
               n1426SolicitudNotificacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               cmbSolicitudNotificacionStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
               A1478SolicitudNotificacionStatus = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1478SolicitudNotificacionStatus", A1478SolicitudNotificacionStatus);
               // VCDate returns 0 when the text is not a date in the format selected by 2; the
               // same format is then used by CToD.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2) == 0 )
               {
                  // The message carries the field's caption, so the error under the field names
                  // it.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDNOTIFICACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1461SolicitudNotificacionFecha = DateTime.MinValue;
               }
               else
               {
                  A1461SolicitudNotificacionFecha = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2);
               }
               // The date is echoed in the same "99/99/9999" form used to draw it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1461SolicitudNotificacionFecha", context.localUtil.Format(A1461SolicitudNotificacionFecha, "99/99/9999"));
               // The reason is taken as posted, with no check at this point.
               A1472SolicitudNotificacionMotivo = cgiGet( edtSolicitudNotificacionMotivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1472SolicitudNotificacionMotivo", A1472SolicitudNotificacionMotivo);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "SOLICITUDNOTIFICACIONVENCIMIENTOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionVencimientoFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1481SolicitudNotificacionVencimientoFecha = DateTime.MinValue;
               }
               else
               {
                  A1481SolicitudNotificacionVencimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2);
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1481SolicitudNotificacionVencimientoFecha", context.localUtil.Format(A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"));
               // The folio is limited to 10 digits, matching the "ZZZZZZZZZ9" picture.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionRequerimientoFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1477SolicitudNotificacionRequerimientoFolio = 0;
               }
               else
               {
                  A1477SolicitudNotificacionRequerimientoFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ","));
               }
               // A folio or a year of 0 is stored as null, as InitializeNonKey3T161 sets them.
               n1477SolicitudNotificacionRequerimientoFolio = ((0==A1477SolicitudNotificacionRequerimientoFolio) ? true : false);
               // An empty or zero folio ends up with its null flag set, so it is saved as null
               // rather than 0.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1477SolicitudNotificacionRequerimientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), 10, 0)));
               // The year is limited to 0 to 9999. For example, "12000" fails and is read as 0,
               // and 0 then sets the null flag below.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNOTIFICACIONEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1459SolicitudNotificacionEjercicio = 0;
               }
               else
               {
                  A1459SolicitudNotificacionEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ","));
               }
               n1459SolicitudNotificacionEjercicio = ((0==A1459SolicitudNotificacionEjercicio) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1459SolicitudNotificacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1459SolicitudNotificacionEjercicio), 4, 0)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z fields come from hidden inputs written when the form was last drawn. They
               // are the old image that the concurrency check compares with the stored row. Their
               // dates are parsed with format 0, not the 2 used for the visible date fields.
               Z1427TipoIngresoId = cgiGet( sPrefix+"Z1427TipoIngresoId");
               Z1428TipoIngresoPadronId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1428TipoIngresoPadronId"), ".", ","));
               Z1426SolicitudNotificacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1426SolicitudNotificacionId"), ".", ","));
               Z1478SolicitudNotificacionStatus = cgiGet( sPrefix+"Z1478SolicitudNotificacionStatus");
               Z1461SolicitudNotificacionFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1461SolicitudNotificacionFecha"), 0);
               Z1472SolicitudNotificacionMotivo = cgiGet( sPrefix+"Z1472SolicitudNotificacionMotivo");
               Z1481SolicitudNotificacionVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1481SolicitudNotificacionVencimientoFecha"), 0);
               Z1477SolicitudNotificacionRequerimientoFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1477SolicitudNotificacionRequerimientoFolio"), ".", ","));
               Z1459SolicitudNotificacionEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1459SolicitudNotificacionEjercicio"), ".", ","));
               // IsConfirmed comes back from a hidden field; set_caption uses it to decide whether
               // to ask for confirmation.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Both hidden fields are read into Gx_mode. The value kept is the one posted as
               // vMODE.
               Gx_mode = cgiGet( sPrefix+"Mode");
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Does nothing in this screen, but it is kept in the same sequence as the other
               // startup paths.
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET opens a fresh screen in insert mode, and standaloneModal sets the delete
               // and enter buttons for that mode.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName (inside a page, the event the page hands
      /// over): "E" + the button's name + ".", the letter and the dot removed before matching.
      /// </summary>
      protected void Process( )
      {
         // Events exist only on a post; a GET just shows the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Standalone, the event comes from the posted fields. Inside a page, sEvt has already
            // been set by componentprocess.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // For example, "EENTER." gives type "E" and rest "ENTER.". Because the rest ends
               // with a dot, the dot is removed and "ENTER" is matched. A name without the leading
               // E or the trailing dot runs no button.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // A bad field (wbErr) blocks every button except Cancel, so rejected input
                     // can never reach a save, but Cancel still clears the screen.
                     if ( ! wbErr )
                     {
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                     }
                     // Cancel is checked outside the error guard on purpose, so it works even when
                     // wbErr is set.
                     if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // The event is marked handled even when no name matched, so an unknown event name
               // is ignored without error.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel drops what was typed: the screen is cleared for a new request.
      /// </summary>
      protected void btn_cancel( )
      {
         // Only the four key Z values are cleared here; the other Z fields keep whatever they
         // held.
         InitAll3T161( ) ;
         Z1CveFteMT = "";
         Z1427TipoIngresoId = "";
         Z1428TipoIngresoPadronId = 0;
         Z1426SolicitudNotificacionId = 0;
         // Back to insert mode, then the button rules for insert are applied.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next request; after an update or
      /// delete it keeps what the save left.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset here, so this clean-up runs only once per finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the screen; it then runs the insert-mode button rules again
            // for the empty form.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3T161( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Nothing stored to delete in insert mode: the delete buttons are off; in display mode the
      /// fields and Enter are off.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The bottom Delete button is hidden and the toolbar Delete is disabled. Outside
            // insert mode only the bottom button is made visible here; the toolbar button's
            // enabled state comes from standaloneModal.
            bttBtn_delete_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
            imgBtn_delete2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
            // In display mode the fields are also disabled through DisableAttributes3T161, besides
            // hiding Enter.
            DisableAttributes3T161( ) ;
         }
      }

      /// <summary>
      /// Empty; it is called from both UserMain and Draw, so adding rules here affects both paths.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Adds a confirmation message only after a confirmed post with no errors: the delete
      /// confirmation in delete mode, otherwise the general one.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Empty.
      /// </summary>
      protected void ResetCaption3T0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3T161 compares with the
      /// stored row. JID 5 or 0: outside insert mode from the row just read by getByPrimaryKey
      /// (T003T3), in insert mode from the values entered. JID -5: a full copy of the loaded
      /// request, keys included.
      /// </summary>
      protected void ZM3T161( short GX_JID )
      {
         // Outside insert mode, the T003T3 buffers must already hold the row just read, or stale
         // values become the old image.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1478SolicitudNotificacionStatus = T003T3_A1478SolicitudNotificacionStatus[0];
               Z1461SolicitudNotificacionFecha = T003T3_A1461SolicitudNotificacionFecha[0];
               Z1472SolicitudNotificacionMotivo = T003T3_A1472SolicitudNotificacionMotivo[0];
               Z1481SolicitudNotificacionVencimientoFecha = T003T3_A1481SolicitudNotificacionVencimientoFecha[0];
               Z1477SolicitudNotificacionRequerimientoFolio = T003T3_A1477SolicitudNotificacionRequerimientoFolio[0];
               Z1459SolicitudNotificacionEjercicio = T003T3_A1459SolicitudNotificacionEjercicio[0];
            }
            else
            {
               Z1478SolicitudNotificacionStatus = A1478SolicitudNotificacionStatus;
               Z1461SolicitudNotificacionFecha = A1461SolicitudNotificacionFecha;
               Z1472SolicitudNotificacionMotivo = A1472SolicitudNotificacionMotivo;
               Z1481SolicitudNotificacionVencimientoFecha = A1481SolicitudNotificacionVencimientoFecha;
               Z1477SolicitudNotificacionRequerimientoFolio = A1477SolicitudNotificacionRequerimientoFolio;
               Z1459SolicitudNotificacionEjercicio = A1459SolicitudNotificacionEjercicio;
            }
         }
         // Load3T161 calls this case right after a successful read, so the old image matches the
         // row as loaded.
         if ( GX_JID == -5 )
         {
            Z1427TipoIngresoId = A1427TipoIngresoId;
            Z1428TipoIngresoPadronId = A1428TipoIngresoPadronId;
            Z1426SolicitudNotificacionId = A1426SolicitudNotificacionId;
            Z1478SolicitudNotificacionStatus = A1478SolicitudNotificacionStatus;
            Z1461SolicitudNotificacionFecha = A1461SolicitudNotificacionFecha;
            Z1472SolicitudNotificacionMotivo = A1472SolicitudNotificacionMotivo;
            Z1481SolicitudNotificacionVencimientoFecha = A1481SolicitudNotificacionVencimientoFecha;
            Z1477SolicitudNotificacionRequerimientoFolio = A1477SolicitudNotificacionRequerimientoFolio;
            Z1459SolicitudNotificacionEjercicio = A1459SolicitudNotificacionEjercicio;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Empty, but called in every startup, cancel and after-save sequence.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored request, so it is off in insert mode; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // These two flags also drive the bottom Enter and Delete buttons drawn in
         // wb_table3_30_3T161, so the toolbar and the bottom row are enabled together.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
      }

      /// <summary>
      /// Reads the whole request by its key (T003T5). A missing row leaves the fields as they are.
      /// </summary>
      protected void Load3T161( )
      {
         /* Using cursor T003T5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         // Status 101 is treated as "no row", as in CheckExtendedTable3T161. This method only ever
         // sets RcdFound161 to 1, so a 0 must already be in place from before the call.
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound161 = 1;
            A1478SolicitudNotificacionStatus = T003T5_A1478SolicitudNotificacionStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1478SolicitudNotificacionStatus", A1478SolicitudNotificacionStatus);
            A1461SolicitudNotificacionFecha = T003T5_A1461SolicitudNotificacionFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1461SolicitudNotificacionFecha", context.localUtil.Format(A1461SolicitudNotificacionFecha, "99/99/9999"));
            A1472SolicitudNotificacionMotivo = T003T5_A1472SolicitudNotificacionMotivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1472SolicitudNotificacionMotivo", A1472SolicitudNotificacionMotivo);
            A1481SolicitudNotificacionVencimientoFecha = T003T5_A1481SolicitudNotificacionVencimientoFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1481SolicitudNotificacionVencimientoFecha", context.localUtil.Format(A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"));
            A1477SolicitudNotificacionRequerimientoFolio = T003T5_A1477SolicitudNotificacionRequerimientoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1477SolicitudNotificacionRequerimientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), 10, 0)));
            // The null flags are copied with the values, so a folio or year stored as null stays
            // null rather than becoming 0 on the next save.
            n1477SolicitudNotificacionRequerimientoFolio = T003T5_n1477SolicitudNotificacionRequerimientoFolio[0];
            A1459SolicitudNotificacionEjercicio = T003T5_A1459SolicitudNotificacionEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1459SolicitudNotificacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1459SolicitudNotificacionEjercicio), 4, 0)));
            n1459SolicitudNotificacionEjercicio = T003T5_n1459SolicitudNotificacionEjercicio[0];
            ZM3T161( -5) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions3T161 is empty.
         pr_telsalia.close(3);
         OnLoadActions3T161( ) ;
      }

      protected void OnLoadActions3T161( )
      {
      }

      /// <summary>
      /// The rule checked before a save: the data source of the key exists (T003T4).
      /// </summary>
      protected void CheckExtendedTable3T161( )
      {
         Gx_BScreen = 1;
         // The button flags are refreshed for the current mode before the check.
         standaloneModal( ) ;
         /* Using cursor T003T4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // Both the local and the global error flags are raised. The global AnyError makes
            // set_caption skip its confirmation message, and the focus moves to the data-source
            // field.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Closes the same cursor as CheckExtendedTable3T161, for paths that leave it open.
      /// </summary>
      protected void CloseExtendedTableCursors3T161( )
      {
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Headers, form, then the main table; the form is closed by RenderHtmlCloseForm3T161 after
      /// the table.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // In an ajax request the HTML is written into disabled output; the client gets only
            // the JSON built in webExecute.
            disableOutput();
         }
         // A pending redirect means nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button rules run again, because the event handled in Process may have changed
            // Gx_mode since UserMain.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only the standalone page writes HTML headers; an embedding page writes its own.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Always called with true; a false argument would draw nothing.
            wb_table1_2_3T161( true) ;
            RenderHtmlCloseForm3T161( ) ;
         }
      }

      /// <summary>
      /// Main table: the toolbar (wb_table2_5_3T161), the message list and the group of data
      /// (wb_table3_30_3T161).
      /// </summary>
      protected void wb_table1_2_3T161( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The main table holds three rows: toolbar, messages and data.
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableMain", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_3T161( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits between the toolbar and the data, so errors found while
            // reading the form appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The fieldset id includes the prefix, so two embedded copies do not clash.
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
            context.WriteHtmlText( "<legend class=\"GroupTitle\">Solicitud de notificación</legend>") ;
            wb_table3_30_3T161( true) ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The toolbar: navigation, select, confirm, cancel and delete, each raising its event as
      /// prefix + "E" + name + ".".
      /// </summary>
      protected void wb_table2_5_3T161( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ImageHandCenter";
            StyleString = "";
            // Navigation and select are always enabled (the 1 argument); only their visibility
            // flags can hide them.
            GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, imgBtn_first_Visible, 1, "standard", sPrefix+"EFIRST.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, imgBtn_previous_Visible, 1, "standard", sPrefix+"EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, imgBtn_next_Visible, 1, "standard", sPrefix+"ENEXT.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, imgBtn_last_Visible, 1, "standard", sPrefix+"ELAST.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, imgBtn_select_Visible, 1, "standard", sPrefix+"ESELECT.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            // Enter and Delete take their enabled state from imgBtn_enter2_Enabled and
            // imgBtn_delete2_Enabled, which standaloneModal sets by mode.
            GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            // Cancel is always enabled, so it still works in display mode.
            GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, imgBtn_cancel2_Visible, 1, "standard", sPrefix+"ECANCEL.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "standard", sPrefix+"EDELETE.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The table of fields (wb_table4_36_3T161) and, below it, the confirm, cancel and delete
      /// buttons.
      /// </summary>
      protected void wb_table3_30_3T161( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The fields are drawn before the buttons, so the buttons follow the last field.
            wb_table4_36_3T161( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // The bottom Enter uses its own visibility flag but the toolbar's enabled flag, so it
            // is disabled in display mode together with the toolbar button.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            ClassString = "BtnCancel";
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", sPrefix+"ECANCEL.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            ClassString = "BtnDelete";
            // The bottom Delete is likewise enabled from imgBtn_delete2_Enabled;
            // disable_std_buttons also hides it in insert mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", sPrefix+"EDELETE.", "", "", context.GetButtonType( ), "HLP_TSolicitudNotificacionPredioLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control, showing the value as the field's
      /// picture formats it.
      /// </summary>
      protected void wb_table4_36_3T161( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Each field below is wrapped by Row_start and Row_end, which must stay paired or the
            // table breaks.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            Row_start( lblTextblockcveftemt_Internalname, "Fuente de datos", lblTextblockcveftemt_Jsonclick);
            // The code is shown right-trimmed through the "@!" picture and limited to 10
            // characters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocktipoingresoid_Internalname, "Tipo de ingreso", lblTextblocktipoingresoid_Jsonclick);
            // The combo's current value is set before drawing, so the stored code is the selected
            // item; trimming makes a padded code match the item code.
            cmbTipoIngresoId.CurrentValue = StringUtil.RTrim( A1427TipoIngresoId);
            GxWebStd.gx_combobox_ctrl1( context, cmbTipoIngresoId, cmbTipoIngresoId_Internalname, StringUtil.RTrim( A1427TipoIngresoId), 1, cmbTipoIngresoId_Jsonclick, 0, "", "char", "", 1, cmbTipoIngresoId.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocktipoingresopadronid_Internalname, "Padrón", lblTextblocktipoingresopadronid_Jsonclick);
            // Two forms of the value are passed: the raw number from NToC and the text formatted
            // with the Z picture. After LTrim, 0 shows as "0" and 42 as "42".
            GxWebStd.gx_single_line_edit( context, edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1428TipoIngresoPadronId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1428TipoIngresoPadronId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtTipoIngresoPadronId_Jsonclick, 0, "Attribute", "", "", 1, edtTipoIngresoPadronId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionid_Internalname, "Solicitud", lblTextblocksolicitudnotificacionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426SolicitudNotificacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1426SolicitudNotificacionId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudNotificacionId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionstatus_Internalname, "Estado", lblTextblocksolicitudnotificacionstatus_Jsonclick);
            cmbSolicitudNotificacionStatus.CurrentValue = StringUtil.RTrim( A1478SolicitudNotificacionStatus);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudNotificacionStatus, cmbSolicitudNotificacionStatus_Internalname, StringUtil.RTrim( A1478SolicitudNotificacionStatus), 1, cmbSolicitudNotificacionStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudNotificacionStatus.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionfecha_Internalname, "Fecha", lblTextblocksolicitudnotificacionfecha_Jsonclick);
            // Dates are shown in the same "99/99/9999" form that the reading expects back.
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionFecha_Internalname, context.localUtil.Format(A1461SolicitudNotificacionFecha, "99/99/9999"), context.localUtil.Format( A1461SolicitudNotificacionFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudNotificacionFecha_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionmotivo_Internalname, "Motivo", lblTextblocksolicitudnotificacionmotivo_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolicitudNotificacionMotivo_Internalname, A1472SolicitudNotificacionMotivo, "", "", 0, 1, edtSolicitudNotificacionMotivo_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionvencimientofecha_Internalname, "Fecha de vencimiento", lblTextblocksolicitudnotificacionvencimientofecha_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionVencimientoFecha_Internalname, context.localUtil.Format(A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"), context.localUtil.Format( A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudNotificacionVencimientoFecha_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionVencimientoFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionrequerimientofolio_Internalname, "Folio del requerimiento", lblTextblocksolicitudnotificacionrequerimientofolio_Jsonclick);
            // The folio is drawn with 10 digits, matching the range accepted when it is read.
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionRequerimientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), "ZZZZZZZZZ9")), "", "", "", "", "", edtSolicitudNotificacionRequerimientoFolio_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionRequerimientoFolio_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            Row_start( lblTextblocksolicitudnotificacionejercicio_Internalname, "Ejercicio", lblTextblocksolicitudnotificacionejercicio_Jsonclick);
            // The year is drawn with 4 digits, matching the 0 to 9999 range accepted when it is
            // read.
            GxWebStd.gx_single_line_edit( context, edtSolicitudNotificacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1459SolicitudNotificacionEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1459SolicitudNotificacionEjercicio), "ZZZ9")), "", "", "", "", "", edtSolicitudNotificacionEjercicio_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudNotificacionEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudNotificacionPredioLimpia.htm");
            Row_end( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens the row, writes the label cell, and leaves the value cell open for the control that
      /// follows.
      /// </summary>
      void Row_start( string lblInternalname ,
                      string caption ,
                      string lblJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSolicitudNotificacionPredioLimpia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the value cell and the row opened by Row_start.
      /// </summary>
      void Row_end( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Entry point when the screen is embedded. The prefix is the component prefix followed by
      /// the subfile prefix, and every control name is built from it.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created only if this instance has not started yet.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "tsolicitudnotificacionprediolimpia");
         // On the first preparation the full initialization runs. Otherwise only the control names
         // are rebuilt for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post-back to an existing component, its parameters are read again; this screen has
         // none.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
      }

      /// <summary>
      /// The screen takes no parameters: nothing to read back.
      /// </summary>
      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Runs a posted event for the embedded screen. The page's message list is swapped for the
      /// component's own list around the run, so messages stay with this component, and the page's
      /// list is restored afterwards.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 marks this as the event pass; WCStart sets it to 1.
         nDraw = 0;
         // The event name comes from the host page instead of the posted _EventName.
         sEvt = sCompEvt ;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Starts only once per request, guarded by nDoneStart, which standaloneStartupServer
         // sets.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Runs UserMain with the component's own message list, then saves that list under the
         // prefix and restores the page's list.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Draws the embedded screen, starting it first if that has not happened yet. The cleanup
      /// here closes cursors, but leaves the connections open because IsMain is false.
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
         cleanup( );
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A name starting with "&amp;" loses it before the lookup. For example, "&amp;Mode" with an
      /// empty prefix reads the posted "vMODE", the same field read as the mode in
      /// standaloneStartupServer.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlVar;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlVar = sGXControl;
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar)));
      }

      public override void componentjscripts( )
      {
         // Adds the screen's script file to the page.
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // Adds the screen's styles and scripts to the page.
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         // Adds the theme stylesheet, then every script listed in Form.Jscriptsrc, walking the
         // list from 1 up to Count.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19514330");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The query-string argument is passed with the script source, as in define_styles.
         context.AddJavascriptSource("tsolicitudnotificacionprediolimpia.js", "?19514330");
      }

      /// <summary>
      /// The internal names of the controls: the name of the attribute in upper case, after the
      /// component prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each name is the prefix plus the upper-case attribute name; with an empty prefix the
         // code field is "CVEFTEMT". These names must match the ones read with cgiGet when the
         // form is posted, or the values are lost.
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocktipoingresoid_Internalname = sPrefix+"TEXTBLOCKTIPOINGRESOID";
         cmbTipoIngresoId_Internalname = sPrefix+"TIPOINGRESOID";
         lblTextblocktipoingresopadronid_Internalname = sPrefix+"TEXTBLOCKTIPOINGRESOPADRONID";
         edtTipoIngresoPadronId_Internalname = sPrefix+"TIPOINGRESOPADRONID";
         lblTextblocksolicitudnotificacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONID";
         edtSolicitudNotificacionId_Internalname = sPrefix+"SOLICITUDNOTIFICACIONID";
         lblTextblocksolicitudnotificacionstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONSTATUS";
         cmbSolicitudNotificacionStatus_Internalname = sPrefix+"SOLICITUDNOTIFICACIONSTATUS";
         lblTextblocksolicitudnotificacionfecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONFECHA";
         edtSolicitudNotificacionFecha_Internalname = sPrefix+"SOLICITUDNOTIFICACIONFECHA";
         lblTextblocksolicitudnotificacionmotivo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONMOTIVO";
         edtSolicitudNotificacionMotivo_Internalname = sPrefix+"SOLICITUDNOTIFICACIONMOTIVO";
         lblTextblocksolicitudnotificacionvencimientofecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONVENCIMIENTOFECHA";
         edtSolicitudNotificacionVencimientoFecha_Internalname = sPrefix+"SOLICITUDNOTIFICACIONVENCIMIENTOFECHA";
         lblTextblocksolicitudnotificacionrequerimientofolio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO";
         edtSolicitudNotificacionRequerimientoFolio_Internalname = sPrefix+"SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO";
         lblTextblocksolicitudnotificacionejercicio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNOTIFICACIONEJERCICIO";
         edtSolicitudNotificacionEjercicio_Internalname = sPrefix+"SOLICITUDNOTIFICACIONEJERCICIO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         tblTable1_Internalname = sPrefix+"TABLE1";
         grpGroupdata_Internalname = sPrefix+"GROUPDATA";
         imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
         imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
         imgBtn_last_Internalname = sPrefix+"BTN_LAST";
         imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
         imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
         imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
         imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
         tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
         tblTablemain_Internalname = sPrefix+"TABLEMAIN";
         Form.Internalname = sPrefix+"FORM";
      }

      protected void initialize_properties( )
      {
         // All fields and buttons start enabled and visible; the mode rules then turn some off.
         init_default_properties( ) ;
         edtSolicitudNotificacionEjercicio_Enabled = 1;
         edtSolicitudNotificacionRequerimientoFolio_Enabled = 1;
         edtSolicitudNotificacionVencimientoFecha_Enabled = 1;
         edtSolicitudNotificacionMotivo_Enabled = 1;
         edtSolicitudNotificacionFecha_Enabled = 1;
         cmbSolicitudNotificacionStatus.Enabled = 1;
         edtSolicitudNotificacionId_Enabled = 1;
         edtTipoIngresoPadronId_Enabled = 1;
         cmbTipoIngresoId.Enabled = 1;
         edtCveFteMT_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         imgBtn_first_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         // Sets the message list's display mode on the message list the context holds at this
         // point.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // Output is flushed before the cursors and connections are closed.
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only the instance that created its own context closes the connections; an embedded
            // copy leaves them to its host.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the provider cursors 1, 7, 6 and 4. Cursors 2 and 3 are closed in the methods
         // that open them.
         pr_telsalia.close(1);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(4);
      }
   }

}
