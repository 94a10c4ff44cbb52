/*
 * Serves an audit-report form: the user picks one of four annex reports, a year-bimester range
 * and, depending on the report, a date range, property ordering, owner key, property status and
 * payment status, then clicks the Excel image to have a report procedure build a file that the
 * browser is redirected to. A request enters through webExecute (or execute, setparameters and
 * getresponse), INITWEB reads the two URL identifiers, and the overridden hooks run in turn:
 * ExecuteStartEvent fills combos (PAO52) and starts the page (STARTO52, STRUPO50), DispatchEvents
 * routes the posted event (EVTO52), and RenderHtmlContent refreshes visibility and draws the
 * nested tables (WEO52, RFO52, WBO50). The AV-prefixed fields are the state these methods share,
 * and every change to them is echoed to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop. The two identifiers travel in the URL, the form action and hidden fields,
 * so they survive every post back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Implementing IRequiresSessionState makes ASP.NET give this handler read and write access to
   /// session state for the request. The class keeps all per-request values in instance fields, so
   /// one instance serves one request at a time.
   /// </summary>
   public class asistentereporteauditoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Main constructor: creates its own context and loads the data stores, so it owns and later
      /// closes the connections.
      /// </summary>
      public asistentereporteauditoria( )
      {
         // A fresh context has no data stores until LoadDataStores runs, so the four GetDataStore
         // lookups below depend on this order.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides in cleanup whether CloseConnections runs; only this constructor sets it
         // true.
         IsMain = true;
         // The theme is set here and again at the end of INITWEB, so both the direct and the
         // embedded path draw with K2B3.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and does not own its connections.
      /// </summary>
      public asistentereporteauditoria( IGxContext context )
      {
         // No LoadDataStores call here: the caller's context must already hold the four named
         // stores that the lookups below fetch.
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
      /// Programmatic entry: the two identifiers are stored in fields before the page runs, and the
      /// form action, GetSelfLink and the hidden fields written in RenderHtmlCloseForm all read
      /// them from there.
      /// </summary>
      public void execute( int aP0_GrupoTramiteId ,
                           int aP1_TramiteId )
      {
         // Order matters only in that both fields are set before executePrivate; nothing here
         // validates them, so zero or negative ids pass straight through to reports 3 and 4.
         this.AV61GrupoTramiteId = aP0_GrupoTramiteId;
         this.AV60TramiteId = aP1_TramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Combos start empty and unnamed; PAO52 gives them names and items. They must exist
         // before initialize_properties runs, because it sets Visible on the status and payment
         // combos, which is why webExecute and setparameters both call createObjects first.
         cmbavTiporeporte = new GXCombobox();
         cmbavPeriodoinicial = new GXCombobox();
         cmbavPeriodofinal = new GXCombobox();
         cmbavOrdenpredios = new GXCombobox();
         cmbavStatuspredio = new GXCombobox();
         cmbavEstatuspago = new GXCombobox();
      }

      /// <summary>
      /// Reads URL parameters only on first entry. "dyncall" and "gxajaxEvt" need a valid ajax call
      /// or the request ends with GxWebError 1; otherwise the first parameter is the group id and
      /// the second the procedure id, except for "viewer".
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // getresponse sets nGotPars to 1, so an embedded render never parses the URL and keeps
         // whatever setparameters assigned.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // GetNextPar hands out the query parameters in order, so the first call yields the
            // group id or an ajax marker and the next call the following parameter.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Kept a copy before decrypting so a normal request can restore the raw parameter.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // The call mode is switched before the validity check, so a rejected dyncall still
               // counts as ajax and webExecute skips the master page while cleanup still runs.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A dyncall is finished here: the identifiers are not parsed and the theme line at
               // the end is skipped.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an ajax event the first real parameter follows the "gxajaxEvt" marker, so it
               // is read again before the identifiers are parsed.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain requests are validated with false, unlike the two ajax branches; a failure
               // sets GxWebError, which stops STARTO52 and drawing later but not the master page
               // call.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               // The cast from the parsed decimal truncates toward zero, so a parameter such as
               // "12.7" yields 12.
               AV61GrupoTramiteId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               // The value is echoed as a left-trimmed 8-digit string, the same width used
               // wherever the identifiers are sent to the client.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV61GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV61GrupoTramiteId), 8, 0)));
               // When the first parameter is "viewer" the second is not read, leaving
               // AV60TramiteId at its current value.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV60TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV60TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60TramiteId), 8, 0)));
               }
            }
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Creates controls only when not yet initialized, then runs the master page, which drives
      /// the page's events and drawing; ajax requests get either the JSON response or a redirect to
      /// wjLoc.
      /// </summary>
      public override void webExecute( )
      {
         // Object creation and initialize run only when initialized is 0; INITWEB still runs on
         // every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets its own GxContext built from this context's handle, data stores
            // and HTTP context, and then receives this panel as its content through setDataArea.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // Only ajax requests reach this block; a normal request has already been written out
            // by the master page.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // wjLoc stays empty unless E13O52 produced a file; an empty value sends the JSON
               // response of property and value changes, otherwise headers are drawn and the
               // browser is redirected.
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
         // cleanup runs on every path through webExecute, including rejected requests and
         // dyncalls, so buffers are flushed and a main page closes its connections.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAO52 runs even for ajax calls so combos have their items before any event reads them;
         // STARTO52 is skipped for ajax calls and after a GxWebError.
         PAO52( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTO52( ) ;
         }
         // Returns 1 for an ajax call and 0 otherwise, from the same test that decides whether
         // STARTO52 ran.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head section with the form's meta items, including those STARTO52 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption, set in initialize_properties.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is only set by getresponse, so the BASE tag appears only when the page is
         // embedded.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Master styles are requested only when the page is not wrapped; a wrapped page draws
         // without the master page.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Smart devices get a separate script set; the calendar scripts below are added in both
         // cases because the two date fields use a date picker.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Key events on the body are routed to gx.evt handlers so the client script sees every
         // key press.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body opens with opacity 0 and the form's background color converted by
         // BuildHTMLColor.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // A background image is written only when Form.Background is not blank;
         // initialize_properties sets it to "".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The post target repeats both identifiers so they survive form submission.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("asistentereporteauditoria.aspx") + "?" + UrlEncode("" +AV61GrupoTramiteId) + "," + UrlEncode("" +AV60TramiteId)+"\" class=\"Form\">") ;
         // These three hidden fields carry the posted event; EVTO52 reads them back with cgiGet on
         // POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // NToC writes the id with 8 digits, "." as decimal point and no thousands separator, e.g.
         // 1234 becomes "1234", so CToN in STRUPO50 parses it back to the same number.
         GxWebStd.gx_hidden_field( context, "vGRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TramiteId), 8, 0, ".", "")));
         // Sends which control should take focus; PAO52 and the input checks in STRUPO50 set it.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These calls write the key, components, server commands and state before the form
         // closes, so they are part of the posted form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added after the form closes, so the page script loads after the form
         // markup.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // Uses the same test as ExecuteStartEvent, so the page is drawn only when STARTO52 also
         // ran.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WEO52( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is all in EVTO52.
         EVTO52( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns false, so the base class treats this page as having no Enter event of its own.
         return false ;
      }

      public override String GetPgmname( )
      {
         // Same name that STRUPO50 and initialize place in AV64Pgmname for the server-path call.
         return "AsistenteReporteAuditoria" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente de Reportes de Auditoria" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Builds the same URL as the form action: the page plus "group,procedure", e.g. "?5,12"
         // for group 5 and procedure 12.
         return formatLink("asistentereporteauditoria.aspx") + "?" + UrlEncode("" +AV61GrupoTramiteId) + "," + UrlEncode("" +AV60TramiteId) ;
      }

      protected void WBO50( )
      {
         // Output is disabled for ajax requests, so the table writers below emit nothing into a
         // JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false from STARTO52 until the table chain ends, so the first call draws and
         // later calls in the same request only walk the chain without writing.
         if ( ! wbLoad )
         {
            // A wrapped page has no master page, so it writes its own headers and opening form
            // here.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_O52( true) ;
         }
         else
         {
            wb_table1_2_O52( false) ;
         }
      }

      protected void wb_table1_2_O52e( bool wbgen )
      {
         // Reached only at the end of the table chain; marks the page as drawn so WBO50 does not
         // write the tables twice.
         wbLoad = true;
      }

      protected void STARTO52( )
      {
         // Resetting wbLoad here lets the table chain draw once for this request.
         wbLoad = false;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Asistente de Reportes de Auditoria", 0) ;
         // Clears any redirect, user return, handled flag and input error before STRUPO50, which
         // may set wbErr while reading posted fields.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPO50( ) ;
      }

      protected void WSO52( )
      {
         // Start must run before dispatch so posted values are loaded and wbErr is known when
         // EVTO52 decides whether to dispatch.
         STARTO52( ) ;
         EVTO52( ) ;
      }

      /// <summary>
      /// Dispatches a posted event only when no redirect is pending, no user return is set and no
      /// input error was found. The event name holds a type letter first and, for "E" events, a
      /// trailing "."; e.g. "E'EXCEL'." selects E13O52.
      /// </summary>
      protected void EVTO52( )
      {
         // Events are only dispatched for POST; a GET simply draws the form with start defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // These are the hidden fields written in RenderHtmlOpenForm and filled by the
               // client before submitting.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // "M" events are skipped here; every other type is marked handled even when not
                  // matched.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // After the type letter is removed, the last character must be "."; e.g.
                        // "E'EXCEL'." becomes "'EXCEL'." and then "'EXCEL'".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
                           // "RFR" has no handler of its own; the redraw that follows happens in
                           // RenderHtmlContent.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // A posted START runs E11O52 again, resetting the report type, years
                              // and visibility to their defaults.
                              E11O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'EXCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCVEPERSONA.ISVALID") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Raised by the Validar button, whose event string is
                              // "EVCVEPERSONA.ISVALID."; the "E" and trailing "." are stripped
                              // above to give this name.
                              E14O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VTIPOREPORTE.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Raised when the report combo changes; its event string
                              // "EVTIPOREPORTE.CLICK." reduces to this name.
                              E17O52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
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
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEO52( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Refresh runs only when no redirect is already pending; E13O52 sets wjLoc when a file
            // was built.
            Rfr0gs = true;
            Refresh();
            // Checked again so that a redirect set during the refresh skips closing the form.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // Only a wrapped page closes its own form, matching WBO50, which opens it only when
               // wrapped.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Fills combo items once per instance (nDonePA) and picks the first item as default when a
      /// value is empty or zero.
      /// </summary>
      protected void PAO52( )
      {
         if ( nDonePA == 0 )
         {
            // The name must match the internal name vTIPOREPORTE, because STRUPO50 reads the
            // posted value under that key.
            cmbavTiporeporte.Name = "vTIPOREPORTE";
            cmbavTiporeporte.WebTags = "";
            cmbavTiporeporte.addItem("1", "ANEXO 1 Requisitos Padrón Catastral", 0);
            cmbavTiporeporte.addItem("2", "ANEXO 2 Recaudación Predial", 0);
            cmbavTiporeporte.addItem("3", "ANEXO 2A Desglose Impuesto Predial", 0);
            cmbavTiporeporte.addItem("4", "ANEXO 2B Desglose Impuesto Predial", 0);
            if ( cmbavTiporeporte.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV44TipoReporte)) )
            {
               // getItemValue is 1-based here: item 1 is "1", the first report, which is also what
               // E11O52 sets.
               AV44TipoReporte = cmbavTiporeporte.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44TipoReporte", AV44TipoReporte);
            }
            cmbavPeriodoinicial.Name = "vPERIODOINICIAL";
            cmbavPeriodoinicial.WebTags = "";
            // Bimester values are stored with a leading space (" 1") to match Str(value, 2, 0)
            // used when drawing, while NumberUtil.Val still parses them as 1..6.
            cmbavPeriodoinicial.addItem(" 1", "1", 0);
            cmbavPeriodoinicial.addItem(" 2", "2", 0);
            cmbavPeriodoinicial.addItem(" 3", "3", 0);
            cmbavPeriodoinicial.addItem(" 4", "4", 0);
            cmbavPeriodoinicial.addItem(" 5", "5", 0);
            cmbavPeriodoinicial.addItem(" 6", "6", 0);
            if ( cmbavPeriodoinicial.ItemCount > 0 && ( 0 == AV54PeriodoInicial ) )
            {
               // The first item " 1" parses to 1, so an unset initial bimester defaults to the
               // first bimester.
               AV54PeriodoInicial = (short)(NumberUtil.Val( cmbavPeriodoinicial.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV54PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54PeriodoInicial), 2, 0)));
            }
            cmbavPeriodofinal.Name = "vPERIODOFINAL";
            cmbavPeriodofinal.WebTags = "";
            cmbavPeriodofinal.addItem(" 1", "1", 0);
            cmbavPeriodofinal.addItem(" 2", "2", 0);
            cmbavPeriodofinal.addItem(" 3", "3", 0);
            cmbavPeriodofinal.addItem(" 4", "4", 0);
            cmbavPeriodofinal.addItem(" 5", "5", 0);
            cmbavPeriodofinal.addItem(" 6", "6", 0);
            if ( cmbavPeriodofinal.ItemCount > 0 && ( 0 == AV55PeriodoFinal ) )
            {
               AV55PeriodoFinal = (short)(NumberUtil.Val( cmbavPeriodofinal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV55PeriodoFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55PeriodoFinal), 2, 0)));
            }
            cmbavOrdenpredios.Name = "vORDENPREDIOS";
            cmbavOrdenpredios.WebTags = "";
            // The first ordering item is the empty value meaning none, so the default stays empty.
            cmbavOrdenpredios.addItem("", ".: Ninguno :.", 0);
            cmbavOrdenpredios.addItem("E", "Menor - Mayor", 0);
            cmbavOrdenpredios.addItem("M", "Mayor - Menor", 0);
            if ( cmbavOrdenpredios.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV47OrdenPredios)) )
            {
               AV47OrdenPredios = cmbavOrdenpredios.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
            }
            cmbavStatuspredio.Name = "vSTATUSPREDIO";
            cmbavStatuspredio.WebTags = "";
            cmbavStatuspredio.addItem("A", "Alta", 0);
            cmbavStatuspredio.addItem("B", "Baja", 0);
            cmbavStatuspredio.addItem("I", "Inhabilitado", 0);
            if ( cmbavStatuspredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV51StatusPredio)) )
            {
               // The first status item is "A", the same default E11O52 sets.
               AV51StatusPredio = cmbavStatuspredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51StatusPredio", AV51StatusPredio);
            }
            cmbavEstatuspago.Name = "vESTATUSPAGO";
            cmbavEstatuspago.WebTags = "";
            cmbavEstatuspago.addItem("P", "Pagado", 0);
            cmbavEstatuspago.addItem("N", "No Pagado", 0);
            if ( cmbavEstatuspago.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV59EstatusPago)) )
            {
               // The first payment item is "P".
               AV59EstatusPago = cmbavEstatuspago.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV59EstatusPago", AV59EstatusPago);
            }
            // Focus starts on the report combo.
            GX_FocusControl = cmbavTiporeporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // Marks the combos as filled; without it a second call on the same instance would add
            // every item again.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFO52( ) ;
      }

      /// <summary>
      /// Refresh runs before load, and load and drawing are skipped once a redirect or user return
      /// has been set.
      /// </summary>
      protected void RFO52( )
      {
         // AV44TipoReporte holds the posted value by now, so the refresh shows the fields for the
         // report the user chose.
         E15O52 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // E16O52 and the table drawing are skipped when an event set a redirect, so a
            // generated file is delivered instead of the form.
            E16O52 ();
            WBO50( ) ;
         }
      }

      /// <summary>
      /// Runs the start event and then, on POST, reads every field from the request. Numeric fields
      /// out of range add a message, set wbErr and reset the value to 0, which stops event dispatch
      /// in EVTO52.
      /// </summary>
      protected void STRUPO50( )
      {
         // Set before E11O52 because that event passes AV64Pgmname by reference to getserverpath.
         AV64Pgmname = "AsistenteReporteAuditoria";
         context.Gx_err = 0;
         // The owner name field is read-only; its value only comes from the lookup in E14O52.
         edtavNombrecompletopersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavNombrecompletopersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNombrecompletopersona_Enabled), 5, 0)));
         // wbGlbDoneStart is 0 while the start event runs and 1 after, so the context can tell
         // whether start has finished.
         context.wbGlbDoneStart = 0;
         // Start runs before the posted values are read, so its defaults are overwritten on POST.
         E11O52 ();
         context.wbGlbDoneStart = 1;
         // Built after E11O52 because the link embeds AV11CveFteMT, which that event loads; the
         // prompt opens promptpersonacatastro.aspx and returns the chosen key into vCVEPERSONA.
         imgprompt_Cvepersona_Link = "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',['"+StringUtil.RTrim( AV11CveFteMT)+"',{Ctrl:gx.dom.el('vCVEPERSONA'), id:'vCVEPERSONA',isOut: true}],null,'', false,false);";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // CurrentValue is kept in step with the variable, so the combo redraws with the posted
            // selection.
            cmbavTiporeporte.CurrentValue = cgiGet( cmbavTiporeporte_Internalname);
            AV44TipoReporte = cgiGet( cmbavTiporeporte_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44TipoReporte", AV44TipoReporte);
            // Years must be within 0..9999, matching the 4-digit edit; the value is parsed twice,
            // once per bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEJERCICIOINICIAL");
               GX_FocusControl = edtavEjercicioinicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52EjercicioInicial = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52EjercicioInicial), 4, 0)));
            }
            else
            {
               // CToN reads "." as decimal point and "," as thousands separator; the cast to short
               // truncates, so "2023.9" becomes 2023, and the range check above guarantees it
               // fits.
               AV52EjercicioInicial = (short)(context.localUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52EjercicioInicial), 4, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEJERCICIOFINAL");
               GX_FocusControl = edtavEjerciciofinal_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53EjercicioFinal = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53EjercicioFinal), 4, 0)));
            }
            else
            {
               AV53EjercicioFinal = (short)(context.localUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53EjercicioFinal), 4, 0)));
            }
            cmbavPeriodoinicial.CurrentValue = cgiGet( cmbavPeriodoinicial_Internalname);
            // The bimester is not range-checked here; a posted " 3" parses to 3 and is redrawn as
            // " 3" by Str(value, 2, 0).
            AV54PeriodoInicial = (short)(NumberUtil.Val( cgiGet( cmbavPeriodoinicial_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV54PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54PeriodoInicial), 2, 0)));
            cmbavPeriodofinal.CurrentValue = cgiGet( cmbavPeriodofinal_Internalname);
            AV55PeriodoFinal = (short)(NumberUtil.Val( cgiGet( cmbavPeriodofinal_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV55PeriodoFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55PeriodoFinal), 2, 0)));
            // Dates use format 2 (day-month-year, as on the client); an invalid date becomes
            // DateTime.MinValue with a message.
            if ( context.localUtil.VCDate( cgiGet( edtavFechainicial_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial"}), 1, "vFECHAINICIAL");
               GX_FocusControl = edtavFechainicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45FechaInicial = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
            }
            else
            {
               AV45FechaInicial = context.localUtil.CToD( cgiGet( edtavFechainicial_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFechafinal_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final"}), 1, "vFECHAFINAL");
               GX_FocusControl = edtavFechafinal_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46FechaFinal = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
            }
            else
            {
               AV46FechaFinal = context.localUtil.CToD( cgiGet( edtavFechafinal_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
            }
            cmbavOrdenpredios.CurrentValue = cgiGet( cmbavOrdenpredios_Internalname);
            AV47OrdenPredios = cgiGet( cmbavOrdenpredios_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
            // Owner key is limited to 8 digits, 0..99999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
               GX_FocusControl = edtavCvepersona_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV48CvePersona = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
            }
            else
            {
               // The range check allows at most 99999999, which fits in an int, so the cast cannot
               // overflow.
               AV48CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
            }
            cmbavStatuspredio.CurrentValue = cgiGet( cmbavStatuspredio_Internalname);
            AV51StatusPredio = cgiGet( cmbavStatuspredio_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51StatusPredio", AV51StatusPredio);
            // The name is upper-cased to match the client, which upper-cases on blur.
            AV50NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
            cmbavEstatuspago.CurrentValue = cgiGet( cmbavEstatuspago_Internalname);
            AV59EstatusPago = cgiGet( cmbavEstatuspago_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV59EstatusPago", AV59EstatusPago);
            // The image paths come back from the GXimg hidden fields written in wb_table4_107_O52,
            // so they survive the post without E11O52 setting them again.
            AV26ImagenPdf = cgiGet( "GXimg"+imgavImagenpdf_Internalname);
            AV25ImagenExcel = cgiGet( "GXimg"+imgavImagenexcel_Internalname);
            // The two identifiers come back from hidden fields written in RenderHtmlCloseForm, so
            // they persist across posts.
            AV61GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "vGRUPOTRAMITEID"), ".", ","));
            AV60TramiteId = (int)(context.localUtil.CToN( cgiGet( "vTRAMITEID"), ".", ","));
         }
         else
         {
            // On GET no values are read; the start defaults stand.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         E11O52 ();
      }

      /// <summary>
      /// Start event, run once per request from STRUPO50 before posted values are read. It loads
      /// the context, server year and server path, reads three title preferences and sets defaults:
      /// report 1, no ordering, both years at the server year, property status "A", with date, PDF
      /// and payment fields hidden.
      /// </summary>
      protected void E11O52( )
      {
         // The context object carries Fuentedatos, the data source key passed to every report,
         // lookup and preference procedure.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         // The server year is the preference lookup key here, and lines below use the server date
         // again for both default years.
         AV7AnioServidor = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Fills AV5AbsolutePath, which S112 uses to locate the ArchivoExcel folder.
         new getserverpath(context ).execute( ref  AV64Pgmname, ref  AV5AbsolutePath) ;
         AV11CveFteMT = AV10Context.gxTpr_Fuentedatos;
         // Both image paths are resolved for the K2B3 theme and sent to the client as the bitmap
         // of each image control.
         AV25ImagenExcel = context.GetImagePath( "0708bf07-e29f-4364-ae5a-4f2a4a2d3e13", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgavImagenexcel_Internalname, "Bitmap", context.convertURL( AV25ImagenExcel));
         AV26ImagenPdf = context.GetImagePath( "a2415d26-ada8-4aa7-ad83-368c05382e93", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgavImagenpdf_Internalname, "Bitmap", context.convertURL( AV26ImagenPdf));
         // Clears the last file name, so a fresh start never redirects to an older file.
         AV20ExcelFile = "";
         // Preference key, module "ALTEP" and server year select the first title; the same three
         // values, with the key changed, fetch the next two.
         AV32Preferen = "TITREPORT1";
         GXt_char3 = AV10Context.gxTpr_Fuentedatos;
         GXt_char2 = "ALTEP";
         // Each call reuses AV42ValTexto as the output, so the title must be copied out before the
         // next preference is read.
         new plocpreferenciasinmodulo(context ).execute( ref  GXt_char3, ref  AV7AnioServidor, ref  GXt_char2, ref  AV32Preferen, ref  AV42ValTexto, ref  AV40ValNumer, ref  AV41ValOpcio, ref  AV21ExiPref) ;
         // The data source is passed by ref through a temporary and written back, since the
         // procedure may change it.
         AV10Context.gxTpr_Fuentedatos = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10Context", AV10Context);
         // Titles are cut to 60 characters.
         AV35Titulo1 = StringUtil.Substring( AV42ValTexto, 1, 60);
         AV32Preferen = "TITREPORT2";
         GXt_char3 = AV10Context.gxTpr_Fuentedatos;
         GXt_char2 = "ALTEP";
         new plocpreferenciasinmodulo(context ).execute( ref  GXt_char3, ref  AV7AnioServidor, ref  GXt_char2, ref  AV32Preferen, ref  AV42ValTexto, ref  AV40ValNumer, ref  AV41ValOpcio, ref  AV21ExiPref) ;
         AV10Context.gxTpr_Fuentedatos = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10Context", AV10Context);
         AV36Titulo2 = StringUtil.Substring( AV42ValTexto, 1, 60);
         AV32Preferen = "TITREPORT3";
         GXt_char3 = AV10Context.gxTpr_Fuentedatos;
         GXt_char2 = "ALTEP";
         new plocpreferenciasinmodulo(context ).execute( ref  GXt_char3, ref  AV7AnioServidor, ref  GXt_char2, ref  AV32Preferen, ref  AV42ValTexto, ref  AV40ValNumer, ref  AV41ValOpcio, ref  AV21ExiPref) ;
         AV10Context.gxTpr_Fuentedatos = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10Context", AV10Context);
         AV37Titulo3 = StringUtil.Substring( AV42ValTexto, 1, 60);
         // The three captions replace the placeholder texts "Titulo 1" to "Titulo 3" from
         // initialize_properties.
         lblTitulo1_Caption = AV35Titulo1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTitulo1_Internalname, "Caption", lblTitulo1_Caption);
         lblTitulo2_Caption = AV36Titulo2;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTitulo2_Internalname, "Caption", lblTitulo2_Caption);
         lblTitulo3_Caption = AV37Titulo3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTitulo3_Internalname, "Caption", lblTitulo3_Caption);
         // Report 1 is the default, so the hiding below matches what E17O52 does for report 1:
         // dates and payment status hidden.
         AV44TipoReporte = "1";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44TipoReporte", AV44TipoReporte);
         AV47OrdenPredios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
         lblTextblock6_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
         lblTextblock7_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
         edtavFechainicial_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
         edtavFechafinal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
         lblTextblock9_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock9_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock9_Visible), 5, 0)));
         // The PDF image and its label start hidden, leaving Excel as the only visible output.
         imgavImagenpdf_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgavImagenpdf_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgavImagenpdf_Visible), 5, 0)));
         // Both years default to the current server year, e.g. 2024 to 2024, so a first submit
         // covers one year.
         AV52EjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52EjercicioInicial), 4, 0)));
         AV53EjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53EjercicioFinal), 4, 0)));
         AV51StatusPredio = "A";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51StatusPredio", AV51StatusPredio);
         lblTextblock18_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
         cmbavEstatuspago.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
      }

      protected void E12O52( )
      {
         // Handler for the 'CANCELAR' event; its work is done by the cierrapantalla procedure.
         new cierrapantalla(context ).execute( ) ;
      }

      /// <summary>
      /// Handler for the Excel image click. It clears the temporary folder, composes
      /// "year-bimester" keys for both ends of the range and calls the report procedure chosen by
      /// AV44TipoReporte ("1".."4"). Any other value does nothing.
      /// </summary>
      protected void E13O52( )
      {
         // The folder is emptied before any validation, so even a rejected range removes earlier
         // files.
         S112 ();
         if ( returnInSub )
         {
            return  ;
         }
         // The range check compares these strings, not numbers. Year is at most 4 digits and
         // bimester is one digit (1..6), so "2023-6" vs "2024-1" orders correctly; a year below
         // 1000 (e.g. "999-1") would sort after "2024-1" because the comparison is character by
         // character.
         AV56InicialEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV52EjercicioInicial), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV54PeriodoInicial), 1, 0));
         AV57FinalEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV53EjercicioFinal), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV55PeriodoFinal), 1, 0));
         if ( StringUtil.StrCmp(AV44TipoReporte, "1") == 0 )
         {
            // An inverted range only adds a message; no report is built and no redirect is set, so
            // the page redraws with the message list.
            if ( StringUtil.StrCmp(AV56InicialEjercicioPeriodo, AV57FinalEjercicioPeriodo) > 0 )
            {
               GX_msglist.addItem("Favor de indicar un rango de periodos válido");
            }
            else
            {
               // Report 1 takes property status but no dates; reports 2 to 4 take dates but no
               // property status, which matches the fields shown per report.
               new reporteanexo1auditoria(context ).execute(  AV11CveFteMT,  AV56InicialEjercicioPeriodo,  AV57FinalEjercicioPeriodo,  AV51StatusPredio,  AV47OrdenPredios,  AV48CvePersona,  AV50NombreCompletoPersona, out  AV58ErrorMessage, ref  AV38URL) ;
               // These echoes resend the filter values to the client after the report call.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51StatusPredio", AV51StatusPredio);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
               // An empty URL from the report procedure means failure; its error text is then
               // shown instead of redirecting.
               AV20ExcelFile = StringUtil.Trim( AV38URL);
               if ( StringUtil.StrCmp(AV20ExcelFile, "") != 0 )
               {
                  // Setting wjLoc makes webExecute redirect the browser to the generated file
                  // instead of rendering the form.
                  context.wjLoc = formatLink(AV20ExcelFile) ;
               }
               else
               {
                  GX_msglist.addItem(AV58ErrorMessage);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "2") == 0 )
         {
            // Reports 2, 3 and 4 check dates before periods, so when both ranges are inverted only
            // the date message is shown.
            if ( AV45FechaInicial > AV46FechaFinal )
            {
               GX_msglist.addItem("Favor de indicar un rango de fechas válido");
            }
            else
            {
               if ( StringUtil.StrCmp(AV56InicialEjercicioPeriodo, AV57FinalEjercicioPeriodo) > 0 )
               {
                  GX_msglist.addItem("Favor de indicar un rango de periodos válido");
               }
               else
               {
                  // Report 2 receives the date range and periods but neither property status nor
                  // payment status.
                  new reporteanexo2auditoria(context ).execute(  AV11CveFteMT,  AV45FechaInicial,  AV46FechaFinal,  AV56InicialEjercicioPeriodo,  AV57FinalEjercicioPeriodo,  AV47OrdenPredios,  AV48CvePersona,  AV50NombreCompletoPersona, out  AV58ErrorMessage, ref  AV38URL) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
                  AV20ExcelFile = StringUtil.Trim( AV38URL);
                  if ( StringUtil.StrCmp(AV20ExcelFile, "") != 0 )
                  {
                     context.wjLoc = formatLink(AV20ExcelFile) ;
                  }
                  else
                  {
                     GX_msglist.addItem(AV58ErrorMessage);
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "3") == 0 )
         {
            if ( AV45FechaInicial > AV46FechaFinal )
            {
               GX_msglist.addItem("Favor de indicar un rango de fechas válido");
            }
            else
            {
               if ( StringUtil.StrCmp(AV56InicialEjercicioPeriodo, AV57FinalEjercicioPeriodo) > 0 )
               {
                  GX_msglist.addItem("Favor de indicar un rango de periodos válido");
               }
               else
               {
                  // Reports 3 and 4 also take payment status and the two procedure identifiers
                  // received as page parameters; reports 1 and 2 do not.
                  new reporteanexo2aauditoria(context ).execute(  AV11CveFteMT,  AV45FechaInicial,  AV46FechaFinal,  AV56InicialEjercicioPeriodo,  AV57FinalEjercicioPeriodo,  AV47OrdenPredios,  AV48CvePersona,  AV50NombreCompletoPersona,  AV59EstatusPago,  AV61GrupoTramiteId,  AV60TramiteId, out  AV58ErrorMessage, ref  AV38URL) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV59EstatusPago", AV59EstatusPago);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV61GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV61GrupoTramiteId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV60TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60TramiteId), 8, 0)));
                  AV20ExcelFile = StringUtil.Trim( AV38URL);
                  if ( StringUtil.StrCmp(AV20ExcelFile, "") != 0 )
                  {
                     context.wjLoc = formatLink(AV20ExcelFile) ;
                  }
                  else
                  {
                     GX_msglist.addItem(AV58ErrorMessage);
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "4") == 0 )
         {
            if ( AV45FechaInicial > AV46FechaFinal )
            {
               GX_msglist.addItem("Favor de indicar un rango de fechas válido");
            }
            else
            {
               if ( StringUtil.StrCmp(AV56InicialEjercicioPeriodo, AV57FinalEjercicioPeriodo) > 0 )
               {
                  GX_msglist.addItem("Favor de indicar un rango de periodos válido");
               }
               else
               {
                  // Report 4 takes the same arguments as report 3 and handles the URL and error
                  // message the same way.
                  new reporteanexo2bauditoria(context ).execute(  AV11CveFteMT,  AV45FechaInicial,  AV46FechaFinal,  AV56InicialEjercicioPeriodo,  AV57FinalEjercicioPeriodo,  AV47OrdenPredios,  AV48CvePersona,  AV50NombreCompletoPersona,  AV59EstatusPago,  AV61GrupoTramiteId,  AV60TramiteId, out  AV58ErrorMessage, ref  AV38URL) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV59EstatusPago", AV59EstatusPago);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV61GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV61GrupoTramiteId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV60TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60TramiteId), 8, 0)));
                  AV20ExcelFile = StringUtil.Trim( AV38URL);
                  if ( StringUtil.StrCmp(AV20ExcelFile, "") != 0 )
                  {
                     context.wjLoc = formatLink(AV20ExcelFile) ;
                  }
                  else
                  {
                     GX_msglist.addItem(AV58ErrorMessage);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Empties the ArchivoExcel folder under the server path before each Excel build. It counts
      /// the files once and then deletes the first entry of a fresh listing that many times, so
      /// each pass removes one file. Example: 3 files gives 3 passes, each deleting whatever is
      /// then listed first.
      /// </summary>
      protected void S112( )
      {
         // No separator is added before "ArchivoExcel", so AV5AbsolutePath must already end with
         // one.
         AV8CarpetaTemporal.Source = StringUtil.Trim( AV5AbsolutePath)+"ArchivoExcel";
         // The count is a short; the loop bound assumes fewer than 32768 files.
         AV28Index2 = (short)(AV8CarpetaTemporal.GetFiles("").ItemCount);
         AV27Index1 = 1;
         while ( AV27Index1 <= AV28Index2 )
         {
            // The listing is fetched again on every pass because the file just deleted drops out
            // of it; Item(1) is the first entry of the fresh listing.
            AV8CarpetaTemporal.GetFiles("").Item(1).Delete();
            AV27Index1 = (short)(AV27Index1+1);
         }
      }

      /// <summary>
      /// When the owner key changes, looks up the owner's name and reapplies the field visibility
      /// for the current report.
      /// </summary>
      protected void E14O52( )
      {
         // The lookup uses the current data source key; the name is written to
         // AV50NombreCompletoPersona and shown in the read-only field.
         new obtenernombrepersona(context ).execute(  AV11CveFteMT,  AV48CvePersona, out  AV50NombreCompletoPersona) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
         // The branches below repeat E17O52, so validating an owner also restores the field layout
         // for the current report.
         if ( StringUtil.StrCmp(AV44TipoReporte, "1") == 0 )
         {
            lblTextblock6_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "2") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "3") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "4") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Shows and hides fields per report: report 1 shows property status and hides dates; report
      /// 2 shows dates; reports 3 and 4 also show payment status. E14O52 and E15O52 repeat this
      /// table and must stay in step with it.
      /// </summary>
      protected void E17O52( )
      {
         // A value outside "1" to "4" matches no branch and leaves every control as it was.
         if ( StringUtil.StrCmp(AV44TipoReporte, "1") == 0 )
         {
            lblTextblock6_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            // The status label and combo appear together, since only report 1 passes property
            // status to its procedure.
            lblTextblock17_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "2") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "3") == 0 )
         {
            // Reports 3 and 4 show the dates and also the payment label and combo, matching the
            // extra payment-status argument in E13O52.
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "4") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Refresh event; reapplies the same visibility so a redraw after a post keeps the fields
      /// matching the selected report.
      /// </summary>
      protected void E15O52( )
      {
         // Runs first in every RFO52 call, so the layout is rebuilt from the posted report type
         // even when no click event fired.
         if ( StringUtil.StrCmp(AV44TipoReporte, "1") == 0 )
         {
            lblTextblock6_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "2") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "3") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
         else if ( StringUtil.StrCmp(AV44TipoReporte, "4") == 0 )
         {
            lblTextblock6_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock6_Visible), 5, 0)));
            lblTextblock7_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock7_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock7_Visible), 5, 0)));
            edtavFechainicial_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechainicial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechainicial_Visible), 5, 0)));
            edtavFechafinal_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavFechafinal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechafinal_Visible), 5, 0)));
            lblTextblock17_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock17_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock17_Visible), 5, 0)));
            cmbavStatuspredio.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavStatuspredio.Visible), 5, 0)));
            lblTextblock18_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock18_Visible), 5, 0)));
            cmbavEstatuspago.Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavEstatuspago.Visible), 5, 0)));
         }
      }

      protected void E16O52( )
      {
      }

      /// <summary>
      /// Tables are drawn as nested pairs: each wb_table method opens a table and calls its child,
      /// and each matching "e" method closes it and continues with the parent; the order is table1,
      /// table2 (titles), table3 (messages and table4 with table5 fields), then table6 (images),
      /// ending in wb_table1_2_O52e.
      /// </summary>
      protected void wb_table1_2_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:113px\">") ;
            wb_table2_5_O52( true) ;
         }
         else
         {
            // With wbgen false the chain only walks through to wb_table1_2_O52e, so wbLoad is
            // still set without writing any HTML.
            wb_table2_5_O52( false) ;
         }
      }

      protected void wb_table2_5_O52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Next row of table1 holds table3, with the message list and the input fields.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";height:15px\">") ;
            wb_table3_20_O52( true) ;
         }
         else
         {
            wb_table3_20_O52( false) ;
         }
      }

      protected void wb_table3_20_O52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Last row of table1 holds table6 with the PDF and Excel images.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            wb_table4_107_O52( true) ;
         }
         else
         {
            wb_table4_107_O52( false) ;
         }
      }

      protected void wb_table4_107_O52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_O52e( true) ;
         }
         else
         {
            wb_table1_2_O52e( false) ;
         }
      }

      protected void wb_table4_107_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table6 is fixed at 36 by 199 pixels, written into the inline style string.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(36), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(199), 10, 0)) + "px;";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";height:23px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section7\">") ;
            // This hidden field lets STRUPO50 read the image path back on POST.
            GxWebStd.gx_hidden_field( context, "GXimg"+imgavImagenpdf_Internalname, AV26ImagenPdf);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // Visibility comes from imgavImagenpdf_Visible, which E11O52 sets to 0; its click runs
            // the client function named in the call instead of a server event.
            GxWebStd.gx_bitmap( context, imgavImagenpdf_Internalname, AV26ImagenPdf, "", "", "", "K2B3", imgavImagenpdf_Visible, 1, "", "", 0, -1, 0, "", 0, "", 0, 0, 7, imgavImagenpdf_Jsonclick, "'',false,'e18o51_client'", StyleString, ClassString, "", ""+TempTags, "''", "", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section8\">") ;
            GxWebStd.gx_hidden_field( context, "GXimg"+imgavImagenexcel_Internalname, AV25ImagenExcel);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // Clicking the Excel image raises the 'EXCEL' event handled by E13O52.
            GxWebStd.gx_bitmap( context, imgavImagenexcel_Internalname, AV25ImagenExcel, "", "", "", "K2B3", 1, 1, "", "", 0, -1, 0, "", 0, "", 0, 0, 5, imgavImagenexcel_Jsonclick, "E\\'EXCEL\\'.", StyleString, ClassString, "", ""+TempTags, "''", "", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section5\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:10.0pt; font-weight:bold; font-style:normal;";
            // The PDF label follows lblTextblock9_Visible, hidden together with the PDF image in
            // E11O52.
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PDF", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock9_Visible, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section6\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:10.0pt; font-weight:bold; font-style:normal;";
            // The Excel label is drawn with a fixed visibility of 1, unlike the PDF label.
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Excel", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_107_O52e( true) ;
         }
         else
         {
            wb_table4_107_O52e( false) ;
         }
      }

      protected void wb_table3_20_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:3px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";width:119px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section9\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\" id=\"Section10\">") ;
            ClassString = "ErrorViewer";
            StyleString = "font-family:'Tahoma'; font-size:10.0pt; font-weight:bold; font-style:normal;";
            // Messages added by STRUPO50 and E13O52 appear here, in the display mode set in
            // initialize_properties.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:3px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:193px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            wb_table5_29_O52( true) ;
         }
         else
         {
            wb_table5_29_O52( false) ;
         }
      }

      protected void wb_table5_29_O52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:15px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "&nbsp; ") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_20_O52e( true) ;
         }
         else
         {
            wb_table3_20_O52e( false) ;
         }
      }

      protected void wb_table5_29_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";width:52px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:11.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Seleccione el Reporte a Generar", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:3px\">") ;
            // The value is echoed before the combo is drawn, so the client and the markup agree.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44TipoReporte", AV44TipoReporte);
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
            // On change the combo posts "EVTIPOREPORTE.CLICK.", which EVTO52 turns into
            // VTIPOREPORTE.CLICK and routes to E17O52.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTiporeporte, cmbavTiporeporte_Internalname, AV44TipoReporte, 1, cmbavTiporeporte_Jsonclick, 5, "EVTIPOREPORTE.CLICK.", "char", "", 1, 1, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(34);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            // CurrentValue is set after drawing so the client value list sent next carries the
            // selected report.
            cmbavTiporeporte.CurrentValue = AV44TipoReporte;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavTiporeporte_Internalname, "Values", cmbavTiporeporte.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:15px\">") ;
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\"  style=\"text-align:"+context.GetCssProperty( "Align", "center")+";height:20px\">") ;
            wb_table6_42_O52( true) ;
         }
         else
         {
            wb_table6_42_O52( false) ;
         }
      }

      protected void wb_table6_42_O52e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:15px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_29_O52e( true) ;
         }
         else
         {
            wb_table5_29_O52e( false) ;
         }
      }

      protected void wb_table6_42_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:15px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Del Ejercicio", "", "", lblTextblock13_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:87px\">") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52EjercicioInicial), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            // The year edit takes at most 4 characters with picture ZZZ9, matching the 0 to 9999
            // check in STRUPO50; the client validates integers on blur.
            GxWebStd.gx_single_line_edit( context, edtavEjercicioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52EjercicioInicial), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52EjercicioInicial), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(47);\"", "", "", "", "", edtavEjercicioinicial_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:97px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Al Ejercicio", "", "", lblTextblock14_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53EjercicioFinal), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavEjerciciofinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53EjercicioFinal), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53EjercicioFinal), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(51);\"", "", "", "", "", edtavEjerciciofinal_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:21px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Del Bimestre", "", "", lblTextblock15_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV54PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54PeriodoInicial), 2, 0)));
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
            // The selected value is passed as Str(value, 2, 0), so a stored 3 becomes " 3" and
            // selects the matching item.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPeriodoinicial, cmbavPeriodoinicial_Internalname, StringUtil.Str( (decimal)(AV54PeriodoInicial), 2, 0), 1, cmbavPeriodoinicial_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(56);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            cmbavPeriodoinicial.CurrentValue = StringUtil.Str( (decimal)(AV54PeriodoInicial), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPeriodoinicial_Internalname, "Values", cmbavPeriodoinicial.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Al Bimestre", "", "", lblTextblock16_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV55PeriodoFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55PeriodoFinal), 2, 0)));
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavPeriodofinal, cmbavPeriodofinal_Internalname, StringUtil.Str( (decimal)(AV55PeriodoFinal), 2, 0), 1, cmbavPeriodofinal_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(60);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            cmbavPeriodofinal.CurrentValue = StringUtil.Str( (decimal)(AV55PeriodoFinal), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPeriodofinal_Internalname, "Values", cmbavPeriodofinal.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:23px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            // Label and edit both follow the visibility set by E11O52, E14O52, E15O52 and E17O52.
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Inicial", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock6_Visible, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45FechaInicial", context.localUtil.Format(AV45FechaInicial, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            // The container keeps the date edit and its calendar trigger on one line.
            context.WriteHtmlText( "<div id=\""+edtavFechainicial_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The edit shows 99/99/9999 and the client validates day-month-year on blur, matching
            // format 2 used by VCDate and CToD in STRUPO50.
            GxWebStd.gx_single_line_edit( context, edtavFechainicial_Internalname, context.localUtil.Format(AV45FechaInicial, "99/99/9999"), context.localUtil.Format( AV45FechaInicial, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(65);\"", "", "", "", "", edtavFechainicial_Jsonclick, 0, ClassString, StyleString, "", edtavFechainicial_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_AsistenteReporteAuditoria.htm");
            // The calendar trigger is shown only when the date edit is visible.
            GxWebStd.gx_bitmap( context, edtavFechainicial_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavFechainicial_Visible==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Final", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock7_Visible, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV46FechaFinal", context.localUtil.Format(AV46FechaFinal, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            context.WriteHtmlText( "<div id=\""+edtavFechafinal_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtavFechafinal_Internalname, context.localUtil.Format(AV46FechaFinal, "99/99/9999"), context.localUtil.Format( AV46FechaFinal, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(69);\"", "", "", "", "", edtavFechafinal_Jsonclick, 0, ClassString, StyleString, "", edtavFechafinal_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_AsistenteReporteAuditoria.htm");
            GxWebStd.gx_bitmap( context, edtavFechafinal_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavFechafinal_Visible==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:16px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Orden de los Predios", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV47OrdenPredios", AV47OrdenPredios);
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'',false,'',0)\"";
            // The first ordering item is the empty value, so an unset ordering draws as none.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrdenpredios, cmbavOrdenpredios_Internalname, AV47OrdenPredios, 1, cmbavOrdenpredios_Jsonclick, 0, "", "char", "", 1, 1, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(74);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            cmbavOrdenpredios.CurrentValue = AV47OrdenPredios;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavOrdenpredios_Internalname, "Values", cmbavOrdenpredios.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Propietario", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV48CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV48CvePersona), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            // The key edit uses 8 digits with picture ZZZZZZZ9, matching the 0 to 99999999 check
            // in STRUPO50.
            GxWebStd.gx_single_line_edit( context, edtavCvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(78);\"", "", "", "", "", edtavCvepersona_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_AsistenteReporteAuditoria.htm");
            // The Validar button posts "EVCVEPERSONA.ISVALID.", which EVTO52 routes to E14O52 for
            // the name lookup.
            GxWebStd.gx_button_ctrl( context, "BTNVALIDCVEPERSONA", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", "EVCVEPERSONA.ISVALID.", "", "", context.GetButtonType( ), "HLP_AsistenteReporteAuditoria.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image uses the link STRUPO50 built from the data source key.
            GxWebStd.gx_bitmap( context, imgprompt_Cvepersona_Internalname, "prompt.gif", imgprompt_Cvepersona_Link, "", "", "K2B3", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "&nbsp; ") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:15px\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Estatus del Predio", "", "", lblTextblock17_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock17_Visible, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51StatusPredio", AV51StatusPredio);
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
            // The status combo uses its own Visible property, toggled per report by the visibility
            // events.
            GxWebStd.gx_combobox_ctrl1( context, cmbavStatuspredio, cmbavStatuspredio_Internalname, AV51StatusPredio, 1, cmbavStatuspredio_Jsonclick, 0, "", "char", "", cmbavStatuspredio.Visible, 1, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(83);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            cmbavStatuspredio.CurrentValue = AV51StatusPredio;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavStatuspredio_Internalname, "Values", cmbavStatuspredio.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50NombreCompletoPersona", AV50NombreCompletoPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            // The name field is drawn disabled through edtavNombrecompletopersona_Enabled, which
            // STRUPO50 sets to 0, and the "@!" picture upper-cases it.
            GxWebStd.gx_single_line_edit( context, edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV50NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( AV50NombreCompletoPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(86);\"", "", "", "", "", edtavNombrecompletopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrecompletopersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, 1, true, "left", "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:9.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Estatus Pago", "", "", lblTextblock18_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock18_Visible, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV59EstatusPago", AV59EstatusPago);
            ClassString = "Attribute_Box";
            StyleString = "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal;";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
            // The payment combo is hidden by default in E11O52 and shown only for reports 3 and 4.
            GxWebStd.gx_combobox_ctrl1( context, cmbavEstatuspago, cmbavEstatuspago_Internalname, AV59EstatusPago, 1, cmbavEstatuspago_Jsonclick, 0, "", "char", "", cmbavEstatuspago.Visible, 1, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(91);\"", "", true, "HLP_AsistenteReporteAuditoria.htm");
            cmbavEstatuspago.CurrentValue = AV59EstatusPago;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavEstatuspago_Internalname, "Values", cmbavEstatuspago.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_42_O52e( true) ;
         }
         else
         {
            wb_table6_42_O52e( false) ;
         }
      }

      protected void wb_table2_5_O52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";height:24px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section1\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Arial'; font-size:12.0pt; font-weight:bold; font-style:normal;";
            // The three title labels use captions loaded from preferences in E11O52, cut to 60
            // characters there.
            GxWebStd.gx_label_ctrl( context, lblTitulo1_Internalname, lblTitulo1_Caption, "", "", lblTitulo1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+";height:15px\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section2\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Arial'; font-size:11.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTitulo2_Internalname, lblTitulo2_Caption, "", "", lblTitulo2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section3\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Arial'; font-size:11.0pt; font-weight:bold; font-style:normal;";
            GxWebStd.gx_label_ctrl( context, lblTitulo3_Internalname, lblTitulo3_Caption, "", "", lblTitulo3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section4\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Arial'; font-size:16.0pt; font-weight:bold; font-style:normal;";
            // The fixed heading is drawn under the three preference titles.
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Reporte Auditoria", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsistenteReporteAuditoria.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_5_O52e( true) ;
         }
         else
         {
            wb_table2_5_O52e( false) ;
         }
      }

      public override void setparameters( Object[] obj )
      {
         // Controls and defaults are created before the parameters are assigned, so the values set
         // here are not overwritten by initialize.
         createObjects();
         initialize();
         // Parameter 0 is the group id and parameter 1 the procedure id, the same order as the URL
         // and execute.
         AV61GrupoTramiteId = Convert.ToInt32(getParm(obj,0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV61GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV61GrupoTramiteId), 8, 0)));
         AV60TramiteId = Convert.ToInt32(getParm(obj,1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV60TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60TramiteId), 8, 0)));
      }

      /// <summary>
      /// Renders the page inside another page: swaps in a local message list and restores the
      /// caller's after cleanup, so messages don't leak between them.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Setting nGotPars marks the parameters as already received; nGXWrapped 1 makes WBO50
         // open the form and WEO52 close it.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // The master page is bypassed: combos, start, events and drawing run directly, and the
         // output goes into the context, which is why an empty string is returned.
         PAO52( ) ;
         WSO52( ) ;
         WEO52( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The calendar stylesheet serves the date pickers, and the theme stylesheet comes from
         // K2B3.
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         // Every script listed in Form.Jscriptsrc is added; the list is read from index 1 up to
         // its count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?18244619");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The Spanish message file is added with the page's own script.
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("asistentereporteauditoria.js", "?18244619");
      }

      protected void init_default_properties( )
      {
         // These internal names are the HTML ids and the posted keys read by cgiGet, and they
         // appear in message targets such as "vEJERCICIOINICIAL"; changing one means changing
         // every matching string.
         lblTitulo1_Internalname = "TITULO1";
         lblTitulo2_Internalname = "TITULO2";
         lblTitulo3_Internalname = "TITULO3";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         tblTable2_Internalname = "TABLE2";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbavTiporeporte_Internalname = "vTIPOREPORTE";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavEjercicioinicial_Internalname = "vEJERCICIOINICIAL";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtavEjerciciofinal_Internalname = "vEJERCICIOFINAL";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbavPeriodoinicial_Internalname = "vPERIODOINICIAL";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbavPeriodofinal_Internalname = "vPERIODOFINAL";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavFechainicial_Internalname = "vFECHAINICIAL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavFechafinal_Internalname = "vFECHAFINAL";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbavOrdenpredios_Internalname = "vORDENPREDIOS";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtavCvepersona_Internalname = "vCVEPERSONA";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbavStatuspredio_Internalname = "vSTATUSPREDIO";
         edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbavEstatuspago_Internalname = "vESTATUSPAGO";
         tblTable5_Internalname = "TABLE5";
         tblTable4_Internalname = "TABLE4";
         tblTable3_Internalname = "TABLE3";
         imgavImagenpdf_Internalname = "vIMAGENPDF";
         imgavImagenexcel_Internalname = "vIMAGENEXCEL";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         tblTable6_Internalname = "TABLE6";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_Cvepersona_Internalname = "PROMPT_CVEPERSONA";
      }

      public override void initialize_properties( )
      {
         // Runs on every INITWEB and getresponse, so visibility and captions are reset each
         // request and E11O52 and E15O52 must set them again.
         init_default_properties( ) ;
         cmbavEstatuspago_Jsonclick = "";
         lblTextblock18_Visible = 1;
         edtavNombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Enabled = 1;
         cmbavStatuspredio_Jsonclick = "";
         lblTextblock17_Visible = 1;
         imgprompt_Cvepersona_Link = "";
         edtavCvepersona_Jsonclick = "";
         cmbavOrdenpredios_Jsonclick = "";
         edtavFechafinal_Jsonclick = "";
         lblTextblock7_Visible = 1;
         edtavFechainicial_Jsonclick = "";
         lblTextblock6_Visible = 1;
         cmbavPeriodofinal_Jsonclick = "";
         cmbavPeriodoinicial_Jsonclick = "";
         edtavEjerciciofinal_Jsonclick = "";
         edtavEjercicioinicial_Jsonclick = "";
         cmbavTiporeporte_Jsonclick = "";
         lblTextblock9_Visible = 1;
         imgavImagenexcel_Jsonclick = "";
         imgavImagenpdf_Jsonclick = "";
         // All optional controls start visible here; E11O52 then hides dates, PDF output and
         // payment status.
         cmbavStatuspredio.Visible = 1;
         cmbavEstatuspago.Visible = 1;
         imgavImagenpdf_Visible = 1;
         edtavFechafinal_Visible = 1;
         edtavFechainicial_Visible = 1;
         lblTitulo3_Caption = "Titulo 3";
         lblTitulo2_Caption = "Titulo 2";
         lblTitulo1_Caption = "Titulo 1";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Asistente de Reportes de Auditoria";
         // The message list display mode is set here and used when drawing the message list in
         // wb_table3_20_O52.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Closes connections only for the main page, since an embedded page shares its caller's
      /// context.
      /// </summary>
      protected void cleanup( )
      {
         // The buffer is flushed before the cursor and connection steps.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string field starts as "" and both dates as DateTime.MinValue, so later
         // concatenation and comparison never meet null.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV44TipoReporte = "";
         AV47OrdenPredios = "";
         AV51StatusPredio = "";
         AV59EstatusPago = "";
         AV64Pgmname = "";
         AV11CveFteMT = "";
         AV45FechaInicial = DateTime.MinValue;
         AV46FechaFinal = DateTime.MinValue;
         AV50NombreCompletoPersona = "";
         AV26ImagenPdf = "";
         AV25ImagenExcel = "";
         // The context object is created empty here and filled by k2bgetcontext in E11O52.
         AV10Context = new SdtK2BContext(context);
         AV5AbsolutePath = "";
         AV20ExcelFile = "";
         AV32Preferen = "";
         AV42ValTexto = "";
         AV41ValOpcio = "";
         AV21ExiPref = "";
         AV35Titulo1 = "";
         AV36Titulo2 = "";
         AV37Titulo3 = "";
         AV56InicialEjercicioPeriodo = "";
         AV57FinalEjercicioPeriodo = "";
         AV58ErrorMessage = "";
         AV38URL = "";
         // The directory starts at the physical path; S112 replaces its Source with the
         // ArchivoExcel folder before listing it.
         AV8CarpetaTemporal = new GxDirectory(context.GetPhysicalPath());
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTitulo1_Jsonclick = "";
         lblTitulo2_Jsonclick = "";
         lblTitulo3_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // BackMsgLst holds the caller's message list and LclMsgLst the page's own list while
         // getresponse runs.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The same program name and disabled name field that STRUPO50 sets, so they hold even
         // before the start event runs.
         AV64Pgmname = "AsistenteReporteAuditoria";
         context.Gx_err = 0;
         edtavNombrecompletopersona_Enabled = 0;
      }

      /// <summary>
      /// 0 until getresponse marks the parameters as received; INITWEB parses the URL only while it
      /// is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when an ajax or plain request fails validation; it stops STARTO52 and
      /// drawing.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 until PAO52 has filled the combos for this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Bimesters as numbers, 1 to 6 from the combo items; E13O52 writes each as one digit in the
      /// period keys.
      /// </summary>
      private short AV54PeriodoInicial ;
      private short AV55PeriodoFinal ;
      /// <summary>
      /// Years as shorts, kept to 0..9999 by the checks in STRUPO50.
      /// </summary>
      private short AV52EjercicioInicial ;
      private short AV53EjercicioFinal ;
      private short AV7AnioServidor ;
      private short AV28Index2 ;
      private short AV27Index1 ;
      /// <summary>
      /// 1 only while getresponse draws the page embedded.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Group id and procedure id from the URL, execute or setparameters; reports 3 and 4 receive
      /// both.
      /// </summary>
      private int AV61GrupoTramiteId ;
      private int AV60TramiteId ;
      private int edtavNombrecompletopersona_Enabled ;
      /// <summary>
      /// Owner key, 0 when none or when the posted value was out of range.
      /// </summary>
      private int AV48CvePersona ;
      private int lblTextblock6_Visible ;
      private int lblTextblock7_Visible ;
      private int edtavFechainicial_Visible ;
      private int edtavFechafinal_Visible ;
      private int lblTextblock9_Visible ;
      private int imgavImagenpdf_Visible ;
      private int lblTextblock18_Visible ;
      private int lblTextblock17_Visible ;
      private int idxLst ;
      private decimal AV40ValNumer ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sDynURL ;
      private String FormProcess ;
      private String GX_FocusControl ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      /// <summary>
      /// Selected report, "1" to "4", deciding both the visibility table and which report procedure
      /// E13O52 calls.
      /// </summary>
      private String AV44TipoReporte ;
      private String AV47OrdenPredios ;
      private String AV51StatusPredio ;
      private String AV59EstatusPago ;
      private String cmbavTiporeporte_Internalname ;
      private String AV64Pgmname ;
      private String edtavNombrecompletopersona_Internalname ;
      private String imgprompt_Cvepersona_Link ;
      /// <summary>
      /// Data source key copied from the context in E11O52 and passed to the prompt link, the name
      /// lookup and every report.
      /// </summary>
      private String AV11CveFteMT ;
      private String edtavEjercicioinicial_Internalname ;
      private String edtavEjerciciofinal_Internalname ;
      private String cmbavPeriodoinicial_Internalname ;
      private String cmbavPeriodofinal_Internalname ;
      private String edtavFechainicial_Internalname ;
      private String edtavFechafinal_Internalname ;
      private String cmbavOrdenpredios_Internalname ;
      private String edtavCvepersona_Internalname ;
      private String cmbavStatuspredio_Internalname ;
      private String cmbavEstatuspago_Internalname ;
      private String imgavImagenpdf_Internalname ;
      private String imgavImagenexcel_Internalname ;
      private String AV5AbsolutePath ;
      private String AV32Preferen ;
      private String AV42ValTexto ;
      private String AV41ValOpcio ;
      private String AV21ExiPref ;
      private String AV35Titulo1 ;
      private String AV36Titulo2 ;
      private String AV37Titulo3 ;
      private String lblTitulo1_Caption ;
      private String lblTitulo1_Internalname ;
      private String lblTitulo2_Caption ;
      private String lblTitulo2_Internalname ;
      private String lblTitulo3_Caption ;
      private String lblTitulo3_Internalname ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock18_Internalname ;
      /// <summary>
      /// "year-bimester" strings built in E13O52 and compared as text to check the range.
      /// </summary>
      private String AV56InicialEjercicioPeriodo ;
      private String AV57FinalEjercicioPeriodo ;
      private String lblTextblock17_Internalname ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String tblTable6_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String imgavImagenpdf_Jsonclick ;
      private String imgavImagenexcel_Jsonclick ;
      private String lblTextblock9_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String tblTable3_Internalname ;
      private String tblTable4_Internalname ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String cmbavTiporeporte_Jsonclick ;
      private String tblTable5_Internalname ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtavEjercicioinicial_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtavEjerciciofinal_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String cmbavPeriodoinicial_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String cmbavPeriodofinal_Jsonclick ;
      private String lblTextblock6_Jsonclick ;
      private String edtavFechainicial_Jsonclick ;
      private String lblTextblock7_Jsonclick ;
      private String GXt_char3 ;
      private String edtavFechafinal_Jsonclick ;
      private String GXt_char2 ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String cmbavOrdenpredios_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtavCvepersona_Jsonclick ;
      private String imgprompt_Cvepersona_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String cmbavStatuspredio_Jsonclick ;
      private String edtavNombrecompletopersona_Jsonclick ;
      private String lblTextblock18_Jsonclick ;
      private String cmbavEstatuspago_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTitulo1_Jsonclick ;
      private String lblTitulo2_Jsonclick ;
      private String lblTitulo3_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private DateTime AV45FechaInicial ;
      private DateTime AV46FechaFinal ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted number or date is invalid; it stops event dispatch in EVTO52.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV50NombreCompletoPersona ;
      private String AV20ExcelFile ;
      private String AV58ErrorMessage ;
      private String AV38URL ;
      private String AV26ImagenPdf ;
      private String AV25ImagenExcel ;
      /// <summary>
      /// Master page instance created in webExecute for every non-ajax request.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavTiporeporte ;
      private GXCombobox cmbavPeriodoinicial ;
      private GXCombobox cmbavPeriodofinal ;
      private GXCombobox cmbavOrdenpredios ;
      private GXCombobox cmbavStatuspredio ;
      private GXCombobox cmbavEstatuspago ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Folder handle used by S112 to list and delete earlier Excel files.
      /// </summary>
      private GxDirectory AV8CarpetaTemporal ;
      private GXWebForm Form ;
      /// <summary>
      /// Context object holding Fuentedatos; it is echoed to the client whenever a preference call
      /// writes the data source back.
      /// </summary>
      private SdtK2BContext AV10Context ;
   }

}
