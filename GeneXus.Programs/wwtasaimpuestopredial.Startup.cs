/*
 * Serves the web list of property-tax rates: filters, a sort order, a paged grid of rates, and
 * buttons to add, export and move between pages. A request enters at webExecute, which builds the
 * combos once, reads the first parameter and hands the page to the master page k2bwwmasterpage3.
 * The overridden hooks lead into the rest of the code: ExecuteStartEvent fills the combos (PA7I2)
 * and starts the page (START7I2); DispatchEvents runs the posted event (EVT7I2); RenderHtmlContent
 * draws the page. Drawing takes two passes through WB7I0. The first pass draws everything up to
 * the grid's columns. WE7I2 then loads the rows through RF7I2, which sets wbEnd to 70 and calls
 * WB7I0 again to close the grid and draw the pager. The filters and the order live in AV fields
 * and are echoed in GXH_ hidden fields, so the next post can tell whether they changed. The row
 * index nGXsfl_70_idx and the per-row control names must stay in step while rows are sent.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of property-tax rates that the other pieces call and do not hold:
   /// the request entry, the event dispatch, the drawing of the toolbar, the filters, the grid and
   /// the pager, one grid row, the grid load, the save/navigation routines, the button events and
   /// the fields.
   /// </summary>
   public partial class wwtasaimpuestopredial : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context, loads the data stores into it and binds dsDefault to the store
      /// named Default, then applies the K2B3 theme. IsMain is true only on this path, unlike the
      /// constructor that receives a context.
      /// </summary>
      public wwtasaimpuestopredial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one, so it loads no data stores and sets
      /// no theme here. INITWEB applies the K2B3 theme later on every request.
      /// </summary>
      public wwtasaimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page through executePrivate, which clears isStatic before calling webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combos before initialize and PA7I2 fill them. They are the sort-order
      /// combo, the property-type filter combo and the grid's property-type combo;
      /// TipoPredioDescription looks up displayed texts in the last one.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavTasaimpuestopredialtipopredio = new GXCombobox();
         cmbTasaImpuestoPredialTipoPredio = new GXCombobox();
      }

      /// <summary>
      /// The first request parameter is read only once per instance, because nGotPars guards the
      /// read; later calls keep the same gxfirstwebparm and its copy in gxfirstwebparm_bkp. The
      /// theme is set on every call, so a page built with a shared context still gets K2B3.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            nGotPars = 1;
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The initialized flag makes createObjects and initialize run only on the first call on this
      /// instance. An ajax call skips the master page entirely. cleanup runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by its type name, with this page's context as the only
            // constructor argument. It then receives this page as its data area before it
            // executes.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// The combos are filled on every request, ajax included, because PA7I2 runs before the ajax
      /// test. START7I2 runs only for a full request that has no web error. The result is 1 for
      /// ajax and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA7I2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START7I2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The form caption is HTML-encoded before it is placed in the title element, so markup
         // characters in it appear as text.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this page's own address. EVT7I2 reads the _EventName hidden
         // field from that post to decide which routine runs.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwtasaimpuestopredial.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         // The GXH_ fields hold the sort order and the filters exactly as they were drawn.
         // FiltersChanged compares them with the current values on the next post, and any
         // difference sends paging back to record 0. Numbers go through Str with width 4 and a
         // left trim, so order 1 is sent as "1". Text filters are only right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vTASAIMPUESTOPREDIALEJERICICIO", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCATASTROPOBLACIONNOMBRE", StringUtil.RTrim( AV7CatastroPoblacionNombre));
         GxWebStd.gx_hidden_field( context, "GXH_vESTADOFISICONOMBRE", StringUtil.RTrim( AV8EstadoFisicoNombre));
         GxWebStd.gx_hidden_field( context, "GXH_vTASAIMPUESTOPREDIALTIPOPREDIO", StringUtil.RTrim( AV24TasaImpuestoPredialTipoPredio));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // This uses the same test as ExecuteStartEvent: nothing is drawn on an ajax call or after
         // a web error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT7I2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Declares an Enter event. It matches the ENTER branch of EVT7I2 and the "EENTER." event
         // string of the search button.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwtasaimpuestopredial.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWTasaImpuestoPredial" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tasa de impuesto predial" ;
      }

      protected void Draw( )
      {
         // All output is skipped while a redirect is pending. WB7I0 draws the page up to the
         // grid's columns. WE7I2 then loads the rows; the second WB7I0 call that closes the grid
         // and pager comes from RF7I2.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WB7I0( ) ;
            WE7I2( ) ;
         }
      }

      /// <summary>
      /// The page above the grid (title, toolbar, messages, filters and the grid's columns); once
      /// the rows are loaded (wbEnd 70), the grid's data, the pager and the end of the page's table.
      /// </summary>
      protected void WB7I0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On an ajax request the markup is suppressed, but the passes still run.
            disableOutput();
         }
         // This is the second pass, reached from RF7I2 after the rows are sent. wbEnd is cleared
         // so the next draw starts from the top. nRC_Grid is the row index minus one: an index of
         // 11 gives 10 rows.
         if ( wbEnd == 70 )
         {
            wbEnd = 0;
            nRC_Grid = (short)(nGXsfl_70_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The grid's columns and rows are serialized into the GridContainerData hidden field
            // before the grid's div is closed.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            wb_table5_80_7I2( true) ;
            return  ;
         }
         // wbLoad is set once the top has been drawn, so a repeated first-pass call emits nothing
         // twice. START7I2 clears it again.
         if ( wbLoad )
         {
            return  ;
         }
         wb_table1_2_7I2( true) ;
         wbLoad = true;
      }

      /// <summary>The page's table, its title and the toolbar: order, report, export, refresh and new.</summary>
      protected void wb_table1_2_7I2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the outer table, body, row and cell that wb_table5_80_7I2 closes at the end of
            // the page. The filters, the grid and the pager are all drawn inside this one cell.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Title";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Tasa de impuesto predial", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenado por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWTasaImpuestoPredial.htm");
            // Each action button carries its event string. For example, "EVORDEREDBY.CLICK."
            // reaches EVT7I2, which strips the leading "E" and the trailing dot and matches
            // "VORDEREDBY.CLICK".
            GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            // The report image is drawn as a plain bitmap with a tooltip and has no event string,
            // so it posts nothing.
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTTOEXCEL'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            // The insert button's visibility comes from imgInsert_Visible. The other toolbar
            // actions are always drawn visible.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'DOINSERT'.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list drawn here is where E147I2's export error appears when the export
            // returns no file.
            GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // The filters and the grid's columns are drawn only when wbgen is true. With false,
            // only the ending step is called, and it draws nothing either.
            wb_table4_40_7I2( true) ;
         }
         else
         {
            wb_table4_40_7I2( false) ;
         }
      }

      /// <summary>The filters: year, town, physical state and property type, and the search button.</summary>
      protected void wb_table4_40_7I2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttasaimpuestopredialejericicio_Internalname, "Ejercicio", "", "", lblK2bfiltertexttasaimpuestopredialejericicio_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The year edit sends the raw number as text of width 4 with no decimals and shows it
            // with picture ZZZ9. The last digit is always shown, so 0 appears as "0". Input is
            // limited to 4 characters.
            GxWebStd.gx_single_line_edit( context, edtavTasaimpuestopredialejericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23TasaImpuestoPredialEjericicio), "ZZZ9")), "", "", "", "", edtavTasaimpuestopredialejericicio_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTasaimpuestopredialejericicio_Enabled, 1, 0, "text", "", 0, 4);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextcatastropoblacionnombre_Internalname, "Población", "", "", lblK2bfiltertextcatastropoblacionnombre_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Input is limited to 50 characters, the same width to which RF7I2 pads this filter
            // with "%" before the query.
            GxWebStd.gx_single_line_edit( context, edtavCatastropoblacionnombre_Internalname, StringUtil.RTrim( AV7CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( AV7CatastroPoblacionNombre, "")), "", "", "", "", edtavCatastropoblacionnombre_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavCatastropoblacionnombre_Enabled, 1, 0, "text", "", 0, 50);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextestadofisiconombre_Internalname, "Estado físico", "", "", lblK2bfiltertextestadofisiconombre_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Input is limited to 40 characters, matching the 40-wide "%" padding that RF7I2 gives
            // the physical-state filter.
            GxWebStd.gx_single_line_edit( context, edtavEstadofisiconombre_Internalname, StringUtil.RTrim( AV8EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( AV8EstadoFisicoNombre, "")), "", "", "", "", edtavEstadofisiconombre_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavEstadofisiconombre_Enabled, 1, 0, "text", "", 0, 40);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttasaimpuestopredialtipopredio_Internalname, "Tipo de predio", "", "", lblK2bfiltertexttasaimpuestopredialtipopredio_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The combo's enabled state comes from the combo object itself, unlike the edits,
            // whose state is held in the edtav*_Enabled fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTasaimpuestopredialtipopredio, cmbavTasaimpuestopredialtipopredio_Internalname, StringUtil.RTrim( AV24TasaImpuestoPredialTipoPredio), 1, cmbavTasaimpuestopredialtipopredio_Jsonclick, 0, "", "char", "", 1, cmbavTasaimpuestopredialtipopredio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWTasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Search posts "EENTER.", which EVT7I2 runs as the Enter routine. If a filter was
            // edited before the post, the first record on the page is also reset to 0.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_40_7I2e( true) ;
         }
         else
         {
            wb_table4_40_7I2e( false) ;
         }
      }

      /// <summary>The end of the filters and the grid's columns; its rows come with the refresh.</summary>
      protected void wb_table4_40_7I2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the filters div opened in wb_table1_2_7I2 and opens the grid's own section.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // The container is cleared before columns are added, so drawing again does not
            // duplicate them. The order of the AddGridColumn calls must match the order of cells
            // in sendrow_702: three action images, then source, year, type, town id, town name,
            // state id, state name, rate, rate VD and base.
            GridContainer.Clear();
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The three action columns have empty titles and take their visibility from fields, so
            // they can be hidden while the data columns stay fixed at 1.
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "", edtavUpdate_Visible) ;
            AddGridColumn( "", edtavDelete_Visible) ;
            AddGridColumn( "Fuente", 1) ;
            AddGridColumn( "Ejercicio", 1) ;
            AddGridColumn( "Tipo de predio", 1) ;
            AddGridColumn( "Población", 1) ;
            AddGridColumn( "Nombre población", 1) ;
            AddGridColumn( "Estado físico", 1) ;
            AddGridColumn( "Nombre estado físico", 1) ;
            AddGridColumn( "Tasa", 1) ;
            AddGridColumn( "Tasa VD", 1) ;
            AddGridColumn( "Base imponible", 1) ;
         }
      }

      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is created for each call and handed to the container, which keeps
         // its title and its visibility as trimmed text of width 5 (for example, 1 becomes "1").
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", title);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The pager below the grid (first, previous, the page count, next, last; each drawn only when
      /// the navigation left it visible), the page fields that travel with each post, and the end
      /// of the page's table.
      /// </summary>
      protected void wb_table5_80_7I2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWTasaImpuestoPredial.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            // The current page and the maximum page are drawn as edits so their values return with
            // every post. Their visibility comes from the edtav*_Visible fields.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CurrentPage), "ZZZZ9")), "", "", "", "", edtavCurrentpage_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavCurrentpage_Visible, 1, 0, "text", "", 0, 5);
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20K2BMaxPages), "ZZZZZ9")), "", "", "", "", edtavK2bmaxpages_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavK2bmaxpages_Visible, 1, 0, "text", "", 0, 6);
            context.WriteHtmlText( "</div>") ;
            // Closes the cell, row, body and table opened in wb_table1_2_7I2, which ends the
            // page's layout.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void START7I2( )
      {
         // Clears the draw flags so the next WB7I0 call starts with its first pass. It also adds
         // the page description meta tag before the Start event reads the posted values.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Tasa de impuesto predial", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUP7I0( ) ;
      }

      /// <summary>
      /// Runs the posted event. A filter or the order that changed since the page was drawn sends
      /// the grid back to its first record.
      /// </summary>
      protected void EVT7I2( )
      {
         // Only a POST carries an event; a GET draws the page without running a routine.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No routine runs once a redirect is set in wjLoc, once the user routine has returned,
            // or after an error flag.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The posted name is split into a one-character type and the rest. For example,
                  // "E'DONEXT'." gives type "E" and "'DONEXT'.". The trailing dot is then checked
                  // and removed, which leaves "'DONEXT'".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // The filter check runs before the event is dispatched, so every routine below,
                  // paging included, sees the first record already reset to 0 when a filter or the
                  // order changed.
                  if ( FiltersChanged( ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                        {
                           // Refresh-type events only mark the event handled here; the rows are
                           // read again when WE7I2 draws the page.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // wbErr is tested again so the Enter routine never runs after an error
                           // flag.
                           if ( ! wbErr )
                           {
                              /* Enter Routine */
                              GXEnter( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoInsert' Routine */
                           E137I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTTOEXCEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoExportToExcel' Routine */
                           E147I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoFirst' Routine */
                           E157I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoPrevious' Routine */
                           E167I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoNext' Routine */
                           E177I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* 'DoLast' Routine */
                           E187I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* VOrderedBy.Click Routine */
                           E197I2 ();
                        }
                     }
                  }
                  // Any non-empty event, known or not, ends up marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>True when a filter or the order differs from the value the page was drawn with.</summary>
      protected bool FiltersChanged( )
      {
         // Numbers are parsed with "." as the decimal mark and "," as the thousands mark before
         // they are compared, so a posted "1" equals order 1.
         if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV9OrderedBy) )
         {
            return true ;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vTASAIMPUESTOPREDIALEJERICICIO"), ".", ",") != Convert.ToDecimal( AV23TasaImpuestoPredialEjericicio) )
         {
            return true ;
         }
         // Text filters are compared as posted against the current value. Any difference,
         // including one only in spacing, counts as a change.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCATASTROPOBLACIONNOMBRE"), AV7CatastroPoblacionNombre) != 0 )
         {
            return true ;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vESTADOFISICONOMBRE"), AV8EstadoFisicoNombre) != 0 )
         {
            return true ;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vTASAIMPUESTOPREDIALTIPOPREDIO"), AV24TasaImpuestoPredialTipoPredio) != 0 )
         {
            return true ;
         }
         return false ;
      }

      protected void WE7I2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set before the grid loads. The load is skipped while a redirect is
            // pending.
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>The combos' items: the order, the property-type filter and the grid's property type.</summary>
      protected void PA7I2( )
      {
         // nDonePA makes the combos be filled only once per instance, even though PA7I2 runs on
         // every request.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("0", "Ejercicio", 0);
            cmbavOrderedby.addItem("1", "Tasa", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // The current order is passed through the combo's getValidValue and parsed back to
               // a number with "." as the decimal mark. This runs only once the two items exist.
               AV9OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0))), "."));
            }
            cmbavTasaimpuestopredialtipopredio.Name = "vTASAIMPUESTOPREDIALTIPOPREDIO";
            cmbavTasaimpuestopredialtipopredio.WebTags = "";
            cmbavTasaimpuestopredialtipopredio.addItem("", ".:Todos:.", 0);
            AddTipoPredioItems( cmbavTasaimpuestopredialtipopredio) ;
            cmbTasaImpuestoPredialTipoPredio.Name = "TASAIMPUESTOPREDIALTIPOPREDIO";
            cmbTasaImpuestoPredialTipoPredio.WebTags = "";
            AddTipoPredioItems( cmbTasaImpuestoPredialTipoPredio) ;
            nDonePA = 1;
         }
      }

      /// <summary>The property types, as the record screen tasaimpuestopredial lists them.</summary>
      protected void AddTipoPredioItems( GXCombobox combo )
      {
         combo.addItem("Urbano", "Urbano", 0);
         // For Rural and Fraccion the stored value and the shown text differ. The value is what
         // the filter sends to the query and what the row keeps; the text is only displayed.
         combo.addItem("Rural", "Rustico", 0);
         combo.addItem("SubUrbano", "Sub Urbano", 0);
         combo.addItem("Fraccion", "Fraccionamiento", 0);
         combo.addItem("Condominio", "Condominio", 0);
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RF7I2( ) ;
      }

      /// <summary>
      /// Loads the page of rates: runs the Refresh event, then reads the rates of the context's data
      /// source that pass the filters, in the chosen order, sending the rows of the current page.
      /// </summary>
      protected void RF7I2( )
      {
         /* Grid Records */
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         // Starts the grid at row 1, whose text index is "0001". Row 1's controls are named before
         // the Refresh event runs.
         wbStart = 70;
         nGXsfl_70_idx = 1;
         sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_70_idx), 4, 0)), 4, "0");
         SubsflControlProps_702( ) ;
         /* Execute user event: Refresh */
         E117I2 ();
         // Rows are read only if the Refresh event did not set a redirect or a user return.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_702( ) ;
            // Cursor 0 receives the filter values, the order, the row fields and the context's
            // data source before it executes. The accompanying int array has one entry for each of
            // the eleven values.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV23TasaImpuestoPredialEjericicio ,
                                                 AV7CatastroPoblacionNombre ,
                                                 AV8EstadoFisicoNombre ,
                                                 AV24TasaImpuestoPredialTipoPredio ,
                                                 A571TasaImpuestoPredialEjericicio ,
                                                 A185CatastroPoblacionNombre ,
                                                 A157EstadoFisicoNombre ,
                                                 A573TasaImpuestoPredialTipoPredio ,
                                                 AV9OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 2, 7, 7, 7, 2, 7, 7, 7, 2, 7, 7
                                                 }
            });
            // The name filters become prefix patterns: each is right-trimmed and padded with "%"
            // to its field width. "San" becomes "San" followed by 47 "%" characters, making 50 in
            // total, and an empty filter becomes all "%".
            lV7CatastroPoblacionNombre = StringUtil.PadR( StringUtil.RTrim( AV7CatastroPoblacionNombre), 50, "%");
            lV8EstadoFisicoNombre = StringUtil.PadR( StringUtil.RTrim( AV8EstadoFisicoNombre), 40, "%");
            /* Using cursor H007I2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV23TasaImpuestoPredialEjericicio, lV7CatastroPoblacionNombre, lV8EstadoFisicoNombre, AV24TasaImpuestoPredialTipoPredio});
            nGXsfl_70_idx = 1;
            GRID_nCurrentRecord = 0;
            GRID_nEOF = 0;
            // Reading stops at status 101, the value that also sets GRID_nEOF, or at the end of
            // the page. With subGrid_Rows at 0 every row is read. Otherwise the limit is
            // GRID_nFirstRecordOnPage plus the page size; first record 20 at 10 per page stops at
            // 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each fetched row's columns are copied into the A fields that sendrow_702 reads.
               // The n flags record whether the base and the rate VD came back null.
               A570TasaImpuestoPredialBaseImp = H007I2_A570TasaImpuestoPredialBaseImp[0];
               n570TasaImpuestoPredialBaseImp = H007I2_n570TasaImpuestoPredialBaseImp[0];
               A3027TasaImpuestoPredialTasaVD = H007I2_A3027TasaImpuestoPredialTasaVD[0];
               n3027TasaImpuestoPredialTasaVD = H007I2_n3027TasaImpuestoPredialTasaVD[0];
               A572TasaImpuestoPredialTasa = H007I2_A572TasaImpuestoPredialTasa[0];
               A157EstadoFisicoNombre = H007I2_A157EstadoFisicoNombre[0];
               A156EstadoFisicoId = H007I2_A156EstadoFisicoId[0];
               A185CatastroPoblacionNombre = H007I2_A185CatastroPoblacionNombre[0];
               A184CatastroPoblacionId = H007I2_A184CatastroPoblacionId[0];
               A573TasaImpuestoPredialTipoPredio = H007I2_A573TasaImpuestoPredialTipoPredio[0];
               A571TasaImpuestoPredialEjericicio = H007I2_A571TasaImpuestoPredialEjericicio[0];
               A1CveFteMT = H007I2_A1CveFteMT[0];
               /* Execute user event: Load */
               E217I2 ();
               // The Load event runs for each row before the cursor advances, so it sees that
               // row's values.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out, not when the loop stopped at the page
            // limit. It returns in the GRID_nEOF hidden field, and the cursor is closed before the
            // second draw.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd set to 70 makes this second WB7I0 call take its closing branch, which writes
            // the grid data and the pager.
            wbEnd = 70;
            WB7I0( ) ;
         }
      }

      /// <summary>
      /// The page count is the record count divided by the page size, rounded up. 20 records at 10
      /// per page divide evenly and give 2; 25 leave a remainder and give 3.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>One grid row: the Display, Update and Delete links, the rate's key, names and values.</summary>
      protected void sendrow_702( )
      {
         // Each row is a new object tied to the grid container. Its cells must be added in the
         // same order as the columns drawn in wb_table4_40_7I2e.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         AddBitmapCell( edtavDisplay_Internalname, AV14Display, edtavDisplay_Link, edtavDisplay_Visible, edtavDisplay_Tooltiptext) ;
         AddBitmapCell( edtavUpdate_Internalname, AV15Update, edtavUpdate_Link, edtavUpdate_Visible, edtavUpdate_Tooltiptext) ;
         AddBitmapCell( edtavDelete_Internalname, AV16Delete, edtavDelete_Link, edtavDelete_Visible, edtavDelete_Tooltiptext) ;
         AddTextCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "left") ;
         AddTextCell( edtTasaImpuestoPredialEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A571TasaImpuestoPredialEjericicio), "ZZZ9")), "right") ;
         // The type cell keeps the stored code as its value but shows the text from the grid's
         // combo; a code of "Rural" shows "Rustico".
         AddTextCell( cmbTasaImpuestoPredialTipoPredio_Internalname, StringUtil.RTrim( A573TasaImpuestoPredialTipoPredio), TipoPredioDescription( A573TasaImpuestoPredialTipoPredio), "left") ;
         // The ids go out with width 9 and no decimals and are shown with picture ZZZZZZZZ9,
         // right-aligned.
         AddTextCell( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 9, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZZ9")), "right") ;
         AddTextCell( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( A185CatastroPoblacionNombre), "left") ;
         AddTextCell( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 9, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZZ9")), "right") ;
         AddTextCell( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( A157EstadoFisicoNombre), "left") ;
         AddAmountCell( edtTasaImpuestoPredialTasa_Internalname, A572TasaImpuestoPredialTasa) ;
         AddAmountCell( edtTasaImpuestoPredialTasaVD_Internalname, A3027TasaImpuestoPredialTasaVD) ;
         AddAmountCell( edtTasaImpuestoPredialBaseImp_Internalname, A570TasaImpuestoPredialBaseImp) ;
         GridContainer.AddRow(GridRow);
         // Advances the row index. With subGrid_Islastpage at 1, an index that would pass the page
         // size goes back to 1; at 10 per page, row 10 is followed by 1. Otherwise the index
         // simply grows, and the controls are then renamed for the new row.
         nGXsfl_70_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_70_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_70_idx+1));
         sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
         SubsflControlProps_702( ) ;
      }

      /// <summary>An action image of the row that opens the rate in its entity manager.</summary>
      protected void AddBitmapCell( string ctrlName ,
                                    string image ,
                                    string link ,
                                    int visible ,
                                    string tooltip )
      {
         // Each row's image, link, visibility and tooltip come from the fields passed in; the
         // theme K2B3 and the class Image_Action are fixed.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)ctrlName,image,link,"","","K2B3",visible,(short)1,"",tooltip,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
      }

      /// <summary>A read-only cell of the row: its value, the text shown and its alignment.</summary>
      protected void AddTextCell( string ctrlName ,
                                  string value ,
                                  string shown ,
                                  string align )
      {
         // value is the raw text that travels with the cell, shown is the formatted text
         // displayed, and align is placed last in the property list.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)ctrlName,value,shown,"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)70,(short)1,(short)-1,(bool)true,(String)align});
      }

      /// <summary>A rate or amount of the row, with two decimals (0.35, 1,250.00).</summary>
      protected void AddAmountCell( string ctrlName ,
                                    decimal value )
      {
         // The raw value goes out with width 18, two decimals, "." as the decimal mark and no
         // thousands mark, so 1250 is sent as "1250.00" but shown as "1,250.00".
         AddTextCell( ctrlName, StringUtil.LTrim( StringUtil.NToC( value, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( value, "ZZ,ZZZ,ZZZ,ZZ9.99")), "right") ;
      }

      /// <summary>The text of a property type as the type combo shows it ("Rural" is "Rustico").</summary>
      protected string TipoPredioDescription( string tipo )
      {
         // The combo's items are indexed from 1 to ItemCount and searched in order; the first item
         // whose value matches the trimmed code wins.
         for ( int i = 1 ; i <= cmbTasaImpuestoPredialTipoPredio.ItemCount ; i++ )
         {
            if ( StringUtil.StrCmp(cmbTasaImpuestoPredialTipoPredio.getItemValue(i), StringUtil.RTrim( tipo)) == 0 )
            {
               return cmbTasaImpuestoPredialTipoPredio.getItemText(i) ;
            }
         }
         // A code not in the combo falls back to the trimmed code itself, so an unknown "Otro" is
         // shown as "Otro".
         return StringUtil.RTrim( tipo) ;
      }

      /// <summary>
      /// Gives every cell control of the current row a name ending in the four-digit row index; row
      /// 3 gives "CVEFTEMT_0003". It must run whenever the index changes, or two rows would share
      /// names.
      /// </summary>
      protected void SubsflControlProps_702( )
      {
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_70_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_70_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_70_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_70_idx;
         edtTasaImpuestoPredialEjericicio_Internalname = "TASAIMPUESTOPREDIALEJERICICIO_"+sGXsfl_70_idx;
         cmbTasaImpuestoPredialTipoPredio_Internalname = "TASAIMPUESTOPREDIALTIPOPREDIO_"+sGXsfl_70_idx;
         edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID_"+sGXsfl_70_idx;
         edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE_"+sGXsfl_70_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_70_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_70_idx;
         edtTasaImpuestoPredialTasa_Internalname = "TASAIMPUESTOPREDIALTASA_"+sGXsfl_70_idx;
         edtTasaImpuestoPredialTasaVD_Internalname = "TASAIMPUESTOPREDIALTASAVD_"+sGXsfl_70_idx;
         edtTasaImpuestoPredialBaseImp_Internalname = "TASAIMPUESTOPREDIALBASEIMP_"+sGXsfl_70_idx;
      }

      /// <summary>
      /// Builds a transaction context for TasaImpuestoPredial. The caller URL is the current script
      /// plus its query, the return mode is Stack, and Aftertrn is 1 for insert, update and delete.
      /// The context is then passed by reference to k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV17TrnContext.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV17TrnContext.gxTpr_Callerurl = AV13HTTPRequest.ScriptName+"?"+AV13HTTPRequest.QueryString;
         AV17TrnContext.gxTpr_Returnmode = "Stack";
         AV17TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV17TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV17TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         AV17TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV17TrnContext) ;
      }

      /// <summary>
      /// Saves the order, the page and the four filters, in the positions S122 reads them back:
      /// year, town name, physical state name, property type.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridStateKey = "";
         // The stored state is loaded under this program's name and an empty key. The page and the
         // order are then overwritten, and the filter list is cleared and rebuilt, so it always
         // holds exactly four values.
         new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV10GridStateKey, out  AV11GridState) ;
         AV11GridState.gxTpr_Currentpage = (short)(AV19CurrentPage);
         AV11GridState.gxTpr_Orderedby = AV9OrderedBy;
         AV11GridState.gxTpr_Filtervalues.Clear();
         // The year is stored as Str with width 4 and is not trimmed, so a value of 5 is saved
         // with three leading spaces.
         AddGridStateFilter( StringUtil.Str( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0)) ;
         AddGridStateFilter( AV7CatastroPoblacionNombre) ;
         AddGridStateFilter( AV8EstadoFisicoNombre) ;
         AddGridStateFilter( AV24TasaImpuestoPredialTipoPredio) ;
         // The state is saved under the same name and key it was loaded with, replacing what was
         // there.
         new k2bsavegridstate(context ).execute(  AV29Pgmname,  AV10GridStateKey,  AV11GridState) ;
      }

      protected void AddGridStateFilter( string value )
      {
         // A new value object is created for each call and appended, so its position in the list
         // is its only key.
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12GridStateFilterValue.gxTpr_Value = value;
         AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
      }

      protected void S142( )
      {
         /* 'RENDERNAVIGATION' Routine */
         imgFirst_Visible = ((AV19CurrentPage > 1) ? 1 : 0);
         imgPrevious_Visible = ((AV19CurrentPage > 1) ? 1 : 0);
         imgNext_Visible = ((AV19CurrentPage < AV20K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV19CurrentPage < AV20K2BMaxPages) ? 1 : 0);
      }

      protected void E137I2( )
      {
         /* 'DoInsert' Routine */
         context.wjLoc = formatLink("entitymanagertasaimpuestopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(""+0) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      protected void E147I2( )
      {
         /* 'DoExportToExcel' Routine */
         new exportwwtasaimpuestopredial(context ).execute(  AV23TasaImpuestoPredialEjericicio,  AV7CatastroPoblacionNombre,  AV8EstadoFisicoNombre,  AV24TasaImpuestoPredialTipoPredio,  AV9OrderedBy, out  AV25ExcelFilename, out  AV26ErrorMessage) ;
         if ( StringUtil.StrCmp(AV25ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV25ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV26ErrorMessage);
         }
      }

      protected void E157I2( )
      {
         /* 'DoFirst' Routine */
         AV19CurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      protected void E167I2( )
      {
         /* 'DoPrevious' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      protected void E177I2( )
      {
         /* 'DoNext' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage+1);
         subgrid_nextpage( ) ;
      }

      protected void E187I2( )
      {
         /* 'DoLast' Routine */
         AV19CurrentPage = subGrid_Pagecount( );
         subgrid_lastpage( ) ;
      }

      protected void E197I2( )
      {
         /* VOrderedBy.Click Routine */
         S132 ();
         if (returnInSub) return;
      }

      protected void init_default_properties( )
      {
         // Page-level control names are fixed here. Row-level names come from
         // SubsflControlProps_702, called at the end for the current row index. With
         // subGrid_Islastpage at 0, sendrow_702's index never wraps.
         tblTable1_Internalname = "TABLE1";
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgOrderedby_Internalname = "ORDEREDBY";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertexttasaimpuestopredialejericicio_Internalname = "K2BFILTERTEXTTASAIMPUESTOPREDIALEJERICICIO";
         edtavTasaimpuestopredialejericicio_Internalname = "vTASAIMPUESTOPREDIALEJERICICIO";
         lblK2bfiltertextcatastropoblacionnombre_Internalname = "K2BFILTERTEXTCATASTROPOBLACIONNOMBRE";
         edtavCatastropoblacionnombre_Internalname = "vCATASTROPOBLACIONNOMBRE";
         lblK2bfiltertextestadofisiconombre_Internalname = "K2BFILTERTEXTESTADOFISICONOMBRE";
         edtavEstadofisiconombre_Internalname = "vESTADOFISICONOMBRE";
         lblK2bfiltertexttasaimpuestopredialtipopredio_Internalname = "K2BFILTERTEXTTASAIMPUESTOPREDIALTIPOPREDIO";
         cmbavTasaimpuestopredialtipopredio_Internalname = "vTASAIMPUESTOPREDIALTIPOPREDIO";
         tblFilters_Internalname = "FILTERS";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         Form.Internalname = "FORM";
         subGrid_Islastpage = 0;
         SubsflControlProps_702( ) ;
      }

      /// <summary>
      /// Non-zero once the first parameter has been read; guards INITWEB.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Non-zero once createObjects and initialize have run on this instance.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// 0 during the first draw pass and 70 while RF7I2 asks WB7I0 for the closing pass.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The number of rows sent in the last load, posted back in the nRC_Grid hidden field.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// The 1-based index of the grid row being sent. It must always match sGXsfl_70_idx, its
      /// four-digit text.
      /// </summary>
      private short nGXsfl_70_idx=1 ;
      private short GRID_nEOF ;
      /// <summary>
      /// 0 means RF7I2 reads every row, with no page limit.
      /// </summary>
      private short subGrid_Rows ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Allowcollapsing ;
      /// <summary>
      /// 0 sorts by year and 1 by rate, as the combo's items are set in PA7I2.
      /// </summary>
      private short AV9OrderedBy ;
      private short AV23TasaImpuestoPredialEjericicio ;
      private short A571TasaImpuestoPredialEjericicio ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// The first record of the current page; FiltersChanged resetting it to 0 sends paging back
      /// to the start.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// The 1-based page shown. S142 compares it with AV20K2BMaxPages to decide which pager
      /// buttons appear.
      /// </summary>
      private int AV19CurrentPage ;
      private int AV20K2BMaxPages ;
      private int A184CatastroPoblacionId ;
      private int A156EstadoFisicoId ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavTasaimpuestopredialejericicio_Enabled ;
      private int edtavCatastropoblacionnombre_Enabled ;
      private int edtavEstadofisiconombre_Enabled ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int imgInsert_Visible ;
      private decimal A572TasaImpuestoPredialTasa ;
      private decimal A3027TasaImpuestoPredialTasaVD ;
      private decimal A570TasaImpuestoPredialBaseImp ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_70_idx="0001" ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string GXCCtl ;
      private string scmdbuf ;
      private string AV29Pgmname ;
      private string AV7CatastroPoblacionNombre ;
      private string AV8EstadoFisicoNombre ;
      private string AV24TasaImpuestoPredialTipoPredio ;
      /// <summary>
      /// The padded prefix patterns built in RF7I2 from the two name filters; they are what the
      /// cursor receives.
      /// </summary>
      private string lV7CatastroPoblacionNombre ;
      private string lV8EstadoFisicoNombre ;
      private string AV10GridStateKey ;
      private string AV25ExcelFilename ;
      private string AV26ErrorMessage ;
      private string AV14Display ;
      private string AV15Update ;
      private string AV16Delete ;
      private string A1CveFteMT ;
      private string A573TasaImpuestoPredialTipoPredio ;
      private string A185CatastroPoblacionNombre ;
      private string A157EstadoFisicoNombre ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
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
      private string GXt_char14 ;
      private string GX_FocusControl ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string lblK2bpagecount_Caption ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string imgInsert_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtTasaImpuestoPredialEjericicio_Internalname ;
      private string cmbTasaImpuestoPredialTipoPredio_Internalname ;
      private string edtCatastroPoblacionId_Internalname ;
      private string edtCatastroPoblacionNombre_Internalname ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string edtTasaImpuestoPredialTasa_Internalname ;
      private string edtTasaImpuestoPredialTasaVD_Internalname ;
      private string edtTasaImpuestoPredialBaseImp_Internalname ;
      private string edtTasaImpuestoPredialBaseImp_Jsonclick ;
      private string edtTasaImpuestoPredialTasaVD_Jsonclick ;
      private string edtTasaImpuestoPredialTasa_Jsonclick ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string edtEstadoFisicoId_Jsonclick ;
      private string edtCatastroPoblacionNombre_Jsonclick ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private string cmbTasaImpuestoPredialTipoPredio_Jsonclick ;
      private string edtTasaImpuestoPredialEjericicio_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavTasaimpuestopredialtipopredio_Jsonclick ;
      private string edtavEstadofisiconombre_Jsonclick ;
      private string edtavCatastropoblacionnombre_Jsonclick ;
      private string edtavTasaimpuestopredialejericicio_Jsonclick ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavCurrentpage_Jsonclick ;
      private string tblTable1_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgInsert_Internalname ;
      private string imgInsert_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblK2bfiltertexttasaimpuestopredialejericicio_Internalname ;
      private string lblK2bfiltertexttasaimpuestopredialejericicio_Jsonclick ;
      private string edtavTasaimpuestopredialejericicio_Internalname ;
      private string lblK2bfiltertextcatastropoblacionnombre_Internalname ;
      private string lblK2bfiltertextcatastropoblacionnombre_Jsonclick ;
      private string edtavCatastropoblacionnombre_Internalname ;
      private string lblK2bfiltertextestadofisiconombre_Internalname ;
      private string lblK2bfiltertextestadofisiconombre_Jsonclick ;
      private string edtavEstadofisiconombre_Internalname ;
      private string lblK2bfiltertexttasaimpuestopredialtipopredio_Internalname ;
      private string lblK2bfiltertexttasaimpuestopredialtipopredio_Jsonclick ;
      private string cmbavTasaimpuestopredialtipopredio_Internalname ;
      private string tblFilters_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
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
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      private bool n570TasaImpuestoPredialBaseImp ;
      private bool n3027TasaImpuestoPredialTasaVD ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTasaimpuestopredialtipopredio ;
      private GXCombobox cmbTasaImpuestoPredialTipoPredio ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provides cursor 0, whose rows RF7I2 reads through the H007I2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers of cursor 0; RF7I2 reads each one at index 0 for the current row.
      /// </summary>
      private decimal[] H007I2_A570TasaImpuestoPredialBaseImp ;
      private bool[] H007I2_n570TasaImpuestoPredialBaseImp ;
      private decimal[] H007I2_A3027TasaImpuestoPredialTasaVD ;
      private bool[] H007I2_n3027TasaImpuestoPredialTasaVD ;
      private decimal[] H007I2_A572TasaImpuestoPredialTasa ;
      private string[] H007I2_A157EstadoFisicoNombre ;
      private int[] H007I2_A156EstadoFisicoId ;
      private string[] H007I2_A185CatastroPoblacionNombre ;
      private int[] H007I2_A184CatastroPoblacionId ;
      private string[] H007I2_A573TasaImpuestoPredialTipoPredio ;
      private short[] H007I2_A571TasaImpuestoPredialEjericicio ;
      private string[] H007I2_A1CveFteMT ;
      private int[] H007I3_AGRID_nRecordCount ;
      private GxHttpRequest AV13HTTPRequest ;
      private GxObjectCollection AV21ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV22ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV11GridState ;
      private SdtK2BGridState_FilterValue AV12GridStateFilterValue ;
      private SdtK2BTrnContext AV17TrnContext ;
   }

}
