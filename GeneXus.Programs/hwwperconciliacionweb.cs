/*
 * Serves a web page whose content is scoped by three key values: a string and two shorts. The keys
 * come either through execute or as the first three positional request parameters read in INITWEB.
 * webExecute creates the controls and reads the parameters. It then hands the page to a master
 * page object that receives this data area, while the RenderHtml overrides write the head, the
 * form wrapper, the body content and the hidden state fields. The two counting helpers scan
 * cursors 0 and 1 of pr_default and count the rows that share four key values. The form's post
 * action embeds the three keys again, so each round trip reopens the page with the same scope.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Entry-point constructor: the page runs on its own, so it builds a fresh context, loads
      /// every data store into it, and marks itself as main.
      /// </summary>
      public hwwperconciliacionweb( )
      {
         context = ( GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
         // The four GetDataStore lookups below depend on the stores having been loaded into this
         // new context first.
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for a page run inside an existing context. LoadDataStores is not called here,
      /// so the caller's context must already hold the Leon, Compac, Tarjetas and Default stores.
      /// </summary>
      public hwwperconciliacionweb( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry: the arguments fill the same three key fields that INITWEB would
      /// otherwise read from the request. Because nGotPars decides whether INITWEB reads them
      /// again, the values set here take effect only when that flag is non-zero.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           short aP2_CveBanco )
      {
         this.AV37CveFte = aP0_CveFteMT;
         this.AV38CveEje = aP1_CveEjeMT;
         this.AV11CveBan = aP2_CveBanco;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before running the full web pipeline.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the checkbox and the three combo boxes. webExecute calls this before initialize and
      /// INITWEB, so these controls exist before any rendering code touches them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOpconaut = new GXCombobox();
         cmbavOpconman = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // initpars runs first because it can set nGotPars, which decides whether the request
         // parameters are read below.
         initpars( ) ;
         // Zero here is the mode under which webExecute goes on to create and run the master page.
         gxajaxcallmode = 0;
         // Parameters are read in a fixed order: source key, then the two numeric keys. A request
         // ending in "?A1,7,12" gives AV37CveFte "A1", AV38CveEje 7 and AV11CveBan 12. This is the
         // same order the form action in RenderHtmlOpenForm writes them.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV37CveFte = gxfirstwebparm;
            // NumberUtil.Val converts the text to a number, which is then narrowed to short.
            AV38CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV11CveBan = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is built only for a normal request with no web error. In every case
         // cleanup still runs afterwards.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext, so both objects work against the same connection state and request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            // setDataArea links the master page back to this object before its own webExecute
            // runs.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Counts the rows returned by cursor 0 that match all four keys and leaves the total in
      /// A1659SigCo. Example: if the cursor yields three matching rows and then a row with a
      /// different CvePe, the result is 3.
      /// </summary>
      protected void GetSigConProp( string A739CveFte ,
                                    short A740CveEje ,
                                    short A897CveBan ,
                                    short A1658CvePe )
      {
         // Reset first so the count does not carry over from an earlier call.
         A1659SigCo = 0;
         /* Using cursor H016Y2 */
         pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, A897CveBan, A1658CvePe});
         // The scan ends at cursor status 101 or at the first row whose keys differ, so only a
         // leading run of matching rows is counted. The source key is compared ordinally after
         // trimming trailing spaces, so "AB " matches "AB".
         while ( (pr_default.getStatus(0) != 101) && ( String.CompareOrdinal(H016Y2_A739CveFte[0].TrimEnd(' '), A739CveFte.TrimEnd(' ') ) == 0 ) && ( H016Y2_A740CveEje[0] == A740CveEje ) && ( H016Y2_A897CveBan[0] == A897CveBan ) && ( H016Y2_A1658CvePe[0] == A1658CvePe ) )
         {
            A1659SigCo = (int)(A1659SigCo+1);
            pr_default.readNext(0);
         }
         // Closing cursor 0 lets the next call execute it again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Same counting scheme as GetSigConProp, but it uses cursor 1 and its H016Y3 buffers and
      /// stores the total in A1660SigCo.
      /// </summary>
      protected void GetSigConBco( string A739CveFte ,
                                   short A740CveEje ,
                                   short A897CveBan ,
                                   short A1658CvePe )
      {
         A1660SigCo = 0;
         /* Using cursor H016Y3 */
         pr_default.execute(1, new Object[] {A739CveFte, A740CveEje, A897CveBan, A1658CvePe});
         while ( (pr_default.getStatus(1) != 101) && ( String.CompareOrdinal(H016Y3_A739CveFte[0].TrimEnd(' '), A739CveFte.TrimEnd(' ') ) == 0 ) && ( H016Y3_A740CveEje[0] == A740CveEje ) && ( H016Y3_A897CveBan[0] == A897CveBan ) && ( H016Y3_A1658CvePe[0] == A1658CvePe ) )
         {
            A1660SigCo = (int)(A1660SigCo+1);
            pr_default.readNext(1);
         }
         // Closing cursor 1 lets the next call execute it again from the start.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs PA16Y2 and then, only if no web error was raised, START16Y2. It returns the current
      /// ajax call mode to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA16Y2( ) ;
         if ( (GxWebError==0) )
         {
            START16Y2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Sets the response as HTML with no-cache before any markup is written.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta collections are indexed from 1 up to ItemCount inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            // The content text goes through SendWebValue, while the name is concatenated straight
            // into the markup.
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // Two passes over Metaequiv: the first only looks for a Content-Type entry, the second
         // writes every entry out.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // Matching ignores case and trailing spaces, so "content-type " counts. When it
            // matches, that entry's text becomes the response content type and the default UTF-8
            // meta is left out. If several entries match, the last one sets the type.
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == StringUtil.Lower( "Content-Type").TrimEnd(' ') )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // Only when no Content-Type entry exists is the UTF-8 default written.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every http-equiv entry is emitted here, including any Content-Type one found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative URLs resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and the script references are written inside head, before Headerrawhtml and the
         // closing tag.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // These body handlers tie page load and key events to the client scripts included above.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
         WriteHtmlText( "<body") ;
         // The background attribute appears only when Form.Background has non-space content.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The action URL carries the three keys comma-separated in INITWEB's order, with the
         // source key right-trimmed and URL-encoded. Example: keys "A1 ", 7 and 12 post back to
         // hwwperconciliacionweb.aspx?A1,7,12.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwperconciliacionweb.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV37CveFte))+","+UrlEncode(""+AV38CveEje)+","+UrlEncode(""+AV11CveBan)+"\">") ;
         // Event name, grid id and row id start empty. Client code fills them before a post so
         // that DispatchEvents can route the event.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes grid and caller state as hidden fields before closing the form, so a post returns
      /// them to the server.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC turns each number into fixed-width text with no decimals: widths of 4 for the row
         // count, 6 for the first record on the page and 1 for the EOF flag. LTrim removes the
         // leading padding, so 25 is sent as "25".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV52Pgmnam));
         WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body closes.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Body content is written only when no web error is pending.
         if ( GxWebError == 0 )
         {
            WE16Y2( ) ;
         }
      }

      /// <summary>
      /// Event routing is delegated to EVT16Y2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT16Y2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "HWWPerConciliacionWEB" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con periodos de conciliación" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// wbLoad starts false, so the first call passes true to wb_table1_2_16Y2. Once
      /// wb_table1_2_16Y2e has run and set wbLoad, later calls pass false.
      /// </summary>
      protected void WB16Y0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_16Y2( true) ;
         }
         else
         {
            wb_table1_2_16Y2( false) ;
         }
      }

      /// <summary>
      /// Writes the max-pages and hide-filters edit fields only when wbgen is true. In either case
      /// it sets wbLoad, which switches WB16Y0 to its false branch on later calls.
      /// </summary>
      protected void wb_table1_2_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            // TempTags tags the control with the current row string of grid 89 and a focus
            // handler. The same string is rebuilt for each control because the numeric id inside
            // it differs.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_89_idx + "\"" + " onFocus=\"gxonfocus2(this, " + "127" + ",'',89)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV27K2BMax is written with width 5 and picture "ZZZZ9", which blanks leading zeros,
            // so 42 shows as "42". The onBlur handler checks it as an integer.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27K2BMax), "ZZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\""+"  onBlur=\""+""+"valid_integer( this,',');"+";GXOnBlur(127);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_89_idx + "\"" + " onFocus=\"gxonfocus2(this, " + "129" + ",'',89)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV28K2BHid takes a single digit with picture "9". Its visibility comes from
            // edtavK2bhidefilters_Visible.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV28K2BHid), "9"), TempTags+" onchange=\""+""+"gxonchange(this)\""+"  onBlur=\""+""+"valid_integer( this,',');"+";GXOnBlur(129);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// AV38CveEje and AV11CveBan are the two numeric page keys. They are set by execute or
      /// INITWEB and written into the form action.
      /// </summary>
      private short AV38CveEje ;
      private short AV11CveBan ;
      /// <summary>
      /// Stays 0 after INITWEB. In that state webExecute runs the master page, and
      /// ExecuteStartEvent returns this value.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// When zero, INITWEB reads the three keys from the request parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Non-zero blocks the master page, START16Y2 and content rendering.
      /// </summary>
      private short GxWebError ;
      private short A740CveEje ;
      private short A897CveBan ;
      private short A1658CvePe ;
      private short wbTemp ;
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV28K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV23Select ;
      private short A1665EdoCB ;
      private short edtavConmanbco_Format ;
      private short nDoneStart ;
      private short AV26Curren ;
      private short AV5IsAutho ;
      private short AV10Period ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private short subGrid1_Titlebackstyle ;
      private short nGXWrapped ;
      /// <summary>
      /// Counts left by GetSigConProp and GetSigConBco. Each counting call resets its own field to
      /// zero first.
      /// </summary>
      private int A1659SigCo ;
      private int A1660SigCo ;
      /// <summary>
      /// Shared 1-based loop index for the three meta passes in RenderHtmlHeaders.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// Sent as a hidden field with six digits of width so the page offset survives a post.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int AV27K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int A1661MovCo ;
      private int A1662ConMa ;
      private int A1663ConMa ;
      private int edtavEstado_Enabled ;
      private int edtavConmanbco_Enabled ;
      private int Grid1_nRecordCount ;
      private int AV41OpConA ;
      private int AV42OpConM ;
      private int AV43Tareas ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgNewcontrol_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavCvebanco_Enabled ;
      private int edtavNombanco_Enabled ;
      private int edtavCta01_Enabled ;
      private int edtavCta02_Enabled ;
      private int edtavCta03_Enabled ;
      private int edtavCta04_Enabled ;
      private int edtavCta05_Enabled ;
      private int edtavDescta05_Enabled ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private decimal A1664TotCo ;
      /// <summary>
      /// String page key. It is right-trimmed and URL-encoded when it is placed in the form action.
      /// </summary>
      private string AV37CveFte ;
      private string gxfirstwebparm ;
      private string scmdbuf ;
      private string A739CveFte ;
      /// <summary>
      /// When non-empty, RenderHtmlOpenForm writes it as the page's BASE href.
      /// </summary>
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// Event attributes added to the body tag, assigned just before the body is written.
      /// </summary>
      private string FormProcess ;
      private string AV52Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextcvebanco_Name ;
      private string lblK2bfiltertextcta01_Name ;
      private string GXCCtl ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string edtavNombanco_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDelete_Link ;
      private string ROClassString ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string edtCveBanco_Internalname ;
      private string edtCveBanco_Jsonclick ;
      private string edtCvePerCBA_Internalname ;
      private string edtCvePerCBA_Jsonclick ;
      private string edtSigConProp_Internalname ;
      private string edtSigConProp_Jsonclick ;
      private string edtSigConBco_Internalname ;
      private string edtSigConBco_Jsonclick ;
      private string edtMovConAut_Internalname ;
      private string edtMovConAut_Jsonclick ;
      private string edtConManProp_Internalname ;
      private string edtConManProp_Jsonclick ;
      private string edtConManBco_Internalname ;
      private string edtConManBco_Jsonclick ;
      private string edtTotConCBA_Internalname ;
      private string edtTotConCBA_Jsonclick ;
      private string edtavEstado_Internalname ;
      private string AV44Estado ;
      private string edtavEstado_Jsonclick ;
      private string edtEdoCBA_Internalname ;
      private string edtEdoCBA_Jsonclick ;
      private string edtObsPerCBA_Internalname ;
      private string edtObsPerCBA_Jsonclick ;
      private string edtIndDatProp_Internalname ;
      private string A1667IndDa ;
      private string edtIndDatProp_Jsonclick ;
      private string edtavConmanbco_Internalname ;
      private string edtavConmanbco_Jsonclick ;
      private string edtavCvebanco_Internalname ;
      private string AV12NomBan ;
      private string AV13Cta01 ;
      private string edtavCta01_Internalname ;
      private string AV14Cta02 ;
      private string edtavCta02_Internalname ;
      private string AV15Cta03 ;
      private string edtavCta03_Internalname ;
      private string AV16Cta04 ;
      private string edtavCta04_Internalname ;
      private string AV17Cta05 ;
      private string edtavCta05_Internalname ;
      private string AV18DesCta ;
      private string edtavDescta05_Internalname ;
      private string cmbavOpconaut_Internalname ;
      private string cmbavOpconman_Internalname ;
      private string cmbavTareas_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string imgNewcontrol_Link ;
      private string A3287CveTi ;
      private string A2368CveCt ;
      private string A2369CveCt ;
      private string A2370CveCt ;
      private string A2371CveCt ;
      private string A2372CveCt ;
      private string A2373DescC ;
      private string AV47Usuari ;
      private string AV46Usuari ;
      private string AV45Permit ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV30AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblTablecomboactiontareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string imgActionselectortareas_Internalname ;
      private string imgActionselectortareas_Jsonclick ;
      private string tblTablecomboactionopconman_Internalname ;
      private string cmbavOpconman_Jsonclick ;
      private string imgActionselectoropconman_Internalname ;
      private string imgActionselectoropconman_Jsonclick ;
      private string tblTablecomboactionopconaut_Internalname ;
      private string cmbavOpconaut_Jsonclick ;
      private string imgActionselectoropconaut_Internalname ;
      private string imgActionselectoropconaut_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextcvebanco_Internalname ;
      private string lblK2bfiltertextcvebanco_Jsonclick ;
      private string edtavCvebanco_Jsonclick ;
      private string edtavNombanco_Jsonclick ;
      private string lblK2bfiltertextcta01_Internalname ;
      private string lblK2bfiltertextcta01_Jsonclick ;
      private string edtavCta01_Jsonclick ;
      private string edtavCta02_Jsonclick ;
      private string edtavCta03_Jsonclick ;
      private string edtavCta04_Jsonclick ;
      private string edtavCta05_Jsonclick ;
      private string edtavDescta05_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string imgNewcontrol_Internalname ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblTopleftactionscontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      /// <summary>
      /// Starts true on each header render and turns false when a Content-Type http-equiv entry
      /// exists.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// Records that the layout table has been generated once.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n2373DescC ;
      private string A1666ObsPe ;
      private string AV48ConMan ;
      private string AV22Displa ;
      private string AV20Update ;
      private string AV21Delete ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Created for each normal request in webExecute and given this object as its data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Handles to the four named data stores, fetched from the context in both constructors.
      /// </summary>
      private IGxDataStore dsLeon ;
      private IGxDataStore dsCompac ;
      private IGxDataStore dsTarjetas ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOpconaut ;
      private GXCombobox cmbavOpconman ;
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// H016Y2 arrays are the column buffers of cursor 0. GetSigConProp reads element 0 of the
      /// four key arrays after each fetch.
      /// </summary>
      private IDataReader H016Y2 ;
      /// <summary>
      /// Data provider whose cursors 0 and 1 the counting helpers execute, step through and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H016Y2_A739CveFte ;
      private short[] H016Y2_A740CveEje ;
      private short[] H016Y2_A897CveBan ;
      private short[] H016Y2_A1658CvePe ;
      private int[] H016Y2_A4059CveCo ;
      private DateTime[] H016Y2_A4038FecMo ;
      /// <summary>
      /// H016Y3 arrays play the same role for cursor 1 in GetSigConBco.
      /// </summary>
      private IDataReader H016Y3 ;
      private string[] H016Y3_A739CveFte ;
      private short[] H016Y3_A740CveEje ;
      private short[] H016Y3_A897CveBan ;
      private short[] H016Y3_A1658CvePe ;
      private int[] H016Y3_A3985CveCo ;
      private DateTime[] H016Y3_A3971FecMo ;
      private IDataReader H016Y4 ;
      private string[] H016Y4_A1667IndDa ;
      private string[] H016Y4_A1666ObsPe ;
      private short[] H016Y4_A1665EdoCB ;
      private decimal[] H016Y4_A1664TotCo ;
      private int[] H016Y4_A1663ConMa ;
      private int[] H016Y4_A1662ConMa ;
      private int[] H016Y4_A1661MovCo ;
      private short[] H016Y4_A1658CvePe ;
      private short[] H016Y4_A897CveBan ;
      private short[] H016Y4_A740CveEje ;
      private string[] H016Y4_A739CveFte ;
      private IDataReader H016Y5 ;
      private int[] H016Y5_AGrid1_nRe ;
      private IDataReader H016Y6 ;
      private string[] H016Y6_A3287CveTi ;
      private short[] H016Y6_A740CveEje ;
      private short[] H016Y6_A897CveBan ;
      private string[] H016Y6_A739CveFte ;
      private string[] H016Y6_A2368CveCt ;
      private string[] H016Y6_A2369CveCt ;
      private string[] H016Y6_A2370CveCt ;
      private string[] H016Y6_A2371CveCt ;
      private string[] H016Y6_A2372CveCt ;
      private string[] H016Y6_A2373DescC ;
      private bool[] H016Y6_n2373DescC ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV31HTTPRe ;
      private GxObjectCollection AV24Select ;
      private SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem AV25Select ;
      private SdtGridState AV32GridSt ;
      private SdtGridState_FilterValue AV33GridSt ;
      private SdtK2BTransactionContext AV34TrnCon ;
      private SdtK2BTransactionContext_Attribute AV35TrnCon ;
      private SdtContext AV40Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Row index of grid 89 kept in two forms: numeric, and zero-padded to four characters. Row 1
      /// is "0001". The string form goes into each control's gxrow attribute.
      /// </summary>
      private short nGXsfl_89_idx=1 ;
      private short nGXsfl_89_fel_idx=1 ;
      private string sGXsfl_89_idx="0001" ;
      private string sGXsfl_89_fel_idx="0001" ;
   }

}
