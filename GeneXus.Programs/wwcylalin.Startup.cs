/*
 * Serves the web list of registration requests. It places the page in the k2bwwmasterpage3 master
 * page, reads the posted filters, order and pager state, runs the posted event, and fills a paged
 * grid. The rows come from cursor 0 of pr_default and the total count from cursor 1. The pager
 * state travels as hidden fields: RenderHtmlCloseForm writes them and STRUPI50 reads them back on
 * the next POST. The filter values, the order and the page position are fields shared by the
 * reading, event and loading steps, so each step sees what the previous one set.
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
   /// The members of the list of registration requests (CylaLin, the requests of AL23SolAltaPredio)
   /// that the given piece, which holds only the drawing of its actions, filters and pager, calls
   /// and does not hold: entry in the master page k2bwwmasterpage3, the start event, the posted
   /// filters (STRUPI50), the event dispatch (EVTI52), the grid's refresh and load (RFI52), the
   /// drawing around the given tables and the rows (sendrow_822), after wwsolaltapredio,
   /// whose filters it shares.
   /// </summary>
   public partial class wwcylalin : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public wwcylalin( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Use from another object: shares the caller's context, so cleanup leaves its connections
      /// open.
      /// </summary>
      public wwcylalin( IGxContext context )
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
         // initialize runs here and, because initialized is still 0, webExecute runs it again
         // together with createObjects.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The three combos must exist before initialize_properties and PAI52 set their names and
         // items.
         cmbavOrderedby = new GXCombobox();
         cmbavSolaltaprediostatus = new GXCombobox();
         cmbSolAltaPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on this instance's first call; later calls keep
         // the combos and the buffers.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // initialize_properties restores the control defaults on every request, before the events
         // run.
         INITWEB( ) ;
         // The master page receives this object as its data area and produces the response;
         // cleanup then flushes the output and closes cursors.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      public override short ExecuteStartEvent( )
      {
         PAI52( ) ;
         // Returns 1 for an AJAX call, which skips the start event and the reading of the POST.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTI52( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAI52( )
      {
         // nDonePA makes the combo items and the page description be set only once per instance.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            // The order values 0 and 1 are posted back as vORDEREDBY and parsed by STRUPI50 into
            // AV8OrderedBy.
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Solicitud (descendente)", 0);
            cmbavSolaltaprediostatus.Name = "vSOLALTAPREDIOSTATUS";
            cmbavSolaltaprediostatus.WebTags = "";
            cmbavSolaltaprediostatus.removeAllItems();
            // The filter combo gets an empty first value that matches every status. The grid's
            // combo has no such item, because it only turns a row's code into its description.
            cmbavSolaltaprediostatus.addItem("", "(Todos)", 0);
            AddStatusItems( cmbavSolaltaprediostatus);
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.removeAllItems();
            AddStatusItems( cmbSolAltaPredioStatus);
            Form.Meta.addItem("Description", "Solicitudes de alta de predios", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The statuses of a request, as wwsolaltapredio, the list of the same table, names them.
      /// </summary>
      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         // The codes are the stored status values; the texts are what the filter and the grid
         // cells show.
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("E", "Enviada", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("R", "Regresada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
      }

      protected void STARTI52( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitudes de alta de predios";
         STRUPI50( ) ;
      }

      /// <summary>
      /// The start event, then on a POST the filters, the order and the pager's state as posted.
      /// </summary>
      protected void STRUPI50( )
      {
         // The program name is set before the start event because the authorization check in
         // E11I52 passes it.
         AV30Pgmname = "WWCylaLin";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11I52 ();
         context.wbGlbDoneStart = 1;
         // On a POST the fields are read after the start event, so the posted values override what
         // E11I52 set, including its 50 rows per page, which the posted GRID_Rows replaces.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV8OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // An id outside 0 to 99999999 adds a message, sets wbErr and becomes 0, and EVTI52
            // runs no event while wbErr is set. For example, -5 gives the bad-number message and
            // no search.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
               wbErr = true;
               AV11SolAltaPredioId = 0;
            }
            else
            {
               AV11SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
            }
            AV12SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
            AV13SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
            // VCDate returns 0 for text that is not a date. The filter then becomes the empty
            // date, and a message is added with wbErr set.
            if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "vSOLALTAPREDIOALTAFECHA");
               wbErr = true;
               AV14SolAltaPredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               AV14SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
            }
            cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
            cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AV15SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AV16SolAltaPredioCalle = cgiGet( edtavSolaltaprediocalle_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOLOTEIMPORTACION");
               wbErr = true;
               AV17SolAltaPredioLoteImportacion = 0;
            }
            else
            {
               AV17SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ","));
            }
            // These pager values come from the hidden fields written on the previous response.
            // GRID_nFirstRecordOnPage is the zero-based index of the first row shown.
            AV18CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
      }

      public override void DispatchEvents( )
      {
         EVTI52( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + the event + "."): search, refresh,
      /// the pager, insert and export.
      /// </summary>
      protected void EVTI52( )
      {
         // Events are taken only from a POST; a GET just shows the list.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // _EventName must have the form "E" + name + ".", so "EENTER." runs ENTER and
         // "E'DONEXT'." runs 'DONEXT'. Anything else runs nothing.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // No event runs after a redirect was set (for example by a failed authorization), after a
         // user return, or after a bad filter value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled marks that this page took the event.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter (the search button) */
            E12I52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            // Each pager event sets AV18CurrentPage first and then moves GRID_nFirstRecordOnPage.
            // The move functions take the page change back when it would leave the list.
            AV18CurrentPage = 1;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            AV18CurrentPage = (int)(AV18CurrentPage-1);
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            AV18CurrentPage = (int)(AV18CurrentPage+1);
            subgrid_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            // DOLAST takes the page count from a fresh count of the filtered rows, and
            // subgrid_lastpage derives the first record from that page.
            AV18CurrentPage = (int)(subGrid_Pagecount( ));
            subgrid_lastpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E13I52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E14I52 ();
         }
      }

      protected void E11I52( )
      {
         /* Start Routine */
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolAltaPredio", "SolAltaPredio", "List", "", AV30Pgmname) )
         {
            // When the list is not authorized, the browser is sent to k2bnotauthorized.aspx with
            // the same five values as the check. The wjLoc set here also stops EVTI52 and keeps
            // RFI52 from loading rows.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredio")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredio")) + "," + UrlEncode(StringUtil.RTrim("List")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(AV30Pgmname));
         }
         // AV5Context supplies gxTpr_Fuentedatos, the data source that every query in
         // SetFilterParameters is limited to.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         imgExport_Tooltiptext = "Exportar";
         imgRefresh_Tooltiptext = "Refrescar";
         imgInsert_Tooltiptext = "Nuevo";
         // 50 rows per page on a first GET; on a POST, STRUPI50 replaces this with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Solicitudes de alta de predios";
      }

      protected void E12I52( )
      {
         /* Enter Routine */
         AV18CurrentPage = 1;
         // A new search always restarts at page 1 and at the first record.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Opens the entity manager in insert mode ("INS") with an empty source, id 0 and an empty
      /// last value.
      /// </summary>
      protected void E13I52( )
      {
         /* 'DOINSERT' Routine */
         context.wjLoc = formatLink("entitymanagercylalin.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// The export of the same requests with the same filters and order:
      /// exportwwsolaltapredio; the browser goes to the sheet, or its message shows.
      /// </summary>
      protected void E14I52( )
      {
         /* 'DOEXPORT' Routine */
         new exportwwsolaltapredio(context ).execute(  AV11SolAltaPredioId,  AV12SolAltaPredioCveCatastral,  AV13SolAltaPredioPropietario,  AV14SolAltaPredioAltaFecha,  AV15SolAltaPredioStatus,  AV16SolAltaPredioCalle,  AV17SolAltaPredioLoteImportacion,  AV8OrderedBy, out  AV31ExcelFilename, out  AV32ErrorMessage) ;
         // An empty file name means the export failed, so its error message is shown instead of a
         // redirect.
         if ( StringUtil.StrCmp(AV31ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV31ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV32ErrorMessage);
         }
      }

      /// <summary>
      /// Refresh: the page count and its caption, and which pager buttons show.
      /// </summary>
      protected void E15I52( )
      {
         // The page count comes from a fresh count of the filtered rows, so each refresh runs
         // cursor 1 once.
         AV19K2BMaxPages = subGrid_Pagecount( );
         // Clamps AV18CurrentPage to between 1 and the page count, or to 0 when there are no rows.
         // With 3 pages, a posted page 5 becomes 3 and a page 0 becomes 1.
         if ( AV19K2BMaxPages == 0 )
         {
            AV18CurrentPage = 0;
         }
         else if ( AV18CurrentPage > AV19K2BMaxPages )
         {
            AV18CurrentPage = AV19K2BMaxPages;
         }
         else if ( AV18CurrentPage < 1 )
         {
            AV18CurrentPage = 1;
         }
         GXt_char1 = "";
         // k2bgetpagecountcaption builds the caption from the current page and the total.
         new k2bgetpagecountcaption(context ).execute(  AV18CurrentPage,  AV19K2BMaxPages, out  GXt_char1) ;
         lblK2bpagecount_Caption = GXt_char1;
         // First and previous show from page 2 on, and next and last show before the last page, so
         // with a single page none of the four show.
         imgFirst_Visible = ((AV18CurrentPage > 1) ? 1 : 0);
         imgPrevious_Visible = imgFirst_Visible;
         imgNext_Visible = ((AV18CurrentPage < AV19K2BMaxPages) ? 1 : 0);
         imgLast_Visible = imgNext_Visible;
      }

      /// <summary>
      /// Load of a row: its display link opens the request in its entity manager.
      /// </summary>
      private void E16I52( )
      {
         // The row's display link carries the mode "DSP", the row's source and its id.
         edtavDisplay_Link = formatLink("entitymanagercylalin.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // Only rows inside the page window are drawn. With 50 rows per page and first record 50,
         // rows 50 to 99 are sent; with subGrid_Rows 0, every row is sent.
         if ( ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_822( ) ;
         }
         // The counter advances for every fetched row, drawn or not, so the window test counts
         // from the first row of the result.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      protected void SetFilterParameters( int cursor )
      {
         // The filters and the order go to dynParam as the cursor's dynamic constraints. The same
         // call serves the rows (cursor 0) and the count (cursor 1), so both see the same filters.
         pr_default.dynParam(cursor, new Object[]{ new Object[]{
                                              AV11SolAltaPredioId ,
                                              AV12SolAltaPredioCveCatastral ,
                                              AV13SolAltaPredioPropietario ,
                                              AV14SolAltaPredioAltaFecha ,
                                              AV15SolAltaPredioStatus ,
                                              AV16SolAltaPredioCalle ,
                                              AV17SolAltaPredioLoteImportacion ,
                                              AV8OrderedBy } ,
                                              new int[]{
                                              3, 7, 7, 8, 7, 7, 3, 2
                                              }
         });
         // Each like pattern is the trimmed text padded with % to the column width. A key of "12"
         // becomes "12" followed by 23 % signs, which matches keys that start with 12.
         lV12SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12SolAltaPredioCveCatastral), 25, "%");
         lV13SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioPropietario), 100, "%");
         lV16SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV16SolAltaPredioCalle), 120, "%");
         // The values follow the placeholder order, starting with the context's data source. For
         // the three text filters, the padded patterns are passed instead of the raw filters.
         pr_default.execute(cursor, new Object[] {AV5Context.gxTpr_Fuentedatos, AV11SolAltaPredioId, lV12SolAltaPredioCveCatastral, lV13SolAltaPredioPropietario, AV14SolAltaPredioAltaFecha, AV15SolAltaPredioStatus, lV16SolAltaPredioCalle, AV17SolAltaPredioLoteImportacion});
      }

      protected void RFI52( )
      {
         // PageSize is the number of rows per page, or -1 when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 82;
         nGXsfl_82_idx = 1;
         // sGXsfl_82_idx is the four-digit text of the row index, reset here to 0001 for the first
         // row.
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         /* Execute user event: Refresh */
         E15I52 ();
         // Rows are loaded only when no redirect or user return is pending, so nothing loads after
         // a failed authorization.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00I52 */
            SetFilterParameters( 0);
            nGXsfl_82_idx = 1;
            GRID_nEOF = 0;
            // Reading stops at the end of the cursor (status 101), or once the counter reaches the
            // end of the page window. Rows before the window are read and counted but not drawn.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each fetch refills element 0 of the H00I52 buffers, and the values are copied
               // into the row fields before the load event.
               A928SolAltaPredioLoteImportacion = H00I52_A928SolAltaPredioLoteImportacion[0];
               A723SolAltaPredioPropietario = H00I52_A723SolAltaPredioPropietario[0];
               A733SolAltaPredioCalle = H00I52_A733SolAltaPredioCalle[0];
               A715SolAltaPredioStatus = H00I52_A715SolAltaPredioStatus[0];
               A714SolAltaPredioAltaFecha = H00I52_A714SolAltaPredioAltaFecha[0];
               A698SolAltaPredioCveCatastral = H00I52_A698SolAltaPredioCveCatastral[0];
               A697SolAltaPredioId = H00I52_A697SolAltaPredioId[0];
               A1CveFteMT = H00I52_A1CveFteMT[0];
               /* Execute user event: Load */
               E16I52 ();
               // The next row is read only after the load event, so the fields hold the current
               // row during E16I52.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor reached its end during this load.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed after each load, so the next load opens it again with the current
            // filters.
            pr_default.close(0);
            // wbEnd set to 82 tells wb_table4_46_I52e that the grid was loaded and that its
            // columns and data may be written.
            wbEnd = 82;
            WBI50( ) ;
         }
      }

      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00I53 */
         SetFilterParameters( 1);
         // Cursor 1 returns a single value, the count of the filtered rows, into the first element
         // of its buffer.
         GRID_nRecordCount = H00I53_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With no paging there is one page; otherwise the count is rounded up. 101 rows at 50 per
         // page give (101 + 49) / 50 = 3, and 0 rows give 0 pages.
         if ( subGrid_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (GRID_nRecordCount + subGrid_Recordsperpage( ) - 1) / subGrid_Recordsperpage( ) ;
      }

      protected int subGrid_Recordsperpage( )
      {
         // Returns -1 when subGrid_Rows is 0, which the callers treat as a single page holding
         // every row.
         return ((subGrid_Rows > 0) ? subGrid_Rows : -1) ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page begins at record 0; the caller sets AV18CurrentPage.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Advances only if a row lies past the current page. With 120 rows, 50 per page and first
         // record 100, 150 is not below 120, so the increment made in EVTI52 is taken back and 2
         // is returned.
         if ( GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) < GRID_nRecordCount )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
            return 0 ;
         }
         AV18CurrentPage = (int)(AV18CurrentPage-1);
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when a page lies before this one; otherwise the page is set to 1
         // and 2 is returned.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
            return 0 ;
         }
         AV18CurrentPage = 1;
         return 2 ;
      }

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // The first record follows from the page number, which EVTI52 has already set to the page
         // count. 3 pages at 50 rows give record 100; no pages give 0.
         GRID_nFirstRecordOnPage = ((AV18CurrentPage > 0) ? (AV18CurrentPage-1)*subGrid_Recordsperpage( ) : 0);
         return 0 ;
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
         // The form posts back to this same page, so every event comes back through STRUPI50 and
         // EVTI52.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwcylalin.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The grid is emptied first so rows from an earlier load are not drawn again.
         GridContainer.Clear();
         // The record counter is reset before loading so the page window test in E16I52 starts
         // from the first fetched row.
         GRID_nCurrentRecord = 0;
         RFI52( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the row count, the pager state and the rows per page to the
         // next POST, where STRUPI50 reads them.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Writing the current page here keeps the page number across the round trip.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18CurrentPage), 5, 0, ".", "")));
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
         return formatLink("wwcylalin.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWCylaLin" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitudes de alta de predios" ;
      }

      /// <summary>
      /// One row of the grid: the display link, then the request's values, each cell named by its
      /// control and the row's four-digit suffix.
      /// </summary>
      protected void sendrow_822( )
      {
         // The four-digit suffix, such as 0001 for the first row, makes each cell's name unique
         // across rows.
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Odd row numbers get Grid_WorkWithOdd and even ones Grid_WorkWithEven, so the first row
         // is odd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_82_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The display column shows the text Mostrar and uses the link built in E16I52.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", "Mostrar", "", "", "", "", "", "", "", 0, 1});
         ROClassString = "Attribute_Grid";
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( A698SolAltaPredioCveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The status cell shows the description the grid combo gives the stored code, so N shows
         // as Nueva.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), cmbSolAltaPredioStatus.getDescription( A715SolAltaPredioStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( A733SolAltaPredioCalle), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // A lot number of 0 shows as an empty cell, while its value stays 0.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioLoteImportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((A928SolAltaPredioLoteImportacion==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A928SolAltaPredioLoteImportacion), "ZZZZZZZ9"))), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The index advances only for drawn rows, so it numbers the rows within the page.
         nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The page: the title, the actions and order (wb_table3_15_I52, given), the messages, the
      /// filters (wb_table4_46_I52, given), the grid and the pager (wb_table7_106_I52).
      /// </summary>
      protected void WBI50( )
      {
         // nRC_Grid is the number of rows drawn: the index starts at 1 and grows by one per row,
         // so 3 rows leave it at 4 and nRC_Grid at 3.
         nRC_Grid = (short)(nGXsfl_82_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitudes de alta de predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
         wb_table3_15_I52( true) ;
      }

      /// <summary>
      /// After the actions: the messages, the filters' title and the filters.
      /// </summary>
      protected void wb_table3_15_I52e( bool wbgen )
      {
         // With wbgen false nothing is written, but the next table is still called with false, so
         // the sequence of steps is kept.
         if ( wbgen )
         {
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // The message list sits after the actions and above the filters, so errors from bad
            // filter values and from the export appear there.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_46_I52( true) ;
         }
         else
         {
            wb_table4_46_I52( false) ;
         }
      }

      /// <summary>
      /// After the filters: the grid with its rows, then the pager.
      /// </summary>
      protected void wb_table4_46_I52e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the filters' section opened in wb_table3_15_I52e.
            context.WriteHtmlText( "</div>") ;
            // wbEnd is 82 only after RFI52 loaded the grid. It is reset so the columns and the
            // grid's data are written only once.
            if ( wbEnd == 82 )
            {
               wbEnd = 0;
               GridContainer.AddObjectProperty("GridName", "Grid");
               GridContainer.AddObjectProperty("Class", subGrid_Class);
               // The first column holds the display link. The source column is added hidden (0)
               // but is still carried in every row.
               AddGridColumn( "", 1);
               AddGridColumn( "Fuente", 0);
               AddGridColumn( "Solicitud", 1);
               AddGridColumn( "Clave catastral", 1);
               AddGridColumn( "Fecha de alta", 1);
               AddGridColumn( "Status", 1);
               AddGridColumn( "Calle", 1);
               AddGridColumn( "Propietario", 1);
               AddGridColumn( "Lote de importación", 1);
               // The grid, with its columns and the rows added by sendrow_822, is written as a
               // hidden field of JavaScript source.
               GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            }
            // The pager follows the grid.
            wb_table7_106_I52( true) ;
         }
         else
         {
            wb_table7_106_I52( false) ;
         }
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         // The visible flag is sent as text, "1" or "0".
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The pager's outer table; its left part (first, previous, page count) and right part
      /// (next, last) are the given wb_table8_109_I52 and wb_table9_117_I52.
      /// </summary>
      protected void wb_table7_106_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The pager's table opens here and wb_table7_106_I52e closes it, so the two must stay
            // paired.
            GxWebStd.gx_table_start( context, tblK2btablewwpagingcontainer_Internalname, tblK2btablewwpagingcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table8_109_I52( true) ;
         }
         else
         {
            wb_table8_109_I52( false) ;
         }
      }

      protected void wb_table7_106_I52e( bool wbgen )
      {
         // Closes the cell, row and table opened in wb_table7_106_I52.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The left actions container: this list has none.
      /// </summary>
      protected void wb_table11_18_I52( bool wbgen )
      {
         // Writes a table with one empty cell, then moves on to the end step in both cases.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionsleftcontainer_Internalname, tblK2btableactionsleftcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_18_I52e( true) ;
         }
         else
         {
            wb_table11_18_I52e( false) ;
         }
      }

      /// <summary>
      /// The order of the grid: its label and combo.
      /// </summary>
      protected void wb_table12_23_I52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableorderbycontainer_Internalname, tblK2btableorderbycontainer_Internalname, "", "Table_OrderByContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The combo is given the current AV8OrderedBy as text, so the order that was posted
            // stays selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWCylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_23_I52e( true) ;
         }
         else
         {
            wb_table12_23_I52e( false) ;
         }
      }

      protected void init_default_properties( )
      {
         // These names are the keys STRUPI50 reads from the POST, so a control's name and the key
         // read for it must match.
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolaltapredioid_Internalname = "K2BFILTERTEXTSOLALTAPREDIOID";
         edtavSolaltapredioid_Internalname = "vSOLALTAPREDIOID";
         lblK2bfiltertextsolaltaprediocvecatastral_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCVECATASTRAL";
         edtavSolaltaprediocvecatastral_Internalname = "vSOLALTAPREDIOCVECATASTRAL";
         lblK2bfiltertextsolaltaprediopropietario_Internalname = "K2BFILTERTEXTSOLALTAPREDIOPROPIETARIO";
         edtavSolaltaprediopropietario_Internalname = "vSOLALTAPREDIOPROPIETARIO";
         lblK2bfiltertextsolaltapredioaltafecha_Internalname = "K2BFILTERTEXTSOLALTAPREDIOALTAFECHA";
         edtavSolaltapredioaltafecha_Internalname = "vSOLALTAPREDIOALTAFECHA";
         lblK2bfiltertextsolaltaprediostatus_Internalname = "K2BFILTERTEXTSOLALTAPREDIOSTATUS";
         cmbavSolaltaprediostatus_Internalname = "vSOLALTAPREDIOSTATUS";
         lblK2bfiltertextsolaltaprediocalle_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCALLE";
         edtavSolaltaprediocalle_Internalname = "vSOLALTAPREDIOCALLE";
         lblK2bfiltertextsolaltapredioloteimportacion_Internalname = "K2BFILTERTEXTSOLALTAPREDIOLOTEIMPORTACION";
         edtavSolaltapredioloteimportacion_Internalname = "vSOLALTAPREDIOLOTEIMPORTACION";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      public override void initialize_properties( )
      {
         init_default_properties();
         // Defaults applied before each request's events.
         imgInsert_Visible = 1;
         edtavSolaltapredioloteimportacion_Enabled = 1;
         edtavSolaltaprediocalle_Enabled = 1;
         cmbavSolaltaprediostatus.Enabled = 1;
         edtavSolaltapredioaltafecha_Enabled = 1;
         edtavSolaltaprediopropietario_Enabled = 1;
         edtavSolaltaprediocvecatastral_Enabled = 1;
         edtavSolaltapredioid_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         subGrid_Class = "Grid_WorkWith";
         lblK2bpagecount_Caption = "K2BPageCount";
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         // No paging at first; E11I52 sets 50 rows and a POST sets the rows from GRID_Rows.
         subGrid_Rows = 0;
         Form.Caption = "Solicitudes de alta de predios";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object created its own context.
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
         gxfirstwebparm = "" ;
         AV12SolAltaPredioCveCatastral = "" ;
         AV13SolAltaPredioPropietario = "" ;
         AV14SolAltaPredioAltaFecha = DateTime.MinValue;
         AV15SolAltaPredioStatus = "" ;
         AV16SolAltaPredioCalle = "" ;
         AV5Context = new SdtK2BContext(context);
         AV30Pgmname = "" ;
         AV31ExcelFilename = "" ;
         AV32ErrorMessage = "" ;
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "" ;
         sEvtType = "" ;
         A1CveFteMT = "" ;
         A698SolAltaPredioCveCatastral = "" ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "" ;
         A733SolAltaPredioCalle = "" ;
         A723SolAltaPredioPropietario = "" ;
         // GridContainer is created once here and cleared before each load in RenderHtmlContent.
         GridContainer = new GXWebGrid( context);
         lV12SolAltaPredioCveCatastral = "" ;
         lV13SolAltaPredioPropietario = "" ;
         lV16SolAltaPredioCalle = "" ;
         // Each H00I52 array holds one value; the provider fills element 0 on every fetch of
         // cursor 0, and RFI52 copies it out.
         H00I52_A928SolAltaPredioLoteImportacion = new int[1] ;
         H00I52_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         H00I52_A723SolAltaPredioPropietario = new string[] {""} ;
         H00I52_A733SolAltaPredioCalle = new string[] {""} ;
         H00I52_A715SolAltaPredioStatus = new string[] {""} ;
         H00I52_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00I52_A698SolAltaPredioCveCatastral = new string[] {""} ;
         H00I52_A697SolAltaPredioId = new int[1] ;
         H00I52_A1CveFteMT = new string[] {""} ;
         H00I53_AGRID_nRecordCount = new int[1] ;
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         TempTags = "" ;
         GXt_char1 = "" ;
         // The buffers are given per cursor in result order: the first group for cursor 0 (the
         // rows) and the second for cursor 1 (the count). A change in their order would put values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new wwcylalin__default(),
            new Object[][] {
                new Object[] {
               H00I52_A928SolAltaPredioLoteImportacion, H00I52_n928SolAltaPredioLoteImportacion, H00I52_A723SolAltaPredioPropietario, H00I52_A733SolAltaPredioCalle, H00I52_A715SolAltaPredioStatus, H00I52_A714SolAltaPredioAltaFecha, H00I52_A698SolAltaPredioCveCatastral, H00I52_A697SolAltaPredioId, H00I52_A1CveFteMT
               }
               , new Object[] {
               H00I53_AGRID_nRecordCount
               }
            }
         );
         // Set again after being cleared above, because the authorization check and the
         // not-authorized link use the name.
         AV30Pgmname = "WWCylaLin";
      }

      private string A1CveFteMT ;
      private int A697SolAltaPredioId ;
      private string A698SolAltaPredioCveCatastral ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private string A715SolAltaPredioStatus ;
      private string A723SolAltaPredioPropietario ;
      private string A733SolAltaPredioCalle ;
      private int A928SolAltaPredioLoteImportacion ;
      private SdtK2BContext AV5Context ;
      private short AV8OrderedBy ;
      private int AV11SolAltaPredioId ;
      private string AV12SolAltaPredioCveCatastral ;
      private string AV13SolAltaPredioPropietario ;
      private DateTime AV14SolAltaPredioAltaFecha ;
      private string AV15SolAltaPredioStatus ;
      private string AV16SolAltaPredioCalle ;
      private int AV17SolAltaPredioLoteImportacion ;
      /// <summary>
      /// The page number shown, from 1, or 0 when the list is empty. The pager functions keep it in
      /// step with GRID_nFirstRecordOnPage.
      /// </summary>
      private int AV18CurrentPage ;
      private int AV19K2BMaxPages ;
      private string AV30Pgmname ;
      private string AV31ExcelFilename ;
      private string AV32ErrorMessage ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string sStyleString ;
      private string ROClassString ;
      private GXWebForm Form ;
      /// <summary>
      /// Zero-based count of the rows fetched in this load, used to pick the rows inside the page
      /// window.
      /// </summary>
      private int GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      /// <summary>
      /// Zero-based index of the first row on the page, changed in steps of the rows per page.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXt_char1 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private short GxWebError ;
      private int[] H00I52_A928SolAltaPredioLoteImportacion ;
      private bool[] H00I52_n928SolAltaPredioLoteImportacion ;
      private string[] H00I52_A723SolAltaPredioPropietario ;
      private string[] H00I52_A733SolAltaPredioCalle ;
      private string[] H00I52_A715SolAltaPredioStatus ;
      private DateTime[] H00I52_A714SolAltaPredioAltaFecha ;
      private string[] H00I52_A698SolAltaPredioCveCatastral ;
      private int[] H00I52_A697SolAltaPredioId ;
      private string[] H00I52_A1CveFteMT ;
      private int[] H00I53_AGRID_nRecordCount ;
      private GXMasterPage MasterPageObj ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private GXCombobox cmbSolAltaPredioStatus ;
      private string cmbSolAltaPredioStatus_Internalname ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavSolaltaprediostatus ;
      private string cmbavSolaltaprediostatus_Internalname ;
      private string cmbavSolaltaprediostatus_Jsonclick ;
      private IGxDataStore dsDefault ;
      private string edtCveFteMT_Internalname ;
      private string edtSolAltaPredioAltaFecha_Internalname ;
      private string edtSolAltaPredioCalle_Internalname ;
      private string edtSolAltaPredioCveCatastral_Internalname ;
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioLoteImportacion_Internalname ;
      private string edtSolAltaPredioPropietario_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private int edtavSolaltapredioaltafecha_Enabled ;
      private string edtavSolaltapredioaltafecha_Internalname ;
      private string edtavSolaltapredioaltafecha_Jsonclick ;
      private int edtavSolaltaprediocalle_Enabled ;
      private string edtavSolaltaprediocalle_Internalname ;
      private string edtavSolaltaprediocalle_Jsonclick ;
      private int edtavSolaltaprediocvecatastral_Enabled ;
      private string edtavSolaltaprediocvecatastral_Internalname ;
      private string edtavSolaltaprediocvecatastral_Jsonclick ;
      private int edtavSolaltapredioid_Enabled ;
      private string edtavSolaltapredioid_Internalname ;
      private string edtavSolaltapredioid_Jsonclick ;
      private int edtavSolaltapredioloteimportacion_Enabled ;
      private string edtavSolaltapredioloteimportacion_Internalname ;
      private string edtavSolaltapredioloteimportacion_Jsonclick ;
      private int edtavSolaltaprediopropietario_Enabled ;
      private string edtavSolaltaprediopropietario_Internalname ;
      private string edtavSolaltaprediopropietario_Jsonclick ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private int imgFirst_Visible ;
      private string imgInsert_Internalname ;
      private string imgInsert_Jsonclick ;
      private string imgInsert_Tooltiptext ;
      private int imgInsert_Visible ;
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
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private short initialized ;
      /// <summary>
      /// Like patterns built from the text filters in SetFilterParameters.
      /// </summary>
      private string lV12SolAltaPredioCveCatastral ;
      private string lV13SolAltaPredioPropietario ;
      private string lV16SolAltaPredioCalle ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Internalname ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocalle_Internalname ;
      private string lblK2bfiltertextsolaltaprediocalle_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Internalname ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextsolaltapredioid_Internalname ;
      private string lblK2bfiltertextsolaltapredioid_Jsonclick ;
      private string lblK2bfiltertextsolaltapredioloteimportacion_Internalname ;
      private string lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediopropietario_Internalname ;
      private string lblK2bfiltertextsolaltaprediopropietario_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediostatus_Internalname ;
      private string lblK2bfiltertextsolaltaprediostatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private short nDonePA ;
      /// <summary>
      /// Row index within the page, from 1; sGXsfl_82_idx is its four-digit text.
      /// </summary>
      private short nGXsfl_82_idx=1 ;
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_82_idx="0001" ;
      private string sPrefix ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Rows per page; 0 turns paging off.
      /// </summary>
      private short subGrid_Rows ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable4_Internalname ;
      private string tblK2btableordercontainer_Internalname ;
      /// <summary>
      /// 82 once the grid was loaded, and 0 after its data was written.
      /// </summary>
      private int wbEnd ;
      /// <summary>
      /// Set when a posted filter value is invalid; EVTI52 then runs no event.
      /// </summary>
      private bool wbErr ;
      private bool wbLoad ;
      private int wbStart ;
   }
}
