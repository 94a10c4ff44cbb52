/*
 * Runs a web page that searches property records by id, cadastral key, registration-date range,
 * status, person key, names and owner class. It lists matches ten per page in a read-only grid and
 * opens a pop-up window with a clicked row's values. webExecute creates objects, and INITWEB
 * answers the Ajax new-row and grid-refresh calls itself; other requests run a master page that is
 * given this instance as its data area. STRUPBX0 reads the posted filters before EVTBX2 dispatches
 * the posted event. RFBX2 then runs E16BX2, which queries, derives each row's class, pages in
 * memory and writes rows through sendrow_542.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// All page state lives in instance fields: filter values, the current row's values, cursor
   /// buffers, paging counters and the names of the row controls. Row control names such as
   /// vPREDIOID_0003 are fields rebuilt from the current 4-digit suffix. Any code that reads or
   /// writes a row control must first set the suffix and rebuild the names, as EVTBX2, E16BX2 and
   /// sendrow_542 do. Otherwise cgiGet would look under another row's name, and a written cell
   /// would carry the wrong name.
   /// </summary>
   public class panelcambiopropietarioexpress : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the top-level request. A new context is created, the data stores
      /// are loaded on it and four of them are fetched by name. IsMain is set so that cleanup
      /// closes the connections at the end. The K2B3 theme is set here, and INITWEB sets it again
      /// on most paths.
      /// </summary>
      public panelcambiopropietarioexpress( )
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
      /// Used when a caller runs this page inside its own context. The four stores are only fetched
      /// from that context and are not loaded here. IsMain stays false, so cleanup leaves the
      /// caller's connections open. No theme is set here; INITWEB sets it when the page runs.
      /// </summary>
      public panelcambiopropietarioexpress( IGxContext context )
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
      /// Marks the run as dynamic by clearing isStatic, then takes the same webExecute path that a
      /// browser request takes.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only creates the four combo objects: two filter combos and two row combos. Their items and
      /// default values are added later by PABX2, by the grid-refresh branch of INITWEB and by
      /// sendrow_542. webExecute and setparameters call this before initialize. The objects must
      /// exist before initialize and initialize_properties set their Enabled and Visible values, or
      /// those assignments would fail on a null reference.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavPredioclase_filter = new GXCombobox();
         cmbavPrediostatus_filter = new GXCombobox();
         cmbavPrediostatus = new GXCombobox();
         cmbavPredioclase = new GXCombobox();
      }

      /// <summary>
      /// Routes the request before any page is built. It starts with initialize_properties, so
      /// control names and display defaults are set on every call. The Ajax dyncall, new-row and
      /// grid-refresh calls are answered here and return. Because those paths switch to Ajax call
      /// mode, webExecute then skips the master page. A gxajaxEvt call only switches to event mode
      /// and otherwise continues like a page request.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties();
         // Parameters are parsed only on the first call. getresponse sets nGotPars to 1 so an
         // embedded call skips this.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter arrives encrypted. gxfirstwebparm_bkp keeps the raw value, which
            // is restored at line 204 when the call is neither an Ajax call nor an invalid one.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each Ajax entry point is checked before any of its parameters are used. A failed
               // check sets GxWebError and returns without doing anything.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The dyncall branch passes the next parameter to the inherited dyncall handler and
               // returns, so nothing further in INITWEB runs for that call.
               dyncall( GetNextPar( ));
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
               // For an Ajax event, the marker value is replaced by the next parameter, and the
               // method falls through to the theme setting at its end.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridprediocatastro23") == 0 )
            {
               // A new-row call carries the row count, the starting index and its 4-digit string
               // form, in that order.
               nRC_Gridprediocatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The string suffix is stored as sent and is not rebuilt from the number. The
               // client must therefore send it already padded, for example 5 together with "0005".
               // Both fields and the count are then handed to gxnrGridprediocatastro23_newrow,
               // which works on its own parameter copies.
               nGXsfl_54_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_54_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridprediocatastro23_newrow( nRC_Gridprediocatastro23, nGXsfl_54_idx, sGXsfl_54_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridprediocatastro23") == 0 )
            {
               // The refresh path never runs STRUPBX0 or PABX2, so it repeats their setup here
               // before reading parameters. The grid columns and the page box become read-only,
               // the combo items are added, and empty combo values get their first item. Without
               // this block, a refreshed grid would be built with enabled columns and empty
               // combos.
               context.Gx_err = 0;
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavCvepersona_Enabled = 0;
               edtavRfcpersona_Enabled = 0;
               edtavNombrecompletopersona_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               cmbavPredioclase.Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               // Only the page box's disabled state is pushed to the client here with
               // ajax_rsp_assign_prop. The grid columns' Enabled values are not pushed separately,
               // because sendrow_542 passes each column's Enabled value with every row it writes.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
               cmbavPredioclase_filter.Name = "vPREDIOCLASE_FILTER";
               cmbavPredioclase_filter.WebTags = "";
               // The same four class items are added in PABX2 and in sendrow_542, and the status
               // items below likewise appear in three places. A value added to one list must also
               // be added to the others. Otherwise a posted or loaded value would have no matching
               // item in one of the combos.
               cmbavPredioclase_filter.addItem("T", ".:: NINGUNA ::.", 0);
               cmbavPredioclase_filter.addItem("I", "I", 0);
               cmbavPredioclase_filter.addItem("D", "D", 0);
               cmbavPredioclase_filter.addItem("P", "P", 0);
               if ( ( cmbavPredioclase_filter.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV30PredioClase_Filter)) )
               {
                  // An empty class filter takes item 1 (T, all classes). An empty status filter
                  // takes item 1 (A, Alta). These defaults are what a first search uses.
                  AV30PredioClase_Filter = cmbavPredioclase_filter.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioClase_Filter", AV30PredioClase_Filter);
               }
               cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER";
               cmbavPrediostatus_filter.WebTags = "";
               cmbavPrediostatus_filter.addItem("A", "Alta", 0);
               cmbavPrediostatus_filter.addItem("B", "Baja", 0);
               cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
               if ( ( cmbavPrediostatus_filter.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV31PredioStatus_Filter)) )
               {
                  AV31PredioStatus_Filter = cmbavPrediostatus_filter.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioStatus_Filter", AV31PredioStatus_Filter);
               }
               // The row combos are named with the current field suffix. On a fresh instance that
               // suffix is 0001, from the field initializer. sendrow_542 later passes each row's
               // own name with the row it writes.
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_54_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioStatus)) )
               {
                  AV20PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
               GXCCtl = "vPREDIOCLASE_" + sGXsfl_54_idx;
               cmbavPredioclase.Name = GXCCtl;
               cmbavPredioclase.WebTags = "";
               cmbavPredioclase.addItem("T", ".:: NINGUNA ::.", 0);
               cmbavPredioclase.addItem("I", "I", 0);
               cmbavPredioclase.addItem("D", "D", 0);
               cmbavPredioclase.addItem("P", "P", 0);
               if ( ( cmbavPredioclase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioClase)) )
               {
                  AV25PredioClase = cmbavPredioclase.getItemValue(1);
               }
               // The refresh call reads its values in a fixed order: next-page flag, current page,
               // then the table attributes, then the reload flag. This order must match what the
               // client sends, because each GetNextPar takes the next one.
               AV14HasNextPage_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               AV10CurrentPage_GridPredioCatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
               // Each attribute arrives as plain text, is stored in its A-prefixed field and is
               // echoed to the client with ajax_rsp_assign_attri in the page's formats. The person
               // key uses 8 digits, the id uses 16 digits and the date uses 99/99/9999. These
               // fields are the same ones the query branch of E16BX2 fills from the cursor.
               A1168PredioClase = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1168PredioClase", A1168PredioClase);
               A250PredioContribuyenteNombre = GetNextPar( );
               // Receiving a contribuyente name marks that value as not null by clearing
               // n250PredioContribuyenteNombre. The query branch sets the same flag from the
               // cursor's null indicator.
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A208NombreCompletoPersona = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               A276PredioStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A232PredioAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The reload flag is the last parameter.
               AV11Reload_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               // The call is checked only after every parameter has been taken. A rejected call
               // has therefore already overwritten the fields above with the values it sent before
               // it returns with GxWebError set.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Attribute values are passed in so the refresh sees the same context the client
               // had. RFBX2 then runs the full load.
               gxgrGridprediocatastro23_refresh( AV14HasNextPage_GridPredioCatastro23, AV10CurrentPage_GridPredioCatastro23, A1168PredioClase, A250PredioContribuyenteNombre, A208NombreCompletoPersona, A210RFCPersona, A203CvePersona, A276PredioStatus, A232PredioAltaFecha, A254PredioCveCatastral, A259PredioId, A1CveFteMT, AV11Reload_GridPredioCatastro23) ;
               return  ;
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Every request that no branch above answered with an early return reaches this point and
         // gets the K2B3 theme.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Handles one request. createObjects and initialize run only while initialized is 0, and
      /// INITWEB then routes the call. If INITWEB left Ajax call mode on, the master page is
      /// skipped, because new-row and refresh calls have already added their answer to the
      /// response. Otherwise the master page runs with this instance as its data area.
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
            // The master page gets a new context that shares this request's handle, data stores
            // and HTTP context, so both read the same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The second argument passed to setDataArea is false for this page request.
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // For an Ajax request, the response is finished here after the master page has run.
            // Output is turned back on. Then either the collected JSON response is added, or, when
            // wjLoc holds a redirect such as the one S182 sets, headers are written and the
            // redirect and pending Ajax commands are sent.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An Ajax request with no pending redirect returns the JSON response. With a
               // redirect, headers are written and the redirect is sent instead.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path through this method, including Ajax call modes and calls
         // rejected in INITWEB, so buffered output is flushed each time.
         cleanup();
      }

      /// <summary>
      /// Fills the combos through PABX2 on every call; nDonePA keeps that work to the first call.
      /// STARTBX2 runs only for a non-Ajax request without a routing error. The returned value
      /// tells the caller whether this was an Ajax call (1) or not (0).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PABX2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         // The page-building start runs only for a non-Ajax request with no earlier error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBX2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, styles and scripts, then the opening body and
      /// form. A smart device gets the SD script set and other clients get the general set. The
      /// calendar scripts are added in both cases, because both date filters draw a calendar
      /// trigger.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when getresponse has stored a dynamic URL in sDynURL. A
         // normal page request keeps the empty value set in initialize and writes none.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // MasterPageObj is created only in webExecute. In wrapped mode, reached through
         // getresponse, there is no master page object, and this check keeps master_styles from
         // being called on it.
         if ( ! ( nGXWrapped == 1 ) )
         {
            MasterPageObj.master_styles();
         }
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
         // In unwrapped mode the body gets key handlers that pass key events to the client event
         // script. In wrapped mode FormProcess is empty and the body gets no handlers.
         FormProcess = ((nGXWrapped==0) ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The form posts back to this page's own link. The three hidden fields start empty and
            // are where EVTBX2 later reads the event name, grid id and row id with cgiGet.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("panelcambiopropietarioexpress.aspx") +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry state to the next post. nRC_Gridprediocatastro23 is the row
         // count that STRUPBX0 and E16BX2 read back with cgiGet. The other fields hold the paging
         // flags and the last attribute values, which are the same values the grid-refresh call
         // takes as its parameters.
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV14HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "NOMBRECOMPLETOPERSONA", StringUtil.RTrim( A208NombreCompletoPersona));
         GxWebStd.gx_hidden_field( context, "RFCPERSONA", StringUtil.RTrim( A210RFCPersona));
         GxWebStd.gx_hidden_field( context, "PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
         GxWebStd.gx_hidden_field( context, "PREDIOALTAFECHA", context.localUtil.DToC( A232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PREDIOCVECATASTRAL", StringUtil.RTrim( A254PredioCveCatastral));
         GxWebStd.gx_hidden_field( context, "PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vRELOAD_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV11Reload_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A1CveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A250PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "PREDIOCLASE", StringUtil.RTrim( A1168PredioClase));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Scripts are added after the form is closed. In wrapped mode, include_jscripts adds none
         // of its three page scripts.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Builds the page content through WEBX2 only for a non-Ajax request without an earlier
      /// routing error. Ajax calls have already been answered in INITWEB.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WEBX2( ) ;
         }
      }

      /// <summary>
      /// Event dispatch is delegated to EVTBX2, which acts only on POST requests.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTBX2 ( ) ;
      }

      /// <summary>
      /// Reports that no Enter event is defined. A posted ENTER name is still recognized in
      /// EVTBX2's row branch, where it only marks the event handled.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// The program name and description are fixed strings. The description equals the form
      /// caption set in initialize_properties and the Description meta tag added in STARTBX2.
      /// </summary>
      public override String GetPgmname( )
      {
         return "PanelCambioPropietarioExpress" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel Cambio Propietario Exprés" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// This is the same formatLink result used by the form's action attribute and by the redirect
      /// that S182 sets in wjLoc.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("panelcambiopropietarioexpress.aspx") ;
      }

      /// <summary>
      /// Writes the page body through a chain of table methods: wb_table1_4 leads to wb_table2_10,
      /// which leads to wb_table5_13. Their closing halves, the ...e methods, run in reverse order
      /// and finally set wbLoad. In wrapped mode no master page runs, so the headers and the
      /// opening form are written here before the layout.
      /// </summary>
      protected void WBBX0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The page layout is written once. Later calls, made through sendrow_542 per row, take
         // the false path, which writes no markup.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_BX2( true) ;
         }
         else
         {
            wb_table1_4_BX2( false) ;
         }
      }

      /// <summary>
      /// Closes the two outer Section divs only when wbgen is true. wbLoad becomes true in either
      /// case, so every later WBBX0 call in the request takes the false path.
      /// </summary>
      protected void wb_table1_4_BX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags for a new request: wbLoad false so the layout is written again,
      /// and wbEnd and wbStart 0. It clears the redirect, user-return and handled markers and adds
      /// the meta tags. Then STRUPBX0 runs Start and reads the posted filters.
      /// </summary>
      protected void STARTBX2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Panel Cambio Propietario Exprés", 0) ;
         // wjLoc must start empty here. EVTBX2, RFBX2, WEBX2 and webExecute all treat a non-empty
         // wjLoc as a pending redirect and stop their normal work.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPBX0( ) ;
      }

      /// <summary>
      /// getresponse calls this to run Start and then event dispatch in one step.
      /// </summary>
      protected void WSBX2( )
      {
         STARTBX2( ) ;
         EVTBX2 ( ) ;
      }

      /// <summary>
      /// Reads the posted event and routes it to its handler; a GET request does nothing here. The
      /// name loses its type letter, then a trailing dot for grid-level events. A row event also
      /// loses its 4-digit suffix, and that row's posted fields are read under the suffix before
      /// the handler runs.
      /// </summary>
      protected void EVTBX2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are dispatched only when no redirect is pending, the user has not returned,
            // and no read error occurred earlier in the request.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // Worked case: the Search button posts "E'SEARCH(GRIDPREDIOCATASTRO23)'.". Removing
               // the E leaves "'SEARCH(GRIDPREDIOCATASTRO23)'.". The last character is ".", so it
               // is dropped, and the result matches the search case, which calls E11BX2. An empty
               // name skips everything, and the event is not marked handled.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // An event name starts with a type letter, and that letter is removed here. "M"
                  // events are not dispatched in this block. For "E" events, a trailing "." means
                  // the event is not tied to a grid row.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // After the "E" is removed, the last character decides the form.
                        // "SEARCH(…)." ends in "." and needs no row. A row event ends in the
                        // 4-digit row suffix instead, for example "'E_MODIFICAR'.0003".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR mark the event handled and run no routine of their own.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'SEARCH(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              // Search runs no query here. E11BX2 resets the page number, and rows
                              // are read only when RFBX2 runs E16BX2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Search(GridPredioCatastro23)' */
                              E11BX2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PAGINGNEXT(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              // Next page only increments the page number through E12BX2. The rows
                              // for the new page come from the next run of E16BX2, which counts
                              // matches from the start of the cursor again.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'PagingNext(GridPredioCatastro23)' */
                              E12BX2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              // Previous page decrements through E13BX2. S172 hides the previous
                              // image on page 1, so the image is only offered from page 2 onward;
                              // for example, page 3 becomes page 2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'PagingPrevious(GridPredioCatastro23)' */
                              E13BX2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // For row events, the last four characters are the row number. They are
                           // split off so the row's fields can be read under that suffix before
                           // the event runs.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only events in this list read back the row's posted fields. The name
                           // is compared by prefix because it still carries its trailing "." at
                           // this point.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 25), "GRIDPREDIOCATASTRO23.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "'E_MODIFICAR'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "'E_MODIFICAR'") == 0 ) )
                           {
                              // The row number is parsed and re-padded to four digits. For
                              // example, "0007" becomes 7 and then "0007" again, so field names
                              // match what sendrow_542 wrote.
                              nGXsfl_54_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_54_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_idx), 4, 0), 4, "0");
                              // Every row control name is rebuilt with the clicked row's suffix.
                              // cgiGet finds a field only under the exact name that sendrow_542
                              // gave it, for example vCVEPERSONA_0003 for row 3.
                              edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
                              edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
                              edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
                              edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
                              edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
                              cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
                              edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
                              edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
                              edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
                              edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
                              cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
                              // The action image posts its value under its control name with a
                              // GXimg prefix, for example GXimgvMODIFICAR_ACTION_0003.
                              AV15Modificar_Action = cgiGet( "GXimg"+edtavModificar_action_Internalname);
                              // The text fields CveFteMT, RFC and both names are upper-cased as
                              // they are read. The cadastral key and the two combo values are
                              // taken exactly as posted.
                              AV16CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
                              // The same 16-digit bound as the load event applies. A value out of
                              // range becomes 0 and sets wbErr, which later keeps ENTER from
                              // reloading.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                                 GX_FocusControl = edtavPredioid_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV17PredioId = 0;
                              }
                              else
                              {
                                 AV17PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
                              }
                              AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
                              // A date the local format cannot parse is replaced with
                              // DateTime.MinValue and flagged, instead of throwing.
                              if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                                 GX_FocusControl = edtavPredioaltafecha_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV19PredioAltaFecha = DateTime.MinValue;
                              }
                              else
                              {
                                 AV19PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
                              }
                              cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
                              cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
                              // The combo object and AV20PredioStatus both receive the posted
                              // value. CurrentValue is what the control shows, and AV20 is the
                              // value sendrow_542 writes back into the row.
                              AV20PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
                              // CvePersona must fit 0 through 99999999, its 8-digit display width.
                              if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
                                 GX_FocusControl = edtavCvepersona_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV21CvePersona = 0;
                              }
                              else
                              {
                                 AV21CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
                              }
                              AV22RFCPersona = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
                              AV23NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
                              AV24PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
                              cmbavPredioclase.Name = cmbavPredioclase_Internalname;
                              cmbavPredioclase.CurrentValue = cgiGet( cmbavPredioclase_Internalname);
                              AV25PredioClase = cgiGet( cmbavPredioclase_Internalname);
                              // Worked case: a row click posts "E'E_MODIFICAR'.0003". Removing the
                              // E leaves "'E_MODIFICAR'.0003". Its last character is 3, so the row
                              // branch splits off "0003" and keeps "'E_MODIFICAR'.". The prefix
                              // test matches, row 3's fields are read, and the trailing dot is
                              // then dropped, which selects the E_MODIFICAR case.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // A posted START runs E14BX2 again. That sets the reload flag and
                                 // turns a page number of 0 into 1.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: 'Start' */
                                    E14BX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: 'Refresh' */
                                    E15BX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRIDPREDIOCATASTRO23.LOAD") == 0 )
                                 {
                                    // The LOAD event calls E16BX2 directly, outside RFBX2. Rows
                                    // are written starting from the suffix that the row branch has
                                    // just parsed, not from 0001.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: 'GridPredioCatastro23Load' */
                                    E16BX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'E_MODIFICAR'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E_Modificar' */
                                    E17BX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    // ENTER refreshes only when field validation found no errors.
                                    // Otherwise the posted values stay on screen with their
                                    // messages.
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    // CANCEL only marks the event handled and runs no routine.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // The event counts as handled even when its name matches nothing above. The
                     // default handling path does not run afterwards.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Rebuilds the grid unless a redirect is already pending. After Refresh it checks again,
      /// because an event run during the rebuild may set one. Only in wrapped mode does it close
      /// the form itself, since no master page handles it there. Rfr0gs is set to true before
      /// Refresh.
      /// </summary>
      protected void WEBX2( )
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

      protected void PABX2( )
      {
         // The combo boxes are filled only once per instance. nDonePA guards against adding the
         // same items twice.
         if ( nDonePA == 0 )
         {
            cmbavPredioclase_filter.Name = "vPREDIOCLASE_FILTER";
            cmbavPredioclase_filter.WebTags = "";
            cmbavPredioclase_filter.addItem("T", ".:: NINGUNA ::.", 0);
            cmbavPredioclase_filter.addItem("I", "I", 0);
            cmbavPredioclase_filter.addItem("D", "D", 0);
            cmbavPredioclase_filter.addItem("P", "P", 0);
            if ( ( cmbavPredioclase_filter.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV30PredioClase_Filter)) )
            {
               AV30PredioClase_Filter = cmbavPredioclase_filter.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioClase_Filter", AV30PredioClase_Filter);
            }
            cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER";
            cmbavPrediostatus_filter.WebTags = "";
            cmbavPrediostatus_filter.addItem("A", "Alta", 0);
            cmbavPrediostatus_filter.addItem("B", "Baja", 0);
            cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus_filter.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV31PredioStatus_Filter)) )
            {
               AV31PredioStatus_Filter = cmbavPrediostatus_filter.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioStatus_Filter", AV31PredioStatus_Filter);
            }
            // The row combos are named with the suffix current when PABX2 runs, which is 0001 on a
            // fresh instance. sendrow_542 passes each row's own name with the row it writes.
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_54_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioStatus)) )
            {
               AV20PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
            GXCCtl = "vPREDIOCLASE_" + sGXsfl_54_idx;
            cmbavPredioclase.Name = GXCCtl;
            cmbavPredioclase.WebTags = "";
            cmbavPredioclase.addItem("T", ".:: NINGUNA ::.", 0);
            cmbavPredioclase.addItem("I", "I", 0);
            cmbavPredioclase.addItem("D", "D", 0);
            cmbavPredioclase.addItem("P", "P", 0);
            if ( ( cmbavPredioclase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioClase)) )
            {
               AV25PredioClase = cmbavPredioclase.getItemValue(1);
            }
            // Focus starts on the Predio id filter.
            GX_FocusControl = edtavPredioid_filter_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a client request for new rows. It clears the return parameters, marks the call
      /// handled, sets headers, writes one row per index from the given index through the count,
      /// and adds the grid's JavaScript to the response. The parameters share their names with
      /// fields. Inside this method the names refer to the parameters, while sendrow_542 reads and
      /// advances the fields.
      /// </summary>
      protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
                                                      short nGXsfl_54_idx ,
                                                      String sGXsfl_54_idx )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
         edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
         edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
         edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
         cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
         // Worked case: with a count of 3 and a start index of 1, the loop writes three rows and
         // stops when the parameter reaches 4. With a start index greater than the count, no row
         // is added.
         while ( nGXsfl_54_idx <= nRC_Gridprediocatastro23 )
         {
            sendrow_542( ) ;
            // Rows are sent from the given index up to the requested count. The wrap back to 1
            // applies only when subGridprediocatastro23_Islastpage is 1.
            nGXsfl_54_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_54_idx+1>subGridprediocatastro23_Recordsperpage()) ? 1 : nGXsfl_54_idx+1));
            sGXsfl_54_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_idx), 4, 0), 4, "0");
            edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
            edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
            edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
            edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
            cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
         }
         // The container's JavaScript form, including any rows just added, is appended to the
         // response as the answer to the new-row call.
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Answers the Ajax grid refresh. Before calling this, INITWEB set the fields of the same
      /// names to these same values. RFBX2 reads those fields, so the rebuild uses the values the
      /// client sent.
      /// </summary>
      protected void gxgrGridprediocatastro23_refresh( bool AV14HasNextPage_GridPredioCatastro23 ,
                                                       short AV10CurrentPage_GridPredioCatastro23 ,
                                                       String A1168PredioClase ,
                                                       String A250PredioContribuyenteNombre ,
                                                       String A208NombreCompletoPersona ,
                                                       String A210RFCPersona ,
                                                       int A203CvePersona ,
                                                       String A276PredioStatus ,
                                                       DateTime A232PredioAltaFecha ,
                                                       String A254PredioCveCatastral ,
                                                       long A259PredioId ,
                                                       String A1CveFteMT ,
                                                       bool AV11Reload_GridPredioCatastro23 )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Output is turned off while the grid is rebuilt, so only the grid's JSON is written to
         // the response.
         disableOutput();
         RFBX2( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// WEBX2 uses this name to rebuild the grid; it adds nothing to RFBX2.
      /// </summary>
      protected void Refresh( )
      {
         RFBX2( ) ;
      }

      /// <summary>
      /// Rebuilds the grid from the start. The container's page size is taken from
      /// subGridprediocatastro23_Recordsperpage, and the row index is reset. The refresh event runs
      /// first. If no redirect or user return followed, the load event writes the rows, and a final
      /// WBBX0 closes the grid and draws the paging bar.
      /// </summary>
      protected void RFBX2( )
      {
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
         wbStart = 54;
         // Resetting the index to 1 makes the first row of every rebuild 0001. The row count
         // stored as nRC later is derived from how far sendrow_542 has moved this index.
         nGXsfl_54_idx = 1;
         sGXsfl_54_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_idx), 4, 0), 4, "0");
         edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
         edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
         edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
         edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
         cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
         // The refresh event runs before any row is loaded. The load event runs only if refresh
         // neither set a redirect nor ended the request.
         E15BX2 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt after the refresh event, so E16BX2 starts from the row-1
            // suffix no matter what that event changed.
            edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
            edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
            edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
            edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
            cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
            E16BX2 ();
            // wbEnd set to the grid's id (54) tells wb_table2_10_BX2e to close the grid and record
            // how many rows were written.
            wbEnd = 54;
            // If E16BX2 wrote no row and nothing earlier in the request called WBBX0, this call is
            // the first one. It then writes the whole layout, from header to paging bar, in one
            // pass with a row count of 0.
            WBBX0( ) ;
         }
      }

      /// <summary>
      /// The page count, record count, records per page and current page helpers report -1. Paging
      /// on this page is instead done by the counters in E16BX2 and the page number in
      /// AV10CurrentPage_GridPredioCatastro23.
      /// </summary>
      protected int subGridprediocatastro23_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridprediocatastro23_Recordcount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returning -1 makes the wrap test in each row-index step (index+1 &gt; -1) true. That step
      /// therefore wraps to 1 whenever subGridprediocatastro23_Islastpage is 1. That field is not
      /// assigned anywhere in this class and keeps its default of 0, so the index simply
      /// increments.
      /// </summary>
      protected int subGridprediocatastro23_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridprediocatastro23_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Prepares state before any event runs. The grid is made read-only, Start (E14BX2) runs
      /// between the two wbGlbDoneStart settings, and on POST every filter and the page box are
      /// read back and checked. Start runs before the posted values are read. On a POST, the posted
      /// values therefore replace whatever Start set, including its page-1 default.
      /// </summary>
      protected void STRUPBX0( )
      {
         context.Gx_err = 0;
         // Every grid column is read-only, and so is the page number box. Users change the page
         // only through the paging images.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         cmbavPrediostatus.Enabled = 0;
         edtavCvepersona_Enabled = 0;
         edtavRfcpersona_Enabled = 0;
         edtavNombrecompletopersona_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         cmbavPredioclase.Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E14BX2 ();
         context.wbGlbDoneStart = 1;
         // Filter fields are read back only on POST. On a GET the instance keeps the defaults from
         // initialize and PABX2, which the first query then uses.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Filter values are re-read and checked on every POST, before any event runs. A bad
            // Predio id filter becomes 0 and is flagged.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID_FILTER");
               GX_FocusControl = edtavPredioid_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26PredioId_Filter = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId_Filter), 16, 0)));
            }
            else
            {
               AV26PredioId_Filter = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId_Filter), 16, 0)));
            }
            // The cadastral key filter is taken as posted, without upper-casing. E16BX2 pads a
            // copy of it with '%' for the query.
            AV27PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral_Filter", AV27PredioCveCatastral_Filter);
            // Both ends of the date range are validated the same way. An unparsable date becomes
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
               GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28PredioAltaFecha_Filter = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioAltaFecha_Filter", context.localUtil.Format(AV28PredioAltaFecha_Filter, "99/99/9999"));
            }
            else
            {
               AV28PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioAltaFecha_Filter", context.localUtil.Format(AV28PredioAltaFecha_Filter, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
               GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29PredioAltaFecha_Filter1 = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioAltaFecha_Filter1", context.localUtil.Format(AV29PredioAltaFecha_Filter1, "99/99/9999"));
            }
            else
            {
               AV29PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioAltaFecha_Filter1", context.localUtil.Format(AV29PredioAltaFecha_Filter1, "99/99/9999"));
            }
            // For each combo filter, the control's CurrentValue and the AV variable receive the
            // same posted value, and the variable is echoed to the client.
            cmbavPredioclase_filter.Name = cmbavPredioclase_filter_Internalname;
            cmbavPredioclase_filter.CurrentValue = cgiGet( cmbavPredioclase_filter_Internalname);
            AV30PredioClase_Filter = cgiGet( cmbavPredioclase_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioClase_Filter", AV30PredioClase_Filter);
            cmbavPrediostatus_filter.Name = cmbavPrediostatus_filter_Internalname;
            cmbavPrediostatus_filter.CurrentValue = cgiGet( cmbavPrediostatus_filter_Internalname);
            AV31PredioStatus_Filter = cgiGet( cmbavPrediostatus_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioStatus_Filter", AV31PredioStatus_Filter);
            if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_filter_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_filter_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA_FILTER");
               GX_FocusControl = edtavCvepersona_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32CvePersona_Filter = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CvePersona_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CvePersona_Filter), 8, 0)));
            }
            else
            {
               AV32CvePersona_Filter = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_filter_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CvePersona_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CvePersona_Filter), 8, 0)));
            }
            // The name filters are upper-cased here, so the padded patterns E16BX2 builds from
            // them are upper case as well.
            AV33NombreCompletoPersona_Filter = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33NombreCompletoPersona_Filter", AV33NombreCompletoPersona_Filter);
            AV34PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PredioContribuyenteNombre_Filter", AV34PredioContribuyenteNombre_Filter);
            // The page box accepts 0 through 9999, its 4-digit width. An out-of-range value is
            // reset to 0, which Start then turns into page 1.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
               GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10CurrentPage_GridPredioCatastro23 = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            else
            {
               AV10CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            /* Read saved values. */
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void S132( )
      {
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E14BX2 ();
      }

      /// <summary>
      /// The Start event. STRUPBX0 calls it on every request that reaches STARTBX2, and EVTBX2
      /// calls it again for a posted START. The GET test uses AV9HttpRequest, which initialize
      /// creates.
      /// </summary>
      protected void E14BX2( )
      {
         // A page number of 0 (nothing posted yet, or an out-of-range value reset to 0 at line
         // 917) is treated as page 1. Paging arithmetic never works with page 0.
         if ( 0 == AV10CurrentPage_GridPredioCatastro23 )
         {
            AV10CurrentPage_GridPredioCatastro23 = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
         }
         // Start always requests a fresh query. The posted-value branch of the load event applies
         // only when a later event clears this flag.
         AV11Reload_GridPredioCatastro23 = true;
         // S112 runs only on a plain GET page open. A POST back from the form skips it.
         if ( StringUtil.StrCmp(AV9HttpRequest.Method, "GET") == 0 )
         {
            S112 ();
            // If S112 asks to return early, S122 is skipped.
            if (returnInSub) return;
         }
         S122 ();
      }

      protected void S122( )
      {
      }

      protected void E15BX2( )
      {
         /* Refresh Routine */
         S132 ();
      }

      protected void S112( )
      {
      }

      protected void E11BX2( )
      {
         /* 'Search(GridPredioCatastro23)' Routine */
         S142 ();
         if (returnInSub) return;
         // A new search always goes back to page 1. Otherwise a narrower filter could leave the
         // user on a page past the last match.
         AV10CurrentPage_GridPredioCatastro23 = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Moves one page forward. S172 shows the next image only when the last load found more
      /// matches than the current page holds. For example, an 11th match on page 1 sets
      /// AV14HasNextPage_GridPredioCatastro23.
      /// </summary>
      protected void E12BX2( )
      {
         /* 'PagingNext(GridPredioCatastro23)' Routine */
         AV10CurrentPage_GridPredioCatastro23 = (short)(AV10CurrentPage_GridPredioCatastro23+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Moves one page back. Because S172 hides the previous image on page 1, this normally starts
      /// from page 2 or later.
      /// </summary>
      protected void E13BX2( )
      {
         /* 'PagingPrevious(GridPredioCatastro23)' Routine */
         AV10CurrentPage_GridPredioCatastro23 = (short)(AV10CurrentPage_GridPredioCatastro23-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Sets the paging images from the current page and the next-page flag. Example: on page 1
      /// with 25 matches, the load stops at the 11th match with the flag true, so previous is
      /// hidden and next is shown. On page 3 with 25 matches, the cursor ends first with the flag
      /// false, so previous is shown and next is hidden.
      /// </summary>
      protected void S172( )
      {
         /* 'CONTROLPAGING' Routine */
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         // Each change is also pushed to the client with ajax_rsp_assign_prop, so an Ajax refresh
         // updates the images without a full page load.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         // On page 1 there is nothing before, so the previous-page image is hidden. Both images
         // are first made visible so each refresh starts from a known state.
         if ( AV10CurrentPage_GridPredioCatastro23 == 1 )
         {
            imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         }
         if ( ! AV14HasNextPage_GridPredioCatastro23 )
         {
            imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Fills the grid in one of two ways. With the reload flag false, rows are rebuilt from the
      /// values posted for each row. With the flag true, which Start sets on every request, the
      /// cursor runs with the filters, each row's class is derived, and matches are paged ten at a
      /// time.
      /// </summary>
      protected void E16BX2( )
      {
         /* Gridprediocatastro23_Load Routine */
         if ( ! AV11Reload_GridPredioCatastro23 )
         {
            // The posted hidden field holds the row count written in RenderHtmlCloseForm. If it is
            // 0, the loop body never runs.
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
            // A separate index walks the posted rows so that reading does not disturb
            // nGXsfl_54_idx, which sendrow_542 uses and advances when writing. When RFBX2 is the
            // caller, both indexes start at row 1 and move one step per row.
            nGXsfl_54_fel_idx = 0;
            while ( nGXsfl_54_fel_idx < nRC_Gridprediocatastro23 )
            {
               // Rows are addressed by a 1-based, 4-digit suffix: row 3 is "0003", so its Predio
               // id field is "vPREDIOID_0003". Each field name below must be rebuilt with the same
               // suffix before cgiGet can find it.
               nGXsfl_54_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_54_fel_idx+1>subGridprediocatastro23_Recordsperpage()) ? 1 : nGXsfl_54_fel_idx+1));
               sGXsfl_54_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_fel_idx), 4, 0), 4, "0");
               edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_fel_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_fel_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_fel_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_fel_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_fel_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_fel_idx;
               edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_fel_idx;
               edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_fel_idx;
               edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_fel_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_fel_idx;
               cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_fel_idx;
               AV15Modificar_Action = cgiGet( "GXimg"+edtavModificar_action_Internalname);
               AV16CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // A posted Predio id must fit 0 through 9999999999999999, the 16 digits the column
               // shows. Anything outside that flags a form error and loads 0 in its place, so a
               // bad row still renders.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                  GX_FocusControl = edtavPredioid_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV17PredioId = 0;
               }
               else
               {
                  AV17PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               }
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                  GX_FocusControl = edtavPredioaltafecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV19PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV19PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
               }
               cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
               cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
               AV20PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
                  GX_FocusControl = edtavCvepersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV21CvePersona = 0;
               }
               else
               {
                  AV21CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
               }
               AV22RFCPersona = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
               AV23NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
               AV24PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
               cmbavPredioclase.Name = cmbavPredioclase_Internalname;
               cmbavPredioclase.CurrentValue = cgiGet( cmbavPredioclase_Internalname);
               AV25PredioClase = cgiGet( cmbavPredioclase_Internalname);
               // wbStart is left alone when it is -1. Otherwise it is set to the grid's id (54)
               // before each row is written.
               if ( wbStart != -1 )
               {
                  wbStart = 54;
               }
               // sendrow_542 writes the restored row and advances its own index. When called
               // through RFBX2, the row written gets the same suffix it was read under.
               sendrow_542( ) ;
            }
            // The loop ran zero times, so the row index is reset to 1 with its matching field
            // names. The next rendered row then starts at "0001".
            if ( nGXsfl_54_fel_idx == 0 )
            {
               nGXsfl_54_idx = 1;
               sGXsfl_54_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_idx), 4, 0), 4, "0");
               edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
               edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
               edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
               edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
               cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
            }
            // nGXsfl_54_fel_idx is set to 1 after restoring from posted values.
            nGXsfl_54_fel_idx = 1;
         }
         else
         {
            // The load count and the next-page flag are reset for every query. Otherwise a second
            // search in the same request would continue the previous numbering.
            AV13I_LoadCount_GridPredioCatastro23 = 0;
            AV14HasNextPage_GridPredioCatastro23 = false;
            AV40GXLvl90 = 0;
            // dynParam gives cursor 0 the filter values, the attribute placeholders and an array
            // of integers before execute. The query itself is defined in the
            // panelcambiopropietarioexpress__default object that initialize hands to the data
            // store provider.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV26PredioId_Filter ,
                                                 AV27PredioCveCatastral_Filter ,
                                                 AV28PredioAltaFecha_Filter ,
                                                 AV29PredioAltaFecha_Filter1 ,
                                                 AV31PredioStatus_Filter ,
                                                 AV21CvePersona ,
                                                 AV33NombreCompletoPersona_Filter ,
                                                 AV34PredioContribuyenteNombre_Filter ,
                                                 A259PredioId ,
                                                 A254PredioCveCatastral ,
                                                 A232PredioAltaFecha ,
                                                 A276PredioStatus ,
                                                 A203CvePersona ,
                                                 AV32CvePersona_Filter ,
                                                 A208NombreCompletoPersona ,
                                                 A250PredioContribuyenteNombre ,
                                                 AV30PredioClase_Filter ,
                                                 A1168PredioClase } ,
                                                 new int[] { 4, 7, 8, 8, 7, 3, 7, 7, 4, 7, 8, 7, 3, 3, 7, 7, 10, 7, 7 }
            });
            // The claveo catastral filter is right-padded with '%' to its 25-character width so
            // the query acts as a prefix match. For example, "12" becomes "12" followed by 23 '%'.
            // An empty filter becomes all '%' and matches any key. The original AV27 value keeps
            // its unpadded text for the screen.
            lV27PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV27PredioCveCatastral_Filter), 25, "%");
            // Only the unpadded filter text is echoed to the client. The '%' padding stays in the
            // lV copy used for the query.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral_Filter", AV27PredioCveCatastral_Filter);
            // Name filters get the same treatment at 100 characters. They were already upper-cased
            // when read from the form (lines 907 and 909), so the prefix match works on upper-case
            // text.
            lV33NombreCompletoPersona_Filter = StringUtil.PadR( StringUtil.RTrim( AV33NombreCompletoPersona_Filter), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33NombreCompletoPersona_Filter", AV33NombreCompletoPersona_Filter);
            // The contribuyente name filter gets the same 100-character '%' padding as the person
            // name filter.
            lV34PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV34PredioContribuyenteNombre_Filter), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PredioContribuyenteNombre_Filter", AV34PredioContribuyenteNombre_Filter);
            /* Using cursor H00BX2 */
            pr_default.execute(0, new Object[] {AV26PredioId_Filter, lV27PredioCveCatastral_Filter, AV28PredioAltaFecha_Filter, AV29PredioAltaFecha_Filter1, AV31PredioStatus_Filter, AV32CvePersona_Filter, lV33NombreCompletoPersona_Filter, lV34PredioContribuyenteNombre_Filter});
            // Status 101 marks the end of the cursor. readNext at the bottom of the loop advances
            // it, and a break for the next-page check skips that read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetched row arrives in the single-element H00BX2_ arrays bound to cursor 0
               // in initialize, and element 0 holds the current row. Every attribute is also
               // echoed to the client with ajax_rsp_assign_attri as it is copied.
               A208NombreCompletoPersona = H00BX2_A208NombreCompletoPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A276PredioStatus = H00BX2_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A232PredioAltaFecha = H00BX2_A232PredioAltaFecha[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = H00BX2_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = H00BX2_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A210RFCPersona = H00BX2_A210RFCPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               A250PredioContribuyenteNombre = H00BX2_A250PredioContribuyenteNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               // The null indicator for the contribuyente name comes from the cursor along with
               // its value.
               n250PredioContribuyenteNombre = H00BX2_n250PredioContribuyenteNombre[0];
               A203CvePersona = H00BX2_A203CvePersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               A1CveFteMT = H00BX2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A208NombreCompletoPersona = H00BX2_A208NombreCompletoPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = H00BX2_A210RFCPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               // GXt_char2 is seeded with the class left from the previous row, which is empty
               // before the first row. Because the parameter is declared out, the callee cannot
               // read that seed and must assign a new value. That value then becomes
               // A1168PredioClase.
               GXt_char2 = A1168PredioClase;
               // A1CveFteMT is passed by value, while A203CvePersona and
               // A250PredioContribuyenteNombre are passed by ref. The two ref values are re-sent
               // to the client right after the call, and GXt_char2 carries the computed class into
               // A1168PredioClase.
               new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A1168PredioClase = GXt_char2;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1168PredioClase", A1168PredioClase);
               // The owner class is worked out per row by regresaclasepropietariopredio and is not
               // a query column. That is why the class filter is applied here, in memory, after
               // the database filters. The value "T" (shown as ".:: NINGUNA ::.") lets every class
               // through. Rows that fail the check are not counted toward paging.
               if ( ( StringUtil.StrCmp(AV30PredioClase_Filter, "T") == 0 ) || ( StringUtil.StrCmp(A1168PredioClase, AV30PredioClase_Filter) == 0 ) )
               {
                  // AV40GXLvl90 becomes 1 at the first row that passes the class check and stays
                  // 1. It is reset to 0 only at the start of the query branch.
                  AV40GXLvl90 = 1;
                  // The attribute values are copied into the AV row variables because sendrow_542
                  // writes the AV variables into the grid cells, not the attributes.
                  AV16CveFteMT = A1CveFteMT;
                  AV17PredioId = A259PredioId;
                  AV18PredioCveCatastral = A254PredioCveCatastral;
                  AV19PredioAltaFecha = A232PredioAltaFecha;
                  AV20PredioStatus = A276PredioStatus;
                  AV21CvePersona = A203CvePersona;
                  AV22RFCPersona = A210RFCPersona;
                  AV23NombreCompletoPersona = A208NombreCompletoPersona;
                  AV24PredioContribuyenteNombre = A250PredioContribuyenteNombre;
                  AV25PredioClase = A1168PredioClase;
                  // The action image path is resolved through the K2B3 theme for each row, and the
                  // row gets the Modificar tooltip.
                  AV15Modificar_Action = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
                  edtavModificar_action_Tooltiptext = "Modificar";
                  // From here on, the running count includes this row. The page tests below
                  // therefore use 1-based positions, so the first match is count 1.
                  AV13I_LoadCount_GridPredioCatastro23 = (short)(AV13I_LoadCount_GridPredioCatastro23+1);
                  AV12LoadRow_GridPredioCatastro23 = true;
                  // If S153 sets returnInSub, the cursor is closed before leaving. Without that,
                  // the open cursor would outlive the load event.
                  S153 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     returnInSub = true;
                     return;
                  }
                  if ( AV12LoadRow_GridPredioCatastro23 )
                  {
                     // Pages are ten rows wide. A matching row counts toward the page only after
                     // the class check. Once the count passes 10 × current page (for example, the
                     // 31st match while on page 3), a next page is known to exist and reading
                     // stops, so the cursor is never read to the end.
                     if ( AV13I_LoadCount_GridPredioCatastro23 > ( 10 * AV10CurrentPage_GridPredioCatastro23 ) )
                     {
                        AV14HasNextPage_GridPredioCatastro23 = true;
                        break;
                     }
                     // A row is sent only when its running number falls in (10 × (page − 1), 10 ×
                     // page]. On page 3 that is matches 21 to 30; matches 1 to 20 are read and
                     // counted but not rendered.
                     if ( ( AV13I_LoadCount_GridPredioCatastro23 > ( 10 * ( AV10CurrentPage_GridPredioCatastro23 - 1 ) ) ) && ( AV13I_LoadCount_GridPredioCatastro23 <= ( 10 * AV10CurrentPage_GridPredioCatastro23 ) ) )
                     {
                        if ( wbStart != -1 )
                        {
                           wbStart = 54;
                        }
                        // Example on page 1: matches 1 through 10 are written, and the 11th match
                        // sets the next-page flag and ends the loop. At most ten rows are sent,
                        // and at most eleven matching rows are read.
                        sendrow_542( ) ;
                     }
                  }
                  else
                  {
                     // When S153 clears AV12LoadRow_GridPredioCatastro23, the row it just counted
                     // is taken back. Page boundaries then count only rows that are actually
                     // loaded.
                     AV13I_LoadCount_GridPredioCatastro23 = (short)(AV13I_LoadCount_GridPredioCatastro23-1);
                  }
               }
               // readNext is also reached for rows that fail the class check. Those rows are
               // skipped without being counted toward any page.
               pr_default.readNext(0);
            }
            // The cursor is closed after the loop, whether it ended on the end-of-cursor status or
            // on the break for the next-page check.
            pr_default.close(0);
            // AV40GXLvl90 is still 0 only when no fetched row passed the class check. S162 runs
            // only for an empty result, after the cursor is closed.
            if ( AV40GXLvl90 == 0 )
            {
               S162 ();
               if (returnInSub) return;
            }
            // Paging controls are set after the loop, so they can read the final
            // AV14HasNextPage_GridPredioCatastro23.
            S172 ();
         }
      }

      protected void S153( )
      {
      }

      protected void S142( )
      {
      }

      protected void S162( )
      {
      }

      /// <summary>
      /// Builds the pop-up address as the target page, a '?' and five URL-encoded, comma-separated
      /// values in fixed order: CveFteMT, PredioId, cadastral key, CvePersona and contribuyente
      /// name. Text values are right-trimmed first. For example, values A, 123, K1, 45 and X give
      /// "?A,123,K1,45,X" after the link.
      /// </summary>
      protected void S182( )
      {
         /* 'VENTANA_MENSAJE' Routine */
         AV36VentanaMensaje.Url = formatLink("solicitudcambiopropietarioexpress.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV16CveFteMT)) + "," + UrlEncode("" +AV17PredioId) + "," + UrlEncode(StringUtil.RTrim(AV18PredioCveCatastral)) + "," + UrlEncode("" +AV21CvePersona) + "," + UrlEncode(StringUtil.RTrim(AV24PredioContribuyenteNombre)) ;
         // These four variables are named as return parameters and receive what the pop-up hands
         // back, in this order.
         AV36VentanaMensaje.SetReturnParms(new Object[] {"AV17PredioId","AV18PredioCveCatastral","AV21CvePersona","AV24PredioContribuyenteNombre"});
         // Position 0 and the fixed size are set on the window object before it is handed to
         // NewWindow.
         AV36VentanaMensaje.Position = 0;
         // The pop-up is opened at a fixed 600 × 200 size.
         AV36VentanaMensaje.Height = 200;
         AV36VentanaMensaje.Width = 600;
         this.context.NewWindow(AV36VentanaMensaje);
         // cierrapantalla runs with this page's context after the window is requested and before
         // wjLoc is set.
         new cierrapantalla(context ).execute( ) ;
         // After the pop-up is opened and cierrapantalla runs, wjLoc points back at this page.
         // webExecute and EVTBX2 treat a non-empty wjLoc as a pending redirect and stop event
         // handling.
         context.wjLoc = formatLink("panelcambiopropietarioexpress.aspx") ;
      }

      /// <summary>
      /// The row values (AV16, AV17, AV18, AV21, AV24) used to build the pop-up URL are the ones
      /// EVTBX2 read from the clicked row's fields just before this event.
      /// </summary>
      protected void E17BX2( )
      {
         /* E_Modificar Routine */
         S182 ();
      }

      /// <summary>
      /// Opens the outer table, which has narrow spacer cells on both sides. It writes the error
      /// viewer that lists GX_msglist entries, such as the bad-number and bad-date messages added
      /// during validation. Then it writes the Filtros header and hands on to the filter table.
      /// </summary>
      protected void wb_table1_4_BX2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn in the display mode set in initialize_properties, so
            // validation messages added earlier in the request appear above the filters.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_PagingGridOrderedby\">") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_Padding_10px\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\">") ;
            /* Text block */
            ClassString = "TextBlock_FilterTitleEDWPD";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Filtros", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table2_10_BX2( true) ;
         }
         else
         {
            wb_table2_10_BX2( false) ;
         }
      }

      /// <summary>
      /// The grid's header half is written only when wbgen is true, which is the first WBBX0 call
      /// of a request. The closing half depends only on wbEnd. A later call with wbEnd 54 therefore
      /// closes the grid, records the row count and writes the paging bar through
      /// wb_table3_66_BX2(true), even though wbgen is false.
      /// </summary>
      protected void wb_table2_10_BX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The container follows the page's wrapped mode. In getresponse mode rows are written
            // as HTML, and otherwise they are collected as data.
            Gridprediocatastro23Container.SetWrapped(nGXWrapped);
            // Wrapped output writes an HTML table directly. Otherwise the grid is sent as JSON
            // data for the client script to draw.
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<div id=\"Gridprediocatastro23ContainerDivS\" gxgridid=\"54\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGridprediocatastro23_Internalname, subGridprediocatastro23_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, sStyleString, "", 0);
               /* Add 2 rows (one for title and 1 for solid line */
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // Worked case: initialize_properties sets back color style 3 and the class
               // Grid_WorkWith. The else branch runs, and because the style is not 1, the title
               // class becomes Grid_WorkWithTitle.
               if ( subGridprediocatastro23_Backcolorstyle == 0 )
               {
                  subGridprediocatastro23_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                  {
                     subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                  }
               }
               else
               {
                  subGridprediocatastro23_Titlebackstyle = 1;
                  if ( subGridprediocatastro23_Backcolorstyle == 1 )
                  {
                     subGridprediocatastro23_Titlebackcolor = subGridprediocatastro23_Allbackcolor;
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                     }
                  }
               }
               // The header cells follow the order in which sendrow_542 writes cells: first an
               // empty header for the action image, then the ten value columns. The two hidden
               // columns keep a header cell, styled display:none, so the positions stay aligned.
               context.WriteHtmlText( "<th align=\"\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Fuente de datos") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Padrón") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Clave catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Fecha de alta del predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Status") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Clave de persona") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "RFC de la persona") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Nombre de la persona") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Nombre del contribuyente") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGridprediocatastro23_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Clase") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
            }
            else
            {
               // In non-wrapped mode the grid and its eleven columns are described as properties,
               // in the same order in which sendrow_542 adds cells to each row.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
               Gridprediocatastro23Container.AddObjectProperty("Class", "Grid_WorkWith");
               Gridprediocatastro23Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Backcolorstyle), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("CmpContext", "");
               Gridprediocatastro23Container.AddObjectProperty("InMasterPage", "false");
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", context.convertURL( AV15Modificar_Action));
               Gridprediocatastro23Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavModificar_action_Tooltiptext));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV16CveFteMT));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCveftemt_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17PredioId), 16, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioid_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV18PredioCveCatastral));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", context.localUtil.Format(AV19PredioAltaFecha, "99/99/9999"));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioaltafecha_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV20PredioStatus));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediostatus.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CvePersona), 8, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCvepersona_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV22RFCPersona));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavRfcpersona_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV23NombreCompletoPersona));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavNombrecompletopersona_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV24PredioContribuyenteNombre));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocontribuyentenombre_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV25PredioClase));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPredioclase.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Container.AddObjectProperty("Allowselection", "false");
               // Collapsing is off because initialize_properties sets
               // subGridprediocatastro23_Allowcollapsing to 0, which makes this property "false".
               Gridprediocatastro23Container.AddObjectProperty("Allowcollapsing", ((subGridprediocatastro23_Allowcollapsing==1) ? "true" : "false"));
               Gridprediocatastro23Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Collapsed), 9, 0, ".", "")));
            }
         }
         if ( wbEnd == 54 )
         {
            wbEnd = 0;
            // nGXsfl_54_idx points one past the last written row, so subtracting 1 gives the
            // count. For example, 10 rows leave the index at 11. The count goes into a hidden
            // field for the next post.
            nRC_Gridprediocatastro23 = (short)(nGXsfl_54_idx-1);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               context.WriteHtmlText( "<div id=\"Gridprediocatastro23ContainerDiv\" "+sStyleString+"></div>") ;
               // The grid is also registered in the Ajax response under _Gridprediocatastro23,
               // besides the hidden field holding its data for a full page.
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridprediocatastro23", Gridprediocatastro23Container);
               GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
               if ( context.isAjaxRequest( ) )
               {
                  // In an Ajax response the row values go through gx_hidden_field.
                  GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerDataV", Gridprediocatastro23Container.GridValuesHidden());
               }
               else
               {
                  // In a full page load the row values are written as a raw hidden input. In an
                  // Ajax response they go through gx_hidden_field instead.
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridprediocatastro23ContainerDataV"+"\" value='"+Gridprediocatastro23Container.GridValuesHidden()+"'>") ;
               }
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_66_BX2( true) ;
         }
         else
         {
            wb_table3_66_BX2( false) ;
         }
      }

      /// <summary>
      /// Closes the paging and data sections, writes the empty hidden-items container, closes the
      /// outer table's cell, row and table, and then lets wb_table1_4_BX2e close the two outermost
      /// divs.
      /// </summary>
      protected void wb_table3_66_BX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_4_BX2e( true) ;
         }
         else
         {
            wb_table1_4_BX2e( false) ;
         }
      }

      /// <summary>
      /// Opens a table 99 percent wide with an empty left cell. The right-aligned cell holds the
      /// paging bar.
      /// </summary>
      protected void wb_table3_66_BX2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 99, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 3, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
            wb_table4_70_BX2( true) ;
         }
         else
         {
            wb_table4_70_BX2( false) ;
         }
      }

      protected void wb_table4_70_BX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_66_BX2e( true) ;
         }
         else
         {
            wb_table3_66_BX2e( false) ;
         }
      }

      /// <summary>
      /// Draws the paging bar: the previous image, the "Página" label with the page box, and the
      /// next image. The images' visibility comes from the fields S172 set. Their event strings,
      /// such as E'PAGINGNEXT(GRIDPREDIOCATASTRO23)'., are matched in EVTBX2 after the E and the
      /// trailing dot are removed.
      /// </summary>
      protected void wb_table4_70_BX2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "", "Anterior", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            /* Text block */
            ClassString = "TextBlock_Page";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Página ", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            // The current page value is sent to the client each time the paging bar is drawn, so
            // the page box shows the number the server used.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_CurrentPage";
            StyleString = "";
            // The page box has a width of 4 and the ZZZ9 picture, matching the 0 to 9999 range
            // STRUPBX0 accepts. STRUPBX0 disables it, so the page number is shown but is changed
            // only through the paging images.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), ((edtavCurrentpage_gridprediocatastro23_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CurrentPage_GridPredioCatastro23), "ZZZ9")) : context.localUtil.Format( (decimal)(AV10CurrentPage_GridPredioCatastro23), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(76);\"", "", "", "", "", edtavCurrentpage_gridprediocatastro23_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCurrentpage_gridprediocatastro23_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "", "Próxima", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingnextctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGNEXT(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_70_BX2e( true) ;
         }
         else
         {
            wb_table4_70_BX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter table. Its first cell receives the filter controls from wb_table5_13_BX2,
      /// and the Search button follows in wb_table5_13_BX2e.
      /// </summary>
      protected void wb_table2_10_BX2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_13_BX2( true) ;
         }
         else
         {
            wb_table5_13_BX2( false) ;
         }
      }

      protected void wb_table5_13_BX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"bottom\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Search button raises the grid event for grid 54, which the event dispatcher
            // handles as 'SEARCH(GRIDPREDIOCATASTRO23)'.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(54), 3, 0)+",null);", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'SEARCH(GRIDPREDIOCATASTRO23)\\'.", TempTags, "", context.GetButtonType( ), "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_10_BX2e( true) ;
         }
         else
         {
            wb_table2_10_BX2e( false) ;
         }
      }

      /// <summary>
      /// Draws the nine filter controls under the fixed names set in init_default_properties, which
      /// are the names STRUPBX0 reads back on POST. Each value is also echoed to the client before
      /// its control is drawn, so an Ajax response carries the same values as the page.
      /// </summary>
      protected void wb_table5_13_BX2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_predioid_filter_Internalname, "Padrón ", "", "", lblTextblock_var_predioid_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioId_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26PredioId_Filter), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The id filter is 16 characters wide with a sixteen-place picture, matching the 0 to
            // 9999999999999999 range STRUPBX0 accepts. The client checks for an integer on blur.
            GxWebStd.gx_single_line_edit( context, edtavPredioid_filter_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26PredioId_Filter), 16, 0, ".", "")), ((edtavPredioid_filter_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26PredioId_Filter), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV26PredioId_Filter), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(18);\"", "", "", "", "", edtavPredioid_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioid_filter_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral ", "", "", lblTextblock_var_prediocvecatastral_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral_Filter", AV27PredioCveCatastral_Filter);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The cadastral key box is 25 characters wide, the same width E16BX2 pads to with '%'.
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_filter_Internalname, StringUtil.RTrim( AV27PredioCveCatastral_Filter), StringUtil.RTrim( context.localUtil.Format( AV27PredioCveCatastral_Filter, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(22);\"", "", "", "", "", edtavPrediocvecatastral_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocvecatastral_filter_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_predioaltafecha_filter_Internalname, "Desde Fecha de alta del predio ", "", "", lblTextblock_var_predioaltafecha_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioAltaFecha_Filter", context.localUtil.Format(AV28PredioAltaFecha_Filter, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            context.WriteHtmlText( "<div id=\""+edtavPredioaltafecha_filter_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // Both date boxes are 10 characters wide with the 99/99/9999 picture and a
            // day-month-year check on the client. Each has a calendar trigger image that is shown
            // only while its box is enabled.
            GxWebStd.gx_single_line_edit( context, edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV28PredioAltaFecha_Filter, "99/99/9999"), context.localUtil.Format( AV28PredioAltaFecha_Filter, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(26);\"", "", "", "", "", edtavPredioaltafecha_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioaltafecha_filter_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PanelCambioPropietarioExpress.htm");
            GxWebStd.gx_bitmap( context, edtavPredioaltafecha_filter_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavPredioaltafecha_filter_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_predioaltafecha_filter1_Internalname, "Hasta Fecha de alta del predio ", "", "", lblTextblock_var_predioaltafecha_filter1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioAltaFecha_Filter1", context.localUtil.Format(AV29PredioAltaFecha_Filter1, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            context.WriteHtmlText( "<div id=\""+edtavPredioaltafecha_filter1_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV29PredioAltaFecha_Filter1, "99/99/9999"), context.localUtil.Format( AV29PredioAltaFecha_Filter1, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(30);\"", "", "", "", "", edtavPredioaltafecha_filter1_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPredioaltafecha_filter1_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PanelCambioPropietarioExpress.htm");
            GxWebStd.gx_bitmap( context, edtavPredioaltafecha_filter1_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavPredioaltafecha_filter1_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_predioclase_filter_Internalname, "Clase ", "", "", lblTextblock_var_predioclase_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioClase_Filter", AV30PredioClase_Filter);
            ClassString = "Attribute_Filter";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'"+sGXsfl_54_idx+"',0)\"";
            // The combo is drawn first and then given the filter value as its CurrentValue. Its
            // item list is also pushed to the client as Values.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPredioclase_filter, cmbavPredioclase_filter_Internalname, AV30PredioClase_Filter, 1, cmbavPredioclase_filter_Jsonclick, 0, "", "char", "", 1, cmbavPredioclase_filter.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(34);\"", "", true, "HLP_PanelCambioPropietarioExpress.htm");
            cmbavPredioclase_filter.CurrentValue = AV30PredioClase_Filter;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPredioclase_filter_Internalname, "Values", (String)(cmbavPredioclase_filter.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediostatus_filter_Internalname, "Status ", "", "", lblTextblock_var_prediostatus_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioStatus_Filter", AV31PredioStatus_Filter);
            ClassString = "Attribute_Filter";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'"+sGXsfl_54_idx+"',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus_filter, cmbavPrediostatus_filter_Internalname, AV31PredioStatus_Filter, 1, cmbavPrediostatus_filter_Jsonclick, 0, "", "char", "", 1, cmbavPrediostatus_filter.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_PanelCambioPropietarioExpress.htm");
            cmbavPrediostatus_filter.CurrentValue = AV31PredioStatus_Filter;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_filter_Internalname, "Values", (String)(cmbavPrediostatus_filter.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_cvepersona_filter_Internalname, "Clave de persona ", "", "", lblTextblock_var_cvepersona_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CvePersona_Filter", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CvePersona_Filter), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The person key filter is 8 characters wide, matching the 0 to 99999999 range
            // STRUPBX0 accepts.
            GxWebStd.gx_single_line_edit( context, edtavCvepersona_filter_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32CvePersona_Filter), 8, 0, ".", "")), ((edtavCvepersona_filter_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CvePersona_Filter), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV32CvePersona_Filter), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(43);\"", "", "", "", "", edtavCvepersona_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCvepersona_filter_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_nombrecompletopersona_filter_Internalname, "Nombre de la persona ", "", "", lblTextblock_var_nombrecompletopersona_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33NombreCompletoPersona_Filter", AV33NombreCompletoPersona_Filter);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The name boxes show 80 characters but accept 100, the width E16BX2 pads to. The
            // client upper-cases on blur, and the server upper-cases again when reading.
            GxWebStd.gx_single_line_edit( context, edtavNombrecompletopersona_filter_Internalname, StringUtil.RTrim( AV33NombreCompletoPersona_Filter), StringUtil.RTrim( context.localUtil.Format( AV33NombreCompletoPersona_Filter, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(47);\"", "", "", "", "", edtavNombrecompletopersona_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrecompletopersona_filter_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Nombre del contribuyente ", "", "", lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34PredioContribuyenteNombre_Filter", AV34PredioContribuyenteNombre_Filter);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_54_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_filter_Internalname, StringUtil.RTrim( AV34PredioContribuyenteNombre_Filter), StringUtil.RTrim( context.localUtil.Format( AV34PredioContribuyenteNombre_Filter, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(51);\"", "", "", "", "", edtavPrediocontribuyentenombre_filter_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPrediocontribuyentenombre_filter_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PanelCambioPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_13_BX2e( true) ;
         }
         else
         {
            wb_table5_13_BX2e( false) ;
         }
      }

      /// <summary>
      /// Prepares the instance for getresponse by creating the combos and initializing the fields.
      /// The order matters, because initialize sets Enabled on combos that must already exist.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Renders the page inside another page's request. The output goes through the context, and
      /// the returned string is empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // Used when this page is embedded. The message list is swapped for a local one while it
         // renders and restored afterwards. Wrapped mode is switched on only for this call.
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // nGXWrapped set to 1 makes the render methods write their own headers and form tags
         // (WBBX0, WEBX2).
         nGXWrapped = 1;
         // Wrapped mode and the swapped message list last only for this call. SetWrapped(false)
         // and the saved list are restored before returning.
         context.SetWrapped(true);
         PABX2( ) ;
         WSBX2( ) ;
         WEBX2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the calendar and K2B3 theme style sheets, then every script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is read 1-based. With two entries, idxLst takes the values 1 and 2 and
         // stops at 3.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20262484");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The message, decimal and page scripts are added only in unwrapped mode.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "?58720");
            context.AddJavascriptSource("gxdec.js", "?58720");
            context.AddJavascriptSource("panelcambiopropietarioexpress.js", "?20262484");
         }
      }

      /// <summary>
      /// Writes one grid row under the current suffix. It picks the row's class and color, adds
      /// eleven cells in fixed order, appends the row to the container, then advances the suffix
      /// and the names. Cell values come from the AV row variables, so callers must set those
      /// variables first, as E16BX2 does.
      /// </summary>
      protected void sendrow_542( )
      {
         // WBBX0 runs before each row. After the first call it only passes wbLoad's state along
         // instead of opening the page layout again.
         WBBX0( ) ;
         Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
         // Worked case for style 3 with class Grid_WorkWith: row 0002 gets Grid_WorkWithEven on
         // white, and row 0003 gets Grid_WorkWithOdd on the other color.
         if ( subGridprediocatastro23_Backcolorstyle == 0 )
         {
            subGridprediocatastro23_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 1 )
         {
            subGridprediocatastro23_Backstyle = 0;
            subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 2 )
         {
            subGridprediocatastro23_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
            subGridprediocatastro23_Backcolor = (int)(0xFBFBE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 3 )
         {
            subGridprediocatastro23_Backstyle = 1;
            // With back color style 3, rows alternate: even indices get white and the "Even"
            // class, odd indices get the other color and the "Odd" class.
            if ( ((int)((nGXsfl_54_idx) % (2))) == 0 )
            {
               subGridprediocatastro23_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Even";
               }
            }
            else
            {
               subGridprediocatastro23_Backcolor = (int)(0xFBFBE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
               }
            }
         }
         // In wrapped mode, HTML row and cell tags are written directly. Otherwise only the row
         // object's properties are built, and the container carries them as data.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr ") ;
            context.WriteHtmlText( " class=\""+subGridprediocatastro23_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_54_idx+"\">") ;
         }
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Active bitmap control */
         TempTags = " " + ((edtavModificar_action_Enabled!=0)&&(edtavModificar_action_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'',54)\"" : " ")+"";
         ClassString = "Image_Action";
         StyleString = "";
         // The action cell's event string ends with the row suffix, for example
         // E'E_MODIFICAR'.0003. EVTBX2 splits that suffix off to find the clicked row.
         Gridprediocatastro23Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavModificar_action_Internalname,(String)AV15Modificar_Action,"","","","K2B3",(short)-1,(short)1,"",(String)edtavModificar_action_Tooltiptext,(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,(String)edtavModificar_action_Jsonclick,"E\\'E_MODIFICAR\\'."+sGXsfl_54_idx,(String)StyleString,(String)ClassString,"",(String)(""+TempTags),"''",""});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+"display:none;"+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // CveFteMT is written even though its column is hidden. Its value is posted back with the
         // row, and S182 places it first in the pop-up address.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavCveftemt_Internalname,StringUtil.RTrim( AV16CveFteMT),(String)StringUtil.RTrim( context.localUtil.Format( AV16CveFteMT, "@!")),(String)TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(56);\"" : " "),"","","","",(String)edtavCveftemt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,(short)edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id is written as up to 16 digits. When read back, it is checked against the same
         // 16-digit bound.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV17PredioId), "ZZZZZZZZZZZZZZZ9")),(String)TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(57);\"" : " "),"","","","",(String)edtavPredioid_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV18PredioCveCatastral),"",(String)TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\";gx.evt.onblur(58);\"" : " "),"","","","",(String)edtavPrediocvecatastral_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         /* Active date control */
         TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPredioaltafecha_Internalname,context.localUtil.Format(AV19PredioAltaFecha, "99/99/9999"),(String)context.localUtil.Format( AV19PredioAltaFecha, "99/99/9999"),(String)TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(59);\"" : " "),"","","","",(String)edtavPredioaltafecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active comboBox control */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The onfocus handler carries grid id 54 and the row suffix, like the other cells, but
         // only when the combo is enabled and visible.
         TempTags = " " + ((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         // Combo box items are added only for the first row of an Ajax response. The same combo
         // object is reused for later rows, and repeating addItem would not be needed.
         if ( ( nGXsfl_54_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_54_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioStatus)) )
            {
               AV20PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
         }
         // The combo cell uses the shared combo object with this row's control name and
         // AV20PredioStatus as its value.
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPrediostatus,(String)cmbavPrediostatus_Internalname,(String)AV20PredioStatus,(short)1,(String)cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbavPrediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onblur=\";gx.evt.onblur(60);\"" : " "),"",(bool)true});
         // CurrentValue is set after the cell is added, and the item list is pushed to the client
         // under this row's control name.
         cmbavPrediostatus.CurrentValue = AV20PredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", (String)(cmbavPrediostatus.ToJavascriptSource()));
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+"display:none;"+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavCvepersona_Enabled!=0)&&(edtavCvepersona_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavCvepersona_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CvePersona), 8, 0, ".", "")),((edtavCvepersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV21CvePersona), "ZZZZZZZ9")),(String)TempTags+((edtavCvepersona_Enabled!=0)&&(edtavCvepersona_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCvepersona_Enabled!=0)&&(edtavCvepersona_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(61);\"" : " "),"","","","",(String)edtavCvepersona_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,(short)edtavCvepersona_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavRfcpersona_Enabled!=0)&&(edtavRfcpersona_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavRfcpersona_Internalname,StringUtil.RTrim( AV22RFCPersona),(String)StringUtil.RTrim( context.localUtil.Format( AV22RFCPersona, "@!")),(String)TempTags+((edtavRfcpersona_Enabled!=0)&&(edtavRfcpersona_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavRfcpersona_Enabled!=0)&&(edtavRfcpersona_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(62);\"" : " "),"","","","",(String)edtavRfcpersona_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavRfcpersona_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavNombrecompletopersona_Enabled!=0)&&(edtavNombrecompletopersona_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavNombrecompletopersona_Internalname,StringUtil.RTrim( AV23NombreCompletoPersona),(String)StringUtil.RTrim( context.localUtil.Format( AV23NombreCompletoPersona, "@!")),(String)TempTags+((edtavNombrecompletopersona_Enabled!=0)&&(edtavNombrecompletopersona_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavNombrecompletopersona_Enabled!=0)&&(edtavNombrecompletopersona_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(63);\"" : " "),"","","","",(String)edtavNombrecompletopersona_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavNombrecompletopersona_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active edit control */
         TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV24PredioContribuyenteNombre),(String)StringUtil.RTrim( context.localUtil.Format( AV24PredioContribuyenteNombre, "@!")),(String)TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(64);\"" : " "),"","","","",(String)edtavPrediocontribuyentenombre_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(short)edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)54,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         /* Active comboBox control */
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " " + ((cmbavPredioclase.Enabled!=0)&&(cmbavPredioclase.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+sGXsfl_54_idx+"',54)\"" : " ")+"";
         if ( ( nGXsfl_54_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "vPREDIOCLASE_" + sGXsfl_54_idx;
            cmbavPredioclase.Name = GXCCtl;
            cmbavPredioclase.WebTags = "";
            cmbavPredioclase.addItem("T", ".:: NINGUNA ::.", 0);
            cmbavPredioclase.addItem("I", "I", 0);
            cmbavPredioclase.addItem("D", "D", 0);
            cmbavPredioclase.addItem("P", "P", 0);
            if ( ( cmbavPredioclase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioClase)) )
            {
               AV25PredioClase = cmbavPredioclase.getItemValue(1);
            }
         }
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPredioclase,(String)cmbavPredioclase_Internalname,(String)AV25PredioClase,(short)1,(String)cmbavPredioclase_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbavPredioclase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+((cmbavPredioclase.Enabled!=0)&&(cmbavPredioclase.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPredioclase.Enabled!=0)&&(cmbavPredioclase.Visible!=0) ? " onblur=\";gx.evt.onblur(65);\"" : " "),"",(bool)true});
         cmbavPredioclase.CurrentValue = AV25PredioClase;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPredioclase_Internalname, "Values", (String)(cmbavPredioclase.ToJavascriptSource()));
         // The row is added to the container before the index moves. The next call starts a new
         // row object under the next suffix.
         Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
         // After each row, the index moves forward and every field name is rebuilt. The next
         // sendrow_542 call then writes its controls under the new suffix.
         nGXsfl_54_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_54_idx+1>subGridprediocatastro23_Recordsperpage()) ? 1 : nGXsfl_54_idx+1));
         sGXsfl_54_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_54_idx), 4, 0), 4, "0");
         edtavModificar_action_Internalname = "vMODIFICAR_ACTION_"+sGXsfl_54_idx;
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_54_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_54_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_54_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_54_idx;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_54_idx;
         edtavCvepersona_Internalname = "vCVEPERSONA_"+sGXsfl_54_idx;
         edtavRfcpersona_Internalname = "vRFCPERSONA_"+sGXsfl_54_idx;
         edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA_"+sGXsfl_54_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_54_idx;
         cmbavPredioclase_Internalname = "vPREDIOCLASE_"+sGXsfl_54_idx;
      }

      /// <summary>
      /// Sets the fixed control names for the filters, labels, tables, button and paging images.
      /// These must match the names that STRUPBX0 reads with cgiGet and the names used in Ajax
      /// assignments.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock_var_predioid_filter_Internalname = "TEXTBLOCK_VAR_PREDIOID_FILTER";
         edtavPredioid_filter_Internalname = "vPREDIOID_FILTER";
         lblTextblock_var_prediocvecatastral_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL_FILTER";
         edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
         lblTextblock_var_predioaltafecha_filter_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER";
         edtavPredioaltafecha_filter_Internalname = "vPREDIOALTAFECHA_FILTER";
         lblTextblock_var_predioaltafecha_filter1_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER1";
         edtavPredioaltafecha_filter1_Internalname = "vPREDIOALTAFECHA_FILTER1";
         lblTextblock_var_predioclase_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCLASE_FILTER";
         cmbavPredioclase_filter_Internalname = "vPREDIOCLASE_FILTER";
         lblTextblock_var_prediostatus_filter_Internalname = "TEXTBLOCK_VAR_PREDIOSTATUS_FILTER";
         cmbavPrediostatus_filter_Internalname = "vPREDIOSTATUS_FILTER";
         lblTextblock_var_cvepersona_filter_Internalname = "TEXTBLOCK_VAR_CVEPERSONA_FILTER";
         edtavCvepersona_filter_Internalname = "vCVEPERSONA_FILTER";
         lblTextblock_var_nombrecompletopersona_filter_Internalname = "TEXTBLOCK_VAR_NOMBRECOMPLETOPERSONA_FILTER";
         edtavNombrecompletopersona_filter_Internalname = "vNOMBRECOMPLETOPERSONA_FILTER";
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
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
      }

      /// <summary>
      /// Sets display defaults for every control. INITWEB and getresponse both call it. In
      /// webExecute it runs after initialize, so the Enabled value 1 set here replaces the 0 that
      /// initialize set. STRUPBX0 and the grid-refresh branch set the grid columns back to 0
      /// afterwards.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbavPredioclase_Jsonclick = "";
         cmbavPredioclase.Visible = -1;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediocontribuyentenombre_Visible = -1;
         edtavNombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Visible = -1;
         edtavRfcpersona_Jsonclick = "";
         edtavRfcpersona_Visible = -1;
         edtavCvepersona_Jsonclick = "";
         // The CvePersona and CveFteMT columns start hidden, and their headers use display:none.
         // Their values still travel with each row because the pop-up URL needs them.
         edtavCvepersona_Visible = 0;
         cmbavPrediostatus_Jsonclick = "";
         cmbavPrediostatus.Visible = -1;
         edtavPredioaltafecha_Jsonclick = "";
         edtavPredioaltafecha_Visible = -1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Visible = -1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Visible = -1;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Visible = 0;
         edtavModificar_action_Jsonclick = "";
         edtavModificar_action_Visible = -1;
         edtavModificar_action_Enabled = 1;
         edtavPrediocontribuyentenombre_filter_Jsonclick = "";
         edtavPrediocontribuyentenombre_filter_Enabled = 1;
         edtavNombrecompletopersona_filter_Jsonclick = "";
         edtavNombrecompletopersona_filter_Enabled = 1;
         edtavCvepersona_filter_Jsonclick = "";
         edtavCvepersona_filter_Enabled = 1;
         cmbavPrediostatus_filter_Jsonclick = "";
         cmbavPrediostatus_filter.Enabled = 1;
         cmbavPredioclase_filter_Jsonclick = "";
         cmbavPredioclase_filter.Enabled = 1;
         edtavPredioaltafecha_filter1_Jsonclick = "";
         edtavPredioaltafecha_filter1_Enabled = 1;
         edtavPredioaltafecha_filter_Jsonclick = "";
         edtavPredioaltafecha_filter_Enabled = 1;
         edtavPrediocvecatastral_filter_Jsonclick = "";
         edtavPrediocvecatastral_filter_Enabled = 1;
         edtavPredioid_filter_Jsonclick = "";
         edtavPredioid_filter_Enabled = 1;
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         edtavCurrentpage_gridprediocatastro23_Jsonclick = "";
         edtavCurrentpage_gridprediocatastro23_Enabled = 1;
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         subGridprediocatastro23_Allowcollapsing = 0;
         cmbavPredioclase.Enabled = 1;
         edtavPrediocontribuyentenombre_Enabled = 1;
         edtavNombrecompletopersona_Enabled = 1;
         edtavRfcpersona_Enabled = 1;
         edtavCvepersona_Enabled = 1;
         cmbavPrediostatus.Enabled = 1;
         edtavPredioaltafecha_Enabled = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPredioid_Enabled = 1;
         edtavCveftemt_Enabled = 1;
         edtavModificar_action_Tooltiptext = "";
         subGridprediocatastro23_Class = "Grid_WorkWith";
         // Back color style 3 selects the alternating even/odd coloring in sendrow_542.
         subGridprediocatastro23_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Panel Cambio Propietario Exprés";
         // Display mode 1 is the mode in which the error viewer in wb_table1_4_BX2 draws the
         // message list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes output and closes cursors before any connection is closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this page is the top-level request. An instance built
         // with a caller's context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value and creates the form, grid, window, request and message
      /// objects. It binds the cursor buffers to the data store provider, then makes the grid
      /// columns read-only.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30PredioClase_Filter = "";
         AV31PredioStatus_Filter = "";
         GXCCtl = "";
         AV20PredioStatus = "";
         AV25PredioClase = "";
         A1168PredioClase = "";
         A250PredioContribuyenteNombre = "";
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A276PredioStatus = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A254PredioCveCatastral = "";
         A1CveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         // The form is created here, and initialize_properties writes into it. initialize must
         // therefore run first, as webExecute and setparameters make sure it does.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtavModificar_action_Internalname = "";
         edtavCveftemt_Internalname = "";
         edtavPredioid_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPredioaltafecha_Internalname = "";
         cmbavPrediostatus_Internalname = "";
         edtavCvepersona_Internalname = "";
         edtavRfcpersona_Internalname = "";
         edtavNombrecompletopersona_Internalname = "";
         edtavPrediocontribuyentenombre_Internalname = "";
         cmbavPredioclase_Internalname = "";
         AV15Modificar_Action = "";
         AV16CveFteMT = "";
         AV18PredioCveCatastral = "";
         AV19PredioAltaFecha = DateTime.MinValue;
         AV22RFCPersona = "";
         AV23NombreCompletoPersona = "";
         AV24PredioContribuyenteNombre = "";
         // The grid container is bound to this page's context. sendrow_542 adds rows to it, and
         // its JavaScript form is what the Ajax calls return.
         Gridprediocatastro23Container = new GXWebGrid( context);
         AV27PredioCveCatastral_Filter = "";
         AV28PredioAltaFecha_Filter = DateTime.MinValue;
         AV29PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV33NombreCompletoPersona_Filter = "";
         AV34PredioContribuyenteNombre_Filter = "";
         // E14BX2 reads this request object's Method to tell a GET page open from a POST.
         AV9HttpRequest = new GxHttpRequest( context);
         scmdbuf = "";
         lV27PredioCveCatastral_Filter = "";
         lV33NombreCompletoPersona_Filter = "";
         lV34PredioContribuyenteNombre_Filter = "";
         H00BX2_A208NombreCompletoPersona = new String[] {""} ;
         H00BX2_A276PredioStatus = new String[] {""} ;
         H00BX2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00BX2_A254PredioCveCatastral = new String[] {""} ;
         H00BX2_A259PredioId = new long[1] ;
         H00BX2_A210RFCPersona = new String[] {""} ;
         H00BX2_A250PredioContribuyenteNombre = new String[] {""} ;
         H00BX2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00BX2_A203CvePersona = new int[1] ;
         H00BX2_A1CveFteMT = new String[] {""} ;
         // The window object is filled by S182 with the pop-up address, return parameters and
         // size.
         AV36VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         subGridprediocatastro23_Linesclass = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         Gridprediocatastro23Column = new GXWebColumn();
         TempTags = "";
         imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         imgI_pagingnextctrol_gridprediocatastro23_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock_var_predioid_filter_Jsonclick = "";
         lblTextblock_var_prediocvecatastral_filter_Jsonclick = "";
         lblTextblock_var_predioaltafecha_filter_Jsonclick = "";
         lblTextblock_var_predioaltafecha_filter1_Jsonclick = "";
         GXt_char10 = "";
         lblTextblock_var_predioclase_filter_Jsonclick = "";
         lblTextblock_var_prediostatus_filter_Jsonclick = "";
         lblTextblock_var_cvepersona_filter_Jsonclick = "";
         lblTextblock_var_nombrecompletopersona_filter_Jsonclick = "";
         lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick = "";
         // getresponse uses these two lists to swap the context's message list while it renders
         // and to restore it afterwards.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Gridprediocatastro23Row = new GXWebRow();
         ROClassString = "";
         GXt_char11 = "";
         GXt_char12 = "";
         // Cursor 0 writes each fetched row into element 0 of these arrays, and E16BX2 reads from
         // them. They are listed in the order the cursor fills them.
         pr_default = new DataStoreProvider(context, new panelcambiopropietarioexpress__default(),
            new Object[][] {
                new Object[] {
               H00BX2_A208NombreCompletoPersona, H00BX2_A276PredioStatus, H00BX2_A232PredioAltaFecha, H00BX2_A254PredioCveCatastral, H00BX2_A259PredioId, H00BX2_A210RFCPersona, H00BX2_A250PredioContribuyenteNombre, H00BX2_n250PredioContribuyenteNombre, H00BX2_A203CvePersona, H00BX2_A1CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // These grid columns are set read-only after initialize. The same block is repeated in
         // STRUPBX0 and in the Ajax refresh path, so each entry point ends up with read-only
         // columns.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         cmbavPrediostatus.Enabled = 0;
         edtavCvepersona_Enabled = 0;
         edtavRfcpersona_Enabled = 0;
         edtavNombrecompletopersona_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         cmbavPredioclase.Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
      }

      /// <summary>
      /// Stays 0 for a page request. getresponse sets it to 1, so INITWEB skips parsing URL
      /// parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Becomes 1 when an Ajax check in INITWEB fails. ExecuteStartEvent and RenderHtmlContent
      /// then skip STARTBX2 and WEBX2.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Number of grid rows, set from the index after rows are written and read back from the
      /// hidden field on the next post.
      /// </summary>
      private short nRC_Gridprediocatastro23 ;
      /// <summary>
      /// Current page, 1-based. It is kept within 0 to 9999 when read from the form, and E16BX2
      /// renders matches 10 × (page − 1) + 1 through 10 × page.
      /// </summary>
      private short AV10CurrentPage_GridPredioCatastro23 ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 only during getresponse. Then the page writes its own headers, form tags and HTML grid
      /// rows.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Set to the grid's id, 54, just before the final WBBX0 in RFBX2, and cleared once that call
      /// has closed the grid.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guards PABX2 so the combo items are added once per instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Running count of matches that passed the class check, reset for each query and compared
      /// with 10 × page.
      /// </summary>
      private short AV13I_LoadCount_GridPredioCatastro23 ;
      /// <summary>
      /// 0 until a fetched row passes the class check in the current query; stays 0 for an empty
      /// result.
      /// </summary>
      private short AV40GXLvl90 ;
      /// <summary>
      /// Row index for writing, paired with its 4-digit string form sGXsfl_54_idx. Every change to
      /// one is followed by rebuilding the other and the row control names.
      /// </summary>
      private short nGXsfl_54_idx=1 ;
      private short subGridprediocatastro23_Backcolorstyle ;
      private short subGridprediocatastro23_Titlebackstyle ;
      private short subGridprediocatastro23_Allowcollapsing ;
      private short subGridprediocatastro23_Collapsed ;
      /// <summary>
      /// Row index for reading posted rows in E16BX2, kept apart from the writing index.
      /// </summary>
      private short nGXsfl_54_fel_idx=1 ;
      private short subGridprediocatastro23_Backstyle ;
      private int edtavCveftemt_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavPredioaltafecha_Enabled ;
      private int edtavCvepersona_Enabled ;
      private int edtavRfcpersona_Enabled ;
      private int edtavNombrecompletopersona_Enabled ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavCurrentpage_gridprediocatastro23_Enabled ;
      private int A203CvePersona ;
      private int AV21CvePersona ;
      private int subGridprediocatastro23_Islastpage ;
      private int AV32CvePersona_Filter ;
      private int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
      private int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
      private int subGridprediocatastro23_Titlebackcolor ;
      private int subGridprediocatastro23_Allbackcolor ;
      private int edtavPredioid_filter_Enabled ;
      private int edtavPrediocvecatastral_filter_Enabled ;
      private int edtavPredioaltafecha_filter_Enabled ;
      private int edtavPredioaltafecha_filter1_Enabled ;
      private int edtavCvepersona_filter_Enabled ;
      private int edtavNombrecompletopersona_filter_Enabled ;
      private int edtavPrediocontribuyentenombre_filter_Enabled ;
      private int idxLst ;
      private int subGridprediocatastro23_Backcolor ;
      private int edtavModificar_action_Enabled ;
      private int edtavModificar_action_Visible ;
      private int edtavCveftemt_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavCvepersona_Visible ;
      private int edtavRfcpersona_Visible ;
      private int edtavNombrecompletopersona_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private long A259PredioId ;
      private long AV17PredioId ;
      private long AV26PredioId_Filter ;
      /// <summary>
      /// First request parameter, decrypted in INITWEB to pick the Ajax entry point.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sGXsfl_54_idx="0001" ;
      private String sGXsfl_54_fel_idx="0001" ;
      private String edtavCurrentpage_gridprediocatastro23_Internalname ;
      /// <summary>
      /// Class filter. "T" lets every class through, and any other value must equal the derived
      /// class of a row.
      /// </summary>
      private String AV30PredioClase_Filter ;
      private String AV31PredioStatus_Filter ;
      private String GXCCtl ;
      private String AV20PredioStatus ;
      private String AV25PredioClase ;
      /// <summary>
      /// Owner class of the current row, derived by regresaclasepropietariopredio rather than read
      /// from the cursor.
      /// </summary>
      private String A1168PredioClase ;
      private String A250PredioContribuyenteNombre ;
      private String A276PredioStatus ;
      private String A1CveFteMT ;
      private String sDynURL ;
      private String FormProcess ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String edtavModificar_action_Internalname ;
      private String edtavCveftemt_Internalname ;
      private String edtavPredioid_Internalname ;
      private String edtavPrediocvecatastral_Internalname ;
      private String edtavPredioaltafecha_Internalname ;
      private String cmbavPrediostatus_Internalname ;
      private String edtavCvepersona_Internalname ;
      private String edtavRfcpersona_Internalname ;
      private String edtavNombrecompletopersona_Internalname ;
      private String edtavPrediocontribuyentenombre_Internalname ;
      private String cmbavPredioclase_Internalname ;
      /// <summary>
      /// CveFteMT and, below, the contribuyente name belong to the current row's values.
      /// sendrow_542 writes them, EVTBX2 fills them from a clicked row, and S182 builds the pop-up
      /// address from them.
      /// </summary>
      private String AV16CveFteMT ;
      private String AV24PredioContribuyenteNombre ;
      private String edtavPredioid_filter_Internalname ;
      private String edtavPrediocvecatastral_filter_Internalname ;
      private String edtavPredioaltafecha_filter_Internalname ;
      private String edtavPredioaltafecha_filter1_Internalname ;
      private String cmbavPredioclase_filter_Internalname ;
      private String cmbavPrediostatus_filter_Internalname ;
      private String edtavCvepersona_filter_Internalname ;
      private String edtavNombrecompletopersona_filter_Internalname ;
      /// <summary>
      /// Unpadded contribuyente name filter shown on screen. Its '%'-padded copy for the query is
      /// lV34PredioContribuyenteNombre_Filter.
      /// </summary>
      private String AV34PredioContribuyenteNombre_Filter ;
      private String edtavPrediocontribuyentenombre_filter_Internalname ;
      private String imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
      private String imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
      private String scmdbuf ;
      /// <summary>
      /// Query copy of the contribuyente name filter, right-padded with '%' to 100 characters in
      /// E16BX2.
      /// </summary>
      private String lV34PredioContribuyenteNombre_Filter ;
      private String edtavModificar_action_Tooltiptext ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String subGridprediocatastro23_Internalname ;
      private String subGridprediocatastro23_Class ;
      private String subGridprediocatastro23_Linesclass ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String tblTable4_Internalname ;
      private String tblTable5_Internalname ;
      private String TempTags ;
      private String imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtavCurrentpage_gridprediocatastro23_Jsonclick ;
      private String imgI_pagingnextctrol_gridprediocatastro23_Jsonclick ;
      private String tblTable2_Internalname ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblTextblock_var_predioid_filter_Internalname ;
      private String lblTextblock_var_predioid_filter_Jsonclick ;
      private String edtavPredioid_filter_Jsonclick ;
      private String lblTextblock_var_prediocvecatastral_filter_Internalname ;
      private String lblTextblock_var_prediocvecatastral_filter_Jsonclick ;
      private String edtavPrediocvecatastral_filter_Jsonclick ;
      private String lblTextblock_var_predioaltafecha_filter_Internalname ;
      private String lblTextblock_var_predioaltafecha_filter_Jsonclick ;
      private String edtavPredioaltafecha_filter_Jsonclick ;
      private String lblTextblock_var_predioaltafecha_filter1_Internalname ;
      private String lblTextblock_var_predioaltafecha_filter1_Jsonclick ;
      private String edtavPredioaltafecha_filter1_Jsonclick ;
      private String GXt_char10 ;
      private String lblTextblock_var_predioclase_filter_Internalname ;
      private String lblTextblock_var_predioclase_filter_Jsonclick ;
      private String cmbavPredioclase_filter_Jsonclick ;
      private String lblTextblock_var_prediostatus_filter_Internalname ;
      private String lblTextblock_var_prediostatus_filter_Jsonclick ;
      private String cmbavPrediostatus_filter_Jsonclick ;
      private String lblTextblock_var_cvepersona_filter_Internalname ;
      private String lblTextblock_var_cvepersona_filter_Jsonclick ;
      private String edtavCvepersona_filter_Jsonclick ;
      private String lblTextblock_var_nombrecompletopersona_filter_Internalname ;
      private String lblTextblock_var_nombrecompletopersona_filter_Jsonclick ;
      private String edtavNombrecompletopersona_filter_Jsonclick ;
      private String lblTextblock_var_prediocontribuyentenombre_filter_Internalname ;
      private String lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick ;
      private String edtavPrediocontribuyentenombre_filter_Jsonclick ;
      private String edtavModificar_action_Jsonclick ;
      private String ROClassString ;
      private String edtavCveftemt_Jsonclick ;
      private String edtavPredioid_Jsonclick ;
      private String edtavPrediocvecatastral_Jsonclick ;
      private String edtavPredioaltafecha_Jsonclick ;
      private String cmbavPrediostatus_Jsonclick ;
      private String edtavCvepersona_Jsonclick ;
      private String edtavRfcpersona_Jsonclick ;
      private String edtavNombrecompletopersona_Jsonclick ;
      private String edtavPrediocontribuyentenombre_Jsonclick ;
      private String cmbavPredioclase_Jsonclick ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private DateTime A232PredioAltaFecha ;
      private DateTime AV19PredioAltaFecha ;
      private DateTime AV28PredioAltaFecha_Filter ;
      private DateTime AV29PredioAltaFecha_Filter1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// True when the last load found more matches than the current page holds. S172 uses it to
      /// show or hide the next image.
      /// </summary>
      private bool AV14HasNextPage_GridPredioCatastro23 ;
      private bool n250PredioContribuyenteNombre ;
      /// <summary>
      /// Selects E16BX2's branch: true queries the cursor, and false rebuilds rows from posted
      /// values. Start sets it to true.
      /// </summary>
      private bool AV11Reload_GridPredioCatastro23 ;
      /// <summary>
      /// False until the first WBBX0 of the request has written the layout. STARTBX2 resets it.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted number or date fails validation. EVTBX2 then dispatches no new event,
      /// and ENTER does not refresh.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Per-row flag in the query branch. When false, the row just counted is taken back out of
      /// the count.
      /// </summary>
      private bool AV12LoadRow_GridPredioCatastro23 ;
      private String A208NombreCompletoPersona ;
      private String A210RFCPersona ;
      private String A254PredioCveCatastral ;
      private String AV18PredioCveCatastral ;
      private String AV22RFCPersona ;
      private String AV23NombreCompletoPersona ;
      private String AV27PredioCveCatastral_Filter ;
      private String AV33NombreCompletoPersona_Filter ;
      private String lV27PredioCveCatastral_Filter ;
      private String lV33NombreCompletoPersona_Filter ;
      private String AV15Modificar_Action ;
      /// <summary>
      /// Grid container that collects the rows written by sendrow_542 and is serialized for the
      /// client.
      /// </summary>
      private GXWebGrid Gridprediocatastro23Container ;
      private GXWebRow Gridprediocatastro23Row ;
      private GXWebColumn Gridprediocatastro23Column ;
      /// <summary>
      /// Provider for cursor 0, created in initialize and used by E16BX2 through dynParam, execute,
      /// readNext and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The H00BX2_ arrays are single-element buffers for the cursor's columns, filled for each
      /// fetched row.
      /// </summary>
      private String[] H00BX2_A208NombreCompletoPersona ;
      private String[] H00BX2_A276PredioStatus ;
      private DateTime[] H00BX2_A232PredioAltaFecha ;
      private String[] H00BX2_A254PredioCveCatastral ;
      private long[] H00BX2_A259PredioId ;
      private String[] H00BX2_A210RFCPersona ;
      private String[] H00BX2_A250PredioContribuyenteNombre ;
      private bool[] H00BX2_n250PredioContribuyenteNombre ;
      private int[] H00BX2_A203CvePersona ;
      private String[] H00BX2_A1CveFteMT ;
      /// <summary>
      /// Created only in webExecute for non-Ajax requests. In wrapped mode it stays unset, which
      /// RenderHtmlOpenForm checks before using it.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXCombobox cmbavPredioclase_filter ;
      private GXCombobox cmbavPrediostatus_filter ;
      private GXCombobox cmbavPrediostatus ;
      private GXCombobox cmbavPredioclase ;
      /// <summary>
      /// Pop-up window description that S182 fills and passes to NewWindow.
      /// </summary>
      private GXWindow AV36VentanaMensaje ;
      /// <summary>
      /// BackMsgLst holds the caller's message list while getresponse renders with LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV9HttpRequest ;
      /// <summary>
      /// The four named data stores fetched in the constructors from the context in use.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
   }

}
