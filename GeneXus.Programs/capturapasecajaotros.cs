/*
 * Serves a web component where a user enters the three-part key of a pase de caja, checks it
 * against lookup procedures, shows the amount owed, and starts an online payment by redirecting to
 * a posting page. Requests arrive through webExecute or the host entry points (componentprepare,
 * componentstart, componentprocess, componentdraw, getresponse). In each, PAF42 fills the lists,
 * STARTF42 and STRUPF40 run the Start event and copy posted inputs into the AV fields, EVTF42
 * routes the posted event name to an E1xF42 handler, and WEF42 draws the form through the nested
 * wb_table methods. All of these share instance fields. The nDonePA and nDoneStart flags keep list
 * filling and start from repeating within one instance. A nested component slot, W0033, shows
 * either request details or a blank panel, and its current name travels between posts in a hidden
 * field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a web component inside another page. A plain request that does not come through the
   /// dyncall or dyncomponent paths in INITWEB ends in the WebException thrown by webExecute, after
   /// its events have already been dispatched.
   /// </summary>
   public class capturapasecajaotros : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor. It creates its own context, loads the configured data stores and
      /// keeps handles to four named ones. It sets IsMain so that cleanup closes the context's
      /// connections when the request ends, and it applies the K2B3 theme.
      /// </summary>
      public capturapasecajaotros( ) :base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor used when another object hosts this component. It shares the caller's context
      /// and leaves IsMain false, so cleanup leaves the connections open for the owner of the
      /// context. It calls neither LoadDataStores nor SetTheme here.
      /// </summary>
      public capturapasecajaotros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; this class holds nothing that needs releasing through this call.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Direct entry point. It runs the same request path as the web server does, through
      /// executePrivate and then webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the request runs, so the normal dynamic pipeline is used.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stores the prefix put in front of every control, hidden-field and event name. Throughout
      /// the class an empty prefix means the instance runs as the top-level page, and a non-empty
      /// one means it runs embedded in a host.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the four combos and the radio list. PAF42, STRUPF40 and the table methods use them
      /// without null checks, so this must run before any of those, as webExecute and setparameters
      /// ensure.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicitudestado = new GXCombobox();
         cmbavSolicitudtipoingreso = new GXCombobox();
         cmbavErrormesessinintereses = new GXCombobox();
         cmbavPagomesessinintereses = new GXCombobox();
         radavPromomesessinintereses = new GXRadio();
      }

      /// <summary>
      /// Parses the request parameters for the top-level instance and picks the request mode. Each
      /// branch that finds an invalid Ajax call sets GxWebError to 1 and returns, and webExecute
      /// then skips event processing. An embedded instance, with a non-empty prefix, only resets
      /// its properties and the theme.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Only the top-level instance reads URL parameters. It does so only while nGotPars is 0;
         // getresponse sets nGotPars to 1 so that a later call skips this parsing.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               // The first parameter arrives encrypted. The raw copy is kept in gxfirstwebparm_bkp
               // so the last branch can put it back for an ordinary request.
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
               // "dyncall": the next parameter is handed to dyncall and nothing of this form is
               // drawn. Because call mode is now set, webExecute skips its whole processing block.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               // "dyncomponent": the client asks for this component alone. The next two parameters
               // become the component and subfile prefixes, and the component is prepared, started
               // and drawn between ajax_rspStartCmp and ajax_rspEndCmp so the response holds only
               // its markup. Setting nDynComponent to 1 is what later stops webExecute from
               // throwing.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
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
                  componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               // "gxajaxEvt": an Ajax event post. Once the call passes validation, the real first
               // parameter is the next one in the list.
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
                  // Any other value is an ordinary request. It is still validated, passing false
                  // instead of true, and the first parameter is restored to its form before
                  // decryption.
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
            }
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Top-level request pipeline. It creates the controls and initialises fields, parses
      /// parameters, then runs PAF42 for the lists and WSF42 for start and event dispatch. WEF42 is
      /// not called here; it runs from getresponse and componentdraw. In an Ajax request the
      /// response is either the collected JSON of queued assignments or, when a handler set
      /// context.wjLoc, a redirect to that address. This is how the payment URL built in E12F42
      /// reaches the browser. cleanup runs at the end in every case.
      /// </summary>
      public override void webExecute( )
      {
         // initialized is a private field that this class only reads. So createObjects and
         // initialize run on every call to webExecute, and every string field starts empty for
         // each request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            PAF42( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // The predio and importe boxes are forced read-only before any event runs, and the
               // new Enabled values are queued for the client. The same pair of assignments
               // appears in STRUPF40 and in initialize.
               edtavPredioid_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
               edtavImportepagar_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
               WSF42 ();
               // A top-level request that is not in Ajax call mode and did not arrive through the
               // dyncomponent branch is refused here.
               if ( ! isAjaxCallMode( ) )
               {
                  if ( nDynComponent == 0 )
                  {
                     throw new System.Net.WebException( "WebComponent is not allowed to run" ) ;
                  }
               }
            }
            // For Ajax requests the response is assembled here. Output is enabled again, since
            // WBF40 disables it during Ajax rendering.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An empty wjLoc means no handler asked to navigate, so the JSON built from the
               // queued ajax_rsp_assign_attri and ajax_rsp_assign_prop calls is sent. Otherwise
               // headers are written and the client is sent to wjLoc, for example the
               // enviaformulariopost.aspx address built by E12F42.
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
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head from the form's meta lists. STARTF42 fills those lists only when the
      /// instance runs top-level.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page prologue, but only when top-level: the title, a BASE tag when getresponse
      /// supplied sDynURL, and the styles. It then writes the body and the MAINFORM form, which
      /// posts back to this component's own address. Script includes are added in both modes, and
      /// smart devices get a different set of scripts.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Captura el pase de caja de otros servicios") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! ( context.isSmartDevice( ) ) )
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
            // The body starts at opacity 0. The key handlers in FormProcess forward keystrokes to
            // the client event library.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("capturapasecajaotros.aspx")+"\" class=\"Form\">") ;
            // The client fills these three hidden fields before posting. EVTF42 reads _EventName
            // back to learn which event fired; the grid and row fields are read but not used by
            // any handler here.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form. The vMOSTRARMENSAJE hidden field carries the last message to the next
      /// post, where STRUPF40 reads it back. When top-level, this method also writes the encryption
      /// key, component list, server commands and state before &lt;/form&gt;. It then adds the
      /// scripts for this component and for whatever component sits in the W0033 slot.
      /// </summary>
      protected void RenderHtmlCloseFormF42( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"vMOSTRARMENSAJE", StringUtil.RTrim( AV25MostrarMensaje));
         // An embedded instance answering an Ajax request adds its own script here. The top-level
         // branch below adds it through include_jscripts instead.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("capturapasecajaotros.js", "?1915893");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            if ( WebComp_Webcomp1 != null )
            {
               WebComp_Webcomp1.componentjscripts();
            }
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Draws the visible form. On its first call in an instance it writes the headers (top-level
      /// only), the opening form, the message list and the nested tables. The table chain ends by
      /// setting wbLoad to true, so a later call in the same instance walks the chain with wbgen
      /// false and writes nothing. During Ajax requests output is disabled, so only the queued
      /// attribute and property assignments reach the client.
      /// </summary>
      protected void WBF40( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance records in _CMPPGM which program sits behind its prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "capturapasecajaotros.aspx");
            }
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
            context.WriteHtmlText( "<div style=\"WIDTH: 100%\" class=\"Section_FixedDataTitle\" id=\"Section1\"/>") ;
            wb_table1_3_F42( true) ;
         }
         else
         {
            wb_table1_3_F42( false) ;
         }
      }

      /// <summary>
      /// Last step of the table chain, reached whether or not anything was written. Setting wbLoad
      /// here stops WBF40 from drawing the form twice in one instance.
      /// </summary>
      protected void wb_table1_3_F42e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Start phase. Top-level, it adds the meta tags and clears the navigation state. On a post
      /// that is not a fresh creation, it also rebuilds the nested W0033 component from the hidden
      /// field if none is loaded. STRUPF40 then runs once per instance, guarded by nDoneStart, when
      /// the instance is top-level or is being drawn as a component (nDraw set to 1).
      /// </summary>
      protected void STARTF42( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0);
            ((GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0);
            ((GXWebListControl)(Form.Meta)).addItem("Description", "Captura el pase de caja de otros servicios", 0);
            // These three are cleared before events run because EVTF42 and RFF42 test them. A
            // handler that sets wjLoc or nUserReturn stops any later event handling and drawing in
            // the same request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
               {
                  // W0033 holds the name of the component that filled the slot when the page was
                  // last drawn. Rebuilding that component and restoring its state lets posted
                  // events reach the component that was on screen.
                  OldWebcomp1 = cgiGet( sPrefix+"W0033");
                  if ( StringUtil.Len( StringUtil.RTrim( WebComp_Webcomp1_Component)) == 0 && StringUtil.Len( StringUtil.RTrim( OldWebcomp1)) != 0 )
                  {
                     WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                     WebComp_Webcomp1.ComponentInit();
                     WebComp_Webcomp1.Name = "OldWebcomp1";
                     WebComp_Webcomp1_Component = OldWebcomp1;
                     WebComp_Webcomp1.componentrestorestate(sPrefix+"W0033", "");
                  }
               }
            }
         }
         wbErr = false;
         // Embedded instances start here only while being drawn, because WCStart sets nDraw to 1.
         // componentprocess sets nDraw to 0, and in that case each event branch in EVTF42 calls
         // STRUPF40 itself.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPF40( ) ;
            }
         }
      }

      /// <summary>
      /// Runs start, then event dispatch. It is called by webExecute, getresponse, componentprocess
      /// and WCStart.
      /// </summary>
      protected void WSF42( )
      {
         STARTF42( ) ;
         EVTF42( ) ;
      }

      /// <summary>
      /// Routes the posted event to its handler. It acts only on a POST that is not a fresh
      /// creation and, when embedded, only if the posted event name contains this instance's
      /// prefix. It does nothing once a redirect or return is pending, once reading inputs set
      /// wbErr, or once another instance has handled the event. Names starting with "E" are local
      /// events and must end in "."; names starting with "W" go to a nested component.
      /// </summary>
      protected void EVTF42( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  // Top-level, the event name, grid and row come from the form. Embedded, sEvt was
                  // already set from sCompEvt by componentprocess.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Worked example for the Validar button with an empty prefix. The posted
                     // "EVSOLICITUDID.ISVALID." gives type "E". The trailing "." is then found and
                     // removed, leaving "VSOLICITUDID.ISVALID", which matches the branch for
                     // E13F42.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR runs no handler; only the shared start guard and the empty
                           // dynload_actions run.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Every branch repeats one guard. An embedded instance that has not
                              // started runs STRUPF40 first, so posted inputs are read before the
                              // handler. The handler then runs only if no redirect or return is
                              // pending and reading the inputs set no wbErr.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // START runs the Start routine E11F42 again, which resets the
                                    // defaults and hidden controls it sets.
                                    E11F42 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'GENERA PASE'") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // "'GENERA PASE'" comes from the Pagar servicio button. E12F42
                                    // may create the payment record and set wjLoc for the
                                    // redirect.
                                    E12F42 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VSOLICITUDID.ISVALID") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // Comes from the Validar button beside the request number.
                                    // E13F42 looks the request up, fills the slot and may load the
                                    // amount.
                                    E13F42 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'OBTENERDATOS'") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // "'OBTENERDATOS'" comes from the Calcular pago button; E14F42
                                    // reloads the amount.
                                    E14F42 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // LOAD calls E15F42, which has no body.
                                    E15F42 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       // ENTER runs no handler. Rfr0gs is cleared and
                                       // dynload_actions, which is empty, is the only call.
                                       Rfr0gs = false;
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPF40( ) ;
                              }
                              if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // LSCR only moves focus to the predio box and tells the
                                    // client.
                                    GX_FocusControl = edtavPredioid_Internalname;
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Worked example: "W0033ESTART." loses its "W". The next four characters,
                        // "0033", become nCmpId 33, and the rest, "ESTART.", is passed to the
                        // nested component. This form has a single slot, id 33.
                        if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                        {
                           sEvtType = StringUtil.Left( sEvt, 4);
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           nCmpId = (short)(NumberUtil.Val( sEvtType, ".")) ;
                           if ( nCmpId == 33 )
                           {
                              OldWebcomp1 = cgiGet( sPrefix+"W0033");
                              // When the hidden name is empty or differs from the loaded
                              // component, an instance of the component named by the hidden field
                              // is created. The event then goes to the component the user saw.
                              if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                              {
                                 WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                                 WebComp_Webcomp1.ComponentInit();
                                 WebComp_Webcomp1.Name = "OldWebcomp1";
                                 WebComp_Webcomp1_Component = OldWebcomp1;
                              }
                              // The event is forwarded only when a component name is set; the slot
                              // keeps the W0033 prefix behind this instance's prefix.
                              if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
                              {
                                 WebComp_Webcomp1.componentprocess(sPrefix+"W0033", "", sEvt);
                              }
                              WebComp_Webcomp1_Component = OldWebcomp1;
                           }
                        }
                     }
                     // Marks the event as handled, so the guard at the top of EVTF42 skips any
                     // further dispatch in this request.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Render phase, skipped entirely if a redirect is pending. Refresh runs the load step and
      /// draws the body. The form is closed only if that step did not itself ask for a redirect.
      /// </summary>
      protected void WEF42( )
      {
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            /* Execute Rendering validation rules */
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! ( GxWebStd.gx_redirect( context) ) )
            {
               RenderHtmlCloseFormF42( ) ;
            }
         }
      }

      /// <summary>
      /// Fills the list controls once per instance, guarded by nDonePA. An embedded instance first
      /// rebuilds its control names so they carry the prefix. For each combo whose bound variable
      /// is empty, the variable takes the value at index 1 of its list, and that value is queued
      /// for the client. The radio list gets no default here; E11F42 sets it to "6".
      /// </summary>
      protected void PAF42( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavSolicitudestado.Name = "vSOLICITUDESTADO";
            cmbavSolicitudestado.WebTags = "";
            cmbavSolicitudestado.addItem("N", "Nueva", 0);
            cmbavSolicitudestado.addItem("PA", "Pendiente de autorizar", 0);
            cmbavSolicitudestado.addItem("A", "Aprobada", 0);
            cmbavSolicitudestado.addItem("P", "Pagada", 0);
            cmbavSolicitudestado.addItem("F", "Finalizada", 0);
            cmbavSolicitudestado.addItem("R", "Rechazada", 0);
            cmbavSolicitudestado.addItem("PP", "Pendiente de pago", 0);
            cmbavSolicitudestado.addItem("CA", "Cancelado", 0);
            // The default is applied only while AV45SolicitudEstado is empty, so a value that was
            // already set is kept.
            if ( ( cmbavSolicitudestado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV45SolicitudEstado)) )
            {
               AV45SolicitudEstado = cmbavSolicitudestado.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudEstado", AV45SolicitudEstado);
            }
            cmbavSolicitudtipoingreso.Name = "vSOLICITUDTIPOINGRESO";
            cmbavSolicitudtipoingreso.WebTags = "";
            // E12F42, E13F42 and E14F42 all proceed only when retornastatussolicitud returns an
            // empty tipo ingreso. So every code in this list leads to the rejection messages, and
            // none of them allows payment.
            cmbavSolicitudtipoingreso.addItem("PRE", "Predial", 0);
            cmbavSolicitudtipoingreso.addItem("LIC", "Licencias", 0);
            cmbavSolicitudtipoingreso.addItem("ZFM", "Zofemat", 0);
            cmbavSolicitudtipoingreso.addItem("MFE", "Multas federales", 0);
            cmbavSolicitudtipoingreso.addItem("COM", "Comercio", 0);
            cmbavSolicitudtipoingreso.addItem("TRA", "Transito", 0);
            cmbavSolicitudtipoingreso.addItem("CON", "Convenio", 0);
            cmbavSolicitudtipoingreso.addItem("OTR", "Otros", 0);
            cmbavSolicitudtipoingreso.addItem("ISA", "ISAI", 0);
            cmbavSolicitudtipoingreso.addItem("MER", "Mercados", 0);
            cmbavSolicitudtipoingreso.addItem("EXP", "Expedientes", 0);
            cmbavSolicitudtipoingreso.addItem("CRE", "Credito", 0);
            cmbavSolicitudtipoingreso.addItem("PAV", "Pavimentación", 0);
            if ( ( cmbavSolicitudtipoingreso.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV47SolicitudTipoIngreso)) )
            {
               AV47SolicitudTipoIngreso = cmbavSolicitudtipoingreso.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47SolicitudTipoIngreso", AV47SolicitudTipoIngreso);
            }
            cmbavErrormesessinintereses.Name = "vERRORMESESSININTERESES";
            cmbavErrormesessinintereses.WebTags = "";
            // Values of the hidden error flag. E12F42 refuses payment unless this flag is "N", and
            // E11F42 sets it to "N".
            cmbavErrormesessinintereses.addItem("S", "Si", 0);
            cmbavErrormesessinintereses.addItem("N", "No", 0);
            if ( ( cmbavErrormesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV51ErrorMesesSinIntereses)) )
            {
               AV51ErrorMesesSinIntereses = cmbavErrormesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51ErrorMesesSinIntereses", AV51ErrorMesesSinIntereses);
            }
            cmbavPagomesessinintereses.Name = "vPAGOMESESSININTERESES";
            cmbavPagomesessinintereses.WebTags = "";
            // Visible Si/No choice. E12F42 sends the promo "MSI" when this is "S" and "REV"
            // otherwise.
            cmbavPagomesessinintereses.addItem("S", "Si", 0);
            cmbavPagomesessinintereses.addItem("N", "No", 0);
            if ( ( cmbavPagomesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV50PagoMesesSinIntereses)) )
            {
               AV50PagoMesesSinIntereses = cmbavPagomesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50PagoMesesSinIntereses", AV50PagoMesesSinIntereses);
            }
            radavPromomesessinintereses.Name = "vPROMOMESESSININTERESES";
            radavPromomesessinintereses.WebTags = "";
            // Month choices for the meses sin intereses promotion. The selected text goes
            // unchanged as the last value of the payment redirect URL.
            radavPromomesessinintereses.addItem("3", "3", 0);
            radavPromomesessinintereses.addItem("6", "6", 0);
            radavPromomesessinintereses.addItem("9", "9", 0);
            radavPromomesessinintereses.addItem("12", "12", 0);
            GX_FocusControl = edtavPredioid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            // Marks the lists as filled, so the PAF42 calls from componentrestorestate,
            // componentprepare and componentprocess do not add the items twice.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty hook called before every handler in EVTF42 and by STRUPF40 when there is nothing to
      /// read.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         // Thin wrapper so that WEF42 reaches the load-and-draw step through RFF42.
         RFF42( ) ;
      }

      /// <summary>
      /// Load and draw. While no redirect or return is pending, it first starts the component in
      /// the W0033 slot, if any, and then runs the Load event E15F42 and WBF40. Both checks read
      /// wjLoc, so a redirect set by E12F42 earlier in the request skips all drawing.
      /// </summary>
      protected void RFF42( )
      {
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) <= 0 ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentstart();
            }
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) <= 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: E15F42 */
            E15F42 ();
            WBF40 ();
         }
      }

      /// <summary>
      /// Runs the Start event E11F42, marking context.wbGlbDoneStart as 0 during it and 1 after. On
      /// a POST that is not a fresh creation it then reads every input from the request into the AV
      /// fields, so posted values replace the defaults E11F42 just set. Each numeric input is
      /// range-checked. An out-of-range value adds a GXM_badnum message for that field, moves focus
      /// to it, sets the field to 0 and sets wbErr, which keeps EVTF42 from running any handler.
      /// </summary>
      protected void STRUPF40( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
         edtavImportepagar_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E11F42 */
         E11F42 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart makes STARTF42 and the event branches skip this method on later calls in the
         // same instance.
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // The image path comes back from the hidden GXimg field written next to the image in
            // wb_table2_6_F42.
            AV21Imagen = cgiGet( "GXimg"+imgavImagen_Internalname);
            // Predio must lie in 0..9999999999999999. Worked example: a posted "-3" fails the
            // lower bound, so AV28PredioId becomes 0, focus goes to vPREDIOID and wbErr is set.
            if ( ! ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","))&&(Convert.ToDecimal(9999999999999999L)>=context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
            }
            else
            {
               // Converting decimal to long truncates toward zero, so "12.9" is stored as 12.
               AV28PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
            }
            AV30Serie = cgiGet( edtavSerie_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Serie", AV30Serie);
            // Folio must lie in 0..9999999999 (ten digits), the same width the folio box is drawn
            // with.
            if ( ! ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","))&&(Convert.ToDecimal(9999999999L)>=context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFOLIO");
               GX_FocusControl = edtavFolio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV16Folio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Folio), 10, 0)));
            }
            else
            {
               AV16Folio = (long)(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Folio), 10, 0)));
            }
            // Upper-cased on the server as well, matching the client, which upper-cases this box
            // on blur.
            AV10CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
            // The hidden combos are read back like the visible ones. This is how the estado and
            // tipo from the last Validar reach E14F42 when Calcular pago is posted later.
            cmbavSolicitudestado.CurrentValue = cgiGet( cmbavSolicitudestado_Internalname);
            AV45SolicitudEstado = cgiGet( cmbavSolicitudestado_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudEstado", AV45SolicitudEstado);
            cmbavSolicitudtipoingreso.CurrentValue = cgiGet( cmbavSolicitudtipoingreso_Internalname);
            AV47SolicitudTipoIngreso = cgiGet( cmbavSolicitudtipoingreso_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47SolicitudTipoIngreso", AV47SolicitudTipoIngreso);
            cmbavErrormesessinintereses.CurrentValue = cgiGet( cmbavErrormesessinintereses_Internalname);
            AV51ErrorMesesSinIntereses = cgiGet( cmbavErrormesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51ErrorMesesSinIntereses", AV51ErrorMesesSinIntereses);
            // The group and tramite numbers each allow 0..99999999. For example, "123456789" is
            // out of range, so it is reported and AV17GrupoTramiteId is set to 0.
            if ( ! ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtavGrupotramiteid_Internalname), ".", ","))&&(Convert.ToDecimal(99999999)>=context.localUtil.CToN( cgiGet( edtavGrupotramiteid_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vGRUPOTRAMITEID");
               GX_FocusControl = edtavGrupotramiteid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17GrupoTramiteId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            }
            else
            {
               AV17GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtavGrupotramiteid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            }
            if ( ! ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtavTramiteid_Internalname), ".", ","))&&(Convert.ToDecimal(99999999)>=context.localUtil.CToN( cgiGet( edtavTramiteid_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAMITEID");
               GX_FocusControl = edtavTramiteid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35TramiteId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            }
            else
            {
               AV35TramiteId = (int)(context.localUtil.CToN( cgiGet( edtavTramiteid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            }
            // Solicitud allows 0..9999999999999999 and is kept as a long, like the predio.
            if ( ! ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ","))&&(Convert.ToDecimal(9999999999999999L)>=context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDID");
               GX_FocusControl = edtavSolicitudid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV44SolicitudId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            }
            else
            {
               AV44SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            }
            // The amount accepts -9999999999.99 up to 99999999999.99 and is stored as a decimal,
            // with no truncation.
            if ( ! ( (-9999999999.99m<=context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ","))&&(99999999999.99m>=context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIMPORTEPAGAR");
               GX_FocusControl = edtavImportepagar_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22ImportePagar = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
            }
            else
            {
               AV22ImportePagar = context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
            }
            cmbavPagomesessinintereses.CurrentValue = cgiGet( cmbavPagomesessinintereses_Internalname);
            AV50PagoMesesSinIntereses = cgiGet( cmbavPagomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50PagoMesesSinIntereses", AV50PagoMesesSinIntereses);
            // The radio value is stored as posted text. Its only use is as the months value in the
            // E12F42 redirect.
            AV49PromoMesesSinIntereses = cgiGet( radavPromomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PromoMesesSinIntereses", AV49PromoMesesSinIntereses);
            /* Read saved values. */
            AV25MostrarMensaje = cgiGet( sPrefix+"vMOSTRARMENSAJE");
            // When the slot is empty but the page was drawn with a component in it, that component
            // is rebuilt and its posted state restored under the W0033 prefix.
            OldWebcomp1 = cgiGet( sPrefix+"W0033");
            if ( StringUtil.Len( StringUtil.RTrim( WebComp_Webcomp1_Component)) == 0 && StringUtil.Len( StringUtil.RTrim( OldWebcomp1)) != 0 )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "OldWebcomp1";
               WebComp_Webcomp1_Component = OldWebcomp1;
               WebComp_Webcomp1.componentrestorestate(sPrefix+"W0033", "");
            }
         }
         else
         {
            // There are no posted inputs to read on a GET or a fresh creation.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11F42 */
         E11F42 ();
         // returnInSub is a private field that this class never sets, so this check and the same
         // checks after S112 calls never return early.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It sets the year fields from the server date, puts the header image in place
      /// and fixes the CveFteMT key to "MTULUM". It hides the key fields, the state combos, the
      /// reprint label and the printer icon, sets both Si/No flags to "N" and the month choice to
      /// "6", and hides the months table. Each change is also queued for the client. STRUPF40 calls
      /// this before reading posted inputs, so on a POST the posted values replace these defaults,
      /// while the visibility settings stay.
      /// </summary>
      protected void E11F42( )
      {
         /* Start Routine */
         AV5AnioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV7BimFinal = 6;
         AV21Imagen = context.convertURL( context.GetImagePath( "faf27288-6cf1-455b-aa77-6c4e60f5a1bb", "", "K2B3"));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgavImagen_Internalname, "Bitmap", context.convertURL( AV21Imagen));
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV13EjercicioFinal = AV5AnioFinal;
         // CveFteMT is the first argument given to the lookup procedures in E12F42, E13F42 and
         // E14F42. Its box is hidden on the next lines, so the user cannot change it.
         AV10CveFteMT = "MTULUM";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
         edtavCveftemt_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCveftemt_Visible), 5, 0)));
         edtavSerie_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSerie_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSerie_Visible), 5, 0)));
         edtavFolio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFolio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFolio_Visible), 5, 0)));
         cmbavSolicitudestado.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavSolicitudestado_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavSolicitudestado.Visible), 5, 0)));
         edtavPredioid_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Visible), 5, 0)));
         cmbavSolicitudtipoingreso.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavSolicitudtipoingreso_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavSolicitudtipoingreso.Visible), 5, 0)));
         lblReeimprimir_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
         imgImpresora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
         AV50PagoMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50PagoMesesSinIntereses", AV50PagoMesesSinIntereses);
         AV51ErrorMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51ErrorMesesSinIntereses", AV51ErrorMesesSinIntereses);
         cmbavErrormesessinintereses.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavErrormesessinintereses.Visible), 5, 0)));
         AV49PromoMesesSinIntereses = "6";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PromoMesesSinIntereses", AV49PromoMesesSinIntereses);
         // A 0 here makes wb_table4_50_F42 write display:none on the months table, so the table is
         // sent but not shown.
         tblTablameses_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablameses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablameses_Visible), 5, 0)));
      }

      /// <summary>
      /// Handler for the Pagar servicio button. It goes on only when the error flag is "N". It
      /// refreshes estado and tipo through retornastatussolicitud. It takes the amount from
      /// retornaimportepagarsolicitud only for estado "PP" with an empty tipo, and uses 0
      /// otherwise. With a non-zero amount and estado "PP" it creates the payment record and sets
      /// context.wjLoc to the posting page, which webExecute turns into a redirect. Every other
      /// outcome opens the message window through S112.
      /// </summary>
      protected void E12F42( )
      {
         if ( StringUtil.StrCmp(AV51ErrorMesesSinIntereses, "N") == 0 )
         {
            // The out parameters overwrite the estado and tipo posted from the hidden combos, so
            // the decision below uses freshly looked-up values rather than what the browser sent.
            new retornastatussolicitud(context ).execute(  AV10CveFteMT,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  AV45SolicitudEstado, out  AV47SolicitudTipoIngreso) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudEstado", AV45SolicitudEstado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47SolicitudTipoIngreso", AV47SolicitudTipoIngreso);
            if ( ( StringUtil.StrCmp(AV45SolicitudEstado, "PP") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV47SolicitudTipoIngreso)) )
            {
               // GXt_decimal5 is a scratch value: it is seeded with the current amount, filled
               // through the out parameter, then copied back into AV22ImportePagar.
               GXt_decimal5 = AV22ImportePagar;
               new retornaimportepagarsolicitud(context ).execute(  AV10CveFteMT,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  GXt_decimal5) ;
               AV22ImportePagar = GXt_decimal5;
            }
            else
            {
               AV22ImportePagar = 0;
            }
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
            // Worked example: estado "PP", empty tipo and a looked-up amount of 350.00 take the
            // payment path. Estado "P" set the amount to 0 above, so the message branch runs
            // instead.
            if ( ( AV22ImportePagar != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV45SolicitudEstado, "PP") == 0 ) )
            {
               // The predio is set to the fixed 9999 here and passed, after the literal "OTR", as
               // the second argument of the record creation. The new value is also queued for the
               // client.
               AV28PredioId = 9999;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
               // Creates the payment record from the year and bimester fields, the three key parts
               // and the amount. The hash, order id and reference it returns are used only to
               // build the redirect address below. AV6AnioInicial and AV8BimInicial are passed
               // with their current field values.
               new crearegistropagoenlinea(context ).execute(  "OTR",  AV28PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId,  AV22ImportePagar, out  AV18HSHA256, out  AV26PagoEnLineaOrdenId, out  AV27PagoEnLineaReferencia) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
               // "S" in the visible Si/No combo selects promo "MSI"; any other value selects
               // "REV".
               if ( StringUtil.StrCmp(AV50PagoMesesSinIntereses, "S") == 0 )
               {
                  AV48Mp_Promo = "MSI";
               }
               else
               {
                  AV48Mp_Promo = "REV";
               }
               AV34TipoPagoOnline = "134";
               // Builds the redirect: seven URL-encoded values, separated by commas, after "?".
               // The order is order id, reference, amount formatted with Str at width 14 and 2
               // decimals, hash, payment type "134", promo, and months. A non-empty wjLoc also
               // makes RFF42 skip drawing and makes webExecute send a redirect instead of JSON.
               context.wjLoc = formatLink("enviaformulariopost.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV26PagoEnLineaOrdenId)) + "," + UrlEncode(StringUtil.RTrim(AV27PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.Str(AV22ImportePagar, 14, 2)) + "," + UrlEncode(StringUtil.RTrim(AV18HSHA256)) + "," + UrlEncode(StringUtil.RTrim(AV34TipoPagoOnline)) + "," + UrlEncode(StringUtil.RTrim(AV48Mp_Promo)) + "," + UrlEncode(StringUtil.RTrim(AV49PromoMesesSinIntereses));
            }
            else
            {
               // Reached when there is no amount or the estado is not "PP". The message is stored
               // in AV25MostrarMensaje before S112 builds the window address from it.
               AV25MostrarMensaje = "El pase de caja ingresado no tiene adeudos o no es un pase de caja válido";
               /* Execute user subroutine: 'MENSAJE' */
               S112 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // Reached whenever the hidden error flag is anything other than "N".
            AV25MostrarMensaje = "El pase de caja ingresado no entra en promoción de meses sin intereses";
            /* Execute user subroutine: 'MENSAJE' */
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Handler for the Validar button. It looks up estado and tipo, then hides the reprint
      /// controls. For a request with an empty tipo it loads the detail component into slot W0033,
      /// looks up the last receipt and shows the reprint controls when one is found, and reports
      /// any pending-payment message. It then loads the amount for estado "PP" or, for any other
      /// estado, shows a message and swaps in the blank panel. A non-empty tipo gets its own
      /// message and the blank panel.
      /// </summary>
      protected void E13F42( )
      {
         /* Solicitudid_Isvalid Routine */
         new retornastatussolicitud(context ).execute(  AV10CveFteMT,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  AV45SolicitudEstado, out  AV47SolicitudTipoIngreso) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudEstado", AV45SolicitudEstado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47SolicitudTipoIngreso", AV47SolicitudTipoIngreso);
         // The reprint controls are hidden first and shown again below only when a receipt folio
         // is found.
         lblReeimprimir_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
         imgImpresora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
         // Only requests with an empty tipo ingreso are accepted. Any other code takes the else
         // branch at the end, with its message and the blank panel.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV47SolicitudTipoIngreso)) )
         {
            // MuestraDatosSolicitud is loaded into the slot unless it is already there. If it
            // differs from the component the page was drawn with (OldWebcomp1), it is flagged with
            // setjustcreated. In this class's own code, that flag is what makes GetJustCreated
            // skip reading posted values.
            if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "MuestraDatosSolicitud") != 0 )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "muestradatossolicitud", new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "MuestraDatosSolicitud";
               WebComp_Webcomp1_Component = "MuestraDatosSolicitud";
            }
            if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.setjustcreated();
            }
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               // Passes the slot prefix (this prefix plus W0033), an empty subfile prefix and the
               // four key values. componentbind then gives the names of the four matching
               // variables in this form.
               WebComp_Webcomp1.componentprepare(new Object[] {(String)sPrefix+"W0033","",AV10CveFteMT,AV17GrupoTramiteId,AV35TramiteId,AV44SolicitudId});
               WebComp_Webcomp1.componentbind(new Object[] {(String)sPrefix+"vCVEFTEMT",(String)sPrefix+"vGRUPOTRAMITEID",(String)sPrefix+"vTRAMITEID",(String)sPrefix+"vSOLICITUDID"});
            }
            // Fills AV30Serie and AV16Folio for the request. A non-zero folio makes the reprint
            // label and printer icon visible.
            new retornarecibooperotrospagos(context ).execute(  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  AV30Serie, out  AV16Folio) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Serie", AV30Serie);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Folio), 10, 0)));
            if ( AV16Folio != 0 )
            {
               lblReeimprimir_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
               imgImpresora_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
            }
            // A non-empty result from the pending-payment check is shown through S112, but the
            // flow continues to the estado test below. So the same event can open a second message
            // window.
            GXt_char4 = AV43PagoPendienteMensaje;
            new procedemientodetectapagopendienteotros(context ).execute(  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  GXt_char4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            AV43PagoPendienteMensaje = GXt_char4;
            if ( StringUtil.StrCmp(AV43PagoPendienteMensaje, "") != 0 )
            {
               AV25MostrarMensaje = AV43PagoPendienteMensaje;
               /* Execute user subroutine: 'MENSAJE' */
               S112 ();
               if (returnInSub) return;
            }
            // Only estado "PP" gets an amount. Any other estado shows the not-found-or-paid
            // message and puts PanelBlanco into the slot in place of the details component loaded
            // above.
            if ( StringUtil.StrCmp(AV45SolicitudEstado, "PP") == 0 )
            {
               GXt_decimal5 = AV22ImportePagar;
               new retornaimportepagarsolicitud(context ).execute(  AV10CveFteMT,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  GXt_decimal5) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
               AV22ImportePagar = GXt_decimal5;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
            }
            else
            {
               AV25MostrarMensaje = "El pase de caja capturado no existe o ya se encuentra pagado, favor de verificar";
               /* Execute user subroutine: 'MENSAJE' */
               S112 ();
               if (returnInSub) return;
               // The same slot swap as for MuestraDatosSolicitud: the component is created only if
               // another one is loaded, and prepared with no key values.
               if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "PanelBlanco") != 0 )
               {
                  WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "panelblanco", new Object[] {context} );
                  WebComp_Webcomp1.ComponentInit();
                  WebComp_Webcomp1.Name = "PanelBlanco";
                  WebComp_Webcomp1_Component = "PanelBlanco";
               }
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  WebComp_Webcomp1.setjustcreated();
               }
               if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
               {
                  WebComp_Webcomp1.componentprepare(new Object[] {(String)sPrefix+"W0033",""});
                  WebComp_Webcomp1.componentbind(new Object[] {});
               }
            }
         }
         else
         {
            // A non-empty tipo ingreso means the request is not of the accepted kind, and the slot
            // is cleared to the blank panel.
            AV25MostrarMensaje = "El pase de caja capturado no pertenece al tipo de pagos permitido, favor de verificar";
            /* Execute user subroutine: 'MENSAJE' */
            S112 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "PanelBlanco") != 0 )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "panelblanco", new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "PanelBlanco";
               WebComp_Webcomp1_Component = "PanelBlanco";
            }
            if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.setjustcreated();
            }
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentprepare(new Object[] {(String)sPrefix+"W0033",""});
               WebComp_Webcomp1.componentbind(new Object[] {});
            }
         }
      }

      /// <summary>
      /// Opens the message window: mensaje.aspx with the title, the button text, the title again
      /// and AV25MostrarMensaje, each URL-encoded and separated by commas, in a 600x200 window. The
      /// third return slot is bound to AV25MostrarMensaje. Callers must set that field first. This
      /// method does not set returnInSub.
      /// </summary>
      protected void S112( )
      {
         AV41VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV25MostrarMensaje));
         AV41VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV25MostrarMensaje"});
         AV41VentanaMensaje.Position = 0;
         AV41VentanaMensaje.Height = 200;
         AV41VentanaMensaje.Width = 600;
         context.NewWindow(AV41VentanaMensaje);
      }

      /// <summary>
      /// Handler for Calcular pago. It reloads the amount only when the estado and tipo last stored
      /// are "PP" and empty; those values come from Validar and are read back from the hidden
      /// combos. Otherwise AV22ImportePagar keeps the value posted from the read-only importe box.
      /// So pressing this before Validar leaves the amount unchanged.
      /// </summary>
      protected void E14F42( )
      {
         /* 'ObtenerDatos' Routine */
         if ( ( StringUtil.StrCmp(AV45SolicitudEstado, "PP") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV47SolicitudTipoIngreso)) )
         {
            GXt_decimal5 = AV22ImportePagar;
            new retornaimportepagarsolicitud(context ).execute(  AV10CveFteMT,  AV17GrupoTramiteId,  AV35TramiteId,  AV44SolicitudId, out  GXt_decimal5) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            AV22ImportePagar = GXt_decimal5;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, called by RFF42 and by the LOAD branch of EVTF42; it has no body.
      /// </summary>
      protected void E15F42( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outermost of four nested tables. Each wb_tableN method opens its table and calls the next
      /// inner one. Each matching method ending in "e" closes its table and calls the next outer
      /// one, ending at wb_table1_3_F42e. With wbgen false the same chain runs without writing, so
      /// wbLoad still ends up true.
      /// </summary>
      protected void wb_table1_3_F42( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section2\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section7\">") ;
            wb_table2_6_F42( true) ;
         }
         else
         {
            wb_table2_6_F42( false) ;
         }
      }

      /// <summary>
      /// Closes the sections and the outer table opened by wb_table1_3_F42, adds an empty centered
      /// row, and hands off to wb_table1_3_F42e.
      /// </summary>
      protected void wb_table2_6_F42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_F42e( true) ;
         }
         else
         {
            wb_table1_3_F42e( false) ;
         }
      }

      /// <summary>
      /// Header row: the image from AV21Imagen at 112 by 103 px, with a hidden GXimg field that
      /// STRUPF40 reads back into AV21Imagen on the next post, then a 457 px cell that holds the
      /// input table.
      /// </summary>
      protected void wb_table2_6_F42( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+";width:100px\">") ;
            GxWebStd.gx_hidden_field( context, "GXimg"+imgavImagen_Internalname, AV21Imagen);
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgavImagen_Internalname, AV21Imagen, "", "", "", "K2B3", 1, 0, "", "", 0, 1, 112, "px", 103, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:457px\">") ;
            wb_table3_11_F42( true) ;
         }
         else
         {
            wb_table3_11_F42( false) ;
         }
      }

      /// <summary>
      /// Closes the header table after the input table is done and continues the closing chain
      /// outward.
      /// </summary>
      protected void wb_table3_11_F42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_F42e( true) ;
         }
         else
         {
            wb_table2_6_F42e( false) ;
         }
      }

      /// <summary>
      /// Main input table. It holds the heading; the hidden key fields and state combos; the three
      /// visible parts of the request key with the Validar button; the W0033 component slot;
      /// Calcular pago with the read-only amount; and the meses sin intereses choice. Each
      /// control's current value is also queued with ajax_rsp_assign_attri, so Ajax responses bring
      /// the client up to date.
      /// </summary>
      protected void wb_table3_11_F42( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section4\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:16.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Favor de introducir la clave de su pase de caja", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"height:17px\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;";
            // The predio box is drawn with the visibility and enabled flags from the start phase.
            // The enabled test only decides whether the formatted value is left-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28PredioId), 16, 0, ".", "")), edtavPredioid_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV28PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(17);\"", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", edtavPredioid_Visible, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, 1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Serie", AV30Serie);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSerie_Internalname, StringUtil.RTrim( AV30Serie), StringUtil.RTrim( context.localUtil.Format( AV30Serie, "XXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(18);\"", "", "", "", "", edtavSerie_Jsonclick, 0, ClassString, StyleString, "", edtavSerie_Visible, 1, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Folio), 10, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Folio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16Folio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(19);\"", "", "", "", "", edtavFolio_Jsonclick, 0, ClassString, StyleString, "", edtavFolio_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV10CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV10CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(20);\"", "", "", "", "", edtavCveftemt_Jsonclick, 0, ClassString, StyleString, "", edtavCveftemt_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudEstado", AV45SolicitudEstado);
            /* ComboBox */
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            // The state combos are drawn with the Visible value from E11F42, and their item lists
            // are queued to the client as "Values" right after each one.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudestado, cmbavSolicitudestado_Internalname, AV45SolicitudEstado, 1, cmbavSolicitudestado_Jsonclick, 0, "", "char", "", cmbavSolicitudestado.Visible, 1, 0, (short)(0), 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(21);\"", "", true, "HLP_CapturaPaseCajaOtros.htm");
            cmbavSolicitudestado.CurrentValue = AV45SolicitudEstado;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavSolicitudestado_Internalname, "Values", cmbavSolicitudestado.ToJavascriptSource());
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47SolicitudTipoIngreso", AV47SolicitudTipoIngreso);
            /* ComboBox */
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudtipoingreso, cmbavSolicitudtipoingreso_Internalname, AV47SolicitudTipoIngreso, 1, cmbavSolicitudtipoingreso_Jsonclick, 0, "", "char", "", cmbavSolicitudtipoingreso.Visible, 1, 0, (short)(0), 3, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(22);\"", "", true, "HLP_CapturaPaseCajaOtros.htm");
            cmbavSolicitudtipoingreso.CurrentValue = AV47SolicitudTipoIngreso;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavSolicitudtipoingreso_Internalname, "Values", cmbavSolicitudtipoingreso.ToJavascriptSource());
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51ErrorMesesSinIntereses", AV51ErrorMesesSinIntereses);
            /* ComboBox */
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavErrormesessinintereses, cmbavErrormesessinintereses_Internalname, AV51ErrorMesesSinIntereses, 1, cmbavErrormesessinintereses_Jsonclick, 0, "", "char", "", cmbavErrormesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(23);\"", "", true, "HLP_CapturaPaseCajaOtros.htm");
            cmbavErrormesessinintereses.CurrentValue = AV51ErrorMesesSinIntereses;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Values", cmbavErrormesessinintereses.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:21px;width:238px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section6\"/>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17GrupoTramiteId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            // The request key is entered as group, tramite and solicitud, separated by dash
            // labels. The client checks each part as an integer on blur, with "," as the grouping
            // character.
            GxWebStd.gx_single_line_edit( context, edtavGrupotramiteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17GrupoTramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17GrupoTramiteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(26);\"", "", "", "", "", edtavGrupotramiteid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:11.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "- ", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35TramiteId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavTramiteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35TramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TramiteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtavTramiteid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:11.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "-", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "&nbsp;&nbsp;") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44SolicitudId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavSolicitudid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44SolicitudId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44SolicitudId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(30);\"", "", "", "", "", edtavSolicitudid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            // Fires the VSOLICITUDID.ISVALID event. With an empty prefix the posted name is
            // "EVSOLICITUDID.ISVALID.", which EVTF42 routes to E13F42.
            GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDSOLICITUDID", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVSOLICITUDID.ISVALID.", "", "", context.GetButtonType( ), "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section13\">") ;
            // The slot's current component name goes into the hidden W0033 field and comes back on
            // the next post as OldWebcomp1.
            GxWebStd.gx_hidden_field( context, sPrefix+"W0033", StringUtil.RTrim( WebComp_Webcomp1_Component));
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " id=\""+sPrefix+"gxHTMLWrpW0033"+"\"") ;
            context.WriteHtmlText( ">") ;
            // When the component in the slot changed during this request, its markup is wrapped in
            // ajax_rspStartCmp and ajax_rspEndCmp for the gxHTMLWrpW0033 div, so an Ajax response
            // replaces that region. An unchanged component is drawn without the wrapper.
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix+"gxHTMLWrpW0033");
               }
               WebComp_Webcomp1.componentdraw();
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:17px\">") ;
            context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section3\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section12\"/>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:34px;width:9px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:1px\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Fires "'OBTENERDATOS'", handled by E14F42. The backslashes escape the quotes inside
            // the client event string.
            GxWebStd.gx_button_ctrl( context, bttObtenerdatos_Internalname, "", "Calcular pago", bttObtenerdatos_Jsonclick, 5, "Calcular pago", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'OBTENERDATOS\\'.", TempTags, "", context.GetButtonType( ), "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+";width:351px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Importe: $", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ImportePagar", StringUtil.LTrim( StringUtil.Str( AV22ImportePagar, 14, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#4169E1;";
            // Read-only amount box. The client checks it as a decimal with "," grouping, "." as
            // the decimal point and 2 decimals, matching the width-14, 2-decimal value queued to
            // the client.
            GxWebStd.gx_single_line_edit( context, edtavImportepagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV22ImportePagar, 17, 2, ".", "")), edtavImportepagar_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( AV22ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV22ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(42);\"", "", "", "", "", edtavImportepagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImportepagar_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, 1, true, "right", "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "¿Desea pagar a meses sin intereses? :", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50PagoMesesSinIntereses", AV50PagoMesesSinIntereses);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
            // Changing this combo calls the client routine e16f41_client; the server only reads
            // the chosen value on the next post.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPagomesessinintereses, cmbavPagomesessinintereses_Internalname, AV50PagoMesesSinIntereses, 1, cmbavPagomesessinintereses_Jsonclick, 7, "'"+sPrefix+"',false,'e16f41_client'", "char", "", 1, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(47);\"", "", true, "HLP_CapturaPaseCajaOtros.htm");
            cmbavPagomesessinintereses.CurrentValue = AV50PagoMesesSinIntereses;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavPagomesessinintereses_Internalname, "Values", cmbavPagomesessinintereses.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:15px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section18\">") ;
            wb_table4_50_F42( true) ;
         }
         else
         {
            wb_table4_50_F42( false) ;
         }
      }

      /// <summary>
      /// Closes the months table, then adds the Pagar servicio button, which fires "'GENERA PASE'"
      /// for E12F42, and the reprint row. The reprint label and printer icon use the visibility set
      /// by E11F42 and E13F42.
      /// </summary>
      protected void wb_table4_50_F42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:30px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section5\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
            ClassString = "BotonMenuTalsaren";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Pagar servicio", bttButton1_Jsonclick, 5, "Pagar servicio", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'GENERA PASE\\'.", TempTags, "", context.GetButtonType( ), "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\"  style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:15px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section14\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section15\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblReeimprimir_Internalname, "Reimprimir último recibo: ", "", "", lblReeimprimir_Jsonclick, "", StyleString, ClassString, 0, "", lblReeimprimir_Visible, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // Clicking the printer icon calls the client routine e17f41_client; EVTF42 has no
            // server branch for it.
            GxWebStd.gx_bitmap( context, imgImpresora_Internalname, context.GetImagePath( "f1b4cc65-09d4-4fd8-bcbd-6bb3ac831989", "", "K2B3"), "", "", "", "K2B3", imgImpresora_Visible, 1, "", "", 0, 0, 48, "", 49, "", 0, 0, 7, imgImpresora_Jsonclick, "'"+sPrefix+"',false,'e17f41_client'", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_11_F42e( true) ;
         }
         else
         {
            wb_table3_11_F42e( false) ;
         }
      }

      /// <summary>
      /// Months table. A tblTablameses_Visible of 0 becomes display:none, so the table is sent but
      /// not shown. It holds the radio list bound to AV49PromoMesesSinIntereses and an image row.
      /// </summary>
      protected void wb_table4_50_F42( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTablameses_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTablameses_Internalname, tblTablameses_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:43px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section19\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Meses:", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PromoMesesSinIntereses", AV49PromoMesesSinIntereses);
            /* Radio button */
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_radio_ctrl( context, radavPromomesessinintereses, radavPromomesessinintereses_Internalname, AV49PromoMesesSinIntereses, "", 1, 1, 0, 0, StyleString, ClassString, 0, radavPromomesessinintereses_Jsonclick, "", TempTags+" onclick=\"gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(55);\"", "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:21px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section20\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section21\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Únicamente para tarjetahabientes", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, context.GetImagePath( "ae9382f6-dc7c-4301-9e7b-06aa9d6fad51", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "HLP_CapturaPaseCajaOtros.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_50_F42e( true) ;
         }
         else
         {
            wb_table4_50_F42e( false) ;
         }
      }

      /// <summary>
      /// Ignores the values passed in and only creates the controls and initialises the fields.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs a full cycle as a wrapped component: lists, start and event dispatch, then drawing.
      /// During it, this instance's own message list replaces the context's. Afterwards the
      /// messages are saved under the prefix and the previous list restored. The markup goes to the
      /// context output, and the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // With nGotPars set to 1, any later INITWEB call skips URL parameter parsing.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAF42( ) ;
         WSF42( ) ;
         WEF42( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Accepts the host's bindings without using them; the branch taken when a URL was created is
      /// empty.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
      }

      /// <summary>
      /// Sets the prefix from both parts and fills the lists. WCParametersGet has no body, so no
      /// parameter values are restored here.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PAF42( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Host call that sets this instance up under a new prefix. obj[0] is the component prefix
      /// and obj[1] the subfile prefix, joined into sPrefix. For example, "W0012" and "" give
      /// "W0012", so the request box is named "W0012vSOLICITUDID". Before start, and outside a
      /// dynamic load, INITWEB resets all properties; otherwise only the names are rebuilt.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "capturapasecajaotros");
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         PAF42( ) ;
         // On a post that is not a fresh creation and before any global start, the host's
         // parameters would be read here; WCParametersGet has no body.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// The host forwards an event. The instance takes the prefixes, initialises with nDraw 0,
      /// uses sCompEvt as the event name, and runs start and dispatch under its own message list.
      /// With nDraw 0, STARTF42 does not start the instance; each event branch in EVTF42 starts it
      /// before its handler.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAF42( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSF42( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the instance unless STRUPF40 has already run in it.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Setting nDraw to 1 lets STARTF42 run STRUPF40 for an embedded instance. Messages raised
      /// during the run are kept apart under the prefix, and the context's list is restored
      /// afterwards.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSF42( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Starts the instance if needed, then draws it with WEF42 and cleans up, all with its own
      /// message list in place of the context's.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEF42( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable. A leading "&amp;" is dropped and the rest is
      /// upper-cased and placed after the prefix and "v". Example: "&amp;SolicitudId" with an empty
      /// prefix reads "vSOLICITUDID".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl = (String)(sGXControl) ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sCtrl, 2, StringUtil.Len( sCtrl)-1);
         }
         return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl))) ;
      }

      /// <summary>
      /// Adds this component's script and, when the slot holds a component, that component's
      /// scripts too.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1.componentjscripts();
         }
      }

      public override void componentthemes( )
      {
         define_styles();
      }

      /// <summary>
      /// Adds the theme stylesheet, then the slot component's styles when a component name is set,
      /// then every script listed in Form.Jscriptsrc, walking the list with 1-based indexes up to
      /// Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         if ( WebComp_Webcomp1 != null )
         {
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1915954");
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("capturapasecajaotros.js", "?1915954");
      }

      /// <summary>
      /// Every control name is the prefix plus a fixed suffix, so two embedded copies with
      /// different prefixes do not clash. These are the names cgiGet reads in STRUPF40 and the
      /// names the ajax assignments target.
      /// </summary>
      protected void init_default_properties( )
      {
         imgavImagen_Internalname = sPrefix+"vIMAGEN";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         edtavPredioid_Internalname = sPrefix+"vPREDIOID";
         edtavSerie_Internalname = sPrefix+"vSERIE";
         edtavFolio_Internalname = sPrefix+"vFOLIO";
         edtavCveftemt_Internalname = sPrefix+"vCVEFTEMT";
         cmbavSolicitudestado_Internalname = sPrefix+"vSOLICITUDESTADO";
         cmbavSolicitudtipoingreso_Internalname = sPrefix+"vSOLICITUDTIPOINGRESO";
         cmbavErrormesessinintereses_Internalname = sPrefix+"vERRORMESESSININTERESES";
         edtavGrupotramiteid_Internalname = sPrefix+"vGRUPOTRAMITEID";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtavTramiteid_Internalname = sPrefix+"vTRAMITEID";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtavSolicitudid_Internalname = sPrefix+"vSOLICITUDID";
         bttObtenerdatos_Internalname = sPrefix+"OBTENERDATOS";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtavImportepagar_Internalname = sPrefix+"vIMPORTEPAGAR";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         cmbavPagomesessinintereses_Internalname = sPrefix+"vPAGOMESESSININTERESES";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         radavPromomesessinintereses_Internalname = sPrefix+"vPROMOMESESSININTERESES";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         imgImage1_Internalname = sPrefix+"IMAGE1";
         tblTablameses_Internalname = sPrefix+"TABLAMESES";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         lblReeimprimir_Internalname = sPrefix+"REEIMPRIMIR";
         imgImpresora_Internalname = sPrefix+"IMPRESORA";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Rebuilds the names, clears every click script and sets all visibility flags and both
      /// enabled flags back to 1. Later steps switch the relevant ones off again: E11F42 hides
      /// controls and the start phase disables predio and importe.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         radavPromomesessinintereses_Jsonclick = "";
         imgImpresora_Visible = 1;
         lblReeimprimir_Visible = 1;
         cmbavPagomesessinintereses_Jsonclick = "";
         edtavImportepagar_Jsonclick = "";
         edtavImportepagar_Enabled = 1;
         edtavSolicitudid_Jsonclick = "";
         edtavTramiteid_Jsonclick = "";
         edtavGrupotramiteid_Jsonclick = "";
         cmbavErrormesessinintereses_Jsonclick = "";
         cmbavSolicitudtipoingreso_Jsonclick = "";
         cmbavSolicitudestado_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavFolio_Jsonclick = "";
         edtavSerie_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         tblTablameses_Visible = 1;
         cmbavErrormesessinintereses.Visible = 1;
         cmbavSolicitudtipoingreso.Visible = 1;
         edtavPredioid_Visible = 1;
         cmbavSolicitudestado.Visible = 1;
         edtavFolio_Visible = 1;
         edtavSerie_Visible = 1;
         edtavCveftemt_Visible = 1;
      }

      /// <summary>
      /// Flushes the output. Only the instance built with the parameterless constructor closes the
      /// context's connections; a hosted instance shares its host's context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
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
      /// Empties every string field and creates the form, the message window and the two message
      /// lists. It also puts a null-object component in the W0033 slot, so the slot is never null
      /// before a real component is loaded. It ends with the predio and importe boxes disabled.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         sDynURL = "";
         FormProcess = "";
         AV25MostrarMensaje = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sXEvt = "";
         OldWebcomp1 = "";
         WebComp_Webcomp1_Component = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV45SolicitudEstado = "";
         AV47SolicitudTipoIngreso = "";
         AV51ErrorMesesSinIntereses = "";
         AV50PagoMesesSinIntereses = "";
         AV21Imagen = "";
         AV30Serie = "";
         AV10CveFteMT = "";
         AV49PromoMesesSinIntereses = "";
         AV18HSHA256 = "";
         AV26PagoEnLineaOrdenId = "";
         AV27PagoEnLineaReferencia = "";
         AV48Mp_Promo = "";
         AV34TipoPagoOnline = "";
         AV43PagoPendienteMensaje = "";
         AV41VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         GXt_char2 = "";
         GXt_char1 = "";
         bttObtenerdatos_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblReeimprimir_Jsonclick = "";
         imgImpresora_Jsonclick = "";
         GXt_char3 = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char4 = "";
         WebComp_Webcomp1 = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         edtavImportepagar_Enabled = 0;
      }

      /// <summary>
      /// nGotPars is 1 once parameters come from getresponse, which stops INITWEB from parsing the
      /// URL.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// nDynComponent is 1 only after the dyncomponent branch of INITWEB, and it spares webExecute
      /// from throwing.
      /// </summary>
      private short nDynComponent ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// nDraw is 1 while the instance is being drawn (set by WCStart) and 0 during
      /// componentprocess; it decides whether STARTF42 runs STRUPF40 for an embedded instance.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// nDoneStart is 1 once STRUPF40 has run in this instance; it guards every call to STRUPF40
      /// and the start in componentstart and componentdraw.
      /// </summary>
      private short nDoneStart ;
      private short nCmpId ;
      /// <summary>
      /// nDonePA is 1 once PAF42 has filled the lists, so repeated calls from the host entry points
      /// do not add the items again.
      /// </summary>
      private short nDonePA ;
      private short AV5AnioFinal ;
      private short AV7BimFinal ;
      private short AV12EjercicioActual ;
      private short AV13EjercicioFinal ;
      private short AV6AnioInicial ;
      private short AV8BimInicial ;
      private short nGXWrapped ;
      private int edtavPredioid_Enabled ;
      private int edtavImportepagar_Enabled ;
      /// <summary>
      /// The group and tramite parts of the request key, each limited to 0..99999999 when posted.
      /// </summary>
      private int AV17GrupoTramiteId ;
      private int AV35TramiteId ;
      private int edtavCveftemt_Visible ;
      private int edtavSerie_Visible ;
      private int edtavFolio_Visible ;
      private int edtavPredioid_Visible ;
      private int lblReeimprimir_Visible ;
      private int imgImpresora_Visible ;
      private int tblTablameses_Visible ;
      private int idxLst ;
      private long AV28PredioId ;
      private long AV16Folio ;
      /// <summary>
      /// The solicitud part of the key, limited to 0..9999999999999999 when posted.
      /// </summary>
      private long AV44SolicitudId ;
      /// <summary>
      /// Amount shown in the read-only box. It is reloaded by E12F42, E13F42 and E14F42, and it is
      /// the amount passed to crearegistropagoenlinea.
      /// </summary>
      private decimal AV22ImportePagar ;
      private decimal GXt_decimal5 ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// An empty prefix means the instance runs top-level; any other value is put in front of
      /// every control and event name.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string edtavPredioid_Internalname ;
      private string edtavImportepagar_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sXEvt ;
      /// <summary>
      /// OldWebcomp1 is the slot component name read from the hidden W0033 field, that is, the
      /// component the page was last drawn with.
      /// </summary>
      private string OldWebcomp1 ;
      /// <summary>
      /// WebComp_Webcomp1_Component is the name of the component now in the slot. When it differs
      /// from OldWebcomp1, the component is flagged as just created and its markup is wrapped for
      /// Ajax replacement.
      /// </summary>
      private string WebComp_Webcomp1_Component ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Estado and tipo of the request, as returned by retornastatussolicitud. They travel between
      /// posts in the hidden combos.
      /// </summary>
      private string AV45SolicitudEstado ;
      private string AV47SolicitudTipoIngreso ;
      /// <summary>
      /// Hidden flag that must be "N" for E12F42 to create a payment.
      /// </summary>
      private string AV51ErrorMesesSinIntereses ;
      private string AV50PagoMesesSinIntereses ;
      private string imgavImagen_Internalname ;
      private string AV30Serie ;
      private string edtavSerie_Internalname ;
      private string edtavFolio_Internalname ;
      private string AV10CveFteMT ;
      private string edtavCveftemt_Internalname ;
      private string cmbavSolicitudestado_Internalname ;
      private string cmbavSolicitudtipoingreso_Internalname ;
      private string cmbavErrormesessinintereses_Internalname ;
      private string edtavGrupotramiteid_Internalname ;
      private string edtavTramiteid_Internalname ;
      private string edtavSolicitudid_Internalname ;
      private string cmbavPagomesessinintereses_Internalname ;
      private string AV49PromoMesesSinIntereses ;
      private string radavPromomesessinintereses_Internalname ;
      private string lblReeimprimir_Internalname ;
      private string imgImpresora_Internalname ;
      private string tblTablameses_Internalname ;
      private string AV26PagoEnLineaOrdenId ;
      private string AV27PagoEnLineaReferencia ;
      private string AV48Mp_Promo ;
      private string AV34TipoPagoOnline ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable3_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string TempTags ;
      private string edtavPredioid_Jsonclick ;
      private string edtavSerie_Jsonclick ;
      private string edtavFolio_Jsonclick ;
      private string edtavCveftemt_Jsonclick ;
      private string cmbavSolicitudestado_Jsonclick ;
      private string cmbavSolicitudtipoingreso_Jsonclick ;
      private string cmbavErrormesessinintereses_Jsonclick ;
      private string edtavGrupotramiteid_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtavTramiteid_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtavSolicitudid_Jsonclick ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string bttObtenerdatos_Internalname ;
      private string bttObtenerdatos_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtavImportepagar_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string cmbavPagomesessinintereses_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string lblReeimprimir_Jsonclick ;
      private string imgImpresora_Jsonclick ;
      private string GXt_char3 ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string radavPromomesessinintereses_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string imgImage1_Internalname ;
      private string GXt_char4 ;
      private bool entryPointCalled ;
      /// <summary>
      /// wbLoad is true once the table chain has run, so WBF40 draws the form only once per
      /// instance.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// wbErr is set when a posted number is out of range, and keeps EVTF42 from running any
      /// handler in that request.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// returnInSub is checked after the Start event and after each S112 call, but nothing in this
      /// class sets it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Text shown by S112. It is saved in the vMOSTRARMENSAJE hidden field and read back on the
      /// next post.
      /// </summary>
      private string AV25MostrarMensaje ;
      private string AV18HSHA256 ;
      private string AV43PagoPendienteMensaje ;
      private string AV21Imagen ;
      /// <summary>
      /// The component in slot W0033. It starts as a null-object component and is replaced by
      /// MuestraDatosSolicitud, PanelBlanco or the component named in the hidden field.
      /// </summary>
      private GXWebComponent WebComp_Webcomp1 ;
      private GXWebForm Form ;
      /// <summary>
      /// Handles to four named data stores, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavSolicitudestado ;
      private GXCombobox cmbavSolicitudtipoingreso ;
      private GXCombobox cmbavErrormesessinintereses ;
      private GXCombobox cmbavPagomesessinintereses ;
      private GXRadio radavPromomesessinintereses ;
      /// <summary>
      /// BackMsgLst keeps the context's message list while LclMsgLst stands in for it during host
      /// calls; the two are swapped back when each call finishes.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Popup window description that S112 fills and opens with NewWindow.
      /// </summary>
      private GXWindow AV41VentanaMensaje ;
   }

}
