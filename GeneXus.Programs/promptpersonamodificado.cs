/*
 * A web page handler that shows person records in a grid, with filter values and paging state
 * carried in hidden form fields, and hands ten person values back to its caller. It can be built
 * as the main handler with its own context or inside a caller's context. execute stores the input
 * key, clears the outputs, runs the web cycle and copies the state fields into its out parameters.
 * webExecute drives each request: INITWEB reads the positional URL parameters or dispatches an
 * ajax call, and the rendering steps then write the form, hidden fields, state and scripts. All of
 * these methods share the instance fields as per-request state.
 */
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;


namespace GeneXus.Programs {
   public partial class promptpersonamodificado : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it builds a fresh context, loads the data stores into it and then
      /// looks each store up by name. IsMain marks this instance as the top-level handler.
      /// </summary>
      public promptpersonamodificado( )
      {
         context = new GxContext( ) ;
         // The stores must be loaded into the new context before the GetDataStore lookups below
         // can find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use from another object. It reuses the caller's context and does not call
      /// LoadDataStores, so the named stores come from whatever that context already holds. It sets
      /// no theme here; INITWEB sets it later.
      /// </summary>
      public promptpersonamodificado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: the handler has nothing of its own to free when a caller releases it.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Procedure-style entry point. pCveFteMT is the only input, and the ten outputs are reset to
      /// "" or 0 before the web cycle runs. A caller therefore gets those defaults for any value
      /// the cycle does not set.
      /// </summary>
      public void execute( string aP0_pCveFteMT ,
                           out string aP1_pTipoPersona ,
                           out string aP2_pApellidoPaternoPersona ,
                           out string aP3_pApellidoMaternoPersona ,
                           out string aP4_pNombrePersona ,
                           out string aP5_pRazonSocialPersona ,
                           out string aP6_pRFCPersona ,
                           out string aP7_pPersonaCalle ,
                           out string aP8_pPersonaNumExt ,
                           out string aP9_pPersonaNumInt ,
                           out int aP10_pCvePersona )
      {
         this.AV6pCveFteMT = aP0_pCveFteMT;
         this.AV8pTipoPersona = "" ;
         this.AV9pApellidoPaternoPersona = "" ;
         this.AV10pApellidoMaternoPersona = "" ;
         this.AV11pNombrePersona = "" ;
         this.AV29pRazonSocialPersona = "" ;
         this.AV30pRFCPersona = "" ;
         this.AV31pPersonaCalle = "" ;
         this.AV32pPersonaNumExt = "" ;
         this.AV33pPersonaNumInt = "" ;
         this.AV7pCvePersona = 0 ;
         // Runs the whole web cycle. The outputs are read back from the fields only after it
         // returns, so any value the cycle assigns to those fields is what the caller receives.
         executePrivate();
         aP1_pTipoPersona=this.AV8pTipoPersona;
         aP2_pApellidoPaternoPersona=this.AV9pApellidoPaternoPersona;
         aP3_pApellidoMaternoPersona=this.AV10pApellidoMaternoPersona;
         aP4_pNombrePersona=this.AV11pNombrePersona;
         aP5_pRazonSocialPersona=this.AV29pRazonSocialPersona;
         aP6_pRFCPersona=this.AV30pRFCPersona;
         aP7_pPersonaCalle=this.AV31pPersonaCalle;
         aP8_pPersonaNumExt=this.AV32pPersonaNumExt;
         aP9_pPersonaNumInt=this.AV33pPersonaNumInt;
         aP10_pCvePersona=this.AV7pCvePersona;
      }

      /// <summary>
      /// isStatic is cleared before webExecute runs, so the cycle runs in its non-static mode.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes once per instance. webExecute calls this only while
      /// initialized is 0, and before initialize, so the controls exist before anything else uses
      /// them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipopersona = new GXCombobox();
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
      }

      /// <summary>
      /// Reads the request's positional parameters, but only when nGotPars is 0. The first
      /// parameter is decrypted and compared with the ajax markers: dynamic calls and new-row
      /// requests are handled and return at once, while event calls and plain requests go on to
      /// fill the page variables.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // A backup of the first parameter is kept because DecryptAjaxCall replaces
            // gxfirstwebparm. For a plain request the raw value is restored, so the page key is
            // taken from the undecrypted text.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed check sets GxWebError to 1 and leaves at once. webExecute tests
               // GxWebError before it runs the render steps.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            // In event mode, once the call is validated, the next parameter takes the place of the
            // marker. Parsing then goes on as if that value had been the first parameter.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               nRC_Grid = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_63_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_63_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( nRC_Grid, nGXsfl_63_idx, sGXsfl_63_idx) ;
               return  ;
            }
            else
            {
               // A plain page request is validated with false, meaning not as an ajax call. The
               // raw first parameter is then restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The first value always becomes pCveFteMT. Unless that value is "viewer", the next
            // ten are taken in the order used by the form action URL, and each one is echoed to
            // the ajax response under its variable name so the client sees the same value.
            if ( ! entryPointCalled )
            {
               AV6pCveFteMT = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6pCveFteMT", AV6pCveFteMT);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8pTipoPersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8pTipoPersona", AV8pTipoPersona);
                  AV9pApellidoPaternoPersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9pApellidoPaternoPersona", AV9pApellidoPaternoPersona);
                  AV10pApellidoMaternoPersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10pApellidoMaternoPersona", AV10pApellidoMaternoPersona);
                  AV11pNombrePersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11pNombrePersona", AV11pNombrePersona);
                  AV29pRazonSocialPersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29pRazonSocialPersona", AV29pRazonSocialPersona);
                  AV30pRFCPersona = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30pRFCPersona", AV30pRFCPersona);
                  AV31pPersonaCalle = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31pPersonaCalle", AV31pPersonaCalle);
                  AV32pPersonaNumExt = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32pPersonaNumExt", AV32pPersonaNumExt);
                  AV33pPersonaNumInt = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33pPersonaNumInt", AV33pPersonaNumInt);
                  // The key is parsed as a number and cast to int, then echoed back as
                  // left-trimmed text of width 8. For example, "42" gives 42, which is padded to "
                  // 42" and trimmed back to "42".
                  AV7pCvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7pCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7pCvePersona), 8, 0)));
               }
            }
         }
         // The theme is set on every call, which also covers instances built from a caller's
         // context, whose constructor sets none.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// One request cycle: the objects are created once, the parameters are read, and PAC02 runs
      /// only for non-ajax requests. WSC02 and WEC02 run only if GxWebError is still 0 and ajax
      /// call mode was not entered. For ajax requests the response is then finished, and cleanup
      /// ends every path.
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
            PAC02( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The program name and a cleared error code are set before WSC02, so that step
               // starts each request with no error left over from before.
               AV36Pgmname = "PromptPersonaModificado";
               context.Gx_err = 0;
               WSC02( ) ;
               if ( ! isAjaxCallMode( ))
               {
                  WEC02( ) ;
               }
            }
            // For ajax requests, output is enabled again. If no redirect location (wjLoc) was set,
            // the JSON response is written. Otherwise the headers are rendered, the client is
            // redirected and pending ajax commands are dispatched.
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
         // Reached on every path, including early returns from INITWEB with GxWebError set,
         // because none of the branches above return from webExecute.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the meta tags held by Form into the page head.
         GxWebStd.gx_html_headers( context, 0, "", "",  Form.Meta, Form.Metaequiv , ""); /* Render Meta tags */
      }

      /// <summary>
      /// Writes the head and opens the body and form. It writes the title, a BASE tag only when
      /// sDynURL is non-empty, the styles, a script set chosen by device type and the calendar
      /// scripts, then closes the head.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Desktop clients get two core scripts. Smart devices get the device-specific set plus
         // gxcfg.js, so both paths load gxcfg.js.
         if (!context.isSmartDevice( ) )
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
         context.CloseHtmlHeader();
         // The key handlers on the body send keyboard events into the client-side event code; they
         // are written into the body tag just below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " align=\"right\" class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page with all eleven parameters in the order INITWEB
         // reads them. Each value is comma-separated and URL-encoded, and the strings are
         // right-trimmed. For example, key "X" with empty strings and CvePersona 0 gives
         // "?X,,,,,,,,,,0".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("promptpersonamodificado.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV6pCveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8pTipoPersona)) + "," + UrlEncode(StringUtil.RTrim(AV9pApellidoPaternoPersona)) + "," + UrlEncode(StringUtil.RTrim(AV10pApellidoMaternoPersona)) + "," + UrlEncode(StringUtil.RTrim(AV11pNombrePersona)) + "," + UrlEncode(StringUtil.RTrim(AV29pRazonSocialPersona)) + "," + UrlEncode(StringUtil.RTrim(AV30pRFCPersona)) + "," + UrlEncode(StringUtil.RTrim(AV31pPersonaCalle)) + "," + UrlEncode(StringUtil.RTrim(AV32pPersonaNumExt)) + "," + UrlEncode(StringUtil.RTrim(AV33pPersonaNumInt)) + "," + UrlEncode("" +AV7pCvePersona) +"\" class=\"Form\">") ;
         // The event name, grid id and row id start empty. They are written inside the form so
         // that they post back with it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Ends the form by writing three groups of hidden fields: the GXH_ copies of the filter
      /// variables, the v-prefixed page parameters and the grid paging values. It then sends the
      /// encryption key, component objects, server commands and state before closing the form, body
      /// and html.
      /// </summary>
      protected void RenderHtmlCloseFormC02( )
      {
         // Numbers go through NToC with a fixed width and "." as the decimal separator, then LTrim
         // drops the padding. For example, 7 at width 8 becomes "7".
         GxWebStd.gx_hidden_field( context, "GXH_vCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOPERSONA", StringUtil.RTrim( AV21TipoPersona));
         GxWebStd.gx_hidden_field( context, "GXH_vRFCPERSONA", StringUtil.RTrim( AV22RFCPersona));
         GxWebStd.gx_hidden_field( context, "GXH_vAPELLIDOPATERNOPERSONA", StringUtil.RTrim( AV23ApellidoPaternoPersona));
         GxWebStd.gx_hidden_field( context, "GXH_vAPELLIDOMATERNOPERSONA", StringUtil.RTrim( AV24ApellidoMaternoPersona));
         GxWebStd.gx_hidden_field( context, "GXH_vNOMBREPERSONA", StringUtil.RTrim( AV25NombrePersona));
         GxWebStd.gx_hidden_field( context, "GXH_vDIRECCIONPERSONA", StringUtil.RTrim( AV26DireccionPersona));
         // The birth-date filter is written with the "99/99/9999" picture through the context's
         // local formatting.
         GxWebStd.gx_hidden_field( context, "GXH_vFECHANACIMIENTOPERSONA", context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vRAZONSOCIALPERSONA", StringUtil.RTrim( AV28RazonSocialPersona));
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The eleven page parameters are also kept as hidden fields, so a postback carries them
         // in the form as well as in the action URL.
         GxWebStd.gx_hidden_field( context, "vPCVEFTEMT", StringUtil.RTrim( AV6pCveFteMT));
         GxWebStd.gx_hidden_field( context, "vPTIPOPERSONA", StringUtil.RTrim( AV8pTipoPersona));
         GxWebStd.gx_hidden_field( context, "vPAPELLIDOPATERNOPERSONA", StringUtil.RTrim( AV9pApellidoPaternoPersona));
         GxWebStd.gx_hidden_field( context, "vPAPELLIDOMATERNOPERSONA", StringUtil.RTrim( AV10pApellidoMaternoPersona));
         GxWebStd.gx_hidden_field( context, "vPNOMBREPERSONA", StringUtil.RTrim( AV11pNombrePersona));
         GxWebStd.gx_hidden_field( context, "vPRAZONSOCIALPERSONA", StringUtil.RTrim( AV29pRazonSocialPersona));
         GxWebStd.gx_hidden_field( context, "vPRFCPERSONA", StringUtil.RTrim( AV30pRFCPersona));
         GxWebStd.gx_hidden_field( context, "vPPERSONACALLE", StringUtil.RTrim( AV31pPersonaCalle));
         GxWebStd.gx_hidden_field( context, "vPPERSONANUMEXT", StringUtil.RTrim( AV32pPersonaNumExt));
         GxWebStd.gx_hidden_field( context, "vPPERSONANUMINT", StringUtil.RTrim( AV33pPersonaNumInt));
         GxWebStd.gx_hidden_field( context, "vPCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7pCvePersona), 8, 0, ".", "")));
         // Paging state uses widths 6, 1 and 3 for the first record on the page, the end-of-data
         // flag and the rows per page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These are written before the closing form tag, so they sit inside the posted form, in
         // the order shown.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts are included after the form is closed and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes the opening layout. On ajax requests output is disabled first. On the first pass
      /// (wbLoad false) it writes the headers, the form and two opening section divs, then renders
      /// table 1 with markup. On later passes it only calls the table step with false.
      /// </summary>
      protected void WBC00( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_FixedDataTitle\"") ;
            context.WriteHtmlText( ">") ;
            wb_table1_4_C02( true) ;
         }
         else
         {
            wb_table1_4_C02( false) ;
         }
      }

      /// <summary>
      /// Runs after table 1. With wbgen set, it closes the title div opened in WBC00 and opens the
      /// margin container and an inner section, then renders table 2. Otherwise it only passes
      /// false on.
      /// </summary>
      protected void wb_table1_4_C02e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_Basic_Margin_Left_Right_Bottom\"") ;
            context.WriteHtmlText( " id=\"MarginContainer\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section\"") ;
            context.WriteHtmlText( ">") ;
            wb_table2_12_C02( true) ;
         }
         else
         {
            wb_table2_12_C02( false) ;
         }
      }

      /// <summary>
      /// Closes the three divs still open at this point: the inner section, the margin container
      /// and the outer section from WBC00.
      /// </summary>
      protected void wb_table2_12_C02e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText("</div>") ;
         }
         // wbLoad is set even when wbgen is false, so WBC00 never writes the opening markup a
         // second time.
         wbLoad = true;
      }

      /// <summary>
      /// INITWEB parses the URL parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an ajax call fails validation; webExecute renders only while it is 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Grid row count read from new-row requests and written back as a hidden field of width 4.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// createObjects and initialize run only while this is 0.
      /// </summary>
      private short initialized ;
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Output person key, parsed from the URL or returned through execute.
      /// </summary>
      private int AV7pCvePersona ;
      private int AV20CvePersona ;
      private int GRID_nFirstRecordOnPage ;
      private int A203CvePersona ;
      private int subGrid_Islastpage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int AV12CurrentPage ;
      private int AV13K2BMaxPages ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavCvepersona_Enabled ;
      private int edtavRfcpersona_Enabled ;
      private int edtavApellidopaternopersona_Enabled ;
      private int edtavApellidomaternopersona_Enabled ;
      private int edtavNombrepersona_Enabled ;
      private int edtavDireccionpersona_Enabled ;
      private int edtavFechanacimientopersona_Enabled ;
      private int edtavRazonsocialpersona_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Input key, taken from execute's first argument or from the first URL parameter.
      /// </summary>
      private string AV6pCveFteMT ;
      private string wcpOAV6pCveFteMT ;
      /// <summary>
      /// The first URL parameter after decryption; it decides the ajax mode.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, restored for plain requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string AV8pTipoPersona ;
      private string AV36Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string AV21TipoPersona ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtCveFteMT_Internalname ;
      private string edtCvePersona_Internalname ;
      private string cmbTipoPersona_Internalname ;
      private string edtApellidoPaternoPersona_Internalname ;
      private string edtApellidoMaternoPersona_Internalname ;
      private string edtNombrePersona_Internalname ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtRFCPersona_Internalname ;
      private string edtRazonSocialPersona_Internalname ;
      private string cmbGeneroPersona_Internalname ;
      private string edtDireccionPersona_Internalname ;
      private string edtFechaNacimientoPersona_Internalname ;
      private string edtPersonaCalle_Internalname ;
      private string edtPersonaNumExt_Internalname ;
      private string edtPersonaNumInt_Internalname ;
      private string A1CveFteMT ;
      private string A204TipoPersona ;
      private string GXCCtl ;
      private string edtavCvepersona_Internalname ;
      private string scmdbuf ;
      private string lV21TipoPersona ;
      private string cmbavTipopersona_Internalname ;
      private string edtavRfcpersona_Internalname ;
      private string edtavApellidopaternopersona_Internalname ;
      private string edtavApellidomaternopersona_Internalname ;
      private string edtavNombrepersona_Internalname ;
      private string edtavDireccionpersona_Internalname ;
      private string edtavFechanacimientopersona_Internalname ;
      private string edtavRazonsocialpersona_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string bttCancel_Tooltiptext ;
      private string bttCancel_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string edtCvePersona_Link ;
      private string edtApellidoPaternoPersona_Link ;
      private string edtNombreCompletoPersona_Link ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string TempTags ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblTable3_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Jsonclick ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Jsonclick ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblK2bfiltertextcvepersona_Internalname ;
      private string lblK2bfiltertextcvepersona_Jsonclick ;
      private string edtavCvepersona_Jsonclick ;
      private string lblK2bfiltertexttipopersona_Internalname ;
      private string lblK2bfiltertexttipopersona_Jsonclick ;
      private string cmbavTipopersona_Jsonclick ;
      private string lblK2bfiltertextrfcpersona_Internalname ;
      private string lblK2bfiltertextrfcpersona_Jsonclick ;
      private string edtavRfcpersona_Jsonclick ;
      private string lblK2bfiltertextapellidopaternopersona_Internalname ;
      private string lblK2bfiltertextapellidopaternopersona_Jsonclick ;
      private string edtavApellidopaternopersona_Jsonclick ;
      private string lblK2bfiltertextapellidomaternopersona_Internalname ;
      private string lblK2bfiltertextapellidomaternopersona_Jsonclick ;
      private string edtavApellidomaternopersona_Jsonclick ;
      private string lblK2bfiltertextnombrepersona_Internalname ;
      private string lblK2bfiltertextnombrepersona_Jsonclick ;
      private string edtavNombrepersona_Jsonclick ;
      private string lblK2bfiltertextdireccionpersona_Internalname ;
      private string lblK2bfiltertextdireccionpersona_Jsonclick ;
      private string edtavDireccionpersona_Jsonclick ;
      private string lblK2bfiltertextfechanacimientopersona_Internalname ;
      private string lblK2bfiltertextfechanacimientopersona_Jsonclick ;
      private string edtavFechanacimientopersona_Jsonclick ;
      private string GXt_char14 ;
      private string lblK2bfiltertextrazonsocialpersona_Internalname ;
      private string lblK2bfiltertextrazonsocialpersona_Jsonclick ;
      private string edtavRazonsocialpersona_Jsonclick ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string GXt_char15 ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCvePersona_Jsonclick ;
      private string cmbTipoPersona_Jsonclick ;
      private string edtApellidoPaternoPersona_Jsonclick ;
      private string edtApellidoMaternoPersona_Jsonclick ;
      private string edtNombrePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtRFCPersona_Jsonclick ;
      private string edtRazonSocialPersona_Jsonclick ;
      private string cmbGeneroPersona_Jsonclick ;
      private string edtDireccionPersona_Jsonclick ;
      private string edtFechaNacimientoPersona_Jsonclick ;
      private string edtPersonaCalle_Jsonclick ;
      private string edtPersonaNumExt_Jsonclick ;
      private string edtPersonaNumInt_Jsonclick ;
      private string GXt_char16 ;
      private DateTime AV27FechaNacimientoPersona ;
      private DateTime A216FechaNacimientoPersona ;
      /// <summary>
      /// Cleared in INITWEB before parameter reading; the page variables are filled only while it
      /// stays false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// True once the layout has been written, which makes WBC00 skip the opening markup.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string AV9pApellidoPaternoPersona ;
      private string AV10pApellidoMaternoPersona ;
      private string AV11pNombrePersona ;
      private string AV29pRazonSocialPersona ;
      private string AV30pRFCPersona ;
      private string AV31pPersonaCalle ;
      private string AV32pPersonaNumExt ;
      private string AV33pPersonaNumInt ;
      private string AV22RFCPersona ;
      private string AV23ApellidoPaternoPersona ;
      private string AV24ApellidoMaternoPersona ;
      private string AV25NombrePersona ;
      private string AV26DireccionPersona ;
      private string AV28RazonSocialPersona ;
      private string A205ApellidoPaternoPersona ;
      private string A206ApellidoMaternoPersona ;
      private string A207NombrePersona ;
      private string A208NombreCompletoPersona ;
      private string A210RFCPersona ;
      private string A209RazonSocialPersona ;
      private string A212GeneroPersona ;
      private string A221DireccionPersona ;
      private string A222PersonaCalle ;
      private string A223PersonaNumExt ;
      private string A224PersonaNumInt ;
      private string lV22RFCPersona ;
      private string lV23ApellidoPaternoPersona ;
      private string lV24ApellidoMaternoPersona ;
      private string lV25NombrePersona ;
      private string lV26DireccionPersona ;
      private string lV28RazonSocialPersona ;
      private string AV14GridStateKey ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavTipopersona ;
      private GXCombobox cmbTipoPersona ;
      private GXCombobox cmbGeneroPersona ;
      private IDataStoreProvider pr_default ;
      private string[] H00C02_A224PersonaNumInt ;
      private string[] H00C02_A223PersonaNumExt ;
      private string[] H00C02_A222PersonaCalle ;
      private DateTime[] H00C02_A216FechaNacimientoPersona ;
      private string[] H00C02_A221DireccionPersona ;
      private string[] H00C02_A212GeneroPersona ;
      private string[] H00C02_A209RazonSocialPersona ;
      private string[] H00C02_A210RFCPersona ;
      private string[] H00C02_A208NombreCompletoPersona ;
      private string[] H00C02_A207NombrePersona ;
      private string[] H00C02_A206ApellidoMaternoPersona ;
      private string[] H00C02_A205ApellidoPaternoPersona ;
      private string[] H00C02_A204TipoPersona ;
      private int[] H00C02_A203CvePersona ;
      private string[] H00C02_A1CveFteMT ;
      private int[] H00C03_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string aP1_pTipoPersona ;
      private string aP2_pApellidoPaternoPersona ;
      private string aP3_pApellidoMaternoPersona ;
      private string aP4_pNombrePersona ;
      private string aP5_pRazonSocialPersona ;
      private string aP6_pRFCPersona ;
      private string aP7_pPersonaCalle ;
      private string aP8_pPersonaNumExt ;
      private string aP9_pPersonaNumInt ;
      private int aP10_pCvePersona ;
      private GxHttpRequest AV17HTTPRequest ;
      /// <summary>
      /// Declares the item type of the collection, so its elements are handled as activity-list
      /// items.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV18ActivityList ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private SdtK2BActivityList_K2BActivityListItem AV19ActivityListItem ;
      /// <summary>
      /// Current grid row index, starting at 1, and its four-digit text form, "0001" for row 1.
      /// </summary>
      private short nGXsfl_63_idx=1 ;
      private string sGXsfl_63_idx="0001" ;
   }

}
