/*
 * Shows a web form where a user enters remarks about an appraisal request and then confirms or
 * cancels. Sixteen request values arrive as URL parameters, through execute or through
 * setparameters, and travel with the page as hidden fields. On confirmation they are passed by
 * reference, with the remarks, to creaedocuentapredioatrivallelix, and the message it returns is
 * shown in a popup window. Each request goes through webExecute: INITWEB parses the URL, PAHR2
 * sets the focus, WSHR2 runs Start, reloads posted values and dispatches the event, and WEHR2
 * refreshes, renders the body and closes the form. The URL order, the hidden field names and the
 * number formats must stay in step across INITWEB, RenderHtmlOpenForm, RenderHtmlCloseFormHR2 and
 * STRUPHR0.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Page handler whose request values all live in instance fields, so the URL reader, the event
   /// routines and the renderers share one copy. IRequiresSessionState gives the handler access to
   /// the ASP.NET session.
   /// </summary>
   public class observacionesautorizarsolavaluo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: owns a new context, so cleanup closes its connections.
      /// </summary>
      public observacionesautorizarsolavaluo( )
      {
         // A new context is created and its data stores are loaded before the four named stores
         // are looked up in it.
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
      /// Used when called from another object: it shares the caller's context and, with IsMain
      /// false, cleanup leaves the caller's connections open.
      /// </summary>
      public observacionesautorizarsolavaluo( IGxContext context )
      {
         // No LoadDataStores call is made here; the named stores are taken from the context the
         // caller has already set up.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; output and connections are dealt with by cleanup at the end of
      /// webExecute and getresponse.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The sixteen arguments are stored in the same fields the page uses for the URL and the
      /// hidden fields, then the page is rendered with them.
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
                           string aP13_SolicitudAvaluoAplicaTodoAnio ,
                           int aP14_SolicitudAvaluoTramiteStatus ,
                           string aP15_DisminucionAvaluo )
      {
         // The assignment order matches the URL order read by INITWEB and slots 0 to 15 of
         // setparameters, so the same value lands in the same field whichever way the page is
         // entered.
         A1CveFteMT = aP0_CveFteMT;
         AV23SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         AV20PredioId = aP2_PredioId;
         AV21Ejercicio = aP3_Ejercicio;
         AV24SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         AV25TipoPredio = aP5_TipoPredio;
         AV26CatastroPoblacionId = aP6_CatastroPoblacionId;
         AV27Importe = aP7_Importe;
         AV22EstadoFisicoId = aP8_EstadoFisicoId;
         AV28EjercicioInicial = aP9_EjercicioInicial;
         AV29PeriodoInicial = aP10_PeriodoInicial;
         AV30FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
         AV31SolModPago = aP12_SolModPago;
         AV32SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
         AV33SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
         AV34DisminucionAvaluo = aP15_DisminucionAvaluo;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as non-static and then follows the normal web request path, so a call
      /// through execute renders exactly like a browser request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Fills the request fields from the positional URL parameters. It can stop early with
      /// GxWebError set, or hand an Ajax dyncall over to dyncall; webExecute checks both outcomes
      /// afterwards before rendering.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties();
         // nGotPars stays zero unless getresponse set it, so URL parsing happens only when the
         // page is requested directly.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // GetNextPar returns the next positional parameter on each call, so every GetNextPar
            // call in this method consumes exactly one slot.
            gxfirstwebparm = GetNextPar();
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Only the decrypted form is compared against "dyncall" and "gxajaxEvt"; the backup
            // keeps the raw value because a plain request needs it unchanged.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // An Ajax call that fails validation sets GxWebError and stops here, so webExecute
               // skips PAHR2/WSHR2 rendering for it.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A dyncall request is answered entirely by dyncall using the next parameter; none
               // of the field parsing below runs for it.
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
               // In event mode the event marker has now been consumed, so the following parameter
               // is treated as the first real value, the source key.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A plain request falls back to the raw first parameter saved before decryption, so
               // the key is not altered by DecryptAjaxCall.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               // The first URL parameter is taken as the source key; in the "gxajaxEvt" branch it
               // is the parameter after the event marker, otherwise the undecrypted original is
               // restored first.
               A1CveFteMT = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // When the first parameter is "viewer" the remaining parameters are not read, so
               // every request field keeps its initialized default.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The URL positional order here (key, request id, property id, year, status,
                  // type, population id, amount, physical-state id, initial year, initial period,
                  // application date, payment mode, whole-year flag, procedure status, reduction
                  // flag) must match the order RenderHtmlOpenForm writes into the form action, or
                  // every value shifts by one slot.
                  AV23SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Each number is echoed to the Ajax response as a fixed-width string with its
                  // leading spaces trimmed. For example, a request id of 42 formatted with width 8
                  // and no decimals becomes "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
                  AV20PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
                  AV21Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Ejercicio), 4, 0)));
                  AV24SolicitudAvaluoStatus = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolicitudAvaluoStatus", AV24SolicitudAvaluoStatus);
                  AV25TipoPredio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25TipoPredio", AV25TipoPredio);
                  AV26CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CatastroPoblacionId), 8, 0)));
                  AV27Importe = NumberUtil.Val( GetNextPar( ), ".");
                  // The amount keeps two decimals in the echo, so a value of 1500.5 is sent as
                  // "1500.50".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Importe", StringUtil.LTrim( StringUtil.Str( AV27Importe, 18, 2)));
                  AV22EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22EstadoFisicoId), 8, 0)));
                  AV28EjercicioInicial = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28EjercicioInicial), 4, 0)));
                  AV29PeriodoInicial = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29PeriodoInicial), 2, 0)));
                  // The date is parsed with ParseDateParm and echoed in the 99/99/9999 picture.
                  // The hidden field written later uses DToC instead.
                  AV30FechaAplicacionAvaluo = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30FechaAplicacionAvaluo", context.localUtil.Format(AV30FechaAplicacionAvaluo, "99/99/9999"));
                  AV31SolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31SolModPago), 8, 0)));
                  AV32SolicitudAvaluoAplicaTodoAnio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudAvaluoAplicaTodoAnio", AV32SolicitudAvaluoAplicaTodoAnio);
                  AV33SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33SolicitudAvaluoTramiteStatus), 8, 0)));
                  AV34DisminucionAvaluo = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34DisminucionAvaluo", AV34DisminucionAvaluo);
               }
            }
         }
         // Reached only when no early return was taken, so the dyncall and failed-validation paths
         // skip this theme call.
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero. They give every string
         // field a value and build Form, the window, the message lists and the cursor provider,
         // which the later steps use.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // A dyncall leaves the page in Ajax call mode, so none of the Start, event or render
         // steps below run for it.
         if ( ! isAjaxCallMode( ) )
         {
            PAHR2( ) ;
            // A GxWebError set by INITWEB suppresses Start, events and rendering. Gx_err is
            // cleared so an error code left from earlier work does not carry into this request.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               WSHR2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEHR2( ) ;
               }
            }
            // For an Ajax request, output that WBHR0 disabled is switched back on. The reply is
            // then either the JSON from getJSONResponse or, when a routine set wjLoc, a redirect
            // to that location followed by the queued Ajax commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( ! context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path through webExecute, including the dyncall and
         // validation-error paths.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page headers using the meta items that STARTHR2 added to Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Observaciones Bitacora Solidatidad") ;
         context.WriteHtmlTextNl( "</title>") ;
         // Only getresponse sets sDynURL, so the BASE tag is written only when the page is
         // embedded in another one.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Smart devices get a separate set of client scripts; every other client gets gxgral.js
         // and gxcfg.js.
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
         // FormProcess attaches the client key handlers to the body tag written just after it.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page with all sixteen request values on the query
         // string, in the same order INITWEB reads them; the amount is written with 18 digits and
         // 2 decimals, e.g. 1500.5 becomes "1500.50" after padding is encoded.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("observacionesautorizarsolavaluo.aspx") +"?"+UrlEncode(StringUtil.RTrim(A1CveFteMT))+","+UrlEncode(""+AV23SolicitudAvaluoId)+","+UrlEncode(""+AV20PredioId)+","+UrlEncode(""+AV21Ejercicio)+","+UrlEncode(StringUtil.RTrim(AV24SolicitudAvaluoStatus))+","+UrlEncode(StringUtil.RTrim(AV25TipoPredio))+","+UrlEncode(""+AV26CatastroPoblacionId)+","+UrlEncode(StringUtil.Str(AV27Importe, 18, 2))+","+UrlEncode(""+AV22EstadoFisicoId)+","+UrlEncode(""+AV28EjercicioInicial)+","+UrlEncode(""+AV29PeriodoInicial)+","+UrlEncode(DateTimeUtil.FormatDateParm(AV30FechaAplicacionAvaluo))+","+UrlEncode(""+AV31SolModPago)+","+UrlEncode(StringUtil.RTrim(AV32SolicitudAvaluoAplicaTodoAnio))+","+UrlEncode(""+AV33SolicitudAvaluoTramiteStatus)+","+UrlEncode(StringUtil.RTrim(AV34DisminucionAvaluo))+"\" class=\"Form\">") ;
         // EVTHR2 reads these three fields back on postback. The buttons' event strings, such as
         // "EENTER.", are what it expects to find in _EventName.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      protected void RenderHtmlCloseFormHR2( )
      {
         // These hidden fields carry the request values across the postback; STRUPHR0 reads them
         // back under the same names, so a renamed field here must be renamed there too.
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A1CveFteMT));
         // Numbers use NToC with the same widths as the Ajax echoes and then LTrim. For example, a
         // property id of 1234567 written with width 16 and no decimals becomes "1234567".
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV24SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "vTIPOPREDIO", StringUtil.RTrim( AV25TipoPredio));
         GxWebStd.gx_hidden_field( context, "vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV27Importe, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28EjercicioInicial), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPERIODOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29PeriodoInicial), 2, 0, ".", "")));
         // The date is written with DToC using "/" and read back with CToD, so both sides must
         // keep the same date format.
         GxWebStd.gx_hidden_field( context, "vFECHAAPLICACIONAVALUO", context.localUtil.DToC( AV30FechaAplicacionAvaluo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31SolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOAPLICATODOANIO", StringUtil.RTrim( AV32SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDAVALUOTRAMITESTATUS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDISMINUCIONAVALUO", StringUtil.RTrim( AV34DisminucionAvaluo));
         // Carries the focus target that PAHR2 set to the remarks box.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are written while the
         // form is still open, so they post back with it.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added after the form has closed, just before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes the page body. The full markup is written only while wbLoad is false, which
      /// STARTHR2 ensures at the start of each request. wb_table1_2_HR2e then sets wbLoad, so a
      /// repeated call writes nothing.
      /// </summary>
      protected void WBHR0( )
      {
         // During an Ajax request the HTML is suppressed, so only the JSON reply built in
         // webExecute reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The message list is placed above the table, so messages appear before the controls.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            wb_table1_2_HR2( true) ;
         }
         else
         {
            wb_table1_2_HR2( false) ;
         }
      }

      /// <summary>
      /// Marks the table as written. With wbLoad true, a later WBHR0 call in the same request takes
      /// the branch that writes no markup.
      /// </summary>
      protected void wb_table1_2_HR2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags, then runs STRUPHR0. Clearing wjLoc and nUserReturn means a
      /// redirect or early return left from an earlier call cannot block the event dispatch and
      /// refresh of this request.
      /// </summary>
      protected void STARTHR2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // These meta items end up in the page headers written by RenderHtmlHeaders.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Observaciones Bitacora Solidatidad", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         wbErr = false;
         STRUPHR0( ) ;
      }

      /// <summary>
      /// Start must come before the events, because STRUPHR0 reloads the posted remarks and request
      /// values that E12HR2 passes on.
      /// </summary>
      protected void WSHR2( )
      {
         STARTHR2( ) ;
         EVTHR2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event, but only on POST, with no redirect pending, no earlier user
      /// return and no Start error. On GET it does nothing.
      /// </summary>
      protected void EVTHR2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web Events */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Event names arrive as a type letter, the name and a trailing "."; e.g.
                     // "EENTER." gives type "E" and name "ENTER". Names without the trailing dot
                     // are marked handled but run nothing.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Drops the leading type letter, so "EENTER." becomes "ENTER." before the
                     // trailing dot is checked.
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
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
                              // START reruns E11HR2, although STRUPHR0 has already run it once in
                              // this request.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11HR2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs is cleared just before the test, so the Enter routine
                                 // always runs when there is no earlier error.
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    E12HR2 ();
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                           {
                              // The Cancelar button carries its event name inside single quotes,
                              // so the comparison includes them: after the E and the dot are
                              // stripped, the name is 'CANCELAR'.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13HR2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              // LOAD calls E14HR2, which is empty, so this branch only marks the
                              // event as handled.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14HR2 ();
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
                     // Any non-empty event name is marked handled, even one no branch matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEHR2( )
      {
         // The form is closed only when no redirect was requested, checked both before and after
         // Refresh since Refresh can request one.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing fields are written after Refresh has rendered the body, so they
               // follow the table inside the form.
               RenderHtmlCloseFormHR2( ) ;
            }
         }
      }

      protected void PAHR2( )
      {
         // nDonePA makes the initial focus on the remarks box be set only once per page instance.
         if ( nDonePA == 0 )
         {
            // The remarks textarea's internal name, "vOBSERVACIONES", is the focus target sent to
            // the client.
            GX_FocusControl = edtavObservaciones_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty hook that each event branch calls before its routine runs.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Runs RFHR2.
      /// </summary>
      protected void Refresh( )
      {
         RFHR2( ) ;
      }

      protected void RFHR2( )
      {
         // The refresh is skipped once a redirect is pending or the user routine has already
         // returned.
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00HR2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT});
            // The unconditional break makes the loop body run at most once. Because E14HR2 is
            // empty, the lookup has no effect beyond running the query keyed by A1CveFteMT.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               E14HR2 ();
               if (true) break;
            }
            // The cursor is closed before rendering. WBHR0 runs whether or not a row matched the
            // key.
            pr_telsalia.close(0);
            WBHR0( ) ;
         }
      }

      /// <summary>
      /// Runs the Start routine, with wbGlbDoneStart at 0 during the call and 1 after it. On POST
      /// it then replaces every request field with the value posted from the hidden fields and the
      /// remarks box.
      /// </summary>
      protected void STRUPHR0( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E11HR2 */
         E11HR2 ();
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone transactions should execute their Load mode ONLY if they are not part of an expanded group, in order to preselect values for New mode. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV12Observaciones = cgiGet( edtavObservaciones_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            // The key is read back from the hidden CVEFTEMT field, not from the URL.
            A1CveFteMT = cgiGet( "CVEFTEMT");
            // CToN parses with "." as decimal point and "," as thousands separator, matching the
            // NToC output of RenderHtmlCloseFormHR2.
            AV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( "vSOLICITUDAVALUOID"), ".", ","));
            AV20PredioId = (long)(context.localUtil.CToN( cgiGet( "vPREDIOID"), ".", ","));
            AV21Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
            AV24SolicitudAvaluoStatus = cgiGet( "vSOLICITUDAVALUOSTATUS");
            AV25TipoPredio = cgiGet( "vTIPOPREDIO");
            AV26CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( "vCATASTROPOBLACIONID"), ".", ","));
            AV27Importe = context.localUtil.CToN( cgiGet( "vIMPORTE"), ".", ",");
            AV22EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( "vESTADOFISICOID"), ".", ","));
            AV28EjercicioInicial = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIOINICIAL"), ".", ","));
            AV29PeriodoInicial = (short)(context.localUtil.CToN( cgiGet( "vPERIODOINICIAL"), ".", ","));
            AV30FechaAplicacionAvaluo = context.localUtil.CToD( cgiGet( "vFECHAAPLICACIONAVALUO"), 0);
            AV31SolModPago = (int)(context.localUtil.CToN( cgiGet( "vSOLMODPAGO"), ".", ","));
            AV32SolicitudAvaluoAplicaTodoAnio = cgiGet( "vSOLICITUDAVALUOAPLICATODOANIO");
            AV33SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( "vSOLICITUDAVALUOTRAMITESTATUS"), ".", ","));
            AV34DisminucionAvaluo = cgiGet( "vDISMINUCIONAVALUO");
         }
         else
         {
            // On GET the values INITWEB parsed from the URL are kept unchanged.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E11HR2 */
         E11HR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets the title caption, replacing the default that initialize_properties restores on every
      /// request, and pushes it to the client as the Caption property of TEXTBLOCK1.
      /// </summary>
      protected void E11HR2( )
      {
         /* Start Routine */
         lblTextblock1_Caption = "Observaciones de autorización de avalúo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
      }

      /// <summary>
      /// Runs the Enter routine directly, without the POST event parsing done by EVTHR2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12HR2 */
         E12HR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The account entry is created with the request values and remarks; every value is passed by
      /// reference, so whatever the callee changes is what gets pushed back to the client below,
      /// and AV10Mensaje carries its result message.
      /// </summary>
      protected void E12HR2( )
      {
         /* Enter Routine */
         new creaedocuentapredioatrivallelix(context ).execute(  A1CveFteMT,  ref  AV23SolicitudAvaluoId,  ref  AV20PredioId,  ref  AV21Ejercicio,  ref  AV24SolicitudAvaluoStatus,  ref  AV25TipoPredio,  ref  AV26CatastroPoblacionId,  ref  AV27Importe,  ref  AV22EstadoFisicoId,  ref  AV28EjercicioInicial,  ref  AV29PeriodoInicial,  ref  AV30FechaAplicacionAvaluo,  ref  AV31SolModPago,  ref  AV32SolicitudAvaluoAplicaTodoAnio,  ref  AV33SolicitudAvaluoTramiteStatus,  ref  AV34DisminucionAvaluo,  ref  AV12Observaciones,  ref  AV10Mensaje) ;
         // Each value is echoed in the same format INITWEB uses, so the client sees any change the
         // call made to the request values or the remarks.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Ejercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolicitudAvaluoStatus", AV24SolicitudAvaluoStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25TipoPredio", AV25TipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Importe", StringUtil.LTrim( StringUtil.Str( AV27Importe, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22EstadoFisicoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28EjercicioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29PeriodoInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30FechaAplicacionAvaluo", context.localUtil.Format(AV30FechaAplicacionAvaluo, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31SolModPago), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudAvaluoAplicaTodoAnio", AV32SolicitudAvaluoAplicaTodoAnio);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33SolicitudAvaluoTramiteStatus), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34DisminucionAvaluo", AV34DisminucionAvaluo);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
         /* Execute user subroutine: 'DO MENSAJE ' */
         S112 ();
         // S112 always sets returnInSub, so the Enter routine ends here.
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the message popup. Its URL carries four URL-encoded, comma-separated parameters: the
      /// fixed text "Mensaje del sistema", the text "Continuar", the first text again and
      /// AV10Mensaje, each with trailing spaces removed first.
      /// </summary>
      protected void S112( )
      {
         /* 'DO MENSAJE ' Routine */
         AV16VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // The popup's returned value is written back into AV10Mensaje.
         AV16VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         // The window is opened at position 0, 600 wide and 200 high.
         AV16VentanaMensaje.Position = 0;
         AV16VentanaMensaje.Height = 200;
         AV16VentanaMensaje.Width = 600;
         context.NewWindow(AV16VentanaMensaje);
         // An empty return list means the page that called this one gets no values back.
         context.setWebReturnParms(new Object[] {});
         // nUserReturn = 1 makes RFHR2 and EVTHR2 skip further processing, so the form is not
         // redrawn after the popup is opened or after Cancel.
         context.nUserReturn = 1;
         // returnInSub lets the calling routine stop right after this subroutine returns.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Cancel ends the page the way S112 does, but opens no popup and makes no call. No account
      /// entry is created and the typed remarks are not used.
      /// </summary>
      protected void E13HR2( )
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
      /// Empty Load routine; RFHR2 and the LOAD event still call it.
      /// </summary>
      protected void E14HR2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// With true, writes a two-column table containing a title row, an empty section, the remarks
      /// textarea, the Aceptar and Cancelar buttons and an empty two-cell row. With false, it
      /// writes nothing and only marks the table as done.
      /// </summary>
      protected void wb_table1_2_HR2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str with width 10 and no decimals, followed by LTrim, turns 232 into "232", giving a
            // height of 232px; the width is built the same way as 668px.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 232, 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 668, 10, 0)) + "px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" "+" style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section1\"") ;
            context.WriteHtmlText( ">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:bold; font-style:italic;";
            // The label shows lblTextblock1_Caption, which E11HR2 has already set by the time the
            // body is rendered.
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, lblTextblock1_Caption, "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesAutorizarSolAvaluo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" "+" style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section4\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" "+" style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            // The remarks are pushed to the Ajax response as well as written into the textarea
            // below.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12Observaciones", AV12Observaciones);
            TempTags = "  "+"onfocus=\""+"gx.evt.onfocus(this, 10,'',false,'',0)\"";
            /* ' Component start */
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            ClassString = "";
            StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
            // The remarks textarea is limited to 300 characters and is the control posted as
            // "vOBSERVACIONES".
            GxWebStd.gx_html_textarea( context, edtavObservaciones_Internalname, AV12Observaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(10);\"", 0, 1, 1, 0, 693, "px", 78, "px", StyleString, ClassString, "300", 1, "", true, "HLP_ObservacionesAutorizarSolAvaluo.htm");
            /* ' Component end */
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" "+" style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section2\"/>") ;
            context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section3\"") ;
            context.WriteHtmlText( ">") ;
            TempTags = "  "+"onfocus=\""+"gx.evt.onfocus(this, 13,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // Aceptar carries the event string "EENTER.", which EVTHR2 routes to the ENTER branch
            // and so to E12HR2.
            GxWebStd.gx_button_ctrl( context, bttAceptar_Internalname, "", "Aceptar", bttAceptar_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesAutorizarSolAvaluo.htm");
            context.WriteHtmlText( "&nbsp; ") ;
            TempTags = "  "+"onfocus=\""+"gx.evt.onfocus(this, 14,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // Cancelar's event string reaches EVTHR2 as the quoted name 'CANCELAR' and runs
            // E13HR2.
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "E\\'CANCELAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesAutorizarSolAvaluo.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after all the table markup above has been written.
            wb_table1_2_HR2e( true) ;
         }
         else
         {
            wb_table1_2_HR2e( false) ;
         }
      }

      /// <summary>
      /// Parameter positions 0-15 follow the same order as execute; the casts throw if a slot holds
      /// an incompatible type.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // initialize runs first, so its defaults do not overwrite the values assigned below.
         createObjects();
         initialize();
         A1CveFteMT = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         AV23SolicitudAvaluoId = Convert.ToInt32(getParm(obj,1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
         AV20PredioId = Convert.ToInt64(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
         AV21Ejercicio = Convert.ToInt16(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Ejercicio), 4, 0)));
         AV24SolicitudAvaluoStatus = (string)getParm(obj,4);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolicitudAvaluoStatus", AV24SolicitudAvaluoStatus);
         AV25TipoPredio = (string)getParm(obj,5);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25TipoPredio", AV25TipoPredio);
         AV26CatastroPoblacionId = Convert.ToInt32(getParm(obj,6));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CatastroPoblacionId), 8, 0)));
         // The decimal and DateTime slots use unboxing casts, which need a boxed value of exactly
         // that type. The Convert calls also accept other numeric types and numeric strings.
         AV27Importe = (decimal)getParm(obj,7);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Importe", StringUtil.LTrim( StringUtil.Str( AV27Importe, 18, 2)));
         AV22EstadoFisicoId = Convert.ToInt32(getParm(obj,8));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22EstadoFisicoId), 8, 0)));
         AV28EjercicioInicial = Convert.ToInt16(getParm(obj,9));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28EjercicioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28EjercicioInicial), 4, 0)));
         AV29PeriodoInicial = Convert.ToInt16(getParm(obj,10));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PeriodoInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29PeriodoInicial), 2, 0)));
         AV30FechaAplicacionAvaluo = (DateTime)getParm(obj,11);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30FechaAplicacionAvaluo", context.localUtil.Format(AV30FechaAplicacionAvaluo, "99/99/9999"));
         AV31SolModPago = Convert.ToInt32(getParm(obj,12));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31SolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31SolModPago), 8, 0)));
         AV32SolicitudAvaluoAplicaTodoAnio = (string)getParm(obj,13);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudAvaluoAplicaTodoAnio", AV32SolicitudAvaluoAplicaTodoAnio);
         AV33SolicitudAvaluoTramiteStatus = Convert.ToInt32(getParm(obj,14));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33SolicitudAvaluoTramiteStatus), 8, 0)));
         AV34DisminucionAvaluo = (string)getParm(obj,15);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34DisminucionAvaluo", AV34DisminucionAvaluo);
      }

      /// <summary>
      /// When embedded in another page the message list is swapped for a local one and restored
      /// afterwards, so messages from this page do not mix with the host's.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // The host's message list is saved here and put back just before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars = 1 makes INITWEB skip URL parsing, since embedded use receives its values
         // through setparameters.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // Runs PAHR2, WSHR2 and WEHR2 in the same order as webExecute. INITWEB is never called
         // here, so the values come from setparameters.
         PAHR2( ) ;
         WSHR2( ) ;
         WEHR2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The markup is written through the context while it is wrapped, so the returned string
         // is empty.
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet is added first, then any script files listed in Form.Jscriptsrc.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20283590");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The message script, gxdec.js and the page's own observacionesautorizarsolavaluo.js are
         // added after the form has closed.
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("observacionesautorizarsolavaluo.js", "?20283591");
      }

      /// <summary>
      /// The internal names serve as the HTML ids and post names. STRUPHR0 reads the remarks under
      /// "vOBSERVACIONES", and the focus and Ajax property calls use the same ids.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavObservaciones_Internalname = "vOBSERVACIONES";
         bttAceptar_Internalname = "ACEPTAR";
         bttCancelar_Internalname = "CANCELAR";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Called at the start of INITWEB and getresponse, so the caption returns to its default on
      /// each request until E11HR2 replaces it.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavObservaciones_Backstyle = -1;
         edtavObservaciones_Backcolor = (int)(0xFFFFFF);
         lblTextblock1_Caption = "Observaciones Bitácora";
      }

      protected void cleanup( )
      {
         // Buffered output is sent before the cursors are closed and, for the standalone instance,
         // the connections.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only by the instance that created the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field an empty value and builds the form, the popup window, both
      /// message lists and the cursor provider. It must run before any rendering or cursor call.
      /// </summary>
      public override void initialize( )
      {
         wcpOA1CveFteMT = "";
         wcpOAV24SolicitudAvaluoStatus = "";
         wcpOAV25TipoPredio = "";
         wcpOAV30FechaAplicacionAvaluo = DateTime.MinValue;
         wcpOAV32SolicitudAvaluoAplicaTodoAnio = "";
         wcpOAV34DisminucionAvaluo = "";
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
         scmdbuf = "";
         H00HR2_A1CveFteMT = new string[] {""} ;
         AV12Observaciones = "";
         AV10Mensaje = "";
         AV16VentanaMensaje = new GeneXus.WebControls.GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         bttAceptar_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The single cursor result is copied into H00HR2_A1CveFteMT, whose element 0 holds the
         // key of the found row.
         pr_telsalia = new DataStoreProvider(context, new observacionesautorizarsolavaluo__telsalia(),
            new Object[][] {
                new Object[] {
                H00HR2_A1CveFteMT
                }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Created in initialize; holds the meta items, the script list and the internal name used
      /// while rendering.
      /// </summary>
      protected GXWebForm Form ;
      protected IGxDataStore dsDORRELOR ;
      protected IGxDataStore dsTransaccionesCatastro ;
      protected IGxDataStore dsTelsalia ;
      protected IGxDataStore dsDefault ;
      private int AV23SolicitudAvaluoId ;
      private int AV26CatastroPoblacionId ;
      private int AV22EstadoFisicoId ;
      private int AV31SolModPago ;
      private int AV33SolicitudAvaluoTramiteStatus ;
      private int wcpOAV23SolicitudAvaluoId ;
      private int wcpOAV26CatastroPoblacionId ;
      private int wcpOAV22EstadoFisicoId ;
      private int wcpOAV31SolModPago ;
      private int wcpOAV33SolicitudAvaluoTramiteStatus ;
      private int idxLst ;
      private short edtavObservaciones_Backstyle ;
      private int edtavObservaciones_Backcolor ;
      private long AV20PredioId ;
      private long wcpOAV20PredioId ;
      private decimal AV27Importe ;
      private decimal wcpOAV27Importe ;
      private short AV21Ejercicio ;
      private short AV28EjercicioInicial ;
      private short AV29PeriodoInicial ;
      private short wcpOAV21Ejercicio ;
      private short wcpOAV28EjercicioInicial ;
      private short wcpOAV29PeriodoInicial ;
      /// <summary>
      /// Nonzero only after getresponse, where it marks the values as already supplied.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when an Ajax call fails validation; a nonzero value stops rendering in
      /// webExecute.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// Source key. It comes from the first URL parameter or setparameters slot 0, is posted back
      /// as CVEFTEMT, is the cursor parameter, and is the only value passed to the account-entry
      /// call without ref.
      /// </summary>
      private string A1CveFteMT ;
      private string AV24SolicitudAvaluoStatus ;
      private string AV25TipoPredio ;
      private string AV32SolicitudAvaluoAplicaTodoAnio ;
      private string AV34DisminucionAvaluo ;
      private string wcpOA1CveFteMT ;
      private string wcpOAV24SolicitudAvaluoStatus ;
      private string wcpOAV25TipoPredio ;
      private string wcpOAV32SolicitudAvaluoAplicaTodoAnio ;
      private string wcpOAV34DisminucionAvaluo ;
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
      private string scmdbuf ;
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
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime AV30FechaAplicacionAvaluo ;
      private DateTime wcpOAV30FechaAplicacionAvaluo ;
      private bool entryPointCalled ;
      /// <summary>
      /// False at the start of each request and set once the table has been handled, so the markup
      /// is written at most once per request.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Set by WEHR2 before Refresh and cleared in the ENTER branch just before it is tested
      /// there.
      /// </summary>
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Set by S112 and E13HR2; their callers test it right after the subroutine returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Remarks text from the textarea. It is passed by reference to the account-entry call and
      /// echoed back after it.
      /// </summary>
      private string AV12Observaciones ;
      /// <summary>
      /// Result message from the account-entry call, shown in the popup and named there as its
      /// return variable.
      /// </summary>
      private string AV10Mensaje ;
      /// <summary>
      /// Runs the single key lookup that RFHR2 makes; built in initialize around the helper class
      /// below.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] H00HR2_A1CveFteMT ;
      /// <summary>
      /// BackMsgLst keeps the host's message list while the page is embedded; LclMsgLst replaces it
      /// for that time.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Popup window configured and opened by S112.
      /// </summary>
      private GeneXus.WebControls.GXWindow AV16VentanaMensaje ;
   }

 /// <summary>
 /// Defines the one query that RFHR2 runs through pr_telsalia and copies its result into the buffer
 /// set up in initialize.
 /// </summary>
 public class observacionesautorizarsolavaluo__telsalia : DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// cursorDefinitions runs on every call, rebuilding the shared def array before its only entry
    /// is wrapped in a ForEachCursor.
    /// </summary>
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so every instance shares and rebuilds the same definition array.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Parameter list for H00HR2: one parameter, bound by name to @A1CveFteMT in the query.
       Object[] prmH00HR2;
       prmH00HR2 = new Object[] {
       new ParDef("A1CveFteMT",GXType.Char,5,0)
       };
       // The key parameter is a 5-character Char; longer keys would not match, and getResults
       // reads back the same 5 characters.
       def= new CursorDef[] {
           new CursorDef("H00HR2", "SELECT [CveFteMT] FROM [gxm_fuenteconexion] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @A1CveFteMT ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HR2,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursor 0 exists; any other cursor number leaves the buffer untouched.
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                return;
       }
    }

    /// <summary>
    /// Names the store this helper belongs to, "TELSALIA".
    /// </summary>
    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
