/*
 * Serves a web page that lists properties from the data store, filtered, ordered and paged, with a
 * tick box per row and a task combo that acts on the single ticked row. webExecute builds the
 * controls once and runs inside the master page. ExecuteStartEvent fills the combos,
 * DispatchEvents runs the posted event, and RenderHtmlContent loads the grid through RFFZ2, which
 * prepares the filters (S162), reads one page of records from cursor 0 into the A* fields, hands
 * each record to E21FZ2 and then draws the page. The paging state and the drawn row count go out
 * in hidden fields; S152 reads the ticked rows back on the next post, and S132/S122 save and
 * restore filters, order and page under the program name.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of properties (EvdeRel) that the two given pieces call and do not
   /// hold: the request entry (constructors, webExecute inside the master page k2bwwmasterpage3),
   /// the combos' items (PAFZ2), the event dispatch (EVTFZ2), the grid's refresh and query
   /// (RFFZ2, the pager's subgrid_* members), the row drawing (sendrow_972), the grid state and
   /// controls' visibility routines (S112–S142, after the sibling list wwprediocatastro23), the paging and
   /// task events, the drawing of the page around the given tables (WBFZ0, wb_table2_11_FZ2,
   /// wb_table14_18_FZ2, wb_table15_23_FZ2, wb_table16_30_FZ2, wb_table3_15_FZ2e,
   /// wb_table4_45_FZ2e, wb_table9_124_FZ2e) and the fields the pieces share.
   /// </summary>
   public partial class wwevderel : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page itself is the request. It creates its own context and loads the data
      /// stores. IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public wwevderel( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object calls this page with its own context. IsMain false makes cleanup
      /// leave that caller's connections open.
      /// </summary>
      public wwevderel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// PAFZ2, sendrow_972 and the table writers all use these controls, so they must exist before
      /// any of them runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavApartir = new GXCombobox();
         cmbavAdeudo = new GXCombobox();
         cmbavPrediostatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are created and fields reset only once per instance; later webExecute calls
         // reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         gxfirstwebparm = GetNextPar( );
         // The master page object receives this page as its data area and then runs the request.
         // cleanup follows once it returns, closing cursors and, for a main request, connections.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PAFZ2( ) ;
         // 1 for an AJAX call, 0 otherwise. The caller gets this value back; STRUPFZ0 runs only on
         // a full request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Both counters are reset so that WBFZ0 draws nothing until RFFZ2 has loaded the rows
            // and set wbEnd to 97.
            wbEnd = 0;
            wbStart = 0;
            STRUPFZ0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order (0 registry number, 1 cadastral key), the search mode of the
      /// reports (A from, C contains), the debt filter (S yes, N no), the property status (blank
      /// all, A active, B removed, I disabled, as the row's status), and the tasks, which the Load
      /// event fills from the user's permissions.
      /// </summary>
      protected void PAFZ2( )
      {
         // nDonePA makes the combo filling run once per instance, so repeated calls do not
         // duplicate items.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Padrón", 0);
            cmbavOrderedby.addItem("1", "Clave catastral", 0);
            cmbavApartir.Name = "vAPARTIR";
            cmbavApartir.WebTags = "";
            cmbavApartir.removeAllItems();
            cmbavApartir.addItem("A", "A partir de", 0);
            cmbavApartir.addItem("C", "Contiene", 0);
            cmbavAdeudo.Name = "vADEUDO";
            cmbavAdeudo.WebTags = "";
            cmbavAdeudo.removeAllItems();
            cmbavAdeudo.addItem("S", "Si", 0);
            cmbavAdeudo.addItem("N", "No", 0);
            cmbavPrediostatus.Name = "vPREDIOSTATUS";
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.removeAllItems();
            cmbavPrediostatus.addItem("", ".: Todos :.", 0);
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // The row combo takes the current row suffix ("0001" right after initialize).
            // sendrow_972 renames it for every row it writes.
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_97_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.removeAllItems();
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            chkavSelected.Name = "vSELECTED";
            nDonePA = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVTFZ2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, the pager's E'DOFIRST'. … E'DOLAST'., E'DOGRIDCONFIRMAR'. for the task of
      /// the task combo, E'DOREFRESH'.). No event runs while a redirect is pending or after a
      /// posted value was refused.
      /// </summary>
      protected void EVTFZ2( )
      {
         // Only a POST can carry an event, so a GET renders the page without running any event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The posted name must be at least two characters long, starting with E and ending with a
         // dot. Example: "E'DOFIRST'." has length 11; the 1-based Substring from 2 for 9
         // characters leaves "'DOFIRST'", which is then matched below.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Events are skipped when a redirect is pending (wjLoc), when a user return has been
         // flagged, or when wbErr is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event is marked handled before matching, so a name that matches nothing still
         // counts as handled and runs nothing.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            // ENTER comes from the search button and goes to GXEnter.
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E13FZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14FZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15FZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16FZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOGRIDCONFIRMAR'") == 0 )
         {
            E17FZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOREFRESH'") == 0 )
         {
            E18FZ2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button ends up in EVTFZ2. The hidden
         // _EventName field starts empty.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwevderel.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // Emptying the container and zeroing GRID_nCurrentRecord before RFFZ2 keeps rows from an
         // earlier load out of this response and restarts the record count used for the page
         // window.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFFZ2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid, the number of rows actually drawn (set in WBFZ0), is read back by S152 to
         // know how many vSELECTED_ fields to scan. The paging counters are sent alongside it.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPERMITEIMPREPCON", StringUtil.RTrim( AV10PermiteImpRepCon));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwevderel.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWEvdeRel" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predios" ;
      }

      /// <summary>
      /// Runs the Load event (E11FZ2), then the grid's query with the filters, one Grid_Load
      /// (E21FZ2) per record up to the end of the page, then draws the page.
      /// </summary>
      protected void RFFZ2( )
      {
         // The page size is -1 when subGrid_Rows is 0, meaning no limit.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 97;
         nGXsfl_97_idx = 1;
         // The row suffix is the 4-digit zero-padded row number: 1 becomes "0001".
         sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_97_idx), 4, 0)), 4, "0");
         SubsflControlProps_972( ) ;
         // E11FZ2 runs before the query. If it leaves a redirect or user return pending, nothing
         // is queried or drawn.
         E11FZ2 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_972( ) ;
            // S162 must run before execute so that lV19, lV22, lV26 and AV34EjerPerActual hold the
            // current filters.
            S162 ();
            /* Using cursor H00FZ2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV21PredioId, lV19PredioCveCatastral, AV23FromPredioAltaFecha, AV24ToPredioAltaFecha, lV26PredioCalle, AV27PredioStatus, AV28PredioNumExt, lV22PredioContribuyenteNombre, AV34EjerPerActual});
            nGXsfl_97_idx = 1;
            GRID_nEOF = 0;
            // Status 101 marks the end of the cursor. With subGrid_Rows 0 every record is
            // processed. Otherwise the loop stops once GRID_nCurrentRecord reaches the first
            // record plus the page size; for example, 20 + 10 stops at 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // The H00FZ2_* arrays are the one-element fetch buffers given to pr_default in
               // initialize. Copying them into the A* fields lets E21FZ2 and sendrow_972 read the
               // current record.
               A1CveFteMT = H00FZ2_A1CveFteMT[0];
               A259PredioId = H00FZ2_A259PredioId[0];
               A254PredioCveCatastral = H00FZ2_A254PredioCveCatastral[0];
               A232PredioAltaFecha = H00FZ2_A232PredioAltaFecha[0];
               A250PredioContribuyenteNombre = H00FZ2_A250PredioContribuyenteNombre[0];
               n250PredioContribuyenteNombre = H00FZ2_n250PredioContribuyenteNombre[0];
               A239PredioCalle = H00FZ2_A239PredioCalle[0];
               A267PredioNumExt = H00FZ2_A267PredioNumExt[0];
               A276PredioStatus = H00FZ2_A276PredioStatus[0];
               E21FZ2 ();
               // readNext refills the same buffers, overwriting the previous record.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor ran out, not if the loop stopped at the page
            // limit. subgrid_nextpage refuses to advance while it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 97 is what allows WBFZ0 to draw the page.
            wbEnd = 97;
            WBFZ0( ) ;
         }
      }

      /// <summary>
      /// The filters as the cursors take them: the cadastral key, street and owner by their start
      /// (right-padded with '%' to the column's width), the debt filter as year × 10 + period of
      /// the current period (the "year-period" text of obtieneejercicioperiodoactual), which an
      /// unpaid property's last paid period stays below.
      /// </summary>
      protected void S162( )
      {
         /* 'FILTERSFORCURSOR' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV21PredioId ,
                                              AV19PredioCveCatastral ,
                                              AV23FromPredioAltaFecha ,
                                              AV24ToPredioAltaFecha ,
                                              AV26PredioCalle ,
                                              AV27PredioStatus ,
                                              AV28PredioNumExt ,
                                              AV22PredioContribuyenteNombre ,
                                              AV25Adeudo ,
                                              AV29OrderedBy } ,
                                              new int[]{
                                              4, 7, 8, 8, 7, 7, 7, 7, 7, 2
                                              }
         } ) ;
         // Cursor 1 (the count) gets the same ten values as cursor 0, so the pager's totals and
         // the listed rows apply identical filters.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV21PredioId ,
                                              AV19PredioCveCatastral ,
                                              AV23FromPredioAltaFecha ,
                                              AV24ToPredioAltaFecha ,
                                              AV26PredioCalle ,
                                              AV27PredioStatus ,
                                              AV28PredioNumExt ,
                                              AV22PredioContribuyenteNombre ,
                                              AV25Adeudo ,
                                              AV29OrderedBy } ,
                                              new int[]{
                                              4, 7, 8, 8, 7, 7, 7, 7, 7, 2
                                              }
         } ) ;
         // Example: "12" becomes "12" followed by 23 '%' up to width 25, matching any key that
         // starts with "12". An empty filter becomes 25 '%'.
         lV19PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV19PredioCveCatastral), 25, "%");
         lV26PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV26PredioCalle), 50, "%");
         lV22PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV22PredioContribuyenteNombre), 100, "%");
         // Reads characters 1–4 and the single character at position 6. For example, "1234-5"
         // gives 1234 × 10 + 5 = 12345. Only one period digit is read.
         AV34EjerPerActual = (long)(NumberUtil.Val( StringUtil.Substring( AV15ConcatenaEjerPerPredio, 1, 4), ".")*10+NumberUtil.Val( StringUtil.Substring( AV15ConcatenaEjerPerPredio, 6, 1), "."));
      }

      /// <summary>
      /// Example with 10 per page: 25 records give 25 % 10 = 5, so 2 + 1 = 3 pages; 30 records give
      /// 30 % 10 = 0, so 3 pages.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs S162 again and then a COUNT with exactly the parameters of the list query. Every
      /// caller (Pagecount, nextpage, lastpage) costs one database round trip.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         S162 ();
         /* Using cursor H00FZ3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV21PredioId, lV19PredioCveCatastral, AV23FromPredioAltaFecha, AV24ToPredioAltaFecha, lV26PredioCalle, AV27PredioStatus, AV28PredioNumExt, lV22PredioContribuyenteNombre, AV34EjerPerActual});
         GRID_nRecordCount = H00FZ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Callers test subGrid_Rows == 0 separately before relying on this -1.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows) ;
         }
         return -1 ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 without moving when there are fewer records than one page or the last load hit
      /// the end. Example with 25 records and 10 per page: 0 goes to 10, then 10 goes to 20; the
      /// load at 20 reaches the end, so the next call returns 2.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Example with 10 per page: 20 goes to 10. A start of 5 is less than one page, so it returns
      /// 2 and stays put.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Places the start at the beginning of the last partial or full page. Example with 10 per
      /// page: 25 records give 20, 30 records give 20, and 8 records (not more than a page) give 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Pages are 1-based. Page 3 with 10 per page starts at record 20; 0 or negative starts at 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Restores state only on a GET, the first load of the page. A POST keeps the values the user
      /// just submitted.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            AV11GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV48Pgmname,  AV11GridStateKey, out  AV12GridState) ;
            AV29OrderedBy = AV12GridState.gxTpr_Orderedby;
            // The state is read positionally, from item 1 to item 10, in the same order S132
            // writes them. A state holding fewer than ten values leaves every filter at its
            // current value.
            if ( AV12GridState.gxTpr_Filtervalues.Count >= 10 )
            {
               AV19PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               AV20Apartir = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV21PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               AV22PredioContribuyenteNombre = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               // Dates are read with mode 2, the same mode DToC uses in S132, so a saved date
               // comes back unchanged.
               AV23FromPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               AV24ToPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               AV25Adeudo = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               AV26PredioCalle = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               AV27PredioStatus = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               AV28PredioNumExt = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value;
            }
            // The restored page is converted into a record offset. Page 3 with 10 per page gives
            // 20.
            if ( AV12GridState.gxTpr_Currentpage > 0 )
            {
               AV42CurrentPage = AV12GridState.gxTpr_Currentpage;
               subgrid_gotopage( AV42CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the state stored under the program name and empty key, replaces page, order and
      /// filter list, then saves it back.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV11GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV48Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         AV12GridState.gxTpr_Currentpage = (short)(AV42CurrentPage);
         AV12GridState.gxTpr_Orderedby = AV29OrderedBy;
         // Clearing first keeps the list at exactly the ten values added below, in the positions
         // S122 reads.
         AV12GridState.gxTpr_Filtervalues.Clear();
         S172 (AV19PredioCveCatastral);
         S172 (AV20Apartir);
         // The id is stored as text of width 16 and read back with Val in S122.
         S172 (StringUtil.Str( (decimal)(AV21PredioId), 16, 0));
         S172 (AV22PredioContribuyenteNombre);
         S172 (context.localUtil.DToC( AV23FromPredioAltaFecha, 2, "/"));
         S172 (context.localUtil.DToC( AV24ToPredioAltaFecha, 2, "/"));
         S172 (AV25Adeudo);
         S172 (AV26PredioCalle);
         S172 (AV27PredioStatus);
         S172 (AV28PredioNumExt);
         new k2bsavegridstate(context ).execute(  AV48Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

      /// <summary>
      /// Each call appends one value, so the order of calls in S132 fixes each filter's position.
      /// </summary>
      protected void S172( string sValue )
      {
         /* 'ADDFILTERVALUE' Routine */
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = sValue;
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
      }

      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV17TrnContext.gxTpr_Transactionname = "EvdeRel";
         // The caller URL is this page's script name plus its current query string, with the
         // filters it carries.
         AV17TrnContext.gxTpr_Callerurl = "" + AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
         AV17TrnContext.gxTpr_Returnmode = "Stack";
         AV17TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV17TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV17TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV17TrnContext) ;
      }

      /// <summary>
      /// Example with 3 pages: on page 1, First and Previous are hidden and Next and Last are
      /// shown; on page 3 it is the other way round.
      /// </summary>
      protected void S142( )
      {
         /* 'DOCONTROLSVISIBILITY' Routine */
         imgFirst_Visible = ((AV42CurrentPage > 1) ? 1 : 0);
         imgPrevious_Visible = ((AV42CurrentPage > 1) ? 1 : 0);
         imgNext_Visible = ((AV42CurrentPage < AV43K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV42CurrentPage < AV43K2BMaxPages) ? 1 : 0);
      }

      /// <summary>
      /// The page number and the record offset are moved together: AV42CurrentPage here and
      /// GRID_nFirstRecordOnPage in the subgrid_* call.
      /// </summary>
      protected void E13FZ2( )
      {
         /* 'DoFirst' Routine */
         AV42CurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      protected void E14FZ2( )
      {
         /* 'DoPrevious' Routine */
         AV42CurrentPage = (int)(AV42CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      protected void E15FZ2( )
      {
         /* 'DoNext' Routine */
         AV42CurrentPage = (int)(AV42CurrentPage+1);
         subgrid_nextpage( ) ;
      }

      protected void E16FZ2( )
      {
         /* 'DoLast' Routine */
         AV42CurrentPage = (int)(subGrid_Pagecount());
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// 'DoGridConfirmar': runs the task of the task combo on the ticked row. The certificates
      /// (4 text mode, 5 picture mode) and the documents query (6) take exactly one row; the cover
      /// sheet (1) and the two summaries (2, 3) load reports that are not in the project, so they run
      /// nothing here.
      /// </summary>
      protected void E17FZ2( )
      {
         /* 'DoGridConfirmar' Routine */
         if ( ( AV16Tareas < 4 ) || ( AV16Tareas > 6 ) )
         {
            return  ;
         }
         S152 ();
         if (returnInSub) return;
         if ( AV31SelectedCount < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( AV31SelectedCount > 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
         else if ( AV16Tareas == 4 )
         {
            // AV32SelCveFteMT and AV33SelPredioId are the key of the single ticked row, as S152
            // read them. The id is passed by ref.
            new generareportecedulacatastralvallelix(context ).execute(  AV32SelCveFteMT, ref  AV33SelPredioId) ;
         }
         else if ( AV16Tareas == 5 )
         {
            new generareportecedulacatastralmodograficosol(context ).execute(  AV32SelCveFteMT, ref  AV33SelPredioId) ;
         }
         else
         {
            new abreentitymanagerdeconsuntavaldatia(context ).execute(  AV32SelCveFteMT, ref  AV33SelPredioId) ;
         }
      }

      protected void E18FZ2( )
      {
         /* 'DoRefresh' Routine */
      }

      /// <summary>
      /// 'LOADSELECTED': reads the posted rows and counts the ticked ones, keeping the key of the
      /// first.
      /// </summary>
      protected void S152( )
      {
         // nRC_Grid comes back from the hidden field written in RenderHtmlCloseForm, using "." as
         // decimal and "," as thousands separator.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         AV31SelectedCount = 0;
         nGXsfl_97_fel_idx = 0;
         while ( nGXsfl_97_fel_idx < nRC_Grid )
         {
            nGXsfl_97_fel_idx = (short)(nGXsfl_97_fel_idx+1);
            sGXsfl_97_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_fel_idx), 4, 0), 4, "0");
            // Row n is read from "vSELECTED_" plus its 4-digit suffix. Row 3, for example, reads
            // vSELECTED_0003.
            AV30Selected = StringUtil.StrToBool( cgiGet( "vSELECTED_"+sGXsfl_97_fel_idx));
            if ( AV30Selected )
            {
               AV31SelectedCount = (short)(AV31SelectedCount+1);
               // Only the first ticked row's key is kept; later ticks are counted but not stored.
               // This lets E17FZ2 report more than one selection.
               if ( AV31SelectedCount == 1 )
               {
                  AV32SelCveFteMT = StringUtil.Upper( cgiGet( "CVEFTEMT_"+sGXsfl_97_fel_idx));
                  AV33SelPredioId = (long)(context.localUtil.CToN( cgiGet( "PREDIOID_"+sGXsfl_97_fel_idx), ".", ","));
               }
            }
         }
         // The index is left at 1 after the scan.
         nGXsfl_97_fel_idx = 1;
      }

      /// <summary>
      /// Builds every cell's control name from the current row suffix. It must run after each
      /// change of nGXsfl_97_idx so that the names posted back match what S152 reads.
      /// </summary>
      protected void SubsflControlProps_972( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_97_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_97_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_97_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_97_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_97_idx;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_97_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_97_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_97_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_97_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_97_idx;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_97_idx;
      }

      /// <summary>
      /// Writes one grid row for the current record: the tick box, the display link, the key
      /// (hidden), the cadastral key, registration date, owner, street, number, status and the
      /// last paid year and period.
      /// </summary>
      protected void sendrow_972( )
      {
         // With subGrid_Rows 0 every row is written. Otherwise, with 10 rows per page, rows 1–10
         // are written and an 11th call writes nothing.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_97_idx <= subGrid_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV30Selected),"",(short)-1,(short)1,"true","","","CheckBoxInGrid", ""});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV39Display, edtavDisplay_Link, "", "", "K2B3", edtavDisplay_Visible, (short)1, "", edtavDisplay_Tooltiptext, (short)0, (short)1, (short)14, "px", (short)0, "px", (short)0, (short)0, (short)0, "", "", "", "Image", "", "", "", ""});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            // The id is shown through the picture ZZZZZZZZZZZZZZZ9, 16 characters wide, while its
            // raw value goes out as left-trimmed text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9"), "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)16, (short)0, (short)0, (short)97, (short)1, (short)1, true, "right"});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)25, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), context.localUtil.Format( A232PredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)97, (short)1, (short)1, true, "right"});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A250PredioContribuyenteNombre, "@!")), "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)100, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( context.localUtil.Format( A239PredioCalle, "@!")), "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), "", "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)20, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            // The one combo control is renamed for each row so every row posts its own status
            // field.
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_97_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.WebTags = "";
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioStatus,(string)cmbPredioStatus_Internalname,StringUtil.RTrim( A276PredioStatus),(short)1,"",(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavConcatenaejerper_Internalname, StringUtil.RTrim( AV18ConcatenaEjerPer), "", "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, edtavConcatenaejerper_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)97, (short)1, (short)1, true, "left"});
            GridContainer.AddRow(GridRow);
            // The index and suffix are advanced and the names rebuilt for the next row. WBFZ0
            // takes nGXsfl_97_idx - 1 as the number of rows drawn.
            nGXsfl_97_idx = (short)(nGXsfl_97_idx+1);
            sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
            SubsflControlProps_972( ) ;
         }
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 97): the title, then the outer table
      /// (wb_table2_11_FZ2: toolbar, messages, filters, grid and pager).
      /// </summary>
      protected void WBFZ0( )
      {
         // Draws only after RFFZ2 sets wbEnd to 97; resetting it to 0 stops a second drawing.
         if ( wbEnd == 97 )
         {
            wbEnd = 0;
            // Example: after 7 rows the index is 8, so nRC_Grid is 7.
            nRC_Grid = (short)(nGXsfl_97_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, "PGMDESCRIPTORTEXTBLOCK", "Predios", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
            wb_table2_11_FZ2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// The page is written by a chain of these methods, each writing its part and calling the
      /// next. The *e methods close what an earlier one opened. With wbgen false nothing is
      /// written, but the chain still runs to the end.
      /// </summary>
      protected void wb_table2_11_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_FZ2( true) ;
         }
         else
         {
            wb_table3_15_FZ2( false) ;
         }
      }

      /// <summary>The actions: the task combo and the button that runs the chosen task.</summary>
      protected void wb_table14_18_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            ClassString = "Attribute_Filter";
            // The combo shows AV16Tareas as text. The button posts E'DOGRIDCONFIRMAR'., which
            // EVTFZ2 routes to E17FZ2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV16Tareas), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWEvdeRel.htm");
            GxWebStd.gx_button_ctrl( context, bttGridconfirmar_Internalname, "", "Confirmar", "", 5, "Confirmar", "", "", "Button_Standard", 1, 1, "standard", "E'DOGRIDCONFIRMAR'.");
            wb_table14_18_FZ2e( true) ;
         }
         else
         {
            wb_table14_18_FZ2e( false) ;
         }
      }

      /// <summary>The order combo; the search button applies it.</summary>
      protected void wb_table15_23_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWEvdeRel.htm");
            // The combo shows AV29OrderedBy, which S162 passes to both cursors.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV29OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWEvdeRel.htm");
            wb_table15_23_FZ2e( true) ;
         }
         else
         {
            wb_table15_23_FZ2e( false) ;
         }
      }

      /// <summary>The refresh button, closing the toolbar cell and table that wb_table3_15_FZ2 opened.</summary>
      protected void wb_table16_30_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            // The button posts E'DOREFRESH'., which EVTFZ2 routes to E18FZ2.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOREFRESH'.");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_15_FZ2e( true) ;
         }
         else
         {
            wb_table3_15_FZ2e( false) ;
         }
      }

      /// <summary>Closes the actions section, writes the messages and opens the filters section.</summary>
      protected void wb_table3_15_FZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // The message list written here includes the selection errors that E17FZ2 adds.
            GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_45_FZ2( true) ;
         }
         else
         {
            wb_table4_45_FZ2( false) ;
         }
      }

      /// <summary>Closes the filters section, draws the grid and opens the paging section.</summary>
      protected void wb_table4_45_FZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // The eleven columns are declared in the same order in which sendrow_972 adds its
            // eleven cells: tick, display, the hidden CveFteMT, then the visible fields. Adding or
            // moving a cell means changing both places.
            GridContainer.AddObjectProperty("GridName", "Grid");
            AddGridColumn( "") ;
            AddGridColumn( "") ;
            AddGridColumn( "", "0") ;
            AddGridColumn( "Padrón") ;
            AddGridColumn( "Clave catastral") ;
            AddGridColumn( "Fecha alta") ;
            AddGridColumn( "Propietario") ;
            AddGridColumn( "Calle") ;
            AddGridColumn( "Número") ;
            AddGridColumn( "Status") ;
            AddGridColumn( "Último pago") ;
            // The whole grid, with columns and rows, goes to the client as one hidden field built
            // by ToJavascriptSource.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            wb_table9_124_FZ2( true) ;
         }
         else
         {
            wb_table9_124_FZ2( false) ;
         }
      }

      protected void AddGridColumn( string sTitle ,
                                    string sVisible = "1" )
      {
         // A column is visible by default ("1"); passing "0" hides it, as with CveFteMT.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", sVisible);
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// Closes the paging section and the outer table, with the page counters the next post
      /// reads back.
      /// </summary>
      protected void wb_table9_124_FZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a main request owns its connections; a called page leaves the caller's connections
         // open.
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
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A250PredioContribuyenteNombre = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A276PredioStatus = "";
         AV6PermiteImpCaratula = "";
         AV7PermiteImpRep = "";
         AV8PermiteImpCedula = "";
         AV9PermiteVerDocumentos = "";
         AV10PermiteImpRepCon = "";
         AV11GridStateKey = "";
         AV15ConcatenaEjerPerPredio = "";
         AV18ConcatenaEjerPer = "";
         AV19PredioCveCatastral = "";
         AV20Apartir = "";
         AV22PredioContribuyenteNombre = "";
         AV23FromPredioAltaFecha = DateTime.MinValue;
         AV24ToPredioAltaFecha = DateTime.MinValue;
         AV25Adeudo = "";
         AV26PredioCalle = "";
         AV27PredioStatus = "";
         AV28PredioNumExt = "";
         AV32SelCveFteMT = "";
         AV39Display = "";
         AV48Pgmname = "";
         ClassString = "";
         GXCCtl = "";
         GX_FocusControl = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // One-element arrays used as fetch buffers. RFFZ2 reads element 0 of each after every
         // fetch.
         H00FZ2_A1CveFteMT = new string[] {""} ;
         H00FZ2_A259PredioId = new long[1] ;
         H00FZ2_A254PredioCveCatastral = new string[] {""} ;
         H00FZ2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00FZ2_A250PredioContribuyenteNombre = new string[] {""} ;
         H00FZ2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00FZ2_A239PredioCalle = new string[] {""} ;
         H00FZ2_A267PredioNumExt = new string[] {""} ;
         H00FZ2_A276PredioStatus = new string[] {""} ;
         H00FZ3_AGRID_nRecordCount = new int[1] ;
         StyleString = "";
         TempTags = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         imgReport_Tooltiptext = "";
         lV19PredioCveCatastral = "";
         lV22PredioContribuyenteNombre = "";
         lV26PredioCalle = "";
         lblK2bpagecount_Caption = "";
         // Both suffixes start at "0001", matching the row index 1.
         sGXsfl_97_fel_idx = "0001";
         sGXsfl_97_idx = "0001";
         sStyleString = "";
         // Row control names exist before any row is drawn.
         SubsflControlProps_972( ) ;
         cmbavOrderedby_Internalname = "vORDEREDBY";
         cmbavApartir_Internalname = "vAPARTIR";
         cmbavAdeudo_Internalname = "vADEUDO";
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS";
         cmbavTareas_Internalname = "vTAREAS";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavPredioid_Internalname = "vPREDIOID";
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE";
         edtavFrompredioaltafecha_Internalname = "vFROMPREDIOALTAFECHA";
         edtavTopredioaltafecha_Internalname = "vTOPREDIOALTAFECHA";
         edtavPrediocalle_Internalname = "vPREDIOCALLE";
         edtavPredionumext_Internalname = "vPREDIONUMEXT";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         bttGridconfirmar_Internalname = "GRIDCONFIRMAR";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         imgExport_Internalname = "EXPORT";
         imgReport_Internalname = "REPORT";
         imgRefresh_Internalname = "REFRESH";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         lblK2bfiltertextapartir_Internalname = "K2BFILTERTEXTAPARTIR";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE";
         lblK2bfiltertextfrompredioaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOALTAFECHA";
         lblK2bfiltertexttopredioaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOALTAFECHA";
         lblK2bfiltertextadeudo_Internalname = "K2BFILTERTEXTADEUDO";
         lblK2bfiltertextprediocalle_Internalname = "K2BFILTERTEXTPREDIOCALLE";
         lblK2bfiltertextprediostatus_Internalname = "K2BFILTERTEXTPREDIOSTATUS";
         lblK2bfiltertextpredionumext_Internalname = "K2BFILTERTEXTPREDIONUMEXT";
         grpGrupoapartir_Internalname = "GRUPOAPARTIR";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         tblTable4_Internalname = "TABLE4";
         tblTable5_Internalname = "TABLE5";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         edtavPredioid_Enabled = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocontribuyentenombre_Enabled = 1;
         edtavFrompredioaltafecha_Enabled = 1;
         edtavTopredioaltafecha_Enabled = 1;
         edtavPrediocalle_Enabled = 1;
         edtavPredionumext_Enabled = 1;
         edtavDisplay_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14HTTPRequest = new GxHttpRequest( context);
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV44ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV45ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         // The buffers are handed over in cursor order: the nine row fields for cursor 0, then the
         // count for cursor 1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwevderel__default(),
            new Object[][] {
                new Object[] {
               H00FZ2_A1CveFteMT, H00FZ2_A259PredioId, H00FZ2_A254PredioCveCatastral, H00FZ2_A232PredioAltaFecha, H00FZ2_A250PredioContribuyenteNombre, H00FZ2_n250PredioContribuyenteNombre, H00FZ2_A239PredioCalle, H00FZ2_A267PredioNumExt, H00FZ2_A276PredioStatus
               }
               , new Object[] {
               H00FZ3_AGRID_nRecordCount
               }
            }
         );
         // Key under which S122 and S132 load and save the grid state.
         AV48Pgmname = "WWEvdeRel";
      }

      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      private string sEvt ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A* fields hold the record currently being processed, copied from the H00FZ2 buffers in
      /// RFFZ2.
      /// </summary>
      private string A1CveFteMT ;
      private long A259PredioId ;
      private string A254PredioCveCatastral ;
      private DateTime A232PredioAltaFecha ;
      private string A250PredioContribuyenteNombre ;
      /// <summary>
      /// Null flag for A250PredioContribuyenteNombre, copied from the cursor together with the
      /// value.
      /// </summary>
      private bool n250PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string A267PredioNumExt ;
      private string A276PredioStatus ;
      private SdtK2BContext AV5Context ;
      private string AV6PermiteImpCaratula ;
      private string AV7PermiteImpRep ;
      private string AV8PermiteImpCedula ;
      private string AV9PermiteVerDocumentos ;
      private string AV10PermiteImpRepCon ;
      private string AV11GridStateKey ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private GxHttpRequest AV14HTTPRequest ;
      private string AV15ConcatenaEjerPerPredio ;
      private short AV16Tareas ;
      private SdtK2BTrnContext AV17TrnContext ;
      private string AV18ConcatenaEjerPer ;
      private string AV19PredioCveCatastral ;
      private string AV20Apartir ;
      private long AV21PredioId ;
      private string AV22PredioContribuyenteNombre ;
      private DateTime AV23FromPredioAltaFecha ;
      private DateTime AV24ToPredioAltaFecha ;
      private string AV25Adeudo ;
      private string AV26PredioCalle ;
      private string AV27PredioStatus ;
      private string AV28PredioNumExt ;
      private short AV29OrderedBy ;
      private bool AV30Selected ;
      private short AV31SelectedCount ;
      private string AV32SelCveFteMT ;
      private long AV33SelPredioId ;
      /// <summary>
      /// Year × 10 + period derived in S162 from AV15ConcatenaEjerPerPredio and passed to both
      /// cursors.
      /// </summary>
      private long AV34EjerPerActual ;
      private string AV39Display ;
      /// <summary>
      /// 1-based page number, moved by the paging events and sent back in a hidden field.
      /// </summary>
      private int AV42CurrentPage ;
      private int AV43K2BMaxPages ;
      private GxObjectCollection AV44ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV45ActivityListItem ;
      private string AV48Pgmname ;
      private string ClassString ;
      private int GRID_nCurrentRecord ;
      /// <summary>
      /// 1 when the last load reached the end of the cursor; subgrid_nextpage does not advance past
      /// it.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 0-based offset of the first record on the page, moved by the subgrid_* methods.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private short GXt_int4 ;
      private string[] H00FZ2_A1CveFteMT ;
      private long[] H00FZ2_A259PredioId ;
      private string[] H00FZ2_A254PredioCveCatastral ;
      private DateTime[] H00FZ2_A232PredioAltaFecha ;
      private string[] H00FZ2_A250PredioContribuyenteNombre ;
      private bool[] H00FZ2_n250PredioContribuyenteNombre ;
      private string[] H00FZ2_A239PredioCalle ;
      private string[] H00FZ2_A267PredioNumExt ;
      private string[] H00FZ2_A276PredioStatus ;
      private int[] H00FZ3_AGRID_nRecordCount ;
      private string StyleString ;
      private string TempTags ;
      private string bttGridconfirmar_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private int chkavSelected_Titleformat ;
      private string cmbavAdeudo_Internalname ;
      private string cmbavAdeudo_Jsonclick ;
      private string cmbavApartir_Internalname ;
      private string cmbavApartir_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavPrediostatus_Internalname ;
      private string cmbavPrediostatus_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbPredioStatus_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioAltaFecha_Internalname ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioNumExt_Internalname ;
      private string edtavConcatenaejerper_Internalname ;
      private int edtavConcatenaejerper_Enabled ;
      private string edtavCurrentpage_Internalname ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private string edtavFrompredioaltafecha_Internalname ;
      private int edtavFrompredioaltafecha_Enabled ;
      private string edtavFrompredioaltafecha_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private int edtavK2bmaxpages_Visible ;
      private string edtavPrediocalle_Internalname ;
      private int edtavPrediocalle_Enabled ;
      private string edtavPrediocalle_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private int edtavPrediocvecatastral_Enabled ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioid_Internalname ;
      private int edtavPredioid_Enabled ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPredionumext_Internalname ;
      private int edtavPredionumext_Enabled ;
      private string edtavPredionumext_Jsonclick ;
      private string edtavTopredioaltafecha_Internalname ;
      private int edtavTopredioaltafecha_Enabled ;
      private string edtavTopredioaltafecha_Jsonclick ;
      private string grpGrupoapartir_Internalname ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private int imgFirst_Visible ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      /// <summary>
      /// LIKE patterns built by S162 from the text filters, right-padded with '%'.
      /// </summary>
      private string lV19PredioCveCatastral ;
      private string lV22PredioContribuyenteNombre ;
      private string lV26PredioCalle ;
      private string lblK2bfiltertextadeudo_Internalname ;
      private string lblK2bfiltertextadeudo_Jsonclick ;
      private string lblK2bfiltertextapartir_Internalname ;
      private string lblK2bfiltertextapartir_Jsonclick ;
      private string lblK2bfiltertextfrompredioaltafecha_Internalname ;
      private string lblK2bfiltertextfrompredioaltafecha_Jsonclick ;
      private string lblK2bfiltertextprediocalle_Internalname ;
      private string lblK2bfiltertextprediocalle_Jsonclick ;
      private string lblK2bfiltertextprediocontribuyentenombre_Internalname ;
      private string lblK2bfiltertextprediocontribuyentenombre_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string lblK2bfiltertextpredionumext_Internalname ;
      private string lblK2bfiltertextpredionumext_Jsonclick ;
      private string lblK2bfiltertextprediostatus_Internalname ;
      private string lblK2bfiltertextprediostatus_Jsonclick ;
      private string lblK2bfiltertexttopredioaltafecha_Internalname ;
      private string lblK2bfiltertexttopredioaltafecha_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      /// <summary>
      /// Row index used by S152 when scanning the posted rows.
      /// </summary>
      private short nGXsfl_97_fel_idx=1 ;
      /// <summary>
      /// 1-based number of the next row to write; its 4-digit text form is sGXsfl_97_idx.
      /// </summary>
      private short nGXsfl_97_idx=1 ;
      /// <summary>
      /// Rows drawn in the last response, and on a post the count read back from the hidden field.
      /// </summary>
      private short nRC_Grid ;
      private bool returnInSub ;
      private string sGXsfl_97_fel_idx="0001" ;
      private string sGXsfl_97_idx="0001" ;
      private string sStyleString ;
      private short subGrid_Islastpage ;
      /// <summary>
      /// 0 means no page limit: every record is loaded and written.
      /// </summary>
      private short subGrid_Rows ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private short wbEnd ;
      private bool wbErr ;
      private short wbStart ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavApartir ;
      private GXCombobox cmbavAdeudo ;
      private GXCombobox cmbavPrediostatus ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbPredioStatus ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }
}
