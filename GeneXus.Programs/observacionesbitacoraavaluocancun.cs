/*
 * Serves a web page that shows a property's stored observations in a text area, plus a red notice
 * when the property is blocked, and lets the user either apply an appraisal request (Aceptar) or
 * leave (Cancelar). Fourteen request values arrive through execute, setparameters or the
 * comma-separated URL query read by INITWEB, and live in the AV fields for the whole request.
 * webExecute runs a fixed sequence: INITWEB, then PAMH2 for focus, then WSMH2, then WEMH2, which
 * renders through Refresh, RFMH2, WBMH0 and wb_table1_2_MH2 and ends with RenderHtmlCloseFormMH2.
 * WSMH2 runs the Start event (cursor 0 plus the block check) and then dispatches any posted event.
 * The request values make a round trip through the form action URL and the hidden fields, so the
 * parameter order and the field names must stay in step across every method that reads or writes
 * them. Enter and Cancel both set nUserReturn and returnInSub, which stops the page from being
 * drawn again.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.WebControls;
using System;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler for the page; implementing IRequiresSessionState makes ASP.NET supply session
   /// state to each request it serves.
   /// </summary>
   public class observacionesbitacoraavaluocancun : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections once the request ends.
      /// </summary>
      public observacionesbitacoraavaluocancun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used when another object shares its context; IsMain stays false, so cleanup leaves
      /// the shared connections open for that caller, and no theme is set here, which INITWEB
      /// covers later.
      /// </summary>
      public observacionesbitacoraavaluocancun( IGxContext context )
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
      /// Copies the fourteen arguments into the same fields that INITWEB would fill from the URL,
      /// so the page state is the same whichever way it is entered, then runs the full web cycle.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId ,
                           long aP2_PredioId ,
                           short aP3_Ejercicio ,
                           string aP4_SolicitudAvaluoStatus ,
                           string aP5_TipoPredio ,
                           int aP6_CatastroPoblacionId ,
                           decimal aP7_Importe ,
                           int aP8_EstadoFisicoId ,
                           short aP9_EjercicioInicial ,
                           short aP10_PeriodoInicial ,
                           DateTime aP11_FechaAplicacionAvaluo ,
                           int aP12_SolModPago ,
                           string aP13_SolicitudAvaluoAplicaTodoAnio )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV25SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV26PredioId = aP2_PredioId;
         this.AV27Ejercicio = aP3_Ejercicio;
         this.AV28SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         this.AV29TipoPredio = aP5_TipoPredio;
         this.AV30CatastroPoblacionId = aP6_CatastroPoblacionId;
         this.AV31Importe = aP7_Importe;
         this.AV32EstadoFisicoId = aP8_EstadoFisicoId;
         this.AV33EjercicioInicial = aP9_EjercicioInicial;
         this.AV34PeriodoInicial = aP10_PeriodoInicial;
         this.AV35FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
         this.AV36SolModPago = aP12_SolModPago;
         this.AV37SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the request parameters only while nGotPars is 0; getresponse sets it to 1 because
      /// its caller has already supplied the values through setparameters.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted so it can be tested for the two Ajax markers; the
            // backup keeps the raw text for an ordinary request.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
            // A dynamic call is checked and handed to dyncall with the next parameter, and the
            // method returns before any page parameter is parsed.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // Setting GxWebError makes webExecute skip the event and render phases while
                  // still reaching cleanup.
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
               // In event mode the marker is consumed and the following parameter becomes the
               // first page value.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For a plain request the decrypted text is thrown away and the first parameter is
               // used exactly as it was sent.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               // The first value is CveFteMT; the thirteen after it are read in the same fixed
               // order that RenderHtmlOpenForm writes into the form action, so any reordering must
               // be made in both places.
               AV6CveFteMT = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CveFteMT", AV6CveFteMT);
               // When the first parameter is the literal "viewer", the other thirteen are not read
               // and keep whatever values they already hold.
               if ( ! ( StringUtil.StrCmp(gxfirstwebparm,"viewer") == 0 ) )
               {
                  // NumberUtil.Val parses with "." as the decimal point, and the cast to int
                  // truncates, so "123.7" becomes 123.
                  AV25SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Each value is echoed to the Ajax response as a left-trimmed number of fixed
                  // width, here 8 digits with no decimals.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25SolicitudAvaluoId), 8, 0)));
                  AV26PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId), 16, 0)));
                  AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Ejercicio), 4, 0)));
                  AV28SolicitudAvaluoStatus = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudAvaluoStatus", AV28SolicitudAvaluoStatus);
                  AV29TipoPredio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29TipoPredio", AV29TipoPredio);
                  AV30CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CatastroPoblacionId), 8, 0)));
                  // Importe keeps two decimals in the echo: 1500.5 is formatted padded to 18
                  // characters as "1500.50" and then left-trimmed to "1500.50".
                  AV31Importe = (decimal)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31Importe", StringUtil.LTrim( StringUtil.Str( AV31Importe, 18, 2)));
                  AV32EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32EstadoFisicoId), 8, 0)));
                  AV33EjercicioInicial = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33EjercicioInicial), 4, 0)));
                  AV34PeriodoInicial = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34PeriodoInicial), 2, 0)));
                  // The date is parsed with ParseDateParm, the counterpart of the FormatDateParm
                  // call that puts it into the form action URL.
                  AV35FechaAplicacionAvaluo = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35FechaAplicacionAvaluo", context.localUtil.Format(AV35FechaAplicacionAvaluo, "99/99/9999"));
                  AV36SolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36SolModPago), 8, 0)));
                  AV37SolicitudAvaluoAplicaTodoAnio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoAplicaTodoAnio", AV37SolicitudAvaluoAplicaTodoAnio);
               }
            }
         }
         // Applied on every request so that a page built through the shared-context constructor,
         // which sets no theme, still gets one.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs one request: parameter parsing, focus setup, start and event handling, rendering, and
      /// finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // Objects and field defaults must exist before INITWEB and the events read them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // PAMH2 runs before WSMH2 so that the focus control is already set when the hidden
            // fields are written.
            PAMH2( ) ;
            // A parameter or Ajax validation failure in INITWEB stops both the event and render
            // phases.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // WSMH2 may switch the request into Ajax mode, so rendering is checked for again
               // before WEMH2 runs.
               WSMH2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEMH2( ) ;
               }
            }
            // For Ajax requests the output suppressed during rendering is re-enabled, and the
            // reply is either JSON or a redirect.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // With no redirect target set, the accumulated Ajax state is sent back as JSON;
               // otherwise the headers are written, the redirect is issued and the queued Ajax
               // commands are sent.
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
         // Runs on every path, including after GxWebError, so that the buffer is flushed and an
         // owned connection is closed.
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head, including the meta items that STARTMH2 adds to Form.Meta.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Opens the document: title, optional BASE tag, style sheets, the script set, the body tag
      /// and the form that posts back to this page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Observaciones Bitacora Velmelia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse; when it is empty no BASE tag is written.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // Ordinary browsers get the general scripts, while smart devices get their own script
         // set.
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
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts with zero opacity; the form markup and the hidden fields follow inside
         // it.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with all fourteen values in the query string in
         // INITWEB's reading order: strings are right-trimmed, Importe carries two decimals and
         // the date goes through FormatDateParm.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("observacionesbitacoraavaluocancun.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV6CveFteMT)) + "," + UrlEncode("" +AV25SolicitudAvaluoId) + "," + UrlEncode("" +AV26PredioId) + "," + UrlEncode("" +AV27Ejercicio) + "," + UrlEncode(StringUtil.RTrim(AV28SolicitudAvaluoStatus)) + "," + UrlEncode(StringUtil.RTrim(AV29TipoPredio)) + "," + UrlEncode("" +AV30CatastroPoblacionId) + "," + UrlEncode(StringUtil.Str(AV31Importe, 18, 2)) + "," + UrlEncode("" +AV32EstadoFisicoId) + "," + UrlEncode("" +AV33EjercicioInicial) + "," + UrlEncode("" +AV34PeriodoInicial) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV35FechaAplicacionAvaluo)) + "," + UrlEncode("" +AV36SolModPago) + "," + UrlEncode(StringUtil.RTrim(AV37SolicitudAvaluoAplicaTodoAnio))+"\" class=\"Form\">") ;
         // These three empty hidden fields carry the name, grid and row of the triggered event,
         // which EVTMH2 reads on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes every request value as a hidden field that STRUPMH0 reads back on the next POST, so
      /// the field names here must match its cgiGet names exactly.
      /// </summary>
      protected void RenderHtmlCloseFormMH2( )
      {
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV6CveFteMT));
         // NToC writes "." as the decimal point with no thousands separator, which CToN in
         // STRUPMH0 reads back; for example Id 42 is stored as "42".
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV28SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "vTIPOPREDIO", StringUtil.RTrim( AV29TipoPredio));
         GxWebStd.gx_hidden_field( context, "vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30CatastroPoblacionId), 8, 0, ".", "")));
         // An Importe of 1234.5 is stored as "1234.50" and read back by CToN as 1234.50.
         GxWebStd.gx_hidden_field( context, "vIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV31Importe, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33EjercicioInicial), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPERIODOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34PeriodoInicial), 2, 0, ".", "")));
         // DToC with format 0 and "/" as separator matches the CToD call with format 0 in
         // STRUPMH0.
         GxWebStd.gx_hidden_field( context, "vFECHAAPLICACIONAVALUO", context.localUtil.DToC( AV35FechaAplicacionAvaluo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36SolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOAPLICATODOANIO", StringUtil.RTrim( AV37SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are all written before
         // the form is closed, so they travel with the next post.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The page scripts are added after the form and before the body closes.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Draws the page body once: headers, open form, message list and table; after wbLoad is set,
      /// only the end marker is run.
      /// </summary>
      protected void WBMH0( )
      {
         // During an Ajax request, markup is suppressed so that it does not mix into the JSON
         // reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            wb_table1_2_MH2( true) ;
         }
         else
         {
            wb_table1_2_MH2( false) ;
         }
      }

      /// <summary>
      /// Marks the body as drawn, which makes WBMH0 skip the full drawing on any later call.
      /// </summary>
      protected void wb_table1_2_MH2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, adds the page meta data, clears any pending redirect and user
      /// return, and then runs STRUPMH0.
      /// </summary>
      protected void STARTMH2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Observaciones Bitacora Velmelia", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr is cleared before STRUPMH0 so that EVTMH2 dispatches events unless something
         // during start sets it again.
         wbErr = false;
         STRUPMH0( ) ;
      }

      /// <summary>
      /// Start processing always comes before event dispatch, so posted events see the values
      /// loaded and read back by STRUPMH0.
      /// </summary>
      protected void WSMH2( )
      {
         STARTMH2( ) ;
         EVTMH2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event only on a POST with no pending redirect, no user return and no
      /// error; a GET only renders.
      /// </summary>
      protected void EVTMH2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event name is split into a one-letter type and the rest; for the Aceptar
                  // button "EENTER." gives type "E" and the rest "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // User events end with "."; after the dot is removed, "ENTER." becomes
                     // "ENTER", which selects E12MH2. Names without the dot fall through and are
                     // ignored.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11MH2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is cleared just before the test, so Enter always runs here;
                              // WEMH2 sets it back to true before refreshing.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 E12MH2 ();
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Cancelar' */
                           E13MH2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Load */
                           E14MH2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any non-empty posted event marks the request as handled, even one that matched
                  // none of the names above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Renders only when no redirect is pending, and checks again after Refresh, because Load or
      /// the events may have set one.
      /// </summary>
      protected void WEMH2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormMH2( ) ;
            }
         }
      }

      /// <summary>
      /// nDonePA limits the focus setup to one run per instance; the focus goes to the observations
      /// text area.
      /// </summary>
      protected void PAMH2( )
      {
         if ( nDonePA == 0 )
         {
            GX_FocusControl = edtavObservaciones_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFMH2( ) ;
      }

      /// <summary>
      /// Skips Load and drawing when a redirect target is set or nUserReturn is 1; after Enter or
      /// Cancel set nUserReturn to 1, the page is not drawn again.
      /// </summary>
      protected void RFMH2( )
      {
         if ( ! ( (! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))||(context.nUserReturn == 1) ) )
         {
            /* Execute user event: Load */
            E14MH2 ();
            WBMH0( ) ;
         }
      }

      /// <summary>
      /// Runs Start first and only then, on a POST, reads back the edited text and the hidden
      /// fields, so the posted values replace whatever Start loaded into AV12Observaciones.
      /// </summary>
      protected void STRUPMH0( )
      {
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while Start runs and becomes 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11MH2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Picks up the user's edited observations from the text area named vOBSERVACIONES.
            AV12Observaciones = cgiGet( edtavObservaciones_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            AV6CveFteMT = cgiGet( "vCVEFTEMT");
            // CToN treats "." as the decimal point and "," as the thousands separator; the cast
            // truncates any fraction, so "1,234.9" gives 1234.
            AV25SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( "vSOLICITUDAVALUOID"), ".", ","));
            AV26PredioId = (long)(context.localUtil.CToN( cgiGet( "vPREDIOID"), ".", ","));
            AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
            AV28SolicitudAvaluoStatus = cgiGet( "vSOLICITUDAVALUOSTATUS");
            AV29TipoPredio = cgiGet( "vTIPOPREDIO");
            AV30CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( "vCATASTROPOBLACIONID"), ".", ","));
            AV31Importe = context.localUtil.CToN( cgiGet( "vIMPORTE"), ".", ",");
            AV32EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( "vESTADOFISICOID"), ".", ","));
            AV33EjercicioInicial = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIOINICIAL"), ".", ","));
            AV34PeriodoInicial = (short)(context.localUtil.CToN( cgiGet( "vPERIODOINICIAL"), ".", ","));
            AV35FechaAplicacionAvaluo = context.localUtil.CToD( cgiGet( "vFECHAAPLICACIONAVALUO"), 0);
            AV36SolModPago = (int)(context.localUtil.CToN( cgiGet( "vSOLMODPAGO"), ".", ","));
            AV37SolicitudAvaluoAplicaTodoAnio = cgiGet( "vSOLICITUDAVALUOAPLICATODOANIO");
         }
         else
         {
            // On a GET there is nothing posted to read, and this call performs no action.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event and stops if a subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11MH2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the context, sets the title caption, fills the observations from the first matching
      /// property row, trims them, and shows or clears the block notice.
      /// </summary>
      protected void E11MH2( )
      {
         /* Start Routine */
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         lblTextblock1_Caption = "Observaciones de Avaluo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
         /* Using cursor H00MH2 */
         pr_default.execute(0, new Object[] {AV6CveFteMT, AV26PredioId});
         // The loop runs while the cursor status is not 101 and breaks after the first row, so at
         // most one row is used; with no row, AV12Observaciones keeps its previous value, which is
         // empty on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = H00MH2_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1CveFteMT = H00MH2_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A623PredioObservaciones = H00MH2_A623PredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A623PredioObservaciones", A623PredioObservaciones);
            n623PredioObservaciones = H00MH2_n623PredioObservaciones[0];
            AV12Observaciones = A623PredioObservaciones;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
         // Surrounding blanks from the stored text are removed before the text is shown.
         AV12Observaciones = StringUtil.Trim( AV12Observaciones);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
         // Asks whether the property tied to this request is blocked; the flag and the notice text
         // come back as out values.
         new GeneXus.Programs.verificabloqueopredio(context ).execute(  AV6CveFteMT,  AV25SolicitudAvaluoId, out  AV38PredioBloqueado, out  AV39ObsBloqueo) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CveFteMT", AV6CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25SolicitudAvaluoId), 8, 0)));
         // Only the flag "S" shows the returned text in the red label; any other value empties it
         // and so replaces the "MensajeBloqueo" placeholder set by initialize_properties.
         if ( StringUtil.StrCmp(AV38PredioBloqueado, "S") == 0 )
         {
            lblTbmsgbloqueo_Caption = AV39ObsBloqueo;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTbmsgbloqueo_Internalname, "Caption", lblTbmsgbloqueo_Caption);
         }
         else
         {
            lblTbmsgbloqueo_Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTbmsgbloqueo_Internalname, "Caption", lblTbmsgbloqueo_Caption);
         }
      }

      /// <summary>
      /// Runs the Enter event and stops if a subroutine asked to return.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E12MH2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Applies the request only when its stored physical property tax is positive; in both
      /// branches S112 shows AV10Mensaje and ends the page.
      /// </summary>
      protected void E12MH2( )
      {
         /* Enter Routine */
         /* Using cursor H00MH3 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV25SolicitudAvaluoId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A529SolicitudAvaluoId = H00MH3_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            A1CveFteMT = H00MH3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A650SolicitudAvaluoImpuestoPredialFisico = H00MH3_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            n650SolicitudAvaluoImpuestoPredialFisico = H00MH3_n650SolicitudAvaluoImpuestoPredialFisico[0];
            // Without a row this field is not assigned, so on a fresh instance it stays 0 and the
            // refusal branch runs.
            AV40SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // A tax of 0 or below takes the else branch, while 0.01 or more applies the request.
         if ( AV40SolicitudAvaluoImpuestoPredialFisico > Convert.ToDecimal(0) )
         {
            // All request values and the observations are passed by reference, so the procedure
            // may change them; its result text comes back in AV10Mensaje.
            new GeneXus.Programs.creaedocuentapredioatributoscancun(context ).execute(  AV6CveFteMT, ref  AV25SolicitudAvaluoId, ref  AV26PredioId, ref  AV27Ejercicio, ref  AV28SolicitudAvaluoStatus, ref  AV29TipoPredio, ref  AV30CatastroPoblacionId, ref  AV31Importe, ref  AV32EstadoFisicoId, ref  AV33EjercicioInicial, ref  AV34PeriodoInicial, ref  AV35FechaAplicacionAvaluo, ref  AV36SolModPago, ref  AV37SolicitudAvaluoAplicaTodoAnio, ref  AV12Observaciones, out  AV10Mensaje) ;
            // The values are echoed again so that an Ajax client sees anything the procedure
            // changed.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CveFteMT", AV6CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Ejercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudAvaluoStatus", AV28SolicitudAvaluoStatus);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29TipoPredio", AV29TipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31Importe", StringUtil.LTrim( StringUtil.Str( AV31Importe, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32EstadoFisicoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33EjercicioInicial), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34PeriodoInicial), 2, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35FechaAplicacionAvaluo", context.localUtil.Format(AV35FechaAplicacionAvaluo, "99/99/9999"));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36SolModPago), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoAplicaTodoAnio", AV37SolicitudAvaluoAplicaTodoAnio);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            S112 ();
            if (returnInSub) return;
         }
         else
         {
            // Fixed text explaining that the request cannot be applied because the computed
            // property tax is 0.
            AV10Mensaje = "No se puede aplicar la solicitud de avaluo ya que el cálculo del impuesto predial es 0, favor de verificar";
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Opens the message page in a 600 by 200 window, passing a title, a button label, a title
      /// again and AV10Mensaje, then returns to the caller with no values.
      /// </summary>
      protected void S112( )
      {
         /* 'MENSAJE' Routine */
         AV16VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // Names AV10Mensaje among the return slots of the message window.
         AV16VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV10Mensaje"});
         AV16VentanaMensaje.Position = 0;
         AV16VentanaMensaje.Height = 200;
         AV16VentanaMensaje.Width = 600;
         context.NewWindow(AV16VentanaMensaje);
         context.setWebReturnParms(new Object[] {});
         // nUserReturn set to 1 makes RFMH2 skip drawing, and returnInSub makes E12MH2 and GXEnter
         // return at once.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Returns to the caller with no values and without writing anything; nUserReturn stops the
      /// page from being drawn again.
      /// </summary>
      protected void E13MH2( )
      {
         /* 'Cancelar' Routine */
         context.setWebReturnParms(new Object[] {});
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load has no actions, so RFMH2 in effect only draws the page.
      /// </summary>
      protected void E14MH2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Draws a table of 668 by 232 pixels holding the title, the red block notice, the
      /// observations text area and the two buttons; with false it only marks the body as drawn.
      /// </summary>
      protected void wb_table1_2_MH2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Sizes become style text, for example 232 turns into " height: 232px;".
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 232, 10, 0))+"px;";
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 668, 10, 0))+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section1\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:bold; font-style:italic;";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, lblTextblock1_Caption, "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesBitacoraAvaluoVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:11.0pt; font-weight:bold; font-style:normal; color:#FF0000;";
            GxWebStd.gx_label_ctrl( context, lblTbmsgbloqueo_Internalname, lblTbmsgbloqueo_Caption, "", "", lblTbmsgbloqueo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesBitacoraAvaluoVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            // The current observations are echoed to the Ajax state before the text area is drawn.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            // The text area is filled with the right-trimmed observations, and its id is the name
            // that STRUPMH0 reads back.
            GxWebStd.gx_html_textarea( context, edtavObservaciones_Internalname, StringUtil.RTrim( AV12Observaciones), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(11);\"", 0, 1, 1, 0, 693, "px", 78, "px", StyleString, ClassString, "500", 1, "", true, "HLP_ObservacionesBitacoraAvaluoVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section2\"/>") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section3\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // The button's "EENTER." event string is what EVTMH2 parses into the ENTER event.
            GxWebStd.gx_button_ctrl( context, bttAceptar_Internalname, "", "Aceptar", bttAceptar_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacoraAvaluoVelmelia.htm");
            context.WriteHtmlText( "&nbsp; ") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // The escaped quotes keep 'CANCELAR' quoted inside the client-side event string,
            // matching the quoted name compared in EVTMH2.
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "E\\'CANCELAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacoraAvaluoVelmelia.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_MH2e( true) ;
         }
         else
         {
            wb_table1_2_MH2e( false) ;
         }
      }

      /// <summary>
      /// Sets the fourteen values from an object array in the same 0 to 13 order as execute; slot 7
      /// must hold a decimal and slot 11 a DateTime, because those two are cast directly rather
      /// than converted.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV6CveFteMT = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CveFteMT", AV6CveFteMT);
         AV25SolicitudAvaluoId = Convert.ToInt32(getParm(obj,1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25SolicitudAvaluoId), 8, 0)));
         AV26PredioId = Convert.ToInt64(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId), 16, 0)));
         AV27Ejercicio = Convert.ToInt16(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Ejercicio), 4, 0)));
         AV28SolicitudAvaluoStatus = (string)getParm(obj,4);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudAvaluoStatus", AV28SolicitudAvaluoStatus);
         AV29TipoPredio = (string)getParm(obj,5);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29TipoPredio", AV29TipoPredio);
         AV30CatastroPoblacionId = Convert.ToInt32(getParm(obj,6));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CatastroPoblacionId), 8, 0)));
         AV31Importe = (decimal)getParm(obj,7);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31Importe", StringUtil.LTrim( StringUtil.Str( AV31Importe, 18, 2)));
         AV32EstadoFisicoId = Convert.ToInt32(getParm(obj,8));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32EstadoFisicoId), 8, 0)));
         AV33EjercicioInicial = Convert.ToInt16(getParm(obj,9));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33EjercicioInicial), 4, 0)));
         AV34PeriodoInicial = Convert.ToInt16(getParm(obj,10));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34PeriodoInicial), 2, 0)));
         AV35FechaAplicacionAvaluo = (DateTime)getParm(obj,11);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35FechaAplicacionAvaluo", context.localUtil.Format(AV35FechaAplicacionAvaluo, "99/99/9999"));
         AV36SolModPago = Convert.ToInt32(getParm(obj,12));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36SolModPago), 8, 0)));
         AV37SolicitudAvaluoAplicaTodoAnio = (string)getParm(obj,13);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoAplicaTodoAnio", AV37SolicitudAvaluoAplicaTodoAnio);
      }

      /// <summary>
      /// Renders the page for a caller that has already set the values: the message list is swapped
      /// for a local one and restored afterwards, and the returned string is always empty because
      /// the output goes through the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks the parameters as already present, so INITWEB would not parse a URL for this
         // instance.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAMH2( ) ;
         WSMH2( ) ;
         WEMH2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme style sheet and then every script in Form.Jscriptsrc, using a 1-based
      /// index; with no scripts the loop does not run.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1830940");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The page's own script file is added last, after the message and decimal scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("observacionesbitacoraavaluocancun.js", "?1830940");
      }

      /// <summary>
      /// The internal names are the HTML ids of the controls; vOBSERVACIONES must match the name
      /// read back in STRUPMH0.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTbmsgbloqueo_Internalname = "TBMSGBLOQUEO";
         edtavObservaciones_Internalname = "vOBSERVACIONES";
         bttAceptar_Internalname = "ACEPTAR";
         bttCancelar_Internalname = "CANCELAR";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the initial captions and the text area colours; the block label's placeholder is
      /// replaced by Start before the page is drawn.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavObservaciones_Backstyle = -1;
         edtavObservaciones_Backcolor = (int)(0xFFFFFF);
         lblTbmsgbloqueo_Caption = "MensajeBloqueo";
         lblTextblock1_Caption = "Observaciones Bitácora";
      }

      /// <summary>
      /// Flushes the output and closes the connections only when this instance owns the context,
      /// meaning IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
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

      /// <summary>
      /// Gives every field a starting value and builds the data store provider; each cursor buffer
      /// is a one-element array, so the loops read element [0].
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "";
         wcpOAV28SolicitudAvaluoStatus = "";
         wcpOAV29TipoPredio = "";
         wcpOAV35FechaAplicacionAvaluo = DateTime.MinValue;
         wcpOAV37SolicitudAvaluoAplicaTodoAnio = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV12Observaciones = "";
         AV5Context = new SdtK2BContext(context);
         scmdbuf = "";
         H00MH2_A259PredioId = new long[1] ;
         H00MH2_A1CveFteMT = new string[] {""} ;
         H00MH2_A623PredioObservaciones = new string[] {""} ;
         H00MH2_n623PredioObservaciones = new bool[] {false} ;
         A1CveFteMT = "";
         A623PredioObservaciones = "";
         AV38PredioBloqueado = "";
         AV39ObsBloqueo = "";
         H00MH3_A529SolicitudAvaluoId = new int[1] ;
         H00MH3_A1CveFteMT = new string[] {""} ;
         H00MH3_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         H00MH3_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         AV10Mensaje = "";
         AV16VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         lblTbmsgbloqueo_Jsonclick = "";
         TempTags = "";
         bttAceptar_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The first array group receives the rows of cursor 0, used by E11MH2, and the second
         // those of cursor 1, used by E12MH2; the index passed to execute selects the group.
         pr_default = new DataStoreProvider(context, new observacionesbitacoraavaluocancun__default(),
            new Object[][] {
                new Object[] {
               H00MH2_A259PredioId, H00MH2_A1CveFteMT, H00MH2_A623PredioObservaciones, H00MH2_n623PredioObservaciones
               }
               , new Object[] {
               H00MH3_A529SolicitudAvaluoId, H00MH3_A1CveFteMT, H00MH3_A650SolicitudAvaluoImpuestoPredialFisico, H00MH3_n650SolicitudAvaluoImpuestoPredialFisico
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV27Ejercicio ;
      private short AV33EjercicioInicial ;
      private short AV34PeriodoInicial ;
      private short wcpOAV27Ejercicio ;
      private short wcpOAV33EjercicioInicial ;
      private short wcpOAV34PeriodoInicial ;
      /// <summary>
      /// Nonzero means the parameters are already present, so INITWEB skips URL parsing.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Nonzero after a failed Ajax validation in INITWEB; it blocks the event and render phases.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guards the focus setup in PAMH2 so that it runs only once.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private short edtavObservaciones_Backstyle ;
      private int AV25SolicitudAvaluoId ;
      private int AV30CatastroPoblacionId ;
      private int AV32EstadoFisicoId ;
      private int AV36SolModPago ;
      private int wcpOAV25SolicitudAvaluoId ;
      private int wcpOAV30CatastroPoblacionId ;
      private int wcpOAV32EstadoFisicoId ;
      private int wcpOAV36SolModPago ;
      private int A529SolicitudAvaluoId ;
      private int idxLst ;
      private int edtavObservaciones_Backcolor ;
      private long AV26PredioId ;
      private long wcpOAV26PredioId ;
      private long A259PredioId ;
      private decimal AV31Importe ;
      private decimal wcpOAV31Importe ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// The tax read by Enter; it is not reset in E12MH2, so a later Enter without a row keeps the
      /// earlier value.
      /// </summary>
      private decimal AV40SolicitudAvaluoImpuestoPredialFisico ;
      private string AV6CveFteMT ;
      private string AV28SolicitudAvaluoStatus ;
      private string AV29TipoPredio ;
      private string AV37SolicitudAvaluoAplicaTodoAnio ;
      private string wcpOAV6CveFteMT ;
      private string wcpOAV28SolicitudAvaluoStatus ;
      private string wcpOAV29TipoPredio ;
      private string wcpOAV37SolicitudAvaluoAplicaTodoAnio ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavObservaciones_Internalname ;
      private string lblTextblock1_Caption ;
      private string lblTextblock1_Internalname ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string AV38PredioBloqueado ;
      private string lblTbmsgbloqueo_Caption ;
      private string lblTbmsgbloqueo_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock1_Jsonclick ;
      private string lblTbmsgbloqueo_Jsonclick ;
      private string TempTags ;
      private string bttAceptar_Internalname ;
      private string bttAceptar_Jsonclick ;
      private string bttCancelar_Internalname ;
      private string bttCancelar_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime AV35FechaAplicacionAvaluo ;
      private DateTime wcpOAV35FechaAplicacionAvaluo ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Set by S112 and E13MH2; callers test it right after a subroutine and return at once.
      /// </summary>
      private bool returnInSub ;
      private bool n623PredioObservaciones ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private string AV12Observaciones ;
      private string A623PredioObservaciones ;
      private string AV39ObsBloqueo ;
      private string AV10Mensaje ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the two cursors and writes their rows into the H00MH2 and H00MH3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] H00MH2_A259PredioId ;
      private string[] H00MH2_A1CveFteMT ;
      private string[] H00MH2_A623PredioObservaciones ;
      private bool[] H00MH2_n623PredioObservaciones ;
      private int[] H00MH3_A529SolicitudAvaluoId ;
      private string[] H00MH3_A1CveFteMT ;
      private decimal[] H00MH3_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] H00MH3_n650SolicitudAvaluoImpuestoPredialFisico ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWindow AV16VentanaMensaje ;
      private SdtK2BContext AV5Context ;
   }

}
