/*
 * Shows one licence record and its owner as a web component, keyed by the CveFteMT string and the
 * long licence id. A request enters through webExecute or through the component hooks
 * (getresponse, componentprepare, componentstart, componentprocess, componentdraw). INITWEB sorts
 * out the kind of Ajax call, PAEP2 fills the two combo boxes, WSEP2 runs start-up and event
 * dispatch, and WEEP2 refreshes and closes the output. RFEP2 reads the licence row through
 * pr_telsalia and the person row through pr_default, and WBEP0 writes the nested tables. Every
 * control name and hidden field carries sPrefix, so several instances can share one host page.
 */
using System;
using System.Net;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
namespace GeneXus.Programs {
/// <summary>
/// Web component whose state lives in instance fields that the methods below fill in a fixed order.
/// initialize gives every field an empty starting value, so a renderer that runs before PAEP2,
/// STRUPEP0 and RFEP2 shows blanks, zeros or the first combo item, not licence data.
/// </summary>
public class muestradatoslicencia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Standalone constructor. It creates its own GxContext and loads the data stores into it, so
   /// this instance owns those connections. IsMain = true lets cleanup close them when the request
   /// ends.
   /// </summary>
   public muestradatoslicencia( )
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
   /// Embedding constructor. It reuses the host's context and looks up the same four data stores in
   /// it. IsMain = false stops cleanup from closing connections that the host still needs.
   /// </summary>
   public muestradatoslicencia( IGxContext context )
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
   /// Direct entry point. It stores both keys in the same fields the component hooks fill, so the
   /// web cycle that follows treats them alike. The values are not checked here: an empty code or
   /// an unknown id only leaves the licence query without a matching row.
   /// </summary>
   public void execute( String aP0_CveFteMT ,
                        long aP1_LicenciasFuncionamientoId )
   {
      this.A1CveFteMT = aP0_CveFteMT;
      this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
      executePrivate();
   }

   /// <summary>
   /// Marks the run as non-static and hands over to the full web cycle in webExecute.
   /// </summary>
   void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   public override void SetPrefix( string sPPrefix )
   {
      sPrefix = sPPrefix;
   }

   protected override void createObjects( )
   {
      // Creates the two combo boxes empty. PAEP2 adds their items later, so the combos must exist
      // before PAEP2 runs. webExecute and setparameters call this before initialize for that
      // reason.
      cmbLicenciasFuncionamientoTipo = new GXCombobox();
      cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
   }

   /// <summary>
   /// Sorts out the request from its first URL parameter. This happens only for a top-level
   /// instance (empty sPrefix) that has not read its parameters yet (nGotPars == 0). getresponse
   /// sets nGotPars to 1, so the wrapped path never reads URL parameters here.
   /// </summary>
   protected void INITWEB( )
   {
      initialize_properties();
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is read once and a copy is kept. The final else branch puts the
            // copy back, so ordinary requests keep the value exactly as it arrived, not its
            // decrypted form.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The parameter is decrypted at the "High" level. A plain value that is not an
            // encrypted Ajax marker simply fails the three comparisons below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High")
            ;
            // For a dyncall, the next parameter goes to dyncall and the method returns at once.
            // The theme assignment at the end of INITWEB is therefore skipped on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A failed Ajax validation sets GxWebError to 1 and returns. webExecute then
                  // skips WSEP2, so no events or rendering run for the request.
                  GxWebError = 1;
                  return  ;
               }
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
               // dyncomponent draws this component alone into an Ajax response. nDynComponent = 1
               // stops webExecute from throwing its standalone-page exception, and
               // componentprepare then rebuilds names instead of calling INITWEB again. Parameters
               // arrive in this order: component prefix, subfile prefix, CveFteMT, licence id.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id text is parsed with "." as decimal point and cast to long, which drops any
               // fraction. Str(…, 16, 0) pads the number to 16 places and LTrim removes the
               // padding, so an id of 42 goes back to the client as "42".
               A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               // Prepare, start and draw must run in this order. Prepare sets sPrefix and the
               // keys, start runs WSEP2 once through WCStart, and draw writes the output between
               // ajax_rspStartCmp and ajax_rspEndCmp so it lands in this component's part of the
               // response.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix,A1CveFteMT,A1658LicenciasFuncionamientoId});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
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
               // For a gxajaxEvt call, the real first parameter follows the marker, so it is read
               // again and processing continues into the normal event path.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Non-Ajax requests are still checked with IsValidAjaxCall(false). A failure ends
               // processing with GxWebError = 1, just as it does on the Ajax paths.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
      }
      // The theme is applied on every path that reaches the end of INITWEB. The early returns
      // above skip it.
      context.SetTheme( "K2B3");
   }

   /// <summary>
   /// Drives a top-level request in this order: create objects and initialize on first use, sort
   /// out the request, fill the combos, then run start-up and events. After that it writes the JSON
   /// response or performs an Ajax redirect. cleanup runs last unless the exception below is
   /// thrown.
   /// </summary>
   public override void webExecute( )
   {
      if ( ( initialized == 0 ) )
      {
         createObjects();
         initialize();
      }
      INITWEB( ) ;
      if ( ! isAjaxCallMode( ) )
      {
         PAEP2( ) ;
         // WSEP2 runs only when INITWEB raised no error and the request did not switch to Ajax
         // call mode, because dyncall has already produced its answer.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The error code is cleared so that only errors raised during start-up and events
            // remain.
            context.Gx_err = 0;
            WSEP2( ) ;
            if ( ! isAjaxCallMode( ) && ( nDynComponent == 0 ) )
            {
               // A non-Ajax request that is not a dyncomponent load stops here with a
               // WebException. This component cannot be served as a page of its own, and cleanup
               // below is not reached on this path.
               throw new System.Net.WebException("WebComponent is not allowed to run") ;
            }
         }
         if ( context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
            }
            // The accumulated JSON is written when there is no redirect target (wjLoc is blank
            // after RTrim). Otherwise output is turned off, headers are sent, the client is
            // redirected to wjLoc and pending Ajax commands are dispatched.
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
               context.DispatchAjaxCommands( ) ;
            }
         }
      }
      // Flushes output and, for a standalone instance, closes the connections once the request has
      // been answered.
      cleanup();
   }

   protected void RenderHtmlHeaders( )
   {
      // Writes the head section with the form's meta lists. Callers use it only for a top-level
      // instance, or just before an Ajax redirect.
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
   }

   /// <summary>
   /// Writes the page opening. Only a top-level instance (empty sPrefix) writes the title, styles,
   /// body and form tags. An embedded instance adds only the client scripts, because the host page
   /// owns the head, body and form.
   /// </summary>
   protected void RenderHtmlOpenForm( )
   {
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Muestra Datos Licencia") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            // A BASE tag is written only when getresponse supplied a dynamic URL, so relative
            // links on the page resolve against that URL.
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
      }
      // Smart devices get their own set of client scripts, and desktop browsers get two general
      // ones. Every script gets the same query-string suffix.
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
         // The keyboard handlers are attached to body only when output is not wrapped (nGXWrapped
         // == 0). getresponse sets nGXWrapped = 1, which also drops the form tag and its three
         // event hidden fields.
         FormProcess = (nGXWrapped==0 ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The post-back URL carries both keys, URL-encoded and comma-separated. For example,
            // CveFteMT "AB  " and id 42 give formatLink(…) followed by "?AB,42", because RTrim
            // removes the trailing blanks before encoding.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("muestradatoslicencia.aspx")+"?"+UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1658LicenciasFuncionamientoId) +"\" class=\"Form\">") ;
            // On the next post, STARTEP2, STRUPEP0 and EVTEP2 read these three fields back as
            // _EventName, _EventGridId and _EventRowId.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

   /// <summary>
   /// Closes the component's output. The two wcpO hidden fields record the keys used in this
   /// render. componentprepare reads them on the next post and marks the instance as just created
   /// when the keys have changed.
   /// </summary>
   protected void RenderHtmlCloseFormEP2( )
   {
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1CveFteMT", StringUtil.RTrim( wcpOA1CveFteMT));
      // The id is written with NToC(…, 16, 0) using "." as decimal point and no thousands
      // separator, so 1234567 becomes "1234567". componentprepare parses it back with CToN.
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1658LicenciasFuncionamientoId), 16, 0, ".", "")));
      if ( StringUtil.Len( sPrefix) != 0 )
      {
         if ( context.isAjaxRequest( ) )
         {
            // The component's own script is added here only for an embedded instance answering an
            // Ajax request. A top-level page gets it from include_jscripts instead.
            context.AddJavascriptSource("muestradatoslicencia.js", "?19151184");
         }
      }
      // The focus control name is stored under the instance prefix so that each embedded instance
      // keeps its own value.
      GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
      define_styles( ) ;
      // Only the top-level instance sends the encryption key, component objects, server commands
      // and state, and closes the form, body and html tags. An embedded instance's output sits
      // inside its host's form, so it must not close them.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }

   /// <summary>
   /// Writes the component body once per render cycle. While wbLoad is false it writes the headers
   /// (top-level only), the form opening, the message list and the nested tables. After the table
   /// chain has set wbLoad, later calls walk the chain with wbgen false, which writes nothing.
   /// </summary>
   protected void WBEP0( )
   {
      // During an Ajax request, output is turned off so that the HTML built below is not written
      // into the JSON response.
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
            // Embedded instances record the name of their rendering program in a prefixed hidden
            // field. A top-level page does not need it because it is that program.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "muestradatoslicencia.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = "ErrorViewer" ;
         StyleString = "" ;
         // Messages are listed with the instance prefix from the context's current list. The
         // component hooks replace that list with LclMsgLst first, so only this component's
         // messages are shown.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // Starts the table chain. The outer data-area table opens here, and both div sections
         // opened above are closed by wb_table1_7_EP2e at the end of the chain.
         wb_table1_7_EP2( true) ;
      }
      else
      {
         wb_table1_7_EP2( false) ;
      }
   }

   /// <summary>
   /// Last link of the table chain. It closes the two divs opened in WBEP0 and sets wbLoad = true
   /// whether or not any HTML was written, so later WBEP0 calls in the same cycle do not render the
   /// body a second time.
   /// </summary>
   protected void wb_table1_7_EP2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
      }
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
      }
      wbLoad = true;
   }

   /// <summary>
   /// Resets the per-render flags. For a top-level page it also adds the meta items and clears the
   /// redirect, return and handled state. Start-up (STRUPEP0) then runs once: always for a
   /// top-level page, and for an embedded instance only while drawing (nDraw == 1, set by WCStart).
   /// </summary>
   protected void STARTEP2( )
   {
      wbLoad = false;
      wbEnd = 0;
      wbStart = 0;
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Muestra Datos Licencia", 0) ;
         // wjLoc, nUserReturn and wbHandled are cleared because EVTEP2 and RFEP2 test them. A
         // value left over from an earlier step would otherwise block event dispatch or the data
         // load.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            sXEvt = cgiGet( "_EventName");
         }
      }
      // wbErr is cleared before start-up so that an error from an earlier cycle does not suppress
      // this cycle's events.
      wbErr = false;
      if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
      {
         // nDoneStart makes start-up run at most once per instance. componentprocess sets nDraw =
         // 0, so on that path EVTEP2 runs STRUPEP0 itself before dispatching.
         if ( nDoneStart == 0 )
         {
            STRUPEP0( ) ;
         }
      }
   }

   /// <summary>
   /// Start-up must come before event dispatch. STRUPEP0 loads the posted values and runs the Start
   /// routine, and EVTEP2 then relies on those values and on wbErr.
   /// </summary>
   protected void WSEP2( )
   {
      STARTEP2( ) ;
      EVTEP2( ) ;
   }

   /// <summary>
   /// Dispatches a posted event. It runs only for a POST that belongs to this instance: a top-level
   /// page accepts any event, an embedded one only when its prefix occurs in the event name. A
   /// just-created instance skips dispatch so that posted values from an older key are not used.
   /// </summary>
   protected void EVTEP2( )
   {
      sXEvt = cgiGet( "_EventName");
      if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
      {
         // Nothing is dispatched while a redirect target, a user return or an error is pending, or
         // when another handler has already set wbHandled.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            if ( context.wbHandled == 0 )
            {
               // Only the top-level instance reads the event name, grid and row from the request.
               // For an embedded instance, componentprocess has already placed its sCompEvt
               // argument in sEvt.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // Event names have the form: type letter, name, trailing ".". For example,
               // "ESTART." gives type "E" and "START."; the final "." is confirmed and removed,
               // leaving "START". A name of another type, or one without the dot, is not
               // dispatched but is still marked handled below.
               if ( StringUtil.Len( sEvt) > 0 )
               {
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
                           // RFR, START, LOAD, ENTER and LSCR follow one pattern. An embedded
                           // instance that has not started runs STRUPEP0 first, and the action
                           // runs only when no redirect or user return is pending and wbErr is
                           // false. wbHandled = 1 records that the event was consumed.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPEP0( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = (short)(1);
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPEP0( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = (short)(1);
                                 if ( ! wbErr )
                                 {
                                    // START runs the Start routine E11EP2, which sets the six key
                                    // and location fields invisible again, even if STRUPEP0 has
                                    // already done so.
                                    dynload_actions( ) ;
                                    E11EP2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPEP0( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = (short)(1);
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E12EP2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPEP0( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = (short)(1);
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       // ENTER clears Rfr0gs. WEEP2 sets it back to true right
                                       // before the refresh.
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
                                 STRUPEP0( ) ;
                              }
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = (short)(1);
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, whether it matched a branch or not, is marked handled
                  // here, so no later step treats it as pending.
                  context.wbHandled = (short)(1);
               }
            }
         }
      }
   }

   /// <summary>
   /// Ends a render. Unless a redirect is already pending, Rfr0gs is set and Refresh reloads the
   /// record and writes the body. The closing hidden fields and tags are written only if the
   /// refresh itself raised no redirect.
   /// </summary>
   protected void WEEP2( )
   {
      if ( ! GxWebStd.gx_redirect( context) )
      {
         Rfr0gs = true;
         Refresh( ) ;
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormEP2( ) ;
         }
      }
   }

   /// <summary>
   /// Fills both combo boxes once per instance. The nDonePA guard keeps addItem from running again
   /// when getresponse, componentprepare, componentrestorestate and componentprocess each call
   /// this. An embedded instance first rebuilds its control names, because sPrefix may have just
   /// changed.
   /// </summary>
   protected void PAEP2( )
   {
      if ( nDonePA == 0 )
      {
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         // The combo's name matches the internal name built by init_default_properties when the
         // prefix is empty. The rendering calls pass cmbLicenciasFuncionamientoTipo_Internalname
         // separately.
         cmbLicenciasFuncionamientoTipo.Name = "LICENCIASFUNCIONAMIENTOTIPO";
         cmbLicenciasFuncionamientoTipo.WebTags = "";
         // These codes are the values the type combo offers. RFEP2 and STRUPEP0 copy A1661 from
         // the query or the post without checking it against this list.
         cmbLicenciasFuncionamientoTipo.addItem("Lic", "Licencia", 0);
         cmbLicenciasFuncionamientoTipo.addItem("Per", "Permiso", 0);
         cmbLicenciasFuncionamientoTipo.addItem("Sar", "SARE", 0);
         if ( cmbLicenciasFuncionamientoTipo.ItemCount > 0 )
         {
            // When no type is loaded yet (blank after RTrim), the value of item 1 becomes the
            // default and is echoed to the client. A value that is already present is kept
            // unchanged.
            if ( ( cmbLicenciasFuncionamientoTipo.ItemCount >= 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1661LicenciasFuncionamientoTipo)) )
            {
               A1661LicenciasFuncionamientoTipo = cmbLicenciasFuncionamientoTipo.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
            }
         }
         // The person-type combo is set up the same way, with its own internal name and two items.
         cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
         cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            if ( ( cmbLicenciasFuncionamientoTipoPersona.ItemCount >= 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1669LicenciasFuncionamientoTipoPersona)) )
            {
               // The same default rule applies to the person type. The companion flag n1669 is set
               // to false together with the value, as STRUPEP0 does for posted values.
               A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getItemValue(1);
               n1669LicenciasFuncionamientoTipoPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
            }
         }
         // The guard is set only after both combos are complete, so a failure part-way would let
         // the next call try again.
         nDonePA = 1;
      }
   }

   protected void dynload_actions( )
   {
   }

   protected void Refresh( )
   {
      // Refresh is the only caller of RFEP2 here, and WEEP2 is the only caller of Refresh.
      RFEP2( ) ;
   }

   /// <summary>
   /// Loads the record and renders it. The whole method, including the WBEP0 call, is skipped when
   /// a redirect or user return is pending. The licence is read through pr_telsalia with CveFteMT
   /// and the id; the owner's CURP, RFC, person type and full name then come from pr_default with
   /// CveFteMT and the PersonaId taken from the licence row.
   /// </summary>
   protected void RFEP2( )
   {
      if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
      {
         /* Using cursor R00DP2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // The loop body ends with break, so at most one licence row is used even if the query
         // returns more. When the loop is not entered, the fields keep the posted or initial
         // values and the owner query is not run.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each value comes from element 0 of its one-element buffer, filled by execute, and is
            // echoed to the client. Numbers go out as Str(value, 8, 0) with the padding trimmed,
            // so a PersonaId of 305 is sent as "305".
            A1668LicenciasFuncionamientoPersonaId = R00DP2_A1668LicenciasFuncionamientoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = R00DP2_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = R00DP2_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = R00DP2_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
            A1682LicenciasFuncionamientoEstablecimientoCalle = R00DP2_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
            A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = R00DP2_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
            // The n flags are copied from their companion buffers along with the values, so both
            // always come from the same row.
            n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = R00DP2_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            A1680LicenciasFuncionamientoEstablecimientoColonia = R00DP2_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
            A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = R00DP2_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = R00DP2_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = R00DP2_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
            // The type code comes straight from the row. PAEP2's default applies only when the
            // field is still blank, so a loaded code is never replaced.
            A1661LicenciasFuncionamientoTipo = R00DP2_A1661LicenciasFuncionamientoTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
            A1659LicenciasFuncionamientoFolio = R00DP2_A1659LicenciasFuncionamientoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
            A1778LicenciasFuncionamientoGiroComercialPrincipalId = R00DP2_A1778LicenciasFuncionamientoGiroComercialPrincipalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
            A1728LicenciasFuncionamientoNombreComercial = R00DP2_A1728LicenciasFuncionamientoNombreComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = R00DP2_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
            A1676LicenciasFuncionamientoEstablecimientoDistrito = R00DP2_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
            A1675LicenciasFuncionamientoEstablecimientoRegion = R00DP2_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = R00DP2_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1673LicenciasFuncionamientoEstablecimientoPais = R00DP2_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
            A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = R00DP2_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = R00DP2_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = R00DP2_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
            n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = R00DP2_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            /* Using cursor R00DP3 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
            // The owner query uses A1668, which was set a few lines above. Its execute call must
            // stay after that assignment, or it would look up the person from the previous render.
            A1671LicenciasFuncionamientoCURP = R00DP3_A1671LicenciasFuncionamientoCURP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
            n1671LicenciasFuncionamientoCURP = R00DP3_n1671LicenciasFuncionamientoCURP[0];
            A1670LicenciasFuncionamientoRFC = R00DP3_A1670LicenciasFuncionamientoRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
            n1670LicenciasFuncionamientoRFC = R00DP3_n1670LicenciasFuncionamientoRFC[0];
            A1669LicenciasFuncionamientoTipoPersona = R00DP3_A1669LicenciasFuncionamientoTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
            n1669LicenciasFuncionamientoTipoPersona = R00DP3_n1669LicenciasFuncionamientoTipoPersona[0];
            A1672LicenciasFuncionamientoNombreCompleto = R00DP3_A1672LicenciasFuncionamientoNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
            n1672LicenciasFuncionamientoNombreCompleto = R00DP3_n1672LicenciasFuncionamientoNombreCompleto[0];
            // The owner cursor is closed inside the loop right after its single read. Both cursors
            // are closed again after the loop, which also covers the path where the loop never
            // ran.
            pr_default.close(0);
            E12EP2 ();
            break;
         }
         pr_telsalia.close(0);
         pr_default.close(0);
         // Rendering follows the load, so the tables show the values just read rather than the
         // posted ones.
         WBEP0( ) ;
      }
   }

   /// <summary>
   /// Start-up. It runs the Start routine and marks start-up done both globally (wbGlbDoneStart)
   /// and for this instance (nDoneStart). Then, for a POST that is not a just-created instance, it
   /// reloads every displayed field from the posted form so that events see what the client sent.
   /// Otherwise nothing is read back.
   /// </summary>
   protected void STRUPEP0( )
   {
      context.Gx_err = 0;
      // wbGlbDoneStart stays 0 while the Start routine runs and becomes 1 after it.
      // componentprepare checks it to decide whether to take the keys from hidden fields or from
      // its argument array.
      context.wbGlbDoneStart = 0;
      /* Execute Start event if defined. */
      E11EP2 ();
      context.wbGlbDoneStart = 1;
      nDoneStart = 1;
      /* Read saved values. */
      sXEvt = cgiGet( "_EventName");
      // The posted values are read only on a POST for an existing instance. A GET, or a key change
      // detected by componentprepare, keeps the defaults until RFEP2 loads fresh data.
      if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
      {
         A1673LicenciasFuncionamientoEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoEstablecimientoPais_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
         A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         // Fields rendered with the "@!" picture are upper-cased when read back, so a posted
         // "centro" becomes "CENTRO". Fields with an empty or "XXXXXXXXXX" picture are kept
         // exactly as posted.
         A1675LicenciasFuncionamientoEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoRegion_Internalname));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
         A1676LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
         A1677LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
         A1728LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
         // Numeric fields are parsed by CToN, which is passed "." and "," as its separator
         // arguments, and then cast to int. The decimal-to-int cast drops any fraction and throws
         // OverflowException when the value lies outside the int range.
         A1778LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
         A1659LicenciasFuncionamientoFolio = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
         // The combo's CurrentValue and the field are both set from the same posted value, so the
         // control and the data agree when the combo is drawn again.
         cmbLicenciasFuncionamientoTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
         A1661LicenciasFuncionamientoTipo = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
         A1678LicenciasFuncionamientoEstablecimientoLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
         A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname));
         // Fields read from the post get their companion n flag set to false, whatever text
         // arrived, including an empty string.
         n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
         A1680LicenciasFuncionamientoEstablecimientoColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColonia_Internalname));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
         A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname));
         n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
         A1682LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
         A1683LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
         A1684LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
         A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         // PersonaId is taken from the post here, but RFEP2 replaces it with the licence row's
         // value before the owner query runs.
         A1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
         A1672LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
         n1672LicenciasFuncionamientoNombreCompleto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
         A1669LicenciasFuncionamientoTipoPersona = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
         n1669LicenciasFuncionamientoTipoPersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
         A1670LicenciasFuncionamientoRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoRFC_Internalname));
         n1670LicenciasFuncionamientoRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
         A1671LicenciasFuncionamientoCURP = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoCURP_Internalname));
         n1671LicenciasFuncionamientoCURP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
         // The keys used at the previous render come back from the wcpO hidden fields written by
         // RenderHtmlCloseFormEP2. The id is parsed with the same separators it was written with.
         wcpOA1CveFteMT = cgiGet( sPrefix+"wcpOA1CveFteMT");
         wcpOA1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1658LicenciasFuncionamientoId"), ".", ","));
      }
      else
      {
         dynload_actions( ) ;
      }
   }

   /// <summary>
   /// Runs the Start routine outside the normal start-up path. The returnInSub check lets a routine
   /// that asks for an early return end this method.
   /// </summary>
   protected void GXStart( )
   {
      /* Execute user event: Start */
      E11EP2 ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Start routine. It hides the key field and the five location fields by setting their Visible
   /// flags to 0 and sending each change to the client as a property update. wb_table3_16_EP2
   /// passes these flags when drawing, and STRUPEP0 still reads the same controls on a post.
   /// </summary>
   protected void E11EP2( )
   {
      /* Start Routine */
      edtCveFteMT_Visible = 0;
      // Visible is sent as text, so 0 becomes "0" after Str(…, 5, 0) and LTrim.
      // initialize_properties puts the flag back to 1, so it must run before this routine for the
      // fields to stay hidden.
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
      edtLicenciasFuncionamientoEstablecimientoPais_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Visible), 5, 0)));
      edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible), 5, 0)));
      edtLicenciasFuncionamientoEstablecimientoRegion_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Visible), 5, 0)));
      edtLicenciasFuncionamientoEstablecimientoDistrito_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Visible), 5, 0)));
      edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible), 5, 0)));
   }

   protected void nextLoad( )
   {
   }

   protected void E12EP2( )
   {
   }

   /// <summary>
   /// Opens the outer data-area table and hands over to wb_table2_12_EP2. Each opener calls the
   /// next one, and the innermost calls the closers, so the output nests as: outer table, "Datos de
   /// licencia" fieldset, "Propietario" fieldset. With wbgen false nothing is written, but the
   /// chain still runs through to wb_table1_7_EP2e.
   /// </summary>
   protected void wb_table1_7_EP2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         // The empty begin and end rows around the content come from this table. wb_table2_12_EP2e
         // writes the end row after both fieldsets.
         GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div class=\"Section\"/>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div class=\"Section\">") ;
         wb_table2_12_EP2( true) ;
      }
      else
      {
         wb_table2_12_EP2( false) ;
      }
   }

   /// <summary>
   /// Closes the middle cell, writes the end row and closes the outer table once both fieldsets are
   /// finished, then moves on to wb_table1_7_EP2e.
   /// </summary>
   protected void wb_table2_12_EP2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div class=\"Section\"/>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table1_7_EP2e( true) ;
      }
      else
      {
         wb_table1_7_EP2e( false) ;
      }
   }

   /// <summary>
   /// Opens a full-width table and the licence fieldset. The style is built as " width: 100%;"
   /// because Str(100, 10, 0) is trimmed to "100". The fieldset's contents come from
   /// wb_table3_16_EP2.
   /// </summary>
   protected void wb_table2_12_EP2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // The cell alignment comes from the context's CSS property lookup, with "left" as the
         // given default.
         context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "left")+"\""+">") ;
         context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
         ClassString = "Group_TransactionTabular";
         StyleString = "";
         context.WriteHtmlText( "<fieldset id=\""+grpDatoslicencia_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
         context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">") ;
         context.WriteHtmlText( "Datos de licencia") ;
         context.WriteHtmlText( "</legend>") ;
         wb_table3_16_EP2( true) ;
      }
      else
      {
         wb_table3_16_EP2( false) ;
      }
   }

   /// <summary>
   /// Closes the licence fieldset and opens the owner fieldset before moving on to
   /// wb_table4_82_EP2. This is why the owner table always follows the licence table.
   /// </summary>
   protected void wb_table3_16_EP2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
         ClassString = "Group_TransactionTabular";
         StyleString = "";
         context.WriteHtmlText( "<fieldset id=\""+grpDatospropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
         context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">") ;
         context.WriteHtmlText( "Propietario") ;
         context.WriteHtmlText( "</legend>") ;
         wb_table4_82_EP2( true) ;
      }
      else
      {
         wb_table4_82_EP2( false) ;
      }
   }

   /// <summary>
   /// Closes the owner fieldset and the full-width table opened in wb_table2_12_EP2, then moves on
   /// to wb_table2_12_EP2e.
   /// </summary>
   protected void wb_table4_82_EP2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table2_12_EP2e( true) ;
      }
      else
      {
         wb_table2_12_EP2e( false) ;
      }
   }

   /// <summary>
   /// Owner table: person id, full name, person type, RFC and CURP, each label followed by its
   /// control. Just before each control is drawn, its current value is also sent with
   /// ajax_rsp_assign_attri, so an Ajax response carries the same values the HTML shows.
   /// </summary>
   protected void wb_table4_82_EP2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientopersonaid_Internalname, "Contribuyente", "", "", lblTextblocklicenciasfuncionamientopersonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         // A number is passed both as plain text from NToC and through the "ZZZZZZZ9" picture,
         // which suppresses leading zeros, so 305 shows as "305". The 8 here matches the 8-digit
         // Str used when the value is echoed.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1668LicenciasFuncionamientoPersonaId), "ZZZZZZZ9"), "", "", "", "", "", edtLicenciasFuncionamientoPersonaId_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientonombrecompleto_Internalname, "Nombre", "", "", lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // Text controls are given the RTrim of both the value and its picture-formatted form. The
         // "@!" picture matches the upper-casing that STRUPEP0 applies when the value is read
         // back.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoNombreCompleto_Internalname, StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto), StringUtil.RTrim( context.localUtil.Format( A1672LicenciasFuncionamientoNombreCompleto, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoNombreCompleto_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientotipopersona_Internalname, "Tipo de persona", "", "", lblTextblocklicenciasfuncionamientotipopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // After a combo is drawn, CurrentValue is set to the field and the item list is sent as
         // the "Values" property, so the client combo matches the server one.
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoTipoPersona, cmbLicenciasFuncionamientoTipoPersona_Internalname, A1669LicenciasFuncionamientoTipoPersona, 1, cmbLicenciasFuncionamientoTipoPersona_Jsonclick, 0, "", "char", "", 1, 0, 1, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_MuestraDatosLicencia.htm");
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", (String)(cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource()));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientorfc_Internalname, "RFC", "", "", lblTextblocklicenciasfuncionamientorfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoRFC_Internalname, StringUtil.RTrim( A1670LicenciasFuncionamientoRFC), StringUtil.RTrim( context.localUtil.Format( A1670LicenciasFuncionamientoRFC, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoRFC_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientocurp_Internalname, "CURP", "", "", lblTextblocklicenciasfuncionamientocurp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoCURP_Internalname, StringUtil.RTrim( A1671LicenciasFuncionamientoCURP), StringUtil.RTrim( context.localUtil.Format( A1671LicenciasFuncionamientoCURP, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoCURP_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table4_82_EP2e( true) ;
      }
      else
      {
         wb_table4_82_EP2e( false) ;
      }
   }

   /// <summary>
   /// Licence table. The first two rows hold the key and the five location fields, drawn with the
   /// Visible flags that E11EP2 sets to 0. The remaining rows show id, trade name, main activity
   /// id, folio, type, locality, colony, street, numbers and cross streets, each after its label.
   /// </summary>
   protected void wb_table3_16_EP2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // These six controls take their Visible flag from a field. Every other control in the two
         // tables passes a fixed 1.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais), StringUtil.RTrim( context.localUtil.Format( A1673LicenciasFuncionamientoEstablecimientoPais, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick, 0, ClassString, StyleString, "", edtLicenciasFuncionamientoEstablecimientoPais_Visible, 0, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible, 0, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion), StringUtil.RTrim( context.localUtil.Format( A1675LicenciasFuncionamientoEstablecimientoRegion, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick, 0, ClassString, StyleString, "", edtLicenciasFuncionamientoEstablecimientoRegion_Visible, 0, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito), StringUtil.RTrim( context.localUtil.Format( A1676LicenciasFuncionamientoEstablecimientoDistrito, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick, 0, ClassString, StyleString, "", edtLicenciasFuncionamientoEstablecimientoDistrito_Visible, 0, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio), StringUtil.RTrim( context.localUtil.Format( A1677LicenciasFuncionamientoEstablecimientoMunicipio, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick, 0, ClassString, StyleString, "", edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible, 0, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoid_Internalname, "Licencia", "", "", lblTextblocklicenciasfuncionamientoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The id uses a 16-position picture, matching the 16 digits used when it is echoed with
         // Str(…, 16, 0) and written to the hidden fields.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")), context.localUtil.Format( (decimal)(A1658LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9"), "", "", "", "", "", edtLicenciasFuncionamientoId_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientonombrecomercial_Internalname, "Nombre comercial", "", "", lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoNombreComercial_Internalname, StringUtil.RTrim( A1728LicenciasFuncionamientoNombreComercial), StringUtil.RTrim( context.localUtil.Format( A1728LicenciasFuncionamientoNombreComercial, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoNombreComercial_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname, "Giro principal", "", "", lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), "ZZZZZZZ9"), "", "", "", "", "", edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientofolio_Internalname, "Folio", "", "", lblTextblocklicenciasfuncionamientofolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1659LicenciasFuncionamientoFolio), "ZZZZZZZ9"), "", "", "", "", "", edtLicenciasFuncionamientoFolio_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientotipo_Internalname, "Tipo", "", "", lblTextblocklicenciasfuncionamientotipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The type combo is drawn with A1661, which may still hold the default item chosen in
         // PAEP2 if neither the query nor the post supplied a value.
         GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoTipo, cmbLicenciasFuncionamientoTipo_Internalname, A1661LicenciasFuncionamientoTipo, 1, cmbLicenciasFuncionamientoTipo_Jsonclick, 0, "", "char", "", 1, 0, 0, 0, 3, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_MuestraDatosLicencia.htm");
         cmbLicenciasFuncionamientoTipo.CurrentValue = A1661LicenciasFuncionamientoTipo;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbLicenciasFuncionamientoTipo_Internalname, "Values", (String)(cmbLicenciasFuncionamientoTipo.ToJavascriptSource()));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname, "Localidad", "", "", lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // Locality code and locality name share one cell, as do colony code and colony name
         // below.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad), StringUtil.RTrim( context.localUtil.Format( A1678LicenciasFuncionamientoEstablecimientoLocalidad, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, StringUtil.RTrim( A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname, "Colonia", "", "", lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia), StringUtil.RTrim( context.localUtil.Format( A1680LicenciasFuncionamientoEstablecimientoColonia, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, StringUtil.RTrim( A1681LicenciasFuncionamientoEstablecimientoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname, "Direccion del establecimiento", "", "", lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle), StringUtil.RTrim( context.localUtil.Format( A1682LicenciasFuncionamientoEstablecimientoCalle, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname, "Número exterior", "", "", lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior), StringUtil.RTrim( context.localUtil.Format( A1683LicenciasFuncionamientoEstablecimientoNumExterior, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname, "Número interior", "", "", lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // Interior number is formatted with a ten-position "XXXXXXXXXX" picture, unlike the
         // exterior number, which has none. Neither is upper-cased on read-back.
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior), StringUtil.RTrim( context.localUtil.Format( A1684LicenciasFuncionamientoEstablecimientoNumInterior, "XXXXXXXXXX")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname, "Entre la calle", "", "", lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, StringUtil.RTrim( A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles), StringUtil.RTrim( context.localUtil.Format( A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, "")), "", "", "", "", "", edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosLicencia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table3_16_EP2e( true) ;
      }
      else
      {
         wb_table3_16_EP2e( false) ;
      }
   }

   /// <summary>
   /// Fresh start from an argument array. It recreates the combos and resets every field through
   /// initialize, then takes CveFteMT from slot 0 and the id from slot 1, echoing both to the
   /// client.
   /// </summary>
   public override void setparameters( Object[] obj )
   {
      createObjects();
      initialize();
      A1CveFteMT = (String)getParm(obj,0);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      // Convert.ToInt64 accepts a boxed number or a numeric string, and a null slot gives 0. A
      // value outside the long range throws OverflowException.
      A1658LicenciasFuncionamientoId = Convert.ToInt64(getParm(obj,1));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
   }

   /// <summary>
   /// Renders the whole component into the context's output. The returned string is always empty.
   /// The host's message list is parked in BackMsgLst and LclMsgLst is used during the run; after
   /// SaveComponentMsgList the host list is restored, so messages stay with this component.
   /// </summary>
   public override String getresponse( String sGXDynURL )
   {
      initialize_properties( ) ;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      sDynURL = sGXDynURL;
      // nGotPars = 1 keeps INITWEB from reading URL parameters. Wrapped mode drops the body
      // handlers, the form tags and the component script include.
      nGotPars = 1;
      nGXWrapped = 1;
      context.SetWrapped(true);
      // PAEP2, WSEP2 and WEEP2 run in the same order as a full page cycle. cleanup closes
      // connections only when this instance owns its context.
      PAEP2( ) ;
      WSEP2( ) ;
      WEEP2( ) ;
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
   /// Records the names of the host controls that supply the two keys, but only before the URL has
   /// been created. WCParametersSet writes these names as _CTRL hidden fields, and WCParametersGet
   /// reads the key values from those controls.
   /// </summary>
   public override void componentbind( Object[] obj )
   {
      if ( ! IsUrlCreated( ) )
      {
         sCtrlA1CveFteMT = (String)getParm(obj,0);
         sCtrlA1658LicenciasFuncionamientoId = (String)getParm(obj,1);
      }
   }

   /// <summary>
   /// Rebuilds the prefix from its two parts, fills the combos and reloads the keys from the hidden
   /// parameter fields, with no rendering.
   /// </summary>
   public override void componentrestorestate( string sPPrefix ,
                                               string sPSFPrefix )
   {
      sPrefix = sPPrefix + sPSFPrefix;
      PAEP2( ) ;
      WCParametersGet( ) ;
   }

   /// <summary>
   /// Prepares an embedded instance for a draw. sPrefix is the component prefix plus the subfile
   /// prefix, so "P1" and "" give "P1". On a POST before start-up (wbGlbDoneStart is 0) the keys
   /// come from hidden fields; otherwise they come from slots 2 and 3 of the argument array.
   /// </summary>
   public override void componentprepare( Object[] obj )
   {
      wbLoad = false;
      sCompPrefix = (String)getParm(obj,0);
      sSFPrefix = (String)getParm(obj,1);
      sPrefix = sCompPrefix + sSFPrefix;
      // Registers this instance under its prefix so that SendComponentObjects can report it.
      AddComponentObject(sPrefix, "muestradatoslicencia");
      // INITWEB runs only for a first, non-dynamic preparation. Otherwise only the control names
      // are rebuilt for the new prefix, because INITWEB would read the request parameters a second
      // time.
      if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
      {
         INITWEB( ) ;
      }
      else
      {
         init_default_properties( ) ;
      }
      PAEP2( ) ;
      if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
      {
         WCParametersGet( ) ;
      }
      else
      {
         A1CveFteMT = (String)getParm(obj,2);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1658LicenciasFuncionamientoId = Convert.ToInt64(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
      }
      wcpOA1CveFteMT = cgiGet( sPrefix+"wcpOA1CveFteMT");
      wcpOA1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1658LicenciasFuncionamientoId"), ".", ","));
      // If the keys differ from those rendered last time, the instance is marked just created, so
      // STRUPEP0 and EVTEP2 ignore the posted field values. For example, a previous render with
      // "A"/1 and a new call with "A"/2 have different ids, so setjustcreated runs. The wcpO
      // fields then take the current keys for the next hidden-field write.
      if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A1CveFteMT, wcpOA1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != wcpOA1658LicenciasFuncionamientoId ) ) )
      {
         setjustcreated();
      }
      wcpOA1CveFteMT = A1CveFteMT;
      wcpOA1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
   }

   /// <summary>
   /// Reads each key either indirectly or directly. If a _CTRL hidden field names a control, the
   /// value is read from that control and echoed to the client; otherwise it comes from the _PARM
   /// hidden field with no echo. For example, A1CveFteMT_CTRL holding "XYZ" makes the key
   /// cgiGet("XYZ").
   /// </summary>
   protected void WCParametersGet( )
   {
      /* Read Component Input Parameters. */
      sCtrlA1CveFteMT = cgiGet( sPrefix+"A1CveFteMT_CTRL");
      if ( StringUtil.Len( sCtrlA1CveFteMT) > 0 )
      {
         A1CveFteMT = cgiGet( sCtrlA1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      }
      else
      {
         A1CveFteMT = cgiGet( sPrefix+"A1CveFteMT_PARM");
      }
      sCtrlA1658LicenciasFuncionamientoId = cgiGet( sPrefix+"A1658LicenciasFuncionamientoId_CTRL");
      if ( StringUtil.Len( sCtrlA1658LicenciasFuncionamientoId) > 0 )
      {
         // Both id paths parse with CToN and cast to long, so a blank or missing hidden field
         // yields whatever CToN returns for an empty string.
         A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1658LicenciasFuncionamientoId), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
      }
      else
      {
         A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1658LicenciasFuncionamientoId_PARM"), ".", ","));
      }
   }

   /// <summary>
   /// Handles a posted event for an embedded instance. It sets the prefix, swaps in the component's
   /// message list, runs INITWEB and PAEP2, passes the event name in sEvt, reloads the keys and
   /// runs WSEP2.
   /// </summary>
   public override void componentprocess( string sPPrefix ,
                                          string sPSFPrefix ,
                                          string sCompEvt )
   {
      sCompPrefix = sPPrefix;
      sSFPrefix = sPSFPrefix;
      sPrefix = sCompPrefix + sSFPrefix;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      INITWEB( ) ;
      // nDraw = 0 keeps STARTEP2 from running start-up, so EVTEP2 calls STRUPEP0 itself just
      // before dispatching.
      nDraw = 0;
      PAEP2( ) ;
      sEvt = sCompEvt;
      WCParametersGet( ) ;
      WSEP2( ) ;
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Runs start-up and events only once per instance. A second call after nDoneStart has been set
   /// does nothing.
   /// </summary>
   public override void componentstart( )
   {
      if ( nDoneStart == 0 )
      {
         WCStart( ) ;
      }
   }

   /// <summary>
   /// Runs start-up and events for drawing. nDraw = 1 lets STARTEP2 call STRUPEP0, and the same
   /// message-list swap as the other hooks keeps this component's messages separate.
   /// </summary>
   protected void WCStart( )
   {
      nDraw = 1;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      WSEP2( ) ;
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Writes the keys into _PARM hidden fields so WCParametersGet can read them on the next post.
   /// _CTRL fields are written only when componentbind recorded a source control. The id is written
   /// as NToC(…, 16, 0) with no thousands separator, so 1234567 becomes "1234567".
   /// </summary>
   protected void WCParametersSet( )
   {
      GxWebStd.gx_hidden_field( context, sPrefix+"A1CveFteMT_PARM", StringUtil.RTrim( A1CveFteMT));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1CveFteMT)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A1CveFteMT_CTRL", StringUtil.RTrim( sCtrlA1CveFteMT));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"A1658LicenciasFuncionamientoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1658LicenciasFuncionamientoId)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A1658LicenciasFuncionamientoId_CTRL", StringUtil.RTrim( sCtrlA1658LicenciasFuncionamientoId));
      }
   }

   /// <summary>
   /// Draw order: start-up if it has not run yet, then the parameter hidden fields, then WEEP2 for
   /// refresh and closing, then cleanup. Messages collected meanwhile are saved under this
   /// instance's prefix.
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
      WEEP2( ) ;
      cleanup();
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Returns a posted variable value. A leading "&amp;" is removed, and the rest is upper-cased
   /// and prefixed with sPrefix plus "v". For example, "&amp;nombre" with prefix "P1" reads
   /// "P1vNOMBRE"; plain "nombre" reads the same field.
   /// </summary>
   public override String getstring( String sGXControl )
   {
      String sCtrl;
      if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
      {
         // Substring is 1-based here: starting at position 2 with length Len-1 keeps everything
         // after the first character, so "&abc" gives "abc".
         sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
      }
      else
      {
         sCtrl = sGXControl;
      }
      return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
   }

   public override void componentjscripts( )
   {
      include_jscripts( ) ;
   }

   public override void componentthemes( )
   {
      define_styles( ) ;
   }

   /// <summary>
   /// Adds the theme stylesheet and every script listed in Form.Jscriptsrc. The list is walked from
   /// position 1 to Count inclusive, so it is 1-based and an empty list adds no scripts.
   /// </summary>
   protected void define_styles( )
   {
      AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19151261");
         idxLst = (int)(idxLst+1);
      }
   }

   /// <summary>
   /// The component script is added only when output is not wrapped. getresponse turns wrapping on,
   /// so that path leaves the script out.
   /// </summary>
   protected void include_jscripts( )
   {
      if ( nGXWrapped != 1 )
      {
         context.AddJavascriptSource("muestradatoslicencia.js", "?19151261");
      }
   }

   /// <summary>
   /// Builds every control, label, table and group id as sPrefix plus a fixed upper-case name, so
   /// prefix "P1" gives "P1CVEFTEMT". Rendering and the read-back in STRUPEP0 both use these names,
   /// so they must be rebuilt whenever sPrefix changes, as PAEP2 and componentprepare do.
   /// </summary>
   protected void init_default_properties( )
   {
      edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
      edtLicenciasFuncionamientoEstablecimientoPais_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS";
      edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA";
      edtLicenciasFuncionamientoEstablecimientoRegion_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION";
      edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO";
      edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO";
      lblTextblocklicenciasfuncionamientoid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOID";
      edtLicenciasFuncionamientoId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOID";
      lblTextblocklicenciasfuncionamientonombrecomercial_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
      edtLicenciasFuncionamientoNombreComercial_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
      lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
      edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
      lblTextblocklicenciasfuncionamientofolio_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOFOLIO";
      edtLicenciasFuncionamientoFolio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOFOLIO";
      lblTextblocklicenciasfuncionamientotipo_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOTIPO";
      cmbLicenciasFuncionamientoTipo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOTIPO";
      lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD";
      edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD";
      edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE";
      lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA";
      edtLicenciasFuncionamientoEstablecimientoColonia_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA";
      edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE";
      lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
      edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
      lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
      edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
      lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
      edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
      lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES";
      edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES";
      tblTable2_Internalname = sPrefix+"TABLE2";
      grpDatoslicencia_Internalname = sPrefix+"DATOSLICENCIA";
      lblTextblocklicenciasfuncionamientopersonaid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOPERSONAID";
      edtLicenciasFuncionamientoPersonaId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOPERSONAID";
      lblTextblocklicenciasfuncionamientonombrecompleto_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
      edtLicenciasFuncionamientoNombreCompleto_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
      lblTextblocklicenciasfuncionamientotipopersona_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOTIPOPERSONA";
      cmbLicenciasFuncionamientoTipoPersona_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOTIPOPERSONA";
      lblTextblocklicenciasfuncionamientorfc_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTORFC";
      edtLicenciasFuncionamientoRFC_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTORFC";
      lblTextblocklicenciasfuncionamientocurp_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOCURP";
      edtLicenciasFuncionamientoCURP_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOCURP";
      tblTable3_Internalname = sPrefix+"TABLE3";
      grpDatospropietario_Internalname = sPrefix+"DATOSPROPIETARIO";
      tblTable1_Internalname = sPrefix+"TABLE1";
      tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
      // The form's id gets the prefix too, so each embedded instance has its own form name.
      Form.Internalname = sPrefix+"FORM";
   }

   /// <summary>
   /// Rebuilds the names, clears every click-handler string and sets the six Visible flags back to
   /// 1. E11EP2 hides those controls again, so this must run before the Start routine for them to
   /// stay hidden.
   /// </summary>
   protected void initialize_properties( )
   {
      init_default_properties( ) ;
      edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick = "";
      cmbLicenciasFuncionamientoTipo_Jsonclick = "";
      edtLicenciasFuncionamientoFolio_Jsonclick = "";
      edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
      edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
      edtLicenciasFuncionamientoId_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick = "";
      edtCveFteMT_Jsonclick = "";
      edtLicenciasFuncionamientoCURP_Jsonclick = "";
      edtLicenciasFuncionamientoRFC_Jsonclick = "";
      cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
      edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
      edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
      edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible = 1;
      edtLicenciasFuncionamientoEstablecimientoDistrito_Visible = 1;
      edtLicenciasFuncionamientoEstablecimientoRegion_Visible = 1;
      edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible = 1;
      edtLicenciasFuncionamientoEstablecimientoPais_Visible = 1;
      edtCveFteMT_Visible = 1;
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Flushes buffered output and closes the open cursors. Connections are closed only when this
   /// instance owns its context (IsMain); an embedded instance leaves them to its host.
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
   /// Gives every field a non-null starting value and creates the two data-store providers. The
   /// cursor buffers are one-element arrays, because RFEP2 reads only element 0 of each after
   /// execute.
   /// </summary>
   public override void initialize( )
   {
      wcpOA1CveFteMT = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      sPrefix = "";
      sDynURL = "";
      FormProcess = "";
      GXt_char1 = "";
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      // A new form object is created here, so the meta and script lists start empty on each call
      // to initialize.
      Form = new GXWebForm();
      sXEvt = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      A1661LicenciasFuncionamientoTipo = "";
      A1669LicenciasFuncionamientoTipoPersona = "";
      scmdbuf = "";
      R00DP2_A1CveFteMT = new String[] {""} ;
      R00DP2_A1658LicenciasFuncionamientoId = new long[1] ;
      R00DP2_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
      R00DP2_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = new String[] {""} ;
      R00DP2_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new String[] {""} ;
      R00DP2_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new String[] {""} ;
      R00DP2_A1682LicenciasFuncionamientoEstablecimientoCalle = new String[] {""} ;
      R00DP2_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new String[] {""} ;
      R00DP2_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = new bool[] {false} ;
      R00DP2_A1680LicenciasFuncionamientoEstablecimientoColonia = new String[] {""} ;
      R00DP2_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new String[] {""} ;
      R00DP2_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = new bool[] {false} ;
      R00DP2_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new String[] {""} ;
      R00DP2_A1661LicenciasFuncionamientoTipo = new String[] {""} ;
      R00DP2_A1659LicenciasFuncionamientoFolio = new int[1] ;
      R00DP2_A1778LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
      R00DP2_A1728LicenciasFuncionamientoNombreComercial = new String[] {""} ;
      R00DP2_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new String[] {""} ;
      R00DP2_A1676LicenciasFuncionamientoEstablecimientoDistrito = new String[] {""} ;
      R00DP2_A1675LicenciasFuncionamientoEstablecimientoRegion = new String[] {""} ;
      R00DP2_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new String[] {""} ;
      R00DP2_A1673LicenciasFuncionamientoEstablecimientoPais = new String[] {""} ;
      A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
      A1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
      A1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
      A1682LicenciasFuncionamientoEstablecimientoCalle = "";
      A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
      A1680LicenciasFuncionamientoEstablecimientoColonia = "";
      A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
      A1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
      A1728LicenciasFuncionamientoNombreComercial = "";
      A1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
      A1676LicenciasFuncionamientoEstablecimientoDistrito = "";
      A1675LicenciasFuncionamientoEstablecimientoRegion = "";
      A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
      A1673LicenciasFuncionamientoEstablecimientoPais = "";
      R00DP3_A1671LicenciasFuncionamientoCURP = new String[] {""} ;
      R00DP3_n1671LicenciasFuncionamientoCURP = new bool[] {false} ;
      R00DP3_A1670LicenciasFuncionamientoRFC = new String[] {""} ;
      R00DP3_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
      R00DP3_A1669LicenciasFuncionamientoTipoPersona = new String[] {""} ;
      R00DP3_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
      R00DP3_A1672LicenciasFuncionamientoNombreCompleto = new String[] {""} ;
      R00DP3_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
      A1671LicenciasFuncionamientoCURP = "";
      A1670LicenciasFuncionamientoRFC = "";
      A1672LicenciasFuncionamientoNombreCompleto = "";
      sStyleString = "";
      lblTextblocklicenciasfuncionamientopersonaid_Jsonclick = "";
      lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick = "";
      lblTextblocklicenciasfuncionamientotipopersona_Jsonclick = "";
      lblTextblocklicenciasfuncionamientorfc_Jsonclick = "";
      lblTextblocklicenciasfuncionamientocurp_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoid_Jsonclick = "";
      lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick = "";
      lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick = "";
      lblTextblocklicenciasfuncionamientofolio_Jsonclick = "";
      lblTextblocklicenciasfuncionamientotipo_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick = "";
      lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick = "";
      // Two message lists: LclMsgLst collects this component's messages, and BackMsgLst holds the
      // host's list while a component hook runs.
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      sCtrlA1CveFteMT = "";
      sCtrlA1658LicenciasFuncionamientoId = "";
      GXt_char2 = "";
      GXt_char3 = "";
      // pr_telsalia serves the licence query, run as execute(0, …) with CveFteMT and the id. The
      // arrays listed here are the buffers RFEP2 reads after each execute.
      pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.muestradatoslicencia__telsalia(),
         new Object[][] {
             new Object[] {
            R00DP2_A1CveFteMT, R00DP2_A1658LicenciasFuncionamientoId, R00DP2_A1668LicenciasFuncionamientoPersonaId, R00DP2_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, R00DP2_A1684LicenciasFuncionamientoEstablecimientoNumInterior, R00DP2_A1683LicenciasFuncionamientoEstablecimientoNumExterior, R00DP2_A1682LicenciasFuncionamientoEstablecimientoCalle, R00DP2_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre, R00DP2_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre, R00DP2_A1680LicenciasFuncionamientoEstablecimientoColonia,
            R00DP2_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, R00DP2_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre, R00DP2_A1678LicenciasFuncionamientoEstablecimientoLocalidad, R00DP2_A1661LicenciasFuncionamientoTipo, R00DP2_A1659LicenciasFuncionamientoFolio, R00DP2_A1778LicenciasFuncionamientoGiroComercialPrincipalId, R00DP2_A1728LicenciasFuncionamientoNombreComercial, R00DP2_A1677LicenciasFuncionamientoEstablecimientoMunicipio, R00DP2_A1676LicenciasFuncionamientoEstablecimientoDistrito, R00DP2_A1675LicenciasFuncionamientoEstablecimientoRegion,
            R00DP2_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, R00DP2_A1673LicenciasFuncionamientoEstablecimientoPais
            }
         }
      );
      // pr_default serves the owner query, run as execute(0, …) with CveFteMT and PersonaId. It
      // fills the CURP, RFC, person-type and full-name buffers together with their companion
      // flags.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.muestradatoslicencia__default(),
         new Object[][] {
             new Object[] {
            R00DP3_A1671LicenciasFuncionamientoCURP, R00DP3_n1671LicenciasFuncionamientoCURP, R00DP3_A1670LicenciasFuncionamientoRFC, R00DP3_n1670LicenciasFuncionamientoRFC, R00DP3_A1669LicenciasFuncionamientoTipoPersona, R00DP3_n1669LicenciasFuncionamientoTipoPersona, R00DP3_A1672LicenciasFuncionamientoNombreCompleto, R00DP3_n1672LicenciasFuncionamientoNombreCompleto
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   /// <summary>
   /// Set to 1 by getresponse. While it is 0, INITWEB reads and sorts out the URL parameters.
   /// </summary>
   private short nGotPars ;
   /// <summary>
   /// Set to 1 when an Ajax call fails validation. webExecute then skips WSEP2.
   /// </summary>
   private short GxWebError ;
   /// <summary>
   /// 1 when the instance is drawn through a dyncomponent request. It prevents the standalone-page
   /// exception in webExecute and changes how componentprepare sets up names.
   /// </summary>
   private short nDynComponent ;
   private short initialized ;
   /// <summary>
   /// 1 under getresponse. It suppresses the body handlers, the form tag and its event hidden
   /// fields, the closing form tag and the component script.
   /// </summary>
   private short nGXWrapped ;
   private short wbEnd ;
   private short wbStart ;
   /// <summary>
   /// Set to 1 by WCStart and to 0 by componentprocess. It decides whether STARTEP2 runs start-up
   /// for an embedded instance.
   /// </summary>
   private short nDraw ;
   /// <summary>
   /// Set to 1 by STRUPEP0. It keeps start-up, and the re-read of posted values, from running twice
   /// for one instance.
   /// </summary>
   private short nDoneStart ;
   /// <summary>
   /// Set to 1 by PAEP2 once both combos are filled.
   /// </summary>
   private short nDonePA ;
   private int A1668LicenciasFuncionamientoPersonaId ;
   private int A1659LicenciasFuncionamientoFolio ;
   private int A1778LicenciasFuncionamientoGiroComercialPrincipalId ;
   private int edtCveFteMT_Visible ;
   private int edtLicenciasFuncionamientoEstablecimientoPais_Visible ;
   private int edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible ;
   private int edtLicenciasFuncionamientoEstablecimientoRegion_Visible ;
   private int edtLicenciasFuncionamientoEstablecimientoDistrito_Visible ;
   private int edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible ;
   private int idxLst ;
   /// <summary>
   /// Licence id key. It comes from the URL, an argument array or the hidden fields, and is passed
   /// to the licence query.
   /// </summary>
   private long A1658LicenciasFuncionamientoId ;
   /// <summary>
   /// Id used at the previous render. componentprepare compares it with the current id.
   /// </summary>
   private long wcpOA1658LicenciasFuncionamientoId ;
   private String gxfirstwebparm ;
   private String gxfirstwebparm_bkp ;
   /// <summary>
   /// Empty for a top-level page. Otherwise it is the component prefix plus the subfile prefix,
   /// placed in front of every control name and hidden field and used by EVTEP2 to decide whether
   /// an event belongs to this instance.
   /// </summary>
   private String sPrefix ;
   private String sCompPrefix ;
   private String sSFPrefix ;
   private String sDynURL ;
   private String FormProcess ;
   private String GXt_char1 ;
   private String GX_FocusControl ;
   private String ClassString ;
   private String StyleString ;
   private String sXEvt ;
   private String sEvt ;
   private String EvtGridId ;
   private String EvtRowId ;
   private String sEvtType ;
   private String A1661LicenciasFuncionamientoTipo ;
   private String A1669LicenciasFuncionamientoTipoPersona ;
   private String A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
   private String A1681LicenciasFuncionamientoEstablecimientoColoniaNombre ;
   private String A1680LicenciasFuncionamientoEstablecimientoColonia ;
   private String A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
   private String A1671LicenciasFuncionamientoCURP ;
   private String scmdbuf ;
   private String edtLicenciasFuncionamientoEstablecimientoPais_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoRegion_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname ;
   private String edtLicenciasFuncionamientoNombreComercial_Internalname ;
   private String edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname ;
   private String edtLicenciasFuncionamientoFolio_Internalname ;
   private String cmbLicenciasFuncionamientoTipo_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoColonia_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname ;
   private String edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname ;
   private String edtLicenciasFuncionamientoPersonaId_Internalname ;
   private String edtLicenciasFuncionamientoNombreCompleto_Internalname ;
   private String cmbLicenciasFuncionamientoTipoPersona_Internalname ;
   private String edtLicenciasFuncionamientoRFC_Internalname ;
   private String edtLicenciasFuncionamientoCURP_Internalname ;
   private String edtCveFteMT_Internalname ;
   private String sStyleString ;
   private String tblK2btabletrndataareacontainer_Internalname ;
   private String tblTable1_Internalname ;
   private String grpDatoslicencia_Internalname ;
   private String grpDatospropietario_Internalname ;
   private String tblTable3_Internalname ;
   private String lblTextblocklicenciasfuncionamientopersonaid_Internalname ;
   private String lblTextblocklicenciasfuncionamientopersonaid_Jsonclick ;
   private String edtLicenciasFuncionamientoPersonaId_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientonombrecompleto_Internalname ;
   private String lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick ;
   private String edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientotipopersona_Internalname ;
   private String lblTextblocklicenciasfuncionamientotipopersona_Jsonclick ;
   private String cmbLicenciasFuncionamientoTipoPersona_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientorfc_Internalname ;
   private String lblTextblocklicenciasfuncionamientorfc_Jsonclick ;
   private String edtLicenciasFuncionamientoRFC_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientocurp_Internalname ;
   private String lblTextblocklicenciasfuncionamientocurp_Jsonclick ;
   private String edtLicenciasFuncionamientoCURP_Jsonclick ;
   private String tblTable2_Internalname ;
   private String edtCveFteMT_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoid_Internalname ;
   private String lblTextblocklicenciasfuncionamientoid_Jsonclick ;
   private String edtLicenciasFuncionamientoId_Internalname ;
   private String edtLicenciasFuncionamientoId_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientonombrecomercial_Internalname ;
   private String lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick ;
   private String edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname ;
   private String lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick ;
   private String edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientofolio_Internalname ;
   private String lblTextblocklicenciasfuncionamientofolio_Jsonclick ;
   private String edtLicenciasFuncionamientoFolio_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientotipo_Internalname ;
   private String lblTextblocklicenciasfuncionamientotipo_Jsonclick ;
   private String cmbLicenciasFuncionamientoTipo_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick ;
   private String lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname ;
   private String lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick ;
   private String edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick ;
   private String sCtrlA1CveFteMT ;
   private String sCtrlA1658LicenciasFuncionamientoId ;
   private String GXt_char2 ;
   private String GXt_char3 ;
   private bool entryPointCalled ;
   /// <summary>
   /// False until the table chain finishes. Once it is true, WBEP0 no longer writes the body in the
   /// current cycle.
   /// </summary>
   private bool wbLoad ;
   private bool Rfr0gs ;
   /// <summary>
   /// Cleared by STARTEP2. While it is true, EVTEP2 dispatches no actions.
   /// </summary>
   private bool wbErr ;
   /// <summary>
   /// Companion flags of the matching A fields. They are copied from the queries' flag buffers, or
   /// set to false when the value comes from the post or from a combo default.
   /// </summary>
   private bool n1669LicenciasFuncionamientoTipoPersona ;
   private bool n1681LicenciasFuncionamientoEstablecimientoColoniaNombre ;
   private bool n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
   private bool n1671LicenciasFuncionamientoCURP ;
   private bool n1670LicenciasFuncionamientoRFC ;
   private bool n1672LicenciasFuncionamientoNombreCompleto ;
   private bool returnInSub ;
   private String A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
   private String A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
   private String A1682LicenciasFuncionamientoEstablecimientoCalle ;
   private String A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
   private String A1728LicenciasFuncionamientoNombreComercial ;
   private String A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
   private String A1676LicenciasFuncionamientoEstablecimientoDistrito ;
   private String A1675LicenciasFuncionamientoEstablecimientoRegion ;
   private String A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
   private String A1673LicenciasFuncionamientoEstablecimientoPais ;
   private String A1670LicenciasFuncionamientoRFC ;
   private String A1672LicenciasFuncionamientoNombreCompleto ;
   /// <summary>
   /// First key. It is passed to both queries and written into the post-back URL and the hidden
   /// parameter fields.
   /// </summary>
   private String A1CveFteMT ;
   /// <summary>
   /// CveFteMT used at the previous render. componentprepare compares it with the current code.
   /// </summary>
   private String wcpOA1CveFteMT ;
   private GXWebForm Form ;
   private IGxDataStore dsDORRELOR ;
   private IGxDataStore dsTransaccionesCatastro ;
   private IGxDataStore dsTelsalia ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Type combo. PAEP2 adds its items, and its CurrentValue follows A1661 after each draw or post.
   /// </summary>
   private GXCombobox cmbLicenciasFuncionamientoTipo ;
   private GXCombobox cmbLicenciasFuncionamientoTipoPersona ;
   /// <summary>
   /// Provider for the licence query, created in initialize. RFEP2 executes it and closes it.
   /// </summary>
   private IDataStoreProvider pr_telsalia ;
   private String[] R00DP2_A1CveFteMT ;
   private long[] R00DP2_A1658LicenciasFuncionamientoId ;
   private int[] R00DP2_A1668LicenciasFuncionamientoPersonaId ;
   private String[] R00DP2_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
   private String[] R00DP2_A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
   private String[] R00DP2_A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
   private String[] R00DP2_A1682LicenciasFuncionamientoEstablecimientoCalle ;
   private String[] R00DP2_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre ;
   private bool[] R00DP2_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre ;
   private String[] R00DP2_A1680LicenciasFuncionamientoEstablecimientoColonia ;
   private String[] R00DP2_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
   private bool[] R00DP2_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
   private String[] R00DP2_A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
   private String[] R00DP2_A1661LicenciasFuncionamientoTipo ;
   private int[] R00DP2_A1659LicenciasFuncionamientoFolio ;
   private int[] R00DP2_A1778LicenciasFuncionamientoGiroComercialPrincipalId ;
   private String[] R00DP2_A1728LicenciasFuncionamientoNombreComercial ;
   private String[] R00DP2_A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
   private String[] R00DP2_A1676LicenciasFuncionamientoEstablecimientoDistrito ;
   private String[] R00DP2_A1675LicenciasFuncionamientoEstablecimientoRegion ;
   private String[] R00DP2_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
   private String[] R00DP2_A1673LicenciasFuncionamientoEstablecimientoPais ;
   /// <summary>
   /// Provider for the owner query. RFEP2 opens it inside the load loop and closes it both in the
   /// loop and after it.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private String[] R00DP3_A1671LicenciasFuncionamientoCURP ;
   private bool[] R00DP3_n1671LicenciasFuncionamientoCURP ;
   private String[] R00DP3_A1670LicenciasFuncionamientoRFC ;
   private bool[] R00DP3_n1670LicenciasFuncionamientoRFC ;
   private String[] R00DP3_A1669LicenciasFuncionamientoTipoPersona ;
   private bool[] R00DP3_n1669LicenciasFuncionamientoTipoPersona ;
   private String[] R00DP3_A1672LicenciasFuncionamientoNombreCompleto ;
   private bool[] R00DP3_n1672LicenciasFuncionamientoNombreCompleto ;
   /// <summary>
   /// Holds the host's message list while a component hook swaps in LclMsgLst. Each hook puts the
   /// host's list back before it returns.
   /// </summary>
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
}

}
