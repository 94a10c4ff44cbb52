/*
 * Shows one stored requirement document for a request as a read-only file field on a web page. The
 * four request keys (CveFteMT, request type code, request number, requirement) arrive from the
 * URL, from execute or from setparameters. webExecute runs INITWEB to bind them, then PADL2, then
 * WSDL2, which starts the page through STARTDL2 and STRUPDL0 and then dispatches posted events.
 * STRUPDL0 runs E11DL2, which uses the type code to pick one of four cursors in pr_default, reads
 * at most one row and puts the stored file into
 * AV9SolicitudModificacionPropietarioRequisitosArchivo. WEDL2 then renders that field through
 * RFDL2 and WBDL0 and closes the form with hidden copies of the keys, so a POST back rebuilds the
 * same state.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Page handler that keeps all request state in instance fields. IRequiresSessionState is a
   /// marker interface that gives the handler access to the ASP.NET session.
   /// </summary>
   public class visordocumentoguardado : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is reached by URL. It builds its own context and marks itself as main,
      /// so cleanup closes the database connections at the end of the request.
      /// </summary>
      public visordocumentoguardado( )
      {
         /* Constructor for URL execution */
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below can find them.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program runs this page inside its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. LoadDataStores is not called because the
      /// caller's context is expected to have loaded them already.
      /// </summary>
      public visordocumentoguardado( IGxContext context )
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
      /// Copies the arguments into the AV fields, runs the whole page cycle and copies the three
      /// ref values back. The first argument is passed by value and is never returned.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_TipoSolicitud ,
                           ref int aP2_NumeroSolicitud ,
                           ref int aP3_Requisito )
      {
         this.AV5CveFteMT = aP0_CveFteMT;
         this.AV6TipoSolicitud = aP1_TipoSolicitud;
         this.AV7NumeroSolicitud = aP2_NumeroSolicitud;
         this.AV8Requisito = aP3_Requisito;
         executePrivate();
         aP1_TipoSolicitud=this.AV6TipoSolicitud;
         aP2_NumeroSolicitud=this.AV7NumeroSolicitud;
         aP3_Requisito=this.AV8Requisito;
      }

      private void executePrivate( )
      {
         // Marking the run as not static makes webExecute follow the same dynamic path that a URL
         // request takes.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Binds the request keys from the comma-separated URL parameters. It does this only when
      /// nGotPars is 0; getresponse sets it to 1 to skip URL parsing. The first parameter is
      /// decrypted only to detect an AJAX mode. The raw value saved in gxfirstwebparm_bkp is
      /// restored before it is bound as CveFteMT.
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
            // In "dyncall" mode the next parameter is handed to dyncall and the method returns
            // without binding any keys. A failed AJAX validation sets GxWebError, which webExecute
            // checks before it renders anything.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( )) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For a plain request the undecrypted parameter is put back, so CveFteMT is bound
               // exactly as it appeared in the URL.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( ! entryPointCalled )
            {
               AV5CveFteMT = gxfirstwebparm;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5CveFteMT", AV5CveFteMT);
               // When the first parameter is "viewer" the other three are not read and keep
               // whatever values they already held.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV6TipoSolicitud = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6TipoSolicitud", AV6TipoSolicitud);
                  // The text is parsed with "." as the decimal separator and cast to int, which
                  // truncates. For example "15.9" gives 15.
                  AV7NumeroSolicitud = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Echoes the value to the client as text 8 wide with no decimals, left-trimmed,
                  // so 42 is sent as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7NumeroSolicitud", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7NumeroSolicitud), 8, 0)));
                  AV8Requisito = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Requisito", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Requisito), 8, 0)));
               }
            }
         }
         // The theme is set again here because getresponse reaches INITWEB's work without the URL
         // constructor.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs one request. Lazy initialization happens first, then parameter binding. Start, events
      /// and rendering run only outside AJAX call mode and only when INITWEB reported no error.
      /// cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // The field `initialized` is never set in this class, so createObjects and initialize run
         // on every call while it stays 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            PADL2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // Forcing Enabled to 0 keeps the file field read-only. The new value is also pushed
               // to the client as a property change.
               edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled), 5, 0)));
               WSDL2( ) ;
               // Rendering is skipped when the start or event phase switched the request into AJAX
               // call mode.
               if ( ! isAjaxCallMode( ) )
               {
                  WEDL2( ) ;
               }
            }
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // With no pending redirect the queued AJAX properties are returned as JSON.
               // Otherwise the headers are written and the client is redirected to context.wjLoc.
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
                  /* Response redirect */
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head using the form's meta lists, which STARTDL2 fills.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, an optional base URL, styles and scripts, and then opens the body and
      /// form. sDynURL is set only by getresponse, so the BASE tag appears only for embedded
      /// rendering.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Visor Documento Guardado") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Smart devices get their own set of client scripts instead of the general pair.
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
         // The keyboard handlers are attached only when the page is not embedded; getresponse sets
         // nGXWrapped to 1 for embedding.
         FormProcess = (nGXWrapped==0 ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent through opacity 0.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // An embedded page writes no form tag or event fields of its own.
         if ( nGXWrapped != 1 )
         {
            // The action URL carries the four keys, URL-encoded, in the same comma-separated order
            // that INITWEB reads them back. For example CveFteMT "A1", type "SMP", number 7 and
            // requirement 3 give "?A1,SMP,7,3".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("visordocumentoguardado.aspx")+ "?" + UrlEncode(StringUtil.RTrim(AV5CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV6TipoSolicitud)) + "," + UrlEncode("" +AV7NumeroSolicitud) + "," + UrlEncode("" +AV8Requisito) +"\" class=\"Form\">") ;
            // These empty fields are filled by client script on submit. EVTDL2 reads them back to
            // find which event was raised.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Ends the page. It writes the four keys as hidden fields that STRUPDL0 reads back on POST,
      /// then the framework state, the form close and the scripts.
      /// </summary>
      protected void RenderHtmlCloseFormDL2( )
      {
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV5CveFteMT));
         GxWebStd.gx_hidden_field( context, "vTIPOSOLICITUD", StringUtil.RTrim( AV6TipoSolicitud));
         // Numbers are written 8 wide with no decimals and "." as the separator, matching the CToN
         // parsing in STRUPDL0.
         GxWebStd.gx_hidden_field( context, "vNUMEROSOLICITUD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7NumeroSolicitud), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vREQUISITO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8Requisito), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Matches the guard in RenderHtmlOpenForm, so the form tag is closed only when it was
         // opened.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Renders the page body and the file field once per request. wbLoad blocks a second render
      /// until STARTDL2 clears it again.
      /// </summary>
      protected void WBDL0( )
      {
         // Output is suppressed for AJAX requests so only the JSON response reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            ClassString = "Image";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 2,'',false,'',0)\"";
            // The file type is cleared before the field is drawn, so SetExtension below is given
            // an empty extension.
            edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname, "Filetype", edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype);
            // When a stored file path is present it is resolved through gxblobfileaux. The field
            // is replaced by the absolute file name only when that resolution reports ErrCode 0.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolicitudModificacionPropietarioRequisitosArchivo)) )
            {
               gxblobfileaux.Source = AV9SolicitudModificacionPropietarioRequisitosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  AV9SolicitudModificacionPropietarioRequisitosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
               }
            }
            // Draws the read-only file control at 907 by 702 px. The content type is the explicit
            // Contenttype when it is set, otherwise it is derived from Filetype, and when Filetype
            // is also empty it is derived from the file path itself. For example, Contenttype "",
            // Filetype "" and a path ending in ".pdf" ask GetContentType for that path.
            GxWebStd.gx_blob_field( context, edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname, StringUtil.RTrim( AV9SolicitudModificacionPropietarioRequisitosArchivo), context.PathToRelativeUrl( AV9SolicitudModificacionPropietarioRequisitosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtavSolicitudmodificacionpropietariorequisitosarchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype)) ? AV9SolicitudModificacionPropietarioRequisitosArchivo : edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype)) : edtavSolicitudmodificacionpropietariorequisitosarchivo_Contenttype), false, "", edtavSolicitudmodificacionpropietariorequisitosarchivo_Parameters, 0, edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled, 1, "", "", 0, 0, 907, "px", 702, "px", 0, 0, 0, edtavSolicitudmodificacionpropietariorequisitosarchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(2);\"", "", "HLP_VisorDocumentoGuardado.htm");
            // Sends the relative URL of the file to the client so the viewer can load it.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname, "URL", context.PathToRelativeUrl( AV9SolicitudModificacionPropietarioRequisitosArchivo));
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and any redirect or user-return state left from earlier, adds the
      /// meta items, and then runs the start logic in STRUPDL0.
      /// </summary>
      protected void STARTDL2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Visor Documento Guardado", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr is cleared here, so EVTDL2 handles events unless something set the flag during
         // start.
         wbErr = false;
         STRUPDL0( ) ;
      }

      /// <summary>
      /// Start must precede event dispatch, because STRUPDL0 reads the posted key values that the
      /// events then work with.
      /// </summary>
      protected void WSDL2( )
      {
         STARTDL2( ) ;
         EVTDL2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event. It acts only on POST with no pending redirect and no user
      /// return. The event name holds a one-character type, then the name, then a trailing "." for
      /// standard events. For example "ESTART." gives type "E" and rest "START.", and the trailing
      /// "." is stripped to "START", which runs E11DL2 a second time.
      /// </summary>
      protected void EVTDL2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  /* Read Web Events */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Removes the type character. For "ELOAD." this leaves "LOAD.".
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
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E11DL2 */
                              E11DL2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E12DL2 */
                              E12DL2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                 }
                                 dynload_actions( ) ;
                              }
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
                     // Any posted event name, recognized or not, marks the request as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Renders only when no redirect is pending. The check is repeated after Refresh because the
      /// load phase may request a redirect.
      /// </summary>
      protected void WEDL2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            /* Send Refresh command for each component */
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormDL2( ) ;
            }
         }
      }

      /// <summary>
      /// Puts the initial focus on the file field once per instance; nDonePA stops it from
      /// repeating.
      /// </summary>
      protected void PADL2( )
      {
         if ( nDonePA == 0 )
         {
            GX_FocusControl = edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFDL2( ) ;
      }

      /// <summary>
      /// Runs the load event and draws the body, unless a redirect is pending or the user-return
      /// flag is set.
      /// </summary>
      protected void RFDL2( )
      {
         if ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Execute user event: E12DL2 */
            E12DL2 ();
            WBDL0( ) ;
         }
      }

      /// <summary>
      /// Start phase. It disables the field, runs the start event between the wbGlbDoneStart
      /// markers 0 and 1, and then on POST reads the field and the keys back from the hidden
      /// inputs. E11DL2 runs before those posted values are read, so its lookup uses the keys bound
      /// earlier by INITWEB, execute or setparameters. The file path it finds is then overwritten
      /// by the posted field value.
      /// </summary>
      protected void STRUPDL0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled), 5, 0)));
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E11DL2 */
         E11DL2 ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV9SolicitudModificacionPropietarioRequisitosArchivo = cgiGet( edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
            AV5CveFteMT = cgiGet( "vCVEFTEMT");
            AV6TipoSolicitud = cgiGet( "vTIPOSOLICITUD");
            // Parses with "." as the decimal separator and "," as the thousands separator, then
            // casts to int. For example "1,234" becomes 1234.
            AV7NumeroSolicitud = (int)(context.localUtil.CToN( cgiGet( "vNUMEROSOLICITUD"), ".", ","));
            AV8Requisito = (int)(context.localUtil.CToN( cgiGet( "vREQUISITO"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event. The returnInSub check comes last, so it has no step left to
      /// skip.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11DL2 */
         E11DL2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Finds the stored document for the request. The type code picks the table: "SMP" uses
      /// cursor 0, "SAP" cursor 1, "SFP" cursor 2 and "SDP" cursor 3. Each cursor is filtered by
      /// CveFteMT, request number and requirement. Any other code runs no query, and
      /// AV9SolicitudModificacionPropietarioRequisitosArchivo keeps its previous value, which is
      /// empty right after initialize.
      /// </summary>
      protected void E11DL2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMP") == 0 )
         {
            // The argument order must match the parameter definitions of cursor 0 in
            // visordocumentoguardado__default: CveFteMT, then request number, then requirement.
            pr_default.execute(0, new Object[] {AV5CveFteMT, AV7NumeroSolicitud, AV8Requisito});
            // When the status is 101 right after execute, the body never runs and the file field
            // is left unchanged.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor writes each column into index 0 of the one-element arrays that
               // initialize registered with pr_default.
               A1231RequisitosId = H00DL2_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               A935SolicitudModificacionPropietarioId = H00DL2_A935SolicitudModificacionPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               A1CveFteMT = H00DL2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1249SolicitudModificacionPropietarioRequisitosNombreArc = H00DL2_A1249SolicitudModificacionPropietarioRequisitosNombreArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1249SolicitudModificacionPropietarioRequisitosNombreArc", A1249SolicitudModificacionPropietarioRequisitosNombreArc);
               // The stored name and type are copied into the file attribute's name and type
               // companions.
               A1248SolicitudModificacionPropietarioRequisitosArchivo_Filename = A1249SolicitudModificacionPropietarioRequisitosNombreArc;
               A1250SolicitudModificacionPropietarioRequisitosTipoArc = H00DL2_A1250SolicitudModificacionPropietarioRequisitosTipoArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1250SolicitudModificacionPropietarioRequisitosTipoArc", A1250SolicitudModificacionPropietarioRequisitosTipoArc);
               A1248SolicitudModificacionPropietarioRequisitosArchivo_Filetype = A1250SolicitudModificacionPropietarioRequisitosTipoArc;
               A1248SolicitudModificacionPropietarioRequisitosArchivo = H00DL2_A1248SolicitudModificacionPropietarioRequisitosArchivo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1248SolicitudModificacionPropietarioRequisitosArchivo", A1248SolicitudModificacionPropietarioRequisitosArchivo);
               // Every branch writes the same view variable, so WBDL0 shows one field whatever the
               // request type.
               AV9SolicitudModificacionPropietarioRequisitosArchivo = A1248SolicitudModificacionPropietarioRequisitosArchivo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
               /* Exiting from a For First loop. */
               break;
            }
            // The cursor is closed on both paths: after a row is read and when none was found.
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SAP") == 0 )
         {
            // Same lookup against the SolAltaPredio requirement table through cursor 1.
            pr_default.execute(1, new Object[] {AV5CveFteMT, AV7NumeroSolicitud, AV8Requisito});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1231RequisitosId = H00DL3_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               A697SolAltaPredioId = H00DL3_A697SolAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               A1CveFteMT = H00DL3_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1237SolAltaPredioRequisitosNombreArc = H00DL3_A1237SolAltaPredioRequisitosNombreArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
               A1236SolAltaPredioRequisitosArchivo_Filename = A1237SolAltaPredioRequisitosNombreArc;
               A1238SolAltaPredioRequisitosTipoArc = H00DL3_A1238SolAltaPredioRequisitosTipoArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
               A1236SolAltaPredioRequisitosArchivo_Filetype = A1238SolAltaPredioRequisitosTipoArc;
               A1236SolAltaPredioRequisitosArchivo = H00DL3_A1236SolAltaPredioRequisitosArchivo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
               AV9SolicitudModificacionPropietarioRequisitosArchivo = A1236SolAltaPredioRequisitosArchivo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(1);
         }
         else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SFP") == 0 )
         {
            // Same lookup against the SolicitudFusionPredio requirement table through cursor 2.
            pr_default.execute(2, new Object[] {AV5CveFteMT, AV7NumeroSolicitud, AV8Requisito});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1231RequisitosId = H00DL4_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               A757SolicitudFusionPrediosId = H00DL4_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A1CveFteMT = H00DL4_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1245SolicitudFusionPredioRequisitosNombreArc = H00DL4_A1245SolicitudFusionPredioRequisitosNombreArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
               A1244SolicitudFusionPredioRequisitosArchivo_Filename = A1245SolicitudFusionPredioRequisitosNombreArc;
               A1246SolicitudFusionPredioRequisitosTipoArc = H00DL4_A1246SolicitudFusionPredioRequisitosTipoArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
               A1244SolicitudFusionPredioRequisitosArchivo_Filetype = A1246SolicitudFusionPredioRequisitosTipoArc;
               A1244SolicitudFusionPredioRequisitosArchivo = H00DL4_A1244SolicitudFusionPredioRequisitosArchivo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
               AV9SolicitudModificacionPropietarioRequisitosArchivo = A1244SolicitudFusionPredioRequisitosArchivo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
         }
         else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SDP") == 0 )
         {
            // Same lookup against the SolicitudDivisionPredio requirement table through cursor 3.
            pr_default.execute(3, new Object[] {AV5CveFteMT, AV7NumeroSolicitud, AV8Requisito});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1231RequisitosId = H00DL5_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               A1045SolicitudDivisionPrediosId = H00DL5_A1045SolicitudDivisionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               A1CveFteMT = H00DL5_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1241SolicitudDivisionPredioRequisitosNombreArc = H00DL5_A1241SolicitudDivisionPredioRequisitosNombreArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
               A1240SolicitudDivisionPredioRequisitosArchivo_Filename = A1241SolicitudDivisionPredioRequisitosNombreArc;
               A1242SolicitudDivisionPredioRequisitosTipoArc = H00DL5_A1242SolicitudDivisionPredioRequisitosTipoArc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
               A1240SolicitudDivisionPredioRequisitosArchivo_Filetype = A1242SolicitudDivisionPredioRequisitosTipoArc;
               A1240SolicitudDivisionPredioRequisitosArchivo = H00DL5_A1240SolicitudDivisionPredioRequisitosArchivo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
               AV9SolicitudModificacionPropietarioRequisitosArchivo = A1240SolicitudDivisionPredioRequisitosArchivo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionPropietarioRequisitosArchivo", AV9SolicitudModificacionPropietarioRequisitosArchivo);
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(3);
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E12DL2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Entry for dynamic calls. It initializes the fields first, so the state starts empty, then
      /// binds the four keys by position and echoes them to the client. Convert.ToInt32 accepts
      /// boxed numbers or numeric strings.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV5CveFteMT = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5CveFteMT", AV5CveFteMT);
         AV6TipoSolicitud = (string)getParm(obj,1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6TipoSolicitud", AV6TipoSolicitud);
         AV7NumeroSolicitud = Convert.ToInt32(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7NumeroSolicitud", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7NumeroSolicitud), 8, 0)));
         AV8Requisito = Convert.ToInt32(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Requisito", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Requisito), 8, 0)));
      }

      /// <summary>
      /// Renders the page inside a host page. It swaps in a local message list, sets nGotPars to 1
      /// so INITWEB does no URL parsing, and switches to wrapped mode so no form tag or page
      /// scripts are written. Then it runs focus, start and events, and rendering, and restores the
      /// context. The markup goes out through the context writer, so the returned string is empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         /* Output messages before */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         /* End output messages before */
         sDynURL = sGXDynURL;
         // Setting nGotPars here is what makes the keys given by setparameters survive; INITWEB
         // would otherwise read them from the URL.
         nGotPars = (short)(1);
         nGXWrapped = 1;
         context.SetWrapped(true);
         PADL2( ) ;
         WSDL2( ) ;
         WEDL2( ) ;
         cleanup();
         context.SetWrapped(false);
         /* Output messages after */
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme style sheet and every script listed on the form. Jscriptsrc is walked with
      /// a 1-based index from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20265719");
            idxLst = (int)(idxLst+1);
         }
         /* End function define_styles */
      }

      /// <summary>
      /// Page-level scripts are added only when the page is not embedded; the host is left to
      /// supply its own.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("messages.spa.js", "?58720");
            context.AddJavascriptSource("visordocumentoguardado.js", "?20265719");
         }
      }

      /// <summary>
      /// The internal name links the field to its hidden input. STRUPDL0 reads the posted value
      /// under this name.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname = "vSOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs at the start of every INITWEB and getresponse, so the field properties start from
      /// known values. Enabled is set to 1 here, but STRUPDL0 and webExecute set it back to 0
      /// before the field is drawn.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Jsonclick = "";
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Parameters = "";
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Contenttype = "";
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype = "";
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled = 1;
      }

      /// <summary>
      /// Flushes the output and closes cursors. Connections are closed only when this instance owns
      /// its context (IsMain).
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
      /// Resets all state, allocates the one-element result arrays and registers them with
      /// pr_default. It must run before E11DL2, because the cursors write into these arrays and the
      /// AV fields must start empty.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV5CveFteMT = "";
         wcpOAV6TipoSolicitud = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GX_FocusControl = "";
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         AV9SolicitudModificacionPropietarioRequisitosArchivo = "";
         GXt_char2 = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         H00DL2_A1231RequisitosId = new int[1] ;
         H00DL2_A935SolicitudModificacionPropietarioId = new int[1] ;
         H00DL2_A1CveFteMT = new string[] {""} ;
         H00DL2_A1249SolicitudModificacionPropietarioRequisitosNombreArc = new string[] {""} ;
         H00DL2_A1250SolicitudModificacionPropietarioRequisitosTipoArc = new string[] {""} ;
         H00DL2_A1248SolicitudModificacionPropietarioRequisitosArchivo = new string[] {""} ;
         A1CveFteMT = "";
         A1249SolicitudModificacionPropietarioRequisitosNombreArc = "";
         A1248SolicitudModificacionPropietarioRequisitosArchivo_Filename = "";
         A1250SolicitudModificacionPropietarioRequisitosTipoArc = "";
         A1248SolicitudModificacionPropietarioRequisitosArchivo_Filetype = "";
         A1248SolicitudModificacionPropietarioRequisitosArchivo = "";
         H00DL3_A1231RequisitosId = new int[1] ;
         H00DL3_A697SolAltaPredioId = new int[1] ;
         H00DL3_A1CveFteMT = new string[] {""} ;
         H00DL3_A1237SolAltaPredioRequisitosNombreArc = new string[] {""} ;
         H00DL3_A1238SolAltaPredioRequisitosTipoArc = new string[] {""} ;
         H00DL3_A1236SolAltaPredioRequisitosArchivo = new string[] {""} ;
         A1237SolAltaPredioRequisitosNombreArc = "";
         A1236SolAltaPredioRequisitosArchivo_Filename = "";
         A1238SolAltaPredioRequisitosTipoArc = "";
         A1236SolAltaPredioRequisitosArchivo_Filetype = "";
         A1236SolAltaPredioRequisitosArchivo = "";
         H00DL4_A1231RequisitosId = new int[1] ;
         H00DL4_A757SolicitudFusionPrediosId = new int[1] ;
         H00DL4_A1CveFteMT = new string[] {""} ;
         H00DL4_A1245SolicitudFusionPredioRequisitosNombreArc = new string[] {""} ;
         H00DL4_A1246SolicitudFusionPredioRequisitosTipoArc = new string[] {""} ;
         H00DL4_A1244SolicitudFusionPredioRequisitosArchivo = new string[] {""} ;
         A1245SolicitudFusionPredioRequisitosNombreArc = "";
         A1244SolicitudFusionPredioRequisitosArchivo_Filename = "";
         A1246SolicitudFusionPredioRequisitosTipoArc = "";
         A1244SolicitudFusionPredioRequisitosArchivo_Filetype = "";
         A1244SolicitudFusionPredioRequisitosArchivo = "";
         H00DL5_A1231RequisitosId = new int[1] ;
         H00DL5_A1045SolicitudDivisionPrediosId = new int[1] ;
         H00DL5_A1CveFteMT = new string[] {""} ;
         H00DL5_A1241SolicitudDivisionPredioRequisitosNombreArc = new string[] {""} ;
         H00DL5_A1242SolicitudDivisionPredioRequisitosTipoArc = new string[] {""} ;
         H00DL5_A1240SolicitudDivisionPredioRequisitosArchivo = new string[] {""} ;
         A1241SolicitudDivisionPredioRequisitosNombreArc = "";
         A1240SolicitudDivisionPredioRequisitosArchivo_Filename = "";
         A1242SolicitudDivisionPredioRequisitosTipoArc = "";
         A1240SolicitudDivisionPredioRequisitosArchivo_Filetype = "";
         A1240SolicitudDivisionPredioRequisitosArchivo = "";
         // Relative file names are resolved against the application's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Each inner array is the result buffer for one cursor, in cursor order 0 to 3. Within
         // each group the order is the buf index used by getResults, so reordering either side
         // misplaces the columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.visordocumentoguardado__default(),
            new Object[][] {
                new Object[] {
               H00DL2_A1231RequisitosId, H00DL2_A935SolicitudModificacionPropietarioId, H00DL2_A1CveFteMT, H00DL2_A1249SolicitudModificacionPropietarioRequisitosNombreArc, H00DL2_A1250SolicitudModificacionPropietarioRequisitosTipoArc, H00DL2_A1248SolicitudModificacionPropietarioRequisitosArchivo
               }
               , new Object[] {
               H00DL3_A1231RequisitosId, H00DL3_A697SolAltaPredioId, H00DL3_A1CveFteMT, H00DL3_A1237SolAltaPredioRequisitosNombreArc, H00DL3_A1238SolAltaPredioRequisitosTipoArc, H00DL3_A1236SolAltaPredioRequisitosArchivo
               }
               , new Object[] {
               H00DL4_A1231RequisitosId, H00DL4_A757SolicitudFusionPrediosId, H00DL4_A1CveFteMT, H00DL4_A1245SolicitudFusionPredioRequisitosNombreArc, H00DL4_A1246SolicitudFusionPredioRequisitosTipoArc, H00DL4_A1244SolicitudFusionPredioRequisitosArchivo
               }
               , new Object[] {
               H00DL5_A1231RequisitosId, H00DL5_A1045SolicitudDivisionPrediosId, H00DL5_A1CveFteMT, H00DL5_A1241SolicitudDivisionPredioRequisitosNombreArc, H00DL5_A1242SolicitudDivisionPredioRequisitosTipoArc, H00DL5_A1240SolicitudDivisionPredioRequisitosArchivo
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The field stays read-only from initialization onward.
         edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled = 0;
      }

      /// <summary>
      /// 0 means the keys come from the URL. getresponse sets 1 so that INITWEB skips URL parsing.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by INITWEB when an AJAX check fails. webExecute then skips the start, event and
      /// render steps.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 1 while the page renders inside a host through getresponse. It suppresses the form tag,
      /// key handlers and page scripts.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guards PADL2 so the focus is assigned once per instance.
      /// </summary>
      private short nDonePA ;
      private int AV7NumeroSolicitud ;
      private int AV8Requisito ;
      private int wcpOAV7NumeroSolicitud ;
      private int wcpOAV8Requisito ;
      private int edtavSolicitudmodificacionpropietariorequisitosarchivo_Enabled ;
      private int A1231RequisitosId ;
      private int A935SolicitudModificacionPropietarioId ;
      private int A697SolAltaPredioId ;
      private int A757SolicitudFusionPrediosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int idxLst ;
      private string AV5CveFteMT ;
      private string AV6TipoSolicitud ;
      private string wcpOAV5CveFteMT ;
      private string wcpOAV6TipoSolicitud ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string edtavSolicitudmodificacionpropietariorequisitosarchivo_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string edtavSolicitudmodificacionpropietariorequisitosarchivo_Filetype ;
      private string edtavSolicitudmodificacionpropietariorequisitosarchivo_Contenttype ;
      private string edtavSolicitudmodificacionpropietariorequisitosarchivo_Parameters ;
      private string edtavSolicitudmodificacionpropietariorequisitosarchivo_Jsonclick ;
      private string GXt_char2 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
      private string A1248SolicitudModificacionPropietarioRequisitosArchivo_Filename ;
      private string A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
      private string A1248SolicitudModificacionPropietarioRequisitosArchivo_Filetype ;
      private string A1237SolAltaPredioRequisitosNombreArc ;
      private string A1236SolAltaPredioRequisitosArchivo_Filename ;
      private string A1238SolAltaPredioRequisitosTipoArc ;
      private string A1236SolAltaPredioRequisitosArchivo_Filetype ;
      private string A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string A1244SolicitudFusionPredioRequisitosArchivo_Filename ;
      private string A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string A1244SolicitudFusionPredioRequisitosArchivo_Filetype ;
      private string A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string A1240SolicitudDivisionPredioRequisitosArchivo_Filename ;
      private string A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string A1240SolicitudDivisionPredioRequisitosArchivo_Filetype ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Path of the stored file shown by the viewer. It is filled by E11DL2 from whichever table
      /// matched, or by the posted field value.
      /// </summary>
      private string AV9SolicitudModificacionPropietarioRequisitosArchivo ;
      private string A1248SolicitudModificacionPropietarioRequisitosArchivo ;
      private string A1236SolAltaPredioRequisitosArchivo ;
      private string A1244SolicitudFusionPredioRequisitosArchivo ;
      private string A1240SolicitudDivisionPredioRequisitosArchivo ;
      /// <summary>
      /// Helper used by WBDL0 to turn a stored file reference into an absolute name.
      /// </summary>
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP1_TipoSolicitud ;
      private int aP2_NumeroSolicitud ;
      private int aP3_Requisito ;
      /// <summary>
      /// Runs the four lookup cursors. Created in initialize with the result buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0. The arrays for cursors 1 to 3 follow the same
      /// pattern.
      /// </summary>
      private int[] H00DL2_A1231RequisitosId ;
      private int[] H00DL2_A935SolicitudModificacionPropietarioId ;
      private string[] H00DL2_A1CveFteMT ;
      private string[] H00DL2_A1249SolicitudModificacionPropietarioRequisitosNombreArc ;
      private string[] H00DL2_A1250SolicitudModificacionPropietarioRequisitosTipoArc ;
      private string[] H00DL2_A1248SolicitudModificacionPropietarioRequisitosArchivo ;
      private int[] H00DL3_A1231RequisitosId ;
      private int[] H00DL3_A697SolAltaPredioId ;
      private string[] H00DL3_A1CveFteMT ;
      private string[] H00DL3_A1237SolAltaPredioRequisitosNombreArc ;
      private string[] H00DL3_A1238SolAltaPredioRequisitosTipoArc ;
      private string[] H00DL3_A1236SolAltaPredioRequisitosArchivo ;
      private int[] H00DL4_A1231RequisitosId ;
      private int[] H00DL4_A757SolicitudFusionPrediosId ;
      private string[] H00DL4_A1CveFteMT ;
      private string[] H00DL4_A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string[] H00DL4_A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string[] H00DL4_A1244SolicitudFusionPredioRequisitosArchivo ;
      private int[] H00DL5_A1231RequisitosId ;
      private int[] H00DL5_A1045SolicitudDivisionPrediosId ;
      private string[] H00DL5_A1CveFteMT ;
      private string[] H00DL5_A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string[] H00DL5_A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string[] H00DL5_A1240SolicitudDivisionPredioRequisitosArchivo ;
      /// <summary>
      /// BackMsgLst holds the host's message list while getresponse renders with LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
