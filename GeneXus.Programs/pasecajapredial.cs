/*
 * Runs a property-tax payment screen as a web component. The visitor enters a cadastral key, the
 * page looks up the property's first unpaid year and bimester, lets them pick the final year and
 * bimester, and shows the amount owed; from there it either redirects to an online payment form or
 * opens a printable cash-desk pass. A request enters through webExecute when the page is reached
 * directly or by Ajax, or through componentprepare, componentstart, componentprocess and
 * componentdraw when a host page embeds it. Every pass runs PAE82 to fill the selection controls,
 * WSE82 to read posted fields (STRUPE80) and dispatch the posted event (EVTE82), and WEE82 to
 * render the layout through the nested wb_table methods. The AV-prefixed fields hold the form
 * state that all event routines share, and those routines call external procedures to compute
 * amounts, save payment records and detect pending payments, showing any message through the S122
 * popup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public class pasecajapredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the named data stores and sets
      /// IsMain, so cleanup closes this context's connections when the request ends.
      /// </summary>
      public pasecajapredial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: reuses the host's context and leaves IsMain false, so cleanup never
      /// closes connections that the host page is still using. The same four data stores are looked
      /// up in the shared context.
      /// </summary>
      public pasecajapredial( IGxContext context )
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
      /// Entry point that takes the cadastral key. Storing it in AV60InCveCatastral before the run
      /// matters: E11E82 fills the key field from it and makes the field read-only whenever it is
      /// not empty.
      /// </summary>
      public void execute( String aP0_InCveCatastral )
      {
         this.AV60InCveCatastral = aP0_InCveCatastral;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( String sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The combo and radio controls must exist before initialize, PAE82 and the render methods
      /// use them, which is why webExecute and setparameters call this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavErrormesessinintereses = new GXCombobox();
         cmbavEjerciciofinal = new GXCombobox();
         cmbavBimfinal = new GXCombobox();
         cmbavPagomesessinintereses = new GXCombobox();
         radavPromomesessinintereses = new GXRadio();
      }

      /// <summary>
      /// Parses the first URL parameter, but only for a top-level request (empty prefix) whose
      /// parameters were not already taken; getresponse sets nGotPars to 1 to skip this. The
      /// decrypted value selects the mode: dyncall hands the next parameter to a dynamic call,
      /// dyncomponent renders this page as a component from the prefixes and key given next,
      /// gxajaxEvt switches to Ajax event mode, and any other value is restored from the
      /// undecrypted copy. A failed Ajax validity check sets GxWebError and returns at once.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The raw parameter is kept before decryption replaces it; the final else branch
               // restores it when the value is none of the Ajax keywords.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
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
               else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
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
                  AV60InCveCatastral = GetNextPar( );
                  // The order prepare, start, draw is required: prepare sets the prefix and key,
                  // start runs the Start phase once, and draw writes the markup between
                  // ajax_rspStartCmp and ajax_rspEndCmp so it lands in this component's slot of
                  // the Ajax response.
                  componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix,(String)AV60InCveCatastral});
                  componentstart( ) ;
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
                  componentdraw( ) ;
                  context.httpAjaxContext.ajax_rspEndCmp() ;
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
                  gxfirstwebparm = GetNextPar( ) ;
               }
               else
               {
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
      /// Full request cycle for direct access. Objects are created and initialized when initialized
      /// is 0, then INITWEB chooses the mode. Outside Ajax-call mode it prepares the controls,
      /// forces the four computed fields read-only, reads the post and dispatches its event through
      /// WSE82, and then either writes the queued JSON response or, if an event set context.wjLoc,
      /// writes headers and redirects. cleanup always runs last, also after an early return from
      /// INITWEB.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            PAE82( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // INITWEB called initialize_properties, which re-enabled these four fields, so they
               // are disabled again after PAE82. Predio id, starting year, starting bimester and
               // amount are filled only by server events such as E15E82 and E12E82.
               edtavPredioid_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
               edtavAnioinicial_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
               edtavBiminicial_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
               edtavImportepagar_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
               WSE82( ) ;
               // Reaching this point outside Ajax mode and outside the dyncomponent path means the
               // component was requested as a plain page, which is refused with a WebException.
               if ( ! isAjaxCallMode( ) && ( nDynComponent == 0 ) )
               {
                  throw new System.Net.WebException( "WebComponent is not allowed to run") ;
               }
            }
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An empty wjLoc means no event asked for navigation, so the JSON response is sent.
               // E13E82 sets wjLoc to the payment form address, which sends this request down the
               // redirect branch instead.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( )) ;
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

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and opens the body and MAINFORM only at top level (empty prefix); an
      /// embedded instance adds only script includes. The form posts back to this page with the
      /// cadastral key in the query string, so the key survives postbacks. The three hidden fields
      /// carry the event name, grid id and row id that EVTE82 reads from the next post.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Pase Caja Predial") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own set of client scripts instead of the two general ones.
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
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("pasecajapredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV60InCveCatastral))+"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form. Two hidden fields carry state across round trips: wcpOAV60InCveCatastral,
      /// the key seen in this response, which componentprepare compares against the incoming key,
      /// and vMOSTRARMENSAJE, the last popup message, which STRUPE80 reads back. Only a top-level
      /// page sends the encryption key, component objects, server commands and state, then closes
      /// the form and appends the child component's scripts.
      /// </summary>
      protected void RenderHtmlCloseFormE82( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV60InCveCatastral", StringUtil.RTrim( wcpOAV60InCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMOSTRARMENSAJE", StringUtil.RTrim( AV52MostrarMensaje));
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( context.isAjaxRequest( ) )
            {
               context.AddJavascriptSource("pasecajapredial.js", "?10503694");
            }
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
      /// Writes the layout. During an Ajax request output is disabled, because only queued property
      /// changes are returned. On the first pass (wbLoad false) it writes headers, opens the form,
      /// the message list and the nested tables; if wbLoad is already true it still walks the table
      /// chain with wbgen false, which writes nothing and only sets wbLoad at the end.
      /// </summary>
      protected void WBE80( )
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
               // An embedded instance records its program name in a prefixed hidden field so the
               // host can find it again on the next post.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pasecajapredial.aspx");
            }
            GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), "", "", sPrefix, "false");
            context.WriteHtmlText( "<div style=\"WIDTH: 100%\" class=\"Section_FixedDataTitle\" id=\"Section1\"/>") ;
            wb_table1_3_E82( true) ;
         }
         else
         {
            wb_table1_3_E82( false) ;
         }
      }

      /// <summary>
      /// Last link of the render chain. Setting wbLoad keeps a second call to WBE80 in the same
      /// request from writing the layout again.
      /// </summary>
      protected void wb_table1_3_E82e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and, at top level, fills the meta tags and clears the redirect
      /// target and the return and handled flags. On a real postback it recreates the child named
      /// in hidden field W0029 and restores its state when none is loaded yet, so the child exists
      /// before any event refers to it. STRUPE80 runs here only once (nDoneStart) and only at top
      /// level or while an embedded instance is being drawn (nDraw 1).
      /// </summary>
      protected void STARTE82( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Pase Caja Predial", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
                  // W0029 holds the child component name written by wb_table3_11_E82 in the
                  // previous response; it is used only when no child is loaded in this request.
                  OldWebcomp1 = cgiGet( sPrefix+"W0029");
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && !String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
                  {
                     WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                     WebComp_Webcomp1.ComponentInit();
                     WebComp_Webcomp1.Name = "OldWebcomp1";
                     WebComp_Webcomp1_Component = OldWebcomp1;
                     WebComp_Webcomp1.componentrestorestate(sPrefix+"W0029", "");
                  }
               }
            }
         }
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPE80( ) ;
            }
         }
      }

      protected void WSE82( )
      {
         STARTE82( ) ;
         EVTE82( ) ;
      }

      /// <summary>
      /// Dispatches the posted event. It acts only on a postback that was not just created and, for
      /// an embedded instance, only when the event name contains this instance's prefix. The first
      /// character of the name selects the kind: E for this page's own events, W for events meant
      /// for the child component. Each E branch first makes sure STRUPE80 has read the posted
      /// fields, then runs its handler only if no redirect or user return is pending and no field
      /// failed validation (wbErr).
      /// </summary>
      protected void EVTE82( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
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
                     // Example: the posted name E'GENERA PASE'. gives type E and leaves 'GENERA
                     // PASE'. ; the trailing dot marks a complete event and is removed, leaving
                     // 'GENERA PASE' to match a branch. A name without the final dot matches
                     // nothing and no handler runs.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 // wbHandled is set before the handler so the outer check skips
                                 // dispatch if this method is entered again in the same request.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // The START event re-runs the Start routine, which resets
                                    // defaults, visibility and the key field's enabled state.
                                    dynload_actions( ) ;
                                    /* Execute user event: E11E82 */
                                    E11E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'OBTENERDATOS'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the 'Calcular pago' button: only the amount is
                                    // recomputed.
                                    dynload_actions( ) ;
                                    /* Execute user event: E12E82 */
                                    E12E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'GENERA PASE'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the 'Pagar predial' button; on success E13E82 sets
                                    // a redirect to the payment form.
                                    dynload_actions( ) ;
                                    /* Execute user event: E13E82 */
                                    E13E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIRPASECAJA'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the 'Imprimir Pase de Caja' button; on success
                                    // E14E82 opens the pass in a new window.
                                    dynload_actions( ) ;
                                    /* Execute user event: E14E82 */
                                    E14E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCLAVECATASTRAL.ISVALID") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the Validar button beside the key field, whose
                                    // client event EVCLAVECATASTRAL.ISVALID. becomes this name
                                    // after the type letter and trailing dot are removed.
                                    dynload_actions( ) ;
                                    /* Execute user event: E15E82 */
                                    E15E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VBIMFINAL.ISVALID") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the Validar button beside the final bimester
                                    // combo; the amount is recomputed for the new period.
                                    dynload_actions( ) ;
                                    /* Execute user event: E16E82 */
                                    E16E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VEJERCICIOFINAL.ISVALID") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Raised by the Validar button beside the final year combo;
                                    // the amount is recomputed for the new period.
                                    dynload_actions( ) ;
                                    /* Execute user event: E17E82 */
                                    E17E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Runs the Load routine, which has no statements, so the
                                    // effect is only the redraw done later by WEE82.
                                    dynload_actions( ) ;
                                    /* Execute user event: E18E82 */
                                    E18E82 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       // Enter runs no user handler; the screen is simply redrawn
                                       // afterwards by WEE82, which sets Rfr0gs back to true.
                                       Rfr0gs = false;
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 if ( nDoneStart == 0 )
                                 {
                                    STRUPE80( ) ;
                                 }
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // After this event focus returns to the predio id field, the
                                    // same control PAE82 focuses at first.
                                    GX_FocusControl = edtavPredioid_Internalname;
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                        }
                        else
                        {
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                     {
                        // Example: W0029ABC splits into the four-character id 0029, parsed to 29,
                        // and the remainder ABC for the child. Only id 29, the single child slot,
                        // is handled. When the posted W0029 name is empty or differs from the
                        // loaded child, the child is recreated from that name before
                        // componentprocess forwards the event to it.
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 29 )
                        {
                           OldWebcomp1 = cgiGet( sPrefix+"W0029");
                           if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                           {
                              WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                              WebComp_Webcomp1.ComponentInit();
                              WebComp_Webcomp1.Name = "OldWebcomp1";
                              WebComp_Webcomp1_Component = OldWebcomp1;
                           }
                           if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
                           {
                              WebComp_Webcomp1.componentprocess(sPrefix+"W0029", "", sEvt);
                           }
                           WebComp_Webcomp1_Component = OldWebcomp1;
                        }
                     }
                  }
                  // The post is marked handled even when no branch matched, so a later pass
                  // through this method in the same request skips dispatch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request unless an event already redirected. Rfr0gs is set, Refresh starts the
      /// child, runs the Load routine and renders, and the form is closed only if the refresh did
      /// not itself set a redirect.
      /// </summary>
      protected void WEE82( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormE82( ) ;
            }
         }
      }

      /// <summary>
      /// Fills the selection controls once per instance, guarded by nDonePA. Each combo gets its
      /// fixed options and, while its variable is still empty or zero, takes the first option as
      /// its value: the bimester combo gets 1 to 6 (values with a leading space) and an unset
      /// AV8BimFinal becomes 1. The final year combo gets no items here, so its default step does
      /// nothing until E15E82 adds years. The radio offers 3, 6, 9 or 12 months, and focus starts
      /// on the predio id field.
      /// </summary>
      protected void PAE82( )
      {
         if ( nDonePA == 0 )
         {
            // An embedded instance rebuilds its prefixed control names first, because the combos
            // are named and queued under those names.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavErrormesessinintereses.Name = "vERRORMESESSININTERESES";
            cmbavErrormesessinintereses.WebTags = "";
            cmbavErrormesessinintereses.addItem("N", "No", 0);
            cmbavErrormesessinintereses.addItem("S", "Si", 0);
            if ( ( cmbavErrormesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV57ErrorMesesSinIntereses)) )
            {
               AV57ErrorMesesSinIntereses = cmbavErrormesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ErrorMesesSinIntereses", AV57ErrorMesesSinIntereses);
            }
            cmbavEjerciciofinal.Name = "vEJERCICIOFINAL";
            cmbavEjerciciofinal.WebTags = "";
            if ( ( cmbavEjerciciofinal.ItemCount > 0 ) && (0==AV40EjercicioFinal) )
            {
               AV40EjercicioFinal = (short)(NumberUtil.Val( cmbavEjerciciofinal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
            }
            cmbavBimfinal.Name = "vBIMFINAL";
            cmbavBimfinal.WebTags = "";
            cmbavBimfinal.addItem(" 1", "1", 0);
            cmbavBimfinal.addItem(" 2", "2", 0);
            cmbavBimfinal.addItem(" 3", "3", 0);
            cmbavBimfinal.addItem(" 4", "4", 0);
            cmbavBimfinal.addItem(" 5", "5", 0);
            cmbavBimfinal.addItem(" 6", "6", 0);
            if ( ( cmbavBimfinal.ItemCount > 0 ) && (0==AV8BimFinal) )
            {
               AV8BimFinal = (short)(NumberUtil.Val( cmbavBimfinal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
            }
            cmbavPagomesessinintereses.Name = "vPAGOMESESSININTERESES";
            cmbavPagomesessinintereses.WebTags = "";
            cmbavPagomesessinintereses.addItem("N", "No", 0);
            cmbavPagomesessinintereses.addItem("S", "Si", 0);
            if ( ( cmbavPagomesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV55PagoMesesSinIntereses)) )
            {
               AV55PagoMesesSinIntereses = cmbavPagomesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55PagoMesesSinIntereses", AV55PagoMesesSinIntereses);
            }
            radavPromomesessinintereses.Name = "vPROMOMESESSININTERESES";
            radavPromomesessinintereses.WebTags = "";
            radavPromomesessinintereses.addItem("3", "3", 0);
            radavPromomesessinintereses.addItem("6", "6", 0);
            radavPromomesessinintereses.addItem("9", "9", 0);
            radavPromomesessinintereses.addItem("12", "12", 0);
            GX_FocusControl = edtavPredioid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Hook with no statements; every event branch calls it before its handler, so anything added
      /// here runs ahead of all events.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFE82( ) ;
      }

      /// <summary>
      /// The child component is started first so its Start phase runs before this page's Load
      /// routine and layout. Both steps are skipped when an event already set a redirect or a user
      /// return.
      /// </summary>
      protected void RFE82( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentstart();
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            E18E82 ();
            WBE80( ) ;
         }
      }

      /// <summary>
      /// Runs the Start routine and then, on a postback, reads every posted field into its
      /// variable. Because Start runs first, posted values override its defaults, such as
      /// AV8BimFinal 6. Numeric fields are range-checked: a value out of range adds the GXM_badnum
      /// message for that field, moves focus to it, sets wbErr so EVTE82 skips the handler, and
      /// resets the variable to 0. Without a postback only dynload_actions runs.
      /// </summary>
      protected void STRUPE80( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
         edtavAnioinicial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
         edtavBiminicial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
         edtavImportepagar_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
         // wbGlbDoneStart is 0 while Start runs and 1 afterwards; componentprepare reads the key
         // from posted hidden fields only while it is still 0.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E11E82 */
         E11E82 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            AV5Imagen = cgiGet( "GXimg"+imgavImagen_Internalname);
            // Predio id must lie in 0 to 9999999999999999. Example: a posted 123 is stored, while
            // -1 takes the error path and leaves AV11PredioId at 0.
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","), 9999999999999999L) > 0) ) )
            {
               AV11PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            }
            AV49Serie = cgiGet( edtavSerie_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49Serie", AV49Serie);
            // Folio must lie in 0 to 9999999999; serie above is taken as posted without a check.
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","), 9999999999L) > 0) ) )
            {
               AV50Folio = (long)(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV50Folio), 10, 0)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vFOLIO");
               GX_FocusControl = edtavFolio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV50Folio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV50Folio), 10, 0)));
            }
            // The module code is uppercased on read, matching the field's uppercase mask on the
            // client.
            AV13CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
            // Group and procedure numbers must lie in 0 to 99999999999.99; a failure leaves the
            // variable at 0, which is then what E13E82 and E14E82 pass on.
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ","), 99999999999.99m) > 0) ) )
            {
               AV17ValNumerGrupoTramite = context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vVALNUMERGRUPOTRAMITE");
               GX_FocusControl = edtavValnumergrupotramite_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17ValNumerGrupoTramite = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
            }
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ","), 99999999999.99m) > 0) ) )
            {
               AV18ValNumerTramite = context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vVALNUMERTRAMITE");
               GX_FocusControl = edtavValnumertramite_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18ValNumerTramite = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
            }
            cmbavErrormesessinintereses.CurrentValue = cgiGet( cmbavErrormesessinintereses_Internalname);
            AV57ErrorMesesSinIntereses = cgiGet( cmbavErrormesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ErrorMesesSinIntereses", AV57ErrorMesesSinIntereses);
            AV6ClaveCatastral = cgiGet( edtavClavecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6ClaveCatastral", AV6ClaveCatastral);
            // Starting year must lie in 0 to 9999 and starting bimester, below, in 0 to 99.
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ","), 9999) > 0) ) )
            {
               AV9AnioInicial = (short)(context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vANIOINICIAL");
               GX_FocusControl = edtavAnioinicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9AnioInicial = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
            }
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ","), 0) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ","), 99) > 0) ) )
            {
               AV10BimInicial = (short)(context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vBIMINICIAL");
               GX_FocusControl = edtavBiminicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10BimInicial = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
            }
            cmbavEjerciciofinal.CurrentValue = cgiGet( cmbavEjerciciofinal_Internalname);
            // The two combo values are parsed with NumberUtil.Val and stored without any range
            // check.
            AV40EjercicioFinal = (short)(NumberUtil.Val( cgiGet( cmbavEjerciciofinal_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
            cmbavBimfinal.CurrentValue = cgiGet( cmbavBimfinal_Internalname);
            AV8BimFinal = (short)(NumberUtil.Val( cgiGet( cmbavBimfinal_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
            // The amount is the one field whose accepted range includes negatives, from
            // -9999999999.99 to 99999999999.99.
            if ( ! ( (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ","), -9999999999.99m) < 0) || (Decimal.Compare(context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ","), 99999999999.99m) > 0) ) )
            {
               AV27ImportePagar = context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), (short)(1), "vIMPORTEPAGAR");
               GX_FocusControl = edtavImportepagar_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27ImportePagar = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
            }
            cmbavPagomesessinintereses.CurrentValue = cgiGet( cmbavPagomesessinintereses_Internalname);
            AV55PagoMesesSinIntereses = cgiGet( cmbavPagomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55PagoMesesSinIntereses", AV55PagoMesesSinIntereses);
            AV58PromoMesesSinIntereses = cgiGet( radavPromomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58PromoMesesSinIntereses", AV58PromoMesesSinIntereses);
            /* Read saved values. */
            wcpOAV60InCveCatastral = cgiGet( sPrefix+"wcpOAV60InCveCatastral");
            AV52MostrarMensaje = cgiGet( sPrefix+"vMOSTRARMENSAJE");
            OldWebcomp1 = cgiGet( sPrefix+"W0029");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && !String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "OldWebcomp1";
               WebComp_Webcomp1_Component = OldWebcomp1;
               WebComp_Webcomp1.componentrestorestate(sPrefix+"W0029", "");
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start routine, without reading posted fields.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11E82 */
         E11E82 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. AV7AnioFinal and AV14EjercicioActual take the year of the server date,
      /// AV8BimFinal defaults to 6, the module code gets a fixed value, and both interest-free
      /// flags start at 'N' with 6 months. The technical fields, the error combo, the reprint
      /// controls and the months table are hidden. The key field is editable only when no key was
      /// passed in; otherwise it is locked and filled from AV60InCveCatastral. S112 then loads
      /// preferences, and the interest-free question stays visible only when AV72ISVISMSIPL is 'S'.
      /// </summary>
      protected void E11E82( )
      {
         /* Start Routine */
         AV7AnioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV8BimFinal = 6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
         AV5Imagen = context.convertURL( context.GetImagePath( "faf27288-6cf1-455b-aa77-6c4e60f5a1bb", "", "K2B3"));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgavImagen_Internalname, "Bitmap", context.convertURL( AV5Imagen));
         AV14EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV13CveFteMT = "MTULUM";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         edtavCveftemt_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCveftemt_Visible), 5, 0)));
         edtavSerie_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSerie_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSerie_Visible), 5, 0)));
         edtavFolio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFolio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFolio_Visible), 5, 0)));
         edtavPredioid_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Visible), 5, 0)));
         edtavValnumergrupotramite_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumergrupotramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumergrupotramite_Visible), 5, 0)));
         edtavValnumertramite_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumertramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumertramite_Visible), 5, 0)));
         lblReeimprimir_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
         imgImpresora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
         AV55PagoMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55PagoMesesSinIntereses", AV55PagoMesesSinIntereses);
         AV57ErrorMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ErrorMesesSinIntereses", AV57ErrorMesesSinIntereses);
         cmbavErrormesessinintereses.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavErrormesessinintereses.Visible), 5, 0)));
         AV58PromoMesesSinIntereses = "6";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58PromoMesesSinIntereses", AV58PromoMesesSinIntereses);
         tblTablameses_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablameses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablameses_Visible), 5, 0)));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV60InCveCatastral)) )
         {
            edtavClavecatastral_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastral_Enabled), 5, 0)));
         }
         else
         {
            edtavClavecatastral_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastral_Enabled), 5, 0)));
            AV6ClaveCatastral = AV60InCveCatastral;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6ClaveCatastral", AV6ClaveCatastral);
         }
         /* Execute user subroutine: 'PREFERENCIAS' */
         S112 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV72ISVISMSIPL, "S") != 0 )
         {
            lblTextblock8_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblock8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock8_Visible), 5, 0)));
            cmbavPagomesessinintereses.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavPagomesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavPagomesessinintereses.Visible), 5, 0)));
         }
      }

      /// <summary>
      /// 'Calcular pago': passes module code, predio id and starting and final year and bimester to
      /// obtenerimportepredialpago, which returns the amount through GXt_decimal6. The inputs are
      /// queued to the client again after the call, and the returned amount replaces
      /// AV27ImportePagar.
      /// </summary>
      protected void E12E82( )
      {
         /* 'Obtenerdatos' Routine */
         GXt_decimal6 = AV27ImportePagar;
         new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
         AV27ImportePagar = GXt_decimal6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
      }

      /// <summary>
      /// 'Pagar predial'. The amount is recomputed first so the payment never uses a stale value on
      /// screen. When the period is valid and something is owed, a pass is saved, a request
      /// registered for it, an online payment record created and a redirect to the payment form
      /// set. Every rejection stores a message in AV52MostrarMensaje and shows it through S122
      /// instead of redirecting.
      /// </summary>
      protected void E13E82( )
      {
         /* 'Genera pase' Routine */
         GXt_decimal6 = AV27ImportePagar;
         new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
         AV27ImportePagar = GXt_decimal6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
         // Periods become year, hyphen, bimester strings so one string comparison orders them.
         // Start 2019 bimester 4 gives 2019-4 and end 2024 bimester 6 gives 2024-6, which compares
         // lower and passes; start 2024-5 with end 2024-2 compares higher and is rejected with the
         // period message.
         AV47InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10BimInicial), 1, 0));
         AV48FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimFinal), 1, 0));
         // Only the value 'N' lets payment continue; E11E82 sets 'N' and STRUPE80 reads the hidden
         // error combo back, so any other posted value shows the not-eligible message.
         if ( StringUtil.StrCmp(AV57ErrorMesesSinIntereses, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV47InicioPredioConcatenaEjercicioPeriodo, AV48FinalPredioConcatenaEjercicioPeriodo) > 0 )
            {
               AV52MostrarMensaje = "Seleccione un periodo de pago válido";
               /* Execute user subroutine: MENSAJEALERTA */
               S122 ();
               if (returnInSub) return;
            }
            else
            {
               // A zero amount means nothing is owed, so no record is saved and the no-debt
               // message is shown.
               if ( AV27ImportePagar != 0 )
               {
                  // guardaspagopredialpase returns the new pass id in GXt_int7, which is copied
                  // into AV12SPagoPredialId because the next two calls need it.
                  GXt_int7 = AV12SPagoPredialId;
                  new guardaspagopredialpase(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal,  AV27ImportePagar, out  GXt_int7) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
                  AV12SPagoPredialId = GXt_int7;
                  // The group and procedure numbers, loaded as decimals by S112, are narrowed to
                  // int for the ref parameters and copied back afterwards, so any value the
                  // procedure writes is kept. The fixed channel string goes in GXt_char5.
                  GXt_int8 = (int)(AV17ValNumerGrupoTramite);
                  GXt_int9 = (int)(AV18ValNumerTramite);
                  GXt_char5 = "ONLINE";
                  new pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  AV13CveFteMT, ref  AV12SPagoPredialId, ref  GXt_int8, ref  GXt_int9, ref  AV25SolicitudDescripcion, ref  AV26SolicitudMovimientoDescripcion, ref  GXt_char5) ;
                  AV17ValNumerGrupoTramite = (decimal)(GXt_int8);
                  AV18ValNumerTramite = (decimal)(GXt_int9);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
                  AV32GrupoTramiteId = (int)(AV17ValNumerGrupoTramite);
                  AV33TramiteId = (int)(AV18ValNumerTramite);
                  // Given type PRE, the period, group and procedure ids, the pass id and the
                  // amount, crearegistropagoenlinea returns AV30HSHA256, an order id and a
                  // reference, all three forwarded to the payment form.
                  new crearegistropagoenlinea(context ).execute(  "PRE",  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal,  AV32GrupoTramiteId,  AV33TramiteId,  AV12SPagoPredialId,  AV27ImportePagar, out  AV30HSHA256, out  AV35PagoEnLineaOrdenId, out  AV36PagoEnLineaReferencia) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
                  // 'S' in the interest-free combo selects promo code MSI; any other value,
                  // including the default 'N', selects REV.
                  if ( StringUtil.StrCmp(AV55PagoMesesSinIntereses, "S") == 0 )
                  {
                     AV59Mp_Promo = "MSI";
                  }
                  else
                  {
                     AV59Mp_Promo = "REV";
                  }
                  AV42TipoPagoOnline = "2";
                  // Setting context.wjLoc is what causes the redirect: later event branches and
                  // RFE82 skip work while it is set, and webExecute redirects to it. The query
                  // holds order id, reference, amount with two decimals, AV30HSHA256, payment
                  // type, promo code and months, each URL-encoded and separated by commas.
                  context.wjLoc = formatLink("enviaformulariopost.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV35PagoEnLineaOrdenId)) + "," + UrlEncode(StringUtil.RTrim(AV36PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.Str(AV27ImportePagar,14,2)) + "," + UrlEncode(StringUtil.RTrim(AV30HSHA256)) + "," + UrlEncode(StringUtil.RTrim(AV42TipoPagoOnline)) + "," + UrlEncode(StringUtil.RTrim(AV59Mp_Promo)) + "," + UrlEncode(StringUtil.RTrim(AV58PromoMesesSinIntereses));
               }
               else
               {
                  AV52MostrarMensaje = "El predio ingresado no tiene adeudos";
                  /* Execute user subroutine: MENSAJEALERTA */
                  S122 ();
                  if (returnInSub) return;
               }
            }
         }
         else
         {
            AV52MostrarMensaje = "El predio ingresado no entra en promoción de meses sin intereses";
            /* Execute user subroutine: MENSAJEALERTA */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// 'Imprimir Pase de Caja'. Runs the same amount, period and debt checks and the same pass
      /// and request saving as E13E82, but creates no online payment record; instead it opens the
      /// printable pass page in an 850 by 800 window and sets no redirect.
      /// </summary>
      protected void E14E82( )
      {
         /* 'ImprimirPaseCaja' Routine */
         GXt_decimal6 = AV27ImportePagar;
         new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
         AV27ImportePagar = GXt_decimal6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
         AV47InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10BimInicial), 1, 0));
         AV48FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimFinal), 1, 0));
         if ( StringUtil.StrCmp(AV57ErrorMesesSinIntereses, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV47InicioPredioConcatenaEjercicioPeriodo, AV48FinalPredioConcatenaEjercicioPeriodo) > 0 )
            {
               AV52MostrarMensaje = "Seleccione un periodo de pago válido";
               /* Execute user subroutine: MENSAJEALERTA */
               S122 ();
               if (returnInSub) return;
            }
            else
            {
               if ( AV27ImportePagar != 0 )
               {
                  GXt_int7 = AV12SPagoPredialId;
                  new guardaspagopredialpase(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal,  AV27ImportePagar, out  GXt_int7) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
                  AV12SPagoPredialId = GXt_int7;
                  // Here GXt_int9 carries the group number and GXt_int8 the procedure number, the
                  // reverse of E13E82; the copy-back below uses the same mapping, so the values
                  // land in the right variables.
                  GXt_int9 = (int)(AV17ValNumerGrupoTramite);
                  GXt_int8 = (int)(AV18ValNumerTramite);
                  GXt_char5 = "ONLINE";
                  new pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  AV13CveFteMT, ref  AV12SPagoPredialId, ref  GXt_int9, ref  GXt_int8, ref  AV25SolicitudDescripcion, ref  AV26SolicitudMovimientoDescripcion, ref  GXt_char5) ;
                  AV17ValNumerGrupoTramite = (decimal)(GXt_int9);
                  AV18ValNumerTramite = (decimal)(GXt_int8);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
                  AV32GrupoTramiteId = (int)(AV17ValNumerGrupoTramite);
                  AV33TramiteId = (int)(AV18ValNumerTramite);
                  AV67ObjetoNombre = "oestadocuentapredialpase";
                  // The address is built from the module server name, its port formatted to four
                  // digits, the folder from S112 and the object name, followed by module code,
                  // current exercise, group id, procedure id and pass id. Example: exercise 2024,
                  // group 12, procedure 345 and pass 678 end the query with ,2024,12,345,678.
                  AV66LinkPaseCaja = "http://" + StringUtil.Trim( AV65ModuloReferenciaServidorNombre) + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV64ModuloReferenciaPuerto), 4, 0)) + "/" + StringUtil.Trim( AV63ModuloReferenciaCarpetaNombre) + "/" + StringUtil.Trim( AV67ObjetoNombre) + ".aspx?" + StringUtil.Trim( AV13CveFteMT) + "," + StringUtil.Trim( context.localUtil.Format( (decimal)(AV14EjercicioActual), "ZZZ9")) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV32GrupoTramiteId), 8, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV33TramiteId), 8, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV12SPagoPredialId), 16, 0));
                  AV38Windows.Url = AV66LinkPaseCaja;
                  AV38Windows.Height = 800;
                  AV38Windows.Width = 850;
                  context.NewWindow(AV38Windows);
               }
               else
               {
                  AV52MostrarMensaje = "El predio ingresado no tiene adeudos";
                  /* Execute user subroutine: MENSAJEALERTA */
                  S122 ();
                  if (returnInSub) return;
               }
            }
         }
         else
         {
            AV52MostrarMensaje = "El predio ingresado no entra en promoción de meses sin intereses";
            /* Execute user subroutine: MENSAJEALERTA */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Validates the cadastral key. obtenerperiodoejercicioinicialpredial returns the first
      /// unpaid year and bimester, the current exercise, the predio id and the module code; a
      /// predio id of 0 is treated as a property that was not found. The reprint controls are
      /// hidden first and shown again only when a last receipt folio exists.
      /// </summary>
      protected void E15E82( )
      {
         /* Vclavecatastral_Isvalid Routine */
         new obtenerperiodoejercicioinicialpredial(context ).execute(  AV6ClaveCatastral, out  AV9AnioInicial, out  AV14EjercicioActual, out  AV10BimInicial, out  AV11PredioId, out  AV13CveFteMT) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6ClaveCatastral", AV6ClaveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         lblReeimprimir_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
         imgImpresora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
         if ( AV11PredioId != 0 )
         {
            // Adds one final year option per year from the starting year through the current
            // exercise: start 2019 with exercise 2024 adds 2019 to 2024, six options. A starting
            // year later than the exercise adds none.
            AV41I = AV9AnioInicial;
            while ( AV41I <= AV14EjercicioActual )
            {
               cmbavEjerciciofinal.addItem(StringUtil.Str( (decimal)(AV41I), 4, 0), StringUtil.LTrim( StringUtil.Str( (decimal)(AV41I), 4, 0)), 0);
               AV41I = (short)(AV41I+1);
            }
            // The amount is computed with the final year and bimester currently posted, not with
            // the newly added options.
            GXt_decimal6 = AV27ImportePagar;
            new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
            AV27ImportePagar = GXt_decimal6;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
            // Loads the MuestraDatosPredial child into the W0029 slot unless it is already there.
            // When the loaded name differs from the posted OldWebcomp1, the child is marked just
            // created so it starts without old posted state. It is prepared with its slot prefix,
            // module code and predio id, and bound to this page's vCVEFTEMT and vPREDIOID
            // controls.
            if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "MuestraDatosPredial") != 0 )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "muestradatospredial", new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "MuestraDatosPredial";
               WebComp_Webcomp1_Component = "MuestraDatosPredial";
            }
            if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.setjustcreated();
            }
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentprepare(new Object[] {(String)sPrefix+"W0029","",(String)AV13CveFteMT,(long)AV11PredioId});
               WebComp_Webcomp1.componentbind(new Object[] {(String)sPrefix+"vCVEFTEMT",(String)sPrefix+"vPREDIOID"});
            }
            // For type PRE, retornarecibooperpagoonline fills the last receipt's serie and folio;
            // a nonzero folio turns on the reprint label and printer image below.
            new retornarecibooperpagoonline(context ).execute(  "PRE",  AV11PredioId, out  AV49Serie, out  AV50Folio) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49Serie", AV49Serie);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV50Folio), 10, 0)));
            AV42TipoPagoOnline = "2";
            GXt_char5 = AV54PagoPendienteMensaje;
            // A non-empty message from procedemientodetectapagopendiente is shown in the popup;
            // returnInSub is never set true in this class, so the routine goes on to the folio
            // check afterwards.
            new procedemientodetectapagopendiente(context ).execute(  AV42TipoPagoOnline,  AV11PredioId, out  GXt_char5) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            AV54PagoPendienteMensaje = GXt_char5;
            if ( StringUtil.StrCmp(AV54PagoPendienteMensaje, "") != 0 )
            {
               AV52MostrarMensaje = AV54PagoPendienteMensaje;
               /* Execute user subroutine: MENSAJEALERTA */
               S122 ();
               if (returnInSub) return;
            }
            if ( AV50Folio != 0 )
            {
               lblReeimprimir_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
               imgImpresora_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
            }
         }
         else
         {
            // Unknown key: the message is shown, then the PanelBlanco child replaces any property
            // data in the slot, prepared with only its slot prefix and bound to no controls.
            AV52MostrarMensaje = "El predio capturado no existe o esta dado de baja, favor de verificar y poner la clave catastral completa con guión si lo contiene";
            /* Execute user subroutine: MENSAJEALERTA */
            S122 ();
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
               WebComp_Webcomp1.componentprepare(new Object[] {(String)sPrefix+"W0029",""});
               WebComp_Webcomp1.componentbind(new Object[] {});
            }
         }
      }

      /// <summary>
      /// Recomputes the amount after the final bimester is validated, with the same call and inputs
      /// as E12E82.
      /// </summary>
      protected void E16E82( )
      {
         /* Vbimfinal_Isvalid Routine */
         GXt_decimal6 = AV27ImportePagar;
         new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
         AV27ImportePagar = GXt_decimal6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
      }

      /// <summary>
      /// Recomputes the amount after the final year is validated, with the same call and inputs as
      /// E12E82.
      /// </summary>
      protected void E17E82( )
      {
         /* Vejerciciofinal_Isvalid Routine */
         GXt_decimal6 = AV27ImportePagar;
         new obtenerimportepredialpago(context ).execute(  AV13CveFteMT,  AV11PredioId,  AV9AnioInicial,  AV40EjercicioFinal,  AV10BimInicial,  AV8BimFinal, out  GXt_decimal6) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
         AV27ImportePagar = GXt_decimal6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
      }

      /// <summary>
      /// Loads preferences for the module code and current exercise through
      /// localizapreferenciasaltep: GRUPTRAPRE fills the group number, TRAMITEPRE the procedure
      /// number, and ISVISMSIPL fills AV72ISVISMSIPL through the option output, which E11E82 tests.
      /// AV16ValorTexto and AV22ExiPref are shared outputs, so only the last call's values remain.
      /// obtienedatosmodulo then supplies the folder, port and server name that E14E82 puts in its
      /// link.
      /// </summary>
      protected void S112( )
      {
         /* 'PREFERENCIAS' Routine */
         GXt_char5 = "GRUPTRAPRE";
         new localizapreferenciasaltep(context ).execute( ref  AV13CveFteMT, ref  AV14EjercicioActual, ref  GXt_char5, ref  AV16ValorTexto, ref  AV17ValNumerGrupoTramite, ref  AV21ValOpcio, ref  AV22ExiPref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
         GXt_char4 = "TRAMITEPRE";
         new localizapreferenciasaltep(context ).execute( ref  AV13CveFteMT, ref  AV14EjercicioActual, ref  GXt_char4, ref  AV16ValorTexto, ref  AV18ValNumerTramite, ref  AV21ValOpcio, ref  AV22ExiPref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
         GXt_char3 = "ISVISMSIPL";
         new localizapreferenciasaltep(context ).execute( ref  AV13CveFteMT, ref  AV14EjercicioActual, ref  GXt_char3, ref  AV16ValorTexto, ref  AV73ValorNumerico, ref  AV72ISVISMSIPL, ref  AV22ExiPref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
         GXt_char2 = "Zallenia";
         new obtienedatosmodulo(context ).execute( ref  GXt_char2, out  AV63ModuloReferenciaCarpetaNombre, out  AV64ModuloReferenciaPuerto, out  AV65ModuloReferenciaServidorNombre) ;
         // Builds a port suffix from the current request: port 80 becomes an empty string and any
         // other port gets a leading colon, so 8080 gives :8080.
         AV61Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV62ServerHostName.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(AV61Puerto, "80") == 0 )
         {
            AV61Puerto = "";
         }
         else
         {
            AV61Puerto = ":"+AV61Puerto;
         }
      }

      /// <summary>
      /// Opens mensaje.aspx in a 600 by 200 popup with a title, button caption, heading and
      /// AV52MostrarMensaje as parameters; SetReturnParms maps the popup's third return value back
      /// into AV52MostrarMensaje. Callers must set the message before calling.
      /// </summary>
      protected void S122( )
      {
         /* 'MENSAJEALERTA' Routine */
         AV53VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV52MostrarMensaje));
         AV53VentanaMensaje.SetReturnParms(new Object[] {"","","AV52MostrarMensaje"});
         AV53VentanaMensaje.Position = 0;
         AV53VentanaMensaje.Height = 200;
         AV53VentanaMensaje.Width = 600;
         context.NewWindow(AV53VentanaMensaje);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine with no statements; RFE82 calls it just before rendering, so code placed here
      /// runs after the child starts and before the layout is written.
      /// </summary>
      protected void E18E82( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Render chain: each wb_tableN method writes its table's opening markup and calls the next
      /// inner one, and each matching method ending in e writes the closing markup and calls the
      /// outer one, ending at wb_table1_3_E82e. With wbgen false nothing is written and the calls
      /// only pass through. Order: 1, 2, 3, then 4 and 5 inside rows of table 3, then 3e, 2e and
      /// 1e.
      /// </summary>
      protected void wb_table1_3_E82( bool wbgen )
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
            wb_table2_6_E82( true) ;
         }
         else
         {
            wb_table2_6_E82( false) ;
         }
      }

      protected void wb_table2_6_E82e( bool wbgen )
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
            wb_table1_3_E82e( true) ;
         }
         else
         {
            wb_table1_3_E82e( false) ;
         }
      }

      protected void wb_table2_6_E82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+";width:100px\">") ;
            // The image URL is also written to a hidden GXimg field, which STRUPE80 reads back
            // into AV5Imagen on postback.
            GxWebStd.gx_hidden_field( context, "GXimg"+imgavImagen_Internalname, AV5Imagen);
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgavImagen_Internalname, AV5Imagen, "", "", "", "K2B3", 1, 0, "", "", 0, 1, 112, "px", 103, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:457px\">") ;
            wb_table3_11_E82( true) ;
         }
         else
         {
            wb_table3_11_E82( false) ;
         }
      }

      protected void wb_table3_11_E82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_E82e( true) ;
         }
         else
         {
            wb_table2_6_E82e( false) ;
         }
      }

      protected void wb_table3_11_E82( bool wbgen )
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
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Favor de introducir la clave catastral de su predio", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"height:17px\">") ;
            // Each value is queued for the Ajax response before its input is written. Predio id,
            // serie, folio, module code and the two procedure numbers are written here with the
            // visibility flags set by E11E82, and STRUPE80 reads these same control names back on
            // postback.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioId), 16, 0, ".", "")), ((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV11PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(17);\"", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", edtavPredioid_Visible, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49Serie", AV49Serie);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSerie_Internalname, StringUtil.RTrim( AV49Serie), StringUtil.RTrim( context.localUtil.Format( AV49Serie, "XXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(18);\"", "", "", "", "", edtavSerie_Jsonclick, 0, ClassString, StyleString, "", edtavSerie_Visible, 1, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV50Folio), 10, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Folio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50Folio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(19);\"", "", "", "", "", edtavFolio_Jsonclick, 0, ClassString, StyleString, "", edtavFolio_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveFteMT", AV13CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV13CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV13CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(20);\"", "", "", "", "", edtavCveftemt_Jsonclick, 0, ClassString, StyleString, "", edtavCveftemt_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV17ValNumerGrupoTramite, 14, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValnumergrupotramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV17ValNumerGrupoTramite, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( AV17ValNumerGrupoTramite, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(21);\"", "", "", "", "", edtavValnumergrupotramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumergrupotramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV18ValNumerTramite, 14, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValnumertramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18ValNumerTramite, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( AV18ValNumerTramite, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(22);\"", "", "", "", "", edtavValnumertramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumertramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ErrorMesesSinIntereses", AV57ErrorMesesSinIntereses);
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavErrormesessinintereses, cmbavErrormesessinintereses_Internalname, AV57ErrorMesesSinIntereses, 1, cmbavErrormesessinintereses_Jsonclick, 0, "", "char", "", cmbavErrormesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(23);\"", "", true, "HLP_PaseCajaPredial.htm");
            cmbavErrormesessinintereses.CurrentValue = AV57ErrorMesesSinIntereses;
            // The Values property sends the combo's current option list to the client together
            // with its selected value.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Values", (String)(cmbavErrormesessinintereses.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "right")+";width:238px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section6\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6ClaveCatastral", AV6ClaveCatastral);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:normal; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavClavecatastral_Internalname, StringUtil.RTrim( AV6ClaveCatastral), StringUtil.RTrim( context.localUtil.Format( AV6ClaveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(26);\"", "", "", "", "", edtavClavecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastral_Enabled, 1, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "center", "HLP_PaseCajaPredial.htm");
            // The button raises EVCLAVECATASTRAL.ISVALID. under this prefix, which EVTE82 reduces
            // to VCLAVECATASTRAL.ISVALID and routes to E15E82.
            GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDCLAVECATASTRAL", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVCLAVECATASTRAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section13\">") ;
            // Hidden W0029 records which child is loaded; STARTE82, STRUPE80 and EVTE82 read it
            // back as OldWebcomp1 on the next post.
            GxWebStd.gx_hidden_field( context, sPrefix+"W0029", StringUtil.RTrim( WebComp_Webcomp1_Component));
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " id=\""+sPrefix+"gxHTMLWrpW0029"+"\"") ;
            context.WriteHtmlText( ">") ;
            // When the child changed during this request, its markup is wrapped in an Ajax
            // component block so the gxHTMLWrpW0029 div is replaced on the client.
            if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
            {
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix+"gxHTMLWrpW0029");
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
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section12\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Seleccione el periodo de pago:", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:24px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section8\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Desde", "", "", lblTextblock4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9AnioInicial), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavAnioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9AnioInicial), 4, 0, ".", "")), ((edtavAnioinicial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9AnioInicial), "ZZZ9")) : context.localUtil.Format( (decimal)(AV9AnioInicial), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(37);\"", "", "", "", "", edtavAnioinicial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAnioinicial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";width:187px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section10\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Bimetre", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:6px\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10BimInicial), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavBiminicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10BimInicial), 2, 0, ".", "")), ((edtavBiminicial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10BimInicial), "Z9")) : context.localUtil.Format( (decimal)(AV10BimInicial), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(41);\"", "", "", "", "", edtavBiminicial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavBiminicial_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:24px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section9\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Hasta", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'" + sPrefix + "',false,'',0)\"";
            // Year options exist only after E15E82 added them; the Validar button raises
            // EVEJERCICIOFINAL.ISVALID., routed to E17E82.
            GxWebStd.gx_combobox_ctrl1( context, cmbavEjerciciofinal, cmbavEjerciciofinal_Internalname, StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0), 1, cmbavEjerciciofinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 4, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(46);\"", "", true, "HLP_PaseCajaPredial.htm");
            GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDEJERCICIOFINAL", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVEJERCICIOFINAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            cmbavEjerciciofinal.CurrentValue = StringUtil.Str( (decimal)(AV40EjercicioFinal), 4, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavEjerciciofinal_Internalname, "Values", (String)(cmbavEjerciciofinal.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section11\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Bimestre", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimFinal), 2, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:10.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavBimfinal, cmbavBimfinal_Internalname, StringUtil.Str( (decimal)(AV8BimFinal), 2, 0), 1, cmbavBimfinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(50);\"", "", true, "HLP_PaseCajaPredial.htm");
            // The Validar button raises EVBIMFINAL.ISVALID., routed to E16E82 to recompute the
            // amount.
            GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDBIMFINAL", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVBIMFINAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            cmbavBimfinal.CurrentValue = StringUtil.Str( (decimal)(AV8BimFinal), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavBimfinal_Internalname, "Values", (String)(cmbavBimfinal.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:32px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The backslashes escape the quotes, so the posted name is E'OBTENERDATOS'. and EVTE82
            // routes it to E12E82.
            GxWebStd.gx_button_ctrl( context, bttObtenerdatos_Internalname, "", "Calcular pago", bttObtenerdatos_Jsonclick, 5, "Calcular pago", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'OBTENERDATOS\\'.", TempTags, "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Importe: $", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ImportePagar", StringUtil.LTrim( StringUtil.Str( AV27ImportePagar, 14, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#4169E1;";
            GxWebStd.gx_single_line_edit( context, edtavImportepagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV27ImportePagar, 17, 2, ".", "")), ((edtavImportepagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV27ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV27ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(57);\"", "", "", "", "", edtavImportepagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImportepagar_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:23px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section16\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section17\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "¿Desea pagar a meses sin intereses? :", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock8_Visible, 1, 0, "HLP_PaseCajaPredial.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55PagoMesesSinIntereses", AV55PagoMesesSinIntereses);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'" + sPrefix + "',false,'',0)\"";
            // Changing this combo runs the client-side event e19e81_client, not a server event.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPagomesessinintereses, cmbavPagomesessinintereses_Internalname, AV55PagoMesesSinIntereses, 1, cmbavPagomesessinintereses_Jsonclick, 7, "'"+sPrefix+"'"+",false,"+"'"+"e19e81_client"+"'", "char", "", cmbavPagomesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(62);\"", "", true, "HLP_PaseCajaPredial.htm");
            cmbavPagomesessinintereses.CurrentValue = AV55PagoMesesSinIntereses;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavPagomesessinintereses_Internalname, "Values", (String)(cmbavPagomesessinintereses.ToJavascriptSource()));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:140px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section18\">") ;
            wb_table4_65_E82( true) ;
         }
         else
         {
            wb_table4_65_E82( false) ;
         }
      }

      protected void wb_table4_65_E82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:30px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section5\"/>") ;
            wb_table5_78_E82( true) ;
         }
         else
         {
            wb_table5_78_E82( false) ;
         }
      }

      protected void wb_table5_78_E82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\"  style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:15px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section14\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section15\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblReeimprimir_Internalname, "Reimprimir último recibo: ", "", "", lblReeimprimir_Jsonclick, "", StyleString, ClassString, 0, "", lblReeimprimir_Visible, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // The printer image shows only when imgImpresora_Visible is 1, set by E15E82 for a
            // nonzero folio, and a click runs the client event e20e81_client.
            GxWebStd.gx_bitmap( context, imgImpresora_Internalname, context.GetImagePath( "f1b4cc65-09d4-4fd8-bcbd-6bb3ac831989", "", "K2B3"), "", "", "", "K2B3", imgImpresora_Visible, 1, "", "", 0, 0, 48, "", 49, "", 0, 0, 7, imgImpresora_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+"e20e81_client"+"'", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_11_E82e( true) ;
         }
         else
         {
            wb_table3_11_E82e( false) ;
         }
      }

      protected void wb_table5_78_E82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(61), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(501), 10, 0)) + "px;";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:4px\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'" + sPrefix + "',false,'',0)\"";
            ClassString = "BotonMenuTalsaren";
            StyleString = "";
            // Raises E'GENERA PASE'. for E13E82; the next button raises E'IMPRIMIRPASECAJA'. for
            // E14E82.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Pagar predial", bttButton1_Jsonclick, 5, "Pagar predial", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'GENERA PASE\\'.", TempTags, "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'" + sPrefix + "',false,'',0)\"";
            ClassString = "BotonMenuTalsaren";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Imprimir Pase de Caja", bttButton2_Jsonclick, 5, "Imprimir Pase de Caja", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'IMPRIMIRPASECAJA\\'.", TempTags, "", context.GetButtonType( ), "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_78_E82e( true) ;
         }
         else
         {
            wb_table5_78_E82e( false) ;
         }
      }

      protected void wb_table4_65_E82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // A hidden months table is still written, only styled display:none, so its markup
            // stays in the page.
            if ( tblTablameses_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTablameses_Internalname, tblTablameses_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:41px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section19\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Meses:", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58PromoMesesSinIntereses", AV58PromoMesesSinIntereses);
            ClassString = "Attribute";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_radio_ctrl( context, radavPromomesessinintereses, radavPromomesessinintereses_Internalname, AV58PromoMesesSinIntereses, "", 1, 1, 0, 0, StyleString, ClassString, 0, radavPromomesessinintereses_Jsonclick, "", TempTags+" onclick=\"gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(70);\"", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:21px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section20\">") ;
            context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section21\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Únicamente para tarjetahabientes", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, context.GetImagePath( "ae9382f6-dc7c-4301-9e7b-06aa9d6fad51", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "HLP_PaseCajaPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_65_E82e( true) ;
         }
         else
         {
            wb_table4_65_E82e( false) ;
         }
      }

      /// <summary>
      /// Takes the cadastral key from the first parameter slot; objects are created and initialized
      /// first because initialize would otherwise reset the key later.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV60InCveCatastral = (String)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60InCveCatastral", AV60InCveCatastral);
      }

      /// <summary>
      /// Renders this page inside another response. The host's message list is swapped for the
      /// local one, nGotPars is set to 1 so INITWEB skips URL parsing, and the prepare, event and
      /// render phases run in wrapped mode before the host's list is restored. The return value is
      /// always empty; the markup goes out through the context.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAE82( ) ;
         WSE82( ) ;
         WEE82( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Keeps the name of the host control bound to the key parameter, unless the component was
      /// created from a URL.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlAV60InCveCatastral = (String)getParm(obj,0);
         }
      }

      /// <summary>
      /// Used when the host recreates this child on postback: rebuilds the prefix and controls,
      /// then reads the key back from hidden fields.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PAE82( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance: the prefix joins the two prefix arguments, and the key
      /// comes from posted hidden fields on a postback before Start ran, otherwise from the third
      /// argument. If the key differs from the one saved in the previous response, the instance is
      /// marked just created so the new key starts without old posted state; previous key A and new
      /// key B trigger this.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "pasecajapredial");
         // After Start has run, or in the dyncomponent path, only the control names are rebuilt;
         // otherwise INITWEB runs in full.
         if ( ( nDoneStart != 0 ) || ( nDynComponent != 0 ) )
         {
            init_default_properties( ) ;
         }
         else
         {
            INITWEB( ) ;
         }
         PAE82( ) ;
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV60InCveCatastral = (String)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60InCveCatastral", AV60InCveCatastral);
         }
         wcpOAV60InCveCatastral = cgiGet( sPrefix+"wcpOAV60InCveCatastral");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(AV60InCveCatastral, wcpOAV60InCveCatastral) != 0 ) )
         {
            setjustcreated();
         }
         wcpOAV60InCveCatastral = AV60InCveCatastral;
      }

      /// <summary>
      /// If the host bound the key to one of its own controls, the _CTRL hidden field names that
      /// control and the key is read from its posted value; otherwise it comes from the _PARM
      /// hidden field written by WCParametersSet.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlAV60InCveCatastral = cgiGet( sPrefix+"AV60InCveCatastral_CTRL");
         if ( ( StringUtil.Len( sCtrlAV60InCveCatastral) > 0 ) )
         {
            AV60InCveCatastral = cgiGet( sCtrlAV60InCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60InCveCatastral", AV60InCveCatastral);
         }
         else
         {
            AV60InCveCatastral = cgiGet( sPrefix+"AV60InCveCatastral_PARM");
         }
      }

      /// <summary>
      /// Handles an event forwarded by the host. It sets the prefixes, swaps in the local message
      /// list, runs INITWEB and PAE82, takes the forwarded name as sEvt and sets nDraw 0, so
      /// STARTE82 does not run STRUPE80; the E branches in EVTE82 run it themselves before their
      /// handler.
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
         PAE82( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSE82( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the Start phase only once; componentdraw also calls WCStart when this was skipped.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 lets STARTE82 run STRUPE80 for an embedded instance, which it skips during
      /// componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSE82( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the key and, when bound, the host control name to hidden fields so WCParametersGet
      /// finds them on the next post.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV60InCveCatastral_PARM", StringUtil.RTrim( AV60InCveCatastral));
         if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV60InCveCatastral)) > 0 ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV60InCveCatastral_CTRL", StringUtil.RTrim( sCtrlAV60InCveCatastral));
         }
      }

      /// <summary>
      /// Draws the embedded instance, running Start first if it has not run, then writes the
      /// parameter fields and the layout through WEE82 while the local message list is active.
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
         WEE82( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value: &amp;ClaveCatastral drops the ampersand and reads
      /// the prefixed field vCLAVECATASTRAL, while a name without the ampersand is only uppercased.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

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
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet, lets a loaded child add its own, then registers every script in
      /// Form.Jscriptsrc; the list is 1-based, so indexes 1 through Count are visited.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         if ( WebComp_Webcomp1 != null )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?10503749");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("pasecajapredial.js", "?10503749");
      }

      /// <summary>
      /// Every control id is the instance prefix plus a fixed name, so two instances on one page do
      /// not clash; STRUPE80 reads posted values back under these same ids. This must run again
      /// whenever sPrefix changes.
      /// </summary>
      protected void init_default_properties( )
      {
         imgavImagen_Internalname = sPrefix+"vIMAGEN";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         edtavPredioid_Internalname = sPrefix+"vPREDIOID";
         edtavSerie_Internalname = sPrefix+"vSERIE";
         edtavFolio_Internalname = sPrefix+"vFOLIO";
         edtavCveftemt_Internalname = sPrefix+"vCVEFTEMT";
         edtavValnumergrupotramite_Internalname = sPrefix+"vVALNUMERGRUPOTRAMITE";
         edtavValnumertramite_Internalname = sPrefix+"vVALNUMERTRAMITE";
         cmbavErrormesessinintereses_Internalname = sPrefix+"vERRORMESESSININTERESES";
         edtavClavecatastral_Internalname = sPrefix+"vCLAVECATASTRAL";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtavAnioinicial_Internalname = sPrefix+"vANIOINICIAL";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtavBiminicial_Internalname = sPrefix+"vBIMINICIAL";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         cmbavEjerciciofinal_Internalname = sPrefix+"vEJERCICIOFINAL";
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         cmbavBimfinal_Internalname = sPrefix+"vBIMFINAL";
         bttObtenerdatos_Internalname = sPrefix+"OBTENERDATOS";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtavImportepagar_Internalname = sPrefix+"vIMPORTEPAGAR";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         cmbavPagomesessinintereses_Internalname = sPrefix+"vPAGOMESESSININTERESES";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         radavPromomesessinintereses_Internalname = sPrefix+"vPROMOMESESSININTERESES";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         imgImage1_Internalname = sPrefix+"IMAGE1";
         tblTablameses_Internalname = sPrefix+"TABLAMESES";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         bttButton2_Internalname = sPrefix+"BUTTON2";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblReeimprimir_Internalname = sPrefix+"REEIMPRIMIR";
         imgImpresora_Internalname = sPrefix+"IMPRESORA";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Resets click handlers, visibility and enabled flags to visible and enabled; Start,
      /// webExecute and STRUPE80 then hide or disable what this page needs.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         radavPromomesessinintereses_Jsonclick = "";
         imgImpresora_Visible = 1;
         lblReeimprimir_Visible = 1;
         cmbavPagomesessinintereses_Jsonclick = "";
         lblTextblock8_Visible = 1;
         edtavImportepagar_Jsonclick = "";
         edtavImportepagar_Enabled = 1;
         cmbavBimfinal_Jsonclick = "";
         cmbavEjerciciofinal_Jsonclick = "";
         edtavBiminicial_Jsonclick = "";
         edtavBiminicial_Enabled = 1;
         edtavAnioinicial_Jsonclick = "";
         edtavAnioinicial_Enabled = 1;
         edtavClavecatastral_Jsonclick = "";
         cmbavErrormesessinintereses_Jsonclick = "";
         edtavValnumertramite_Jsonclick = "";
         edtavValnumergrupotramite_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavFolio_Jsonclick = "";
         edtavSerie_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         cmbavPagomesessinintereses.Visible = 1;
         edtavClavecatastral_Enabled = 1;
         tblTablameses_Visible = 1;
         cmbavErrormesessinintereses.Visible = 1;
         edtavValnumertramite_Visible = 1;
         edtavValnumergrupotramite_Visible = 1;
         edtavPredioid_Visible = 1;
         edtavFolio_Visible = 1;
         edtavSerie_Visible = 1;
         edtavCveftemt_Visible = 1;
      }

      /// <summary>
      /// Flushes the output and closes the context's connections only when this instance created
      /// the context (IsMain).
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
      /// Gives every string an empty value and creates the form, windows, message lists, request
      /// helper and a null child component, so render and script code can call WebComp_Webcomp1
      /// before a real child is loaded. The four computed fields start disabled.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV60InCveCatastral = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         AV52MostrarMensaje = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sXEvt = "";
         OldWebcomp1 = "";
         WebComp_Webcomp1_Component = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV57ErrorMesesSinIntereses = "";
         AV55PagoMesesSinIntereses = "";
         AV5Imagen = "";
         AV49Serie = "";
         AV13CveFteMT = "";
         AV6ClaveCatastral = "";
         AV58PromoMesesSinIntereses = "";
         AV72ISVISMSIPL = "";
         AV47InicioPredioConcatenaEjercicioPeriodo = "";
         AV48FinalPredioConcatenaEjercicioPeriodo = "";
         AV25SolicitudDescripcion = "";
         AV26SolicitudMovimientoDescripcion = "";
         AV30HSHA256 = "";
         AV35PagoEnLineaOrdenId = "";
         AV36PagoEnLineaReferencia = "";
         AV59Mp_Promo = "";
         AV42TipoPagoOnline = "";
         AV67ObjetoNombre = "";
         AV66LinkPaseCaja = "";
         AV65ModuloReferenciaServidorNombre = "";
         AV63ModuloReferenciaCarpetaNombre = "";
         AV38Windows = new GXWindow();
         AV54PagoPendienteMensaje = "";
         AV16ValorTexto = "";
         AV21ValOpcio = "";
         AV22ExiPref = "";
         AV61Puerto = "";
         AV62ServerHostName = new GxHttpRequest( context);
         AV53VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         GXt_char3 = "";
         GXt_char2 = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         bttObtenerdatos_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblReeimprimir_Jsonclick = "";
         imgImpresora_Jsonclick = "";
         GXt_char4 = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV60InCveCatastral = "";
         GXt_char5 = "";
         WebComp_Webcomp1 = new GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         edtavAnioinicial_Enabled = 0;
         edtavBiminicial_Enabled = 0;
         edtavImportepagar_Enabled = 0;
      }

      /// <summary>
      /// Set to 1 by getresponse so INITWEB does not parse the URL a second time.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Set to 1 in the dyncomponent path; it keeps webExecute from refusing the request and makes
      /// componentprepare skip INITWEB.
      /// </summary>
      private short nDynComponent ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 while componentdraw starts the instance, letting STARTE82 run STRUPE80; componentprocess
      /// sets it to 0.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once STRUPE80 has run, so the Start routine and the reading of posted fields happen only
      /// once per request.
      /// </summary>
      private short nDoneStart ;
      private short nCmpId ;
      /// <summary>
      /// 1 once PAE82 has filled the controls, so repeated calls in the same request do nothing.
      /// </summary>
      private short nDonePA ;
      private short AV40EjercicioFinal ;
      private short AV8BimFinal ;
      private short AV9AnioInicial ;
      private short AV10BimInicial ;
      private short AV7AnioFinal ;
      private short AV14EjercicioActual ;
      private short AV64ModuloReferenciaPuerto ;
      private short AV41I ;
      private short nGXWrapped ;
      private int edtavPredioid_Enabled ;
      private int edtavAnioinicial_Enabled ;
      private int edtavBiminicial_Enabled ;
      private int edtavImportepagar_Enabled ;
      private int edtavCveftemt_Visible ;
      private int edtavSerie_Visible ;
      private int edtavFolio_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavValnumergrupotramite_Visible ;
      private int edtavValnumertramite_Visible ;
      private int lblReeimprimir_Visible ;
      private int imgImpresora_Visible ;
      private int tblTablameses_Visible ;
      private int edtavClavecatastral_Enabled ;
      private int lblTextblock8_Visible ;
      private int AV32GrupoTramiteId ;
      private int AV33TramiteId ;
      private int GXt_int9 ;
      private int GXt_int8 ;
      private int idxLst ;
      /// <summary>
      /// 0 means no property is loaded; E15E82 takes that branch to show the not-found message.
      /// </summary>
      private long AV11PredioId ;
      private long AV50Folio ;
      /// <summary>
      /// Id of the saved pass, returned by guardaspagopredialpase and passed on to the request, the
      /// payment record and the pass link.
      /// </summary>
      private long AV12SPagoPredialId ;
      private long GXt_int7 ;
      private decimal AV17ValNumerGrupoTramite ;
      private decimal AV18ValNumerTramite ;
      /// <summary>
      /// Amount owed, recomputed by every event that changes the period and required to be nonzero
      /// before anything is saved.
      /// </summary>
      private decimal AV27ImportePagar ;
      private decimal GXt_decimal6 ;
      private decimal AV73ValorNumerico ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Instance prefix; empty for a top-level page, and the source of every control id.
      /// </summary>
      private String sPrefix ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String edtavPredioid_Internalname ;
      private String edtavAnioinicial_Internalname ;
      private String edtavBiminicial_Internalname ;
      private String edtavImportepagar_Internalname ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char1 ;
      private String GX_FocusControl ;
      private String sXEvt ;
      /// <summary>
      /// Child name posted back in W0029; compared with the loaded name to decide whether the child
      /// must be recreated or marked just created.
      /// </summary>
      private String OldWebcomp1 ;
      /// <summary>
      /// Name of the child currently loaded in the W0029 slot, MuestraDatosPredial or PanelBlanco
      /// after E15E82; empty means no child.
      /// </summary>
      private String WebComp_Webcomp1_Component ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      /// <summary>
      /// Gate value for the payment events: only 'N' lets them continue.
      /// </summary>
      private String AV57ErrorMesesSinIntereses ;
      private String AV55PagoMesesSinIntereses ;
      private String imgavImagen_Internalname ;
      private String AV49Serie ;
      private String edtavSerie_Internalname ;
      private String edtavFolio_Internalname ;
      private String AV13CveFteMT ;
      private String edtavCveftemt_Internalname ;
      private String edtavValnumergrupotramite_Internalname ;
      private String edtavValnumertramite_Internalname ;
      private String cmbavErrormesessinintereses_Internalname ;
      private String edtavClavecatastral_Internalname ;
      private String cmbavEjerciciofinal_Internalname ;
      private String cmbavBimfinal_Internalname ;
      private String cmbavPagomesessinintereses_Internalname ;
      private String AV58PromoMesesSinIntereses ;
      private String radavPromomesessinintereses_Internalname ;
      private String lblReeimprimir_Internalname ;
      private String imgImpresora_Internalname ;
      private String tblTablameses_Internalname ;
      /// <summary>
      /// Preference flag from S112; only 'S' keeps the interest-free question visible.
      /// </summary>
      private String AV72ISVISMSIPL ;
      private String lblTextblock8_Internalname ;
      private String AV47InicioPredioConcatenaEjercicioPeriodo ;
      private String AV48FinalPredioConcatenaEjercicioPeriodo ;
      private String AV25SolicitudDescripcion ;
      private String AV35PagoEnLineaOrdenId ;
      private String AV36PagoEnLineaReferencia ;
      private String AV59Mp_Promo ;
      private String AV42TipoPagoOnline ;
      private String AV67ObjetoNombre ;
      private String AV65ModuloReferenciaServidorNombre ;
      private String AV63ModuloReferenciaCarpetaNombre ;
      private String AV16ValorTexto ;
      private String AV21ValOpcio ;
      private String AV22ExiPref ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String tblTable3_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String TempTags ;
      private String edtavPredioid_Jsonclick ;
      private String edtavSerie_Jsonclick ;
      private String edtavFolio_Jsonclick ;
      private String edtavCveftemt_Jsonclick ;
      private String edtavValnumergrupotramite_Jsonclick ;
      private String edtavValnumertramite_Jsonclick ;
      private String cmbavErrormesessinintereses_Jsonclick ;
      private String edtavClavecatastral_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtavAnioinicial_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtavBiminicial_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String cmbavEjerciciofinal_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String cmbavBimfinal_Jsonclick ;
      private String bttObtenerdatos_Internalname ;
      private String bttObtenerdatos_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtavImportepagar_Jsonclick ;
      private String lblTextblock8_Jsonclick ;
      private String cmbavPagomesessinintereses_Jsonclick ;
      private String lblReeimprimir_Jsonclick ;
      private String imgImpresora_Jsonclick ;
      private String GXt_char4 ;
      private String tblTable4_Internalname ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String bttButton2_Internalname ;
      private String bttButton2_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String radavPromomesessinintereses_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String imgImage1_Internalname ;
      private String sCtrlAV60InCveCatastral ;
      private String GXt_char5 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set at the end of the render chain so the layout is written once per request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by any failed field check in STRUPE80; while true, EVTE82 runs no event handler.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Cadastral key passed in by the caller; when not empty, E11E82 locks the key field and
      /// fills it from this value.
      /// </summary>
      private String AV60InCveCatastral ;
      /// <summary>
      /// Key saved in the previous response; componentprepare compares it with the incoming key to
      /// detect a change.
      /// </summary>
      private String wcpOAV60InCveCatastral ;
      /// <summary>
      /// Message for the S122 popup, also saved in a hidden field between round trips.
      /// </summary>
      private String AV52MostrarMensaje ;
      private String AV6ClaveCatastral ;
      private String AV26SolicitudMovimientoDescripcion ;
      private String AV30HSHA256 ;
      private String AV66LinkPaseCaja ;
      private String AV54PagoPendienteMensaje ;
      private String AV61Puerto ;
      private String AV5Imagen ;
      private GXWebComponent WebComp_Webcomp1 ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavErrormesessinintereses ;
      private GXCombobox cmbavEjerciciofinal ;
      private GXCombobox cmbavBimfinal ;
      private GXCombobox cmbavPagomesessinintereses ;
      private GXRadio radavPromomesessinintereses ;
      /// <summary>
      /// Host message list, saved while the local list LclMsgLst collects this component's messages
      /// and restored afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV62ServerHostName ;
      private GXWindow AV38Windows ;
      private GXWindow AV53VentanaMensaje ;
   }

}
