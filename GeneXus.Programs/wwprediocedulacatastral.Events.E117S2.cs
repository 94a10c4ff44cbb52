/*
 * Serves a paged list of cadastral certificates with filters, an order combo and a bulk cancel
 * action. A request enters through webExecute, which builds the controls once and hands the page
 * to the k2bwwmasterpage3 master page; that page calls back into ExecuteStartEvent, DispatchEvents
 * and the Render methods. EVT7S2 maps the posted _EventName to one handler: the paging handlers
 * move AV18CurrentPage together with the subgrid, and the refresh event E117S2 saves the grid
 * state, recounts pages and clamps the current page before S142 sets the pager buttons. E227S2 and
 * sendrow_682 emit rows one at a time, keeping nGXsfl_68_idx and the per-row control names in step
 * through SubsflControlProps_682. Filters, order and page are saved by S132 under the key
 * AV31Pgmname, and on a GET S122 restores them.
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
   /// The members of the list of cadastral certificates that the other pieces call and do not
   /// hold (after the sibling wwprediocedulacatastralvallelix): the request entry (constructors,
   /// webExecute inside the master page k2bwwmasterpage3), the combos, the event dispatch
   /// (EVT7S2), the Refresh and Load events, the order combo and grid state routines, the paging
   /// events, the cancel event, the drawing of the page, toolbar, filters and rows, and the fields
   /// the pieces share.
   /// </summary>
   public partial class wwprediocedulacatastral : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores and marks itself main,
      /// so cleanup closes the connections it opened. The K2B3 theme is set only in this
      /// constructor.
      /// </summary>
      public wwprediocedulacatastral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wwprediocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Calls initialize, then webExecute through executePrivate. The initialized flag is still 0
      /// after this, so webExecute still runs createObjects and initialize before rendering.
      /// </summary>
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
      /// Builds the three controls that PA7S2 and S112 later name and fill. They must exist before
      /// any render or event touches them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbPredioCedulaCatastralStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag limits control creation and field reset to one run per instance,
         // even if webExecute is called again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         gxfirstwebparm = GetNextPar( );
         // The master page drives the page life cycle and calls back into this data area for
         // start, events and rendering. cleanup runs only after it returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Returns 1 for an AJAX call and 0 otherwise. The start routine STRUP7S0 runs only for a
      /// full request that has no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA7S2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Clears the draw markers before the start routine. WB7S0 draws only when wbEnd is 68,
            // and E227S2 sets wbStart to 68 unless it is -1.
            wbEnd = 0;
            wbStart = 0;
            STRUP7S0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The row's status combo: A active, F printed on the physical folio, C cancelled.</summary>
      protected void PA7S2( )
      {
         // The nDonePA guard fills the status combo once per instance. removeAllItems runs before
         // the adds, so a second fill could not duplicate the three items.
         if ( nDonePA == 0 )
         {
            cmbPredioCedulaCatastralStatus.Name = "PREDIOCEDULACATASTRALSTATUS";
            cmbPredioCedulaCatastralStatus.WebTags = "";
            cmbPredioCedulaCatastralStatus.removeAllItems();
            cmbPredioCedulaCatastralStatus.addItem("A", "Activa", 0);
            cmbPredioCedulaCatastralStatus.addItem("F", "Folio físico", 0);
            cmbPredioCedulaCatastralStatus.addItem("C", "Cancelada", 0);
            // vSELECTED is only the base name. Each grid row gets its own suffixed name from
            // SubsflControlProps_682.
            chkavSelected.Name = "vSELECTED";
            nDonePA = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVT7S2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: EENTER. (search), E'CANCELACEDULA'.,
      /// E'EXPORT'., E'REPORT'., E'DOREFRESH'. and the pager's E'GOTOFIRSTPAGE'. … No event runs
      /// while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVT7S2( )
      {
         // Only a POST carries a user event. A GET renders the list without running any handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must be at least two characters, start with E and end with a dot; otherwise
         // nothing runs. For example, E'EXPORT'. passes and EXPORT fails.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Strips the leading E and the trailing dot. E'EXPORT'. has 10 characters, so 8 are taken
         // from position 2, which gives 'EXPORT' with its quotes.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // A pending redirect in wjLoc, a user return or an earlier refused value stops dispatch
         // before the event is marked handled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event is marked handled before the match. A name that matches no branch still
         // counts as handled and runs nothing.
         context.wbHandled = 1;
         // Names are compared exactly with StrCmp. ENTER is the built-in event; the quoted names
         // are the page's own buttons.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOFIRSTPAGE'") == 0 )
         {
            E137S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOPREVIOUSPAGE'") == 0 )
         {
            E147S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTONEXTPAGE'") == 0 )
         {
            E157S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOLASTPAGE'") == 0 )
         {
            E167S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOREFRESH'") == 0 )
         {
            E177S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'CANCELACEDULA'") == 0 )
         {
            E187S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'EXPORT'") == 0 )
         {
            E197S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REPORT'") == 0 )
         {
            E207S2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, closes the head and opens MAINFORM, which posts back to this same page.
      /// The hidden _EventName field it starts with is what EVT7S2 reads on the next POST.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwprediocedulacatastral.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      /// <summary>
      /// Clears the grid and resets the record counter before RF7S2. This way E227S2's page-window
      /// test counts from the first record on every render.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF7S2( ) ;
      }

      /// <summary>
      /// Sends the grid counters back as hidden fields: sent row count, first record on the page,
      /// end-of-file flag and rows per page. Their widths are 4, 15, 1 and 6 digits.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Tells the framework that an Enter handler exists. ENTER is routed to GXEnter, which runs
      /// E127S2.
      /// </summary>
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
         return formatLink("wwprediocedulacatastral.aspx")  ;
      }

      /// <summary>
      /// This name equals AV31Pgmname, which is the key S122 and S132 use for the saved grid state.
      /// </summary>
      public override string GetPgmname( )
      {
         return "WWPredioCedulaCatastral" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cédulas Catastrales" ;
      }

      /// <summary>
      /// The order of steps matters. The state is saved first, then the page count is read and the
      /// current page clamped, then the caption is built, then the pager buttons are set from the
      /// clamped value.
      /// </summary>
      protected void E117S2( )
      {
         /* Refresh Routine */
         S132( ) ;
         if (returnInSub) return;
         AV19K2BMaxPages = subGrid_Pagecount( );
         AssignAttri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
         // Clamp example: with 3 pages, page 5 becomes 3 and page 0 becomes 1. With no pages the
         // page becomes 0, and S142 then hides all four pager buttons.
         if ( AV19K2BMaxPages == 0 )
         {
            AV18CurrentPage = 0;
         }
         else if ( ( AV18CurrentPage > AV19K2BMaxPages ) && ( AV19K2BMaxPages > 0 ) )
         {
            AV18CurrentPage = (int)(AV19K2BMaxPages);
         }
         else if ( AV18CurrentPage < 1 )
         {
            AV18CurrentPage = 1;
         }
         AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         GXt_char3 = "";
         // k2bgetpagecountcaption turns the current and maximum page, for example 2 and 5, into
         // the pager label text.
         new k2bgetpagecountcaption(context ).execute(  AV18CurrentPage,  AV19K2BMaxPages, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
         S142( ) ;
         if (returnInSub) return;
         /* The cancel button only for a user with the PERCANCELU attribute */
         bttCancelacedula_Visible = ((StringUtil.StrCmp(AV28PermiteCancelarCedula, "S")==0) ? 1 : 0);
      }

      /// <summary>
      /// Runs once per fetched record. It builds the row's display link, resets the tick box, and
      /// sends the row only when the record falls in the current page window. GRID_nCurrentRecord
      /// advances for every record, sent or not.
      /// </summary>
      private void E227S2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagerprediocedulacatastral.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A624PredioCedulaCatastralId)) + "," + UrlEncode(StringUtil.RTrim(""));
         // Each row is drawn unticked; ticks exist only in what the user posts.
         AV27Selected = false;
         // A wbStart of -1 is kept. Any other value becomes 68, marking that grid 68 has begun.
         if ( wbStart != -1 )
         {
            wbStart = 68;
         }
         // Window example: with the first record at 20 and 10 records per page, records 20 through
         // 29 are sent. On the last page, or when Rows is 0 (no paging), every record that reaches
         // this point is sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_682( ) ;
         }
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The search and order buttons both post EENTER., which EVT7S2 routes here.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E127S2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// A new search or order always restarts at page 1, so a narrower result never leaves the
      /// user past its end.
      /// </summary>
      protected void E127S2( )
      {
         /* Enter Routine */
         AV18CurrentPage = 1;
         AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Codes 0, 1 and 2 are the values AV10OrderedBy takes and that S132 stores in the grid
      /// state.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMBOORDEREDBY' Routine */
         cmbavOrderedby.Name = "vORDEREDBY";
         cmbavOrderedby.WebTags = "";
         cmbavOrderedby.removeAllItems();
         cmbavOrderedby.addItem("0", "Cédula", 0);
         cmbavOrderedby.addItem("1", "Clave catastral", 0);
         cmbavOrderedby.addItem("2", "Fecha de impresión", 0);
      }

      protected void S122( )
      {
         /* 'GETWWLISTPARMS' Routine: the filters, order and page the list kept at its last refresh */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            // The empty key selects the state stored for the program name alone.
            AV11GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV11GridStateKey, out  AV12GridState) ;
            AV10OrderedBy = AV12GridState.gxTpr_Orderedby;
            // Filters are restored only when at least four values were saved, in the order S132
            // writes them: id, cadastral key, from date, to date. With fewer values the filters
            // keep their current values. Indexes are 1-based.
            if ( AV12GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               // The id is parsed with a dot separator from the right-aligned 8-wide text that
               // S132 writes with Str.
               AV24PredioCedulaCatastralId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV7PredioCedulaCatastralClaveCat = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               // Dates use format 2 here and in S132's DToC with "/", so they round-trip between
               // saving and loading.
               AV8FromPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               AV9ToPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
            }
            // A saved page of 0 keeps the current page. A positive page moves the subgrid there,
            // and E117S2's clamp corrects it if the list has since become shorter.
            if ( AV12GridState.gxTpr_Currentpage > 0 )
            {
               AV18CurrentPage = AV12GridState.gxTpr_Currentpage;
               subgrid_gotopage( AV18CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state first, so any part it does not set is kept. Then it overwrites page
      /// and order and rebuilds the filter list from scratch.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV11GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         AV12GridState.gxTpr_Currentpage = (short)(AV18CurrentPage);
         AV12GridState.gxTpr_Orderedby = AV10OrderedBy;
         // Clearing first, then four adds, keeps the id, key, from, to order that S122 reads at
         // indexes 1 to 4. Without the clear, values would pile up and S122 would read stale ones.
         AV12GridState.gxTpr_Filtervalues.Clear();
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // An id of 0 is saved as zero text and read back as 0, which the filter box shows as
         // empty.
         AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV24PredioCedulaCatastralId), 8, 0);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV7PredioCedulaCatastralClaveCat;
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV8FromPredioCedulaCatastralFechaImpresion, 2, "/");
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9ToPredioCedulaCatastralFechaImpresion, 2, "/");
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         // Stores the updated state under the same program name and empty key that the load used.
         new k2bsavegridstate(context ).execute(  AV31Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

      /// <summary>
      /// First and previous show only past page 1; next and last show only before the last page.
      /// With page 1 of 1, all four buttons are hidden.
      /// </summary>
      protected void S142( )
      {
         /* 'BUTTONSPAGING' Routine */
         imgFirst_Visible = ((AV18CurrentPage > 1) ? 1 : 0);
         imgPrevious_Visible = ((AV18CurrentPage > 1) ? 1 : 0);
         imgNext_Visible = ((AV18CurrentPage < AV19K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV18CurrentPage < AV19K2BMaxPages) ? 1 : 0);
      }

      /// <summary>
      /// Sets the page to 1 together with the subgrid, so the saved state and the grid agree on the
      /// page.
      /// </summary>
      protected void E137S2( )
      {
         /* 'GoToFirstPage' Routine */
         AV18CurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// There is no lower bound here: from page 1 this gives 0. When E117S2 runs, its clamp raises
      /// any page below 1 back to 1.
      /// </summary>
      protected void E147S2( )
      {
         /* 'GoToPreviousPage' Routine */
         AV18CurrentPage = (int)(AV18CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// A page past the last is pulled back the same way by E117S2's clamp.
      /// </summary>
      protected void E157S2( )
      {
         /* 'GoToNextPage' Routine */
         AV18CurrentPage = (int)(AV18CurrentPage+1);
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the page number from subGrid_Pagecount, so the variable and the subgrid's last page
      /// agree. With 0 pages the page becomes 0.
      /// </summary>
      protected void E167S2( )
      {
         /* 'GoToLastPage' Routine */
         AV18CurrentPage = (int)(subGrid_Pagecount());
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Only saves the current filters, order and page under the program's key.
      /// </summary>
      protected void E177S2( )
      {
         /* 'DoRefresh' Routine */
         S132( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// 'CancelaCedula': the ticked rows (S152) are cancelled with the remarks typed in the
      /// cancel field: status C, the remarks (guardarestadocedulacatastral /
      /// guardarobservacionescedulacatastral). Only for a user with PERCANCELU = "S".
      /// </summary>
      protected void E187S2( )
      {
         // The list is cleared before S152 fills it, so rows from an earlier post never carry
         // over.
         AV25SelectedRows.Clear();
         S152( ) ;
         // The permission check runs after S152 has gathered rows. A refused user gets the message
         // and no row is changed.
         if ( StringUtil.StrCmp(AV28PermiteCancelarCedula, "S") != 0 )
         {
            GX_msglist.addItem("No tiene permiso para cancelar cédulas");
            return  ;
         }
         // The remarks are read straight from the posted field and applied exactly as typed, even
         // when empty.
         AV29ObservacionesCan = cgiGet( edtavObservacionescan_Internalname);
         AV30Index = 1;
         // The loop is 1-based up to Count. Each ticked row gets status C first, then the remarks,
         // both by its CveFteMT and id. With no ticked rows the loop is skipped and the message
         // reports 0.
         while ( AV30Index <= AV25SelectedRows.Count )
         {
            AV26SelectedRow = ((SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem)AV25SelectedRows.Item(AV30Index));
            new guardarestadocedulacatastral(context ).execute(  AV26SelectedRow.gxTpr_Cveftemt,  AV26SelectedRow.gxTpr_Prediocedulacatastralid,  "C") ;
            new guardarobservacionescedulacatastral(context ).execute(  AV26SelectedRow.gxTpr_Cveftemt,  AV26SelectedRow.gxTpr_Prediocedulacatastralid,  AV29ObservacionesCan) ;
            AV30Index = (int)(AV30Index+1);
         }
         GX_msglist.addItem("Cédulas canceladas: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25SelectedRows.Count), 6, 0)));
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 68): the title, then the outer table
      /// (wb_table2_11_7S2: toolbar, messages, filters, grid and pager).
      /// </summary>
      protected void WB7S0( )
      {
         // wbEnd goes back to 0 at once, so although sendrow_682 calls this for every row, the
         // body is drawn only once per marker. nRC_Grid is the next row index minus one; for
         // example, index 11 gives 10 rows sent.
         if ( wbEnd == 68 )
         {
            wbEnd = 0;
            nRC_Grid = (short)(nGXsfl_68_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, "PGMDESCRIPTORTEXTBLOCK", "Cédulas Catastrales", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastral.htm");
            wb_table2_11_7S2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the report, export and refresh buttons.</summary>
      protected void wb_table3_15_7S2( bool wbgen )
      {
         // With wbgen false only the closing routine runs. Each action button posts its event name
         // for EVT7S2 to match.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, "K2BGRIDORDER", "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastral.htm");
            // The combo shows AV10OrderedBy as trimmed text, for example 2 for print date, which
            // matches S112's item codes.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWPredioCedulaCatastral.htm");
            // The order button posts EENTER. like search, so changing the order also restarts at
            // page 1 through E127S2.
            GxWebStd.gx_button_ctrl( context, "ORDEREDBYBUTTON", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EENTER.");
            GxWebStd.gx_button_ctrl( context, imgReport_Internalname, "", imgReport_Tooltiptext, "", 5, imgReport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'REPORT'.");
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'EXPORT'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOREFRESH'.");
            wb_table3_15_7S2e( true) ;
         }
         else
         {
            wb_table3_15_7S2e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUP7S0 reads back) and the search button; then the
      /// grid, the pager, the cancel remarks and button, and the hidden page counters.
      /// </summary>
      protected void wb_table4_45_7S2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table class=\"Table_Filters\">") ;
            // An id of 0 shows as an empty box, and both dates use the 99/99/9999 picture.
            DrawFilter( "Cédula", edtavPrediocedulacatastralid_Internalname, ((AV24PredioCedulaCatastralId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24PredioCedulaCatastralId), 8, 0, ".", ""))), 8) ;
            DrawFilter( "Clave catastral", edtavPrediocedulacatastralclavecat_Internalname, AV7PredioCedulaCatastralClaveCat, 25) ;
            DrawFilter( "Fecha de impresión desde", edtavFromprediocedulacatastralfechaimpresion_Internalname, context.localUtil.Format(AV8FromPredioCedulaCatastralFechaImpresion, "99/99/9999"), 10) ;
            DrawFilter( "hasta", edtavToprediocedulacatastralfechaimpresion_Internalname, context.localUtil.Format(AV9ToPredioCedulaCatastralFechaImpresion, "99/99/9999"), 10) ;
            context.WriteHtmlText( "</table>") ;
            // Search posts EENTER., so a new filter always lands on page 1.
            GxWebStd.gx_button_ctrl( context, "SEARCHBUTTON", "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The rows added to GridContainer so far are serialized into the hidden
            // GridContainerData field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button's visibility comes from S142, and each button posts its own paging
            // event.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'GOTOFIRSTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'GOTOPREVIOUSPAGE'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastral.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'GOTONEXTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'GOTOLASTPAGE'.");
            context.WriteHtmlText( "</div>") ;
            // The remarks box is drawn only while the cancel button is visible, and E117S2 sets
            // that flag only for AV28PermiteCancelarCedula "S". The button is always emitted,
            // carrying that same flag.
            if ( bttCancelacedula_Visible != 0 )
            {
               context.WriteHtmlText( "<table>") ;
               DrawFilter( "Observaciones de cancelación", edtavObservacionescan_Internalname, AV29ObservacionesCan, 80) ;
               context.WriteHtmlText( "</table>") ;
            }
            GxWebStd.gx_button_ctrl( context, bttCancelacedula_Internalname, "", "Cancelar Cédula", "", 5, bttCancelacedula_Tooltiptext, "", "", "Button_Standard", bttCancelacedula_Visible, 1, "standard", "E'CANCELACEDULA'.");
            // Current and maximum page go back as hidden fields, 5 and 6 digits wide like their
            // AssignAttri forms.
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Writes one table row with a label and a text box. The value fills both the box's value and
      /// its shown text, and nLength is passed through as the box length, for example 8 for the id.
      /// </summary>
      protected void DrawFilter( string sCaption ,
                                 string sCtrlName ,
                                 string sValue ,
                                 int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastral.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, nLength);
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One grid row: the tick box, the display link and the certificate's columns, read-only.</summary>
      protected void sendrow_682( )
      {
         // WB7S0 runs first and draws the page body once, when wbEnd is 68.
         WB7S0( ) ;
         // A row is added only while its index fits on a page, or always when Rows is 0.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_68_idx <= subGrid_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            ClassString = "CheckBoxInGrid";
            StyleString = "";
            // The tick box takes the row's suffixed name, so each posted tick belongs to exactly
            // one row.
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV27Selected),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString, ""});
            ClassString = "Image";
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV15Display, edtavDisplay_Link, "", "", "K2B3", edtavDisplay_Visible, (short)1, "", edtavDisplay_Tooltiptext, (short)0, (short)1, (short)14, "px", (short)0, "px", (short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", "", ""+"''"+"", ""});
            AddEditColumn( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
            // Numbers are left-trimmed with fixed digit counts: 8 for the certificate id and 18
            // for the property id.
            AddEditColumn( edtPredioCedulaCatastralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A624PredioCedulaCatastralId), 8, 0, ".", ""))) ;
            AddEditColumn( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 18, 0, ".", ""))) ;
            AddEditColumn( edtPredioCedulaCatastralClaveCat_Internalname, A625PredioCedulaCatastralClaveCat) ;
            AddEditColumn( edtPredioCedulaCatastralNombre_Internalname, A628PredioCedulaCatastralNombre) ;
            AddEditColumn( edtPredioCedulaCatastralFechaImpresion_Internalname, context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999")) ;
            AddEditColumn( edtPredioCedulaCatastralUsuarioWin_Internalname, A630PredioCedulaCatastralUsuarioWin) ;
            AddEditColumn( edtPredioCedulaCatastralComputerName_Internalname, A631PredioCedulaCatastralComputerName) ;
            AddEditColumn( edtPredioCedulaCatastralUsuario_Internalname, A632PredioCedulaCatastralUsuario) ;
            // The single shared status combo is renamed for this row and given the row's value
            // before it is serialized. That is how each row carries its own status.
            GXCCtl = "PREDIOCEDULACATASTRALSTATUS_" + sGXsfl_68_idx;
            cmbPredioCedulaCatastralStatus.Name = GXCCtl;
            cmbPredioCedulaCatastralStatus.CurrentValue = A2414PredioCedulaCatastralStatus;
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbPredioCedulaCatastralStatus,(string)cmbPredioCedulaCatastralStatus_Internalname,StringUtil.RTrim( A2414PredioCedulaCatastralStatus),(short)1,"",(short)0,"","char","",(short)-1,(short)0,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
            AddEditColumn( edtPredioCedulaCatastralHoraImpresion_Internalname, A633PredioCedulaCatastralHoraImpresion) ;
            AddEditColumn( edtPredioCedulaCatastralEstructuraEdoConserv_Internalname, A950PredioCedulaCatastralEstructuraEdoConserv) ;
            AddEditColumn( edtPredioCedulaCatastralTipoInmueble_Internalname, A951PredioCedulaCatastralTipoInmueble) ;
            AddEditColumn( edtPredioCedulaCatastralObsCan_Internalname, A2415PredioCedulaCatastralObsCan) ;
            AddEditColumn( edtPredioCedulaCatastralUsuarioCan_Internalname, A3172PredioCedulaCatastralUsuarioCan) ;
            AddEditColumn( edtPredioCedulaCatastralFechaCan_Internalname, context.localUtil.Format(A3173PredioCedulaCatastralFechaCan, "99/99/9999")) ;
            GridContainer.AddRow(GridRow);
            // On the last page the index wraps to 1 once it would pass the records per page;
            // otherwise it grows by one. For example, with 10 per page on the last page, index 10
            // becomes 1.
            nGXsfl_68_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_68_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_68_idx+1);
            // The index becomes four zero-padded digits, for example 7 becomes 0007.
            // SubsflControlProps_682 appends this to every control name.
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            SubsflControlProps_682( ) ;
         }
      }

      /// <summary>
      /// Every data column uses the same read-only edit settings and shows the value as given.
      /// </summary>
      protected void AddEditColumn( string sCtrlName ,
                                    string sValue )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName, sValue, sValue, "", "", "", "", "", "", (short)0, "Attribute_Grid", "", "Attribute_Grid", (short)-1, (short)0, (short)0, (short)60, "px", (short)17, "px", (short)80, (short)0, (short)0, (short)68, (short)1, (short)-1, true, "left"});
      }

      /// <summary>
      /// Must run after every index change, so the next row's controls get unique names such as
      /// CVEFTEMT_0002.
      /// </summary>
      protected void SubsflControlProps_682( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_68_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_68_idx;
         cmbPredioCedulaCatastralStatus_Internalname = "PREDIOCEDULACATASTRALSTATUS_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralObsCan_Internalname = "PREDIOCEDULACATASTRALOBSCAN_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralUsuarioCan_Internalname = "PREDIOCEDULACATASTRALUSUARIOCAN_"+sGXsfl_68_idx;
         edtPredioCedulaCatastralFechaCan_Internalname = "PREDIOCEDULACATASTRALFECHACAN_"+sGXsfl_68_idx;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Connections close only when this page created its own context.
      /// </summary>
      protected void cleanup( )
      {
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
      /// Resets every record field, filter and buffer to empty values, sets the fixed control names
      /// and the names for row 0001, and builds the data store provider.
      /// </summary>
      public override void initialize( )
      {
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         A1CveFteMT = "";
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A630PredioCedulaCatastralUsuarioWin = "";
         A631PredioCedulaCatastralComputerName = "";
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         A2414PredioCedulaCatastralStatus = "";
         A2415PredioCedulaCatastralObsCan = "";
         A3172PredioCedulaCatastralUsuarioCan = "";
         A3173PredioCedulaCatastralFechaCan = DateTime.MinValue;
         AV8FromPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         AV9ToPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         AV7PredioCedulaCatastralClaveCat = "";
         lV7PredioCedulaCatastralClaveCat = "";
         AV11GridStateKey = "";
         AV22ExcelFilename = "";
         AV23ErrorMessage = "";
         AV15Display = "";
         AV28PermiteCancelarCedula = "";
         AV29ObservacionesCan = "";
         AV31Pgmname = "";
         ClassString = "";
         GXCCtl = "";
         GX_FocusControl = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // The H007S2_ arrays are one-element buffers handed to the data store provider below.
         // Each buffer's position there ties it to a column of the first cursor.
         H007S2_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
         H007S2_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
         H007S2_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
         H007S2_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
         H007S2_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
         H007S2_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
         H007S2_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
         H007S2_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
         H007S2_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
         H007S2_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
         H007S2_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
         H007S2_A2414PredioCedulaCatastralStatus = new string[] {""} ;
         H007S2_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
         H007S2_A632PredioCedulaCatastralUsuario = new string[] {""} ;
         H007S2_A631PredioCedulaCatastralComputerName = new string[] {""} ;
         H007S2_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
         H007S2_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
         H007S2_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
         H007S2_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         H007S2_A628PredioCedulaCatastralNombre = new string[] {""} ;
         H007S2_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
         H007S2_A259PredioId = new long[1] ;
         H007S2_A624PredioCedulaCatastralId = new int[1] ;
         H007S2_A1CveFteMT = new string[] {""} ;
         // The second cursor's only buffer receives a record count.
         H007S3_AGRID_nRecordCount = new int[1] ;
         StyleString = "";
         bttCancelacedula_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         imgReport_Tooltiptext = "";
         lblK2bpagecount_Caption = "";
         lblTextblockfiltertitle_Jsonclick = "";
         sGXsfl_68_fel_idx = "";
         sStyleString = "";
         subGrid_Class = "";
         // Row naming starts at 0001, so the first row's controls match the starting index.
         sGXsfl_68_idx = "0001";
         SubsflControlProps_682( ) ;
         cmbavOrderedby_Internalname = "vORDEREDBY";
         edtavPrediocedulacatastralid_Internalname = "vPREDIOCEDULACATASTRALID";
         edtavPrediocedulacatastralclavecat_Internalname = "vPREDIOCEDULACATASTRALCLAVECAT";
         edtavFromprediocedulacatastralfechaimpresion_Internalname = "vFROMPREDIOCEDULACATASTRALFECHAIMPRESION";
         edtavToprediocedulacatastralfechaimpresion_Internalname = "vTOPREDIOCEDULACATASTRALFECHAIMPRESION";
         edtavObservacionescan_Internalname = "vOBSERVACIONESCAN";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         bttCancelacedula_Internalname = "CANCELACEDULA";
         imgExport_Internalname = "EXPORT";
         imgReport_Internalname = "REPORT";
         imgRefresh_Internalname = "REFRESH";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         tblTable1_Internalname = "TABLE1";
         edtavDisplay_Visible = 1;
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14HTTPRequest = new GxHttpRequest( context);
         AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25SelectedRows = new GxObjectCollection( context, "WWPredioCedulaCatastralSDT.WWPredioCedulaCatastralSDTItem", "Galvelix_23", "SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem", "GeneXus.Programs");
         AV26SelectedRow = new SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem(context);
         AV5Context = new SdtK2BContext(context);
         // The inner arrays pair, by position, with the cursors of
         // wwprediocedulacatastral__default. Reordering the buffers changes which column fills
         // which field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwprediocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               H007S2_A3173PredioCedulaCatastralFechaCan, H007S2_n3173PredioCedulaCatastralFechaCan, H007S2_A3172PredioCedulaCatastralUsuarioCan, H007S2_n3172PredioCedulaCatastralUsuarioCan, H007S2_A2415PredioCedulaCatastralObsCan, H007S2_n2415PredioCedulaCatastralObsCan, H007S2_A951PredioCedulaCatastralTipoInmueble, H007S2_n951PredioCedulaCatastralTipoInmueble, H007S2_A950PredioCedulaCatastralEstructuraEdoConserv, H007S2_n950PredioCedulaCatastralEstructuraEdoConserv,
               H007S2_A633PredioCedulaCatastralHoraImpresion, H007S2_A2414PredioCedulaCatastralStatus, H007S2_n2414PredioCedulaCatastralStatus, H007S2_A632PredioCedulaCatastralUsuario, H007S2_A631PredioCedulaCatastralComputerName, H007S2_n631PredioCedulaCatastralComputerName, H007S2_A630PredioCedulaCatastralUsuarioWin, H007S2_n630PredioCedulaCatastralUsuarioWin, H007S2_A629PredioCedulaCatastralFechaImpresion, H007S2_A628PredioCedulaCatastralNombre,
               H007S2_A625PredioCedulaCatastralClaveCat, H007S2_A259PredioId, H007S2_A624PredioCedulaCatastralId, H007S2_A1CveFteMT
               }
               , new Object[] {
               H007S3_AGRID_nRecordCount
               }
            }
         );
         // Set last; this is the grid state key used by S122 and S132, and it equals GetPgmname's
         // value.
         AV31Pgmname = "WWPredioCedulaCatastral";
      }

      /// <summary>
      /// 0 until webExecute has created the controls and run initialize.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once PA7S2 has filled the status combo.
      /// </summary>
      private short nDonePA ;
      private string sEvt ;
      private string gxfirstwebparm ;
      private string A1CveFteMT ;
      private long A259PredioId ;
      private int A624PredioCedulaCatastralId ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      private string A630PredioCedulaCatastralUsuarioWin ;
      private string A631PredioCedulaCatastralComputerName ;
      private string A632PredioCedulaCatastralUsuario ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private string A2414PredioCedulaCatastralStatus ;
      private string A2415PredioCedulaCatastralObsCan ;
      private string A3172PredioCedulaCatastralUsuarioCan ;
      private DateTime A3173PredioCedulaCatastralFechaCan ;
      private bool n630PredioCedulaCatastralUsuarioWin ;
      private bool n631PredioCedulaCatastralComputerName ;
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      private bool n2414PredioCedulaCatastralStatus ;
      private bool n2415PredioCedulaCatastralObsCan ;
      private bool n3172PredioCedulaCatastralUsuarioCan ;
      private bool n3173PredioCedulaCatastralFechaCan ;
      private SdtK2BContext AV5Context ;
      private string AV7PredioCedulaCatastralClaveCat ;
      private string lV7PredioCedulaCatastralClaveCat ;
      private DateTime AV8FromPredioCedulaCatastralFechaImpresion ;
      private DateTime AV9ToPredioCedulaCatastralFechaImpresion ;
      private short AV10OrderedBy ;
      private string AV11GridStateKey ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private GxHttpRequest AV14HTTPRequest ;
      private string AV15Display ;
      /// <summary>
      /// Page shown, 1-based. Clamped by E117S2 to 1..AV19K2BMaxPages, or 0 when there are no
      /// pages.
      /// </summary>
      private int AV18CurrentPage ;
      /// <summary>
      /// Page count from subGrid_Pagecount, refreshed in E117S2.
      /// </summary>
      private int AV19K2BMaxPages ;
      private GxObjectCollection AV20ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV21ActivityListItem ;
      private string AV22ExcelFilename ;
      private string AV23ErrorMessage ;
      /// <summary>
      /// Certificate id filter; 0 means no id was entered.
      /// </summary>
      private int AV24PredioCedulaCatastralId ;
      private GxObjectCollection AV25SelectedRows ;
      private SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem AV26SelectedRow ;
      private bool AV27Selected ;
      /// <summary>
      /// "S" shows the cancel button and remarks box and lets E187S2 change rows; any other value
      /// refuses.
      /// </summary>
      private string AV28PermiteCancelarCedula ;
      private string AV29ObservacionesCan ;
      private int AV30Index ;
      private string AV31Pgmname ;
      private string ClassString ;
      /// <summary>
      /// Zero-based count of records seen in this render, compared against GRID_nFirstRecordOnPage
      /// to pick the page window.
      /// </summary>
      private int GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private short GXt_int4 ;
      private DateTime[] H007S2_A3173PredioCedulaCatastralFechaCan ;
      private bool[] H007S2_n3173PredioCedulaCatastralFechaCan ;
      private string[] H007S2_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] H007S2_n3172PredioCedulaCatastralUsuarioCan ;
      private string[] H007S2_A2415PredioCedulaCatastralObsCan ;
      private bool[] H007S2_n2415PredioCedulaCatastralObsCan ;
      private string[] H007S2_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] H007S2_n951PredioCedulaCatastralTipoInmueble ;
      private string[] H007S2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] H007S2_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] H007S2_A633PredioCedulaCatastralHoraImpresion ;
      private string[] H007S2_A2414PredioCedulaCatastralStatus ;
      private bool[] H007S2_n2414PredioCedulaCatastralStatus ;
      private string[] H007S2_A632PredioCedulaCatastralUsuario ;
      private string[] H007S2_A631PredioCedulaCatastralComputerName ;
      private bool[] H007S2_n631PredioCedulaCatastralComputerName ;
      private string[] H007S2_A630PredioCedulaCatastralUsuarioWin ;
      private bool[] H007S2_n630PredioCedulaCatastralUsuarioWin ;
      private DateTime[] H007S2_A629PredioCedulaCatastralFechaImpresion ;
      private string[] H007S2_A628PredioCedulaCatastralNombre ;
      private string[] H007S2_A625PredioCedulaCatastralClaveCat ;
      private long[] H007S2_A259PredioId ;
      private int[] H007S2_A624PredioCedulaCatastralId ;
      private string[] H007S2_A1CveFteMT ;
      private int[] H007S3_AGRID_nRecordCount ;
      private string StyleString ;
      private string bttCancelacedula_Internalname ;
      private string bttCancelacedula_Tooltiptext ;
      private int bttCancelacedula_Visible ;
      private string chkavSelected_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string cmbPredioCedulaCatastralStatus_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioCedulaCatastralClaveCat_Internalname ;
      private string edtPredioCedulaCatastralComputerName_Internalname ;
      private string edtPredioCedulaCatastralEstructuraEdoConserv_Internalname ;
      private string edtPredioCedulaCatastralFechaImpresion_Internalname ;
      private string edtPredioCedulaCatastralHoraImpresion_Internalname ;
      private string edtPredioCedulaCatastralId_Internalname ;
      private string edtPredioCedulaCatastralNombre_Internalname ;
      private string edtPredioCedulaCatastralTipoInmueble_Internalname ;
      private string edtPredioCedulaCatastralUsuarioWin_Internalname ;
      private string edtPredioCedulaCatastralUsuario_Internalname ;
      private string edtPredioCedulaCatastralObsCan_Internalname ;
      private string edtPredioCedulaCatastralUsuarioCan_Internalname ;
      private string edtPredioCedulaCatastralFechaCan_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private string edtavFromprediocedulacatastralfechaimpresion_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private int edtavK2bmaxpages_Visible ;
      private string edtavObservacionescan_Internalname ;
      private string edtavPrediocedulacatastralclavecat_Internalname ;
      private string edtavPrediocedulacatastralid_Internalname ;
      private string edtavToprediocedulacatastralfechaimpresion_Internalname ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private int imgFirst_Visible ;
      private string imgLast_Internalname ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private short nGXsfl_68_fel_idx=1 ;
      /// <summary>
      /// Index of the next grid row, from 1. It wraps to 1 on the last page.
      /// </summary>
      private short nGXsfl_68_idx=1 ;
      private short nRC_Grid ;
      private bool returnInSub ;
      private string sGXsfl_68_fel_idx="0001" ;
      /// <summary>
      /// nGXsfl_68_idx as four zero-padded digits, used as the row-name suffix.
      /// </summary>
      private string sGXsfl_68_idx="0001" ;
      private string sStyleString ;
      private string subGrid_Class ;
      private short subGrid_Islastpage ;
      private short subGrid_Rows ;
      private string tblTable1_Internalname ;
      /// <summary>
      /// Draw marker that WB7S0 checks against 68 and resets to 0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      private short wbStart ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbPredioCedulaCatastralStatus ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }
}
