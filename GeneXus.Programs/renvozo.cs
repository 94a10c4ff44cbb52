/*
 * Serves a web component whose page is built from a grid of concept lines, read-only predio and
 * period fields, and combos and a radio for the final year, final bimester and interest-free-month
 * options. A request enters through execute or webExecute. webExecute builds the controls once,
 * lets INITWEB read the first request parameter and handle any Ajax command it names, then runs
 * PAM12 and WSM12 for ordinary requests and writes the JSON or redirect reply for Ajax ones. The
 * rendering helpers share sPrefix: an empty prefix means a standalone page with its own title,
 * body and form, and a non-empty one means markup embedded under that prefix.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class renvozo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Stand-alone constructor: it creates a fresh GxContext, so it must load the data stores
        /// into that context before the four named stores are fetched, then marks the instance as
        /// main and sets the K2B3 theme.
        /// </summary>
        public renvozo()
        {
            this.context = new GeneXus.Application.GxContext();
            // Loads the stores into the new context before any of the GetDataStore lookups below.
            Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");
            // IsMain true marks this instance as owner of the context it just created, unlike the
            // embedding constructor, which sets it false.
            IsMain = true;
            this.context.SetTheme("K2B3");
        }

        /// <summary>
        /// Embedding constructor: it reuses the caller's context, so it neither loads data stores
        /// nor sets a theme, and looks up the four named stores in that context as it stands.
        /// </summary>
        public renvozo(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            this.IsMain = false;
            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Public entry point, which forwards to executePrivate and from there to webExecute.
        /// </summary>
        public void execute()
        {
            executePrivate();
        }

        private void executePrivate()
        {
            // isStatic is cleared before every run, so webExecute always works in dynamic mode
            // from this path.
            isStatic = false;
            webExecute();
        }

        /// <summary>
        /// The prefix set here is put in front of every hidden field name and every Ajax property
        /// assignment below. When it is empty, the render methods write the full page shell with
        /// title, body and form tags.
        /// </summary>
        public override void SetPrefix(string sPPrefix)
        {
            sPrefix = sPPrefix;
        }

        /// <summary>
        /// Builds the four combos and the radio. webExecute calls this before INITWEB, and it has
        /// to, because the grid-refresh branch of INITWEB sets names and items on these objects.
        /// </summary>
        protected override void createObjects()
        {
            cmbavErrormesessinintereses = new GXCombobox();
            cmbavEjerciciofinal = new GXCombobox();
            cmbavBimfinal = new GXCombobox();
            cmbavPagomesessinintereses = new GXCombobox();
            radavPromomesessinintereses = new GXRadio();
        }

        /// <summary>
        /// Reads the request parameters only for a top-level call, meaning no prefix and no
        /// parameters read yet. It dispatches on the first parameter, which is decrypted before it
        /// is compared with the command names. A rejected command sets GxWebError to 1 and returns
        /// at once. Known commands also return early, except gxajaxEvt.
        /// </summary>
        protected void INITWEB()
        {
            initialize_properties();
            // An embedded instance, one that has a prefix or has already read its parameters,
            // skips all parameter parsing and only reaches the theme call at the end.
            if ((StringUtil.Len(sPrefix) == 0) && (nGotPars == 0))
            {
                entryPointCalled = false;
                gxfirstwebparm = GetNextPar();
                // The raw value is kept so the fallback branch can restore it when the first
                // parameter names no known command.
                gxfirstwebparm_bkp = gxfirstwebparm;
                gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm, "High");
                if (StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0)
                {
                    // Dynamic call: switches to Ajax call mode first, so webExecute later skips
                    // the PAM12 and WSM12 block and goes straight to cleanup.
                    setAjaxCallMode();
                    if (IsValidAjaxCall(true))
                    {
                        dyncall(GetNextPar());
                    }
                    else
                    {
                        GxWebError = 1;
                        return;
                    }
                    return;
                }
                else if (StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0)
                {
                    setAjaxEventMode();
                    if (IsValidAjaxCall(true))
                    {
                        // Sets the flag that webExecute checks, so a component loaded this way
                        // does not hit the "not allowed to run" exception.
                        nDynComponent = 1;
                        // Two more parameters are read in order, the component prefix and then the
                        // subfile prefix, and passed to componentprepare as an object array.
                        sCompPrefix = GetNextPar();
                        sSFPrefix = GetNextPar();
                        componentprepare(new Object[] {sCompPrefix,sSFPrefix});
                        componentstart();
                        // The drawn output is bracketed by the start and end component markers, so
                        // the Ajax response holds this component's markup under sPrefix.
                        context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
                        componentdraw();
                        context.httpAjaxContext.ajax_rspEndCmp() ;
                        return;
                    }
                    else
                    {
                        GxWebError = 1;
                        return;
                    }
                }
                else if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0)
                {
                    // Ajax event: on success the next parameter replaces gxfirstwebparm and there
                    // is no return, so control reaches the theme call and webExecute carries on
                    // with normal processing.
                    setAjaxEventMode();
                    if (IsValidAjaxCall(true))
                    {
                        gxfirstwebparm = GetNextPar();
                    }
                    else
                    {
                        GxWebError = 1;
                        return;
                    }
                }
                else if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconceptos") == 0)
                {
                    // New grid row: four parameters are read in a fixed order (row count, numeric
                    // row index, string row index, prefix) before the call is validated. Both
                    // numbers are parsed with "." as the decimal point and cut to short.
                    nRC_Gridconceptos = (short)(NumberUtil.Val( GetNextPar( ), "."));
                    nGXsfl_93_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                    sGXsfl_93_idx = GetNextPar( );
                    sPrefix = GetNextPar( );
                    setAjaxCallMode();
                    if (IsValidAjaxCall(true))
                    {
                        gxnrGridconceptos_newrow( nRC_Gridconceptos, nGXsfl_93_idx, sGXsfl_93_idx, sPrefix) ;
                        return  ;
                    }
                    else
                    {
                        GxWebError = 1;
                        return;
                    }
                }
                else if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridconceptos") == 0)
                {
                    // Grid refresh: clears the error code, then disables the four header edit
                    // fields and sends each Enabled value to the client. Str(0, 5, 0) pads the
                    // value to five characters and LTrim leaves "0".
                    context.Gx_err = 0;
                    edtavPredioid_Enabled = 0;
                    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
                    edtavAnioinicial_Enabled = 0;
                    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
                    edtavBiminicial_Enabled = 0;
                    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
                    edtavImportepagar_Enabled = 0;
                    context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
                    // The three grid-column fields are disabled only on the server side, and no
                    // property assignment is sent to the client for them.
                    edtavCtlconceptopagolineadesfteing_Enabled = 0;
                    edtavCtlconceptopagolineacantidad_Enabled = 0;
                    edtavCtlconceptopagolineaimporte_Enabled = 0;
                    cmbavErrormesessinintereses.Name = "vERRORMESESSININTERESES";
                    cmbavErrormesessinintereses.WebTags = "";
                    // Items are value/description pairs, "N" for No and "S" for Si. If the
                    // variable is blank after RTrim, it takes the value at item position 1 and
                    // that value is pushed to the client.
                    cmbavErrormesessinintereses.addItem("N", "No", 0);
                    cmbavErrormesessinintereses.addItem("S", "Si", 0);
                    if ( ( cmbavErrormesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV14ErrorMesesSinIntereses)) )
                    {
                        AV14ErrorMesesSinIntereses = cmbavErrormesessinintereses.getItemValue(1);
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14ErrorMesesSinIntereses", AV14ErrorMesesSinIntereses);
                    }
                    cmbavEjerciciofinal.Name = "vEJERCICIOFINAL";
                    cmbavEjerciciofinal.WebTags = "";
                    // No items are added to this combo here, so its default applies only if it
                    // already holds items. A year of 0 counts as unset.
                    if ( ( cmbavEjerciciofinal.ItemCount > 0 ) && (0==AV13EjercicioFinal) )
                    {
                        AV13EjercicioFinal = (short)(NumberUtil.Val( cmbavEjerciciofinal.getItemValue(1), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
                    }
                    cmbavBimfinal.Name = "vBIMFINAL";
                    cmbavBimfinal.WebTags = "";
                    // Values carry a leading space, as in " 1". When AV7BimFinal is 0, the value
                    // at item position 1 is parsed into it, and Str(value, 2, 0) with LTrim sends
                    // "1" back to the client.
                    cmbavBimfinal.addItem(" 1", "1", 0);
                    cmbavBimfinal.addItem(" 2", "2", 0);
                    cmbavBimfinal.addItem(" 3", "3", 0);
                    cmbavBimfinal.addItem(" 4", "4", 0);
                    cmbavBimfinal.addItem(" 5", "5", 0);
                    cmbavBimfinal.addItem(" 6", "6", 0);
                    if ( ( cmbavBimfinal.ItemCount > 0 ) && (0==AV7BimFinal) )
                    {
                        AV7BimFinal = (short)(NumberUtil.Val( cmbavBimfinal.getItemValue(1), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
                    }
                    cmbavPagomesessinintereses.Name = "vPAGOMESESSININTERESES";
                    cmbavPagomesessinintereses.WebTags = "";
                    cmbavPagomesessinintereses.addItem("N", "No", 0);
                    cmbavPagomesessinintereses.addItem("S", "Si", 0);
                    if ( ( cmbavPagomesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV29PagoMesesSinIntereses)) )
                    {
                        AV29PagoMesesSinIntereses = cmbavPagomesessinintereses.getItemValue(1);
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29PagoMesesSinIntereses", AV29PagoMesesSinIntereses);
                    }
                    radavPromomesessinintereses.Name = "vPROMOMESESSININTERESES";
                    radavPromomesessinintereses.WebTags = "";
                    // The radio gets the options 3, 6, 9 and 12. Unlike the combos, no default
                    // value is assigned to its variable here.
                    radavPromomesessinintereses.addItem("3", "3", 0);
                    radavPromomesessinintereses.addItem("6", "6", 0);
                    radavPromomesessinintereses.addItem("9", "9", 0);
                    radavPromomesessinintereses.addItem("12", "12", 0);
                    // The prefix is the last parameter, read only after every control has been
                    // configured. Validation follows, and only then is the grid refreshed.
                    sPrefix = GetNextPar( );
                    setAjaxCallMode();
                    if (IsValidAjaxCall(true))
                    {
                        gxgrGridconceptos_refresh(sPrefix) ;
                        return  ;
                    }
                    else
                    {
                        GxWebError = 1;
                        return;
                    }
                }
                else
                {
                    // Not an Ajax command. The request is validated with false and, if accepted,
                    // the raw first parameter is restored, so later code sees it as it arrived and
                    // not decrypted.
                    if (!IsValidAjaxCall(false))
                    {
                        GxWebError = 1;
                        return;
                    }
                    gxfirstwebparm = gxfirstwebparm_bkp;
                }
            }
            // Reached by every path that does not return early, including gxajaxEvt and embedded
            // instances.
            this.context.SetTheme("K2B3");
        }

        /// <summary>
        /// Main request flow: one-time setup, parameter dispatch, then for non-Ajax-call requests
        /// PAM12, the field disabling and WSM12, followed by the Ajax reply. cleanup runs at the
        /// end unless an exception is thrown first.
        /// </summary>
        public override void webExecute()
        {
            // createObjects and initialize run only while initialized is 0.
            if ( initialized == 0 )
            {
                createObjects();
                initialize();
            }
            INITWEB();
            if ( ! isAjaxCallMode( ) )
            {
               PAM12( ) ;
               // PAM12 can set GxWebError or switch the request to Ajax call mode. Either one
               // skips the block below.
               if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
               {
                  context.Gx_err = 0;
                  // These are the same read-only settings the grid-refresh branch applies, made
                  // here before WSM12 runs.
                  edtavPredioid_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)));
                  edtavAnioinicial_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
                  edtavBiminicial_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
                  edtavImportepagar_Enabled = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
                  edtavCtlconceptopagolineadesfteing_Enabled = 0;
                  edtavCtlconceptopagolineacantidad_Enabled = 0;
                  edtavCtlconceptopagolineaimporte_Enabled = 0;
                  WSM12( ) ;
                  if ( ! isAjaxCallMode( ) )
                  {
                     // If the request is still not in Ajax call mode after WSM12 and the component
                     // was not loaded through dyncomponent, a WebException is thrown, so cleanup
                     // below does not run on that path.
                     if ( nDynComponent == 0 )
                     {
                        throw new System.Net.WebException("WebComponent is not allowed to run");
                     }
                  }
               }
               // For Ajax requests, output is re-enabled and the reply is either the collected
               // JSON or a redirect.
               if ( context.isAjaxRequest( ) )
               {
                  enableOutput();
                  if ( ! context.isAjaxRequest( ) )
                  {
                     context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
                  }
                  // An empty wjLoc after RTrim means no redirect is pending, so the JSON response
                  // is written. Otherwise the headers are rendered, the redirect to wjLoc is
                  // issued and the queued Ajax commands are dispatched.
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
                     context.Redirect(context.wjLoc);
                     context.DispatchAjaxCommands();
                  }
               }
            }
            cleanup();
        }

        protected void RenderHtmlHeaders( )
        {
            // Writes the HTML headers from the form's Meta and Metaequiv collections. The other
            // text arguments are passed empty.
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
        }

        protected void RenderHtmlOpenForm( )
        {
            // Only a standalone page (empty prefix) writes a title, an optional BASE element and
            // the styles. Embedded output starts directly with the script references.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               context.WriteHtmlText( "<title>") ;
               context.WriteHtmlText( "Pase Caja Predial Calvatix") ;
               context.WriteHtmlTextNl( "</title>") ;
               if ( StringUtil.Len( sDynURL) > 0 )
               {
                  // The BASE element is emitted only when sDynURL is non-empty, and the URL is
                  // written inside the href attribute as it is.
                  context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
               }
               define_styles( ) ;
            }
            // Picks one of two script sets, a small general set for ordinary browsers and a larger
            // set of smart-device scripts.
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
               // Key events on the body are forwarded to gx.evt handlers.
               FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
               context.WriteHtmlText( "<body") ;
               // The body is written with opacity 0 and the Form class.
               context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
               context.WriteHtmlText( "\""+FormProcess+">") ;
               context.skipLines(1);
               // The form posts back to renvozo.aspx through formatLink. Its onsubmit runs
               // gx.csv.validForm and allows the submit if that call throws.
               context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("renvozo.aspx") + "\" class=\"Form\">") ;
               // The three event hidden fields are written empty on every standalone render.
               GxWebStd.gx_hidden_field( context, "_EventName", "");
               GxWebStd.gx_hidden_field( context, "_EventGridId", "");
               GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            }
        }

        /// <summary>
        /// Writes the closing state. The concept-line collection is sent as an SDT attribute on
        /// Ajax requests and as a hidden SDT otherwise. The row count, the message flag and the
        /// focus control follow as hidden fields. For a standalone page the encryption key,
        /// component objects, server commands and state are then sent, and the form, body and html
        /// tags are closed.
        /// </summary>
        protected void RenderHtmlCloseFormM12( )
        {
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"Sdtconceptopagolinea", AV60SDTConceptoPagoLinea);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"Sdtconceptopagolinea", AV60SDTConceptoPagoLinea);
            }
            // NToC(value, 4, 0, ".", "") formats the grid row count with no decimals. For example,
            // 12 becomes "12" after LTrim.
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconceptos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridconceptos), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"vMOSTRARMENSAJE", StringUtil.RTrim( AV26MostrarMensaje));
            if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
            {
               // The component's own script is added only when it is embedded and answering an
               // Ajax request.
               context.AddJavascriptSource("renvozo.js", "?23264192");
            }
            GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
            define_styles( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // These four sends come before the closing form tag, so their output is written
               // inside the form.
               SendAjaxEncryptionKey();
               SendComponentObjects();
               SendServerCommands();
               SendState();
               context.WriteHtmlTextNl( "</form>") ;
               include_jscripts( ) ;
               // The nested component's scripts are included only when that component has been
               // created.
               if ( WebComp_Webcomp1 != null )
               {
                  WebComp_Webcomp1.componentjscripts();
               }
               context.WriteHtmlTextNl( "</body>") ;
               context.WriteHtmlTextNl( "</html>") ;
            }
        }

        /// <summary>
        /// Starts the page output. Output is disabled for Ajax requests. On the first pass, with
        /// wbLoad false, the headers (standalone only), the form opening, a program hidden field
        /// (embedded only), the message list and a section div are written before the main table
        /// with true. Later passes call the table with false.
        /// </summary>
        protected void WBM10( )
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
                  // An embedded instance records renvozo.aspx as its program in a prefixed hidden
                  // field.
                  GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "renvozo.aspx");
               }
               GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
               context.WriteHtmlText( "<div style=\"HEIGHT: 0px; WIDTH: 100%\" class=\"Section_FixedDataTitle\" id=\"Section1\"/>") ;
               wb_table1_3_M12( true) ;
            }
            else
            {
               wb_table1_3_M12( false) ;
            }
        }

        /// <summary>
        /// Sets wbLoad, so any later WBM10 call skips the opening markup and takes the false
        /// branch.
        /// </summary>
        protected void wb_table1_3_M12e( bool wbgen )
        {
            wbLoad = true;
        }

        private int AV66GXV1 ;
        private short nGotPars ;
        /// <summary>
        /// Set to 1 when an Ajax call fails validation. webExecute runs the WSM12 block only while
        /// this is 0.
        /// </summary>
        private short GxWebError ;
        /// <summary>
        /// Set to 1 only by the dyncomponent branch. While it stays 0, a non-Ajax run ends in the
        /// "not allowed to run" exception.
        /// </summary>
        private short nDynComponent ;
        /// <summary>
        /// Row count read from the new-row request and written back as the nRC_Gridconceptos hidden
        /// field.
        /// </summary>
        private short nRC_Gridconceptos ;
        /// <summary>
        /// Final year from its combo. 0 means unset and allows the default to be taken from the
        /// combo's first item.
        /// </summary>
        private short AV13EjercicioFinal ;
        /// <summary>
        /// Final bimester from 1 to 6 through its combo. 0 means unset and gets the default " 1",
        /// parsed as 1.
        /// </summary>
        private short AV7BimFinal ;
        private short initialized ;
        private short wbEnd ;
        private short wbStart ;
        private short nDraw ;
        private short nDoneStart ;
        private short nCmpId ;
        private short nDonePA ;
        private short AV56Contador ;
        private short AV6AnioInicial ;
        private short AV8BimInicial ;
        private short AV5AnioFinal ;
        private short AV12EjercicioActual ;
        private int AV21I ;
        private short subGridconceptos_Backcolorstyle ;
        private short subGridconceptos_Titlebackstyle ;
        private short subGridconceptos_Allowcollapsing ;
        private short subGridconceptos_Collapsed ;
        private short nGXWrapped ;
        private short subGridconceptos_Backstyle ;
        /// <summary>
        /// Enabled flags for the edit fields, where 0 means read-only. Only the four header fields
        /// send their value to the client.
        /// </summary>
        private int edtavPredioid_Enabled ;
        private int edtavAnioinicial_Enabled ;
        private int edtavBiminicial_Enabled ;
        private int edtavImportepagar_Enabled ;
        private int edtavCtlconceptopagolineadesfteing_Enabled ;
        private int edtavCtlconceptopagolineacantidad_Enabled ;
        private int edtavCtlconceptopagolineaimporte_Enabled ;
        private int subGridconceptos_Islastpage ;
        private int subGridconceptos_Visible ;
        private int edtavCveftemt_Visible ;
        private int edtavSerie_Visible ;
        private int edtavFolio_Visible ;
        private int edtavPredioid_Visible ;
        private int edtavValnumergrupotramite_Visible ;
        private int edtavValnumertramite_Visible ;
        private int lblTextblock8_Visible ;
        private int lblReeimprimir_Visible ;
        private int imgImpresora_Visible ;
        private int tblTablameses_Visible ;
        private int edtavContador_Visible ;
        private int edtavTrampreonl_Visible ;
        private int AV18GrupoTramiteId ;
        private int AV38TramiteId ;
        private int GXt_int8 ;
        private int GXt_int7 ;
        private int subGridconceptos_Titlebackcolor ;
        private int subGridconceptos_Allbackcolor ;
        private int edtavContador_Enabled ;
        private int idxLst ;
        private int subGridconceptos_Backcolor ;
        private long AV31PredioId ;
        private long AV17Folio ;
        private long AV36SPagoPredialId ;
        private long GXt_int6 ;
        private decimal AV40ValNumerGrupoTramite ;
        private decimal AV41ValNumerTramite ;
        private decimal AV63TRAMPREONL ;
        private decimal AV23ImportePagar ;
        private decimal GXt_decimal5 ;
        private decimal AV55ValNumPref ;
        /// <summary>
        /// First request parameter after decryption. It is compared with the Ajax command names in
        /// INITWEB.
        /// </summary>
        private string gxfirstwebparm ;
        private string gxfirstwebparm_bkp ;
        /// <summary>
        /// Empty for a standalone page and otherwise the embedding prefix. It is also reassigned
        /// from a request parameter in the grid Ajax branches.
        /// </summary>
        private string sPrefix ;
        private string sCompPrefix ;
        private string sSFPrefix ;
        private string edtavPredioid_Internalname ;
        private string edtavAnioinicial_Internalname ;
        private string edtavBiminicial_Internalname ;
        private string edtavImportepagar_Internalname ;
        /// <summary>
        /// Holds "N" or "S" from its combo and defaults to the item at position 1 when blank.
        /// </summary>
        private string AV14ErrorMesesSinIntereses ;
        /// <summary>
        /// Holds "N" or "S" from its combo and gets the same blank-value default.
        /// </summary>
        private string AV29PagoMesesSinIntereses ;
        private string sDynURL ;
        private string FormProcess ;
        private string GX_FocusControl ;
        private string sXEvt ;
        private string OldWebcomp1 ;
        private string WebComp_Webcomp1_Component ;
        private string sEvt ;
        private string EvtGridId ;
        private string EvtRowId ;
        private string sEvtType ;
        private string edtavClavecatastral_Internalname ;
        private string edtavCtlconceptopagolineadesfteing_Internalname ;
        private string edtavCtlconceptopagolineacantidad_Internalname ;
        private string edtavCtlconceptopagolineaimporte_Internalname ;
        private string AV33Serie ;
        private string edtavSerie_Internalname ;
        private string edtavFolio_Internalname ;
        private string AV10CveFteMT ;
        private string edtavCveftemt_Internalname ;
        private string edtavValnumergrupotramite_Internalname ;
        private string edtavValnumertramite_Internalname ;
        private string cmbavErrormesessinintereses_Internalname ;
        private string edtavContador_Internalname ;
        private string edtavTrampreonl_Internalname ;
        private string cmbavEjerciciofinal_Internalname ;
        private string cmbavBimfinal_Internalname ;
        private string cmbavPagomesessinintereses_Internalname ;
        private string AV46PromoMesesSinIntereses ;
        private string radavPromomesessinintereses_Internalname ;
        private string lblTextblock8_Internalname ;
        private string lblReeimprimir_Internalname ;
        private string imgImpresora_Internalname ;
        private string tblTablameses_Internalname ;
        private string AV24InicioPredioConcatenaEjercicioPeriodo ;
        private string AV16FinalPredioConcatenaEjercicioPeriodo ;
        private string AV34SolicitudDescripcion ;
        private string AV27PagoEnLineaOrdenId ;
        private string AV28PagoEnLineaReferencia ;
        private string AV47Mp_Promo ;
        private string AV49PersonaCorreo ;
        private string AV50PersonaTelefono ;
        private string AV51TipoPago ;
        private string AV54URLPAGOONL ;
        private string AV57MensajePase ;
        private string AV58DIRTOCATAS ;
        private string AV37TipoPagoOnline ;
        private string AV43ValorTexto ;
        private string AV42ValOpcio ;
        private string AV15ExiPref ;
        private string GXt_char1 ;
        private string sStyleString ;
        private string tblTable1_Internalname ;
        private string tblTable4_Internalname ;
        private string ClassString ;
        private string StyleString ;
        private string imgImage2_Internalname ;
        private string lblTextblock11_Internalname ;
        private string lblTextblock11_Jsonclick ;
        private string lblTextblock12_Internalname ;
        private string lblTextblock12_Jsonclick ;
        private string lblTextblock1_Internalname ;
        private string lblTextblock1_Jsonclick ;
        private string TempTags ;
        private string edtavClavecatastral_Jsonclick ;
        private string lblTextblock7_Internalname ;
        private string lblTextblock7_Jsonclick ;
        private string bttPagar_Internalname ;
        private string bttPagar_Jsonclick ;
        private string lblTextblock8_Jsonclick ;
        private string cmbavPagomesessinintereses_Jsonclick ;
        private string tblTable8_Internalname ;
        private string lblReeimprimir_Jsonclick ;
        private string imgImpresora_Jsonclick ;
        private string lblTextblock9_Internalname ;
        private string lblTextblock9_Jsonclick ;
        private string radavPromomesessinintereses_Jsonclick ;
        private string lblTextblock10_Internalname ;
        private string lblTextblock10_Jsonclick ;
        private string imgImage1_Internalname ;
        private string tblTable6_Internalname ;
        private string lblReeimprimir2_Internalname ;
        private string lblReeimprimir2_Jsonclick ;
        private string imgImpresorapasecaja_Internalname ;
        private string imgImpresorapasecaja_Jsonclick ;
        private string tblTable7_Internalname ;
        private string bttObtenerdatos_Internalname ;
        private string bttObtenerdatos_Jsonclick ;
        private string lblTextblock6_Internalname ;
        private string lblTextblock6_Jsonclick ;
        private string edtavImportepagar_Jsonclick ;
        private string subGridconceptos_Internalname ;
        private string subGridconceptos_Class ;
        private string subGridconceptos_Linesclass ;
        private string tblTable5_Internalname ;
        private string lblTextblock4_Internalname ;
        private string lblTextblock4_Jsonclick ;
        private string edtavAnioinicial_Jsonclick ;
        private string lblTextblock2_Internalname ;
        private string lblTextblock2_Jsonclick ;
        private string cmbavEjerciciofinal_Jsonclick ;
        private string lblTextblock5_Internalname ;
        private string lblTextblock5_Jsonclick ;
        private string edtavBiminicial_Jsonclick ;
        private string lblTextblock3_Internalname ;
        private string lblTextblock3_Jsonclick ;
        private string cmbavBimfinal_Jsonclick ;
        private string tblTable2_Internalname ;
        private string tblTable3_Internalname ;
        private string edtavPredioid_Jsonclick ;
        private string edtavSerie_Jsonclick ;
        private string edtavFolio_Jsonclick ;
        private string edtavCveftemt_Jsonclick ;
        private string edtavValnumergrupotramite_Jsonclick ;
        private string edtavValnumertramite_Jsonclick ;
        private string cmbavErrormesessinintereses_Jsonclick ;
        private string edtavContador_Jsonclick ;
        private string edtavTrampreonl_Jsonclick ;
        private string GXt_char3 ;
        private string GXt_char2 ;
        private string GXt_char4 ;
        private string ROClassString ;
        private string edtavCtlconceptopagolineadesfteing_Jsonclick ;
        private string edtavCtlconceptopagolineacantidad_Jsonclick ;
        private string edtavCtlconceptopagolineaimporte_Jsonclick ;
        private string GXt_char9 ;
        private bool entryPointCalled ;
        /// <summary>
        /// False until wb_table1_3_M12e runs. It decides whether WBM10 writes the opening markup.
        /// </summary>
        private bool wbLoad ;
        private bool Rfr0gs ;
        private bool wbErr ;
        private bool returnInSub ;
        private bool gx_BV93 ;
        private string AV26MostrarMensaje ;
        private string AV9ClaveCatastral ;
        private string AV35SolicitudMovimientoDescripcion ;
        private string AV19HSHA256 ;
        private string AV48Contribuyente ;
        private string AV52CadenaContenar ;
        private string AV59PaseCajaUrl ;
        private string AV11Direccion ;
        /// <summary>
        /// Session object kept alongside the page variables.
        /// </summary>
        private GxWebSession AV62Session ;
        /// <summary>
        /// Nested web component. Its scripts are included at form close only when it is not null.
        /// </summary>
        private GXWebComponent WebComp_Webcomp1 ;
        private GXWebGrid GridconceptosContainer ;
        private GXWebRow GridconceptosRow ;
        private GXWebColumn GridconceptosColumn ;
        private GXWebForm Form ;
        private SdtEncriptador AV53Encriptador ;
        /// <summary>
        /// The four data stores are fetched by name in both constructors from whichever context the
        /// instance uses.
        /// </summary>
        private IGxDataStore dsDORRELOR ;
        private IGxDataStore dsTransaccionesCatastro ;
        private IGxDataStore dsTelsalia ;
        private IGxDataStore dsDefault ;
        private GXCombobox cmbavErrormesessinintereses ;
        private GXCombobox cmbavEjerciciofinal ;
        private GXCombobox cmbavBimfinal ;
        private GXCombobox cmbavPagomesessinintereses ;
        private GXRadio radavPromomesessinintereses ;
        private msglist BackMsgLst ;
        private msglist LclMsgLst ;
        /// <summary>
        /// Concept-line collection with its item type declared by the attribute. It is serialized
        /// at form close under the prefixed name Sdtconceptopagolinea.
        /// </summary>
        [ObjectCollection(ItemType=typeof( SdtConceptoPagoLinea_ConceptoPagoLineaItem ))]
        private IGxCollection AV60SDTConceptoPagoLinea ;
        private GXWindow AV45Windows ;
        private GXWindow AV44VentanaMensaje ;
        /// <summary>
        /// Row index of grid 93. Numeric and string forms both start at row 1, and the string form
        /// is padded to four digits as "0001".
        /// </summary>
        private short nGXsfl_93_idx=1 ;
        private short nGXsfl_93_fel_idx=1 ;
        private string sGXsfl_93_idx="0001" ;
        private string sGXsfl_93_fel_idx="0001" ;
    }
}
