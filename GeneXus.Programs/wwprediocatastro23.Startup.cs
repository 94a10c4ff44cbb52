/*
 * Serves a web page that sorts each request into one of four kinds: an Ajax dynamic call, an Ajax
 * event, a request for a new grid row, or a plain page request. For the last kind it renders the
 * page through a master page loaded by name. Both constructors bind the same four named data
 * stores. webExecute creates the combo and checkbox controls and calls initialize while
 * initialized is 0, then INITWEB reads the request parameters in order. INITWEB marks a rejected
 * Ajax call by setting GxWebError, which ExecuteStartEvent reads to decide whether START8R2 runs.
 * RenderHtmlOpenForm writes the title, scripts and opening body and form tags, and needs
 * MasterPageObj, which webExecute assigns, whenever nGXWrapped is not 1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class wwprediocatastro23 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: it creates a fresh GxContext and loads the data stores into it
      /// before the four lookups by name. It then marks the page as the main object and sets the
      /// K2B3 theme.
      /// </summary>
      public wwprediocatastro23()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor used when another object passes in its context; it reuses that context's data
      /// stores without loading them again and sets IsMain to false. It leaves the theme to
      /// INITWEB, which sets K2B3 on the paths that do not return early.
      /// </summary>
      public wwprediocatastro23( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release()
      {
      }

      /// <summary>
      /// Public entry point; executePrivate clears isStatic and then runs the whole request cycle
      /// in webExecute.
      /// </summary>
      public void execute()
      {
         executePrivate();
      }

      private void executePrivate()
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the eight combo boxes and the one checkbox of the page. webExecute calls this
      /// before initialize, and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavApartir = new GXCombobox();
         cmbavAdeudo = new GXCombobox();
         cmbavPrediostatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbPredioStatus = new GXCombobox();
         cmbPredioPreFusion = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // Properties are initialized on every call, but the request parameters are parsed only
         // while nGotPars is 0.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes parameters in sequence, so each branch below reads its own
            // parameters in a fixed order. The raw first value is kept in gxfirstwebparm_bkp
            // before DecryptAjaxCall replaces it, because a plain page request puts the raw value
            // back at the end.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dyncall request is validated, handed to dyncall with the next parameter and then
            // ends the method, so the theme is not set and no other branch runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A nonzero GxWebError makes ExecuteStartEvent skip START8R2.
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
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               nRC_Grid = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_98_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_98_idx = GetNextPar( );
               edtavDisplay_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtavDisplay_Tooltiptext = GetNextPar( );
               AV17Display = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( nRC_Grid, nGXsfl_98_idx, sGXsfl_98_idx, AV17Display) ;
               return  ;
            }
            else
            {
               // Any other first value is a plain request. IsValidAjaxCall gets false here, unlike
               // in the three Ajax branches, and on success the undecrypted value saved above is
               // restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Reached only when no branch returned early, which includes every call where nGotPars
         // was not 0.
         context.SetTheme("K2B3");
      }

      public override void webExecute()
      {
         // First-run setup: createObjects must run before initialize, and both are skipped once
         // initialized is not 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Only outside Ajax call mode does the master page render; in call mode control goes from
         // INITWEB straight to cleanup. The master page gets a new GxContext that shares this
         // context's handle, data stores and HTTP context, and setDataArea links this page into it
         // before its webExecute runs.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3","GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // For an Ajax request, output is enabled and the reply depends on context.wjLoc. A
            // blank value after RTrim sends the JSON response. A set value renders the headers,
            // redirects to that location and dispatches the pending Ajax commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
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
                  context.Redirect( context.wjLoc);
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through webExecute, including Ajax call mode and a rejected
         // call.
         cleanup();
      }

      /// <summary>
      /// PA8R2 always runs. START8R2 runs only for a non-Ajax request that raised no error. The
      /// return value is 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8R2( ) ;
         // The result is kept in the gxajaxcallmode field as well as being returned.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8R2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page headers from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, so relative links in the page
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // MasterPageObj is assigned only by webExecute outside Ajax call mode. This call
         // therefore needs webExecute to have built the master page first whenever nGXWrapped is
         // not 1.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Desktop clients get two core scripts, and smart devices get a list of ten with gxcfg.js
         // among them. Every script, in both lists, carries the same query suffix.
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
         // The three calendar scripts are added for every client type.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess holds the keyboard event handlers that are written into the body tag below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent through both -moz-opacity and opacity, and its
         // background color is built from Form.Backcolor. A background image is added only when
         // Form.Background is not blank after trimming.
         context.WriteHtmlText( " align=\"right\" class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")");
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page's own aspx link. Its onsubmit returns the result of
         // gx.csv.validForm(), and if that call throws, the catch returns true so the form still
         // submits.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwprediocatastro23.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields are written empty, under the names for the event, the grid id
         // and the row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      private short nGotPars ;
      /// <summary>
      /// 0 means the request passed its Ajax validity check; INITWEB sets it to 1 when
      /// IsValidAjaxCall fails.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Row count received with a new-row request and passed on to gxnrGrid_newrow.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// While this is 0, webExecute runs createObjects and initialize before INITWEB.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by ExecuteStartEvent to 1 in Ajax call mode and to 0 otherwise.
      /// </summary>
      private short gxajaxcallmode ;
      private short AV37OrderedBy ;
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short GXt_int4 ;
      private short AV49Index2 ;
      private short AV48Index1 ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short subGrid_Sortable ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Current grid row index; it starts at 1, and a new-row request overwrites it from its
      /// second parameter.
      /// </summary>
      private short nGXsfl_98_idx=1 ;
      /// <summary>
      /// Starts at 1, which matches its string form sGXsfl_98_fel_idx starting at "0001".
      /// </summary>
      private short nGXsfl_98_fel_idx=1 ;
      /// <summary>
      /// Visibility of the display column; a new-row request sets it from its fourth parameter,
      /// parsed as a number.
      /// </summary>
      private int edtavDisplay_Visible ;
      private int GRID_nFirstRecordOnPage ;
      private int A156EstadoFisicoId ;
      private int subGrid_Islastpage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int edtavConcatenaejerper_Enabled ;
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavPredionumext_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavFrompredioaltafecha_Enabled ;
      private int edtavTopredioaltafecha_Enabled ;
      private int edtavPrediocalle_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavConcatenaejerper_Visible ;
      private long AV36PredioId ;
      private long A259PredioId ;
      private decimal A281PredioTotalTerreno ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A649PredioImpuestoActual ;
      private string gxfirstwebparm ;
      /// <summary>
      /// The first request parameter as received, before DecryptAjaxCall; INITWEB copies it back
      /// into gxfirstwebparm for a plain request.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// This is the padded string form of nGXsfl_98_idx. It starts at "0001" to match the
      /// initial index of 1.
      /// </summary>
      private string sGXsfl_98_idx="0001" ;
      private string sGXsfl_98_fel_idx="0001" ;
      /// <summary>
      /// Tooltip of the display column, set by a new-row request from its fifth parameter.
      /// </summary>
      private string edtavDisplay_Tooltiptext ;
      private string sDynURL ;
      private string FormProcess ;
      private string AV29PredioCalle ;
      private string AV32PredioContribuyenteNombre ;
      private string AV51Adeudo ;
      private string AV30PredioStatus ;
      private string AV44PermiteImpRepCon ;
      private string AV50ConcatenaEjerPerPredio ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioAltaFecha_Internalname ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string cmbPredioStatus_Internalname ;
      private string edtPredioTotalTerreno_Internalname ;
      private string edtPredioTerrenoImporte_Internalname ;
      private string edtPredioTotalConstruccion_Internalname ;
      private string edtPredioConstruccionImporte_Internalname ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioImpuestoActual_Internalname ;
      private string edtavConcatenaejerper_Internalname ;
      private string cmbPredioPreFusion_Internalname ;
      private string cmbPredioTipo_Internalname ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string edtPredioCatastroConcatenaEjerPer_Internalname ;
      private string A1CveFteMT ;
      private string A239PredioCalle ;
      private string A250PredioContribuyenteNombre ;
      private string A276PredioStatus ;
      private string AV27ConcatenaEjerPer ;
      private string A744PredioPreFusion ;
      private string A278PredioTipo ;
      private string A157EstadoFisicoNombre ;
      private string A2218PredioCatastroConcatenaEjerPer ;
      private string AV45Apartir ;
      private string GXCCtl ;
      private string cmbavOrderedby_Internalname ;
      private string AV5Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV29PredioCalle ;
      private string lV32PredioContribuyenteNombre ;
      private string AV54Pgmname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string cmbavApartir_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavFrompredioaltafecha_Internalname ;
      private string edtavTopredioaltafecha_Internalname ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string cmbavAdeudo_Internalname ;
      private string cmbavPrediostatus_Internalname ;
      private string edtavPredionumext_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgReport_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgRefresh_Internalname ;
      private string AV40PermiteImpCedula ;
      private string AV41PermiteVerDocumentos ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string edtavDisplay_Link ;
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
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string TempTags ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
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
      private string grpGrupoapartir_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblTablecolumns0_Internalname ;
      private string tblTable6_Internalname ;
      private string lblK2bfiltertextprediocontribuyentenombre_Internalname ;
      private string lblK2bfiltertextprediocontribuyentenombre_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string lblK2bfiltertextadeudo_Internalname ;
      private string lblK2bfiltertextadeudo_Jsonclick ;
      private string cmbavAdeudo_Jsonclick ;
      private string lblK2bfiltertextprediostatus_Internalname ;
      private string lblK2bfiltertextprediostatus_Jsonclick ;
      private string cmbavPrediostatus_Jsonclick ;
      private string lblK2bfiltertextpredionumext_Internalname ;
      private string lblK2bfiltertextpredionumext_Jsonclick ;
      private string edtavPredionumext_Jsonclick ;
      private string tblTable5_Internalname ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string lblK2bfiltertextfrompredioaltafecha_Internalname ;
      private string lblK2bfiltertextfrompredioaltafecha_Jsonclick ;
      private string edtavFrompredioaltafecha_Jsonclick ;
      private string lblK2bfiltertexttopredioaltafecha_Internalname ;
      private string lblK2bfiltertexttopredioaltafecha_Jsonclick ;
      private string edtavTopredioaltafecha_Jsonclick ;
      private string GXt_char23 ;
      private string lblK2bfiltertextprediocalle_Internalname ;
      private string lblK2bfiltertextprediocalle_Jsonclick ;
      private string edtavPrediocalle_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextapartir_Internalname ;
      private string lblK2bfiltertextapartir_Jsonclick ;
      private string cmbavApartir_Jsonclick ;
      private string tblTable2_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgExport_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioAltaFecha_Jsonclick ;
      private string edtPredioCalle_Jsonclick ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string cmbPredioStatus_Jsonclick ;
      private string edtPredioTotalTerreno_Jsonclick ;
      private string edtPredioTerrenoImporte_Jsonclick ;
      private string edtPredioTotalConstruccion_Jsonclick ;
      private string edtPredioConstruccionImporte_Jsonclick ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string edtPredioImpuestoActual_Jsonclick ;
      private string GXt_char24 ;
      private string edtavConcatenaejerper_Jsonclick ;
      private string cmbPredioPreFusion_Jsonclick ;
      private string cmbPredioTipo_Jsonclick ;
      private string edtEstadoFisicoId_Jsonclick ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string edtPredioCatastroConcatenaEjerPer_Jsonclick ;
      private string GXt_char25 ;
      private DateTime AV8FromPredioAltaFecha ;
      private DateTime AV9ToPredioAltaFecha ;
      private DateTime A232PredioAltaFecha ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool AV35Selected ;
      /// <summary>
      /// Each n flag pairs with the A field that has the same number, as
      /// n250PredioContribuyenteNombre pairs with A250PredioContribuyenteNombre. This follows the
      /// same pairing as the H008R2 arrays.
      /// </summary>
      private bool n250PredioContribuyenteNombre ;
      private bool n649PredioImpuestoActual ;
      private bool n744PredioPreFusion ;
      private bool n156EstadoFisicoId ;
      private bool returnInSub ;
      private string AV7PredioCveCatastral ;
      private string AV31PredioNumExt ;
      private string A254PredioCveCatastral ;
      private string lV7PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string AV11GridStateKey ;
      private string AV42ExcelFilename ;
      private string AV43ErrorMessage ;
      private string AV46AbsolutePath ;
      /// <summary>
      /// Text of the display column; it is the sixth new-row parameter and is passed on to
      /// gxnrGrid_newrow.
      /// </summary>
      private string AV17Display ;
      /// <summary>
      /// Assigned in webExecute through ClassLoader, outside Ajax call mode only;
      /// RenderHtmlOpenForm calls master_styles on it.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Both constructors look up all four data stores by name. Only the parameterless constructor
      /// first loads the stores into a new context.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavApartir ;
      private GXCombobox cmbavAdeudo ;
      private GXCombobox cmbavPrediostatus ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbPredioStatus ;
      private GXCombobox cmbPredioPreFusion ;
      private GXCombobox cmbPredioTipo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays receive the columns read for each grid row. Every H008R2_n bool array pairs
      /// with the value array that carries the same number, such as H008R2_n156EstadoFisicoId
      /// with H008R2_A156EstadoFisicoId.
      /// </summary>
      private string[] H008R2_A267PredioNumExt ;
      private string[] H008R2_A157EstadoFisicoNombre ;
      private int[] H008R2_A156EstadoFisicoId ;
      private bool[] H008R2_n156EstadoFisicoId ;
      private string[] H008R2_A278PredioTipo ;
      private string[] H008R2_A744PredioPreFusion ;
      private bool[] H008R2_n744PredioPreFusion ;
      private decimal[] H008R2_A649PredioImpuestoActual ;
      private bool[] H008R2_n649PredioImpuestoActual ;
      private decimal[] H008R2_A240PredioCatastralImporte ;
      private decimal[] H008R2_A244PredioConstruccionImporte ;
      private decimal[] H008R2_A280PredioTotalConstruccion ;
      private decimal[] H008R2_A277PredioTerrenoImporte ;
      private decimal[] H008R2_A281PredioTotalTerreno ;
      private string[] H008R2_A276PredioStatus ;
      private string[] H008R2_A250PredioContribuyenteNombre ;
      private bool[] H008R2_n250PredioContribuyenteNombre ;
      private string[] H008R2_A239PredioCalle ;
      private DateTime[] H008R2_A232PredioAltaFecha ;
      private string[] H008R2_A254PredioCveCatastral ;
      private long[] H008R2_A259PredioId ;
      private string[] H008R2_A1CveFteMT ;
      private int[] H008R3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV14HTTPRequest ;
      /// <summary>
      /// The attribute gives the element type of the selected-rows collection, so its items are
      /// handled as SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem ))]
      private IGxCollection AV33SelectedRows ;
      /// <summary>
      /// The activity list holds SdtK2BActivityList_K2BActivityListItem entries, the same type as
      /// AV25ActivityListItem.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV24ActivityList ;
      private GxDirectory AV47CarpetaTemporal ;
      private GXWebForm Form ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem AV34SelectedRow ;
      private SdtK2BTrnContext AV20TrnContext ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      private short AV26Tareas ;
      private int chkavSelected_Titleformat ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private int A241PredioCodigoPostal ;
      private long GXt_int5 ;
      /// <summary>
      /// Same pairing as above: n241 goes with A241, n284 with A284 and n285 with A285.
      /// </summary>
      private bool n241PredioCodigoPostal ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private string AV38PermiteImpCaratula ;
      private string AV39PermiteImpRep ;
      private string cmbavTareas_Internalname ;
      private string bttGridconfirmar_Internalname ;
      private string bttPersonascatastro_Internalname ;
      private string bttPersonascatastro_Tooltiptext ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioNumExt_Internalname ;
      /// <summary>
      /// Declared apart from the other combos, but createObjects creates it together with them.
      /// </summary>
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// These later columns keep the same pairing: each value array is followed by the bool array
      /// with the same number.
      /// </summary>
      private int[] H008R2_A241PredioCodigoPostal ;
      private bool[] H008R2_n241PredioCodigoPostal ;
      private short[] H008R2_A285PredioUltimoPeriodoPagado ;
      private bool[] H008R2_n285PredioUltimoPeriodoPagado ;
      private short[] H008R2_A284PredioUltimoEjericicioPagado ;
      private bool[] H008R2_n284PredioUltimoEjericicioPagado ;
   }
}
