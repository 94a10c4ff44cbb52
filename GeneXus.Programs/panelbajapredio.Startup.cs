/*
 * Drives a page that lists parcels in a paged grid with filters, where the user checks a row,
 * writes observations and sends the removal request. A request enters through webExecute: objects
 * are made once, then INITWEB reads the parameters. INITWEB either answers an AJAX call directly
 * or falls through to a full page, which is rendered through the master page. The overridden hooks
 * supply the start, content and event steps. The layout chain runs from WB910 down to
 * wb_table1_4_912e, which marks the page as loaded.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   // Members no given piece holds, after the panel panelrestablecerpredio (same shape and layout).
   public partial class panelbajapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor makes the page a standalone entry point. It creates its own context,
      /// loads every data store and marks itself as main.
      /// </summary>
      public panelbajapredio( )
      {
         // Standalone use builds a fresh context and loads every data store into it. The four
         // stores are then looked up by name, so the loading must come first.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Because the page is main, cleanup closes the context's connections at the end of the
         // request.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// When embedded, the page shares the caller's context and its already loaded data stores. It
      /// is marked as not main.
      /// </summary>
      public panelbajapredio( IGxContext context )
      {
         // Embedded use looks up the same four stores in the caller's context without loading
         // them, so the caller must already have loaded them. The page is not main here, so
         // cleanup leaves the connections open.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here that needs freeing. Connections are closed by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page for a caller that already holds an instance.
      /// </summary>
      public void execute( )
      {
         this.execute_int();
      }

      private void execute_int( )
      {
         // The page is marked as non-static before the request runs.
         this.isStatic = false;
         this.webExecute();
      }

      /// <summary>
      /// Creates the grid checkbox and the four comboboxes: grid status, status filter, pre-fusion
      /// and fusion. initialize_properties sets the grid status Visible flag, so these objects must
      /// exist before INITWEB runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkavMultirowitemselected_gridprediocatastro23 = new GXCheckbox();
         cmbavPrediostatus = new GXCombobox();
         cmbavPrediostatus_filter = new GXCombobox();
         cmbavPredioprefusion = new GXCombobox();
         cmbavPrediofusion = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // Resets internal names, visibility, enabled flags and grid defaults on every call,
         // before any parameter is read.
         this.initialize_properties();
         // Parameters are parsed only once. A nonzero nGotPars skips the whole dispatch.
         if ( nGotPars == 0 )
         {
            // The entry point flag is cleared before the first parameter is read.
            this.entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because the decrypted value overwrites
            // gxfirstwebparm. The fallback branch restores it, so a plain page request keeps the
            // parameter as the client sent it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The decrypted value picks the branch below. "dyncall", "gxajaxEvt", "gxajaxNewRow_…"
            // and "gxajaxGridRefresh_…" each take their own path. Any other value is handled as an
            // ordinary page request.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               this.setAjaxCallMode();
               // Each ajax branch first switches to ajax mode and then validates the call. On
               // failure it sets GxWebError and returns without dispatching anything.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The second parameter names the dynamic call. The method returns afterwards, so
               // the theme is not set again on this path.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is set before validation, as in the other branches.
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Unlike the other ajax branches, this one does not return. It reads the event name
               // as the next parameter and falls through to normal processing.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridprediocatastro23") == 0 )
            {
               // Both values are parsed as decimals, rounded to 18 places and then cast to short.
               // The cast drops any fraction, so "2.5" gives 2. A value outside the short range
               // throws rather than wrapping.
               nRC_Gridprediocatastro23 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               nGXsfl_48_idx = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               // The string index is taken as sent rather than rebuilt from the number, so the
               // client must send two values that agree.
               sGXsfl_48_idx = GetNextPar( );
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A new grid row is rendered for the given row count and index, and nothing else on
               // the page is processed.
               gxnrGridprediocatastro23_newrow( nRC_Gridprediocatastro23, nGXsfl_48_idx, sGXsfl_48_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridprediocatastro23") == 0 )
            {
               // Every data column of the grid is switched to read-only before the refresh. Only
               // the current-page field's Enabled state is pushed to the client in this response.
               context.Gx_err = 0;
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavPrediocalle_Enabled = 0;
               edtavPredionumext_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               edtavPrediototalterreno_Enabled = 0;
               edtavPrediototalconstruccion_Enabled = 0;
               edtavPredioterrenoimporte_Enabled = 0;
               edtavPredioconstruccionimporte_Enabled = 0;
               edtavPrediocatastralimporte_Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
               // Control names are suffixed with the row index string, which is zero-padded to
               // four digits. Row 1 is therefore
               // "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0001".
               GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_48_idx;
               chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
               chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
               chkavMultirowitemselected_gridprediocatastro23.Caption = "";
               chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_48_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               // The status filter only defaults when it is empty or all blanks. It then takes the
               // value at item index 1 of the three items added above. A status that is already
               // set is left as it is.
               if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV146PredioStatus)) )
               {
                  AV146PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
               // From here the GetNextPar calls consume parameters strictly by position. Adding,
               // removing or reordering a read shifts every value after it, so this sequence must
               // match the order the client sends them in.
               AV141HasNextPage_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               // The page number is read as a decimal and cast to short, like the row count.
               AV134CurrentPage_GridPredioCatastro23 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               // The current page is echoed with width 4 and no decimals. A page number above 9999
               // therefore does not fit the width used here.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0)));
               A240PredioCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
               // Amounts are echoed with width 18 and 2 decimals, and LTrim removes the leading
               // spaces. For example, 1234.5 goes back as "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               // Each remaining amount is read and echoed the same way, in the order the client
               // sends them.
               A244PredioConstruccionImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A277PredioTerrenoImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A280PredioTotalConstruccion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A281PredioTotalTerreno = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               // Text values are assigned and echoed unchanged.
               A250PredioContribuyenteNombre = GetNextPar( );
               // Clearing the null flag marks the owner name as present, even when the parameter
               // read was empty.
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A267PredioNumExt = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A276PredioStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               // ParseDateParm turns the parameter into a date before it is echoed.
               A232PredioAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               // The date is echoed in the "99/99/9999" picture, not in the form it arrived in.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               // The same cast applies to the id, but as a long. The echo pads it to width 16 with
               // no decimals, and LTrim strips the padding again.
               A259PredioId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The source key is the last value read before the reload flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The reload flag is the final parameter of the refresh call.
               AV135Reload_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               // Validation happens only after every parameter has been consumed.
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The grid is refreshed with exactly the values just read, in the same order as the
               // refresh method's parameters.
               gxgrGridprediocatastro23_refresh( AV141HasNextPage_GridPredioCatastro23, AV134CurrentPage_GridPredioCatastro23, A744PredioPreFusion, A240PredioCatastralImporte, A244PredioConstruccionImporte, A277PredioTerrenoImporte, A280PredioTotalConstruccion, A281PredioTotalTerreno, A250PredioContribuyenteNombre, A267PredioNumExt, A239PredioCalle, A276PredioStatus, A232PredioAltaFecha, A259PredioId, A254PredioCveCatastral, A1CveFteMT, AV135Reload_GridPredioCatastro23) ;
               return  ;
            }
            else
            {
               // An ordinary request is validated with the non-ajax flag. A failure stops
               // processing in the same way as the ajax branches.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Only paths that reach the end set the theme here. This covers the embedded constructor,
         // which does not set one itself.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs one request: a one-time setup, then parameter dispatch, then rendering through the
      /// master page when not in ajax mode. cleanup runs on every path that returns normally.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects must run before initialize and INITWEB, because the checkbox and combobox
         // they configure are created there.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB runs on every request, even when setup has already been done.
         INITWEB( ) ;
         // AJAX calls that INITWEB answered skip rendering and go straight to cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built from this request's handle, data stores and
            // HTTP context. It then renders this page as its data area.
            this.MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            ((GeneXus.Http.GXHttpHandler)this.MasterPageObj).webExecute();
            // For AJAX requests, output is switched back on so that a response can be written.
            if (context.isAjaxRequest())
            {
               enableOutput();
               if (!context.isAjaxRequest())
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // With no pending redirect location, the response body is the JSON payload.
               // Otherwise the headers are written, the redirect is issued and the queued ajax
               // commands are dispatched.
               if (String.IsNullOrEmpty(StringUtil.RTrim(context.wjLoc)))
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if (context.isAjaxRequest())
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Returns 1 in ajax mode and 0 otherwise. START912 runs only for a full request that has no
      /// web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PA912 configures the comboboxes and the checkbox before the start step. It does this
         // only once per instance.
         PA912( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START912( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the HTML headers and meta tags from the form definition.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the document head and the opening body and form tags. What is written depends on
      /// the device type and on whether the page is wrapped.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // The title is the form caption, which initialize_properties sets to "Panel Baja Predio".
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is emitted only when a dynamic URL is set, so relative links otherwise
         // resolve against the page's own location.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and the form's extra scripts are added before the fixed script list.
         define_styles( ) ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The master page adds its styles only when this page is not wrapped.
            this.MasterPageObj.master_styles();
         }
         // Smart devices get the "SD" script variants. Both paths load gxcfg.js.
         if ( context.isSmartDevice( ) )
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
         else
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // Calendar scripts, including the Spanish calendar texts, are loaded on both paths for
         // the date filters.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // Any raw header HTML from the form is written just before the head is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // The keyboard handlers on the body are attached only when the page is not wrapped.
         FormProcess = ((nGXWrapped==0) ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // The body starts with zero opacity and the form's background color, which is white with
         // the startup defaults.
         context.WriteHtmlText( " "+"class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // The background image is added only when one is configured and not all blanks.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         // The style attribute is closed before the keyboard handlers are appended.
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The form posts back to this same page. If validation throws, the submit handler
            // returns true, so a script error does not block the submission.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("panelbajapredio.aspx") +"\" class=\"Form\">") ;
            // These hidden fields carry the name of the fired event and its grid and row ids back
            // on postback.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The row count goes back with the page, formatted with width 4 and no decimals, so 12 is
         // sent as "12".
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         // The paging and reload flags go back as BoolToStr text so that the next postback can
         // read them.
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV141HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "vRELOAD_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV135Reload_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are written before the
         // form closes, so they post back with it.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Scripts are included after the form is closed.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is written only for a full request without a web error. AJAX calls get their
         // answer in INITWEB instead.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WE912( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Posted events are dispatched by EVT912.
         EVT912( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event of its own.
         return false ;
      }

      public override String GetPgmname( )
      {
         return "PanelBajaPredio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel Baja Predio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The page links to itself, the same address the form posts to.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("panelbajapredio.aspx") ;
      }

      /// <summary>
      /// Writes the page body only once. Output is muted for AJAX requests, and wbLoad prevents a
      /// second pass. Wrapped pages write their own headers and open their own form first. When
      /// wbLoad is already set, the chain still runs with false and draws nothing.
      /// </summary>
      protected void WB910( )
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
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_912( true) ;
         }
         else
         {
            wb_table1_4_912( false) ;
         }
      }

      /// <summary>
      /// Closes the two outer sections and sets wbLoad on both paths, so a later call to WB910
      /// writes nothing.
      /// </summary>
      protected void wb_table1_4_912e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the load flags, the redirect location and the handled flag, and adds the page
      /// description to the meta tags. All of this happens before STRUP910 runs.
      /// </summary>
      protected void START912( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Panel Baja Predio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP910( ) ;
      }

      /// <summary>
      /// Runs the start step and event dispatch in one call.
      /// </summary>
      protected void WS912( )
      {
         START912( ) ;
         EVT912( ) ;
      }

      /// <summary>
      /// Runs the posted event: the search (first page), the paging images, and the button that
      /// creates the restore request of the one row checked.
      /// </summary>
      protected void EVT912( )
      {
         // Events are read only from POST requests. They are also skipped when a redirect is
         // pending, the user has returned, or an error has occurred.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               // The three hidden fields written with the form carry the event back.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For
                  // "E'DOFILTER'." the type is "E" and the rest is "'DOFILTER'.". That rest ends
                  // in ".", and dropping the dot leaves "'DOFILTER'".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Quoted names are the page's own events, while RFR, ENTER, CANCEL and
                        // LSCR are the standard ones. Each of these first runs dynload_actions,
                        // which is empty.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFILTER'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoFilter' */
                           E11912 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'E_BAJAPREDIO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'E_BajaPredio' */
                           E12912 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPAGINGNEXT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoPagingNext' */
                           E13912 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPAGINGPREVIOUS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoPagingPrevious' */
                           E14912 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter clears Rfr0gs only when there is no error.
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              dynload_actions( ) ;
                           }
                        }
                        else if ( ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event is marked as handled, even one that matches no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE912( )
      {
         // Refresh runs only when no redirect is pending, and Rfr0gs is set just before it.
         // Wrapped pages then close their own form, unless Refresh asked for a redirect.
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

      protected void PA912( )
      {
         // nDonePA ensures this block runs only once per instance.
         if ( nDonePA == 0 )
         {
            // The grid status combobox gets the same name and items as in the refresh branch, with
            // the row index as suffix, for example "vPREDIOSTATUS_0001".
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_48_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV146PredioStatus)) )
            {
               AV146PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
            // The status filter offers the statuses of the grid, after an empty "Todos" (ours).
            cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER";
            cmbavPrediostatus_filter.WebTags = "";
            cmbavPrediostatus_filter.addItem("", "Todos", 0);
            cmbavPrediostatus_filter.addItem("A", "Alta", 0);
            cmbavPrediostatus_filter.addItem("B", "Baja", 0);
            cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
            // The checkbox is named per row, and its checked value is the text "false".
            GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_48_idx;
            chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
            // Focus goes to the cadastral key filter on the first render.
            GX_FocusControl = edtavPrediocvecatastral_filter_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// This is called before every standard and user event, and it does nothing here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The filters: cadastral key, registration date from/to, street, outdoor number and
      /// taxpayer.
      /// </summary>
      protected void wb_table6_13_912( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each filter gets a label cell and an edit cell. The last argument is the edit
            // length, for example 25 for the cadastral key. Dates are shown in the "99/99/9999"
            // picture.
            FilterEdit( lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral", edtavPrediocvecatastral_filter_Internalname, AV157PredioCveCatastral_Filter, edtavPrediocvecatastral_filter_Enabled, 25) ;
            FilterEdit( lblTextblock_var_predioaltafecha_filter_Internalname, "Fecha de alta desde", edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV158PredioAltaFecha_Filter, "99/99/9999"), edtavPredioaltafecha_filter_Enabled, 10) ;
            FilterEdit( lblTextblock_var_predioaltafecha_filter1_Internalname, "hasta", edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV159PredioAltaFecha_Filter1, "99/99/9999"), edtavPredioaltafecha_filter1_Enabled, 10) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock_var_prediocalle_filter_Internalname, "Calle", edtavPrediocalle_filter_Internalname, AV160PredioCalle_Filter, edtavPrediocalle_filter_Enabled, 50) ;
            FilterEdit( lblTextblock_var_predionumext_filter_Internalname, "Número exterior", edtavPredionumext_filter_Internalname, AV162PredioNumExt_Filter, edtavPredionumext_filter_Enabled, 20) ;
            FilterEdit( lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Contribuyente", edtavPrediocontribuyentenombre_filter_Internalname, AV163PredioContribuyenteNombre_Filter, edtavPrediocontribuyentenombre_filter_Enabled, 100) ;
            context.WriteHtmlText( "<td>") ;
            // Status uses a label and a combobox instead of FilterEdit, so it is written inline.
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediostatus_filter_Internalname, "Status", "", "", "", "", "", "TextBlock_FilterDesc", 0, "", 1, 1, 0, "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The status filter combobox is drawn with AV161PredioStatus_Filter selected. Its
            // current value is then set to that variable.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus_filter, cmbavPrediostatus_filter_Internalname, AV161PredioStatus_Filter, 1, "", 0, "", "char", "", 1, cmbavPrediostatus_filter.Enabled, 0, 0, 1, "chr", 0, "", "", "Attribute_Filter", " onchange=\"gx.evt.onchange(this)\"", "", true, "HLP_PanelBajaPredio.htm");
            cmbavPrediostatus_filter.CurrentValue = AV161PredioStatus_Filter;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_912e( true) ;
         }
         else
         {
            wb_table6_13_912e( false) ;
         }
      }

      /// <summary>
      /// Closer of the filter controls. It adds the Buscar button, which raises 'DOFILTER' and runs
      /// E11912. It then closes the filter table and returns to the grid section's closer.
      /// </summary>
      protected void wb_table6_13_912e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"bottom\">") ;
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'DOFILTER\\'.", "", "", context.GetButtonType( ), "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_10_912e( true) ;
         }
         else
         {
            wb_table2_10_912e( false) ;
         }
      }

      /// <summary>
      /// Writes one filter pair: a label cell in the filter description style, followed by a
      /// single-line edit cell. The value is right-trimmed for both the stored and the displayed
      /// text. nLength is passed in two positions of the edit call.
      /// </summary>
      protected void FilterEdit( string sLabel ,
                                 string sCaption ,
                                 string sCtrl ,
                                 string sValue ,
                                 int nEnabled ,
                                 int nLength )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock_FilterDesc", 0, "", 1, 1, 0, "HLP_PanelBajaPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_PanelBajaPredio.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in the form. The list
      /// is walked from item 1 up to Count, and an empty list adds nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", "K2B3.css", "");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Only unwrapped pages add the Spanish messages, the decimal helper and the page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "");
            context.AddJavascriptSource("gxdec.js", "");
            context.AddJavascriptSource("panelbajapredio.js", "");
         }
      }

      protected void init_default_properties( )
      {
         // These internal names are the element ids used in the markup, events and AJAX answers.
         // Variables carry a "v" prefix, as in "vOBSERVACIONESBAJA".
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock_var_prediocvecatastral_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL_FILTER";
         edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
         lblTextblock_var_predioaltafecha_filter_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER";
         edtavPredioaltafecha_filter_Internalname = "vPREDIOALTAFECHA_FILTER";
         lblTextblock_var_predioaltafecha_filter1_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER1";
         edtavPredioaltafecha_filter1_Internalname = "vPREDIOALTAFECHA_FILTER1";
         lblTextblock_var_prediocalle_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCALLE_FILTER";
         edtavPrediocalle_filter_Internalname = "vPREDIOCALLE_FILTER";
         lblTextblock_var_predionumext_filter_Internalname = "TEXTBLOCK_VAR_PREDIONUMEXT_FILTER";
         edtavPredionumext_filter_Internalname = "vPREDIONUMEXT_FILTER";
         cmbavPrediostatus_filter_Internalname = "vPREDIOSTATUS_FILTER";
         lblTextblock_var_prediostatus_filter_Internalname = "TEXTBLOCK_VAR_PREDIOSTATUS_FILTER";
         lblTextblock_var_prediocontribuyentenombre_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCONTRIBUYENTENOMBRE_FILTER";
         edtavPrediocontribuyentenombre_filter_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_FILTER";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         tblTable2_Internalname = "TABLE2";
         imgI_pagingpreviousctrol_gridprediocatastro23_Internalname = "I_PAGINGPREVIOUSCTROL_GRIDPREDIOCATASTRO23";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavCurrentpage_gridprediocatastro23_Internalname = "vCURRENTPAGE_GRIDPREDIOCATASTRO23";
         imgI_pagingnextctrol_gridprediocatastro23_Internalname = "I_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23";
         tblTable5_Internalname = "TABLE5";
         bttBajapredio_Internalname = "BAJAPREDIO";
         lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
         edtavObservacionesbaja_Internalname = "vOBSERVACIONESBAJA";
         lblTextblock_var_observacionesbaja_Internalname = "TEXTBLOCK_VAR_OBSERVACIONESBAJA";
         tblTable7_Internalname = "TABLE7";
         tblTable8_Internalname = "TABLE8";
         tblTable6_Internalname = "TABLE6";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // The source column gets Visible 0, matching its hidden header, while the other data
         // columns get -1.
         edtavCveftemt_Visible = 0;
         edtavPredioid_Visible = -1;
         edtavPrediocvecatastral_Visible = -1;
         edtavPredioaltafecha_Visible = -1;
         cmbavPrediostatus.Visible = -1;
         edtavPrediocalle_Visible = -1;
         edtavPredionumext_Visible = -1;
         edtavPrediocontribuyentenombre_Visible = -1;
         edtavPrediototalterreno_Visible = -1;
         edtavPrediototalconstruccion_Visible = -1;
         edtavPredioterrenoimporte_Visible = -1;
         edtavPredioconstruccionimporte_Visible = -1;
         edtavPrediocatastralimporte_Visible = -1;
         // The filters, observations, paging images and page box start enabled or visible.
         edtavPrediocvecatastral_filter_Enabled = 1;
         edtavPredioaltafecha_filter_Enabled = 1;
         edtavPredioaltafecha_filter1_Enabled = 1;
         edtavPrediocalle_filter_Enabled = 1;
         edtavPredionumext_filter_Enabled = 1;
         edtavPrediocontribuyentenombre_filter_Enabled = 1;
         edtavObservacionesbaja_Enabled = 1;
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         edtavCurrentpage_gridprediocatastro23_Enabled = 1;
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         // These are the grid defaults: no collapsing, class "Grid_WorkWith" and back color style
         // 3. Style 3 picks the header class used in the grid heading.
         subGridprediocatastro23_Allowcollapsing = 0;
         subGridprediocatastro23_Class = "Grid_WorkWith";
         subGridprediocatastro23_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Panel Baja Predio";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // Buffered output is flushed before cursors and connections are closed.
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

      public override void initialize( )
      {
         // Every string starts empty and every date starts at DateTime.MinValue, so no field is
         // null when the first request reads or formats it.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV146PredioStatus = "";
         A239PredioCalle = "";
         A276PredioStatus = "";
         A1CveFteMT = "";
         A250PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         sDynURL = "";
         FormProcess = "";
         GXCCtl = "";
         GX_FocusControl = "";
         // A new form object is made here. initialize_properties runs later from INITWEB, so the
         // caption and colors it sets land on this object.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV142CveFteMT = "";
         AV144PredioCveCatastral = "";
         AV145PredioAltaFecha = DateTime.MinValue;
         AV147PredioCalle = "";
         AV148PredioNumExt = "";
         AV149PredioContribuyenteNombre = "";
         AV157PredioCveCatastral_Filter = "";
         AV158PredioAltaFecha_Filter = DateTime.MinValue;
         AV159PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV160PredioCalle_Filter = "";
         AV162PredioNumExt_Filter = "";
         AV163PredioContribuyenteNombre_Filter = "";
         scmdbuf = "";
         lV66PredioCveCatastral_Filter = "";
         lV69PredioCalle_Filter = "";
         lV70PredioNumExt_Filter = "";
         lV71PredioContribuyenteNombre_Filter = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         TempTags = "";
         subGridprediocatastro23_Linesclass = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttBajapredio_Jsonclick = "";
         edtavObservacionesbaja_Jsonclick = "";
         AV164ObservacionesBaja = "";
         imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick = "";
         imgI_pagingnextctrol_gridprediocatastro23_Jsonclick = "";
         edtavCurrentpage_gridprediocatastro23_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPredioaltafecha_Jsonclick = "";
         cmbavPrediostatus_Jsonclick = "";
         edtavPrediocalle_Jsonclick = "";
         edtavPredionumext_Jsonclick = "";
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediototalterreno_Jsonclick = "";
         edtavPrediototalconstruccion_Jsonclick = "";
         edtavPredioterrenoimporte_Jsonclick = "";
         edtavPredioconstruccionimporte_Jsonclick = "";
         edtavPrediocatastralimporte_Jsonclick = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV126DebePredial = "";
         AV164ObservacionesBaja = "";
         // Helper objects for the message window, the grid, the HTTP request and the message lists
         // are created once here.
         AV127VentanaMensaje = new GXWindow();
         // The grid container is bound to this context and reused for all grid output in the
         // request.
         Gridprediocatastro23Container = new GXWebGrid( context);
         Gridprediocatastro23Column = new GXWebColumn();
         AV132HttpRequest = new GxHttpRequest( context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One-element buffers receive the columns of each fetched row. The paired bool arrays
         // hold the null flags for the owner name and pre-fusion.
         H00912_A1CveFteMT = new string[] {""} ;
         H00912_A276PredioStatus = new string[] {""} ;
         H00912_A250PredioContribuyenteNombre = new string[] {""} ;
         H00912_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00912_A267PredioNumExt = new string[] {""} ;
         H00912_A239PredioCalle = new string[] {""} ;
         H00912_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00912_A254PredioCveCatastral = new string[] {""} ;
         H00912_A259PredioId = new long[1] ;
         H00912_A281PredioTotalTerreno = new decimal[1] ;
         H00912_A280PredioTotalConstruccion = new decimal[1] ;
         H00912_A277PredioTerrenoImporte = new decimal[1] ;
         H00912_A244PredioConstruccionImporte = new decimal[1] ;
         H00912_A240PredioCatastralImporte = new decimal[1] ;
         H00912_A744PredioPreFusion = new string[] {""} ;
         H00912_n744PredioPreFusion = new bool[] {false} ;
         // The provider receives the buffers as one positional group, so the buffer order must
         // stay as it is.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.panelbajapredio__default(),
            new Object[][] {
                new Object[] {
               H00912_A1CveFteMT, H00912_A276PredioStatus, H00912_A250PredioContribuyenteNombre, H00912_n250PredioContribuyenteNombre, H00912_A267PredioNumExt, H00912_A239PredioCalle, H00912_A232PredioAltaFecha, H00912_A254PredioCveCatastral, H00912_A259PredioId, H00912_A281PredioTotalTerreno,
               H00912_A280PredioTotalConstruccion, H00912_A277PredioTerrenoImporte, H00912_A244PredioConstruccionImporte, H00912_A240PredioCatastralImporte, H00912_A744PredioPreFusion, H00912_n744PredioPreFusion
               }
            }
         );
         // All grid data columns start read-only, as does the page box. The refresh branch sets
         // the same flags again.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         edtavPrediocalle_Enabled = 0;
         edtavPredionumext_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediototalterreno_Enabled = 0;
         edtavPrediototalconstruccion_Enabled = 0;
         edtavPredioterrenoimporte_Enabled = 0;
         edtavPredioconstruccionimporte_Enabled = 0;
         edtavPrediocatastralimporte_Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
      }

      /// <summary>
      /// Paging controls laid out as previous image, page label with current page box, and next
      /// image.
      /// </summary>
      protected void wb_table7_69_912( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            // The previous image's visibility comes from a variable, so it can be hidden on the
            // first page. Clicking it raises the PAGINGPREVIOUS event for this grid.
            GxWebStd.gx_bitmap( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "", "Anterior", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick, "E\\'DOPAGINGPREVIOUS\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            /* Text block */
            ClassString = "TextBlock_Page";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Página ", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelBajaPredio.htm");
            // The current page is pushed to the AJAX response before the edit box is drawn, so a
            // partial refresh shows the same page number as a full render.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+sGXsfl_48_idx+"',0)\"";
            ClassString = "Attribute_CurrentPage";
            StyleString = "";
            // The page box accepts at most 4 digits and shows them with the "ZZZ9" picture, so
            // pages run up to 9999 and zero shows as "0". When the box is enabled the formatted
            // text is left-trimmed. On blur it is checked as an integer.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), ((edtavCurrentpage_gridprediocatastro23_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV134CurrentPage_GridPredioCatastro23), "ZZZ9")) : context.localUtil.Format( (decimal)(AV134CurrentPage_GridPredioCatastro23), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(69);\"", "", "", "", "", edtavCurrentpage_gridprediocatastro23_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCurrentpage_gridprediocatastro23_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            // The next image is the mirror of the previous one. Its visibility is controlled
            // separately, so it can be hidden on the last page, and it raises the PAGINGNEXT event
            // for this grid.
            GxWebStd.gx_bitmap( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "", "Próxima", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingnextctrol_gridprediocatastro23_Jsonclick, "E\\'DOPAGINGNEXT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_69_912e( true) ;
         }
         else
         {
            wb_table7_69_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Filter table. It opens a row and cell and then hands off to the nested filter controls
      /// table. The closing markup for this table comes from the nested chain.
      /// </summary>
      protected void wb_table2_10_912( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table6_13_912( true) ;
         }
         else
         {
            wb_table6_13_912( false) ;
         }
         return  ;
      }

   
      /// <summary>
      /// Fields named with A mirror the grid's data columns, and the refresh branch fills them from
      /// the request.
      /// </summary>
      private string A1CveFteMT ;
      private DateTime A232PredioAltaFecha ;
      private string A239PredioCalle ;
      private decimal A240PredioCatastralImporte ;
      private decimal A244PredioConstruccionImporte ;
      private string A250PredioContribuyenteNombre ;
      private string A254PredioCveCatastral ;
      private long A259PredioId ;
      private string A267PredioNumExt ;
      private string A276PredioStatus ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      private string AV126DebePredial ;
      private GXWindow AV127VentanaMensaje ;
      private GxHttpRequest AV132HttpRequest ;
      private short AV133MultiRowCurrentIndex ;
      /// <summary>
      /// The current page, kept as a short and shown with at most four digits.
      /// </summary>
      private short AV134CurrentPage_GridPredioCatastro23 ;
      private bool AV135Reload_GridPredioCatastro23 ;
      private bool AV136MultiRowItemSelected_GridPredioCatastro23 ;
      private bool AV137MultiRowHasNext_GridPredioCatastro23 ;
      private short AV138MultiRowIterator_GridPredioCatastro23 ;
      private bool AV139LoadRow_GridPredioCatastro23 ;
      private short AV140I_LoadCount_GridPredioCatastro23 ;
      /// <summary>
      /// Whether another page exists. It is sent back with each form and read first in the refresh
      /// call.
      /// </summary>
      private bool AV141HasNextPage_GridPredioCatastro23 ;
      private string AV142CveFteMT ;
      private long AV143PredioId ;
      private string AV144PredioCveCatastral ;
      private DateTime AV145PredioAltaFecha ;
      private string AV146PredioStatus ;
      private string AV147PredioCalle ;
      private string AV148PredioNumExt ;
      private string AV149PredioContribuyenteNombre ;
      private decimal AV150PredioTotalTerreno ;
      private decimal AV151PredioTotalConstruccion ;
      private decimal AV152PredioTerrenoImporte ;
      private decimal AV153PredioConstruccionImporte ;
      private decimal AV154PredioCatastralImporte ;
      private string AV157PredioCveCatastral_Filter ;
      private DateTime AV158PredioAltaFecha_Filter ;
      private DateTime AV159PredioAltaFecha_Filter1 ;
      private string AV160PredioCalle_Filter ;
      private String AV161PredioStatus_Filter ;
      private string AV162PredioNumExt_Filter ;
      private string AV163PredioContribuyenteNombre_Filter ;
      private SdtK2BContext AV166Context ;
      private GeneXus.Application.msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private int GXt_int3 ;
      private GXWebColumn Gridprediocatastro23Column ;
      private GXWebGrid Gridprediocatastro23Container ;
      private GXWebRow Gridprediocatastro23Row ;
      /// <summary>
      /// Nonzero after a failed validation. It blocks the start and content steps.
      /// </summary>
      private short GxWebError ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string ROClassString ;
      private bool Rfr0gs ;
      private string StyleString ;
      private string TempTags ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private GXCheckbox chkavMultirowitemselected_gridprediocatastro23 ;
      private string chkavMultirowitemselected_gridprediocatastro23_Internalname ;
      private GXCombobox cmbavPrediostatus ;
      private string cmbavPrediostatus_Internalname ;
      private string cmbavPrediostatus_Jsonclick ;
      private GXCombobox cmbavPrediostatus_filter ;
      private String cmbavPrediostatus_filter_Internalname ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsTransaccionesCatastro ;
      private int edtavCurrentpage_gridprediocatastro23_Enabled ;
      private string edtavCurrentpage_gridprediocatastro23_Internalname ;
      private string edtavCurrentpage_gridprediocatastro23_Jsonclick ;
      private int edtavCveftemt_Enabled ;
      private string edtavCveftemt_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private int edtavCveftemt_Visible ;
      private int edtavPredioaltafecha_Enabled ;
      private string edtavPredioaltafecha_Internalname ;
      private string edtavPredioaltafecha_Jsonclick ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavPredioaltafecha_filter1_Enabled ;
      private string edtavPredioaltafecha_filter1_Internalname ;
      private int edtavPredioaltafecha_filter_Enabled ;
      private string edtavPredioaltafecha_filter_Internalname ;
      private int edtavPrediocalle_Enabled ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPrediocalle_Jsonclick ;
      private int edtavPrediocalle_Visible ;
      private int edtavPrediocalle_filter_Enabled ;
      private string edtavPrediocalle_filter_Internalname ;
      private int edtavPrediocatastralimporte_Enabled ;
      private string edtavPrediocatastralimporte_Internalname ;
      private string edtavPrediocatastralimporte_Jsonclick ;
      private int edtavPrediocatastralimporte_Visible ;
      private int edtavPredioconstruccionimporte_Enabled ;
      private string edtavPredioconstruccionimporte_Internalname ;
      private string edtavPredioconstruccionimporte_Jsonclick ;
      private int edtavPredioconstruccionimporte_Visible ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavPrediocontribuyentenombre_filter_Enabled ;
      private string edtavPrediocontribuyentenombre_filter_Internalname ;
      private int edtavPrediocvecatastral_Enabled ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_filter_Enabled ;
      private string edtavPrediocvecatastral_filter_Internalname ;
      private int edtavPredioid_Enabled ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private int edtavPredioid_Visible ;
      private int edtavPredionumext_Enabled ;
      private string edtavPredionumext_Internalname ;
      private string edtavPredionumext_Jsonclick ;
      private int edtavPredionumext_Visible ;
      private int edtavPredionumext_filter_Enabled ;
      private string edtavPredionumext_filter_Internalname ;
      private int edtavPredioterrenoimporte_Enabled ;
      private string edtavPredioterrenoimporte_Internalname ;
      private string edtavPredioterrenoimporte_Jsonclick ;
      private int edtavPredioterrenoimporte_Visible ;
      private int edtavPrediototalconstruccion_Enabled ;
      private string edtavPrediototalconstruccion_Internalname ;
      private string edtavPrediototalconstruccion_Jsonclick ;
      private int edtavPrediototalconstruccion_Visible ;
      private int edtavPrediototalterreno_Enabled ;
      private string edtavPrediototalterreno_Internalname ;
      private string edtavPrediototalterreno_Jsonclick ;
      private int edtavPrediototalterreno_Visible ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Jsonclick ;
      private int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick ;
      private int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
      private short initialized ;
      private string lV66PredioCveCatastral_Filter ;
      private string lV69PredioCalle_Filter ;
      private string lV70PredioNumExt_Filter ;
      private string lV71PredioContribuyenteNombre_Filter ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock_var_predioaltafecha_filter1_Internalname ;
      private string lblTextblock_var_predioaltafecha_filter_Internalname ;
      private string lblTextblock_var_prediocalle_filter_Internalname ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Internalname ;
      private string lblTextblock_var_predionumext_filter_Internalname ;
      private string lblTextblockobservaciones_Internalname ;
      private bool n250PredioContribuyenteNombre ;
      /// <summary>
      /// Set to 1 once PA912 has configured the controls.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Set to 1 when the page is wrapped. It switches the header, form, script and grid output.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// A nonzero value skips the parameter dispatch in INITWEB.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// The grid's row count, taken from the row index when the grid closes.
      /// </summary>
      private short nRC_Gridprediocatastro23 ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGridprediocatastro23_Allbackcolor ;
      private short subGridprediocatastro23_Allowcollapsing ;
      private int subGridprediocatastro23_Backcolor ;
      private short subGridprediocatastro23_Backcolorstyle ;
      private short subGridprediocatastro23_Backstyle ;
      private string subGridprediocatastro23_Class ;
      private short subGridprediocatastro23_Collapsed ;
      private string subGridprediocatastro23_Internalname ;
      private int subGridprediocatastro23_Islastpage ;
      private string subGridprediocatastro23_Linesclass ;
      private short subGridprediocatastro23_Sortable ;
      private int subGridprediocatastro23_Titlebackcolor ;
      private short subGridprediocatastro23_Titlebackstyle ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      /// <summary>
      /// Holds the grid number once the rows are done, and the grid closer resets it to 0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      /// <summary>
      /// Set by the outermost closer, it keeps WB910 from writing the body twice.
      /// </summary>
      private bool wbLoad ;
      private short wbStart ;
      private string A744PredioPreFusion ;
      private string AV155PredioPreFusion ;
      private string AV156PredioFusion ;
      private string AV164ObservacionesBaja ;
      private int AV165NumeroSolicitudBaja ;
      private short AV170GXLvl91 ;
      private string[] H00912_A1CveFteMT ;
      private DateTime[] H00912_A232PredioAltaFecha ;
      private string[] H00912_A239PredioCalle ;
      private decimal[] H00912_A240PredioCatastralImporte ;
      private decimal[] H00912_A244PredioConstruccionImporte ;
      private string[] H00912_A250PredioContribuyenteNombre ;
      private string[] H00912_A254PredioCveCatastral ;
      private long[] H00912_A259PredioId ;
      private string[] H00912_A267PredioNumExt ;
      private string[] H00912_A276PredioStatus ;
      private decimal[] H00912_A277PredioTerrenoImporte ;
      private decimal[] H00912_A280PredioTotalConstruccion ;
      private decimal[] H00912_A281PredioTotalTerreno ;
      private string[] H00912_A744PredioPreFusion ;
      private bool[] H00912_n250PredioContribuyenteNombre ;
      private bool[] H00912_n744PredioPreFusion ;
      private string bttBajapredio_Internalname ;
      private string bttBajapredio_Jsonclick ;
      private GXCombobox cmbavPrediofusion ;
      private string cmbavPrediofusion_Internalname ;
      private string cmbavPrediofusion_Jsonclick ;
      private GXCombobox cmbavPredioprefusion ;
      private string cmbavPredioprefusion_Internalname ;
      private string cmbavPredioprefusion_Jsonclick ;
      private int edtavObservacionesbaja_Enabled ;
      private string edtavObservacionesbaja_Internalname ;
      private string edtavObservacionesbaja_Jsonclick ;
      private string lV157PredioCveCatastral_Filter ;
      private string lV160PredioCalle_Filter ;
      private string lV163PredioContribuyenteNombre_Filter ;
      private string lblTextblock_var_observacionesbaja_Internalname ;
      private string lblTextblock_var_observacionesbaja_Jsonclick ;
      private bool n744PredioPreFusion ;
      /// <summary>
      /// The numeric row index starts at 1 and its four-digit string form at "0001". The string is
      /// the suffix of every row control name.
      /// </summary>
      private short nGXsfl_48_fel_idx=1 ;
      private short nGXsfl_48_idx=1 ;
      private string sGXsfl_48_fel_idx="0001" ;
      private string sGXsfl_48_idx="0001" ;
      private string tblTable7_Internalname ;
      private string tblTable8_Internalname ;
      private string lblTextblock_var_prediostatus_filter_Internalname ;
      private bool entryPointCalled ;
      /// <summary>
      /// Created only for full requests, it renders this page as its data area.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
   }

}
