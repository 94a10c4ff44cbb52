/*
 * Serves the requests-log page: it renders the filter form, the grid of log entries with its
 * pager, and sends each record through one fixed set of column builders. webExecute creates the
 * combo boxes and initial state once per instance and reads the first URL parameter once. Outside
 * Ajax calls, it then hands this data area to the master page for rendering. Drawing happens in
 * two phases: WB9Y0 first draws the title and layout and sets wbLoad. A later call with wbEnd at
 * 89 closes the grid and writes the pager, the bottom action and the hidden paging fields. Filter
 * values and paging state travel back and forth in hidden form fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the requests log ("Bitácora de predios") that no piece held: entry,
   /// drawing of the actions, the filters, the grid and its rows, the pager and the hidden items.
   /// </summary>
   public partial class wwsolicitud : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores, takes the Default store
      /// and marks this page as the main one.
      /// </summary>
      public wwsolicitud( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and is not the main page. The theme is still
      /// applied, because INITWEB sets it on every execution.
      /// </summary>
      public wwsolicitud( IGxContext context )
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
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs once per instance, from webExecute, before initialize. The filter combos and the row
      /// combos must exist before wb_table3_15_9Y2 or sendrow_892 draw them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudtiposolicitud = new GXCombobox();
         cmbavSolicitudestadosolicitud = new GXCombobox();
         cmbSolicitudTipoSolicitud = new GXCombobox();
         cmbSolicitudEstadoSolicitud = new GXCombobox();
      }

      /// <summary>
      /// Runs on every execution, so properties are reset each time. The first web parameter is
      /// read only once, guarded by nGotPars.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            nGotPars = 1;
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The initialized flag keeps createObjects and initialize from running again when the same
      /// instance executes twice. cleanup runs in every case, whether or not the call is an Ajax
      /// call.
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
            // The master page is created by name and given this data area to draw inside its own
            // layout. During an Ajax call no page layout is drawn.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PA9Y2 always runs, but the Start logic runs only on a full page load with no web error.
      /// The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA9Y2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START9Y2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded, so characters such as < or & in it cannot break the title
         // tag.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this same page. The _EventName hidden field is always written
         // empty.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitud.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // Paging state goes out with each page so the next post can rebuild it: the first record
         // shown, the end-of-data flag and the rows per page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         // Numbers are written with Str at a fixed width and then left-trimmed. For example, a
         // value of 12 gives Str(12, 4, 0) = "  12", which becomes "12".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         // The GXH_ fields hold the order and filter values exactly as they were drawn, so each
         // post carries back what the page last showed.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV27PredioCveCatastral);
         // Dates go out in the context's local format with a 99/99/9999 mask, the same one the
         // date filter controls use.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMSOLICITUDALTEPFECHA", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOSOLICITUDALTEPFECHA", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDTIPOSOLICITUD", StringUtil.RTrim( AV28SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDNUMEROSOL", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDALTEPUSUARIO", StringUtil.RTrim( AV34SolicitudAltepUsuario));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDESTADOSOLICITUD", StringUtil.RTrim( AV33SolicitudEstadoSolicitud));
         // Closes the form, body and html elements opened earlier by the header and open-form
         // steps.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is drawn only on a full page load with no web error; an Ajax call answers
         // without redrawing the page.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT9Y2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The Buscar button fires EENTER, so the page reports that it handles an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicitud.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitud" ;
      }

      public override string GetPgmdesc( )
      {
         return "Bitácora de predios" ;
      }

      protected void Draw( )
      {
         // When gx_redirect returns true, neither WB9Y0 nor WE9Y2 runs and nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WB9Y0( ) ;
            WE9Y2( ) ;
         }
      }

      protected void START9Y2( )
      {
         // Clears the drawing state so the next WB9Y0 call starts from the first phase.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Bitácora de predios", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUP9Y0( ) ;
      }

      protected void WB9Y0( )
      {
         // Ajax requests disable the HTML output before any drawing happens.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Second phase, taken when wbEnd is 89. wbEnd is reset so this branch runs only once; it
         // closes the grid, draws what follows it and returns without redrawing the layout.
         if ( wbEnd == 89 )
         {
            wbEnd = 0;
            // The row index points at the slot after the last row sent, so the count is one less.
            // After 10 rows the index is 11 and nRC_Grid becomes 10.
            nRC_Grid = (short)(nGXsfl_89_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The grid's columns and rows reach the browser as one JavaScript source, carried in a
            // hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            /* Pager */
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\""+tblK2btablewwpagingcontainer_Internalname+"\">") ;
            // Each pager image fires its own event, from E'DOFIRST' to E'DOLAST'. Whether each one
            // shows depends on its _Visible field, and the page count text comes from
            // lblK2bpagecount_Caption.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0);
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            context.WriteHtmlText( "</div>") ;
            /* Actions at the bottom */
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\""+tblK2btableactionsbottomcontainer_Internalname+"\">") ;
            // Reporte de avalúos fires E'DOREPORTEAVALUOS'; its tooltip comes from
            // bttReporteavaluos_Tooltiptext.
            GxWebStd.gx_button_ctrl( context, bttReporteavaluos_Internalname, "", "Reporte de avalúos", bttReporteavaluos_Jsonclick, 5, bttReporteavaluos_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOREPORTEAVALUOS'.");
            context.WriteHtmlText( "</div>") ;
            /* Hidden items: the page and the page count travel with each post. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            return  ;
         }
         // First phase already done in this request, so the layout is not drawn a second time.
         if ( wbLoad )
         {
            return  ;
         }
         // First phase: the page title from Form.Caption, then the layout tables.
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, Form.Caption, "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0);
         wb_table2_11_9Y2( true) ;
      }

      /// <summary>The actions on top, the message list, the filters, the search button and the grid's columns.</summary>
      protected void wb_table3_15_9Y2( bool wbgen )
      {
         // Nothing is drawn when wbgen is false.
         if ( ! wbgen )
         {
            return  ;
         }
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenado por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0);
         // The order combo shows AV31OrderedBy, and the Ordenar button beside it fires
         // EVORDEREDBY.CLICK. Report, export and refresh each fire their own event.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitud.htm");
         GxWebStd.gx_button_ctrl( context, lblK2bgridorder_Internalname+"BTN", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
         GxWebStd.gx_button_ctrl( context, imgReport_Internalname, "", imgReport_Tooltiptext, imgReport_Jsonclick, 5, imgReport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOREPORT'.");
         GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         // The message list sits between the actions and the filters, so errors from the last post
         // show above the filter form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0);
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
         // Each filter is a label written by FilterLabel followed by its control. The first
         // FilterLabel call must be the No. Bitácora one, because only that call opens the first
         // row without closing an earlier one.
         FilterLabel( lblK2bfiltertextsolicitudid_Internalname, "No. Bitácora", lblK2bfiltertextsolicitudid_Jsonclick);
         // Numeric filters send the raw value through NToC plus a display value formatted with Z
         // digits. The Z digits hide leading zeros but keep the last digit, so 0 shows as 0.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26SolicitudId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26SolicitudId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtavSolicitudid_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavSolicitudid_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextpredioid_Internalname, "Predio", lblK2bfiltertextpredioid_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtavPredioid_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavPredioid_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV27PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV27PredioCveCatastral, "")), "", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextfromsolicitudaltepfecha_Internalname, "Fecha desde", lblK2bfiltertextfromsolicitudaltepfecha_Jsonclick);
         // Both date filters use the 99/99/9999 mask, matching the GXH_ date fields written when
         // the form closes.
         GxWebStd.gx_single_line_edit( context, edtavFromsolicitudaltepfecha_Internalname, context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"), context.localUtil.Format( AV37FromSolicitudAltepFecha, "99/99/9999"), "", "", "", "", "", edtavFromsolicitudaltepfecha_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavFromsolicitudaltepfecha_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertexttosolicitudaltepfecha_Internalname, "Fecha hasta", lblK2bfiltertexttosolicitudaltepfecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavTosolicitudaltepfecha_Internalname, context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"), context.localUtil.Format( AV38ToSolicitudAltepFecha, "99/99/9999"), "", "", "", "", "", edtavTosolicitudaltepfecha_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavTosolicitudaltepfecha_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextsolicitudtiposolicitud_Internalname, "Tipo solicitud", lblK2bfiltertextsolicitudtiposolicitud_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudtiposolicitud, cmbavSolicitudtiposolicitud_Internalname, StringUtil.RTrim( AV28SolicitudTipoSolicitud), 1, cmbavSolicitudtiposolicitud_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudtiposolicitud.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitud.htm");
         FilterLabel( lblK2bfiltertextsolicitudnumerosol_Internalname, "No. Solicitud", lblK2bfiltertextsolicitudnumerosol_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudnumerosol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35SolicitudNumeroSol), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35SolicitudNumeroSol), "ZZZZZZZ9")), "", "", "", "", "", edtavSolicitudnumerosol_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavSolicitudnumerosol_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextsolicitudaltepusuario_Internalname, "Usuario", lblK2bfiltertextsolicitudaltepusuario_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudaltepusuario_Internalname, StringUtil.RTrim( AV34SolicitudAltepUsuario), StringUtil.RTrim( context.localUtil.Format( AV34SolicitudAltepUsuario, "@!")), "", "", "", "", "", edtavSolicitudaltepusuario_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavSolicitudaltepusuario_Enabled, 0, "text", "");
         FilterLabel( lblK2bfiltertextsolicitudestadosolicitud_Internalname, "Estado", lblK2bfiltertextsolicitudestadosolicitud_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudestadosolicitud, cmbavSolicitudestadosolicitud_Internalname, StringUtil.RTrim( AV33SolicitudEstadoSolicitud), 1, cmbavSolicitudestadosolicitud_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudestadosolicitud.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitud.htm");
         // Closes the last filter cell and row, which FilterLabel leaves open.
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         // Buscar fires EENTER, the event HasEnterEvent reports.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         /* Grid: its columns; the rows come with the refresh. */
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         // The column list is rebuilt on every draw. Titles must stay in the same order as the
         // columns sendrow_892 adds: the blank first title is for the display icon, then Fuente
         // for CveFteMT, Predio, Clave catastral and so on to Observaciones, sixteen in all.
         GridContainer.Clear();
         GridContainer.AddObjectProperty("GridName", "Grid");
         foreach ( string title in new string[] {"", "Fuente", "Predio", "Clave catastral", "Contribuyente", "No. Bitácora", "No. Solicitud", "Tipo solicitud", "Estado", "Concepto", "Fecha creación", "Usuario", "Dirección IP", "Fecha", "Hora", "Observaciones"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", title);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // Marks the layout as drawn, so a repeated WB9Y0 call in the same request returns early.
         wbLoad = true;
      }

      /// <summary>
      /// Writes the row and cell markup around one filter label and leaves the control's cell open
      /// for the caller.
      /// </summary>
      void FilterLabel( string name , string caption , string jsonclick )
      {
         // The first filter opens the first row, and every later filter first closes the previous
         // one. The check compares internal names, not positions.
         context.WriteHtmlText( ( StringUtil.StrCmp(name, lblK2bfiltertextsolicitudid_Internalname) == 0 ? "<tr><td>" : "</td></tr><tr><td>")) ;
         GxWebStd.gx_label_ctrl( context, name, caption, "", "", jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Each row's controls get the row suffix appended to their names. For row 3 the suffix is
      /// 0003, so the cadastral key column is named PREDIOCVECATASTRAL_0003.
      /// </summary>
      protected void SubsflControlProps_892( )
      {
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_89_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_89_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_89_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_89_idx;
         edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_89_idx;
         edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_"+sGXsfl_89_idx;
         cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_"+sGXsfl_89_idx;
         cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_"+sGXsfl_89_idx;
         edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_"+sGXsfl_89_idx;
         edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_"+sGXsfl_89_idx;
         edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_"+sGXsfl_89_idx;
         edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_"+sGXsfl_89_idx;
         edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_"+sGXsfl_89_idx;
         edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_"+sGXsfl_89_idx;
         edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_"+sGXsfl_89_idx;
      }

      /// <summary>
      /// Adds one edit column to the current GridRow with the given name and value. Every text
      /// column of the row uses the same remaining settings.
      /// </summary>
      void RowEdit( string name , string value )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {name,value,"","","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)0,(short)0,(short)0,(short)89,(short)1,(short)-1,(bool)true,"left"});
      }

      /// <summary>
      /// Adds one combo column to the current GridRow. The value is right-trimmed first, so
      /// trailing spaces of fixed-length codes are dropped.
      /// </summary>
      void RowCombo( GXCombobox combo , string name , string value , string jsonclick )
      {
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {combo,name,StringUtil.RTrim( value),(short)1,jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
      }

      /// <summary>
      /// Adds one grid row built from the A fields, AV19Display and AV39PredioContribuyenteNombre,
      /// which must already hold the current record's values when this is called.
      /// </summary>
      protected void sendrow_892( )
      {
         SubsflControlProps_892( ) ;
         // The row is created on GridContainer. The columns below must follow the title order set
         // in wb_table3_15_9Y2, starting with the display icon bitmap, whose link, visibility and
         // tooltip come from the edtavDisplay fields.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname,AV19Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","",""});
         RowEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT));
         RowEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         RowEdit( edtPredioCveCatastral_Internalname, A254PredioCveCatastral);
         RowEdit( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV39PredioContribuyenteNombre));
         RowEdit( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")));
         RowEdit( edtSolicitudNumeroSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A876SolicitudNumeroSol), 8, 0, ".", "")));
         RowCombo( cmbSolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Internalname, A875SolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Jsonclick);
         RowCombo( cmbSolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Internalname, A877SolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Jsonclick);
         RowEdit( edtSolicitudAltepConcepto_Internalname, A2796SolicitudAltepConcepto);
         RowEdit( edtSolicitudFechaCreacion_Internalname, context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
         RowEdit( edtSolicitudAltepUsuario_Internalname, StringUtil.RTrim( A999SolicitudAltepUsuario));
         RowEdit( edtSolicitudAltepAddressIP_Internalname, A3271SolicitudAltepAddressIP);
         RowEdit( edtSolicitudAltepFecha_Internalname, context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
         RowEdit( edtSolicitudAltepHora_Internalname, StringUtil.RTrim( A1001SolicitudAltepHora));
         RowEdit( edtSolicitudAltepObservaciones_Internalname, A914SolicitudAltepObservaciones);
         // The row joins the container only after all sixteen columns are added.
         GridContainer.AddRow(GridRow);
         // Moves to the next row slot. On the last page, going past subGrid_Recordsperpage wraps
         // back to 1. Example: with 10 rows per page, slot 10 goes to 1 on the last page and to 11
         // otherwise.
         nGXsfl_89_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_89_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_89_idx+1));
         // The text suffix is the index padded to four digits, so 11 becomes 0011.
         sGXsfl_89_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_89_idx), 4, 0), 4, "0");
         // Recomputes the internal names so they point at the next slot.
         SubsflControlProps_892( ) ;
      }
   
      /// <summary>
      /// Values of the record being sent as a row; sendrow_892 reads them.
      /// </summary>
      private DateTime A1000SolicitudAltepFecha ;
      private string A1001SolicitudAltepHora ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private long A259PredioId ;
      private string A2796SolicitudAltepConcepto ;
      private string A3271SolicitudAltepAddressIP ;
      private long A874SolicitudId ;
      private string A875SolicitudTipoSolicitud ;
      private int A876SolicitudNumeroSol ;
      private string A877SolicitudEstadoSolicitud ;
      private DateTime A878SolicitudFechaCreacion ;
      private string A914SolicitudAltepObservaciones ;
      private string A999SolicitudAltepUsuario ;
      private string AV13GridStateKey ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
      private GxHttpRequest AV16HTTPRequest ;
      private string AV17ExcelFilename ;
      private string AV18ErrorMessage ;
      private string AV19Display ;
      private SdtK2BTrnContext AV20TrnContext ;
      /// <summary>
      /// Current page and page count, written as hidden fields under the pager.
      /// </summary>
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private GxObjectCollection AV24ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      /// <summary>
      /// Filter values: shown in the filter controls and echoed in the GXH_ hidden fields at form
      /// close.
      /// </summary>
      private long AV26SolicitudId ;
      private string AV27PredioCveCatastral ;
      private string AV28SolicitudTipoSolicitud ;
      /// <summary>
      /// Selected order; shown in the order combo and echoed in GXH_vORDEREDBY.
      /// </summary>
      private short AV31OrderedBy ;
      private string AV33SolicitudEstadoSolicitud ;
      private string AV34SolicitudAltepUsuario ;
      private int AV35SolicitudNumeroSol ;
      private long AV36PredioId ;
      private DateTime AV37FromSolicitudAltepFecha ;
      private DateTime AV38ToSolicitudAltepFecha ;
      private string AV39PredioContribuyenteNombre ;
      private string AV40PermiteVerBitacoraU ;
      private string AV41Url ;
      private string AV44Pgmname ;
      private SdtK2BContext AV5Context ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private long GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      /// <summary>
      /// Paging state posted back through GRID_nFirstRecordOnPage and GRID_nEOF.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private short GXt_int4 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private short GxWebError ;
      /// <summary>
      /// Fetch buffers of the H009Y2 cursor, one array per column.
      /// </summary>
      private DateTime[] H009Y2_A1000SolicitudAltepFecha ;
      private string[] H009Y2_A1001SolicitudAltepHora ;
      private string[] H009Y2_A1CveFteMT ;
      private string[] H009Y2_A254PredioCveCatastral ;
      private long[] H009Y2_A259PredioId ;
      private string[] H009Y2_A2796SolicitudAltepConcepto ;
      private string[] H009Y2_A3271SolicitudAltepAddressIP ;
      private long[] H009Y2_A874SolicitudId ;
      private string[] H009Y2_A875SolicitudTipoSolicitud ;
      private int[] H009Y2_A876SolicitudNumeroSol ;
      private string[] H009Y2_A877SolicitudEstadoSolicitud ;
      private DateTime[] H009Y2_A878SolicitudFechaCreacion ;
      private string[] H009Y2_A914SolicitudAltepObservaciones ;
      private string[] H009Y2_A999SolicitudAltepUsuario ;
      /// <summary>
      /// Null flags for the concept and observations columns.
      /// </summary>
      private bool[] H009Y2_n2796SolicitudAltepConcepto ;
      private bool[] H009Y2_n914SolicitudAltepObservaciones ;
      /// <summary>
      /// Receives the record count from the H009Y3 cursor.
      /// </summary>
      private int[] H009Y3_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private GXMasterPage MasterPageObj ;
      private string ROClassString ;
      private bool Rfr0gs ;
      private string StyleString ;
      private string TempTags ;
      private string bttReporteavaluos_Internalname ;
      private string bttReporteavaluos_Jsonclick ;
      private string bttReporteavaluos_Tooltiptext ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private GXCombobox cmbSolicitudEstadoSolicitud ;
      private string cmbSolicitudEstadoSolicitud_Internalname ;
      private string cmbSolicitudEstadoSolicitud_Jsonclick ;
      private GXCombobox cmbSolicitudTipoSolicitud ;
      private string cmbSolicitudTipoSolicitud_Internalname ;
      private string cmbSolicitudTipoSolicitud_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavSolicitudestadosolicitud ;
      private string cmbavSolicitudestadosolicitud_Internalname ;
      private string cmbavSolicitudestadosolicitud_Jsonclick ;
      private GXCombobox cmbavSolicitudtiposolicitud ;
      private string cmbavSolicitudtiposolicitud_Internalname ;
      private string cmbavSolicitudtiposolicitud_Jsonclick ;
      private IGxDataStore dsDefault ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSolicitudAltepAddressIP_Internalname ;
      private string edtSolicitudAltepAddressIP_Jsonclick ;
      private string edtSolicitudAltepConcepto_Internalname ;
      private string edtSolicitudAltepConcepto_Jsonclick ;
      private string edtSolicitudAltepFecha_Internalname ;
      private string edtSolicitudAltepFecha_Jsonclick ;
      private string edtSolicitudAltepHora_Internalname ;
      private string edtSolicitudAltepHora_Jsonclick ;
      private string edtSolicitudAltepObservaciones_Internalname ;
      private string edtSolicitudAltepObservaciones_Jsonclick ;
      private string edtSolicitudAltepUsuario_Internalname ;
      private string edtSolicitudAltepUsuario_Jsonclick ;
      private string edtSolicitudFechaCreacion_Internalname ;
      private string edtSolicitudFechaCreacion_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string edtSolicitudNumeroSol_Internalname ;
      private string edtSolicitudNumeroSol_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private int edtavFromsolicitudaltepfecha_Enabled ;
      private string edtavFromsolicitudaltepfecha_Internalname ;
      private string edtavFromsolicitudaltepfecha_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private int edtavPrediocvecatastral_Enabled ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private int edtavPredioid_Enabled ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private int edtavSolicitudaltepusuario_Enabled ;
      private string edtavSolicitudaltepusuario_Internalname ;
      private string edtavSolicitudaltepusuario_Jsonclick ;
      private int edtavSolicitudid_Enabled ;
      private string edtavSolicitudid_Internalname ;
      private string edtavSolicitudid_Jsonclick ;
      private int edtavSolicitudnumerosol_Enabled ;
      private string edtavSolicitudnumerosol_Internalname ;
      private string edtavSolicitudnumerosol_Jsonclick ;
      private int edtavTosolicitudaltepfecha_Enabled ;
      private string edtavTosolicitudaltepfecha_Internalname ;
      private string edtavTosolicitudaltepfecha_Jsonclick ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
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
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      /// <summary>
      /// Becomes 1 once createObjects and initialize have run for this instance.
      /// </summary>
      private short initialized ;
      private string lV27PredioCveCatastral ;
      private string lV33SolicitudEstadoSolicitud ;
      private string lV34SolicitudAltepUsuario ;
      private string lblK2bfiltertextfromsolicitudaltepfecha_Internalname ;
      private string lblK2bfiltertextfromsolicitudaltepfecha_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string lblK2bfiltertextsolicitudaltepusuario_Internalname ;
      private string lblK2bfiltertextsolicitudaltepusuario_Jsonclick ;
      private string lblK2bfiltertextsolicitudestadosolicitud_Internalname ;
      private string lblK2bfiltertextsolicitudestadosolicitud_Jsonclick ;
      private string lblK2bfiltertextsolicitudid_Internalname ;
      private string lblK2bfiltertextsolicitudid_Jsonclick ;
      private string lblK2bfiltertextsolicitudnumerosol_Internalname ;
      private string lblK2bfiltertextsolicitudnumerosol_Jsonclick ;
      private string lblK2bfiltertextsolicitudtiposolicitud_Internalname ;
      private string lblK2bfiltertextsolicitudtiposolicitud_Jsonclick ;
      private string lblK2bfiltertexttosolicitudaltepfecha_Internalname ;
      private string lblK2bfiltertexttosolicitudaltepfecha_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private bool n2796SolicitudAltepConcepto ;
      private bool n914SolicitudAltepObservaciones ;
      private short nDonePA ;
      private int nGXWrapped ;
      /// <summary>
      /// Slot number of the next grid row, which sendrow_892 advances and nRC_Grid is derived from.
      /// </summary>
      private short nGXsfl_89_idx ;
      /// <summary>
      /// Becomes 1 once the first web parameter has been read.
      /// </summary>
      private short nGotPars ;
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Four-digit text form of nGXsfl_89_idx, used as the suffix of every row control name.
      /// </summary>
      private string sGXsfl_89_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private int subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Rows per page, sent in the GRID_Rows hidden field.
      /// </summary>
      private short subGrid_Rows ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// wbEnd set to 89 selects the closing branch of WB9Y0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      /// <summary>
      /// True once the layout has been drawn in this request; WB9Y0 then returns early.
      /// </summary>
      private bool wbLoad ;
      private short wbStart ;
   }
}
