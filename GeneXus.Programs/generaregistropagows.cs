/*
 * Creates an online predial payment record for one ClaveCatastral, final bimester and final
 * exercise, and returns the property's data with the payment identifiers as a JSON string. The
 * class runs inside the GeneXus web pipeline. webExecute or getresponse drives INITWEB, the start
 * routine E11JY2, event dispatch and rendering, while execute lets another program run the same
 * pipeline and read the JSON back through an out parameter. E11JY2 chains several procedures in a
 * fixed order: period lookup, two preference lookups, amount, saving the payment, saving the
 * request and creating the online record. It then reads the property row through pr_default and
 * its municipality, locality and colonia names through pr_telsalia. The two helper classes at the
 * end hold the SQL and copy result columns into the one-element buffer arrays that initialize
 * binds to each provider.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Html;
namespace GeneXus.Programs {
   public class generaregistropagows : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores and sets IsMain,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public generaregistropagows( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context and data stores, and IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public generaregistropagows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct call entry. It copies the three inputs into the fields the start routine reads,
      /// clears the result, runs the web pipeline and returns whatever E11JY2 left in
      /// AV12DatosRetornaJSON.
      /// </summary>
      public void execute( String aP0_ClaveCatastral ,
                           short aP1_BimFinal ,
                           short aP2_EjercicioFinal ,
                           out String aP3_DatosRetornaJSON )
      {
         this.AV8ClaveCatastral = aP0_ClaveCatastral;
         this.AV6BimFinal = aP1_BimFinal;
         this.AV14EjercicioFinal = aP2_EjercicioFinal;
         // Cleared so that nothing from an earlier call on this instance is handed back if the
         // start routine does not run.
         this.AV12DatosRetornaJSON = "" ;
         executePrivate();
         aP3_DatosRetornaJSON=this.AV12DatosRetornaJSON;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the request parameters only when none were supplied through getresponse (nGotPars
      /// still 0). The first parameter is decrypted and checked for the two ajax markers. Any other
      /// value is treated as the clave, and the undecrypted copy is restored, which matches
      /// GetSelfLink, where the clave is only URL-encoded.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dyncall request passes the next parameter to dyncall and returns without reading
            // the panel's own parameters.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an ajax event the marker itself is consumed, so the real first parameter is
               // read next.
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
               // A plain request is still validated, with false as the argument, before the
               // undecrypted backup is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Example: a query of X1,6,10,{} gives clave X1, bimester 6, exercise 10 and JSON text
            // {}. When the first value is viewer, only the clave is set and the other three are
            // not read.
            if ( ! entryPointCalled )
            {
               AV8ClaveCatastral = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ClaveCatastral", AV8ClaveCatastral);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The cast to short drops any fractional part, so a parameter of 6.7 becomes
                  // bimester 6.
                  AV6BimFinal = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // Str with width 2 pads on the left, so 6 becomes " 6" and LTrim reduces it to
                  // "6" before it is echoed to the ajax response.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6BimFinal), 2, 0)));
                  AV14EjercicioFinal = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14EjercicioFinal), 4, 0)));
                  AV12DatosRetornaJSON = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12DatosRetornaJSON", AV12DatosRetornaJSON);
               }
            }
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Main request driver. It initializes on first use and reads the parameters. For non-ajax
      /// requests it runs the k2bwwmasterpage3 master page, with this object set as its data area.
      /// On ajax requests the response is either the JSON gathered by the context or, when wjLoc
      /// holds a target, a redirect followed by the queued ajax commands. cleanup runs at the end
      /// in every path.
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
            // The master page gets a new context built from this one's handle, data stores and
            // HTTP context, so both work against the same stores and response.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An empty wjLoc means no redirect was requested, so the accumulated JSON response
               // is written.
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
      /// Runs the once-only PA step. It then runs the start sequence only for a normal request with
      /// no parameter error, and returns 1 in ajax mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJY2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTJY2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and opens the body. The body starts with opacity 0. The key handlers
      /// are emitted only when nGXWrapped is 0, and the form element only when it is not 1.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base href is written only when getresponse supplied a dynamic URL, so relative links
         // on the page resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         define_styles( ) ;
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Smart devices get their own script set in place of gxgral.js, though both sets include
         // gxcfg.js.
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
         context.CloseHtmlHeader( );
         FormProcess = ((nGXWrapped==0) ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0") ;
         context.WriteHtmlText( ";background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url(") ;
            context.WriteHtmlText( context.convertURL( Form.Background)) ;
            context.WriteHtmlText( ")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this page with the four values URL-encoded and
            // comma-separated, the same layout as GetSelfLink. The three hidden event fields
            // written next are the ones EVTJY2 reads on POST.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("generaregistropagows.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV8ClaveCatastral)) + "," + UrlEncode("" +AV6BimFinal) + "," + UrlEncode("" +AV14EjercicioFinal) + "," + UrlEncode(StringUtil.RTrim(AV12DatosRetornaJSON)) +"\" class=\"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Emits the four variables as hidden fields that STRUPJY0 reads back on POST. It then sends
      /// the ajax key, component objects, server commands and state, and closes the form unless the
      /// page is wrapped.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "vCLAVECATASTRAL", StringUtil.RTrim( AV8ClaveCatastral));
         // Example: bimester 6 becomes " 6" with width 2 and is trimmed to "6". The exercise uses
         // width 4, both with "." as decimal separator and no thousands separator.
         GxWebStd.gx_hidden_field( context, "vBIMFINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6BimFinal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIOFINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14EjercicioFinal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDATOSRETORNAJSON", AV12DatosRetornaJSON);
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Body rendering happens only for a normal request with no parameter error. Ajax calls and
      /// flagged errors produce no HTML here.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
         {
            return ;
         }
         WEJY2( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTJY2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "GeneraRegistroPagoWS" ;
      }

      public override String GetPgmdesc( )
      {
         return "Genera Registro Pago WS" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Rebuilds this page's URL from the current values. For example, clave X1, bimester 6,
      /// exercise 10 and an empty JSON string give a link ending in
      /// generaregistropagows.aspx?X1,6,10, with a trailing comma for the empty JSON.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("generaregistropagows.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV8ClaveCatastral)) + "," + UrlEncode("" +AV6BimFinal) + "," + UrlEncode("" +AV14EjercicioFinal) + "," + UrlEncode(StringUtil.RTrim(AV12DatosRetornaJSON)) ;
      }

      /// <summary>
      /// Writes the page body once per load, since wbLoad is set at the end and checked at the
      /// start. In wrapped mode it also writes the headers and opens the form itself, and it always
      /// adds the message list. Output is disabled for ajax requests.
      /// </summary>
      protected void WBJY0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags, adds the meta tags, and clears any pending redirect and user
      /// return before running the start routine through STRUPJY0. Clearing wjLoc and nUserReturn
      /// here lets EVTJY2 and RFJY2 proceed, because both require them empty or unset.
      /// </summary>
      protected void STARTJY2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Genera Registro Pago WS", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPJY0( ) ;
      }

      /// <summary>
      /// Start followed by event dispatch, the sequence getresponse uses in wrapped mode.
      /// </summary>
      protected void WSJY2( )
      {
         STARTJY2( ) ;
         EVTJY2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event. _EventName carries a one-letter type prefix, and for type E a
      /// trailing period marks a standard event. Example: EENTER. gives type E and body ENTER.; the
      /// period is removed, leaving ENTER. Any type other than M ends with wbHandled set to 1,
      /// whether or not a name matched.
      /// </summary>
      protected void EVTJY2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Skipped when a redirect is pending, the user returned, or an error was flagged.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Keeps everything after the first character. The length check above ensures
                  // sEvt has at least one character, so the length argument is never negative.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused here to hold the last character of the event body.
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
                              // START calls the start routine E11JY2 directly, after
                              // dynload_actions.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11JY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // LOAD calls the load routine E12JY2, whose body is empty.
                              E12JY2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // ENTER only clears Rfr0gs when no error is flagged, since
                              // HasEnterEvent reports that the panel has no enter logic of its
                              // own.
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

      /// <summary>
      /// Finishing step. Unless a redirect is pending, it sets Rfr0gs and refreshes, which runs the
      /// load routine and writes the body. The form is closed here only in wrapped mode.
      /// </summary>
      protected void WEJY2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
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
      /// nDonePA makes this step run once per instance.
      /// </summary>
      protected void PAJY2( )
      {
         if ( nDonePA == 0 )
         {
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFJY2 ();
      }

      /// <summary>
      /// Runs the load routine and the body writer only when no redirect or user return is pending.
      /// </summary>
      protected void RFJY2( )
      {
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) ) )
         {
            E12JY2 ();
            WBJY0( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine before the posted values are read, so E11JY2 works with the values
      /// set by INITWEB, setparameters or execute. On POST the hidden fields then overwrite the
      /// four variables for later steps. wbGlbDoneStart is 0 while the routine runs and 1
      /// afterwards.
      /// </summary>
      protected void STRUPJY0( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Start routine */
         E11JY2 ();
         context.wbGlbDoneStart = 1;
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read variables values. */
            AV8ClaveCatastral = cgiGet( "vCLAVECATASTRAL");
            // CToN treats "." as the decimal separator and "," as the thousands separator. The
            // cast to short then truncates, so "6.9" gives 6.
            AV6BimFinal = (short)(context.localUtil.CToN( cgiGet( "vBIMFINAL"), ".", ","));
            AV14EjercicioFinal = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIOFINAL"), ".", ","));
            AV12DatosRetornaJSON = cgiGet( "vDATOSRETORNAJSON");
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         E11JY2 ();
      }

      /// <summary>
      /// Start routine and the panel's only real work. For a non-blank clave each procedure feeds
      /// the next. The period lookup supplies PredioId, AnioInicial, BimInicial and CveFteMT, and
      /// the two preference lookups supply the group and tramite numbers. The amount is computed
      /// and saved, giving SPagoPredialId, then the request is saved and crearegistropagoenlinea
      /// returns the order id and reference. The property row and its place names are then copied
      /// into the SDT, which is serialized to AV12DatosRetornaJSON in every case.
      /// </summary>
      protected void E11JY2( )
      {
         // Starting value for CveFteMT. The period lookup below overwrites it through its out
         // parameter when the clave is not blank.
         AV9CveFteMT = "MTULUM";
         // Server year from the DEFAULT store's date. In the non-blank path it is replaced by the
         // period lookup's output before the preference lookups use it.
         AV13EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // RTrim makes a clave made only of spaces count as blank, which takes the error branch.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ClaveCatastral)) )
         {
            new obtenerperiodoejercicioinicialpredial(context ).execute(  AV8ClaveCatastral, out  AV5AnioInicial, out  AV13EjercicioActual, out  AV7BimInicial, out  AV21PredioId, out  AV9CveFteMT) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ClaveCatastral", AV8ClaveCatastral);
            // Literal keys go through temporaries because localizapreferenciasaltep takes every
            // argument by ref.
            GXt_char2 = "GRUPTRAPRE";
            // The first lookup's numeric result lands in AV26ValNumerGrupoTramite. The text,
            // option and exists outputs are shared with the second call, which overwrites them.
            new localizapreferenciasaltep(context ).execute( ref  AV9CveFteMT, ref  AV13EjercicioActual, ref  GXt_char2, ref  AV29ValorTexto, ref  AV26ValNumerGrupoTramite, ref  AV28ValOpcio, ref  AV15ExiPref) ;
            GXt_char1 = "TRAMITEPRE";
            new localizapreferenciasaltep(context ).execute( ref  AV9CveFteMT, ref  AV13EjercicioActual, ref  GXt_char1, ref  AV29ValorTexto, ref  AV27ValNumerTramite, ref  AV28ValOpcio, ref  AV15ExiPref) ;
            // GXt_decimal3 is primed with the current amount and carries the procedure's out value
            // back into AV18ImportePagar.
            GXt_decimal3 = AV18ImportePagar;
            new obtenerimportepredialpago(context ).execute(  AV9CveFteMT,  AV21PredioId,  AV5AnioInicial,  AV14EjercicioFinal,  AV7BimInicial,  AV6BimFinal, out  GXt_decimal3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14EjercicioFinal), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6BimFinal), 2, 0)));
            AV18ImportePagar = GXt_decimal3;
            GXt_int4 = AV24SPagoPredialId;
            // Saves the payment with the computed amount and the full period. The new id comes
            // back through GXt_int4 into AV24SPagoPredialId.
            new guardaspagopredialpase(context ).execute(  AV9CveFteMT,  AV21PredioId,  AV5AnioInicial,  AV14EjercicioFinal,  AV7BimInicial,  AV6BimFinal,  AV18ImportePagar, out  GXt_int4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14EjercicioFinal), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6BimFinal), 2, 0)));
            AV24SPagoPredialId = GXt_int4;
            // The decimal preference values are cast to int for the ref parameters. The cast
            // truncates toward zero, so 12.9 becomes 12, and a value outside int range throws
            // OverflowException.
            GXt_int5 = (int)(AV26ValNumerGrupoTramite);
            GXt_int6 = (int)(AV27ValNumerTramite);
            new pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  AV9CveFteMT, ref  AV24SPagoPredialId, ref  GXt_int5, ref  GXt_int6, ref  AV22SolicitudDescripcion, ref  AV23SolicitudMovimientoDescripcion) ;
            // Values written back by the procedure replace the preference numbers and then become
            // the group and tramite ids passed to crearegistropagoenlinea.
            AV26ValNumerGrupoTramite = (decimal)(GXt_int5);
            AV27ValNumerTramite = (decimal)(GXt_int6);
            AV16GrupoTramiteId = (int)(AV26ValNumerGrupoTramite);
            AV25TramiteId = (int)(AV27ValNumerTramite);
            // Creates the online payment record with source PRE, the full period, the ids and the
            // amount. Its outputs are a hash, the order id and the reference.
            new crearegistropagoenlinea(context ).execute(  "PRE",  AV21PredioId,  AV5AnioInicial,  AV14EjercicioFinal,  AV7BimInicial,  AV6BimFinal,  AV16GrupoTramiteId,  AV25TramiteId,  AV24SPagoPredialId,  AV18ImportePagar, out  AV17HSHA256, out  AV20PagoEnLineaOrdenId, out  AV34Pagoenlineareferencia) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14EjercicioFinal), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6BimFinal), 2, 0)));
            /* Using cursor H00JY2 */
            pr_default.execute(0, new Object[] {AV9CveFteMT, AV21PredioId});
            // Loops while the cursor status is not 101, and the break after the body means only
            // the first matching row is used. With no row, the SDT is serialized without any of
            // the fields set below.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The place key columns read here are passed to the three pr_telsalia cursors below
               // to look up the names.
               A269PredioPaisId = H00JY2_A269PredioPaisId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = H00JY2_A256PredioEntidadFederativaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               A273PredioRegionId = H00JY2_A273PredioRegionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = H00JY2_A255PredioDistritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = H00JY2_A265PredioMunicipioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
               A261PredioLocalidadId = H00JY2_A261PredioLocalidadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A242PredioColoniaId = H00JY2_A242PredioColoniaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
               // The n-prefixed flags record whether a column was NULL. The colonia flag is passed
               // to H00JY3 together with the colonia id.
               n242PredioColoniaId = H00JY2_n242PredioColoniaId[0];
               A259PredioId = H00JY2_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1CveFteMT = H00JY2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A254PredioCveCatastral = H00JY2_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A239PredioCalle = H00JY2_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = H00JY2_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A250PredioContribuyenteNombre = H00JY2_A250PredioContribuyenteNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = H00JY2_n250PredioContribuyenteNombre[0];
               A284PredioUltimoEjericicioPagado = H00JY2_A284PredioUltimoEjericicioPagado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               n284PredioUltimoEjericicioPagado = H00JY2_n284PredioUltimoEjericicioPagado[0];
               A285PredioUltimoPeriodoPagado = H00JY2_A285PredioUltimoPeriodoPagado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               n285PredioUltimoPeriodoPagado = H00JY2_n285PredioUltimoPeriodoPagado[0];
               /* Using cursor H00JY3 */
               pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
               // The name is taken from the buffer right after execute. Each cursor is closed
               // before the next one runs on the same provider.
               A243PredioColoniaNombre = H00JY3_A243PredioColoniaNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
               n243PredioColoniaNombre = H00JY3_n243PredioColoniaNombre[0];
               pr_telsalia.close(0);
               /* Using cursor H00JY4 */
               pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
               A262PredioLocalidadNombre = H00JY4_A262PredioLocalidadNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
               n262PredioLocalidadNombre = H00JY4_n262PredioLocalidadNombre[0];
               pr_telsalia.close(1);
               /* Using cursor H00JY5 */
               pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
               A266PredioMunicipioNombre = H00JY5_A266PredioMunicipioNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
               n266PredioMunicipioNombre = H00JY5_n266PredioMunicipioNombre[0];
               pr_telsalia.close(2);
               // Every SDT assignment is echoed to the ajax response. PredioId comes from the
               // period lookup rather than the row, and Montoadeudo is the amount computed
               // earlier.
               AV11DatosPredioRetornarWS.gxTpr_Predioid = AV21PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Clavecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Municipio = A266PredioMunicipioNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Localidad = A262PredioLocalidadNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Colonia = A243PredioColoniaNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Calle = A239PredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Numero = A267PredioNumExt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Montoadeudo = AV18ImportePagar;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Nombrepropietario = A250PredioContribuyenteNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Ultimoejerciopagado = A284PredioUltimoEjericicioPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Ultimoperiodopagado = A285PredioUltimoPeriodoPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               // Order id and reference come from crearegistropagoenlinea, which ties the returned
               // JSON to the record just created.
               AV11DatosPredioRetornarWS.gxTpr_Pagoenlineaordenid = AV20PagoEnLineaOrdenId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               AV11DatosPredioRetornarWS.gxTpr_Pagoenlineareferencia = AV34Pagoenlineareferencia;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
               /* Only the first record is used. */
               break;
            }
            // Closes the cursors whether the loop ended by break or by running out of rows.
            pr_default.close(0);
            pr_telsalia.close(2);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
         }
         else
         {
            // Blank clave: no procedure runs and no row is read. The message goes into the
            // owner-name field, and every other SDT field keeps its default.
            AV11DatosPredioRetornarWS.gxTpr_Nombrepropietario = "Error no se encontró clave catastral";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11DatosPredioRetornarWS", AV11DatosPredioRetornarWS);
         }
         // Serialized in both branches, so the caller receives a JSON object either way.
         AV12DatosRetornaJSON = AV11DatosPredioRetornarWS.ToJSonString();
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12DatosRetornaJSON", AV12DatosRetornaJSON);
      }

      protected void nextLoad( )
      {
      }

      protected void E12JY2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Receives positional values in the same order as execute and creates and initializes the
      /// objects before assigning them. Convert.ToInt16 throws OverflowException for numbers
      /// outside the short range.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV8ClaveCatastral = (String)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ClaveCatastral", AV8ClaveCatastral);
         AV6BimFinal = Convert.ToInt16(getParm(obj,1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6BimFinal), 2, 0)));
         AV14EjercicioFinal = Convert.ToInt16(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14EjercicioFinal), 4, 0)));
         AV12DatosRetornaJSON = (String)getParm(obj,3);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12DatosRetornaJSON", AV12DatosRetornaJSON);
      }

      /// <summary>
      /// Wrapped rendering entry. It swaps in a local message list and marks the parameters as
      /// already supplied. It then runs PA, start plus events, and finish in wrapped mode, and
      /// afterwards restores the wrapped flag and the original message list. Output goes through
      /// the context, so the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Setting nGotPars to 1 makes INITWEB skip its own parameter parsing.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAJY2( ) ;
         WSJY2( ) ;
         WEJY2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then every script listed in Form.Jscriptsrc, whose items are
      /// 1-based; with two items, idxLst takes 1 and 2.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?15423178");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The panel's own scripts and messages are added only when the page is not wrapped.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "?58720");
            context.AddJavascriptSource("gxdec.js", "?58720");
            context.AddJavascriptSource("generaregistropagows.js", "?15423178");
         }
      }

      protected void init_default_properties( )
      {
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets caption, background and colors. INITWEB and getresponse both call it first, so
      /// every request starts from these values.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Genera Registro Pago WS";
      }

      /// <summary>
      /// Flushes output and closes cursors. Connections are closed only for a standalone instance;
      /// an embedded one leaves the shared context's connections to the caller.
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
      /// Sets every string to empty and every cursor buffer to a one-element array, then binds the
      /// buffers to the two providers. The array order inside each group must match the buf indexes
      /// used by the matching helper's getResults, and the group order must match its cursor
      /// definitions, or a buffer would be cast to the wrong type.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV8ClaveCatastral = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV12DatosRetornaJSON = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV9CveFteMT = "";
         GXt_char2 = "";
         AV29ValorTexto = "";
         AV28ValOpcio = "";
         AV15ExiPref = "";
         GXt_char1 = "";
         AV22SolicitudDescripcion = "";
         AV23SolicitudMovimientoDescripcion = "";
         AV17HSHA256 = "";
         AV20PagoEnLineaOrdenId = "";
         AV34Pagoenlineareferencia = "";
         scmdbuf = "";
         H00JY2_A269PredioPaisId = new String[] {""} ;
         H00JY2_A256PredioEntidadFederativaId = new String[] {""} ;
         H00JY2_A273PredioRegionId = new String[] {""} ;
         H00JY2_A255PredioDistritoId = new String[] {""} ;
         H00JY2_A265PredioMunicipioId = new String[] {""} ;
         H00JY2_A261PredioLocalidadId = new String[] {""} ;
         H00JY2_A242PredioColoniaId = new String[] {""} ;
         H00JY2_n242PredioColoniaId = new bool[] {false} ;
         H00JY2_A259PredioId = new long[1] ;
         H00JY2_A1CveFteMT = new String[] {""} ;
         H00JY2_A254PredioCveCatastral = new String[] {""} ;
         H00JY2_A239PredioCalle = new String[] {""} ;
         H00JY2_A267PredioNumExt = new String[] {""} ;
         H00JY2_A250PredioContribuyenteNombre = new String[] {""} ;
         H00JY2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00JY2_A284PredioUltimoEjericicioPagado = new short[1] ;
         H00JY2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         H00JY2_A285PredioUltimoPeriodoPagado = new short[1] ;
         H00JY2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         A269PredioPaisId = "";
         A256PredioEntidadFederativaId = "";
         A273PredioRegionId = "";
         A255PredioDistritoId = "";
         A265PredioMunicipioId = "";
         A261PredioLocalidadId = "";
         A242PredioColoniaId = "";
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A250PredioContribuyenteNombre = "";
         H00JY3_A243PredioColoniaNombre = new String[] {""} ;
         H00JY3_n243PredioColoniaNombre = new bool[] {false} ;
         A243PredioColoniaNombre = "";
         H00JY4_A262PredioLocalidadNombre = new String[] {""} ;
         H00JY4_n262PredioLocalidadNombre = new bool[] {false} ;
         A262PredioLocalidadNombre = "";
         H00JY5_A266PredioMunicipioNombre = new String[] {""} ;
         H00JY5_n266PredioMunicipioNombre = new bool[] {false} ;
         A266PredioMunicipioNombre = "";
         // The SDT is created here once and filled by E11JY2 before serialization.
         AV11DatosPredioRetornarWS = new SdtDatosPredioRetornarWS(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Three buffer groups, one per Telsalia cursor, in the order H00JY3, H00JY4, H00JY5 that
         // pr_telsalia.execute indexes as 0, 1 and 2.
         pr_telsalia = new DataStoreProvider(context, new generaregistropagows__telsalia(),
            new Object[][] {
                new Object[] {
               H00JY3_A243PredioColoniaNombre, H00JY3_n243PredioColoniaNombre
               }
               , new Object[] {
               H00JY4_A262PredioLocalidadNombre, H00JY4_n262PredioLocalidadNombre
               }
               , new Object[] {
               H00JY5_A266PredioMunicipioNombre, H00JY5_n266PredioMunicipioNombre
               }
            }
         );
         // One group of nineteen buffers for H00JY2. Positions 7, 14, 16 and 18 are the null
         // flags.
         pr_default = new DataStoreProvider(context, new generaregistropagows__default(),
            new Object[][] {
                new Object[] {
               H00JY2_A269PredioPaisId, H00JY2_A256PredioEntidadFederativaId, H00JY2_A273PredioRegionId, H00JY2_A255PredioDistritoId, H00JY2_A265PredioMunicipioId, H00JY2_A261PredioLocalidadId, H00JY2_A242PredioColoniaId, H00JY2_n242PredioColoniaId, H00JY2_A259PredioId, H00JY2_A1CveFteMT,
               H00JY2_A254PredioCveCatastral, H00JY2_A239PredioCalle, H00JY2_A267PredioNumExt, H00JY2_A250PredioContribuyenteNombre, H00JY2_n250PredioContribuyenteNombre, H00JY2_A284PredioUltimoEjericicioPagado, H00JY2_n284PredioUltimoEjericicioPagado, H00JY2_A285PredioUltimoPeriodoPagado, H00JY2_n285PredioUltimoPeriodoPagado
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Final bimester and exercise from the caller, serialized with widths 2 and 4 in the URL,
      /// hidden fields and ajax echoes.
      /// </summary>
      private short AV6BimFinal ;
      private short AV14EjercicioFinal ;
      private short wcpOAV6BimFinal ;
      private short wcpOAV14EjercicioFinal ;
      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short AV13EjercicioActual ;
      /// <summary>
      /// Start year and start bimester from the period lookup; together with the final values they
      /// bound the period passed to the amount, save and record procedures.
      /// </summary>
      private short AV5AnioInicial ;
      private short AV7BimInicial ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      /// <summary>
      /// Temporaries used as ref and out arguments where a type conversion or a literal is
      /// involved.
      /// </summary>
      private int GXt_int5 ;
      private int GXt_int6 ;
      private int AV16GrupoTramiteId ;
      private int AV25TramiteId ;
      private int idxLst ;
      private long AV21PredioId ;
      private long AV24SPagoPredialId ;
      private long GXt_int4 ;
      private long A259PredioId ;
      /// <summary>
      /// Preference numbers as returned by the lookups, cast to int before the request procedure.
      /// </summary>
      private decimal AV26ValNumerGrupoTramite ;
      private decimal AV27ValNumerTramite ;
      private decimal AV18ImportePagar ;
      private decimal GXt_decimal3 ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sDynURL ;
      private String FormProcess ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV9CveFteMT ;
      private String GXt_char2 ;
      private String AV29ValorTexto ;
      private String AV28ValOpcio ;
      private String AV15ExiPref ;
      private String GXt_char1 ;
      private String AV22SolicitudDescripcion ;
      private String AV20PagoEnLineaOrdenId ;
      private String AV34Pagoenlineareferencia ;
      private String scmdbuf ;
      private String A242PredioColoniaId ;
      private String A1CveFteMT ;
      private String A239PredioCalle ;
      private String A250PredioContribuyenteNombre ;
      private String A243PredioColoniaNombre ;
      private String A262PredioLocalidadNombre ;
      private String A266PredioMunicipioNombre ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the columns with the same number, filled from the cursor buffers.
      /// </summary>
      private bool n242PredioColoniaId ;
      private bool n250PredioContribuyenteNombre ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n243PredioColoniaNombre ;
      private bool n262PredioLocalidadNombre ;
      private bool n266PredioMunicipioNombre ;
      private String AV12DatosRetornaJSON ;
      private String AV8ClaveCatastral ;
      private String wcpOAV8ClaveCatastral ;
      private String AV23SolicitudMovimientoDescripcion ;
      private String AV17HSHA256 ;
      private String A269PredioPaisId ;
      private String A256PredioEntidadFederativaId ;
      private String A273PredioRegionId ;
      private String A255PredioDistritoId ;
      private String A265PredioMunicipioId ;
      private String A261PredioLocalidadId ;
      private String A254PredioCveCatastral ;
      private String A267PredioNumExt ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by generaregistropagows__default.getResults; index 0 always
      /// holds the current row.
      /// </summary>
      private String[] H00JY2_A269PredioPaisId ;
      private String[] H00JY2_A256PredioEntidadFederativaId ;
      private String[] H00JY2_A273PredioRegionId ;
      private String[] H00JY2_A255PredioDistritoId ;
      private String[] H00JY2_A265PredioMunicipioId ;
      private String[] H00JY2_A261PredioLocalidadId ;
      private String[] H00JY2_A242PredioColoniaId ;
      private bool[] H00JY2_n242PredioColoniaId ;
      private long[] H00JY2_A259PredioId ;
      private String[] H00JY2_A1CveFteMT ;
      private String[] H00JY2_A254PredioCveCatastral ;
      private String[] H00JY2_A239PredioCalle ;
      private String[] H00JY2_A267PredioNumExt ;
      private String[] H00JY2_A250PredioContribuyenteNombre ;
      private bool[] H00JY2_n250PredioContribuyenteNombre ;
      private short[] H00JY2_A284PredioUltimoEjericicioPagado ;
      private bool[] H00JY2_n284PredioUltimoEjericicioPagado ;
      private short[] H00JY2_A285PredioUltimoPeriodoPagado ;
      private bool[] H00JY2_n285PredioUltimoPeriodoPagado ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffers for the three name lookups, each paired with its null flag.
      /// </summary>
      private String[] H00JY3_A243PredioColoniaNombre ;
      private bool[] H00JY3_n243PredioColoniaNombre ;
      private String[] H00JY4_A262PredioLocalidadNombre ;
      private bool[] H00JY4_n262PredioLocalidadNombre ;
      private String[] H00JY5_A266PredioMunicipioNombre ;
      private bool[] H00JY5_n266PredioMunicipioNombre ;
      /// <summary>
      /// getresponse saves the context's message list in BackMsgLst and uses LclMsgLst while it
      /// runs.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWebForm Form ;
      private SdtDatosPredioRetornarWS AV11DatosPredioRetornarWS ;
      private String aP3_DatosRetornaJSON ;
   }

   /// <summary>
   /// Holds the three name lookups run on pr_telsalia: colonia, locality and municipality names,
   /// each keyed by the place ids of the property row.
   /// </summary>
   public class generaregistropagows__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Shared by all instances and built on the first getCursors call. The cursor indexes 0 to 2
    /// used by pr_telsalia.execute follow this array's order.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00JY3;
          // Eight slots, with the colonia id listed twice. E11JY2 passes eight values here, with
          // the colonia null flag followed by the colonia id in the last two positions.
          prmH00JY3 = new Object[] {
          new Parameter("@PredioPaisId",SqlDbType.NChar,2,0) ,
          new Parameter("@PredioEntidadFederativaId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioRegionId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioDistritoId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioMunicipioId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioLocalidadId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioColoniaId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioColoniaId",SqlDbType.NChar,4,0)
          };
          Object[] prmH00JY4;
          prmH00JY4 = new Object[] {
          new Parameter("@PredioPaisId",SqlDbType.NChar,2,0) ,
          new Parameter("@PredioEntidadFederativaId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioRegionId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioDistritoId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioMunicipioId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioLocalidadId",SqlDbType.NChar,4,0)
          };
          Object[] prmH00JY5;
          prmH00JY5 = new Object[] {
          new Parameter("@PredioPaisId",SqlDbType.NChar,2,0) ,
          new Parameter("@PredioEntidadFederativaId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioRegionId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioDistritoId",SqlDbType.NChar,4,0) ,
          new Parameter("@PredioMunicipioId",SqlDbType.NChar,4,0)
          };
          // H00JY3 returns no row when the colonia id parameter is blank, because the NOT
          // condition is false for that value.
          def= new CursorDef[] {
              new CursorDef("H00JY3", "SELECT [PredioColoniaNombre] FROM [TLPredioColonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId and [PredioEntidadFederativaId] = @PredioEntidadFederativaId and [PredioRegionId] = @PredioRegionId and [PredioDistritoId] = @PredioDistritoId and [PredioMunicipioId] = @PredioMunicipioId and [PredioLocalidadId] = @PredioLocalidadId and Not ( @PredioColoniaId = convert(CHAR(4),0x20) or @PredioColoniaId = ' ') and [PredioColoniaId] = @PredioColoniaId ORDER BY [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00JY3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00JY4", "SELECT [PredioLocalidadNombre] FROM [TLPredioLocalidad] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId and [PredioEntidadFederativaId] = @PredioEntidadFederativaId and [PredioRegionId] = @PredioRegionId and [PredioDistritoId] = @PredioDistritoId and [PredioMunicipioId] = @PredioMunicipioId and [PredioLocalidadId] = @PredioLocalidadId ORDER BY [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00JY4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00JY5", "SELECT [PredioMunicipioNombre] FROM [TLPredioMunicipio] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId and [PredioEntidadFederativaId] = @PredioEntidadFederativaId and [PredioRegionId] = @PredioRegionId and [PredioDistritoId] = @PredioDistritoId and [PredioMunicipioId] = @PredioMunicipioId ORDER BY [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00JY5,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies column 1, up to 50 characters, and its null flag into the buffer group of the given
    /// cursor. All three cursors share this layout.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    public override string getDataStoreName( )
    {
       // Name reported for the store these cursors run on.
       return "TELSALIA";
    }

 }

 /// <summary>
 /// Holds the single property query run on pr_default.
 /// </summary>
 public class generaregistropagows__default : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
      new ForEachCursor(def[0])
    };
 }

 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmH00JY2;
       prmH00JY2 = new Object[] {
       new Parameter("@CveFteMT",SqlDbType.Char,6,0) ,
       new Parameter("@PredioId",SqlDbType.Decimal,16,0)
       };
       // Filters on both key parameters. The Char 6 and Decimal 16 parameter types match the
       // 6-character CveFteMT and the long PredioId read back in getResults.
       def= new CursorDef[] {
           new CursorDef("H00JY2", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioId], [CveFteMT], [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioContribuyenteNombre], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [TLPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00JY2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the fifteen SELECT columns into buffers 0 to 18 in order, reading each nullable
    /// column's flag with wasNull right after the column. Example: column 7 goes to buf[6] and its
    /// flag to buf[7]; column 14 goes to buf[15] and its flag to buf[16]. Place ids are read with
    /// lengths 2 and 4, the street with 70 and the owner name with 150.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 2);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                ((String[]) buf[2])[0] = rslt.getString(3, 4);
                ((String[]) buf[3])[0] = rslt.getString(4, 4);
                ((String[]) buf[4])[0] = rslt.getString(5, 4);
                ((String[]) buf[5])[0] = rslt.getString(6, 4);
                ((String[]) buf[6])[0] = rslt.getString(7, 4);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 6);
                ((String[]) buf[10])[0] = rslt.getString(10, 15);
                ((String[]) buf[11])[0] = rslt.getString(11, 70);
                ((String[]) buf[12])[0] = rslt.getString(12, 10);
                ((String[]) buf[13])[0] = rslt.getString(13, 150);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((short[]) buf[15])[0] = rslt.getShort(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((short[]) buf[17])[0] = rslt.getShort(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                return;
       }
    }

 }

}
