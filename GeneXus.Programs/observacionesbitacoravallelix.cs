/*
 * Serves a web page where staff type remarks about a pending property-register request and then
 * run one of many request procedures, chosen by three strings: the request kind, the action and
 * the origin. Each request goes through INITWEB to read the URL parameters, PAFX2 to build the
 * property-type combo, WSFX2 to run Start and dispatch the posted event, and WEFX2 to load the
 * grid and close the form. Shared fields carry state between these steps: the three parameter
 * strings, the remarks text, the valuation-decrease collection shown in the grid, and the row
 * index and four-digit suffix used to name each row's controls. The hidden fields written when the
 * form closes are read back by STRUPFX0 on the next POST, so the writing side and the reading side
 * must use the same names. setparameters and getresponse run the same steps for embedded use,
 * without URL parsing or ajax response handling.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Web panel where staff enter remarks before a property-register request is applied, cancelled,
   /// sent or returned. AV15TipoSolicitud selects the request kind, AV14TareaRealizar selects the
   /// action, and AV17SolicitudProveniente picks between two procedure variants when it is "E".
   /// Both ref parameters go back to the caller unchanged.
   /// </summary>
   public class observacionesbitacoravallelix : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Constructor used when the page is the request entry point. IsMain is true, so cleanup
      /// closes the context connections at the end of the request.
      /// </summary>
      public observacionesbitacoravallelix( )
      {
         // A new context is created and LoadDataStores fills it first. The four store handles
         // below are then looked up by name from that context, so this order has to stay as it is.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is also set at the end of INITWEB, so in-process calls and ordinary web
         // requests both end up with the same theme.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor used when another object supplies the context. IsMain is false, so cleanup
      /// leaves the shared connections open for the owner.
      /// </summary>
      public observacionesbitacoravallelix( IGxContext context )
      {
         // This constructor does not call LoadDataStores. It fetches the four handles from
         // whatever stores the supplied context already holds.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Closing connections and flushing output are handled by cleanup, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the panel in-process. The two ref values are copied back after webExecute, so callers
      /// see whatever the panel left in them.
      /// </summary>
      public void execute( string aP0_TipoSolicitud ,
                           ref string aP1_TareaRealizar ,
                           ref string aP2_SolicitudProveniente )
      {
         // The in-process arguments go into the same fields that INITWEB and setparameters fill,
         // so the rest of the pipeline reads them the same way whichever entry point was used.
         this.AV15TipoSolicitud = aP0_TipoSolicitud;
         this.AV14TareaRealizar = aP1_TareaRealizar;
         this.AV17SolicitudProveniente = aP2_SolicitudProveniente;
         executePrivate();
         // On a POST, STRUPFX0 reassigns the action and origin from the hidden fields
         // vTAREAREALIZAR and vSOLICITUDPROVENIENTE, so the values copied back here are the ones
         // the request ended with.
         aP1_TareaRealizar=this.AV14TareaRealizar;
         aP2_SolicitudProveniente=this.AV17SolicitudProveniente;
      }

      void executePrivate( )
      {
         // isStatic is cleared just before webExecute runs the whole request pipeline for this
         // in-process call.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combo is the only object built here. webExecute and setparameters both call
         // initialize right after this method, and initialize allocates every other field.
         cmbavCtltipopredio = new GXCombobox();
      }

      /// <summary>
      /// Reads URL parameters only on the first pass (nGotPars == 0). getresponse sets nGotPars to
      /// 1, so embedded use skips this parsing.
      /// </summary>
      protected void INITWEB( )
      {
         // initialize_properties runs on every request. Control names, the heading and the
         // decrease-table visibility therefore start from their defaults each time, before the
         // Start event changes them.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            // entryPointCalled is cleared here, so the parameter assignment further down runs on
            // this pass.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Once the next line overwrites gxfirstwebparm, this backup is the only undecrypted
            // copy of the first parameter. The plain-request branch restores it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may arrive encrypted for ajax calls. The unencrypted copy is
            // restored for normal requests so it can be read as the request kind.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dyncall switches to ajax call mode and returns. webExecute then sees
            // isAjaxCallMode and skips PAFX2, the events and the rendering, but it still runs
            // cleanup.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               /* Execute user event: Dyn Event */
               setAjaxCallMode();
               // Any failed ajax validation sets GxWebError and returns, so PAFX2 and the rest of
               // the page are skipped.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is entered for gxajaxEvt, and the request still needs a valid ajax
               // signature before the marker is dropped.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The ajax event marker is consumed, and the next URL parameter takes its place as
               // the value that is read as the request kind below.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
            {
               // A new-row ajax call carries three parameters in order: row count, starting row
               // index, and the padded row suffix.
               nRC_Grid1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_14_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_14_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The new rows are rendered at once and the method returns, so the parameter
               // assignment and the theme call at the end of INITWEB do not run for this request.
               gxnrGrid1_newrow( nRC_Grid1, nGXsfl_14_idx, sGXsfl_14_idx) ;
               return  ;
            }
            else
            {
               // A plain request is checked with the non-ajax variant. On failure GxWebError stays
               // 1, and webExecute tests that flag after PAFX2 and skips the events and rendering.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Plain page request: the raw first parameter is the request kind, not an ajax
               // marker.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               // The first parameter becomes the request kind even when it is "viewer". That value
               // matches none of the codes that E13FX2 and E11FX2 compare against, so no heading
               // change or procedure applies.
               AV15TipoSolicitud = gxfirstwebparm;
               // Each ajax_rsp_assign_attri call puts the new value into the ajax response under
               // the variable's name, so client and server copies of the parameter agree.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15TipoSolicitud", AV15TipoSolicitud);
               // With "viewer" as the first parameter, the action and origin parameters are not
               // read and keep their previous values.
               if ( ! ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  // GetNextPar consumes parameters in order, so the action must be the second URL
                  // parameter and the origin the third. RenderHtmlOpenForm builds the post-back
                  // URL in that same order.
                  AV14TareaRealizar = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14TareaRealizar", AV14TareaRealizar);
                  AV17SolicitudProveniente = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudProveniente", AV17SolicitudProveniente);
               }
            }
         }
         // The theme is applied on every pass that reaches this point, including the embedded
         // first pass where nGotPars is already 1.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Request pipeline: one-time object setup, then parameter parsing, PAFX2 (combo and focus),
      /// WSFX2 (Start plus event dispatch), and finally WEFX2 (refresh and form close) unless a
      /// redirect or return is pending.
      /// </summary>
      public override void webExecute( )
      {
         // When initialized is 0, the combo and every field are allocated before INITWEB writes
         // parameter values into them. The reverse order would drop those values when initialize
         // resets the strings.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // The ajax call modes set in INITWEB (dyncall and new-row) have already written their
         // response, so the page pipeline below is skipped for them.
         if ( ! isAjaxCallMode( ) )
         {
            PAFX2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // Gx_err is cleared before the events run. STRUPFX0 and initialize clear it again
               // at their own starting points.
               context.Gx_err = 0;
               // Every grid column is forced read-only before events run. The grid only displays
               // the valuation requests, and posted values are read back only to keep the
               // collection in step.
               edtavCtlcveftemt_Enabled = 0;
               edtavCtlsolicitudavaluoid_Enabled = 0;
               edtavCtlnopredio_Enabled = 0;
               edtavCtlclavecatastral_Enabled = 0;
               edtavCtlejercicio_Enabled = 0;
               cmbavCtltipopredio.Enabled = 0;
               edtavCtlvalorcatastralsolicitud_Enabled = 0;
               edtavCtlvalorcatastralant_Enabled = 0;
               WSFX2( ) ;
               // If an event switched the request into ajax call mode, WEFX2 is skipped, so
               // neither the grid refresh nor the form close is written.
               if ( ! isAjaxCallMode( ) )
               {
                  WEFX2( ) ;
               }
            }
            // For ajax requests the response is assembled here at the end. Output is switched back
            // on because WBFX0 turns it off while the page markup is built.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An ajax response with no pending redirect is sent as JSON. Otherwise the headers
               // are rendered and the client is sent to context.wjLoc.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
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
         // cleanup runs on every path through webExecute. The early returns in INITWEB leave only
         // INITWEB, and control comes back here afterwards.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // The headers are written from Form.Meta, which STARTFX2 fills with the generator and
         // description entries. This call therefore has to come after STARTFX2 for those entries
         // to appear.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The page title is fixed text and does not follow the heading that E13FX2 chooses.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Observaciones Bitacora Solidatidad") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is written only when getresponse supplied a dynamic URL. Relative links in
         // the embedded markup then resolve against sDynURL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Desktop browsers get two general script files. Smart devices get the full set of
         // device-specific script files instead.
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
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.CloseHtmlHeader();
         // FormProcess attaches the key-up, key-press and key-down handlers to the body tag
         // written next, so keystrokes reach the client event layer.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body opens with zero opacity, set through both the standard property and the older
         // -moz property.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with the three parameters URL-encoded and joined by
         // commas, in the same order INITWEB reads them, so a postback keeps the request kind,
         // action and origin.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("observacionesbitacoravallelix.aspx") +"?" + UrlEncode(StringUtil.RTrim(AV15TipoSolicitud)) + "," + UrlEncode(StringUtil.RTrim(AV14TareaRealizar)) + "," + UrlEncode(StringUtil.RTrim(AV17SolicitudProveniente))+"\" class=\"Form\">") ;
         // EVTFX2 reads these three names back on POST. Only _EventName decides which event branch
         // runs.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state that STRUPFX0 reads back on the next POST. The collection,
      /// nRC_Grid1 and the three parameters must all be emitted, or the postback loses them.
      /// </summary>
      protected void RenderHtmlCloseFormFX2( )
      {
         // An ajax request sends the collection as an attribute update. A full page stores it in a
         // hidden field, which STRUPFX0 reads back with ajax_req_read_hidden_sdt.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "Solicitudesavaluodisminucion", AV18SolicitudesAvaluoDisminucion);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Solicitudesavaluodisminucion", AV18SolicitudesAvaluoDisminucion);
         }
         // The grid row count is written as an integer of up to four digits, the same width as the
         // row suffixes. For three rows the field holds "3".
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // The three parameters are trimmed on the right before they are written. STRUPFX0
         // restores them from these same hidden names, which replaces what INITWEB read from the
         // URL.
         GxWebStd.gx_hidden_field( context, "vTIPOSOLICITUD", StringUtil.RTrim( AV15TipoSolicitud));
         GxWebStd.gx_hidden_field( context, "vTAREAREALIZAR", StringUtil.RTrim( AV14TareaRealizar));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDPROVENIENTE", StringUtil.RTrim( AV17SolicitudProveniente));
         // GX_FocusControl holds the control that PAFX2 chose, which is the remarks textarea.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are all emitted before
         // the closing form tag, so they are posted with MAINFORM.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts are added after the form and before the body closes, so they are loaded
         // after all the hidden state.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes the page header and form only once per request (wbLoad). sendrow_142 calls this for
      /// every row, so later calls only continue the table.
      /// </summary>
      protected void WBFX0( )
      {
         // For ajax requests output is switched off while the markup is generated. webExecute
         // switches it back on before it sends the JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is cleared by STARTFX2, so the first call in a request writes the headers, the
         // opening form, the message list and the outer table.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            wb_table1_2_FX2( true) ;
         }
         else
         {
            // With wbgen false no markup is started again, but the nested calls still reach the
            // wbEnd check in wb_table2_8_FX2. That check closes the grid once RFFX2 has set wbEnd
            // to 14.
            wb_table1_2_FX2( false) ;
         }
      }

      protected void wb_table1_2_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         // wbLoad is set whether or not markup was generated, so every later WBFX0 call in the
         // request takes the continuation branch.
         wbLoad = true;
      }

      /// <summary>
      /// Resets render flags and the redirect/return state, then runs STRUPFX0. STRUPFX0 runs the
      /// Start event before any posted event is dispatched.
      /// </summary>
      protected void STARTFX2( )
      {
         // The render markers are cleared, so each request writes its headers and grid from
         // scratch.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // These meta entries are stored on the form and written later by RenderHtmlHeaders.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Observaciones Bitacora Solidatidad", 0) ;
         // The redirect target and the user-return flag are cleared here. EVTFX2 and RFFX2 test
         // them, and S112 and E12FX2 set nUserReturn to 1.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr must be false for EVTFX2 to read the posted event name at all.
         wbErr = false;
         // STRUPFX0 runs Start and then reads back the posted state, so the event dispatched next
         // sees the restored remarks, parameters and grid rows.
         STRUPFX0( ) ;
      }

      protected void WSFX2( )
      {
         // Start and the posted-state read must come before EVTFX2. E11FX2 sends
         // AV12Observaciones, which is filled only during that read.
         STARTFX2( ) ;
         EVTFX2( ) ;
      }

      /// <summary>
      /// Dispatches the posted event only when no redirect or user return is already pending. An
      /// S112 or CANCELAR return from Start therefore suppresses the button event.
      /// </summary>
      protected void EVTFX2( )
      {
         // A GET request carries no event, so only a POST dispatches one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  /* Read Web Panel buttons. */
                  sEvt = cgiGet( "_EventName");
                  // The grid id and row id are read, but the dispatch below decides only by the
                  // event name and its suffix.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty _EventName means no button event was posted. Nothing is dispatched
                  // and wbHandled stays 0.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The event name starts with a one-letter type. For example "EENTER." becomes
                     // type "E" and name "ENTER.", and the trailing "." marks a form-level event.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // After the type letter is removed, the last character decides the form: a
                        // dot means a form-level event, and anything else is treated as a grid
                        // event with a row suffix.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR only set wbHandled and call dynload_actions. That method
                           // has an empty body, so the page is simply rendered again.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs is cleared right before it is tested, so every ENTER
                                 // runs E11FX2. WEFX2 later sets the flag to true before Refresh.
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: EXEC */
                                    E11FX2 ();
                                 }
                                 // dynload_actions runs after E11FX2 here but before E12FX2 in the
                                 // CANCELAR branch. Its body is empty, so the order has no effect
                                 // on state.
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'CANCELAR\'") == 0 )
                           {
                              // The name is compared with its quotes. This matches the Cancelar
                              // button's event string once the leading type letter and the
                              // trailing dot are removed.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: CANCELAR */
                              E12FX2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // A grid-level event ends in a four-digit row suffix. For example
                           // "START.0002" gives row 2 and the name "START.".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names that begin with START or CANCEL copy the posted row values
                           // back. Any other grid event falls through, and the only effect is that
                           // wbHandled is set.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // The suffix digits become the row index, and the suffix is padded
                              // again from that index, so every control name below refers to that
                              // single row.
                              nGXsfl_14_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
                              edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
                              edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
                              edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
                              edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
                              edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
                              cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
                              edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
                              edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
                              // AV22GXV1 becomes the 1-based collection position for the copy
                              // below and for any later use by PAFX2 or sendrow_142.
                              AV22GXV1 = nGXsfl_14_idx;
                              // Posted row values are copied only when the collection has that
                              // row. Collection items are 1-based, so row 2 maps to Item(2).
                              if ( AV18SolicitudesAvaluoDisminucion.Count >= AV22GXV1 )
                              {
                                 AV18SolicitudesAvaluoDisminucion.CurrentItem = ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1));
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Cveftemt = StringUtil.Upper( cgiGet( edtavCtlcveftemt_Internalname));
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Solicitudavaluoid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsolicitudavaluoid_Internalname), ".", ","));
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Nopredio = (long)(context.localUtil.CToN( cgiGet( edtavCtlnopredio_Internalname), ".", ","));
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Clavecatastral = cgiGet( edtavCtlclavecatastral_Internalname);
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Ejercicio = (short)(context.localUtil.CToN( cgiGet( edtavCtlejercicio_Internalname), ".", ","));
                                 // The one GXCombobox object serves every row, so it is renamed to
                                 // this row's control before its posted value is stored.
                                 cmbavCtltipopredio.Name = cmbavCtltipopredio_Internalname;
                                 cmbavCtltipopredio.CurrentValue = cgiGet( cmbavCtltipopredio_Internalname);
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio = cgiGet( cmbavCtltipopredio_Internalname);
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralsolicitud = context.localUtil.CToN( cgiGet( edtavCtlvalorcatastralsolicitud_Internalname), ".", ",");
                                 ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralant = context.localUtil.CToN( cgiGet( edtavCtlvalorcatastralant_Internalname), ".", ",");
                              }
                              // With the four digits removed, a trailing dot again marks the
                              // event. For example, "START." becomes "START".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START on a grid row runs the Start event again after the row
                                 // values were copied. For "SA" that event loads the collection
                                 // once more from the web session.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E13FX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // wbHandled is set for any non-empty event name, including names that no
                     // branch recognised.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// The grid is loaded through Refresh, and the form is closed, only if no redirect was issued
      /// by an event. A second check follows the refresh because grid loading could also redirect.
      /// </summary>
      protected void WEFX2( )
      {
         // If an event already set a redirect, neither the refresh nor the form close runs, and
         // webExecute sends the redirect instead.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set true before Refresh. EVTFX2 is the only other place that assigns it,
            // clearing it before E11FX2.
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The hidden state is written only after the grid, so nRC_Grid1 already holds the
               // number of rows just sent.
               RenderHtmlCloseFormFX2( ) ;
            }
         }
      }

      /// <summary>
      /// Builds the property-type combo once per request (nDonePA). An empty value on the current
      /// row defaults to the first item, "Urbano". Focus is placed on the remarks box.
      /// </summary>
      protected void PAFX2( )
      {
         if ( nDonePA == 0 )
         {
            // At this point sGXsfl_14_idx still holds "0001" on a new instance, so the combo is
            // named for the first row.
            GXCCtl = "CTLTIPOPREDIO_" + sGXsfl_14_idx;
            cmbavCtltipopredio.Name = GXCCtl;
            cmbavCtltipopredio.WebTags = "";
            // Each addItem pairs a stored value with a caption. For example, "Rural" is shown as
            // "Rustico" and "Fraccion" as "Fraccionamiento".
            cmbavCtltipopredio.addItem("Urbano", "Urbano", 0);
            cmbavCtltipopredio.addItem("Rural", "Rustico", 0);
            cmbavCtltipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavCtltipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavCtltipopredio.addItem("Condominio", "Condominio", 0);
            // The empty value is the "all" entry, so a row whose type is blank would otherwise
            // show that option.
            cmbavCtltipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavCtltipopredio.ItemCount > 0 )
            {
               // AV22GXV1 is a 1-based row number. While it is 0 the test short-circuits and no
               // collection item is read.
               if ( ( AV22GXV1 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio)) )
               {
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio = cmbavCtltipopredio.getItemValue(1);
               }
            }
            // The remarks textarea gets focus, and the value is also pushed into the ajax response
            // so the client moves focus on ajax calls too.
            GX_FocusControl = edtavObservaciones_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // nDonePA is set once the combo is built. Any later PAFX2 call on this instance skips
            // the whole block, which avoids adding the six items a second time.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so every dispatch branch that calls it leaves the page state unchanged.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Ajax new-row handler. It renders rows from the given index up to nRC_Grid1, renaming the
      /// row controls for each suffix, and returns the grid as script.
      /// </summary>
      protected void gxnrGrid1_newrow( short nRC_Grid1 ,
                                       short nGXsfl_14_idx ,
                                       string sGXsfl_14_idx )
      {
         // The response headers are set before any row is produced, because this path bypasses
         // RenderHtmlHeaders.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The control names are built for the starting row before the first sendrow_142 call.
         // Each sendrow_142 call then moves them to the next suffix itself.
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
         edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
         edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
         edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
         edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
         cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
         // Rows are rendered from the given start index up to nRC_Grid1 inclusive. For start 3 and
         // count 5, three rows are sent, for indexes 3, 4 and 5.
         while ( nGXsfl_14_idx <= nRC_Grid1 )
         {
            sendrow_142( ) ;
            // The index wraps to 1 only on a last page once it passes the page size. While
            // subGrid1_Islastpage is 0 it simply increments.
            nGXsfl_14_idx = (short)(subGrid1_Islastpage==1&&(nGXsfl_14_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_14_idx+1);
            // The suffix is padded to four digits, so index 12 becomes "0012" and the names read,
            // for example, CTLNOPREDIO_0012.
            sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
            edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
            edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
            edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
            edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
            edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
            cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
            edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
            edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
         }
         // The whole container goes back as script text. No HTML table rows are written on this
         // path.
         context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
      }

      protected void Refresh( )
      {
         // Refresh is a thin wrapper. All grid loading and page-body output happens in RFFX2.
         RFFX2( ) ;
      }

      /// <summary>
      /// Renders the grid from row 1. The grid is loaded and the page body written only when no
      /// redirect or user return is pending, so an action that already answered is not re-rendered.
      /// </summary>
      protected void RFFX2( )
      {
         Grid1Container.PageSize = subGrid1_Recordsperpage( );
         // wbStart is set to 14 before loading. E14FX2 keeps it at 14 for each row unless it holds
         // -1.
         wbStart = 14;
         // Row numbering restarts at 1, so three collection items get the suffixes 0001, 0002 and
         // 0003 in that order.
         nGXsfl_14_idx = 1;
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
         edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
         edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
         edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
         edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
         cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
            edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
            edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
            edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
            edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
            cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
            edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
            edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
            /* Execute user event: E14FX2 */
            E14FX2 ();
            // wbEnd is set to 14 only after all rows are sent. The WBFX0 call that follows lets
            // wb_table2_8_FX2 close the grid and record nRC_Grid1.
            wbEnd = 14;
            // With an empty collection no sendrow_142 has run yet. This call then writes the page
            // header, both tables and an empty grid in a single pass.
            WBFX0( ) ;
         }
      }

      /// <summary>
      /// Paging helpers all return -1, so the grid is not paged and every collection item is sent.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return (int)(-1) ;
      }

      protected int subGrid1_Recordcount( )
      {
         return (int)(-1) ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return (int)(-1) ;
      }

      protected int subGrid1_Currentpage( )
      {
         return (int)(-1) ;
      }

      /// <summary>
      /// Runs the Start event on every request, then, on POST, restores the state the page wrote.
      /// Start runs first, so for "SA" the collection loaded from the session is then overlaid by
      /// the posted hidden copy.
      /// </summary>
      protected void STRUPFX0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // The eight grid columns are set read-only again before Start runs, matching webExecute
         // and initialize.
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlsolicitudavaluoid_Enabled = 0;
         edtavCtlnopredio_Enabled = 0;
         edtavCtlclavecatastral_Enabled = 0;
         edtavCtlejercicio_Enabled = 0;
         cmbavCtltipopredio.Enabled = 0;
         edtavCtlvalorcatastralsolicitud_Enabled = 0;
         edtavCtlvalorcatastralant_Enabled = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E13FX2 ();
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, marking that Start is
         // complete.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Grid1 Section */
            ajax_req_read_hidden_sdt(cgiGet( "Solicitudesavaluodisminucion"), AV18SolicitudesAvaluoDisminucion);
            // The remarks come from the textarea named vOBSERVACIONES. E11FX2 later passes this
            // text to the procedure it chooses.
            AV12Observaciones = cgiGet( edtavObservaciones_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            // Row count posted by the page. It bounds the loop that reads each row's controls.
            nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
            // The posted hidden copies replace the parameters read from the URL. After a POST, the
            // values from the last rendered form therefore decide the branch.
            AV15TipoSolicitud = cgiGet( "vTIPOSOLICITUD");
            AV14TareaRealizar = cgiGet( "vTAREAREALIZAR");
            AV17SolicitudProveniente = cgiGet( "vSOLICITUDPROVENIENTE");
            nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
            // The read-back index starts at 0 and is incremented at the top of each pass, so the
            // first row read is row 1.
            nGXsfl_14_fel_idx = 0;
            // Reads back rows 1..nRC_Grid1 by their padded suffix. For nRC_Grid1 = 2, the loop
            // reads CTL..._0001 and then CTL..._0002.
            while ( nGXsfl_14_fel_idx < nRC_Grid1 )
            {
               // With subGrid1_Islastpage at 0 the index just increases by one, so the loop visits
               // 1, 2 and so on up to nRC_Grid1.
               nGXsfl_14_fel_idx = (short)(subGrid1_Islastpage==1&&(nGXsfl_14_fel_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_14_fel_idx+1);
               sGXsfl_14_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_fel_idx), 4, 0), 4, "0");
               edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_fel_idx;
               edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_fel_idx;
               edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_fel_idx;
               edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_fel_idx;
               edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_fel_idx;
               cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_fel_idx;
               edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_fel_idx;
               edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_fel_idx;
               AV22GXV1 = nGXsfl_14_fel_idx;
               // A posted row beyond the collection size is skipped. For example, nRC_Grid1 = 3
               // with two items copies values for rows 1 and 2 only.
               if ( AV18SolicitudesAvaluoDisminucion.Count >= AV22GXV1 )
               {
                  AV18SolicitudesAvaluoDisminucion.CurrentItem = ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1));
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Cveftemt = StringUtil.Upper( cgiGet( edtavCtlcveftemt_Internalname));
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Solicitudavaluoid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsolicitudavaluoid_Internalname), ".", ","));
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Nopredio = (long)(context.localUtil.CToN( cgiGet( edtavCtlnopredio_Internalname), ".", ","));
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Clavecatastral = cgiGet( edtavCtlclavecatastral_Internalname);
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Ejercicio = (short)(context.localUtil.CToN( cgiGet( edtavCtlejercicio_Internalname), ".", ","));
                  cmbavCtltipopredio.Name = cmbavCtltipopredio_Internalname;
                  cmbavCtltipopredio.CurrentValue = cgiGet( cmbavCtltipopredio_Internalname);
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio = cgiGet( cmbavCtltipopredio_Internalname);
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralsolicitud = context.localUtil.CToN( cgiGet( edtavCtlvalorcatastralsolicitud_Internalname), ".", ",");
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralant = context.localUtil.CToN( cgiGet( edtavCtlvalorcatastralant_Internalname), ".", ",");
               }
               // After the loop, CurrentItem is the last posted row. With no rows,
               // nGXsfl_14_fel_idx stays 0 and the row names are reset to suffix "0001" below.
               AV18SolicitudesAvaluoDisminucion.CurrentItem = ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1));
            }
            // When no rows were posted, the current suffix and the control names are reset to row
            // 1, the same start that RFFX2 uses.
            if ( nGXsfl_14_fel_idx == 0 )
            {
               nGXsfl_14_idx = 1;
               sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
               edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
               edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
               edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
               edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
               edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
               cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
               edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
               edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
            }
            // The read-back index is set to 1 whatever the posted row count was.
            nGXsfl_14_fel_idx = 1;
         }
         else
         {
            // A GET request reads no posted values, so the remarks and the collection keep the
            // values that Start gave them.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Public entry that runs only the Start event, without the posted-state read that STRUPFX0
      /// performs afterwards.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13FX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It clears the folio list and message, hides the valuation-decrease table, and
      /// sets the heading from the request kind and action. An unlisted combination keeps the
      /// default heading set in initialize_properties.
      /// </summary>
      protected void E13FX2( )
      {
         /* Start Routine */
         new k2bgetcontext(context ).execute(  out  AV5Context) ;
         // The folio list and the concatenated text are emptied. E11FX2 appends to
         // AV11MuestraFoliosConcatenados, so each request must begin with it empty.
         AV8GuardaFolioPredios.Clear();
         AV11MuestraFoliosConcatenados = "";
         // The decrease table is hidden first, and the new visibility is also pushed to the ajax
         // response. Only the "SA" branch can show it again.
         tblSolicitudesdisminucion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, tblSolicitudesdisminucion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblSolicitudesdisminucion_Visible), 5, 0));
         // The kinds are compared against fixed codes with StrCmp, and the else-if chain lets at
         // most one kind branch run.
         if ( StringUtil.StrCmp(AV15TipoSolicitud, "SAP") == 0 )
         {
            // "SAP" sets its heading without looking at the action, so every action shows the same
            // caption.
            lblTextblock1_Caption = "Observaciones de alta de predio";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SBP") == 0 )
         {
            // The action tests are separate ifs, but the action string can equal only one code, so
            // at most one caption is applied.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de baja de predio antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de baja de predio antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMD") == 0 )
         {
            // For "SMD" the four actions E, A, C and R each get their own heading; any other
            // action keeps the default.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de dirección antes de enviar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de dirección antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de dirección antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de dirección antes de regresar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SFP") == 0 )
         {
            // "SFP" headings cover only A and C; an "E" or "R" action keeps the default heading.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de fusión de predios antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de fusión de predios antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMG") == 0 )
         {
            // "SMG" covers all four actions, and the E test comes last, though it can only match
            // when the other three did not.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de regresar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de enviar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMP") == 0 )
         {
            // "SMP" also covers E, R, A and C, each with a separate caption pushed to the ajax
            // response.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de propietario antes de enviar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de propietario antes de regresar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de propietario antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de modificación de propietario antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SA") == 0 )
         {
            // This is the "SA" default heading. "R" and "C" overwrite it below, so "E" and any
            // other action keep the send wording.
            lblTextblock1_Caption = "Observaciones de avalúo antes de enviar";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            // Only "SA" loads the decrease list, taken as XML from the web session key
            // "Solicitudes disminucion avaluo". The table becomes visible only when that list has
            // at least one item.
            AV18SolicitudesAvaluoDisminucion.FromXml(AV19WebSession.Get("Solicitudes disminucion avaluo"), "");
            gx_BV14 = true;
            // One item is enough to make the table visible. An empty or missing session entry
            // leaves it hidden.
            if ( AV18SolicitudesAvaluoDisminucion.Count >= 1 )
            {
               tblSolicitudesdisminucion_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, tblSolicitudesdisminucion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblSolicitudesdisminucion_Visible), 5, 0));
            }
            // For "SA" the heading is chosen after the collection is loaded, so loading does not
            // affect which caption is shown.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de avalúo antes de regresar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de avalúo antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SDP") == 0 )
         {
            // "SDP" covers E, A, R and C, with one caption each.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de división de predios antes de enviar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de división de predios antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de división de predios antes de regresar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de división de predios antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SRP") == 0 )
         {
            // "SRP" has headings only for A and C.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de restablecimiento de predios antes de aplicar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               lblTextblock1_Caption = "Observaciones de restablecimiento de predios antes de cancelar";
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
            }
         }
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E11FX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter event. It runs the procedure for the request kind and action, passing the remarks,
      /// then opens the message window and returns to the caller. A combination with no branch does
      /// nothing and the page simply re-renders.
      /// </summary>
      protected void E11FX2( )
      {
         /* Enter Routine */
         if ( StringUtil.StrCmp(AV15TipoSolicitud, "SAP") == 0 )
         {
            if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
            {
               // For new-property requests, the origin "E" picks the attribute-based procedure.
               // Both variants return the folios of the properties they created.
               new aplicarsolaltapredioatributosusuario(context ).execute(  AV12Observaciones, out  AV8GuardaFolioPredios) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               // The folio loop is 1-based and stops at Count. An empty result leaves the message
               // ending with the colon and space after "N°".
               AV31GXV2 = 1;
               while ( AV31GXV2 <= AV8GuardaFolioPredios.Count )
               {
                  AV9GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV8GuardaFolioPredios.Item(AV31GXV2));
                  // Folios are appended with ", " after each one. For example, folios 1203 and
                  // 1204 give a message ending "1203, 1204, ".
                  AV11MuestraFoliosConcatenados = AV11MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV9GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9") + ", ";
                  AV31GXV2 = (int)(AV31GXV2+1);
               }
               // The message is built after the loop, so it lists every folio that the procedure
               // returned, each followed by ", ".
               AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV11MuestraFoliosConcatenados;
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               // Any origin other than "E", including an empty one, uses the plain new-property
               // procedure.
               new aplicasolaltapredio(context ).execute(  AV12Observaciones, out  AV8GuardaFolioPredios) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV32GXV3 = 1;
               while ( AV32GXV3 <= AV8GuardaFolioPredios.Count )
               {
                  AV9GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV8GuardaFolioPredios.Item(AV32GXV3));
                  AV11MuestraFoliosConcatenados = AV11MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV9GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9") + ", ";
                  AV32GXV3 = (int)(AV32GXV3+1);
               }
               AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV11MuestraFoliosConcatenados;
               S112 ();
               if (returnInSub) return;
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SBP") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               // This call returns nothing, and the success message that follows is fixed text.
               new aplicasolicitudbajapredio(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de baja de predio(s)";
               S112 ();
               if (returnInSub) return;
            }
            // If "A" had matched, S112 and the return above would already have ended the method,
            // so this test is only reached for other actions.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               new cancelasolicitudbajapredio(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de baja de predio(s)";
               S112 ();
               if (returnInSub) return;
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMD") == 0 )
         {
            // For "SMD" a send uses one procedure whatever the origin. Only apply, cancel and
            // return split on the origin.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               new enviarsolicitudmodificaciondomfiscalsinpanel(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de domicilio fiscal";
               S112 ();
               if (returnInSub) return;
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               // An origin of "E" selects the attribute-based apply procedure. Any other origin
               // uses the general one, and both end with the same message.
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new aplicarsolmoddomicilioatributos(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new aplicarsolicitudmodificaciondomicilio(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new cancelarsolicitudmodificaciondomiciliofiscal(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  // Both cancel variants show the same message text, so the user cannot tell from
                  // it which procedure ran.
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new cancelarsolicitudmodificaciondomiciliofiscalaplicar(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  // An origin of "E" selects the attribute-based return procedure, and any other
                  // origin selects the general one.
                  new regresarsolmoddomicilioatributos(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new regresarsolicitudmodificaciondomiciliofiscal(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de domicilio fiscal";
                  S112 ();
                  if (returnInSub) return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SFP") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               // "SFP" has no origin split, so apply and cancel each call a single procedure.
               new aplicasolicitudfusionpredios(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de fusión";
               S112 ();
               if (returnInSub) return;
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               new cancelarsolicitudfusion(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de fusión";
               S112 ();
               if (returnInSub) return;
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMG") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  // An "E" origin selects the admin attribute procedure for applying general-data
                  // changes.
                  new aplicarsolicitudmodificacionatributosadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new aplicarsolicitudmodificacion(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new cancelarsolicitudmodificacionadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new cancelarsolicitudmodificacionaplicar(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new regresarsolmoddatosatributosadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new regresarsolicitudmodificaciondatosgrales(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de datos";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            // The send action for "SMG" is tested last and uses a single procedure with no origin
            // split.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               new enviarsolicitudmodificacionadmin(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de datos";
               S112 ();
               if (returnInSub) return;
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SMP") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               // The owner-change send also ignores the origin. Return, apply and cancel split on
               // it below.
               new enviarsolicitudmodificacionpropietarioadmin(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de propietario";
               S112 ();
               if (returnInSub) return;
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new regresarsolmodpropatributosadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new regresarsolicitudmodificacionpropietario(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new aplicarsolicitudmodpropatributosadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new aplicarsolicitudmodificacionpropietario(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new cancelarsolicitudmodificacionpropietarioadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new cancelarsolicitudmodificacionpropietariopanelaut(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de propietario";
                  S112 ();
                  if (returnInSub) return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SA") == 0 )
         {
            // For valuation sends, the origin only picks the procedure; both variants then show
            // the same message.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new enviasolicitudavaluo(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               }
               else
               {
                  new enviasolicitudavaluoadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               }
               AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de avalúo";
               S112 ();
               if (returnInSub) return;
            }
            // For "SA" returns, unlike sends, each origin variant sets the message and calls S112
            // inside its own branch.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new regresarsolicitudavaluoatributosadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de avalúo";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new regresarsolicitudavaluo(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de avalúo";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            // For "SA" cancels, an "E" origin selects the send-panel cancel procedure, and any
            // other origin selects the general cancel.
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  new cancelarsolavaluopanelenviaadmin(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de avalúo";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new cancelarsolicitudavaluo(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de avalúo";
                  S112 ();
                  if (returnInSub) return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SDP") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
            {
               // A division send calls one procedure and shows a fixed message, with no folio
               // list.
               new enviarsolicituddivision(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de división de predios";
               S112 ();
               if (returnInSub) return;
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  // The attribute-based division apply returns folios like the new-property
                  // procedures, and they are listed the same way.
                  new aplicarsolicituddivisionatributos(context ).execute(  AV12Observaciones, out  AV8GuardaFolioPredios) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  // Each folio loop has its own counter (AV31GXV2 to AV34GXV5), and each counter
                  // restarts at 1.
                  AV33GXV4 = 1;
                  while ( AV33GXV4 <= AV8GuardaFolioPredios.Count )
                  {
                     AV9GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV8GuardaFolioPredios.Item(AV33GXV4));
                     AV11MuestraFoliosConcatenados = AV11MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV9GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9") + ", ";
                     AV33GXV4 = (int)(AV33GXV4+1);
                  }
                  AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV11MuestraFoliosConcatenados;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  // The plain division apply is used for any origin other than "E", and its folios
                  // are concatenated the same way.
                  new aplicarsolicituddivision(context ).execute(  AV12Observaciones, out  AV8GuardaFolioPredios) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV34GXV5 = 1;
                  while ( AV34GXV5 <= AV8GuardaFolioPredios.Count )
                  {
                     AV9GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV8GuardaFolioPredios.Item(AV34GXV5));
                     AV11MuestraFoliosConcatenados = AV11MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV9GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9") + ", ";
                     AV34GXV5 = (int)(AV34GXV5+1);
                  }
                  AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV11MuestraFoliosConcatenados;
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  // An "E" origin selects the attribute-based division return procedure.
                  new regresarsolicituddivisionatributos(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de división de predios";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new regresarsolicituddivision(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de división de predios";
                  S112 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               if ( StringUtil.StrCmp(AV17SolicitudProveniente, "E") == 0 )
               {
                  // An "E" origin selects the plain division cancel. Other origins use the variant
                  // that cancels from the apply stage.
                  new cancelarsolicituddivision(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de división de predios";
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  new cancelarsolicituddivisionaplicar(context ).execute(  AV12Observaciones) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
                  AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de división de predios";
                  S112 ();
                  if (returnInSub) return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15TipoSolicitud, "SRP") == 0 )
         {
            if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
            {
               // "SRP" has no origin split. Apply and cancel each call a single procedure.
               new aplicarsolicitudrestablecerpredio(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de restablecimiento de predios";
               S112 ();
               if (returnInSub) return;
            }
            if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
            {
               new cancelarsolicitudrestablecerpredio(context ).execute(  AV12Observaciones) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
               AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de restablecimiento de predios";
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// 'MENSAJE' subroutine. It opens a 600x200 message window with AV10Mensaje, passes the
      /// action and origin back to the caller, and sets nUserReturn and returnInSub. Every caller
      /// returns right after, so no further branch in E11FX2 runs.
      /// </summary>
      protected void S112( )
      {
         /* 'MENSAJE' Routine */
         AV16VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // The return list names AV10Mensaje as the third slot; the first two slots are empty
         // strings.
         AV16VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV16VentanaMensaje.Position = 0;
         AV16VentanaMensaje.Height = 200;
         AV16VentanaMensaje.Width = 600;
         // The window is registered with the context only after its URL, return list, position and
         // size are all set.
         context.NewWindow(AV16VentanaMensaje);
         // The caller receives the action and the origin as its two return values. The request
         // kind is not returned.
         context.setWebReturnParms(new Object[] {(string)AV14TareaRealizar,(string)AV17SolicitudProveniente});
         // With nUserReturn at 1, RFFX2 skips the grid load and the page body for the rest of this
         // request.
         context.nUserReturn = 1;
         // returnInSub is the flag that E11FX2 tests after each S112 call, so the method leaves
         // right after the message is queued.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// CANCELAR returns to the caller with the action and origin unchanged, without running any
      /// procedure or showing a message.
      /// </summary>
      protected void E12FX2( )
      {
         /* 'CANCELAR' Routine */
         context.setWebReturnParms(new Object[] {(string)AV14TareaRealizar,(string)AV17SolicitudProveniente});
         // With nUserReturn at 1, RFFX2 also skips the grid load and the page body, so a cancel
         // renders no page body.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Grid load. It sends one row per collection item, from 1 to Count. An empty collection
      /// sends no rows.
      /// </summary>
      private void E14FX2( )
      {
         /* Grid1_Load Routine */
         AV22GXV1 = 1;
         // Count is read again on each pass. The loop runs Count times, for indexes 1 to Count.
         while ( AV22GXV1 <= AV18SolicitudesAvaluoDisminucion.Count )
         {
            // CurrentItem is set to the row being sent, so the collection's current position
            // matches the row sendrow_142 renders.
            AV18SolicitudesAvaluoDisminucion.CurrentItem = ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1));
            // The whole collection is pushed into the ajax response once per row, so the last push
            // carries the final state.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18SolicitudesAvaluoDisminucion", AV18SolicitudesAvaluoDisminucion);
            if ( wbStart != -1 )
            {
               wbStart = 14;
            }
            // sendrow_142 reads Item(AV22GXV1), so the counter must be advanced after this call,
            // not before.
            sendrow_142( ) ;
            // For three items the loop sends rows 1, 2 and 3, and ends when the counter reaches 4.
            AV22GXV1 = (short)(AV22GXV1+1);
         }
      }

      protected void wb_table1_2_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The outer table has a fixed size of 232 px high by 668 px wide, built as inline
            // style text.
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(232), 10, 0))+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(668), 10, 0))+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section1\">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:bold; font-style:italic;";
            // The heading label shows lblTextblock1_Caption. Rendering happens after Start, so the
            // caption chosen in E13FX2 is the one displayed.
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, lblTextblock1_Caption, "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesBitacoraVallelix.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section4\">") ;
            // The decrease table is nested inside this cell. wb_table2_8_FX2e then closes the cell
            // and writes the rest of the outer table.
            wb_table2_8_FX2( true) ;
         }
         else
         {
            // When no markup is being generated, the nested call still runs so that the wbEnd
            // check and the later closing steps are reached.
            wb_table2_8_FX2( false) ;
         }
      }

      protected void wb_table2_8_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            // The current remarks are pushed to the ajax response before the textarea is drawn
            // with the same value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            /* Multiple line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'"+sGXsfl_14_idx+"',0)\"";
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            // The textarea is drawn with the current remarks. A re-render after an event that ran
            // no procedure therefore keeps the text the user typed.
            GxWebStd.gx_html_textarea( context, edtavObservaciones_Internalname, StringUtil.RTrim( AV12Observaciones), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(25);\"", 0, 1, 1, 0, 693, "px", 78, "px", StyleString, ClassString, "500", 1, "", true, "HLP_ObservacionesBitacoraVallelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            /* Div Control */
            context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section2\"/>") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section3\">") ;
            /* Button Using Shortcut */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // Aceptar posts an event string that EVTFX2 routes to the ENTER branch, which runs
            // E11FX2.
            GxWebStd.gx_button_ctrl( context, bttAceptar_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(14), 3, 0)+",null);", "Aceptar", bttAceptar_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacoraVallelix.htm");
            context.WriteHtmlText( "&nbsp; ") ;
            /* Button Using Shortcut */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // The quotes in Cancelar's event string are escaped for the client script. After
            // posting, EVTFX2 sees them as part of the 'CANCELAR' name.
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(14), 3, 0)+",null);", "Cancelar", bttCancelar_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "E\\'CANCELAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacoraVallelix.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the outer table hands off to wb_table1_2_FX2e, which sets wbLoad so later
            // calls only continue the output.
            wb_table1_2_FX2e( true) ;
         }
         else
         {
            wb_table1_2_FX2e( false) ;
         }
      }

      protected void wb_table2_8_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The visibility set in E13FX2 becomes a display:none style. The table is still
            // written, only hidden.
            if ( tblSolicitudesdisminucion_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            GxWebStd.gx_table_start( context, tblSolicitudesdisminucion_Internalname, tblSolicitudesdisminucion_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section5\">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:italic;";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Se han detectado solicitudes de avalúo que disminuirán su valor catastral:", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesBitacoraVallelix.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            // nGXWrapped is 1 only after getresponse sets it. A normal request therefore takes the
            // unwrapped branch, which sends the grid as script data.
            Grid1Container.SetWrapped(nGXWrapped);
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<div id=\"Grid1ContainerDivS\" gxgridid=\"14\">") ;
               /* Table start */
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid_WorkWith", 0, "", "", 1, 2, sStyleString, "", 0);
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // With the default Backcolorstyle of 3 and class Grid_WorkWith, this chain sets
               // Titlebackstyle to 1 and gives the header the class Grid_WorkWithTitle.
               if ( subGrid1_Backcolorstyle == 0 )
               {
                  subGrid1_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
               else
               {
                  subGrid1_Titlebackstyle = 1;
                  if ( subGrid1_Backcolorstyle == 1 )
                  {
                     subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                     if ( StringUtil.Len( subGrid1_Class) > 0 )
                     {
                        subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subGrid1_Class) > 0 )
                     {
                        subGrid1_Linesclass = subGrid1_Class+"Title";
                     }
                  }
               }
               // The first header cell is hidden, matching the hidden first cell that sendrow_142
               // writes in each row.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "CveFteMT") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Solicitud") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Padrón") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Clave catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Ejercicio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Tipo de predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Valor catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrid1_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Valor catastral ant.") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               Grid1Container.AddObjectProperty("GridName", "Grid1");
            }
            else
            {
               // Eight column entries are added in the same order as the cells in sendrow_142, so
               // their positions line up. Each entry carries only its Enabled value.
               Grid1Container.AddObjectProperty("GridName", "Grid1");
               Grid1Container.AddObjectProperty("Class", "Grid_WorkWith");
               Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
               Grid1Container.AddObjectProperty("CmpContext", "");
               Grid1Container.AddObjectProperty("InMasterPage", "false");
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlcveftemt_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudavaluoid_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlnopredio_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlclavecatastral_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlejercicio_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavCtltipopredio.Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlvalorcatastralsolicitud_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlvalorcatastralant_Enabled), 5, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Container.AddObjectProperty("Allowselection", "false");
               Grid1Container.AddObjectProperty("Allowcollapsing", ((subGrid1_Allowcollapsing==1) ? "true" : "false"));
               Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 9, 0, ".", "")));
            }
         }
         // wbEnd is 14 only on the WBFX0 call that RFFX2 makes after the rows, so the grid is
         // closed exactly once.
         if ( wbEnd == 14 )
         {
            wbEnd = 0;
            // Records how many rows were sent, for the hidden nRC_Grid1 field. For example, 3 rows
            // leave the index at 4, so nRC_Grid1 = 3.
            nRC_Grid1 = (short)(nGXsfl_14_idx-1);
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               /* End of table */
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // AV22GXV1 is set to one past the last row index. For three rows it becomes 4.
               AV22GXV1 = nGXsfl_14_idx;
               sStyleString = "";
               context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
               // The grid container goes into the ajax response under "_Grid1" and into the hidden
               // field Grid1ContainerData.
               context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
               GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
               // Ajax requests write the values field through gx_hidden_field. A full page writes
               // the input tag directly, with the value inside single quotes.
               if ( context.isAjaxRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'>") ;
               }
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table closing continues into wb_table2_8_FX2e, which writes the remarks box and
            // the buttons after the grid.
            wb_table2_8_FX2e( true) ;
         }
         else
         {
            wb_table2_8_FX2e( false) ;
         }
      }

      /// <summary>
      /// Receives the three parameters when the panel is embedded. Objects are created here because
      /// getresponse does not call createObjects itself.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // getParm reads positions 0, 1 and 2, the same order as the URL parameters and the
         // execute arguments.
         AV15TipoSolicitud = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15TipoSolicitud", AV15TipoSolicitud);
         AV14TareaRealizar = (string)getParm(obj,1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14TareaRealizar", AV14TareaRealizar);
         AV17SolicitudProveniente = (string)getParm(obj,2);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudProveniente", AV17SolicitudProveniente);
      }

      /// <summary>
      /// Renders the panel embedded in another page. The caller's message list is swapped out
      /// during rendering and restored afterwards. Output goes through the context rather than the
      /// return value, which is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         // initialize_properties resets names and defaults, because this path does not go through
         // INITWEB.
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars is set to 1 to mark that setparameters has already supplied the parameters.
         nGotPars = (short)(1);
         // Wrapped mode makes the grid and sendrow_142 write HTML table rows instead of script
         // data.
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // PAFX2, WSFX2 and WEFX2 run in the same order as in webExecute, but without INITWEB, the
         // ajax checks or the JSON response step.
         PAFX2( ) ;
         WSFX2( ) ;
         WEFX2( ) ;
         // cleanup flushes the output. An instance built with a supplied context has IsMain false,
         // so the caller's connections stay open.
         cleanup();
         // Wrapped mode and the caller's message list are restored only after cleanup, so the
         // page's own output is finished first.
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has no body, so a static response call produces no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet is added first, then every script listed in Form.Jscriptsrc.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         /* Start of Theme file definition */
         idxLst = 1;
         // Form.Jscriptsrc is walked from position 1 to Count. An empty list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20274699");
            idxLst = (int)(idxLst+1);
         }
         /* End of Theme file definition */
      }

      protected void include_jscripts( )
      {
         // The message, decoding and page scripts are added after the form closes, from
         // RenderHtmlCloseFormFX2.
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("observacionesbitacoravallelix.js", "?20274699");
      }

      /// <summary>
      /// Renders the row at AV22GXV1 under suffix sGXsfl_14_idx, then advances the suffix. Callers
      /// must set AV22GXV1 to a valid 1-based collection index first.
      /// </summary>
      protected void sendrow_142( )
      {
         // WBFX0 runs first, so the page header and the grid table head exist before the first row
         // is added.
         WBFX0( ) ;
         // A new row object is created for each call and tied to Grid1Container. AddRow at the end
         // attaches it.
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // Row style follows subGrid1_Backcolorstyle: 0 gives the odd class, 1 a uniform color, 2
         // one fixed color, and 3 alternates. With the default 3, row 2 gets the class
         // Grid_WorkWithEven.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else
         {
            if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGrid1_Backcolor), 9, 0));
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 2 )
               {
                  subGrid1_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
                  subGrid1_Backcolor = (int)(0xFBFAE0);
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGrid1_Backcolor), 9, 0));
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 3 )
                  {
                     subGrid1_Backstyle = 1;
                     // Alternating style (Backcolorstyle 3 is the default). Even rows are white
                     // and odd rows use 0xFBFAE0.
                     if ( (0==nGXsfl_14_idx%2) )
                     {
                        subGrid1_Backcolor = (int)(0xFFFFFF);
                        context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGrid1_Backcolor), 9, 0));
                        if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                        {
                           subGrid1_Linesclass = subGrid1_Class+"Even";
                        }
                     }
                     else
                     {
                        subGrid1_Backcolor = (int)(0xFBFAE0);
                        context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGrid1_Backcolor), 9, 0));
                        if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                        {
                           subGrid1_Linesclass = subGrid1_Class+"Odd";
                        }
                     }
                  }
               }
            }
         }
         // In wrapped mode each row becomes a tr tag whose gxrow attribute holds the four-digit
         // suffix, for example gxrow="0002".
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_14_idx+"\">") ;
         }
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            // The first cell is hidden, matching the hidden header cell for the code column.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The code column is formatted with the "@!" picture, and STRUPFX0 uppercases the value
         // again when it is posted back.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlcveftemt_Internalname,StringUtil.RTrim( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Cveftemt),(string)StringUtil.RTrim( context.localUtil.Format( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Cveftemt, "@!")),"","","","","",edtavCtlcveftemt_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(int)edtavCtlcveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"left"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The numeric columns send a raw value and a formatted copy. Enabled is 0 here, so the
         // formatted copy is taken without trimming.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudavaluoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Solicitudavaluoid), 8, 0, ".", "")),(string)(((edtavCtlsolicitudavaluoid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Solicitudavaluoid), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Solicitudavaluoid), "ZZZZZZZ9"))),"","","","","",edtavCtlsolicitudavaluoid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudavaluoid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"right"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The property number is sent with up to 16 digits and formatted through a 16-position
         // picture.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlnopredio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Nopredio), 16, 0, ".", "")),(string)(((edtavCtlnopredio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Nopredio), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Nopredio), "ZZZZZZZZZZZZZZZ9"))),"","","","","",edtavCtlnopredio_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlnopredio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"right"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The cadastral key is plain text with no picture, trimmed on the right only.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlclavecatastral_Internalname,StringUtil.RTrim( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Clavecatastral),"","","","","","",edtavCtlclavecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlclavecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"left"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The year is sent with up to four digits and formatted through the ZZZ9 picture.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlejercicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Ejercicio), 4, 0, ".", "")),(string)(((edtavCtlejercicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Ejercicio), "ZZZ9")) : context.localUtil.Format( (decimal)(((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Ejercicio), "ZZZ9"))),"","","","","",edtavCtlejercicio_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlejercicio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"right"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* ComboBox */
         ClassString = "Attribute";
         StyleString = "";
         // On ajax calls, the combo items are rebuilt only on the first row, and that item list is
         // reused for the rows after it.
         if ( ( nGXsfl_14_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTLTIPOPREDIO_" + sGXsfl_14_idx;
            cmbavCtltipopredio.Name = GXCCtl;
            cmbavCtltipopredio.WebTags = "";
            cmbavCtltipopredio.addItem("Urbano", "Urbano", 0);
            cmbavCtltipopredio.addItem("Rural", "Rustico", 0);
            cmbavCtltipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavCtltipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavCtltipopredio.addItem("Condominio", "Condominio", 0);
            cmbavCtltipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavCtltipopredio.ItemCount > 0 )
            {
               if ( ( AV22GXV1 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio)) )
               {
                  ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio = cmbavCtltipopredio.getItemValue(1);
               }
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavCtltipopredio,(string)cmbavCtltipopredio_Internalname,(string)((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio,(short)1,(string)cmbavCtltipopredio_Jsonclick,(short)0,"","char","",(short)-1,cmbavCtltipopredio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
         // CurrentValue is set after the column is added, and the combo's item list is then pushed
         // as Values under this row's control name.
         cmbavCtltipopredio.CurrentValue = ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Tipopredio;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavCtltipopredio_Internalname, "Values", cmbavCtltipopredio.ToJavascriptSource());
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The amounts are sent with two decimals. The picture ZZ,ZZZ,ZZZ,ZZ9.99 shows 1234.5 as
         // "1,234.50".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlvalorcatastralsolicitud_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralsolicitud, 18, 2, ".", "")),(string)(((edtavCtlvalorcatastralsolicitud_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralsolicitud, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralsolicitud, "ZZ,ZZZ,ZZZ,ZZ9.99"))),"","","","","",edtavCtlvalorcatastralsolicitud_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlvalorcatastralsolicitud_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"right"});
         /* Subfile cell */
         if ( Grid1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlvalorcatastralant_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralant, 18, 2, ".", "")),(string)(((edtavCtlvalorcatastralant_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralant, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( ((SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem)AV18SolicitudesAvaluoDisminucion.Item(AV22GXV1)).gxTpr_Valorcatastralant, "ZZ,ZZZ,ZZZ,ZZ9.99"))),"","","","","",edtavCtlvalorcatastralant_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlvalorcatastralant_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)14,(short)1,(short)1,(bool)true,"right"});
         // The row is added to the container only after all eight columns are set.
         Grid1Container.AddRow(Grid1Row);
         // The suffix advances after each row, so after row 1 every control name moves to "0002"
         // for the next call.
         nGXsfl_14_idx = (short)(subGrid1_Islastpage==1&&(nGXsfl_14_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_14_idx+1);
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_14_idx;
         edtavCtlsolicitudavaluoid_Internalname = "CTLSOLICITUDAVALUOID_"+sGXsfl_14_idx;
         edtavCtlnopredio_Internalname = "CTLNOPREDIO_"+sGXsfl_14_idx;
         edtavCtlclavecatastral_Internalname = "CTLCLAVECATASTRAL_"+sGXsfl_14_idx;
         edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_14_idx;
         cmbavCtltipopredio_Internalname = "CTLTIPOPREDIO_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralsolicitud_Internalname = "CTLVALORCATASTRALSOLICITUD_"+sGXsfl_14_idx;
         edtavCtlvalorcatastralant_Internalname = "CTLVALORCATASTRALANT_"+sGXsfl_14_idx;
         /* End function sendrow_142 */
      }

      protected void init_default_properties( )
      {
         // These internal names are the HTML ids used in rendering. vOBSERVACIONES is also the
         // name STRUPFX0 reads the remarks from.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         tblSolicitudesdisminucion_Internalname = "SOLICITUDESDISMINUCION";
         edtavObservaciones_Internalname = "vOBSERVACIONES";
         bttAceptar_Internalname = "ACEPTAR";
         bttCancelar_Internalname = "CANCELAR";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         // The click script of each grid control starts empty on every request.
         edtavCtlvalorcatastralant_Jsonclick = "";
         edtavCtlvalorcatastralsolicitud_Jsonclick = "";
         cmbavCtltipopredio_Jsonclick = "";
         edtavCtlejercicio_Jsonclick = "";
         edtavCtlclavecatastral_Jsonclick = "";
         edtavCtlnopredio_Jsonclick = "";
         edtavCtlsolicitudavaluoid_Jsonclick = "";
         edtavCtlcveftemt_Jsonclick = "";
         subGrid1_Allowcollapsing = 0;
         edtavCtlvalorcatastralant_Enabled = 0;
         edtavCtlvalorcatastralsolicitud_Enabled = 0;
         cmbavCtltipopredio.Enabled = 0;
         edtavCtlejercicio_Enabled = 0;
         edtavCtlclavecatastral_Enabled = 0;
         edtavCtlnopredio_Enabled = 0;
         edtavCtlsolicitudavaluoid_Enabled = 0;
         edtavCtlcveftemt_Enabled = 0;
         // Grid_WorkWith is the base from which the Title, Uniform, Odd and Even row classes are
         // built.
         subGrid1_Class = "Grid_WorkWith";
         // Backcolorstyle 3 selects the alternating-row branch in sendrow_142.
         subGrid1_Backcolorstyle = 3;
         edtavObservaciones_Backstyle = -1;
         edtavObservaciones_Backcolor = (int)(0xFFFFFF);
         // This default heading is what remains when E13FX2 finds no caption for the kind and
         // action.
         lblTextblock1_Caption = "Observaciones Bitácora";
         // The decrease table starts visible here, but E13FX2 hides it on every Start unless "SA"
         // loads items.
         tblSolicitudesdisminucion_Visible = 1;
      }

      /// <summary>
      /// Flushes output. Connections are closed only by the entry-point instance; an embedded
      /// instance leaves them to its owner.
      /// </summary>
      protected void cleanup( )
      {
         // The buffer is flushed before cursors and connections are handled, so the output is sent
         // even when the connections stay open.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has no body; there are no cursors to close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every field once per instance. The grid columns start read-only here as well,
      /// matching STRUPFX0.
      /// </summary>
      public override void initialize( )
      {
         // The decrease collection is built with its item type name and namespace, which FromXml
         // uses to create items from the session XML.
         AV18SolicitudesAvaluoDisminucion = new GxObjectCollection( context, "SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem", "Galvelix_23", "SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem", "GeneXus.Programs");
         wcpOAV15TipoSolicitud = "";
         wcpOAV14TareaRealizar = "";
         wcpOAV17SolicitudProveniente = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtavCtlcveftemt_Internalname = "";
         edtavCtlsolicitudavaluoid_Internalname = "";
         edtavCtlnopredio_Internalname = "";
         edtavCtlclavecatastral_Internalname = "";
         edtavCtlejercicio_Internalname = "";
         cmbavCtltipopredio_Internalname = "";
         edtavCtlvalorcatastralsolicitud_Internalname = "";
         edtavCtlvalorcatastralant_Internalname = "";
         GXCCtl = "";
         // One grid container is reused across requests on this instance, and rows accumulate in
         // it through AddRow.
         Grid1Container = new GXWebGrid( context);
         AV12Observaciones = "";
         AV5Context = new SdtK2BContext(context);
         AV8GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs");
         AV11MuestraFoliosConcatenados = "";
         // The web session is read only by the "SA" branch of E13FX2, under the key "Solicitudes
         // disminucion avaluo".
         AV19WebSession = new GxWebSession( context);
         AV9GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV10Mensaje = "";
         // The message window is allocated once, and S112 sets its URL, return list and size
         // before it is shown.
         AV16VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         bttAceptar_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         subGrid1_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         Grid1Column = new GXWebColumn();
         // The two message lists let getresponse swap in a local list while rendering and then put
         // the caller's list back.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Grid1Row = new GXWebRow();
         GXt_char8 = "";
         ROClassString = "";
         GXt_char9 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlsolicitudavaluoid_Enabled = 0;
         edtavCtlnopredio_Enabled = 0;
         edtavCtlclavecatastral_Enabled = 0;
         edtavCtlejercicio_Enabled = 0;
         cmbavCtltipopredio.Enabled = 0;
         edtavCtlvalorcatastralsolicitud_Enabled = 0;
         edtavCtlvalorcatastralant_Enabled = 0;
      }

      /// <summary>
      /// The 1-based collection position shared by the grid load, the posted-row read, sendrow_142
      /// and PAFX2. A value of 0 means no row has been chosen yet.
      /// </summary>
      private short AV22GXV1 ;
      /// <summary>
      /// Set to 1 by getresponse. INITWEB parses URL parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when ajax validation fails, so webExecute skips the events and
      /// rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The row count posted back by the form, and afterwards the number of rows sent by the grid
      /// close. It bounds the read-back and new-row loops.
      /// </summary>
      private short nRC_Grid1 ;
      private short initialized ;
      /// <summary>
      /// Set to 14 by RFFX2 after the rows are sent, and cleared by the grid close once it has
      /// finished.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 after the combo items are added, so PAFX2 does not add them a second time.
      /// </summary>
      private short nDonePA ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Titlebackstyle ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nGXWrapped ;
      private short subGrid1_Backstyle ;
      private short edtavObservaciones_Backstyle ;
      private int edtavCtlcveftemt_Enabled ;
      private int edtavCtlsolicitudavaluoid_Enabled ;
      private int edtavCtlnopredio_Enabled ;
      private int edtavCtlclavecatastral_Enabled ;
      private int edtavCtlejercicio_Enabled ;
      private int edtavCtlvalorcatastralsolicitud_Enabled ;
      private int edtavCtlvalorcatastralant_Enabled ;
      /// <summary>
      /// Stays 0 because no method assigns it, so every row index simply increases by one.
      /// </summary>
      private int subGrid1_Islastpage ;
      /// <summary>
      /// Written as display:none when it is 0. It starts at 1 in initialize_properties and is
      /// changed by E13FX2.
      /// </summary>
      private int tblSolicitudesdisminucion_Visible ;
      private int AV31GXV2 ;
      private int AV32GXV3 ;
      private int AV33GXV4 ;
      private int AV34GXV5 ;
      private int subGrid1_Titlebackcolor ;
      private int subGrid1_Allbackcolor ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int edtavObservaciones_Backcolor ;
      /// <summary>
      /// The request kind, which chooses the heading in E13FX2 and the procedure family in E11FX2.
      /// </summary>
      private string AV15TipoSolicitud ;
      /// <summary>
      /// The action code, such as A, C, E or R, within the chosen request kind. It is returned to
      /// the caller.
      /// </summary>
      private string AV14TareaRealizar ;
      /// <summary>
      /// The origin. The value "E" chooses the alternate procedure variant, and the origin is
      /// returned to the caller.
      /// </summary>
      private string AV17SolicitudProveniente ;
      private string wcpOAV15TipoSolicitud ;
      private string wcpOAV14TareaRealizar ;
      private string wcpOAV17SolicitudProveniente ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavCtlcveftemt_Internalname ;
      private string edtavCtlsolicitudavaluoid_Internalname ;
      private string edtavCtlnopredio_Internalname ;
      private string edtavCtlclavecatastral_Internalname ;
      private string edtavCtlejercicio_Internalname ;
      private string cmbavCtltipopredio_Internalname ;
      private string edtavCtlvalorcatastralsolicitud_Internalname ;
      private string edtavCtlvalorcatastralant_Internalname ;
      private string GXCCtl ;
      private string edtavObservaciones_Internalname ;
      private string tblSolicitudesdisminucion_Internalname ;
      private string lblTextblock1_Caption ;
      private string lblTextblock1_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock1_Jsonclick ;
      private string TempTags ;
      private string bttAceptar_Internalname ;
      private string bttAceptar_Jsonclick ;
      private string bttCancelar_Internalname ;
      private string bttCancelar_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string subGrid1_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string ROClassString ;
      private string edtavCtlcveftemt_Jsonclick ;
      private string edtavCtlsolicitudavaluoid_Jsonclick ;
      private string edtavCtlnopredio_Jsonclick ;
      private string edtavCtlclavecatastral_Jsonclick ;
      private string edtavCtlejercicio_Jsonclick ;
      private string cmbavCtltipopredio_Jsonclick ;
      private string edtavCtlvalorcatastralsolicitud_Jsonclick ;
      private string edtavCtlvalorcatastralant_Jsonclick ;
      private string GXt_char9 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Marks that the page header and outer table were already written in this request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Set by S112 and E12FX2. E11FX2 tests it after each S112 call and leaves at once.
      /// </summary>
      private bool returnInSub ;
      private bool gx_BV14 ;
      /// <summary>
      /// The remarks text. It is read from the posted textarea and passed to every procedure called
      /// in E11FX2.
      /// </summary>
      private string AV12Observaciones ;
      /// <summary>
      /// The folio list text, built in E11FX2 with ", " after each folio and placed into the
      /// message.
      /// </summary>
      private string AV11MuestraFoliosConcatenados ;
      private string AV10Mensaje ;
      private GxWebSession AV19WebSession ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP1_TareaRealizar ;
      private string aP2_SolicitudProveniente ;
      private GXCombobox cmbavCtltipopredio ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      [ObjectCollection(ItemType=typeof( SdtGuardaFolioPredios_GuardaFolioPrediosItem ))]
      private IGxCollection AV8GuardaFolioPredios ;
      /// <summary>
      /// The valuation-decrease rows shown in the grid. They are loaded from the session for "SA"
      /// and rebuilt from posted row values on each POST.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem ))]
      private IGxCollection AV18SolicitudesAvaluoDisminucion ;
      private GXWindow AV16VentanaMensaje ;
      private SdtK2BContext AV5Context ;
      private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV9GuardaFolioPrediosLinea ;
      /// <summary>
      /// The current grid row index, starting at 1. sendrow_142 and the new-row loop advance it.
      /// </summary>
      private short nGXsfl_14_idx=1 ;
      private short nGXsfl_14_fel_idx=1 ;
      /// <summary>
      /// The four-digit padded form of the row index, kept in step with it and used as the suffix
      /// of every row control name.
      /// </summary>
      private string sGXsfl_14_idx="0001" ;
      private string sGXsfl_14_fel_idx="0001" ;
   }

}
