/*
 * Serves a web page that lists property records in a paged grid, wrapped in the k2bwwmasterpage3
 * master page. The constructors bind four named data stores. execute reaches webExecute, which
 * creates the grid's checkbox and combo once and lets INITWEB sort the request into a dynamic
 * call, an ajax event, a new grid row, a grid refresh or a plain request. It then either renders
 * through the master page or answers an ajax request with JSON or a redirect. A grid refresh sends
 * its values as positional parameters, which INITWEB copies into the page's fields before the
 * refresh runs.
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
	public partial class paneldivisionprediosregimencondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own GxContext and loads the data stores into it before
      /// fetching the four stores by name, marks the page as main and applies the K2B3 theme.
      /// </summary>
      public paneldivisionprediosregimencondominio( )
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
      /// Embedded constructor: reuses the caller's context, so it skips
      /// DataStoreUtil.LoadDataStores and expects the stores to be loaded already. IsMain is false
      /// and no theme is set here; INITWEB still sets K2B3 for requests that reach its end.
      /// </summary>
      public paneldivisionprediosregimencondominio( IGxContext context )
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
      /// Runs the page outside a normal HTTP dispatch by delegating to execute_int.
      /// </summary>
      public void execute( )
      {
         this.execute_int();
      }

      private void execute_int( )
      {
         // Clears isStatic before webExecute so the page is processed as a dynamic request.
         this.isStatic = false;
         this.webExecute();
      }

      /// <summary>
      /// Builds the grid's row-selection checkbox and status combo. INITWEB configures both objects
      /// in the grid-refresh branch, so webExecute calls this before INITWEB whenever initialized
      /// is 0.
      /// </summary>
      protected override void createObjects( )
      {
         chkavMultirowitemselected_gridprediocatastro23 = new GXCheckbox();
         cmbavPrediostatus = new GXCombobox();
      }

      /// <summary>
      /// Reads and dispatches the request parameters. Every branch that handles an ajax call
      /// returns early and skips the theme line at the end. A gxajaxEvt request and a plain request
      /// fall through to it.
      /// </summary>
      protected void INITWEB( )
      {
         this.initialize_properties();
         // Parameters are parsed only while nGotPars is 0. Each GetNextPar call takes the next
         // positional parameter, so the order of the reads below must match the order the client
         // sends.
         if ( nGotPars == 0 )
         {
            this.entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw first parameter before DecryptAjaxCall replaces it. The plain-request
            // branch restores this copy.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // The decrypted first parameter names the request kind: "dyncall", "gxajaxEvt",
            // "gxajaxNewRow_Gridprediocatastro23" or "gxajaxGridRefresh_Gridprediocatastro23".
            // Anything else is handled as a plain page request.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               this.setAjaxCallMode();
               // Every ajax branch validates the call and, if validation fails, sets GxWebError to
               // 1 and returns without doing the requested work. ExecuteStartEvent later skips
               // STARTLE2 when GxWebError is nonzero.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an ajax event, the next parameter replaces the decrypted marker and
               // processing continues to the theme line instead of returning.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridprediocatastro23") == 0 )
            {
               // Grid row count and row index are parsed as decimals and cast to short. Math.Round
               // to 18 places leaves fractions in place, so the cast truncates: "3.7" becomes 3. A
               // value outside the short range makes the decimal-to-short cast throw
               // OverflowException.
               nRC_Gridprediocatastro23 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               nGXsfl_44_idx = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               // The string form of the row index is read separately rather than derived from the
               // number. The pair is passed on together to gxnrGridprediocatastro23_newrow.
               sGXsfl_44_idx = GetNextPar( );
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridprediocatastro23_newrow( nRC_Gridprediocatastro23, nGXsfl_44_idx, sGXsfl_44_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridprediocatastro23") == 0 )
            {
               // A refresh first resets the error code and marks every grid column read-only
               // (Enabled = 0). Only the current-page field's enabled state is sent back to the
               // client, as "0" after Str and LTrim.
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
               // Row controls are named with the current row-index suffix. With sGXsfl_44_idx at
               // its initial "0001", the names are
               // "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0001" and "vPREDIOSTATUS_0001".
               GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_44_idx;
               chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
               chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
               chkavMultirowitemselected_gridprediocatastro23.Caption = "";
               chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_44_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               // The status combo gets three items: A, B and I. These calls run on every refresh
               // request on the same combo object.
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               // When the combo has items and AV33PredioStatus is blank or only spaces, the status
               // falls back to whatever getItemValue(1) returns.
               if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV33PredioStatus)) )
               {
                  AV33PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
               // The remaining parameters arrive in exactly the order of
               // gxgrGridprediocatastro23_refresh's arguments: paging state first, then the record
               // values, then the reload flag. Most values are echoed back to the client with
               // ajax_rsp_assign_attri right after parsing.
               AV10HasNextPage_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               AV6CurrentPage_GridPredioCatastro23 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               // Current page is echoed as Str(value, 4, 0) with leading spaces trimmed, so page
               // 12 is sent as "12".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
               // Amounts are echoed with two decimals in an 18-wide Str, then left-trimmed. 1234.5
               // goes back as "1234.50".
               A240PredioCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               A244PredioConstruccionImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A277PredioTerrenoImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A280PredioTotalConstruccion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A281PredioTotalTerreno = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A250PredioContribuyenteNombre = GetNextPar( );
               // Setting the n-flag to false records that the contributor name received from the
               // request is present rather than null.
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A267PredioNumExt = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A276PredioStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               // The date parameter is parsed through the context's local settings and echoed back
               // formatted with the picture "99/99/9999".
               A232PredioAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               // The record id goes through the same round-and-cast as the row index. A fractional
               // input is truncated when cast to long, and it is echoed back with up to 16 digits
               // and no decimals.
               A259PredioId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               AV37Reload_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               // Validation happens only after all refresh parameters have been consumed and
               // echoed. A failed check therefore still leaves those assignments in the fields.
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGridprediocatastro23_refresh( AV10HasNextPage_GridPredioCatastro23, AV6CurrentPage_GridPredioCatastro23, A240PredioCatastralImporte, A244PredioConstruccionImporte, A277PredioTerrenoImporte, A280PredioTotalConstruccion, A281PredioTotalTerreno, A250PredioContribuyenteNombre, A267PredioNumExt, A239PredioCalle, A276PredioStatus, A232PredioAltaFecha, A259PredioId, A254PredioCveCatastral, A1CveFteMT, AV37Reload_GridPredioCatastro23) ;
               return  ;
            }
            else
            {
               // Plain requests are validated as non-ajax. The raw first parameter is then put
               // back so later processing sees it as it was received, not its decrypted form.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Creates the page objects on first use, parses the request and, outside ajax-call mode,
      /// renders through the master page. cleanup runs on every path, including the early returns
      /// inside INITWEB.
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
            // The master page is loaded by name with a new GxContext that shares this context's
            // handle, data stores and HTTP context. setDataArea hands this page to it as the
            // content to render.
            this.MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            ((GeneXus.Http.GXHttpHandler)this.MasterPageObj).webExecute();
            // After rendering for an ajax request, output is re-enabled so the response can be
            // written. An empty wjLoc sends the JSON response. Otherwise output is turned off and
            // the headers and a redirect to wjLoc are emitted, followed by any queued ajax
            // commands.
            if (context.isAjaxRequest())
            {
               enableOutput();
               if (!context.isAjaxRequest())
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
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
      /// Returns 1 in ajax mode and 0 otherwise. STARTLE2 runs only for a full request that has no
      /// web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PALE2 runs for every request, before the mode is read.
         PALE2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLE2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and opening body and form tags. It relies on MasterPageObj being set
      /// when nGXWrapped is not 1, which webExecute does for non-ajax-call requests.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty, so relative links resolve
         // against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Master styles are added unless the page is wrapped (nGXWrapped == 1). The key handlers
         // on the body, by contrast, require nGXWrapped == 0, so a value such as 2 gets master
         // styles but no key handlers.
         if ( ! ( nGXWrapped == 1 ) )
         {
            this.MasterPageObj.master_styles();
         }
         // Smart devices get the SD variants of the client scripts; other clients get gxgral.js.
         // Both get gxcfg.js and the three calendar scripts. Every script is added with the same
         // query suffix.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = ((nGXWrapped==0) ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // The body opens with opacity 0 and the form's background color. A background image is
         // appended only when Form.Background is not blank.
         context.WriteHtmlText( " "+"class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         // The closing quote ends the style attribute before FormProcess adds the key handlers,
         // which is empty when the page is wrapped.
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The main form posts back to paneldivisionprediosregimencondominio.aspx. Its onsubmit
            // returns gx.csv.validForm(), or true if that call throws, so submission still goes
            // ahead. The three empty hidden fields carry the event name, grid id and row id with
            // the post.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("paneldivisionprediosregimencondominio.aspx") +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Stays 0 unless set outside the code shown. While it is 0, INITWEB reads the request
      /// parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when ajax validation fails. A nonzero value stops ExecuteStartEvent from running
      /// STARTLE2.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Grid row count taken from a new-row request.
      /// </summary>
      private short nRC_Gridprediocatastro23 ;
      /// <summary>
      /// Grid page number read from a refresh request and echoed back with up to 4 digits.
      /// </summary>
      private short AV6CurrentPage_GridPredioCatastro23 ;
      /// <summary>
      /// When 0, webExecute calls createObjects and initialize before parsing the request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 in ajax-call mode, else 0. ExecuteStartEvent returns this value.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 means the page is wrapped: no master styles, no key handlers and no main form tag.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short AV46CveEjeMT ;
      private short AV15MultiRowCurrentIndex ;
      private short AV18MultiRowIterator_GridPredioCatastro23 ;
      /// <summary>
      /// Numeric row index for grid 44. It is paired with sGXsfl_44_idx, whose four-digit text form
      /// ("0001") is appended to row control names.
      /// </summary>
      private short nGXsfl_44_idx=1 ;
      private short nGXsfl_44_fel_idx=1 ;
      private short subGridprediocatastro23_Backcolorstyle ;
      private short subGridprediocatastro23_Titlebackstyle ;
      private short subGridprediocatastro23_Sortable ;
      private short subGridprediocatastro23_Allowcollapsing ;
      private short subGridprediocatastro23_Collapsed ;
      private short AV77I_LoadCount_GridPredioCatastro23 ;
      private short AV116GXLvl112 ;
      private short subGridprediocatastro23_Backstyle ;
      private short AV102UltimoEjercicioPagado ;
      private short AV103UltimoPeriodoPagado ;
      private short AV104EjercicioBuscado ;
      private int edtavCveftemt_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavPredioaltafecha_Enabled ;
      private int edtavPrediocalle_Enabled ;
      private int edtavPredionumext_Enabled ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavPrediototalterreno_Enabled ;
      private int edtavPrediototalconstruccion_Enabled ;
      private int edtavPredioterrenoimporte_Enabled ;
      private int edtavPredioconstruccionimporte_Enabled ;
      private int edtavPrediocatastralimporte_Enabled ;
      private int edtavCurrentpage_gridprediocatastro23_Enabled ;
      private int subGridprediocatastro23_Islastpage ;
      private int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
      private int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
      private int AV105SolicitudAvaluoId ;
      private int AV98SolicitudDivision ;
      private int GXt_int3 ;
      private int subGridprediocatastro23_Titlebackcolor ;
      private int subGridprediocatastro23_Allbackcolor ;
      private int edtavPrediocvecatastral_filter_Enabled ;
      private int edtavPredioaltafecha_filter_Enabled ;
      private int edtavPredioaltafecha_filter1_Enabled ;
      private int edtavPrediocalle_filter_Enabled ;
      private int edtavPredionumext_filter_Enabled ;
      private int edtavPrediocontribuyentenombre_filter_Enabled ;
      private int idxLst ;
      private int subGridprediocatastro23_Backcolor ;
      private int edtavCveftemt_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavPrediocalle_Visible ;
      private int edtavPredionumext_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavPrediototalterreno_Visible ;
      private int edtavPrediototalconstruccion_Visible ;
      private int edtavPredioterrenoimporte_Visible ;
      private int edtavPredioconstruccionimporte_Visible ;
      private int edtavPrediocatastralimporte_Visible ;
      /// <summary>
      /// Record values filled from a grid-refresh request and passed on in that order to
      /// gxgrGridprediocatastro23_refresh.
      /// </summary>
      private long A259PredioId ;
      private long AV30PredioId ;
      private decimal A240PredioCatastralImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      private decimal AV36PredioTotalTerreno ;
      private decimal AV35PredioTotalConstruccion ;
      private decimal AV34PredioTerrenoImporte ;
      private decimal AV25PredioConstruccionImporte ;
      private decimal AV24PredioCatastralImporte ;
      private decimal AV48ValorNumero ;
      /// <summary>
      /// First request parameter after decryption. The _bkp field holds the raw value that plain
      /// requests restore.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Status value that falls back to the combo's getItemValue(1) when blank during a grid
      /// refresh.
      /// </summary>
      private string AV33PredioStatus ;
      private string A239PredioCalle ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private string edtavCurrentpage_gridprediocatastro23_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXCCtl ;
      /// <summary>
      /// Text form of the grid row index, starting at "0001". It is used as the name suffix for the
      /// row's checkbox and status combo.
      /// </summary>
      private string sGXsfl_44_idx="0001" ;
      private string sGXsfl_44_fel_idx="0001" ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavMultirowitemselected_gridprediocatastro23_Internalname ;
      private string edtavCveftemt_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPredioaltafecha_Internalname ;
      private string cmbavPrediostatus_Internalname ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPredionumext_Internalname ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavPrediototalterreno_Internalname ;
      private string edtavPrediototalconstruccion_Internalname ;
      private string edtavPredioterrenoimporte_Internalname ;
      private string edtavPredioconstruccionimporte_Internalname ;
      private string edtavPrediocatastralimporte_Internalname ;
      private string AV7CveFteMT ;
      private string AV22PredioCalle ;
      private string AV26PredioContribuyenteNombre ;
      private string edtavPrediocvecatastral_filter_Internalname ;
      private string edtavPredioaltafecha_filter_Internalname ;
      private string edtavPredioaltafecha_filter1_Internalname ;
      private string AV23PredioCalle_Filter ;
      private string edtavPrediocalle_filter_Internalname ;
      private string edtavPredionumext_filter_Internalname ;
      private string AV27PredioContribuyenteNombre_Filter ;
      private string edtavPrediocontribuyentenombre_filter_Internalname ;
      private string AV51DebePredial ;
      private string AV47ValPrefText ;
      private string AV49ValorOpcion ;
      private string AV50ExistePreferencia ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
      private string AV5Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV95PredioCalle_Filter ;
      private string lV97PredioContribuyenteNombre_Filter ;
      private string A267PredioNumExt ;
      private string A254PredioCveCatastral ;
      private string AV101ExisteAvaluo ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string subGridprediocatastro23_Internalname ;
      private string subGridprediocatastro23_Class ;
      private string subGridprediocatastro23_Linesclass ;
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
      private string tblTable6_Internalname ;
      private string TempTags ;
      private string bttCrearsolicituddivision_Internalname ;
      private string bttCrearsolicituddivision_Jsonclick ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtavCurrentpage_gridprediocatastro23_Jsonclick ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Jsonclick ;
      private string tblTable2_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Jsonclick ;
      private string edtavPrediocvecatastral_filter_Jsonclick ;
      private string lblTextblock_var_predioaltafecha_filter_Internalname ;
      private string lblTextblock_var_predioaltafecha_filter_Jsonclick ;
      private string edtavPredioaltafecha_filter_Jsonclick ;
      private string lblTextblock_var_predioaltafecha_filter1_Internalname ;
      private string lblTextblock_var_predioaltafecha_filter1_Jsonclick ;
      private string edtavPredioaltafecha_filter1_Jsonclick ;
      private string GXt_char14 ;
      private string lblTextblock_var_prediocalle_filter_Internalname ;
      private string lblTextblock_var_prediocalle_filter_Jsonclick ;
      private string edtavPrediocalle_filter_Jsonclick ;
      private string lblTextblock_var_predionumext_filter_Internalname ;
      private string lblTextblock_var_predionumext_filter_Jsonclick ;
      private string edtavPredionumext_filter_Jsonclick ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Internalname ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick ;
      private string edtavPrediocontribuyentenombre_filter_Jsonclick ;
      private string ROClassString ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioaltafecha_Jsonclick ;
      private string cmbavPrediostatus_Jsonclick ;
      private string edtavPrediocalle_Jsonclick ;
      private string edtavPredionumext_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string edtavPrediototalterreno_Jsonclick ;
      private string edtavPrediototalconstruccion_Jsonclick ;
      private string edtavPredioterrenoimporte_Jsonclick ;
      private string edtavPredioconstruccionimporte_Jsonclick ;
      private string GXt_char15 ;
      private string edtavPrediocatastralimporte_Jsonclick ;
      private string GXt_char16 ;
      private DateTime A232PredioAltaFecha ;
      private DateTime AV19PredioAltaFecha ;
      private DateTime AV20PredioAltaFecha_Filter ;
      private DateTime AV21PredioAltaFecha_Filter1 ;
      private bool entryPointCalled ;
      private bool AV10HasNextPage_GridPredioCatastro23 ;
      /// <summary>
      /// False when the contributor name is present. A refresh request always sets it to false.
      /// </summary>
      private bool n250PredioContribuyenteNombre ;
      /// <summary>
      /// Reload flag read as the last grid-refresh parameter.
      /// </summary>
      private bool AV37Reload_GridPredioCatastro23 ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool AV17MultiRowItemSelected_GridPredioCatastro23 ;
      private bool returnInSub ;
      private bool AV16MultiRowHasNext_GridPredioCatastro23 ;
      private bool AV76LoadRow_GridPredioCatastro23 ;
      private string A250PredioContribuyenteNombre ;
      private string AV28PredioCveCatastral ;
      private string AV31PredioNumExt ;
      private string AV29PredioCveCatastral_Filter ;
      private string AV32PredioNumExt_Filter ;
      private string lV92PredioCveCatastral_Filter ;
      private string lV96PredioNumExt_Filter ;
      /// <summary>
      /// Data stores fetched by name in both constructors. The parameterless constructor loads them
      /// into its new context first.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Master page created for each request outside ajax-call mode and rendered with this page as
      /// its data area.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid Gridprediocatastro23Container ;
      private GXWebRow Gridprediocatastro23Row ;
      private GXWebColumn Gridprediocatastro23Column ;
      /// <summary>
      /// Created in createObjects. During a grid refresh INITWEB renames it per row and sets its
      /// checked value to "false".
      /// </summary>
      private GXCheckbox chkavMultirowitemselected_gridprediocatastro23 ;
      /// <summary>
      /// Created in createObjects. During a refresh it is renamed per row, made read-only and given
      /// the three status items.
      /// </summary>
      private GXCombobox cmbavPrediostatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One array per record column, typed to match the A-prefixed fields of the same names. The
      /// bool array pairs with the contributor name to mark nulls.
      /// </summary>
      private string[] H00LE2_A1CveFteMT ;
      private string[] H00LE2_A276PredioStatus ;
      private string[] H00LE2_A250PredioContribuyenteNombre ;
      private bool[] H00LE2_n250PredioContribuyenteNombre ;
      private string[] H00LE2_A267PredioNumExt ;
      private string[] H00LE2_A239PredioCalle ;
      private DateTime[] H00LE2_A232PredioAltaFecha ;
      private string[] H00LE2_A254PredioCveCatastral ;
      private long[] H00LE2_A259PredioId ;
      private decimal[] H00LE2_A281PredioTotalTerreno ;
      private decimal[] H00LE2_A280PredioTotalConstruccion ;
      private decimal[] H00LE2_A277PredioTerrenoImporte ;
      private decimal[] H00LE2_A244PredioConstruccionImporte ;
      private decimal[] H00LE2_A240PredioCatastralImporte ;
      private GxHttpRequest AV11HttpRequest ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private SdtK2BContext AV5Context ;
      private GXWindow AV99VentanaMensaje ;
   }

}
