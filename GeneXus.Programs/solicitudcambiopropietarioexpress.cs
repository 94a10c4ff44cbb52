using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// The page itself. It derives from GXDataArea, so it is drawn inside the master page that
   /// webExecute creates, and implementing IRequiresSessionState asks ASP.NET to give each request
   /// read and write access to session state. Almost everything the page knows between steps of a
   /// request is kept in instance fields, declared at the end of the class.
   /// </summary>
   public class solicitudcambiopropietarioexpress : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct web request. It creates a fresh context, loads the configured
      /// data stores into it, looks up four of them by name and sets IsMain, which makes cleanup
      /// close the context's connections at the end of the request. The theme is fixed to K2B3 here
      /// and set again in INITWEB.
      /// </summary>
      public solicitudcambiopropietarioexpress( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as the owner of the context, which is the condition
         // cleanup tests before closing connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program that passes its own context. The page shares
      /// that context and its data stores and sets IsMain to false; unlike the constructor above,
      /// it neither loads the data stores into the context nor sets the theme itself.
      /// </summary>
      public solicitudcambiopropietarioexpress( IGxContext context )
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
      /// Entry point for calls from other programs. The four ref parameters come back with the
      /// values the page holds when it finishes. S152 and S182 return the values the page was
      /// opened with.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_PredioCveCatastral ,
                           ref int aP3_CvePersona ,
                           ref string aP4_PredioContribuyenteNombre )
      {
         // The incoming values go into the same fields that INITWEB fills from URL parameters and
         // that GetSelfLink and the post-back URL write out again, so the rest of the page treats
         // them alike.
         this.AV248CveFteMT = aP0_CveFteMT;
         this.AV249PredioId = aP1_PredioId;
         this.AV250PredioCveCatastral = aP2_PredioCveCatastral;
         this.AV253CvePersona = aP3_CvePersona;
         this.AV251PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
         executePrivate();
         aP1_PredioId=this.AV249PredioId;
         aP2_PredioCveCatastral=this.AV250PredioCveCatastral;
         aP3_CvePersona=this.AV253CvePersona;
         aP4_PredioContribuyenteNombre=this.AV251PredioContribuyenteNombre;
      }

      /// <summary>
      /// Clears isStatic and then follows the same webExecute path that a direct web request takes.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five list controls, two combo boxes and three checkboxes, with no names or
      /// items yet. PABY2 later names them and fills the combos; webExecute and setparameters both
      /// call this before initialize, so the controls exist before any other step touches them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavErrorpersonamoral = new GXCheckbox();
         cmbavCatastronacionalidadpropietario = new GXCombobox();
         cmbavTipopersona = new GXCombobox();
         chkavErrorpersona = new GXCheckbox();
         chkavConfirmacion = new GXCheckbox();
      }

      /// <summary>
      /// Reads the URL parameters in the fixed order: CveFteMT, PredioId, CveCatastral, CvePersona,
      /// contribuyente name. The same order is used in RenderHtmlOpenForm and GetSelfLink, and all
      /// three must stay aligned.
      /// </summary>
      protected void INITWEB( )
      {
         // Control ids and the enabled and visible defaults are reset on every call, before any
         // parameter is read, because later steps such as STRUPBY0 read the posted fields by those
         // ids.
         initialize_properties( ) ;
         // Parameters are read only while nGotPars is 0. getresponse sets it to 1 and does not
         // call INITWEB at all, so an embedded page takes its values from setparameters instead.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Each GetNextPar call returns the next URL parameter, so the sequence of calls in
            // this method is what maps positions to fields. The first value is kept raw in
            // gxfirstwebparm_bkp before the decryption attempt below changes gxfirstwebparm.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may be encrypted. It is decrypted only to recognise the
            // "dyncall" and "gxajaxEvt" modes, and the raw value is restored for normal requests.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // In dyncall mode the next parameter names the call to dispatch. The method returns
               // straight after it, so on this path neither the five page parameters nor the theme
               // are set.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A non-zero GxWebError makes ExecuteStartEvent and RenderHtmlContent skip their
                  // work, so a call that fails the Ajax check produces no page content. The same
                  // value is set in the two branches below.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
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
               // For an Ajax event the marker takes the first position, so the real first page
               // parameter is read from the next position and then handled like a normal request
               // below.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // On a normal request the undecrypted first parameter is put back, so it is used as
               // the CveFteMT value.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               // The first parameter becomes CveFteMT. Each value read here is also pushed to the
               // client with ajax_rsp_assign_attri, so the browser copy of the variable matches
               // the server value after an Ajax round trip.
               AV248CveFteMT = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               // When the first parameter is "viewer", the other four parameters are not read, and
               // PredioId and CvePersona keep their defaults of 0.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // NumberUtil.Val is used on text that is not checked here. The cast to long and
                  // to int assumes the values fit in 16 and 8 digits respectively.
                  AV249PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // Numbers go to the client as text: Str with width 16 and no decimals pads on
                  // the left, and LTrim removes the padding, so a PredioId of 4521 is sent as
                  // "4521". CvePersona below is sent the same way with width 8.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
                  AV250PredioCveCatastral = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV250PredioCveCatastral", AV250PredioCveCatastral);
                  AV253CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV253CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV253CvePersona), 8, 0)));
                  AV251PredioContribuyenteNombre = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV251PredioContribuyenteNombre", AV251PredioContribuyenteNombre);
               }
            }
         }
         // Reached on every path except the dyncall branch and the three GxWebError returns, so
         // those paths leave the theme as it was.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Creates the controls only on first use. INITWEB has to run before the master page, because
      /// the master page renders this data area using the parameters just read.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            // initialize also binds the two cursors to their row buffers in pr_default, so it has
            // to run before S122 executes them during Start.
            createObjects();
            initialize();
         }
         // Parameters are read on every request, posts included, which is why the post-back URL in
         // RenderHtmlOpenForm must carry all five of them again.
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets its own context that shares this context's data stores and HTTP
            // context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // The master page receives this object as its data area and from here the request
            // continues inside MasterPageObj.webExecute.
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // For an Ajax request the HTML output is replaced. Without a pending redirect, the
            // JSON from context.getJSONResponse is written out; when an event set wjLoc, headers
            // are written and the client is redirected there instead.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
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
         // Runs for every request, Ajax or not: flushes the output buffer and closes the
         // connections only when this instance is the entry point.
         cleanup();
      }

      /// <summary>
      /// PABY2 must run before STARTBY2 so the combo items and checkbox names exist when STRUPBY0
      /// reads the posted values.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PABY2( ) ;
         // The result is 1 for an Ajax call and 0 otherwise. Only a normal request with no web
         // error runs STARTBY2 here; PABY2 above runs in both cases, so the controls are always
         // set up.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBY2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard HTML headers with the form's meta and meta-equiv lists; STARTBY2
         // adds three items to the meta list before this runs on a normal request.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // Writes the head and the start of the body and the form. The title text is Form.Caption,
         // which initialize_properties sets to the page description.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is only given a value by getresponse, so the BASE tag is written only when the
         // page is rendered inside another one.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The master page's styles are added unless the page is wrapped; a wrapped page is
         // rendered alone by getresponse.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Smart devices get their own list of scripts, ending with gxcfg.js; other clients get
         // gxgral.js and gxcfg.js. Every source carries the same query suffix.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // FormProcess routes keyup, keypress and keydown on the body to the client handler
         // gx.evt; it is written into the body tag a few lines below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // A background image is added only when Form.Background is not blank;
         // initialize_properties sets it to an empty string.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The post-back URL carries the same five parameters in the same order as GetSelfLink, so
         // each post rebuilds the page for the same property and person.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudcambiopropietarioexpress.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV248CveFteMT)) + "," + UrlEncode("" +AV249PredioId) + "," + UrlEncode(StringUtil.RTrim(AV250PredioCveCatastral)) + "," + UrlEncode("" +AV253CvePersona) + "," + UrlEncode(StringUtil.RTrim(AV251PredioContribuyenteNombre))+"\" class=\"Form\">") ;
         // These three hidden fields start empty. The client fills _EventName when a button is
         // pressed, and EVTBY2 reads all three back on the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // GX_FocusControl names the control that receives focus: PABY2 points it at the
         // business-name error checkbox, and STRUPBY0 moves it to the key field when the key is
         // out of range.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and page state are written
         // inside the form before it closes, so they post back with the next submit.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // Same mode test as ExecuteStartEvent; rendering through WEBY2 happens only for a normal
         // request with no web error.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WEBY2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Event dispatch for a post is done entirely by EVTBY2; nothing else runs here.
         EVTBY2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "SolicitudCambioPropietarioExpress" ;
      }

      public override String GetPgmdesc( )
      {
         return "Modificación de datos de propietario (Exprés)" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Builds the address of this page with the five opening values in INITWEB order, each
         // right-trimmed, URL-encoded and joined by commas. With CveFteMT "AB", PredioId 15,
         // cadastral key "01-02", CvePersona 7 and name "ANA", the query part is
         // "?AB,15,01-02,7,ANA".
         string url = formatLink("solicitudcambiopropietarioexpress.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV248CveFteMT)) + "," + UrlEncode("" +AV249PredioId) + "," + UrlEncode(StringUtil.RTrim(AV250PredioCveCatastral)) + "," + UrlEncode("" +AV253CvePersona) + "," + UrlEncode(StringUtil.RTrim(AV251PredioContribuyenteNombre)) ;
         return url;
      }

      protected void WBBY0( )
      {
         // Ajax requests disable HTML output here; the form values reach the client through the
         // Ajax response instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false after STARTBY2, so the first pass writes the markup. The end of the
         // chain, wb_table1_4_BY2e, sets wbLoad, and any later pass runs the chain with false and
         // writes nothing.
         if ( ! wbLoad )
         {
            // Headers and the opening form tag are written here only for a wrapped page rendered
            // by getresponse.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_BY2( true) ;
         }
         else
         {
            wb_table1_4_BY2( false) ;
         }
      }

      protected void wb_table1_4_BY2e( bool wbgen )
      {
         // Closes the two Section divs opened in WBBY0. wbLoad is set whether or not markup was
         // written, so any later pass in the same request produces no output.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      protected void STARTBY2( )
      {
         // Clears the render flags so WBBY0 writes the markup on this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Modificación de datos de propietario (Exprés)", 0) ;
         // wjLoc, the redirect target used by webExecute, is cleared together with nUserReturn and
         // wbHandled before any event runs, so EVTBY2 and RFBY2 react only to values set during
         // this request.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // wbErr is cleared here and set again only by STRUPBY0 when the posted key is out of
         // range; EVTBY2 dispatches no event while it is true.
         wbErr = false;
         // STRUPBY0 runs the Start event and, on a post, reads the form fields; both must finish
         // before EVTBY2 dispatches the event.
         STRUPBY0( ) ;
      }

      protected void WSBY2( )
      {
         // Used by getresponse: start, Start event and field reads, then event dispatch, in the
         // same order as a normal request.
         STARTBY2( ) ;
         EVTBY2( ) ;
      }

      /// <summary>
      /// Event dispatcher for posts. The event name is a type letter followed by the name and a
      /// trailing dot. "E'E_APLICAR'." gives type "E", then the dot is removed to leave
      /// "'E_APLICAR'". Names of type "M" are ignored.
      /// </summary>
      protected void EVTBY2( )
      {
         // Events are dispatched only for a POST; a GET runs Start and then renders.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs once a redirect is pending, a return was requested, or a value failed
            // to read in STRUPBY0.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The three hidden fields written by RenderHtmlOpenForm are read back here; only
               // _EventName takes part in the dispatch below.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // After the type letter is removed, the last character must be a dot. A
                        // name without it matches none of the handlers and is only marked handled
                        // at the end.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR only run dynload_actions, which has no body, so they
                           // change nothing on the server before the page is rendered again.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // START runs the Start event a second time in the same request,
                              // since STRUPBY0 already ran it; that reloads both rows from the
                              // database and retakes the *Aux snapshot.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCLAVEPERSONA.ISVALID") == 0 )
                           {
                              // The Validar button posts "EVCLAVEPERSONA.ISVALID." (sPrefix is
                              // empty). With the type letter "E" and the trailing dot removed it
                              // matches here and runs the key lookup in E13BY2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_APLICAR'") == 0 )
                           {
                              // The Aplicar button posts "E'E_APLICAR'.", which becomes
                              // "'E_APLICAR'" and leads through E14BY2 to the checks in S142.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_CANCELAR'") == 0 )
                           {
                              // Cancelar posts "E'E_CANCELAR'." and leads through E15BY2 to S152,
                              // which returns without saving.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16BY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // ENTER only refreshes the dynamic actions. HasEnterEvent returns
                              // false, so no user code runs for it.
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any event whose type is not "M" ends up marked handled, even when no name
                     // above matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEBY2( )
      {
         // Rendering happens only when no redirect is pending. Rfr0gs is set before Refresh, which
         // runs the Refresh and Load events and writes the markup through WBBY0.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // Checked again because the events run by Refresh can set a redirect. The closing part
            // of the form is written here only for a wrapped page.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Sets up the controls once per object. The nDonePA flag stops the combo items being added
      /// twice.
      /// </summary>
      protected void PABY2( )
      {
         if ( nDonePA == 0 )
         {
            // Control names set here equal the ids in init_default_properties, so the posted
            // values of these controls arrive under the names STRUPBY0 reads.
            chkavErrorpersonamoral.Name = "vERRORPERSONAMORAL";
            chkavErrorpersonamoral.WebTags = "";
            chkavErrorpersonamoral.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavErrorpersonamoral_Internalname, "Caption", chkavErrorpersonamoral.Caption);
            chkavErrorpersonamoral.CheckedValue = "false";
            cmbavCatastronacionalidadpropietario.Name = "vCATASTRONACIONALIDADPROPIETARIO";
            cmbavCatastronacionalidadpropietario.WebTags = "";
            // Items are numbered from 1 in insertion order, so getItemValue(1) below returns "M"
            // for this combo and, further down, "F" for the person type combo.
            cmbavCatastronacionalidadpropietario.addItem("M", "Mexicana", 0);
            cmbavCatastronacionalidadpropietario.addItem("E", "Extranjero", 0);
            // An empty nationality defaults to the first item, "M". S122 later overwrites it with
            // the stored value whenever the property row is found.
            if ( cmbavCatastronacionalidadpropietario.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV272CatastroNacionalidadPropietario)) )
               {
                  AV272CatastroNacionalidadPropietario = cmbavCatastronacionalidadpropietario.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
               }
            }
            cmbavTipopersona.Name = "vTIPOPERSONA";
            cmbavTipopersona.WebTags = "";
            cmbavTipopersona.addItem("F", "Física", 0);
            cmbavTipopersona.addItem("M", "Moral", 0);
            if ( cmbavTipopersona.ItemCount > 0 )
            {
               // An empty person type defaults to "F", the first item in the list.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV255TipoPersona)) )
               {
                  AV255TipoPersona = cmbavTipopersona.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
               }
            }
            chkavErrorpersona.Name = "vERRORPERSONA";
            chkavErrorpersona.WebTags = "";
            chkavErrorpersona.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavErrorpersona_Internalname, "Caption", chkavErrorpersona.Caption);
            chkavErrorpersona.CheckedValue = "false";
            chkavConfirmacion.Name = "vCONFIRMACION";
            chkavConfirmacion.WebTags = "";
            chkavConfirmacion.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavConfirmacion_Internalname, "Caption", chkavConfirmacion.Caption);
            chkavConfirmacion.CheckedValue = "false";
            // Initial focus goes to the business-name error checkbox, which E11BY2 later hides.
            GX_FocusControl = chkavErrorpersonamoral_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // Set last, so any later call on the same object skips the whole block and the combo
            // items are not added again.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         // Refresh is RFBY2 with nothing added.
         RFBY2( ) ;
      }

      /// <summary>
      /// Refresh, then Load and the page layout. These are skipped when a return or redirect is
      /// already set, so CANCELAR and the result window do not render the form again.
      /// </summary>
      protected void RFBY2( )
      {
         // E12BY2 runs the Refresh event, whose routine S132 has no body, so only the Load event
         // and the layout below do any work.
         E12BY2 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            E16BY2 ();
            WBBY0( ) ;
         }
      }

      /// <summary>
      /// Runs once per request before events. It locks the key display fields, builds the person
      /// prompt link, runs the Start event, and on POST reads the form fields back. Start must run
      /// before the read so the posted values override what Start loads.
      /// </summary>
      protected void STRUPBY0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // The padrón, cadastral key and full-name boxes are made read-only on every request, and
         // each Enabled value is also sent to the client so an Ajax response keeps them locked.
         edtavPredioid_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
         edtavPrediocvecatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0)));
         edtavNombrecompletoformula_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavNombrecompletoformula_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNombrecompletoformula_Enabled), 5, 0)));
         // The prompt popup fills ten form fields by their control ids. Those ids must match the
         // internal names set in init_default_properties, or the values are lost.
         imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Link = "javascript:gx.popup.openPrompt('promptpersonamodificado.aspx',['"+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV248CveFteMT))+"',{Ctrl:gx.dom.el('vTIPOPERSONA'), id:'vTIPOPERSONA',isOut: true},{Ctrl:gx.dom.el('vAPELLIDOPATERNOPERSONA'), id:'vAPELLIDOPATERNOPERSONA',isOut: true},{Ctrl:gx.dom.el('vAPELLIDOMATERNOPERSONA'), id:'vAPELLIDOMATERNOPERSONA',isOut: true},{Ctrl:gx.dom.el('vNOMBREPERSONA'), id:'vNOMBREPERSONA',isOut: true},{Ctrl:gx.dom.el('vRAZONSOCIALPERSONA'), id:'vRAZONSOCIALPERSONA',isOut: true},{Ctrl:gx.dom.el('vRFCPERSONA'), id:'vRFCPERSONA',isOut: true},{Ctrl:gx.dom.el('vPERSONACALLE'), id:'vPERSONACALLE',isOut: true},{Ctrl:gx.dom.el('vPERSONANUMEXT'), id:'vPERSONANUMEXT',isOut: true},{Ctrl:gx.dom.el('vPERSONANUMINT'), id:'vPERSONANUMINT',isOut: true},{Ctrl:gx.dom.el('vCLAVEPERSONA'), id:'vCLAVEPERSONA',isOut: true}],null,'', false,false);";
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, so code that checks it
         // can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11BY2 ();
         context.wbGlbDoneStart = 1;
         // On a post the form fields are read after Start, overwriting the database values S122
         // just loaded; on a GET the loaded values stay and are what the form shows.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV268ErrorPersonaMoral = StringUtil.StrToBool( cgiGet( chkavErrorpersonamoral_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
            // Text fields are uppercased on the server too, because the client-side toUpperCase
            // only runs on blur.
            AV252NombrePropietarioContribuyente = StringUtil.Upper( cgiGet( edtavNombrepropietariocontribuyente_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV252NombrePropietarioContribuyente", AV252NombrePropietarioContribuyente);
            AV269DireccionPredio = StringUtil.Upper( cgiGet( edtavDireccionpredio_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV269DireccionPredio", AV269DireccionPredio);
            // The combo's current value and the variable are both set from the same posted text,
            // so the combo and AV272 agree when the page is rendered again.
            cmbavCatastronacionalidadpropietario.CurrentValue = cgiGet( cmbavCatastronacionalidadpropietario_Internalname);
            AV272CatastroNacionalidadPropietario = cgiGet( cmbavCatastronacionalidadpropietario_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
            // Person keys are limited to eight digits, 0 to 99999999. Anything outside that range
            // adds a GXM_badnum message, moves focus to the field and sets the key to 0. In S162 a
            // key of 0 leads to registering a new person.
            if ( ( context.localUtil.CToN( cgiGet( edtavClavepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavClavepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCLAVEPERSONA");
               GX_FocusControl = edtavClavepersona_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV254ClavePersona = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            }
            else
            {
               // The range check above guarantees the value fits in an int. The cast drops any
               // fraction, so a posted 12.7 becomes key 12.
               AV254ClavePersona = (int)(context.localUtil.CToN( cgiGet( edtavClavepersona_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            }
            cmbavTipopersona.CurrentValue = cgiGet( cmbavTipopersona_Internalname);
            AV255TipoPersona = cgiGet( cmbavTipopersona_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
            AV256NombrePersona = StringUtil.Upper( cgiGet( edtavNombrepersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
            AV257ApellidoPaternoPersona = StringUtil.Upper( cgiGet( edtavApellidopaternopersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
            AV258ApellidoMaternoPersona = StringUtil.Upper( cgiGet( edtavApellidomaternopersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
            AV259NombreCompletoFormula = StringUtil.Upper( cgiGet( edtavNombrecompletoformula_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
            AV260RazonSocialPersona = StringUtil.Upper( cgiGet( edtavRazonsocialpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
            AV261RFCPersona = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
            AV262PersonaCalle = StringUtil.Upper( cgiGet( edtavPersonacalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
            // The exterior and interior numbers are read as they are, without uppercasing, unlike
            // the other text fields.
            AV263PersonaNumExt = cgiGet( edtavPersonanumext_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
            AV264PersonaNumInt = cgiGet( edtavPersonanumint_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
            // StrToBool turns the posted checkbox text into a bool. The checkboxes post "true" or
            // "false", the two values their onclick handlers pass to gx.fn.checkboxClick.
            AV265ErrorPersona = StringUtil.StrToBool( cgiGet( chkavErrorpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV265ErrorPersona", StringUtil.BoolToStr( AV265ErrorPersona));
            AV266Confirmacion = StringUtil.StrToBool( cgiGet( chkavConfirmacion_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV266Confirmacion", StringUtil.BoolToStr( AV266Confirmacion));
         }
         else
         {
            // A GET runs only dynload_actions here, which has no body, so the loaded values are
            // left untouched.
            dynload_actions( ) ;
         }
      }

      protected void S132( )
      {
         /* 'REFRESCARPANTALLA' Routine */
      }

      /// <summary>
      /// Runs only the Start event and stops if a subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11BY2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It runs on every request, including posts, because STRUPBY0 calls it before
      /// the posted values are read. The values loaded here are therefore defaults that the posted
      /// form fields overwrite.
      /// </summary>
      protected void E11BY2( )
      {
         /* Start Routine */
         edtavCveftemt_Visible = 0;
         // These lines hide the fields that only carry values between requests: CveFteMT (just
         // above), the opening taxpayer name, the opening person key and the two flag checkboxes.
         // The controls are still written with the form, with Visible 0.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCveftemt_Visible), 5, 0)));
         edtavPrediocontribuyentenombre_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavPrediocontribuyentenombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPrediocontribuyentenombre_Visible), 5, 0)));
         edtavCvepersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCvepersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCvepersona_Visible), 5, 0)));
         chkavErrorpersona.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavErrorpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(chkavErrorpersona.Visible), 5, 0)));
         chkavConfirmacion.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavConfirmacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(chkavConfirmacion.Visible), 5, 0)));
         // S112 is only reached on GET requests; it has no body.
         if ( StringUtil.StrCmp(AV247HttpRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         // S122 reloads data from the database and retakes the *Aux snapshot on every request. The
         // snapshot therefore always reflects the stored data, not earlier edits on the page.
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the property and person data and records the pre-edit snapshot (*Aux fields). S162
      /// later compares against it and passes it to the request log.
      /// </summary>
      protected void S122( )
      {
         /* 'CARGARDATOS' Routine */
         /* Using cursor H00BY2 */
         pr_default.execute(0, new Object[] {AV248CveFteMT, AV249PredioId});
         // Cursor 0 looks up the Predio row by CveFteMT and PredioId. Status 101 means there is no
         // row, and the break after the first row means at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = H00BY2_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1CveFteMT = H00BY2_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A651PredioDireccionPropietario = H00BY2_A651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            // The n* flags mark null columns. They are read but not used to blank the fields, so a
            // null reads as whatever the cursor buffer holds.
            n651PredioDireccionPropietario = H00BY2_n651PredioDireccionPropietario[0];
            A615CatastroNacionalidadPropietario = H00BY2_A615CatastroNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            n615CatastroNacionalidadPropietario = H00BY2_n615CatastroNacionalidadPropietario[0];
            // The stored address and nationality become the editable values. When no row is found
            // both keep what the fields already held, such as the nationality default "M" set by
            // PABY2.
            AV269DireccionPredio = A651PredioDireccionPropietario;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV269DireccionPredio", AV269DireccionPredio);
            AV272CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed whether or not a row was found, before the person lookup opens cursor 1.
         pr_default.close(0);
         // The snapshot is taken after the read. If the property was not found, the snapshot
         // equals the current field values, so S162 sees no change unless the user edits the
         // field.
         AV270DireccionPredioAux = AV269DireccionPredio;
         AV273NacionalidadAux = AV272CatastroNacionalidadPropietario;
         /* Using cursor H00BY3 */
         pr_default.execute(1, new Object[] {AV248CveFteMT, AV253CvePersona});
         // Cursor 1 looks up the person by CveFteMT and AV253CvePersona, the key the page was
         // opened with, not the edited key. Like the first lookup it reads at most one row; when
         // none is found the person fields keep their current values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A203CvePersona = H00BY3_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A1CveFteMT = H00BY3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A204TipoPersona = H00BY3_A204TipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A204TipoPersona", A204TipoPersona);
            A205ApellidoPaternoPersona = H00BY3_A205ApellidoPaternoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
            A206ApellidoMaternoPersona = H00BY3_A206ApellidoMaternoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
            A207NombrePersona = H00BY3_A207NombrePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
            A209RazonSocialPersona = H00BY3_A209RazonSocialPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209RazonSocialPersona", A209RazonSocialPersona);
            A210RFCPersona = H00BY3_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            A222PersonaCalle = H00BY3_A222PersonaCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A222PersonaCalle", A222PersonaCalle);
            A223PersonaNumExt = H00BY3_A223PersonaNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A223PersonaNumExt", A223PersonaNumExt);
            A224PersonaNumInt = H00BY3_A224PersonaNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224PersonaNumInt", A224PersonaNumInt);
            // The stored person values become the editable form values; the block below builds the
            // full name from them.
            AV255TipoPersona = A204TipoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
            AV257ApellidoPaternoPersona = A205ApellidoPaternoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
            AV258ApellidoMaternoPersona = A206ApellidoMaternoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
            AV256NombrePersona = A207NombrePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
            AV260RazonSocialPersona = A209RazonSocialPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
            AV261RFCPersona = A210RFCPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
            AV262PersonaCalle = A222PersonaCalle;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
            AV263PersonaNumExt = A223PersonaNumExt;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
            AV264PersonaNumInt = A224PersonaNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Both flags are reset at the start of each request, so only the values posted back from
         // the hidden checkboxes count for the current event.
         AV265ErrorPersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV265ErrorPersona", StringUtil.BoolToStr( AV265ErrorPersona));
         AV266Confirmacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV266Confirmacion", StringUtil.BoolToStr( AV266Confirmacion));
         // The editable key starts equal to the linked key. That equality is what S162 uses to
         // mean "person unchanged".
         AV254ClavePersona = AV253CvePersona;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
         // The taxpayer name is trimmed. Later comparisons in S142 trim again, but the comparison
         // at the start of S162 does not trim the original name.
         AV252NombrePropietarioContribuyente = StringUtil.Trim( AV251PredioContribuyenteNombre);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV252NombrePropietarioContribuyente", AV252NombrePropietarioContribuyente);
         // The business-name error checkbox is hidden; it is still written with the form, so
         // S142's value for it posts back.
         chkavErrorpersonamoral.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavErrorpersonamoral_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(chkavErrorpersonamoral.Visible), 5, 0)));
         // Builds the full name from whichever parts exist. Paternal PEREZ, maternal LOPEZ and
         // name JUAN give "PEREZ LOPEZ JUAN". Without a maternal surname it gives "PEREZ JUAN".
         // Without a paternal surname it is just "JUAN", even if a maternal surname exists.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257ApellidoPaternoPersona)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258ApellidoMaternoPersona)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256NombrePersona)) )
         {
            AV259NombreCompletoFormula = StringUtil.Trim( AV257ApellidoPaternoPersona) + " " + StringUtil.Trim( AV258ApellidoMaternoPersona) + " " + StringUtil.Trim( AV256NombrePersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
            // The same value is kept as the pre-edit full name for the log.
            AV271NombreCompletoFormulaAux = AV259NombreCompletoFormula;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257ApellidoPaternoPersona)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256NombrePersona)) )
            {
               AV259NombreCompletoFormula = StringUtil.Trim( AV257ApellidoPaternoPersona) + " " + StringUtil.Trim( AV256NombrePersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
               AV271NombreCompletoFormulaAux = AV259NombreCompletoFormula;
            }
            else
            {
               AV259NombreCompletoFormula = StringUtil.Trim( AV256NombrePersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
               AV271NombreCompletoFormulaAux = AV259NombreCompletoFormula;
            }
         }
         // Snapshot of the person as loaded. Street and numbers are also used to decide whether
         // modificardireccionpersona runs.
         AV205TipoPersonaAux = AV255TipoPersona;
         AV206ApellidoPaternoPersonaAux = AV257ApellidoPaternoPersona;
         AV207ApellidoMaternoPersonaAux = AV258ApellidoMaternoPersona;
         AV208NombrePersonaAux = AV256NombrePersona;
         AV209RazonSocialPersonaAux = AV260RazonSocialPersona;
         AV210RFCPersonaAux = AV261RFCPersona;
         AV211PersonaCalleAux = AV262PersonaCalle;
         AV212PersonaNumExtAux = AV263PersonaNumExt;
         AV213PersonaNumIntAux = AV264PersonaNumInt;
         // The business-name error flag is cleared as well; on a post STRUPBY0 then reads the
         // posted value over it.
         AV268ErrorPersonaMoral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
      }

      /// <summary>
      /// Refresh event. Its only step, S132, has no body, so it has no effect on the page.
      /// </summary>
      protected void E12BY2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs when the key field passes validation. It first checks whether the key exists, and
      /// only then copies that person's data into the form.
      /// </summary>
      protected void E13BY2( )
      {
         /* Vclavepersona_Isvalid Routine */
         GXt_boolean4 = AV265ErrorPersona;
         // The lookup returns true in GXt_boolean4 when the key was not found. The flag is kept
         // for S142, which refuses to save while it is true.
         new buscapersonadesdepanelcambiopropietarioexpress(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, out  GXt_boolean4) ;
         // GXt_boolean4 is seeded from the current flag but, as an out parameter, is always
         // overwritten by the lookup. Every value passed to the lookup is sent back to the client
         // afterwards, because the key goes by reference and may come back changed.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
         AV265ErrorPersona = GXt_boolean4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV265ErrorPersona", StringUtil.BoolToStr( AV265ErrorPersona));
         // Fields are replaced only for a key that exists. On a key that is not found, the
         // previous values stay on screen.
         if ( ! AV265ErrorPersona )
         {
            // AV255TipoPersona is an out parameter here and always comes back from the call. The
            // other fields are passed by reference.
            new buscadatospersonaseleccionada(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, out  AV255TipoPersona, ref  AV257ApellidoPaternoPersona, ref  AV258ApellidoMaternoPersona, ref  AV256NombrePersona, ref  AV260RazonSocialPersona, ref  AV261RFCPersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
         }
      }

      protected void S112( )
      {
         /* 'SESIONINICIALIZADA' Routine */
      }

      /// <summary>
      /// Checks the form before saving. For a person of type "M" the business name (razón social)
      /// is mandatory and becomes the full name. A name that does not match needs a second press of
      /// Aplicar to go through.
      /// </summary>
      protected void S142( )
      {
         /* 'APLICAR' Routine */
         if ( StringUtil.StrCmp(AV255TipoPersona, "M") == 0 )
         {
            // RTrim makes a business name of only blanks count as empty, so "   " blocks saving
            // just like "".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260RazonSocialPersona)) )
            {
               // For type "M" the full name is replaced by the business name as typed, without
               // trimming, and the new value is sent to the client.
               AV259NombreCompletoFormula = AV260RazonSocialPersona;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
               AV268ErrorPersonaMoral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
            }
            else
            {
               // An empty business name for type "M" blocks saving. The error window is opened
               // through S172 further down.
               AV268ErrorPersonaMoral = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
            }
         }
         else
         {
            AV268ErrorPersonaMoral = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
         }
         if ( ! AV268ErrorPersonaMoral )
         {
            // AV265ErrorPersona is set by the key lookup in E13BY2 and posted back through a
            // hidden checkbox. While it is true, nothing is saved.
            if ( AV265ErrorPersona )
            {
               // The message shows in the ErrorViewer list written by wb_table1_4_BY2; no window
               // opens and nothing is saved.
               GX_msglist.addItem("La clave de persona no fue encontrada, favor de verificar");
            }
            else
            {
               // Type "F" compares the taxpayer name with the full name. Any other type compares
               // it with the business name. Both sides are trimmed, so surrounding blanks don't
               // count, but case and inner spacing do.
               if ( StringUtil.StrCmp(AV255TipoPersona, "F") == 0 )
               {
                  // With full name "PEREZ LOPEZ JUAN", a taxpayer name of "PEREZ LOPEZ JUAN" saves
                  // at once, while "JUAN PEREZ LOPEZ" brings the warning instead, because the full
                  // name built in S122 puts the surnames first.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV252NombrePropietarioContribuyente), StringUtil.Trim( AV259NombreCompletoFormula)) == 0 )
                  {
                     // S162 does all the writes. S182 at its end sets returnInSub, so this routine
                     // stops right after it.
                     S162 ();
                     if (returnInSub) return;
                  }
                  else if ( ! AV266Confirmacion )
                  {
                     // The warning is only a list message. Saving then needs another press of
                     // Aplicar with the confirmation flag posted back as true.
                     GX_msglist.addItem("Advertencia: El nombre del contribuyente no coincide con el nombre de persona (Nombre completo). ¿Desea continuar de todas formas?");
                     // The flag is set here and is only cleared by S122. S122 runs at start on
                     // every request, before the posted value is read back. Because of that, the
                     // posted checkbox value always wins.
                     AV266Confirmacion = true;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV266Confirmacion", StringUtil.BoolToStr( AV266Confirmacion));
                  }
                  else
                  {
                     S162 ();
                     if (returnInSub) return;
                  }
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( AV252NombrePropietarioContribuyente), StringUtil.Trim( AV260RazonSocialPersona)) == 0 )
               {
                  // Reached for type "M" and for any other type that is not "F". For "M" the full
                  // name was just set to the business name, so comparing with either value gives
                  // the same result.
                  S162 ();
                  if (returnInSub) return;
               }
               else if ( ! AV266Confirmacion )
               {
                  GX_msglist.addItem("Advertencia: El nombre del contribuyente no coincide con la razón social. ¿Desea continuar de todas formas?");
                  AV266Confirmacion = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV266Confirmacion", StringUtil.BoolToStr( AV266Confirmacion));
               }
               else
               {
                  S162 ();
                  if (returnInSub) return;
               }
            }
         }
         else
         {
            // S172 shows the message in a window but, unlike S182, does not set returnInSub or a
            // return value. The page stays open so the user can fill in the business name.
            AV215Mensaje = "Error.- El campo de \"Razón social\" no puede ser nulo, favor de verificar";
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Saves the edits and files the request, in a fixed order: the property fields, then the
      /// person, then the request, then the log of old values, then one commit, then the result
      /// window. The request has to be created before the log because the log call receives the
      /// request number (AV267SolicitudCreada) that creasolicitudmodpropexpress returns. The commit
      /// comes after both calls, so the updates and both request records are committed together,
      /// once, in this one place.
      /// </summary>
      protected void S162( )
      {
         /* 'GUARDARHISTORIAL' Routine */
         if ( StringUtil.StrCmp(AV251PredioContribuyenteNombre, AV252NombrePropietarioContribuyente) != 0 )
         {
            // Every procedure call in this routine passes the fields by reference and is followed
            // by ajax_rsp_assign_attri for those fields, so the client shows any value the call
            // leaves in them.
            new modificarconstribuyentepredio(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV252NombrePropietarioContribuyente) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV252NombrePropietarioContribuyente", AV252NombrePropietarioContribuyente);
         }
         // AV270DireccionPredioAux is the address as read from Predio in S122 before any edit. The
         // address is rewritten only when the posted value differs from it.
         if ( StringUtil.StrCmp(AV270DireccionPredioAux, AV269DireccionPredio) != 0 )
         {
            // The comparison is exact. STRUPBY0 uppercases the posted address while the snapshot
            // keeps the stored text, so a stored "Calle 5" posted back as "CALLE 5" counts as a
            // change and is written.
            new modificardireccionenpredio(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV269DireccionPredio) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV269DireccionPredio", AV269DireccionPredio);
         }
         // Same snapshot rule as the address. AV273NacionalidadAux holds the nationality read from
         // Predio, and the field is written only when the combo value changed.
         if ( StringUtil.StrCmp(AV273NacionalidadAux, AV272CatastroNacionalidadPropietario) != 0 )
         {
            new modificarnacionalidadenpredio(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV272CatastroNacionalidadPropietario) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
         }
         // AV253CvePersona is the person linked when the page opened, and AV254ClavePersona is the
         // key now on the form. When they differ, the property gets relinked to a person: a new
         // one if the key is 0, an existing one otherwise. When they are equal, the current person
         // is only updated in place.
         if ( AV253CvePersona != AV254ClavePersona )
         {
            // A key of 0 means no existing person was chosen, so a new one is registered from the
            // form fields. Zero is also what a bad number in the key field leaves behind (see
            // STRUPBY0). That case still reaches this branch whenever apply runs.
            if ( AV254ClavePersona == 0 )
            {
               // GXt_int5 is a shared scratch output. It is seeded here and then overwritten with
               // the key of the newly registered person.
               GXt_int5 = AV254ClavePersona;
               // The ten person values go by reference, so the relink below and the request
               // created later use whatever the registration leaves in them.
               new daraltanuevapersonapropexpress(context ).execute(  AV248CveFteMT, ref  AV255TipoPersona, ref  AV256NombrePersona, ref  AV257ApellidoPaternoPersona, ref  AV258ApellidoMaternoPersona, ref  AV259NombreCompletoFormula, ref  AV260RazonSocialPersona, ref  AV261RFCPersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt, out  GXt_int5) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
               // The new person's key must be in AV254ClavePersona before modificarmcenpredio
               // runs, otherwise the property would be linked to key 0.
               AV254ClavePersona = GXt_int5;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
               // The property is relinked with the key just copied out of GXt_int5, by the same
               // procedure the branch below uses for an existing person.
               new modificarmcenpredio(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV254ClavePersona) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            }
            else
            {
               // Switching to a different existing person first rewrites that person's record with
               // the form values. After that the property is pointed at the person.
               new modificarpersona(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, ref  AV255TipoPersona, ref  AV256NombrePersona, ref  AV257ApellidoPaternoPersona, ref  AV258ApellidoMaternoPersona, ref  AV259NombreCompletoFormula, ref  AV260RazonSocialPersona, ref  AV261RFCPersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
               new modificarmcenpredio(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV254ClavePersona) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
               // The person's address is written separately, and only if street, exterior or
               // interior number differ from the snapshot. That snapshot was taken from the
               // originally linked person, not the newly selected one.
               if ( (StringUtil.StrCmp(AV211PersonaCalleAux, AV262PersonaCalle)!=0) || (StringUtil.StrCmp(AV212PersonaNumExtAux, AV263PersonaNumExt)!=0) || (StringUtil.StrCmp(AV213PersonaNumIntAux, AV264PersonaNumInt)!=0) )
               {
                  new modificardireccionpersona(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
               }
            }
         }
         else
         {
            // Same key as when the page opened: the linked person is rewritten in place with the
            // form values, and the property link is left as it was.
            new modificarpersona(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, ref  AV255TipoPersona, ref  AV256NombrePersona, ref  AV257ApellidoPaternoPersona, ref  AV258ApellidoMaternoPersona, ref  AV259NombreCompletoFormula, ref  AV260RazonSocialPersona, ref  AV261RFCPersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
            // Unchanged person key: the address call is again limited to an actual change against
            // the values loaded in S122.
            if ( (StringUtil.StrCmp(AV211PersonaCalleAux, AV262PersonaCalle)!=0) || (StringUtil.StrCmp(AV212PersonaNumExtAux, AV263PersonaNumExt)!=0) || (StringUtil.StrCmp(AV213PersonaNumIntAux, AV264PersonaNumInt)!=0) )
            {
               new modificardireccionpersona(context ).execute(  AV248CveFteMT, ref  AV254ClavePersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
            }
         }
         // GXt_int5 is reused for the request number, after it served as the new person's key
         // above. The seed value is not what matters; the out parameter overwrites it.
         GXt_int5 = AV267SolicitudCreada;
         // The request is created from the values after this apply, including the new or chosen
         // person key and the edited property fields. Its number comes back in GXt_int5.
         new creasolicitudmodpropexpress(context ).execute(  AV248CveFteMT, ref  AV249PredioId, ref  AV250PredioCveCatastral, ref  AV252NombrePropietarioContribuyente, ref  AV269DireccionPredio, ref  AV254ClavePersona, ref  AV255TipoPersona, ref  AV256NombrePersona, ref  AV257ApellidoPaternoPersona, ref  AV258ApellidoMaternoPersona, ref  AV259NombreCompletoFormula, ref  AV260RazonSocialPersona, ref  AV261RFCPersona, ref  AV262PersonaCalle, ref  AV263PersonaNumExt, ref  AV264PersonaNumInt, ref  AV272CatastroNacionalidadPropietario, out  GXt_int5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV250PredioCveCatastral", AV250PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV252NombrePropietarioContribuyente", AV252NombrePropietarioContribuyente);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV269DireccionPredio", AV269DireccionPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
         // The number is copied out of the scratch variable before the log call, which takes
         // AV267SolicitudCreada by reference.
         AV267SolicitudCreada = GXt_int5;
         // The log receives every *Aux snapshot plus the original key, name and nationality. This
         // records the values as they were before this apply, paired with the request number just
         // created.
         new creasolicitudmodpropexpressbitacoraantes(context ).execute(  AV248CveFteMT, ref  AV267SolicitudCreada, ref  AV249PredioId, ref  AV250PredioCveCatastral, ref  AV251PredioContribuyenteNombre, ref  AV270DireccionPredioAux, ref  AV253CvePersona, ref  AV205TipoPersonaAux, ref  AV208NombrePersonaAux, ref  AV206ApellidoPaternoPersonaAux, ref  AV207ApellidoMaternoPersonaAux, ref  AV271NombreCompletoFormulaAux, ref  AV209RazonSocialPersonaAux, ref  AV210RFCPersonaAux, ref  AV211PersonaCalleAux, ref  AV212PersonaNumExtAux, ref  AV213PersonaNumIntAux, ref  AV273NacionalidadAux) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV250PredioCveCatastral", AV250PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV251PredioContribuyenteNombre", AV251PredioContribuyenteNombre);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV253CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV253CvePersona), 8, 0)));
         // This is the single commit point for everything written during this apply.
         context.CommitDataStores( "SolicitudCambioPropietarioExpress");
         // The format "ZZZZZZZ9" pads to eight characters with leading blanks and always shows at
         // least one digit. Request 4521 prints as "    4521", and 0 prints as "       0".
         AV215Mensaje = "Se ha aplicado y creado la solicitud de Mod. Prop. Express N°: " + context.localUtil.Format( (decimal)(AV267SolicitudCreada), "ZZZZZZZ9");
         // S182 opens the message window and sets returnInSub, so nothing in the page runs after
         // it for this event.
         S182 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Aplicar button event; all the work is in S142 and, when the checks pass, S162.
      /// </summary>
      protected void E14BY2( )
      {
         /* 'E_Aplicar' Routine */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Cancel closes the page without saving. The four values are handed back unchanged to the
      /// caller, in the same order as the ref parameters of execute.
      /// </summary>
      protected void S152( )
      {
         /* 'CANCELAR' Routine */
         context.setWebReturnParms(new Object[] {(long)AV249PredioId,(string)AV250PredioCveCatastral,(int)AV253CvePersona,(string)AV251PredioContribuyenteNombre});
         // nUserReturn = 1 makes RFBY2 skip loading and rendering, and EVTBY2 skip further events.
         context.nUserReturn = 1;
         // returnInSub stops E15BY2 and any routine above it from running further statements in
         // this event.
         returnInSub = true;
      }

      /// <summary>
      /// Cancelar button event; S152 returns to the caller without any write.
      /// </summary>
      protected void E15BY2( )
      {
         /* 'E_Cancelar' Routine */
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Shows the result window and then returns to the caller, like CANCELAR. The values returned
      /// are the ones the page was opened with, not the edited ones.
      /// </summary>
      protected void S182( )
      {
         /* 'VENTANA' Routine */
         AV214VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV215Mensaje)) ;
         // Only the fourth return slot is mapped back, into AV215Mensaje.
         AV214VentanaMensaje.SetReturnParms(new Object[] {"","","AV215Mensaje"});
         // The message page gets four URL parameters: the fixed text "Mensaje del sistema", the
         // caption "Continuar", the same fixed text again, and AV215Mensaje, each right-trimmed
         // and encoded. The window is 600 wide and 200 high at position 0, the same settings S172
         // uses.
         AV214VentanaMensaje.Position = 0;
         AV214VentanaMensaje.Height = 200;
         AV214VentanaMensaje.Width = 600;
         context.NewWindow(AV214VentanaMensaje);
         // After the window is requested the page returns the opening values in the order of
         // execute's ref parameters, and nUserReturn 1 makes RFBY2 skip the Load event and the
         // layout.
         context.setWebReturnParms(new Object[] {(long)AV249PredioId,(string)AV250PredioCveCatastral,(int)AV253CvePersona,(string)AV251PredioContribuyenteNombre});
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Same window as S182 but without returning, so the user stays on the form after an error.
      /// </summary>
      protected void S172( )
      {
         /* 'ERROR' Routine */
         AV214VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV215Mensaje)) ;
         AV214VentanaMensaje.SetReturnParms(new Object[] {"","","AV215Mensaje"});
         AV214VentanaMensaje.Position = 0;
         AV214VentanaMensaje.Height = 200;
         AV214VentanaMensaje.Width = 600;
         // No return values are set and returnInSub stays false, so the request goes on, RFBY2
         // renders the form again, and the values the user entered stay on it.
         context.NewWindow(AV214VentanaMensaje);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event; RFBY2 calls it before writing the layout, but it has no body.
      /// </summary>
      protected void E16BY2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Starts the render chain for the layout. Each wb_table method called with true writes the
      /// start of its table and calls the next; each method ending in "e" writes closing tags and
      /// moves on. The order is table1, table2, table4 with the fields, table4e, table2e, table3
      /// with the buttons, table3e and table1e. Called with false, the same chain runs without
      /// output and only sets wbLoad at the end.
      /// </summary>
      protected void wb_table1_4_BY2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:1445px\">") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list shows what GX_msglist.addItem collected during this request, such
            // as the out-of-range key message, the key-not-found message and the two name
            // warnings.
            GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "Group_Tabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos Generales"+"</legend>") ;
            wb_table2_10_BY2( true) ;
         }
         else
         {
            // Even without output the chain has to run to its end, because that is where wbLoad is
            // set.
            wb_table2_10_BY2( false) ;
         }
      }

      protected void wb_table2_10_BY2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            // The button table follows the Datos Generales fieldset inside the same content cell.
            wb_table3_111_BY2( true) ;
         }
         else
         {
            wb_table3_111_BY2( false) ;
         }
      }

      protected void wb_table3_111_BY2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // An empty hidden-items section is written before the outer table closes.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to the outer end step, which closes the two divs opened in WBBY0 and sets
            // wbLoad.
            wb_table1_4_BY2e( true) ;
         }
         else
         {
            wb_table1_4_BY2e( false) ;
         }
      }

      protected void wb_table3_111_BY2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Button table: Aplicar and Cancelar in the left cell and an empty right-aligned cell
            // beside them.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The C# literal with doubled backslashes leaves E\'E_APLICAR\'., a JavaScript-escaped
            // form of E'E_APLICAR'., which is the event name EVTBY2 turns into "'E_APLICAR'".
            GxWebStd.gx_button_ctrl( context, bttAplicar_Internalname, "", "Aplicar", bttAplicar_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_APLICAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudCambioPropietarioExpress.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancelar uses the same scheme and posts the name that EVTBY2 matches as
            // "'E_CANCELAR'".
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_CANCELAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_111_BY2e( true) ;
         }
         else
         {
            wb_table3_111_BY2e( false) ;
         }
      }

      protected void wb_table2_10_BY2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table2 holds a single cell into which the field table is written.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_13_BY2( true) ;
         }
         else
         {
            wb_table4_13_BY2( false) ;
         }
      }

      protected void wb_table4_13_BY2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_10_BY2e( true) ;
         }
         else
         {
            wb_table2_10_BY2e( false) ;
         }
      }

      protected void wb_table4_13_BY2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The field grid is six columns wide; the colspan values in the rows below fill out
            // the six columns.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT is hidden by E11BY2 and disabled by initialize_properties, so it is written
            // only to travel with the form; the "@!" picture shows it in uppercase.
            GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV248CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV248CveFteMT, "@!")), "", "", "", "", "", edtavCveftemt_Jsonclick, 0, ClassString, StyleString, "", edtavCveftemt_Visible, edtavCveftemt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV268ErrorPersonaMoral", StringUtil.BoolToStr( AV268ErrorPersonaMoral));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The business-name error checkbox. Its onclick handler passes 'true' and 'false' as
            // the checked and unchecked values, which is the text StrToBool in STRUPBY0 parses.
            GxWebStd.gx_checkbox_ctrl( context, chkavErrorpersonamoral_Internalname, StringUtil.BoolToStr( AV268ErrorPersonaMoral), "", chkavErrorpersonamoral.Visible, 1, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(17, this, 'true', 'false');gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(17);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_predioid_Internalname, "Padrón ", "", "", lblTextblock_var_predioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit value is the plain number; the display text uses picture ZZZZZZZZZZZZZZZ9,
            // sixteen places with leading blanks. Enabled boxes trim it and disabled ones keep the
            // padding, so with this box disabled 4521 shows as twelve blanks and then "4521".
            GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV249PredioId), 16, 0, ".", "")), ((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV249PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV249PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediocvecatastral_Internalname, "Clave catastral ", "", "", lblTextblock_var_prediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV250PredioCveCatastral", AV250PredioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV250PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV250PredioCveCatastral, "")), "", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\"  style=\"height:23px\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV251PredioContribuyenteNombre", AV251PredioContribuyenteNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The opening taxpayer name, hidden and disabled. STRUPBY0 never reads it back on a
            // post, so AV251 keeps the value from the URL or from execute.
            GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV251PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( AV251PredioContribuyenteNombre, "@!")), "", "", "", "", "", edtavPrediocontribuyentenombre_Jsonclick, 0, ClassString, StyleString, "", edtavPrediocontribuyentenombre_Visible, edtavPrediocontribuyentenombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:28px\">") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_nombrepropietariocontribuyente_Internalname, "Nombre del contribuyente ", "", "", lblTextblock_var_nombrepropietariocontribuyente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV252NombrePropietarioContribuyente", AV252NombrePropietarioContribuyente);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The editable taxpayer name. The "@!" picture formats the shown value in uppercase,
            // and the onblur handler uppercases what the user types.
            GxWebStd.gx_single_line_edit( context, edtavNombrepropietariocontribuyente_Internalname, StringUtil.RTrim( AV252NombrePropietarioContribuyente), StringUtil.RTrim( context.localUtil.Format( AV252NombrePropietarioContribuyente, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(34);\"", "", "", "", "", edtavNombrepropietariocontribuyente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrepropietariocontribuyente_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV253CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV253CvePersona), 8, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The opening person key AV253, hidden and disabled; like the opening name above, it
            // is never read back on a post.
            GxWebStd.gx_single_line_edit( context, edtavCvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV253CvePersona), 8, 0, ".", "")), ((edtavCvepersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV253CvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV253CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtavCvepersona_Jsonclick, 0, ClassString, StyleString, "", edtavCvepersona_Visible, edtavCvepersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_tipopersona2_Internalname, "Dirección", "", "", lblTextblock_var_tipopersona2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV269DireccionPredio", AV269DireccionPredio);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property address is always visible and enabled: literal 1 values stand where the
            // other boxes pass their Visible and Enabled fields.
            GxWebStd.gx_single_line_edit( context, edtavDireccionpredio_Internalname, StringUtil.RTrim( AV269DireccionPredio), StringUtil.RTrim( context.localUtil.Format( AV269DireccionPredio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(39);\"", "", "", "", "", edtavDireccionpredio_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_apellidomaternopersona2_Internalname, "Nacionalidad", "", "", lblTextblock_var_apellidomaternopersona2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV272CatastroNacionalidadPropietario", AV272CatastroNacionalidadPropietario);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
            // The combo is written with AV272 as its value, and then its item list is sent to the
            // client as the "Values" property so an Ajax response keeps both in step.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCatastronacionalidadpropietario, cmbavCatastronacionalidadpropietario_Internalname, AV272CatastroNacionalidadPropietario, 1, cmbavCatastronacionalidadpropietario_Jsonclick, 0, "", "char", "", 1, 1, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(43);\"", "", true, "HLP_SolicitudCambioPropietarioExpress.htm");
            cmbavCatastronacionalidadpropietario.CurrentValue = AV272CatastroNacionalidadPropietario;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavCatastronacionalidadpropietario_Internalname, "Values", (String)(cmbavCatastronacionalidadpropietario.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:\'Tahoma\'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Padrón de contribuyentes", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:28px\">") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "background:#FFFFFF;";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_clavepersona_Internalname, "Clave de persona ", "", "", lblTextblock_var_clavepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV254ClavePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV254ClavePersona), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The client checks the key as an integer on blur with gx.num.valid_integer; the
            // server repeats a range check of 0 to 99999999 in STRUPBY0.
            GxWebStd.gx_single_line_edit( context, edtavClavepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV254ClavePersona), 8, 0, ".", "")), ((edtavClavepersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV254ClavePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV254ClavePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(56);\"", "", "", "", "", edtavClavepersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavepersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudCambioPropietarioExpress.htm");
            // The Validar button; with sPrefix empty it posts "EVCLAVEPERSONA.ISVALID.", which
            // EVTBY2 routes to the key lookup in E13BY2.
            GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDCLAVEPERSONA", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVCLAVEPERSONA.ISVALID.", "", "", context.GetButtonType( ), "HLP_SolicitudCambioPropietarioExpress.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image uses the javascript link built in STRUPBY0, which opens the person
            // prompt and fills ten fields from it.
            GxWebStd.gx_bitmap( context, imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Internalname, "prompt.gif", imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Link, "", "", "K2B3", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_tipopersona_Internalname, "Tipo de persona ", "", "", lblTextblock_var_tipopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV255TipoPersona", AV255TipoPersona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipopersona, cmbavTipopersona_Internalname, AV255TipoPersona, 1, cmbavTipopersona_Jsonclick, 0, "", "char", "", 1, cmbavTipopersona.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(60);\"", "", true, "HLP_SolicitudCambioPropietarioExpress.htm");
            cmbavTipopersona.CurrentValue = AV255TipoPersona;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavTipopersona_Internalname, "Values", (String)(cmbavTipopersona.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:28px\">") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_nombrepersona_Internalname, "Nombre ", "", "", lblTextblock_var_nombrepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV256NombrePersona", AV256NombrePersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavNombrepersona_Internalname, StringUtil.RTrim( AV256NombrePersona), StringUtil.RTrim( context.localUtil.Format( AV256NombrePersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(67);\"", "", "", "", "", edtavNombrepersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrepersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_apellidopaternopersona_Internalname, "Apellido paterno ", "", "", lblTextblock_var_apellidopaternopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV257ApellidoPaternoPersona", AV257ApellidoPaternoPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavApellidopaternopersona_Internalname, StringUtil.RTrim( AV257ApellidoPaternoPersona), StringUtil.RTrim( context.localUtil.Format( AV257ApellidoPaternoPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(71);\"", "", "", "", "", edtavApellidopaternopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavApellidopaternopersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_apellidomaternopersona_Internalname, "Apellido materno ", "", "", lblTextblock_var_apellidomaternopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV258ApellidoMaternoPersona", AV258ApellidoMaternoPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavApellidomaternopersona_Internalname, StringUtil.RTrim( AV258ApellidoMaternoPersona), StringUtil.RTrim( context.localUtil.Format( AV258ApellidoMaternoPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(75);\"", "", "", "", "", edtavApellidomaternopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavApellidomaternopersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_nombrecompletoformula_Internalname, "Nombre completo ", "", "", lblTextblock_var_nombrecompletoformula_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV259NombreCompletoFormula", AV259NombreCompletoFormula);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The full-name box is disabled by STRUPBY0, so the user cannot type in it; its value
            // comes from S122, or from the business name in S142 for type "M".
            GxWebStd.gx_single_line_edit( context, edtavNombrecompletoformula_Internalname, StringUtil.RTrim( AV259NombreCompletoFormula), StringUtil.RTrim( context.localUtil.Format( AV259NombreCompletoFormula, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(80);\"", "", "", "", "", edtavNombrecompletoformula_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrecompletoformula_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_razonsocialpersona_Internalname, "Razón social ", "", "", lblTextblock_var_razonsocialpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV260RazonSocialPersona", AV260RazonSocialPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavRazonsocialpersona_Internalname, StringUtil.RTrim( AV260RazonSocialPersona), StringUtil.RTrim( context.localUtil.Format( AV260RazonSocialPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(84);\"", "", "", "", "", edtavRazonsocialpersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRazonsocialpersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_rfcpersona_Internalname, "RFC ", "", "", lblTextblock_var_rfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV261RFCPersona", AV261RFCPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavRfcpersona_Internalname, StringUtil.RTrim( AV261RFCPersona), StringUtil.RTrim( context.localUtil.Format( AV261RFCPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(89);\"", "", "", "", "", edtavRfcpersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRfcpersona_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_personacalle_Internalname, "Calle ", "", "", lblTextblock_var_personacalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV262PersonaCalle", AV262PersonaCalle);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPersonacalle_Internalname, StringUtil.RTrim( AV262PersonaCalle), StringUtil.RTrim( context.localUtil.Format( AV262PersonaCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(93);\"", "", "", "", "", edtavPersonacalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPersonacalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:28px\">") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_personanumext_Internalname, "Número exterior ", "", "", lblTextblock_var_personanumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV263PersonaNumExt", AV263PersonaNumExt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPersonanumext_Internalname, StringUtil.RTrim( AV263PersonaNumExt), StringUtil.RTrim( context.localUtil.Format( AV263PersonaNumExt, "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(98);\"", "", "", "", "", edtavPersonanumext_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPersonanumext_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_personanumint_Internalname, "Número interior ", "", "", lblTextblock_var_personanumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV264PersonaNumInt", AV264PersonaNumInt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPersonanumint_Internalname, StringUtil.RTrim( AV264PersonaNumInt), StringUtil.RTrim( context.localUtil.Format( AV264PersonaNumInt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(102);\"", "", "", "", "", edtavPersonanumint_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPersonanumint_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\"  style=\"height:24px\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV265ErrorPersona", StringUtil.BoolToStr( AV265ErrorPersona));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key-lookup flag set by E13BY2 is written here, hidden, so it posts back and S142
            // can refuse to save on the next Aplicar.
            GxWebStd.gx_checkbox_ctrl( context, chkavErrorpersona_Internalname, StringUtil.BoolToStr( AV265ErrorPersona), "", chkavErrorpersona.Visible, chkavErrorpersona.Enabled, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(105, this, 'true', 'false');gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(105);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV266Confirmacion", StringUtil.BoolToStr( AV266Confirmacion));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The confirmation flag set after the name warning is written here, hidden, so the
            // second press of Aplicar posts it back as true.
            GxWebStd.gx_checkbox_ctrl( context, chkavConfirmacion_Internalname, StringUtil.BoolToStr( AV266Confirmacion), "", chkavConfirmacion.Visible, chkavConfirmacion.Enabled, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(110, this, 'true', 'false');gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(110);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_13_BY2e( true) ;
         }
         else
         {
            wb_table4_13_BY2e( false) ;
         }
      }

      public override void setparameters( Object[] obj )
      {
         // Creates the controls and buffers first, then takes the five values from the array in
         // the order used by the URL and by execute.
         createObjects();
         initialize();
         AV248CveFteMT = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV248CveFteMT", AV248CveFteMT);
         // Convert.ToInt64 and Convert.ToInt32 accept any convertible value in the array and throw
         // if the value cannot be converted or does not fit.
         AV249PredioId = Convert.ToInt64(getParm(obj,1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV249PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV249PredioId), 16, 0)));
         AV250PredioCveCatastral = (string)getParm(obj,2);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV250PredioCveCatastral", AV250PredioCveCatastral);
         AV253CvePersona = Convert.ToInt32(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV253CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV253CvePersona), 8, 0)));
         AV251PredioContribuyenteNombre = (string)getParm(obj,4);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV251PredioContribuyenteNombre", AV251PredioContribuyenteNombre);
      }

      /// <summary>
      /// Renders the page inside another page. The message list is swapped for a local one and
      /// restored afterwards, so messages from this page don't mix with the caller's.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is kept in BackMsgLst and the local list takes its place
         // until the end of the method, where it is put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars 1 and nGXWrapped 1 tell the rest of the page that the parameters are already
         // set and that it must write its own headers, form opening and form closing.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // Same sequence as a normal request: controls, then start, field reads and events, then
         // rendering, then cleanup.
         PABY2( ) ;
         WSBY2( ) ;
         WEBY2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The markup goes to the context output, so the returned string is always empty.
         return "";
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // Adds the theme stylesheet and then every script listed in Form.Jscriptsrc. The list is
         // read by position from 1 to Count, so with three entries idxLst takes 1, 2 and 3.
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1827550");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // These three scripts, including this page's own solicitudcambiopropietarioexpress.js,
         // are added by RenderHtmlCloseForm after the form has closed.
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("solicitudcambiopropietarioexpress.js", "?1827550");
      }

      protected void init_default_properties( )
      {
         // Each control gets the id used in the HTML and in the posted fields. STRUPBY0 reads
         // posted values by these ids and the prompt link in STRUPBY0 names the v-prefixed ones as
         // literal text, so renaming one means changing both places.
         edtavCveftemt_Internalname = "vCVEFTEMT";
         chkavErrorpersonamoral_Internalname = "vERRORPERSONAMORAL";
         lblTextblock_var_predioid_Internalname = "TEXTBLOCK_VAR_PREDIOID";
         edtavPredioid_Internalname = "vPREDIOID";
         lblTextblock_var_prediocvecatastral_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE";
         lblTextblock_var_nombrepropietariocontribuyente_Internalname = "TEXTBLOCK_VAR_NOMBREPROPIETARIOCONTRIBUYENTE";
         edtavNombrepropietariocontribuyente_Internalname = "vNOMBREPROPIETARIOCONTRIBUYENTE";
         edtavCvepersona_Internalname = "vCVEPERSONA";
         lblTextblock_var_tipopersona2_Internalname = "TEXTBLOCK_VAR_TIPOPERSONA2";
         edtavDireccionpredio_Internalname = "vDIRECCIONPREDIO";
         lblTextblock_var_apellidomaternopersona2_Internalname = "TEXTBLOCK_VAR_APELLIDOMATERNOPERSONA2";
         cmbavCatastronacionalidadpropietario_Internalname = "vCATASTRONACIONALIDADPROPIETARIO";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock_var_clavepersona_Internalname = "TEXTBLOCK_VAR_CLAVEPERSONA";
         edtavClavepersona_Internalname = "vCLAVEPERSONA";
         lblTextblock_var_tipopersona_Internalname = "TEXTBLOCK_VAR_TIPOPERSONA";
         cmbavTipopersona_Internalname = "vTIPOPERSONA";
         lblTextblock_var_nombrepersona_Internalname = "TEXTBLOCK_VAR_NOMBREPERSONA";
         edtavNombrepersona_Internalname = "vNOMBREPERSONA";
         lblTextblock_var_apellidopaternopersona_Internalname = "TEXTBLOCK_VAR_APELLIDOPATERNOPERSONA";
         edtavApellidopaternopersona_Internalname = "vAPELLIDOPATERNOPERSONA";
         lblTextblock_var_apellidomaternopersona_Internalname = "TEXTBLOCK_VAR_APELLIDOMATERNOPERSONA";
         edtavApellidomaternopersona_Internalname = "vAPELLIDOMATERNOPERSONA";
         lblTextblock_var_nombrecompletoformula_Internalname = "TEXTBLOCK_VAR_NOMBRECOMPLETOFORMULA";
         edtavNombrecompletoformula_Internalname = "vNOMBRECOMPLETOFORMULA";
         lblTextblock_var_razonsocialpersona_Internalname = "TEXTBLOCK_VAR_RAZONSOCIALPERSONA";
         edtavRazonsocialpersona_Internalname = "vRAZONSOCIALPERSONA";
         lblTextblock_var_rfcpersona_Internalname = "TEXTBLOCK_VAR_RFCPERSONA";
         edtavRfcpersona_Internalname = "vRFCPERSONA";
         lblTextblock_var_personacalle_Internalname = "TEXTBLOCK_VAR_PERSONACALLE";
         edtavPersonacalle_Internalname = "vPERSONACALLE";
         lblTextblock_var_personanumext_Internalname = "TEXTBLOCK_VAR_PERSONANUMEXT";
         edtavPersonanumext_Internalname = "vPERSONANUMEXT";
         lblTextblock_var_personanumint_Internalname = "TEXTBLOCK_VAR_PERSONANUMINT";
         edtavPersonanumint_Internalname = "vPERSONANUMINT";
         chkavErrorpersona_Internalname = "vERRORPERSONA";
         chkavConfirmacion_Internalname = "vCONFIRMACION";
         tblTable3_Internalname = "TABLE3";
         tblTable2_Internalname = "TABLE2";
         grpDatosgenerales_Internalname = "DATOSGENERALES";
         bttAplicar_Internalname = "APLICAR";
         bttCancelar_Internalname = "CANCELAR";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt image id is built from the same list of ten fields that its link fills,
         // joined by underscores.
         imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Internalname = "PROMPT_TIPOPERSONA_APELLIDOPATERNOPERSONA_APELLIDOMATERNOPERSONA_NOMBREPERSONA_RAZONSOCIALPERSONA_RFCPERSONA_PERSONACALLE_PERSONANUMEXT_PERSONANUMINT_CLAVEPERSONA";
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // Enabled and visible defaults for every control. The opening-value boxes (CveFteMT,
         // padrón, cadastral key, opening name and opening key) start disabled, and E11BY2 then
         // hides some of them.
         chkavConfirmacion.Enabled = 1;
         chkavErrorpersona.Enabled = 1;
         edtavPersonanumint_Jsonclick = "";
         edtavPersonanumint_Enabled = 1;
         edtavPersonanumext_Jsonclick = "";
         edtavPersonanumext_Enabled = 1;
         edtavPersonacalle_Jsonclick = "";
         edtavPersonacalle_Enabled = 1;
         edtavRfcpersona_Jsonclick = "";
         edtavRfcpersona_Enabled = 1;
         edtavRazonsocialpersona_Jsonclick = "";
         edtavRazonsocialpersona_Enabled = 1;
         edtavNombrecompletoformula_Jsonclick = "";
         edtavNombrecompletoformula_Enabled = 1;
         edtavApellidomaternopersona_Jsonclick = "";
         edtavApellidomaternopersona_Enabled = 1;
         edtavApellidopaternopersona_Jsonclick = "";
         edtavApellidopaternopersona_Enabled = 1;
         edtavNombrepersona_Jsonclick = "";
         edtavNombrepersona_Enabled = 1;
         cmbavTipopersona_Jsonclick = "";
         cmbavTipopersona.Enabled = 1;
         imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Link = "";
         edtavClavepersona_Jsonclick = "";
         edtavClavepersona_Enabled = 1;
         cmbavCatastronacionalidadpropietario_Jsonclick = "";
         edtavDireccionpredio_Jsonclick = "";
         edtavCvepersona_Jsonclick = "";
         edtavCvepersona_Enabled = 0;
         edtavNombrepropietariocontribuyente_Jsonclick = "";
         edtavNombrepropietariocontribuyente_Enabled = 1;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 0;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Enabled = 0;
         chkavErrorpersonamoral.Visible = 1;
         chkavConfirmacion.Visible = 1;
         chkavErrorpersona.Visible = 1;
         edtavCvepersona_Visible = 1;
         edtavPrediocontribuyentenombre_Visible = 1;
         edtavCveftemt_Visible = 1;
         chkavConfirmacion.Caption = "";
         chkavErrorpersona.Caption = "";
         chkavErrorpersonamoral.Caption = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Modificación de datos de propietario (Exprés)";
         // DisplayMode 1 is what gx_msg_list receives when wb_table1_4_BY2 renders the message
         // list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Connections are closed only when this page is the entry point. When it is called with a
      /// context from another program, that program owns the connections.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has no body; S122 closes each cursor right after reading from it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the buffers before the cursors are bound. Each one-element array receives the
      /// first row read by the matching cursor in S122.
      /// </summary>
      public override void initialize( )
      {
         // String fields start empty, so none of them is null when it is first compared, trimmed
         // or formatted.
         wcpOAV248CveFteMT = "";
         wcpOAV250PredioCveCatastral = "";
         wcpOAV251PredioContribuyenteNombre = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV272CatastroNacionalidadPropietario = "";
         AV255TipoPersona = "";
         AV252NombrePropietarioContribuyente = "";
         AV269DireccionPredio = "";
         AV256NombrePersona = "";
         AV257ApellidoPaternoPersona = "";
         AV258ApellidoMaternoPersona = "";
         AV259NombreCompletoFormula = "";
         AV260RazonSocialPersona = "";
         AV261RFCPersona = "";
         AV262PersonaCalle = "";
         AV263PersonaNumExt = "";
         AV264PersonaNumInt = "";
         // Wraps the current request so E11BY2 can test its HTTP method.
         AV247HttpRequest = new GxHttpRequest( context);
         scmdbuf = "";
         // Each buffer is a one-element array; S122 copies element 0 after the cursor has read a
         // row.
         H00BY2_A259PredioId = new long[1] ;
         H00BY2_A1CveFteMT = new string[] {""} ;
         H00BY2_A651PredioDireccionPropietario = new string[] {""} ;
         H00BY2_n651PredioDireccionPropietario = new bool[] {false} ;
         H00BY2_A615CatastroNacionalidadPropietario = new string[] {""} ;
         H00BY2_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         A1CveFteMT = "";
         A651PredioDireccionPropietario = "";
         A615CatastroNacionalidadPropietario = "";
         AV270DireccionPredioAux = "";
         AV273NacionalidadAux = "";
         H00BY3_A203CvePersona = new int[1] ;
         H00BY3_A1CveFteMT = new string[] {""} ;
         H00BY3_A204TipoPersona = new string[] {""} ;
         H00BY3_A205ApellidoPaternoPersona = new string[] {""} ;
         H00BY3_A206ApellidoMaternoPersona = new string[] {""} ;
         H00BY3_A207NombrePersona = new string[] {""} ;
         H00BY3_A209RazonSocialPersona = new string[] {""} ;
         H00BY3_A210RFCPersona = new string[] {""} ;
         H00BY3_A222PersonaCalle = new string[] {""} ;
         H00BY3_A223PersonaNumExt = new string[] {""} ;
         H00BY3_A224PersonaNumInt = new string[] {""} ;
         A204TipoPersona = "";
         A205ApellidoPaternoPersona = "";
         A206ApellidoMaternoPersona = "";
         A207NombrePersona = "";
         A209RazonSocialPersona = "";
         A210RFCPersona = "";
         A222PersonaCalle = "";
         A223PersonaNumExt = "";
         A224PersonaNumInt = "";
         AV271NombreCompletoFormulaAux = "";
         AV205TipoPersonaAux = "";
         AV206ApellidoPaternoPersonaAux = "";
         AV207ApellidoMaternoPersonaAux = "";
         AV208NombrePersonaAux = "";
         AV209RazonSocialPersonaAux = "";
         AV210RFCPersonaAux = "";
         AV211PersonaCalleAux = "";
         AV212PersonaNumExtAux = "";
         AV213PersonaNumIntAux = "";
         AV215Mensaje = "";
         AV214VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         GXt_char2 = "";
         TempTags = "";
         bttAplicar_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         lblTextblock_var_predioid_Jsonclick = "";
         lblTextblock_var_prediocvecatastral_Jsonclick = "";
         lblTextblock_var_nombrepropietariocontribuyente_Jsonclick = "";
         lblTextblock_var_tipopersona2_Jsonclick = "";
         lblTextblock_var_apellidomaternopersona2_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock_var_clavepersona_Jsonclick = "";
         lblTextblock_var_tipopersona_Jsonclick = "";
         lblTextblock_var_nombrepersona_Jsonclick = "";
         lblTextblock_var_apellidopaternopersona_Jsonclick = "";
         lblTextblock_var_apellidomaternopersona_Jsonclick = "";
         lblTextblock_var_nombrecompletoformula_Jsonclick = "";
         lblTextblock_var_razonsocialpersona_Jsonclick = "";
         lblTextblock_var_rfcpersona_Jsonclick = "";
         lblTextblock_var_personacalle_Jsonclick = "";
         lblTextblock_var_personanumext_Jsonclick = "";
         lblTextblock_var_personanumint_Jsonclick = "";
         GXt_char3 = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The cursor order here fixes the indexes used in S122: 0 is H00BY2 (Predio) and 1 is
         // H00BY3 (Persona).
         pr_default = new DataStoreProvider(context, new solicitudcambiopropietarioexpress__default(),
            new Object[][] {
                new Object[] {
               H00BY2_A259PredioId, H00BY2_A1CveFteMT, H00BY2_A651PredioDireccionPropietario, H00BY2_n651PredioDireccionPropietario, H00BY2_A615CatastroNacionalidadPropietario, H00BY2_n615CatastroNacionalidadPropietario
               }
               , new Object[] {
               H00BY3_A203CvePersona, H00BY3_A1CveFteMT, H00BY3_A204TipoPersona, H00BY3_A205ApellidoPaternoPersona, H00BY3_A206ApellidoMaternoPersona, H00BY3_A207NombrePersona, H00BY3_A209RazonSocialPersona, H00BY3_A210RFCPersona, H00BY3_A222PersonaCalle, H00BY3_A223PersonaNumExt,
               H00BY3_A224PersonaNumInt
               }
            }
         );
         // The three read-only boxes are disabled here as well, with the same values STRUPBY0 sets
         // on each request.
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavNombrecompletoformula_Enabled = 0;
      }

      /// <summary>
      /// 0 until getresponse sets it to 1; INITWEB reads URL parameters only while it is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when an Ajax call fails validation; the start and render steps then do
      /// nothing.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Becomes 1 once PABY2 has named the controls and filled the combos.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 when getresponse renders the page inside another; WBBY0, WEBY2 and RenderHtmlOpenForm
      /// then write headers and form tags themselves.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// The person key the page was opened with. S162 compares it with AV254ClavePersona, and it
      /// is returned unchanged to the caller.
      /// </summary>
      private int AV253CvePersona ;
      private int wcpOAV253CvePersona ;
      private int edtavPredioid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavNombrecompletoformula_Enabled ;
      /// <summary>
      /// The person key on the form, 0 to 99999999. S122 starts it equal to AV253CvePersona, and 0
      /// makes S162 register a new person.
      /// </summary>
      private int AV254ClavePersona ;
      private int edtavCveftemt_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavCvepersona_Visible ;
      private int A203CvePersona ;
      /// <summary>
      /// Number of the request created in S162, shown in the success message and passed to the log
      /// call.
      /// </summary>
      private int AV267SolicitudCreada ;
      /// <summary>
      /// Scratch out parameter used twice in S162, first for the new person's key and then for the
      /// request number.
      /// </summary>
      private int GXt_int5 ;
      private int edtavCveftemt_Enabled ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavNombrepropietariocontribuyente_Enabled ;
      private int edtavCvepersona_Enabled ;
      private int edtavClavepersona_Enabled ;
      private int edtavNombrepersona_Enabled ;
      private int edtavApellidopaternopersona_Enabled ;
      private int edtavApellidomaternopersona_Enabled ;
      private int edtavRazonsocialpersona_Enabled ;
      private int edtavRfcpersona_Enabled ;
      private int edtavPersonacalle_Enabled ;
      private int edtavPersonanumext_Enabled ;
      private int edtavPersonanumint_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Property id from the URL, up to 16 digits; it keys the Predio lookup and every property
      /// update.
      /// </summary>
      private long AV249PredioId ;
      private long wcpOAV249PredioId ;
      private long A259PredioId ;
      /// <summary>
      /// First URL parameter. It is the first argument of every lookup and procedure call and is
      /// bound as a three-character Char in both queries.
      /// </summary>
      private string AV248CveFteMT ;
      /// <summary>
      /// Taxpayer name as opened; S162 compares the edited name against it and passes it to the log
      /// as the old value.
      /// </summary>
      private string AV251PredioContribuyenteNombre ;
      private string wcpOAV248CveFteMT ;
      private string wcpOAV251PredioContribuyenteNombre ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter saved before the decryption attempt and restored for normal requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Posted event name; EVTBY2 strips its type letter and trailing dot before matching.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavErrorpersonamoral_Internalname ;
      /// <summary>
      /// Nationality code, "M" or "E" from the combo; S162 writes it when it differs from
      /// AV273NacionalidadAux.
      /// </summary>
      private string AV272CatastroNacionalidadPropietario ;
      /// <summary>
      /// Person type code, "F" or "M" from the combo; S142 picks the name check by it.
      /// </summary>
      private string AV255TipoPersona ;
      private string chkavErrorpersona_Internalname ;
      private string chkavConfirmacion_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavNombrecompletoformula_Internalname ;
      private string imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Link ;
      /// <summary>
      /// Edited taxpayer name, uppercased when read from the post.
      /// </summary>
      private string AV252NombrePropietarioContribuyente ;
      private string edtavNombrepropietariocontribuyente_Internalname ;
      private string edtavDireccionpredio_Internalname ;
      private string cmbavCatastronacionalidadpropietario_Internalname ;
      private string edtavClavepersona_Internalname ;
      private string cmbavTipopersona_Internalname ;
      private string edtavNombrepersona_Internalname ;
      private string edtavApellidopaternopersona_Internalname ;
      private string edtavApellidomaternopersona_Internalname ;
      /// <summary>
      /// Full name built in S122, or set to the business name in S142 for type "M"; for type "F"
      /// S142 compares it with the taxpayer name.
      /// </summary>
      private string AV259NombreCompletoFormula ;
      private string edtavRazonsocialpersona_Internalname ;
      private string edtavRfcpersona_Internalname ;
      private string edtavPersonacalle_Internalname ;
      private string edtavPersonanumext_Internalname ;
      private string edtavPersonanumint_Internalname ;
      private string edtavCveftemt_Internalname ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavCvepersona_Internalname ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A615CatastroNacionalidadPropietario ;
      private string AV273NacionalidadAux ;
      private string A204TipoPersona ;
      private string AV271NombreCompletoFormulaAux ;
      private string AV205TipoPersonaAux ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string grpDatosgenerales_Internalname ;
      private string GXt_char2 ;
      private string tblTable4_Internalname ;
      private string TempTags ;
      private string bttAplicar_Internalname ;
      private string bttAplicar_Jsonclick ;
      private string bttCancelar_Internalname ;
      private string bttCancelar_Jsonclick ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string lblTextblock_var_predioid_Internalname ;
      private string lblTextblock_var_predioid_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string lblTextblock_var_prediocvecatastral_Internalname ;
      private string lblTextblock_var_prediocvecatastral_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string lblTextblock_var_nombrepropietariocontribuyente_Internalname ;
      private string lblTextblock_var_nombrepropietariocontribuyente_Jsonclick ;
      private string edtavNombrepropietariocontribuyente_Jsonclick ;
      private string edtavCvepersona_Jsonclick ;
      private string lblTextblock_var_tipopersona2_Internalname ;
      private string lblTextblock_var_tipopersona2_Jsonclick ;
      private string edtavDireccionpredio_Jsonclick ;
      private string lblTextblock_var_apellidomaternopersona2_Internalname ;
      private string lblTextblock_var_apellidomaternopersona2_Jsonclick ;
      private string cmbavCatastronacionalidadpropietario_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock_var_clavepersona_Internalname ;
      private string lblTextblock_var_clavepersona_Jsonclick ;
      private string edtavClavepersona_Jsonclick ;
      private string imgprompt_Tipopersona_Apellidopaternopersona_Apellidomaternopersona_Nombrepersona_Razonsocialpersona_Rfcpersona_Personacalle_Personanumext_Personanumint_Clavepersona_Internalname ;
      private string lblTextblock_var_tipopersona_Internalname ;
      private string lblTextblock_var_tipopersona_Jsonclick ;
      private string cmbavTipopersona_Jsonclick ;
      private string lblTextblock_var_nombrepersona_Internalname ;
      private string lblTextblock_var_nombrepersona_Jsonclick ;
      private string edtavNombrepersona_Jsonclick ;
      private string lblTextblock_var_apellidopaternopersona_Internalname ;
      private string lblTextblock_var_apellidopaternopersona_Jsonclick ;
      private string edtavApellidopaternopersona_Jsonclick ;
      private string lblTextblock_var_apellidomaternopersona_Internalname ;
      private string lblTextblock_var_apellidomaternopersona_Jsonclick ;
      private string edtavApellidomaternopersona_Jsonclick ;
      private string lblTextblock_var_nombrecompletoformula_Internalname ;
      private string lblTextblock_var_nombrecompletoformula_Jsonclick ;
      private string edtavNombrecompletoformula_Jsonclick ;
      private string lblTextblock_var_razonsocialpersona_Internalname ;
      private string lblTextblock_var_razonsocialpersona_Jsonclick ;
      private string edtavRazonsocialpersona_Jsonclick ;
      private string lblTextblock_var_rfcpersona_Internalname ;
      private string lblTextblock_var_rfcpersona_Jsonclick ;
      private string edtavRfcpersona_Jsonclick ;
      private string lblTextblock_var_personacalle_Internalname ;
      private string lblTextblock_var_personacalle_Jsonclick ;
      private string edtavPersonacalle_Jsonclick ;
      private string lblTextblock_var_personanumext_Internalname ;
      private string lblTextblock_var_personanumext_Jsonclick ;
      private string edtavPersonanumext_Jsonclick ;
      private string lblTextblock_var_personanumint_Internalname ;
      private string lblTextblock_var_personanumint_Jsonclick ;
      private string edtavPersonanumint_Jsonclick ;
      private string GXt_char3 ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// True when STRUPBY0 rejected the posted key; EVTBY2 then runs no event.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// True when a type "M" person has an empty business name; S142 then opens the error window
      /// instead of saving.
      /// </summary>
      private bool AV268ErrorPersonaMoral ;
      /// <summary>
      /// True when the key lookup in E13BY2 did not find the key; S142 saves nothing while it is
      /// set.
      /// </summary>
      private bool AV265ErrorPersona ;
      /// <summary>
      /// True once the name warning has been shown; a second Aplicar with it posted back as true
      /// goes on to S162.
      /// </summary>
      private bool AV266Confirmacion ;
      /// <summary>
      /// Set by S152 and S182; each routine checks it after a call and returns at once.
      /// </summary>
      private bool returnInSub ;
      private bool n651PredioDireccionPropietario ;
      private bool n615CatastroNacionalidadPropietario ;
      /// <summary>
      /// Scratch out parameter for the key lookup in E13BY2.
      /// </summary>
      private bool GXt_boolean4 ;
      private string AV250PredioCveCatastral ;
      private string wcpOAV250PredioCveCatastral ;
      private string AV269DireccionPredio ;
      private string AV256NombrePersona ;
      private string AV257ApellidoPaternoPersona ;
      private string AV258ApellidoMaternoPersona ;
      private string AV260RazonSocialPersona ;
      private string AV261RFCPersona ;
      private string AV262PersonaCalle ;
      private string AV263PersonaNumExt ;
      private string AV264PersonaNumInt ;
      private string A651PredioDireccionPropietario ;
      private string AV270DireccionPredioAux ;
      private string A205ApellidoPaternoPersona ;
      private string A206ApellidoMaternoPersona ;
      private string A207NombrePersona ;
      private string A209RazonSocialPersona ;
      private string A210RFCPersona ;
      private string A222PersonaCalle ;
      private string A223PersonaNumExt ;
      private string A224PersonaNumInt ;
      private string AV206ApellidoPaternoPersonaAux ;
      private string AV207ApellidoMaternoPersonaAux ;
      private string AV208NombrePersonaAux ;
      private string AV209RazonSocialPersonaAux ;
      private string AV210RFCPersonaAux ;
      private string AV211PersonaCalleAux ;
      private string AV212PersonaNumExtAux ;
      private string AV213PersonaNumIntAux ;
      /// <summary>
      /// Text for the message window: S142 sets the business-name error and S162 the success
      /// message with the request number.
      /// </summary>
      private string AV215Mensaje ;
      /// <summary>
      /// Created in webExecute for non-Ajax requests; RenderHtmlOpenForm calls its master_styles
      /// when the page is not wrapped.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private long aP1_PredioId ;
      private string aP2_PredioCveCatastral ;
      private int aP3_CvePersona ;
      private string aP4_PredioContribuyenteNombre ;
      private GXCheckbox chkavErrorpersonamoral ;
      private GXCombobox cmbavCatastronacionalidadpropietario ;
      private GXCombobox cmbavTipopersona ;
      private GXCheckbox chkavErrorpersona ;
      private GXCheckbox chkavConfirmacion ;
      /// <summary>
      /// Cursor provider built in initialize; S122 executes index 0 for the property and index 1
      /// for the person.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, listed in the column order of its SELECT; the n-prefixed arrays
      /// carry the null flags of the two nullable columns.
      /// </summary>
      private long[] H00BY2_A259PredioId ;
      private string[] H00BY2_A1CveFteMT ;
      private string[] H00BY2_A651PredioDireccionPropietario ;
      private bool[] H00BY2_n651PredioDireccionPropietario ;
      private string[] H00BY2_A615CatastroNacionalidadPropietario ;
      private bool[] H00BY2_n615CatastroNacionalidadPropietario ;
      /// <summary>
      /// Row buffers for cursor 1, listed in the column order of its SELECT.
      /// </summary>
      private int[] H00BY3_A203CvePersona ;
      private string[] H00BY3_A1CveFteMT ;
      private string[] H00BY3_A204TipoPersona ;
      private string[] H00BY3_A205ApellidoPaternoPersona ;
      private string[] H00BY3_A206ApellidoMaternoPersona ;
      private string[] H00BY3_A207NombrePersona ;
      private string[] H00BY3_A209RazonSocialPersona ;
      private string[] H00BY3_A210RFCPersona ;
      private string[] H00BY3_A222PersonaCalle ;
      private string[] H00BY3_A223PersonaNumExt ;
      private string[] H00BY3_A224PersonaNumInt ;
      /// <summary>
      /// Holds the caller's message list while getresponse renders with LclMsgLst in its place.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV247HttpRequest ;
      private GXWebForm Form ;
      /// <summary>
      /// Message window shared by S172 and S182; both set its URL, return mapping and size before
      /// opening it.
      /// </summary>
      private GXWindow AV214VentanaMensaje ;
   }

   /// <summary>
   /// Cursor definitions for the two single-row lookups in S122.
   /// </summary>
   public partial class solicitudcambiopropietarioexpress__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the two cursors in definition order, so index 0 is H00BY2 and index 1 is H00BY3,
      /// the same order as the buffer lists passed to the DataStoreProvider in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are stored in a static field and built only on the first call, then
       // shared by all instances of this class.
       if ( def == null )
       {
          Object[] prmH00BY2;
          // CveFteMT is bound as a three-character Char and PredioId as a 16-digit Int64. Those
          // sizes match the limits of the form fields.
          prmH00BY2 = new Object[] {
          new ParDef("AV248CveFteMT",GXType.Char,3,0) ,
          new ParDef("AV249PredioId",GXType.Int64,16,0)
          };
          Object[] prmH00BY3;
          // The person key is bound as an eight-digit Int32, matching the 0 to 99999999 range
          // checked in STRUPBY0.
          prmH00BY3 = new Object[] {
          new ParDef("AV248CveFteMT",GXType.Char,3,0) ,
          new ParDef("AV253CvePersona",GXType.Int32,8,0)
          };
          // Each query filters on both key columns and orders by them, and S122 breaks after the
          // first row, so each lookup yields at most one row. The parameter names match the ParDef
          // lists above.
          def= new CursorDef[] {
              new CursorDef("H00BY2", "SELECT PredioId, CveFteMT, PredioDireccionPropietario, CatastroNacionalidadPropietario FROM Predio WHERE CveFteMT = ( @AV248CveFteMT) AND PredioId = ( @AV249PredioId) ORDER BY CveFteMT, PredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmH00BY2,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00BY3", "SELECT CvePersona, CveFteMT, TipoPersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombrePersona, RazonSocialPersona, RFCPersona, PersonaCalle, PersonaNumExt, PersonaNumInt FROM Persona WHERE CveFteMT = ( @AV248CveFteMT) AND CvePersona = ( @AV253CvePersona) ORDER BY CveFteMT, CvePersona ",false, GxErrorMask.GX_NOMASK, false, this,prmH00BY3,1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public bool getWhere( int cursor ,
                          Object[] buf )
    {
       return false;
    }

 }

}
