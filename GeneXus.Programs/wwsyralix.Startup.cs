/*
 * Serves the web list of valuation requests: it reads the posted filters, queries the matching
 * requests a page at a time, works out each row's property tax, and draws the filters, grid and
 * pager. ExecuteStartEvent fills the combos through PAFJ2 and, outside Ajax calls, reaches
 * STRUPFJ0, which runs the Start event E21FJ2 before reading and range-checking the posted
 * filters. DispatchEvents routes the posted event through EVTFJ2. RenderHtmlContent loads and
 * draws the rows through WEFJ2 and RFFJ2 and then writes the hidden fields that the next post
 * reads back. The filters, the paging state and the per-row control names built from the suffix
 * sGXsfl_94_idx are fields that all of these steps share.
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
   /// The list of valuation requests (wwsyralix, "SyraLix"): entry, event dispatch, the posted
   /// filters, the Start event, grid loading and paging, one row, the tables the given drawing
   /// calls and does not hold, properties, initialization and fields. Written after its
   /// administrator twin ixdeza, which is the same list as a component held by a property
   /// (its events E11..E23 are these), here as a page in the master page with the property and
   /// cadastral key as filters, over the requests of the user's data source.
   /// </summary>
   public partial class wwsyralix : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page runs on its own. It makes its own context and loads the data stores,
      /// marks itself as the main program so that cleanup closes the connections at the end, and
      /// selects the K2B3 theme, the same theme name the image lookups in E21FJ2 pass.
      /// </summary>
      public wwsyralix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a caller supplies the context. The page shares that context, IsMain stays false
      /// so cleanup leaves the caller's connections open, and no theme is set here.
      /// </summary>
      public wwsyralix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free. Cursors are closed and output is flushed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here and then again inside webExecute, because the initialized flag is
      /// still 0 at that point. The controls are therefore created and every field is reset before
      /// the first render.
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
      /// Creates the combo and checkbox objects. They must exist before initialize_properties sets
      /// their Enabled and Visible values and before PAFJ2 adds their items, which is why
      /// webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicitudavaluodisminucion = new GXCombobox();
         cmbavSolicitudavaluosolvigente = new GXCombobox();
         cmbavSolicitudavaluostatus = new GXCombobox();
         cmbavSolicitudavaluotipopredio = new GXCombobox();
         cmbavTramite = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         dynSolicitudAvaluoTramiteStatus = new GXCombobox();
         cmbSolicitudAvaluoDisminucion = new GXCombobox();
         cmbavOrderedby = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls and fields are built only on the first call for this instance, and later
         // calls reuse them. PAFJ2 has a guard of its own so that combo items are also added only
         // once.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // Each call resets the control properties and reads the first URL parameter. It then
         // builds a new master page around this data area, and cleanup afterwards flushes the
         // output and, for the main program, closes the connections.
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Resets every control property to its default through initialize_properties, then takes the
      /// first URL parameter and keeps a copy of it in gxfirstwebparm_bkp.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// PAFJ2 always runs, so the combos exist for both full and Ajax requests. Only a full
      /// request with no web error then sets the program name, reloads the procedure-status list
      /// and runs STARTFJ2. The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAFJ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            AV41Pgmname = "WWSyraLix";
            GXASOLICITUDAVALUOTRAMITESTATUS_htmlFJ2( ) ;
            STARTFJ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Runs the Start event and reads the posted filters once per request (STRUPFJ0).
      /// </summary>
      protected void STARTFJ2( )
      {
         // wbEnd starts at 0 so that WBFJ0 draws nothing until RFFJ2 has finished loading rows and
         // set it to 94.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)(Form.Meta)).addItem("Description", "Solicitudes de avalúo", 0) ;
         // The redirect target, the user-return flag and the handled flag are cleared on each
         // call, because EVTFJ2 and RFFJ2 skip their work whenever any of them is set.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr is cleared here and set by STRUPFJ0 when a posted filter is out of range or not a
         // date. While it is set, EVTFJ2 runs no user event.
         wbErr = false;
         // nDoneStart limits the Start event and the reading of posted values to one run per
         // instance. STRUPFJ0 sets it to 1.
         if ( nDoneStart == 0 )
         {
            STRUPFJ0( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTFJ2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers carry the form's metadata, including the Description entry that STARTFJ2
         // adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption. After the header is closed, the body opens the
         // single form of the page.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every event arrives as a new request to
         // wwsyralix.aspx.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsyralix.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields are written empty. EVTFJ2 reads them on the next post to
         // learn the event name and the grid and row the event belongs to.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The grid container and the record counter are cleared before WEFJ2. This keeps rows
         // from an earlier pass from being drawn again and makes the page-window check in RFFJ2
         // count from 0.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEFJ2( ) ;
      }

      /// <summary>
      /// The hidden fields a post brings back: the rows drawn, the paging, and the filters and order
      /// as they were searched (GXH_…), which EVTFJ2 compares with the posted filters.
      /// </summary>
      protected void RenderHtmlCloseFormFJ2( )
      {
         // nRC_Grid goes back as the number of rows drawn, and STRUPFJ0 reads it on the next post.
         // GRID_nFirstRecordOnPage, GRID_nEOF and GRID_Rows carry the paging the same way, so a
         // next-page click knows where the current page began and how large it is.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 4, 0, ".", "")));
         // The GXH_ fields record each filter and the order exactly as they were used for this
         // render. Numbers are written with NToC and left-trimmed, so order 1 becomes "1". EVTFJ2
         // parses these back with CToN and compares them with the newly posted value.
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV11PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")));
         // String filters are right-trimmed before they are echoed. EVTFJ2 compares them with
         // StrCmp against the filters STRUPFJ0 read from the post.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUODISMINUCION", StringUtil.RTrim( AV37SolicitudAvaluoDisminucion));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSOLVIGENTE", StringUtil.RTrim( AV38SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV13SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // The date is echoed with the picture 99/99/9999, the same picture STRUPFJ0 uses when it
         // pushes the filter to the Ajax response. EVTFJ2 reads it back with CToD for its
         // comparison.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOALTAFECHA", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Tramite), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         // The program name is echoed as vPGMNAME along with the grid state.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV41Pgmname));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so they lie inside it and are
         // posted with the next event.
         RenderHtmlCloseFormFJ2( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The page handles Enter, which is the event the Buscar button posts as "EENTER.".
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
         // The self link and program name match the form's action and the name that E21FJ2
         // registers for the List activity.
         return formatLink("wwsyralix.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSyraLix" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitudes de avalúo" ;
      }

      /// <summary>
      /// The page: its title, then the outer table (wb_table2_11_FJ2 and the tables it chains to:
      /// actions, messages, filters, and once the grid is loaded the order, grid, pager and tasks).
      /// </summary>
      protected void WBFJ0( )
      {
         // Only RFFJ2 sets wbEnd to 94, right after its load loop, so any other call leaves the
         // page undrawn.
         if ( wbEnd != 94 )
         {
            return  ;
         }
         // nGXsfl_94_idx points one past the last row sent, so one less is the row count. With
         // three rows sent the index is 4 and nRC_Grid becomes 3; with no rows it stays 1 and
         // gives 0.
         nRC_Grid = (short)(nGXsfl_94_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitudes de avalúo", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSyraLix.htm");
         wb_table2_11_FJ2( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The actions on the left of the top bar: none besides the ones on the right.
      /// </summary>
      protected void wb_table13_18_FJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionsleftcontainer_Internalname, tblK2btableactionsleftcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            // The table is opened by gx_table_start and closed in the same write, leaving a single
            // empty cell.
            context.WriteHtmlText( "<tbody><tr><td></td></tr></tbody></table>") ;
         }
         // The ending method is called whether or not anything was drawn, so the rest of the chain
         // runs in both cases.
         wb_table13_18_FJ2e( wbgen) ;
      }

      /// <summary>
      /// The order of the list: the combo and the button that posts its click.
      /// </summary>
      protected void wb_table14_23_FJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableorderbycontainer_Internalname, tblK2btableorderbycontainer_Internalname, "", "Table_OrderByContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSyraLix.htm");
            // The combo's current value is the order written as a four-character number, so 1
            // becomes "   1". That is exactly the value of the Solicitud item PAFJ2 added, so the
            // current order shows as selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSyraLix.htm");
            // The button posts "EVORDEREDBY.CLICK.". EVTFJ2 strips the leading type letter and the
            // final dot and runs E17FJ2 for VORDEREDBY.CLICK.
            GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Button_Standard", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
         wb_table14_23_FJ2e( wbgen) ;
      }

      /// <summary>
      /// The container of the filters (the given wb_table12_49_FJ2 draws them).
      /// </summary>
      protected void wb_table4_46_FJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The cell opened here stays open. wb_table12_49_FJ2e closes it after the filters are
            // drawn.
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
         }
         // The filter writer is called with the same flag whether or not this container was drawn.
         wb_table12_49_FJ2( wbgen) ;
      }

      /// <summary>
      /// After the filters: the search button, then the grid where its data goes, the pager, the
      /// tasks and the hidden current page and page count, closing the sections and the outer table
      /// that the earlier tables opened.
      /// </summary>
      protected void wb_table12_49_FJ2e( bool wbgen )
      {
         // Without drawing there is nothing to close, and no grid columns are added.
         if ( ! wbgen )
         {
            return  ;
         }
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // The search button posts "EENTER.", which EVTFJ2 handles as ENTER. Whether E12FJ2 then
         // runs depends on whether any criterion changed since the last render.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         context.WriteHtmlText( "</div>") ;
         // Columns are added in the same order and number as the cells sendrow_942 adds to each
         // row: the selection checkbox, three action images and 26 data columns, 30 in all. A
         // second argument of 0 hides the column, as for Fuente, Población and Estado físico.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", subGrid_Class);
         AddGridColumnFJ2( chkavSelected.Title.Text, 1);
         // The action columns take their visibility from edtavDisplay_Visible and its siblings.
         // E21FJ2 sets these to 0 when the matching activity is not authorized, which removes the
         // whole column.
         AddGridColumnFJ2( "", edtavDisplay_Visible);
         AddGridColumnFJ2( "", edtavUpdate_Visible);
         AddGridColumnFJ2( "", edtavDelete_Visible);
         AddGridColumnFJ2( "Fuente", 0);
         AddGridColumnFJ2( "Solicitud", 1);
         AddGridColumnFJ2( "Padrón", 1);
         AddGridColumnFJ2( "Clave catastral", 1);
         AddGridColumnFJ2( "Ejercicio", 1);
         AddGridColumnFJ2( "Vigente", 1);
         AddGridColumnFJ2( "Fecha de alta", 1);
         AddGridColumnFJ2( "Status", 1);
         AddGridColumnFJ2( "Tipo de predio", 1);
         AddGridColumnFJ2( "Área", 1);
         AddGridColumnFJ2( "Metros construidos", 1);
         AddGridColumnFJ2( "Importe terreno", 1);
         AddGridColumnFJ2( "Importe construcción", 1);
         AddGridColumnFJ2( "Valor catastral", 1);
         AddGridColumnFJ2( "Población", 0);
         AddGridColumnFJ2( "Estado físico", 0);
         AddGridColumnFJ2( "Impuesto predial", 1);
         AddGridColumnFJ2( "Último ejercicio pagado", 1);
         AddGridColumnFJ2( "Último periodo pagado", 1);
         AddGridColumnFJ2( "Solicitud anterior", 1);
         AddGridColumnFJ2( "Sol. mod. pago", 1);
         AddGridColumnFJ2( "Trámite", 1);
         AddGridColumnFJ2( "Disminución", 1);
         AddGridColumnFJ2( "Valor catastral anterior", 1);
         AddGridColumnFJ2( "Usuario alta", 1);
         AddGridColumnFJ2( "Observaciones", 1);
         // By this point RFFJ2 has added every row, so the serialized container carries both the
         // columns and the rows of the page.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts a quoted event name that EVTFJ2 matches as 'DOFIRST',
         // 'DOPREVIOUS', 'DONEXT' or 'DOLAST', running E13FJ2 through E16FJ2. Their visibility
         // flags start at 1 in initialize_properties.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"\\'DOFIRST\\'.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"\\'DOPREVIOUS\\'.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         // The page-count label shows lblK2bpagecount_Caption, whose default text is K2BPageCount
         // until something else sets it.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSyraLix.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"\\'DONEXT\\'.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"\\'DOLAST\\'.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The tasks combo shows AV8Tareas as a four-character number. PAFJ2 gives it a name but
         // adds no items.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV8Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSyraLix.htm");
         // The run-task button posts BUTTONDISPARETAREAS.CLICK, which EVTFJ2 sends to E19FJ2.
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSyraLix.htm");
         context.WriteHtmlText( "</div>") ;
         // The current page and the page count go out as hidden fields. STRUPFJ0 reads them back
         // with range checks of 0 to 99999 and of -99999 to 999999.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

		protected void STRUPFJ0( ) {
			// The program name must be set before Start, because E21FJ2 registers the List
			// activity under AV41Pgmname.
			AV41Pgmname = "WWSyraLix";
			context.Gx_err = 0;
			// The procedure-status list is rebuilt here as well as in ExecuteStartEvent, so on a
			// full request it is built twice.
			GXASOLICITUDAVALUOTRAMITESTATUS_htmlFJ2( ) ;
			// wbGlbDoneStart is 0 only while the Start event runs and is set to 1 once Start
			// returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E21FJ2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// The posted event name is stored here. EVTFJ2 reads the same field again when it
			// dispatches.
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST. On the first render there is nothing posted
			// to read, and dynload_actions runs instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The request-id filter must lie between 0 and 99999999, the eight digits the
				// hidden echo allows. Out of range, for example 123456789, the code adds the
				// bad-number message, moves focus to the field, sets wbErr so that no event runs,
				// and resets the filter to 0. In range, the value is kept and echoed.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
					GX_FocusControl = edtavSolicitudavaluoid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12SolicitudAvaluoId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
				}
				else
				{
					AV12SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
				}
				// Each combo filter is given its control name and posted value so it redraws with
				// that choice. The raw posted string becomes the filter without being checked
				// against the combo's items.
				cmbavSolicitudavaluodisminucion.Name = cmbavSolicitudavaluodisminucion_Internalname;
				cmbavSolicitudavaluodisminucion.CurrentValue = cgiGet( cmbavSolicitudavaluodisminucion_Internalname);
				AV37SolicitudAvaluoDisminucion = cgiGet( cmbavSolicitudavaluodisminucion_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
				cmbavSolicitudavaluosolvigente.Name = cmbavSolicitudavaluosolvigente_Internalname;
				cmbavSolicitudavaluosolvigente.CurrentValue = cgiGet( cmbavSolicitudavaluosolvigente_Internalname);
				AV38SolicitudAvaluoSolVigente = cgiGet( cmbavSolicitudavaluosolvigente_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
				cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname;
				cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				AV13SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
				// The year filter is handled the same way, with the range 0 to 9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV14SolicitudAvaluoEjercicioAvaluoActual = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				else
				{
					AV14SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
				// A posted date that VCDate rejects adds the failed-date message, focuses the
				// field, sets wbErr and leaves the date at DateTime.MinValue. A valid date is
				// converted with CToD.
				if ( context.localUtil.VCDate( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Solicitud Avaluo Alta Fecha"}), 1, "vSOLICITUDAVALUOALTAFECHA");
					GX_FocusControl = edtavSolicitudavaluoaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV15SolicitudAvaluoAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				else
				{
					AV15SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname;
				cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AV16SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
				cmbavTramite.Name = cmbavTramite_Internalname;
				cmbavTramite.CurrentValue = cgiGet( cmbavTramite_Internalname);
				// The procedure combo posts its item value, an eight-character number such as "
				// 12", and Val turns it back into 12.
				AV36Tramite = (int)(NumberUtil.Val( cgiGet( cmbavTramite_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Tramite), 8, 0)));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order and task combos are parsed the same way, so "   1" becomes order 1.
				AV17OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV8Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Tareas), 4, 0)));
				// The hidden current page must lie between 0 and 99999. Outside that range it
				// raises the bad-number message and is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
				}
				else
				{
					AV32CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
				}
				// The hidden page count accepts -99999 to 999999 and falls back to 0 on error.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33K2BMaxPages), 6, 0)));
				}
				else
				{
					AV33K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33K2BMaxPages), 6, 0)));
				}
				// The rows drawn and the paging come back through hidden fields; the property and
				// cadastral-key filters are this list's own.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// The property id is read without the range check the other numeric filters get,
				// and the cadastral key is taken as posted.
				AV10PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
				AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				// These values overwrite what Start set. E21FJ2 has just put subGrid_Rows at 50,
				// and the posted GRID_Rows replaces it, so the page size of the previous render is
				// kept.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event on its own, without the reading of posted values that STRUPFJ0
		/// adds.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E21FJ2 ();
			if (returnInSub) return;
		}

		protected void E21FJ2( )
		{
			// The activity list holds four entries, and their 1-based positions are relied on
			// below: 1 is listing this page, 2 is display, 3 is update and 4 is delete. The last
			// three use the program name EntityManagerSyraLix.
			AV34ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV41Pgmname;
			AV34ActivityList.Add(AV35ActivityListItem, 0);
			AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV34ActivityList.Add(AV35ActivityListItem, 0);
			AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV34ActivityList.Add(AV35ActivityListItem, 0);
			AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV35ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
			AV34ActivityList.Add(AV35ActivityListItem, 0);
			// The authorization procedure takes the list by reference and sets Isauthorized on
			// each entry.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV34ActivityList) ;
			// Without the List permission, the redirect target becomes the not-authorized page
			// followed by the five values of entry 1, URL-encoded and joined by commas: SyraLix,
			// SyraLix, List, an empty user type, and WWSyraLix. The rest of Start still runs, but
			// the non-empty wjLoc stops RFFJ2's load and every event in EVTFJ2.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The context object filled here supplies the data source passed to every grid cursor,
			// as well as the year and user code checked below.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The property-type filter is blanked on every Start, replacing any default PAFJ2 gave
			// it. On a post, STRUPFJ0 then overwrites it with the posted choice.
			AV16SolicitudAvaluoTipoPredio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
			// The title of the selection column becomes a select-all checkbox that calls the
			// client function checkall.
			chkavSelected_Titleformat = 1;
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgExport_Tooltiptext = "Exportar";
			imgReport_Tooltiptext = "Reporte";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			imgInsert_Tooltiptext = "Nuevo";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
			// The display, update and delete images come from the K2B3 theme. Each column is then
			// hidden when its activity is not authorized; otherwise it keeps its initial
			// visibility of -1.
			AV27Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV28Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV29Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// Start sets fifty rows per page, which is the value subGrid_Recordsperpage returns.
			// On a post, the echoed GRID_Rows replaces it.
			subGrid_Rows = 50;
			// The hidden paging fields are made invisible, and each change is pushed to the Ajax
			// response.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0));
			// S112 and S122 run in this order, and either can end Start early by setting
			// returnInSub.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The GXt temporaries carry the year and user code by reference through
			// verificaatributousuario and back into AV5Context. The attribute code AUTALTAAVA is
			// checked for the context's data source, and the answer lands in
			// AV6PermiteAutorizarAvaluo.
			GXt_char21 = AV6PermiteAutorizarAvaluo;
			GXt_int23 = AV5Context.gxTpr_Ejercicio;
			GXt_char20 = AV5Context.gxTpr_Usercode;
			GXt_char19 = "AUTALTAAVA";
			new verificaatributousuario(context ).execute( AV5Context.gxTpr_Fuentedatos, ref  GXt_int23, ref  GXt_char20, ref  GXt_char19, out  GXt_char21) ;
			AV5Context.gxTpr_Ejercicio = GXt_int23;
			AV5Context.gxTpr_Usercode = GXt_char20;
			// The context is pushed to the Ajax response once for each value that may have
			// changed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			AV6PermiteAutorizarAvaluo = GXt_char21;
			// The request type "SA" is the same literal that RFFJ2 passes when it builds each
			// row's observations.
			AV7TipoSolicitud = "SA";
			/* Using cursor H00FJ7 */
			pr_default.execute(3);
			// Status 101 ends the cursor loop. Each row adds one option to the procedure combo,
			// keyed by its level formatted to width 8. For example, level 12 becomes "      12",
			// which is the same form AV36Tramite is posted and echoed in.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2312TramitesSolAvaluoDescripcion = H00FJ7_A2312TramitesSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
				n2312TramitesSolAvaluoDescripcion = H00FJ7_n2312TramitesSolAvaluoDescripcion[0];
				A2314TramitesSolAvaluoNivel = H00FJ7_A2314TramitesSolAvaluoNivel[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
				n2314TramitesSolAvaluoNivel = H00FJ7_n2314TramitesSolAvaluoNivel[0];
				cmbavTramite.addItem(StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0), A2312TramitesSolAvaluoDescripcion, 0);
				pr_default.readNext(3);
			}
			// Cursor 3 is the fourth entry in pr_default's buffer list, H00FJ7, and is closed once
			// the combo is filled.
			pr_default.close(3);
		}

      protected void PAFJ2( )
      {
         // nDonePA keeps the combo items from being added again on a later call, which would show
         // each option twice.
         if ( nDonePA == 0 )
         {
            // sPrefix is always empty on this page; the guard is kept from its twin.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Items are added only here. When the filter is still empty, it takes the value of the
            // combo's item 1, and that value is pushed to the Ajax response.
            cmbavSolicitudavaluodisminucion.Name = "vSOLICITUDAVALUODISMINUCION";
            cmbavSolicitudavaluodisminucion.WebTags = "";
            cmbavSolicitudavaluodisminucion.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluodisminucion.addItem("S", "Si", 0);
            cmbavSolicitudavaluodisminucion.addItem("N", "No", 0);
            if ( cmbavSolicitudavaluodisminucion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV37SolicitudAvaluoDisminucion)) )
            {
               AV37SolicitudAvaluoDisminucion = cmbavSolicitudavaluodisminucion.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
            }
            cmbavSolicitudavaluosolvigente.Name = "vSOLICITUDAVALUOSOLVIGENTE";
            cmbavSolicitudavaluosolvigente.WebTags = "";
            cmbavSolicitudavaluosolvigente.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluosolvigente.addItem("S", "Si", 0);
            cmbavSolicitudavaluosolvigente.addItem("N", "No", 0);
            if ( cmbavSolicitudavaluosolvigente.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV38SolicitudAvaluoSolVigente)) )
            {
               AV38SolicitudAvaluoSolVigente = cmbavSolicitudavaluosolvigente.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
            }
            cmbavSolicitudavaluostatus.Name = "vSOLICITUDAVALUOSTATUS";
            cmbavSolicitudavaluostatus.WebTags = "";
            cmbavSolicitudavaluostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluostatus.addItem("N", "Nuevo", 0);
            cmbavSolicitudavaluostatus.addItem("C", "Cancelado", 0);
            cmbavSolicitudavaluostatus.addItem("A", "Aplicado", 0);
            cmbavSolicitudavaluostatus.addItem("E", "Enviado", 0);
            cmbavSolicitudavaluostatus.addItem("H", "Historico", 0);
            cmbavSolicitudavaluostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicitudavaluostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoStatus)) )
            {
               AV13SolicitudAvaluoStatus = cmbavSolicitudavaluostatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
            }
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavSolicitudavaluotipopredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio)) )
            {
               AV16SolicitudAvaluoTipoPredio = cmbavSolicitudavaluotipopredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
            }
            cmbavTramite.Name = "vTRAMITE";
            cmbavTramite.WebTags = "";
            cmbavTramite.addItem(StringUtil.Str( (decimal)(0), 8, 0), ".:Todos:.", 0);
            if ( cmbavTramite.ItemCount > 0 && (0==AV36Tramite) )
            {
               AV36Tramite = (int)(NumberUtil.Val( cmbavTramite.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Tramite), 8, 0)));
            }
            // The row controls are named with the current suffix, which is "0001" before any row
            // is drawn. SubsflControlProps_942 renames them for each row.
            GXCCtl = "vSELECTED_" + sGXsfl_94_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_94_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            // A row combo's A field takes the value of item 1 only while it is empty. RFFJ2
            // replaces these fields with each loaded row, so the default matters only before any
            // row is read.
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
            {
               A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
               n916SolicitudAvaluoSolVigente = false;
            }
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_94_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
            }
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_94_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
            {
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               n574SolicitudAvaluoTipoPredio = false;
            }
            // This row list gets only its name here. Its items come from the database through
            // GXASOLICITUDAVALUOTRAMITESTATUS_htmlFJ2.
            GXCCtl = "SOLICITUDAVALUOTRAMITESTATUS_" + sGXsfl_94_idx;
            dynSolicitudAvaluoTramiteStatus.Name = GXCCtl;
            dynSolicitudAvaluoTramiteStatus.WebTags = "";
            GXCCtl = "SOLICITUDAVALUODISMINUCION_" + sGXsfl_94_idx;
            cmbSolicitudAvaluoDisminucion.Name = GXCCtl;
            cmbSolicitudAvaluoDisminucion.WebTags = "";
            cmbSolicitudAvaluoDisminucion.addItem("S", "Si", 0);
            cmbSolicitudAvaluoDisminucion.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoDisminucion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2400SolicitudAvaluoDisminucion)) )
            {
               A2400SolicitudAvaluoDisminucion = cmbSolicitudAvaluoDisminucion.getItemValue(1);
               n2400SolicitudAvaluoDisminucion = false;
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The order items use four-character values, "   0" for Ejercicio and "   1" for
            // Solicitud. This is the same form in which wb_table14_23_FJ2 writes the current
            // order.
            cmbavOrderedby.addItem("   0", "Ejercicio", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            if ( cmbavOrderedby.ItemCount > 0 && (0==AV17OrderedBy) )
            {
               AV17OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
            }
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // The tasks combo has no items at this point, so this default does not apply and
            // AV8Tareas keeps its value.
            if ( cmbavTareas.ItemCount > 0 && (0==AV8Tareas) )
            {
               AV8Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Tareas), 4, 0)));
            }
            // Focus starts on the request-id filter.
            GX_FocusControl = edtavSolicitudavaluoid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for the procedure-status list. On a first call, with codes "0" and
      /// "5" and descriptions "Sin trámites aún" and "X", the body is (new Array( new
      /// Array({c:"0",d:"Sin trámites aún"},{c:"5",d:"X"}))). The data method always puts the "0"
      /// entry first, so the list it returns is never empty.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOTRAMITESTATUSFJ2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Outside Ajax, the response is marked so that it is not cached.
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataFJ2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are escaped as JavaScript constants and paired by index, with
            // c for the code and d for the description.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the row combo for the procedure-status column from the lists the data method
      /// fills.
      /// </summary>
      protected void GXASOLICITUDAVALUOTRAMITESTATUS_htmlFJ2( )
      {
         int gxdynajaxvalue ;
         GXDLASOLICITUDAVALUOTRAMITESTATUS_dataFJ2( ) ;
         gxdynajaxindex = 1;
         // All items are removed first, so the repeated calls from ExecuteStartEvent and STRUPFJ0
         // in one request do not double the list.
         dynSolicitudAvaluoTramiteStatus.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed and rewritten as an eight-character number, so "17" becomes "
            // 17". That is the same form sendrow_942 uses to look up a row's description.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSolicitudAvaluoTramiteStatus.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLASOLICITUDAVALUOTRAMITESTATUS_dataFJ2( )
      {
         /* Using cursor H00FJ2 */
         pr_default.execute(0);
         // Both lists are cleared and then grown together, so a code and its description always
         // share an index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is code 0 with "Sin trámites aún", so a row whose procedure status is 0
         // shows that text.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Sin trámites aún");
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 is H00FJ2. Each of its rows adds its id as a left-trimmed number and its
            // description right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00FJ2_A2311TramitesSolAvaluoId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00FJ2_A2312TramitesSolAvaluoDescripcion[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      protected void Refresh( )
      {
         RFFJ2( ) ;
      }

      protected void RFFJ2( )
      {
         // The page size is the number of rows per page, or -1 when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart and wbEnd mark the grid control, 94, whose rendering this refresh brackets.
         wbStart = 94;
         // Rows are numbered from 1, and the control names are set for row "0001" before the
         // Refresh event runs.
         nGXsfl_94_idx = 1;
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)), 4, "0");
         SubsflControlProps_942( ) ;
         /* Execute user event: Refresh */
         E11FJ2 ();
         // The query runs only when no redirect target and no user return are set once the Refresh
         // event has run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_942( ) ;
            // dynParam receives the eleven filter values with one type code each, in the order the
            // query expects. subGrid_Recordcount passes the same list, so the count matches the
            // rows that are shown.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10PredioId ,
                                                 AV11PredioCveCatastral ,
                                                 AV12SolicitudAvaluoId ,
                                                 AV37SolicitudAvaluoDisminucion ,
                                                 AV13SolicitudAvaluoStatus ,
                                                 AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                                 AV15SolicitudAvaluoAltaFecha ,
                                                 AV16SolicitudAvaluoTipoPredio ,
                                                 AV36Tramite ,
                                                 AV38SolicitudAvaluoSolVigente ,
                                                 AV17OrderedBy } ,
                                                 new int[]{
                                                 4, 7, 3, 7, 7, 2, 8, 7, 3, 7, 2
                                                 }
            });
            // The cadastral key becomes a prefix pattern padded to 25 characters with the SQL
            // wildcard, so "ABC" becomes "ABC" followed by 22 "%" signs.
            lV11PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11PredioCveCatastral), 25, "%");
            // The one-character filters are padded the same way: an empty choice becomes "%" and
            // matches every row, while "S" stays "S".
            lV37SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV37SolicitudAvaluoDisminucion), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
            lV38SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV38SolicitudAvaluoSolVigente), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
            /* Using cursor H00FJ4 */
            pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10PredioId, lV11PredioCveCatastral, AV12SolicitudAvaluoId, lV37SolicitudAvaluoDisminucion, AV13SolicitudAvaluoStatus, AV14SolicitudAvaluoEjercicioAvaluoActual, AV15SolicitudAvaluoAltaFecha, AV16SolicitudAvaluoTipoPredio, AV36Tramite, lV38SolicitudAvaluoSolVigente});
            nGXsfl_94_idx = 1;
            GRID_nEOF = 0;
            // The loop stops at the end of the cursor or once the record counter reaches the end
            // of the page window. With GRID_nFirstRecordOnPage at 100 and 50 rows per page, that
            // is record 150. With subGrid_Rows at 0 there is no limit.
            while ( ( (pr_default.getStatus(1) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each column is copied from element 0 of its buffer, and each nullable column
               // brings its n flag with it.
               A1547SolicitudAvaluoAplicaTodoAnio = H00FJ4_A1547SolicitudAvaluoAplicaTodoAnio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               n1547SolicitudAvaluoAplicaTodoAnio = H00FJ4_n1547SolicitudAvaluoAplicaTodoAnio[0];
               A2417SolicitudAvaluoUsuarioAlta = H00FJ4_A2417SolicitudAvaluoUsuarioAlta[0];
               n2417SolicitudAvaluoUsuarioAlta = H00FJ4_n2417SolicitudAvaluoUsuarioAlta[0];
               A2401SolicitudAvaluoValorCatAnt = H00FJ4_A2401SolicitudAvaluoValorCatAnt[0];
               n2401SolicitudAvaluoValorCatAnt = H00FJ4_n2401SolicitudAvaluoValorCatAnt[0];
               A2400SolicitudAvaluoDisminucion = H00FJ4_A2400SolicitudAvaluoDisminucion[0];
               n2400SolicitudAvaluoDisminucion = H00FJ4_n2400SolicitudAvaluoDisminucion[0];
               A2315SolicitudAvaluoTramiteStatus = H00FJ4_A2315SolicitudAvaluoTramiteStatus[0];
               n2315SolicitudAvaluoTramiteStatus = H00FJ4_n2315SolicitudAvaluoTramiteStatus[0];
               A1344SolicitudAvaluoSolModPago = H00FJ4_A1344SolicitudAvaluoSolModPago[0];
               n1344SolicitudAvaluoSolModPago = H00FJ4_n1344SolicitudAvaluoSolModPago[0];
               A915SolicitudAvaluoSolAnterior = H00FJ4_A915SolicitudAvaluoSolAnterior[0];
               n915SolicitudAvaluoSolAnterior = H00FJ4_n915SolicitudAvaluoSolAnterior[0];
               A285PredioUltimoPeriodoPagado = H00FJ4_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00FJ4_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00FJ4_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00FJ4_n284PredioUltimoEjericicioPagado[0];
               A534SolicitudAvaluoConstruccionImporte = H00FJ4_A534SolicitudAvaluoConstruccionImporte[0];
               A533SolicitudAvaluoTerrenoImporte = H00FJ4_A533SolicitudAvaluoTerrenoImporte[0];
               A532SolicitudAvaluoArea = H00FJ4_A532SolicitudAvaluoArea[0];
               A530SolicitudAvaluoAltaFecha = H00FJ4_A530SolicitudAvaluoAltaFecha[0];
               A916SolicitudAvaluoSolVigente = H00FJ4_A916SolicitudAvaluoSolVigente[0];
               n916SolicitudAvaluoSolVigente = H00FJ4_n916SolicitudAvaluoSolVigente[0];
               A254PredioCveCatastral = H00FJ4_A254PredioCveCatastral[0];
               A259PredioId = H00FJ4_A259PredioId[0];
               A567SolicitudAvaluoSumaMetrosConstruidos = H00FJ4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = H00FJ4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
               A575SolicitudAvaluoEstadoFisicoId = H00FJ4_A575SolicitudAvaluoEstadoFisicoId[0];
               n575SolicitudAvaluoEstadoFisicoId = H00FJ4_n575SolicitudAvaluoEstadoFisicoId[0];
               A502SolicitudAvaluoCatastroPoblacionId = H00FJ4_A502SolicitudAvaluoCatastroPoblacionId[0];
               A574SolicitudAvaluoTipoPredio = H00FJ4_A574SolicitudAvaluoTipoPredio[0];
               n574SolicitudAvaluoTipoPredio = H00FJ4_n574SolicitudAvaluoTipoPredio[0];
               A501SolicitudAvaluoEjercicioAvaluoActual = H00FJ4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               A535SolicitudAvaluoCatastralImporte = H00FJ4_A535SolicitudAvaluoCatastralImporte[0];
               A531SolicitudAvaluoStatus = H00FJ4_A531SolicitudAvaluoStatus[0];
               A529SolicitudAvaluoId = H00FJ4_A529SolicitudAvaluoId[0];
               A1CveFteMT = H00FJ4_A1CveFteMT[0];
               A285PredioUltimoPeriodoPagado = H00FJ4_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00FJ4_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00FJ4_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00FJ4_n284PredioUltimoEjericicioPagado[0];
               A254PredioCveCatastral = H00FJ4_A254PredioCveCatastral[0];
               A567SolicitudAvaluoSumaMetrosConstruidos = H00FJ4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = H00FJ4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
               // The tax rate depends on the source, the year, the property type, the population
               // and the physical state. These are passed by reference, and the rate comes back
               // through the temporary.
               GXt_decimal22 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
               new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal22) ;
               A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal22;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               // The tax is the cadastral value times the rate: a value of 100000.00 with a rate
               // of 0.00200 gives 200.00. The rate is echoed with five decimals.
               A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
               GXt_char21 = A2449SolicitudAvaluoObservacionesBitacora;
               // The observations shown in the row are built by a procedure from the source, the
               // request id, the type "SA" and the status.
               new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char21) ;
               A2449SolicitudAvaluoObservacionesBitacora = GXt_char21;
               /* Execute user event: Load */
               E22FJ2 ();
               // E22FJ2 has handled the current row, and the cursor moves on to the next one.
               pr_default.readNext(1);
            }
            // GRID_nEOF is 1 when the cursor ran out and 0 when the loop stopped at the page limit
            // with rows left. subgrid_nextpage advances only while it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            // Setting wbEnd to 94 lets WBFJ0 draw the page, now that the rows are loaded.
            wbEnd = 94;
            WBFJ0( ) ;
         }
      }

      /// <summary>
      /// Rounds the page count up: 120 records at 50 per page give 2 full pages plus 1, so 3, while
      /// 100 records give exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/(decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/(decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters, using cursor 2, H00FJ6, whose single
      /// buffer holds the count.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV10PredioId ,
                                                 AV11PredioCveCatastral ,
                                                 AV12SolicitudAvaluoId ,
                                                 AV37SolicitudAvaluoDisminucion ,
                                                 AV13SolicitudAvaluoStatus ,
                                                 AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                                 AV15SolicitudAvaluoAltaFecha ,
                                                 AV16SolicitudAvaluoTipoPredio ,
                                                 AV36Tramite ,
                                                 AV38SolicitudAvaluoSolVigente ,
                                                 AV17OrderedBy } ,
                                                 new int[]{
                                                 4, 7, 3, 7, 7, 2, 8, 7, 3, 7, 2
                                                 }
            });
            lV11PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11PredioCveCatastral), 25, "%");
         lV37SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV37SolicitudAvaluoDisminucion), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
         lV38SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV38SolicitudAvaluoSolVigente), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
         /* Using cursor H00FJ6 */
         pr_default.execute(2, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10PredioId, lV11PredioCveCatastral, AV12SolicitudAvaluoId, lV37SolicitudAvaluoDisminucion, AV13SolicitudAvaluoStatus, AV14SolicitudAvaluoEjercicioAvaluoActual, AV15SolicitudAvaluoAltaFecha, AV16SolicitudAvaluoTipoPredio, AV36Tramite, lV38SolicitudAvaluoSolVigente});
         // The count is stored in GRID_nRecordCount as well as returned.
         GRID_nRecordCount = H00FJ6_AGRID_nRecordCount[0];
         pr_default.close(2);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// A page size of 0 means no paging and is reported as -1.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      /// <summary>
      /// The page number is the first record's offset divided by the page size, plus one, so offset
      /// 100 at 50 per page is page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/(decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves to the first page. The return value 0 reports that the move was made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances only when the filters match at least one full page of rows and the last load did
      /// not reach the end. With 120 rows, 50 per page and offset 50, the offset becomes 100. On
      /// the last page GRID_nEOF is 1, and the method returns 2 without moving.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Steps back one page when there is one before, so offset 50 becomes 0. At offset 0 it
      /// returns 2 and stays put.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the offset of the last page. With 120 rows at 50 per page, the remainder 20 gives
      /// offset 100. With 100 rows the remainder is 0 and the offset is 50. With 30 rows, no more
      /// than one page, the offset is 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page n starts at (n - 1) times the page size, so page 3 at 50 per page starts at 100. Zero
      /// or a negative number goes to the first page, and the number is not compared with the page
      /// count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected void EVTFJ2( )
      {
         // The event name is read here for the prefix test below.
         sXEvt = cgiGet( "_EventName");
         // sPrefix is always empty on this page, so every posted event is accepted.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Events run only when no redirect is pending, no user return is set, and STRUPFJ0
            // found no bad filter.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 && ! wbErr )
            {
               // wbHandled is 0 while no earlier step has handled this request.
               if ( context.wbHandled == 0 )
               {
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     // Besides the event name, the grid id and row id from the hidden fields are
                     // kept in EvtGridId and EvtRowId.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the event, so
                     // "EENTER." gives type "E" and "ENTER.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     /* Check if conditions changed and reset current page numbers */
                     if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV12SolicitudAvaluoId) )
                     {
                        // STRUPFJ0 has already put the newly posted filter in the AV field, while
                        // the GXH_ field still holds the value the grid was drawn with. Any
                        // difference sends the grid back to its first record: if the status was
                        // drawn as "" and "A" is posted, the next load starts at offset 0.
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUODISMINUCION"), AV37SolicitudAvaluoDisminucion) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV38SolicitudAvaluoSolVigente) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV13SolicitudAvaluoStatus) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV14SolicitudAvaluoEjercicioAvaluoActual) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV15SolicitudAvaluoAltaFecha )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV16SolicitudAvaluoTipoPredio) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToN( cgiGet( "GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV36Tramite) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV17OrderedBy) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // Events of type E end in a dot when they belong to the page, and in a
                     // four-digit row suffix when they belong to a grid row. The dot test below
                     // separates the two cases.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // With the dot removed, the name is compared with each page event in
                           // turn.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // "RFR" only reloads dynamic content. "REFRESH" also runs E11FJ2.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // sPrefix is always empty on this page, so STRUPFJ0 has already
                              // run (ExecuteStartEvent) before any event and this guard never
                              // fires.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 // Marking the request handled here means RFR runs nothing beyond
                                 // the dynamic load.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // REFRESH also runs E11FJ2, the same Refresh event that RFFJ2
                                    // runs before it loads rows.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E11FJ2' */
                                    E11FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    /* Read saved SDTs. */
                                    if ( ! wbErr )
                                    {
                                       // For Enter, a change in any filter or in the sort order
                                       // sets Rfr0gs. In that case E12FJ2 is skipped and only the
                                       // dynamic load runs, so Enter with new criteria acts as a
                                       // refresh instead of the Enter action.
                                       Rfr0gs = false;
                                       /* Check if conditions changed and reset current page numbers */
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV12SolicitudAvaluoId) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUODISMINUCION"), AV37SolicitudAvaluoDisminucion) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV38SolicitudAvaluoSolVigente) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV13SolicitudAvaluoStatus) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV14SolicitudAvaluoEjercicioAvaluoActual) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV15SolicitudAvaluoAltaFecha )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV16SolicitudAvaluoTipoPredio) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV36Tramite) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV17OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // E12FJ2 runs only when every criterion matches its posted
                                       // hidden value.
                                       if ( ! Rfr0gs )
                                       {
                                          /* Execute user event: 'E12FJ2' */
                                          E12FJ2 ();
                                       }
                                       // dynload_actions runs whether or not E12FJ2 ran.
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // First page: after the dynamic load, E13FJ2 handles the
                                    // click. Previous, Next and Last below follow the same steps
                                    // with E14FJ2, E15FJ2 and E16FJ2.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E13FJ2' */
                                    E13FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E14FJ2' */
                                    E14FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E15FJ2' */
                                    E15FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E16FJ2' */
                                    E16FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // The Ordenar button runs E17FJ2, after STRUPFJ0 has read the
                                    // newly chosen order.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E17FJ2' */
                                    E17FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // 'DOINSERT' runs E18FJ2.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E18FJ2' */
                                    E18FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // The run-task button runs E19FJ2, with the task chosen in
                                    // AV8Tareas as read by STRUPFJ0.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E19FJ2' */
                                    E19FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // 'DOEXPORT' runs E20FJ2.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E20FJ2' */
                                    E20FJ2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // LSCR runs no user event; it only moves focus to the
                                    // selection checkbox.
                                    GX_FocusControl = chkavSelected_Internalname;
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else
                        {
                           // A row event ends with its row suffix. "EVDELETE.CLICK.0003" has
                           // already lost its E, so the suffix is "0003" and the remaining name is
                           // "VDELETE.CLICK.".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only start, grid load, delete click and cancel are matched here, by
                           // prefix. Any other row event falls through and is only marked handled.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPFJ0( ) ;
                              }
                              // The suffix becomes the row number, 3 for "0003", and is padded
                              // back to four characters for the control names below.
                              nGXsfl_94_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
                              // Each grid control id is the column name plus the
                              // row suffix, for example "vSELECTED_0003". This is how the posted
                              // values of the clicked row are found.
                              chkavSelected_Internalname = "vSELECTED_"+sGXsfl_94_idx;
                              edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_94_idx;
                              edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_94_idx;
                              edtavDelete_Internalname = "vDELETE_"+sGXsfl_94_idx;
                              edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_94_idx;
                              edtPredioId_Internalname = "PREDIOID_"+sGXsfl_94_idx;
                              edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_94_idx;
                              cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_94_idx;
                              cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_94_idx;
                              cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_94_idx;
                              edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_94_idx;
                              edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_94_idx;
                              dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_94_idx;
                              cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_94_idx;
                              edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_94_idx;
                              // The clicked row's posted cells are read into the A fields, so the
                              // row event sees that row's values.
                              AV24Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                              // The action images are posted under their names with the "GXimg"
                              // prefix.
                              AV27Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              AV28Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                              AV29Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
                              // Text values such as the source key and the user are upper-cased as
                              // they are read, and numbers are parsed and cast to each field's
                              // type.
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                              A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                              A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                              A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                              // Each combo is given the row's control name and posted value before
                              // the code is stored.
                              cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
                              cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                              A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                              // Each nullable field read from the post has its n flag cleared,
                              // marking the value as present.
                              n916SolicitudAvaluoSolVigente = false;
                              A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                              cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
                              cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                              A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                              cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
                              cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                              A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                              n574SolicitudAvaluoTipoPredio = false;
                              A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                              A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
                              n567SolicitudAvaluoSumaMetrosConstruidos = false;
                              A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                              A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                              A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                              A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                              A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
                              n575SolicitudAvaluoEstadoFisicoId = false;
                              A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
                              A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
                              n284PredioUltimoEjericicioPagado = false;
                              A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
                              n285PredioUltimoPeriodoPagado = false;
                              A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
                              n915SolicitudAvaluoSolAnterior = false;
                              A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
                              n1344SolicitudAvaluoSolModPago = false;
                              dynSolicitudAvaluoTramiteStatus.Name = dynSolicitudAvaluoTramiteStatus_Internalname;
                              dynSolicitudAvaluoTramiteStatus.CurrentValue = cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname);
                              // The procedure-status combo posts an eight-character number, which
                              // Val turns back into an int.
                              A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), "."));
                              n2315SolicitudAvaluoTramiteStatus = false;
                              cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname;
                              cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                              A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                              n2400SolicitudAvaluoDisminucion = false;
                              A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
                              n2401SolicitudAvaluoValorCatAnt = false;
                              A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
                              n2417SolicitudAvaluoUsuarioAlta = false;
                              A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname);
                              // The last character must be the dot that ended the event name.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Stripping the dot leaves START, GRID.LOAD, VDELETE.CLICK or
                                 // CANCEL.
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // Start, grid load and delete each run their own user event
                                 // (E21FJ2, E22FJ2, E23FJ2) after the dynamic load, with focus on
                                 // the row's checkbox. Cancel only reloads and refocuses.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // Row-level branches other than scroll-load skip the STRUPFJ0
                                    // guard, because it already ran before the row values were
                                    // read.
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E21FJ2' */
                                          E21FJ2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E22FJ2' */
                                          E22FJ2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDELETE.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E23FJ2' */
                                          E23FJ2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                                    {
                                       STRUPFJ0( ) ;
                                    }
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                              }
                              else
                              {
                              }
                           }
                        }
                     }
                     // Any event that has a name ends up marked handled, even one that no branch
                     // matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Unless a redirect is already pending, the grid is refreshed and drawn. A redirect raised
      /// during that refresh ends the method before the hidden fields are written.
      /// </summary>
      protected void WEFJ2( )
      {
         if (!GxWebStd.gx_redirect( context))
         {
            // Rfr0gs is set to true before the refresh.
            Rfr0gs = true;
            Refresh( );
            if ( (GxWebStd.gx_redirect( context)))
            {
               return  ;
            }
         }
         if ( (GxWebStd.gx_redirect( context)))
         {
            return  ;
         }
         // The hidden fields are written only when the page is not redirecting.
         RenderHtmlCloseFormFJ2( ) ;
      }
      /// <summary>
      /// Every per-row control name is its column name plus the current suffix, so "0012" gives
      /// PREDIOID_0012. This must run whenever the suffix changes, because both the reading of a
      /// posted row and sendrow_942 use these names.
      /// </summary>
      protected void SubsflControlProps_942( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_94_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_94_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_94_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_94_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_94_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_94_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_94_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_94_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_94_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_94_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_94_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_94_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_94_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_94_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_94_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_94_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_94_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_94_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_94_idx;
         edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_94_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_94_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_94_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_94_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_94_idx;
         dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_94_idx;
         cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_94_idx;
         edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_94_idx;
         edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_94_idx;
         edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_94_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display, update and delete
      /// links that E22FJ2 gave it, then the request's values, each cell named by its control and
      /// the row's suffix. The coded values (status, type, current, decrease, procedure step)
      /// travel as their code and show their description.
      /// </summary>
      protected void sendrow_942( )
      {
         // The suffix is rebuilt from the row number before the names are set, so the cells carry
         // this row's names.
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
         SubsflControlProps_942( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes: an even row number gets Grid_SubWorkWithEven and an odd one
         // gets Grid_SubWorkWithOdd, both built from subGrid_Class.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_94_idx) % (2))) == 0 ) ? subGrid_Class+"Even" : subGrid_Class+"Odd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         ROClassString = "Attribute_Grid";
         // The checkbox holds AV24Selected as text under the row's name, the same name the post
         // reads back for that row.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV24Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV27Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext, edtavDisplay_Visible, 1});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV28Update, edtavUpdate_Link, "", "", "", "", "", "", edtavUpdate_Tooltiptext, edtavUpdate_Visible, 1});
         // Unlike display and update, the delete image also passes edtavDelete_Enabled, which
         // initialize_properties sets to 1.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV29Delete, edtavDelete_Link, "", "", "", "", "", "", edtavDelete_Tooltiptext, edtavDelete_Visible, edtavDelete_Enabled});
         // The source key is shown with the @! picture, in capitals.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // Numbers travel as left-trimmed NToC text and are shown through a Z picture, which
         // blanks leading zeros, so request 42 both travels and shows as "42".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // For example, status "A" is sent as "A" and shown as Aplicado, and type "Rural" is shown
         // as Rustico.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Amounts travel with two decimals in 18 characters, so 1234.5 travels as "1234.50" and
         // is shown through the picture ZZZZZZZZZZZZZZ9.99.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A915SolicitudAvaluoSolAnterior), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1344SolicitudAvaluoSolModPago), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The procedure status is looked up by its eight-character form, "      17" for 17, which
         // is the form GXASOLICITUDAVALUOTRAMITESTATUS_htmlFJ2 gave the combo's codes. Status 0
         // shows "Sin trámites aún".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {dynSolicitudAvaluoTramiteStatus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")), dynSolicitudAvaluoTramiteStatus.getDescription( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoDisminucion_Internalname, StringUtil.RTrim( A2400SolicitudAvaluoDisminucion), cmbSolicitudAvaluoDisminucion.getDescription( A2400SolicitudAvaluoDisminucion), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoValorCatAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A2401SolicitudAvaluoValorCatAnt, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2401SolicitudAvaluoValorCatAnt, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoUsuarioAlta_Internalname, StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoObservacionesBitacora_Internalname, A2449SolicitudAvaluoObservacionesBitacora, A2449SolicitudAvaluoObservacionesBitacora, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The row is added to the container that wb_table12_49_FJ2e later serializes.
         GridContainer.AddRow(GridRow);
         // On the last page, the next row number wraps to 1 once it would pass the page size;
         // otherwise it grows by one. WBFJ0 derives nRC_Grid from this number.
         nGXsfl_94_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_94_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_94_idx+1));
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
         // The names are moved on to the next row's suffix.
         SubsflControlProps_942( ) ;
      }

      /// <summary>
      /// Adds one column with its title and visibility, writing the visibility number as text.
      /// </summary>
      protected void AddGridColumnFJ2( string sTitle ,
                                       int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

		/// <summary>
		/// The names of the page's controls, as the drawing and the reading of the form use
		/// them.
		/// </summary>
		protected void init_default_properties( )
		{
			// These fixed names are both the ids of the drawn controls and the keys under which
			// the post is read. STRUPFJ0, for example, reads vSOLICITUDAVALUOID, so a name changed
			// here changes both sides at once.
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
			edtavPredioid_Internalname = "vPREDIOID";
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
			imgExport_Internalname = "EXPORT";
			imgReport_Internalname = "REPORT";
			imgRefresh_Internalname = "REFRESH";
			imgInsert_Internalname = "INSERT";
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = "TABLE2";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextsolicitudavaluoid_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOID";
			edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID";
			lblK2bfiltertextsolicitudavaluodisminucion_Internalname = "K2BFILTERTEXTSOLICITUDAVALUODISMINUCION";
			cmbavSolicitudavaluodisminucion_Internalname = "vSOLICITUDAVALUODISMINUCION";
			lblK2bfiltertextsolicitudavaluosolvigente_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSOLVIGENTE";
			cmbavSolicitudavaluosolvigente_Internalname = "vSOLICITUDAVALUOSOLVIGENTE";
			lblK2bfiltertextsolicitudavaluostatus_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSTATUS";
			cmbavSolicitudavaluostatus_Internalname = "vSOLICITUDAVALUOSTATUS";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			edtavSolicitudavaluoejercicioavaluoactual_Internalname = "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			lblK2bfiltertextsolicitudavaluoaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOALTAFECHA";
			edtavSolicitudavaluoaltafecha_Internalname = "vSOLICITUDAVALUOALTAFECHA";
			lblK2bfiltertextsolicitudavaluotipopredio_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOTIPOPREDIO";
			cmbavSolicitudavaluotipopredio_Internalname = "vSOLICITUDAVALUOTIPOPREDIO";
			lblK2bfiltertexttramite_Internalname = "K2BFILTERTEXTTRAMITE";
			cmbavTramite_Internalname = "vTRAMITE";
			tblTable4_Internalname = "TABLE4";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			cmbavOrderedby_Internalname = "vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = "TABLE3";
			cmbavTareas_Internalname = "vTAREAS";
			imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
			tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// The form and the grid.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		public override void initialize_properties( )
		{
			// The names are set first, then each control's enabled, visible and text defaults.
			init_default_properties();
			edtavDelete_Enabled = 1;
			// Visible -1 is the default for the checkbox and the three action columns. E21FJ2 sets
			// an action column to 0 when its activity is not authorized.
			chkavSelected.Visible = -1;
			chkavSelected.Enabled = 1;
			imgInsert_Visible = 1;
			cmbavTramite_Jsonclick = "";
			cmbavTramite.Enabled = 1;
			cmbavSolicitudavaluotipopredio_Jsonclick = "";
			cmbavSolicitudavaluotipopredio.Enabled = 1;
			edtavSolicitudavaluoaltafecha_Jsonclick = "";
			edtavSolicitudavaluoaltafecha_Enabled = 1;
			edtavSolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			edtavSolicitudavaluoejercicioavaluoactual_Enabled = 1;
			cmbavSolicitudavaluostatus_Jsonclick = "";
			cmbavSolicitudavaluostatus.Enabled = 1;
			cmbavSolicitudavaluosolvigente_Jsonclick = "";
			cmbavSolicitudavaluosolvigente.Enabled = 1;
			cmbavSolicitudavaluodisminucion_Jsonclick = "";
			cmbavSolicitudavaluodisminucion.Enabled = 1;
			edtavSolicitudavaluoid_Jsonclick = "";
			edtavSolicitudavaluoid_Enabled = 1;
			edtavPredioid_Enabled = 1;
			edtavPrediocvecatastral_Enabled = 1;
			cmbavOrderedby_Jsonclick = "";
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			cmbavTareas_Jsonclick = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			edtavDelete_Visible = -1;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			// The grid class is the base for the Even and Odd row classes that sendrow_942 builds.
			subGrid_Class = "Grid_SubWorkWith";
			subGrid_Backcolorstyle = 3;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			imgInsert_Tooltiptext = "Nuevo";
			imgRefresh_Tooltiptext = "Refrescar";
			imgExport_Tooltiptext = "Exportar";
			// Rows per page start at 0 here and become 50 in E21FJ2.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void cleanup( )
		{
			// Output is flushed before the cursors are closed.
			base.flushBuffer();
			CloseOpenCursors();
			// Only the page running as the main program closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields to empty values and builds the buffers that the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV29Delete = "";
			AV28Update = "";
			AV27Display = "";
			AV41Pgmname = "";
			AV37SolicitudAvaluoDisminucion = "";
			AV38SolicitudAvaluoSolVigente = "";
			AV13SolicitudAvaluoStatus = "";
			AV15SolicitudAvaluoAltaFecha = DateTime.MinValue;
			AV16SolicitudAvaluoTipoPredio = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtavUpdate_Internalname = "";
			edtavDelete_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtSolicitudAvaluoId_Internalname = "";
			edtPredioId_Internalname = "";
			edtPredioCveCatastral_Internalname = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
			cmbSolicitudAvaluoSolVigente_Internalname = "";
			edtSolicitudAvaluoAltaFecha_Internalname = "";
			cmbSolicitudAvaluoStatus_Internalname = "";
			cmbSolicitudAvaluoTipoPredio_Internalname = "";
			edtSolicitudAvaluoArea_Internalname = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "";
			edtSolicitudAvaluoTerrenoImporte_Internalname = "";
			edtSolicitudAvaluoConstruccionImporte_Internalname = "";
			edtSolicitudAvaluoCatastralImporte_Internalname = "";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "";
			edtSolicitudAvaluoImpuestoPredial_Internalname = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			edtSolicitudAvaluoSolAnterior_Internalname = "";
			edtSolicitudAvaluoSolModPago_Internalname = "";
			dynSolicitudAvaluoTramiteStatus_Internalname = "";
			cmbSolicitudAvaluoDisminucion_Internalname = "";
			edtSolicitudAvaluoValorCatAnt_Internalname = "";
			edtSolicitudAvaluoUsuarioAlta_Internalname = "";
			edtSolicitudAvaluoObservacionesBitacora_Internalname = "";
			A1CveFteMT = "";
			A254PredioCveCatastral = "";
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			A2400SolicitudAvaluoDisminucion = "";
			A2417SolicitudAvaluoUsuarioAlta = "";
			A2449SolicitudAvaluoObservacionesBitacora = "";
			GXCCtl = "";
			// The code and description lists of the procedure-status combo start empty.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// Each cursor buffer is an array of one element, because every row is read into
			// element 0.
			H00FJ2_A1CveFteMT = new string[] {""} ;
			H00FJ2_A2311TramitesSolAvaluoId = new int[1] ;
			H00FJ2_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
			H00FJ2_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
			// The grid container is created once per instance and cleared before each render.
			GridContainer = new GXWebGrid( context);
			lV37SolicitudAvaluoDisminucion = "";
			lV38SolicitudAvaluoSolVigente = "";
			H00FJ4_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			H00FJ4_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			H00FJ4_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
			H00FJ4_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
			H00FJ4_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
			H00FJ4_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
			H00FJ4_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			H00FJ4_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			H00FJ4_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			H00FJ4_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			H00FJ4_A1344SolicitudAvaluoSolModPago = new int[1] ;
			H00FJ4_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			H00FJ4_A915SolicitudAvaluoSolAnterior = new int[1] ;
			H00FJ4_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			H00FJ4_A285PredioUltimoPeriodoPagado = new short[1] ;
			H00FJ4_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			H00FJ4_A284PredioUltimoEjericicioPagado = new short[1] ;
			H00FJ4_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			H00FJ4_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			H00FJ4_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			H00FJ4_A532SolicitudAvaluoArea = new decimal[1] ;
			H00FJ4_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00FJ4_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			H00FJ4_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			H00FJ4_A254PredioCveCatastral = new string[] {""} ;
			H00FJ4_A259PredioId = new long[1] ;
			H00FJ4_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			H00FJ4_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			H00FJ4_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			H00FJ4_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			H00FJ4_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			H00FJ4_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			H00FJ4_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			H00FJ4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			H00FJ4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			H00FJ4_A531SolicitudAvaluoStatus = new string[] {""} ;
			H00FJ4_A529SolicitudAvaluoId = new int[1] ;
			H00FJ4_A1CveFteMT = new string[] {""} ;
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			// The count cursor fills a single integer.
			H00FJ6_AGRID_nRecordCount = new int[1] ;
			AV34ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV5Context = new SdtK2BContext(context);
			AV6PermiteAutorizarAvaluo = "";
			AV7TipoSolicitud = "";
			H00FJ7_A1CveFteMT = new string[] {""} ;
			H00FJ7_A2311TramitesSolAvaluoId = new int[1] ;
			H00FJ7_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
			H00FJ7_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
			H00FJ7_A2314TramitesSolAvaluoNivel = new int[1] ;
			H00FJ7_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			A2312TramitesSolAvaluoDescripcion = "";
			// The request object is created per instance and reads from the current context.
			AV21HTTPRequest = new GxHttpRequest( context);
			AV18GridStateKey = "";
			AV19GridState = new SdtK2BGridState(context);
			AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV30TrnContext = new SdtK2BTrnContext(context);
			// The selected-rows collection is typed by name the same way. Its item class must
			// match the one created below for AV23SelectedRow.
			AV22SelectedRows = new GxObjectCollection( context, "WWSyraLixSDT.WWSyraLixSDTItem", "Galvelix_23", "SdtWWSyraLixSDT_WWSyraLixSDTItem", "GeneXus.Programs");
			AV23SelectedRow = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
			AV25ExcelFilename = "";
			AV26ErrorMessage = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char3 = "";
			GridColumn = new GXWebColumn();
			TempTags = "";
			imgButtondisparetareas_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoid_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluostatus_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick = "";
			lblK2bfiltertexttramite_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgReport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			imgInsert_Jsonclick = "";
			GridRow = new GXWebRow();
			ROClassString = "";
			// The provider binds each cursor to the buffer list at the same position: first
			// H00FJ2, then H00FJ4, then H00FJ6, then H00FJ7. Within each list the arrays must
			// follow the column order the cursor reads, with each n* flag right after its value.
			// Adding, removing or reordering a column in a query without doing the same here
			// shifts every later value into the wrong field.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsyralix__default(),
				new Object[][] {
					new Object[] {
						H00FJ2_A1CveFteMT, H00FJ2_A2311TramitesSolAvaluoId, H00FJ2_A2312TramitesSolAvaluoDescripcion, H00FJ2_n2312TramitesSolAvaluoDescripcion
					}
					, new Object[] {
						H00FJ4_A1547SolicitudAvaluoAplicaTodoAnio, H00FJ4_n1547SolicitudAvaluoAplicaTodoAnio, H00FJ4_A2417SolicitudAvaluoUsuarioAlta, H00FJ4_n2417SolicitudAvaluoUsuarioAlta, H00FJ4_A2401SolicitudAvaluoValorCatAnt, H00FJ4_n2401SolicitudAvaluoValorCatAnt, H00FJ4_A2400SolicitudAvaluoDisminucion, H00FJ4_n2400SolicitudAvaluoDisminucion, H00FJ4_A2315SolicitudAvaluoTramiteStatus, H00FJ4_n2315SolicitudAvaluoTramiteStatus,
						H00FJ4_A1344SolicitudAvaluoSolModPago, H00FJ4_n1344SolicitudAvaluoSolModPago, H00FJ4_A915SolicitudAvaluoSolAnterior, H00FJ4_n915SolicitudAvaluoSolAnterior, H00FJ4_A285PredioUltimoPeriodoPagado, H00FJ4_n285PredioUltimoPeriodoPagado, H00FJ4_A284PredioUltimoEjericicioPagado, H00FJ4_n284PredioUltimoEjericicioPagado, H00FJ4_A534SolicitudAvaluoConstruccionImporte, H00FJ4_A533SolicitudAvaluoTerrenoImporte,
						H00FJ4_A532SolicitudAvaluoArea, H00FJ4_A530SolicitudAvaluoAltaFecha, H00FJ4_A916SolicitudAvaluoSolVigente, H00FJ4_n916SolicitudAvaluoSolVigente, H00FJ4_A254PredioCveCatastral, H00FJ4_A259PredioId, H00FJ4_A567SolicitudAvaluoSumaMetrosConstruidos, H00FJ4_n567SolicitudAvaluoSumaMetrosConstruidos, H00FJ4_A575SolicitudAvaluoEstadoFisicoId, H00FJ4_n575SolicitudAvaluoEstadoFisicoId,
						H00FJ4_A502SolicitudAvaluoCatastroPoblacionId, H00FJ4_A574SolicitudAvaluoTipoPredio, H00FJ4_n574SolicitudAvaluoTipoPredio, H00FJ4_A501SolicitudAvaluoEjercicioAvaluoActual, H00FJ4_A535SolicitudAvaluoCatastralImporte, H00FJ4_A531SolicitudAvaluoStatus, H00FJ4_A529SolicitudAvaluoId, H00FJ4_A1CveFteMT
					}
					, new Object[] {
						H00FJ6_AGRID_nRecordCount
					}
					, new Object[] {
						H00FJ7_A1CveFteMT, H00FJ7_A2311TramitesSolAvaluoId, H00FJ7_A2312TramitesSolAvaluoDescripcion, H00FJ7_n2312TramitesSolAvaluoDescripcion, H00FJ7_A2314TramitesSolAvaluoNivel, H00FJ7_n2314TramitesSolAvaluoNivel
					}
				}
			);
			// The program name is set again after the provider is built, and Gx_err starts at 0.
			AV41Pgmname = "WWSyraLix";
			AV41Pgmname = "WWSyraLix";
			context.Gx_err = 0;
		}
		/// <summary>
		/// Checked in ExecuteStartEvent; a nonzero value skips the Start path.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Number of rows drawn on the last render, echoed and read back through the nRC_Grid
		/// field.
		/// </summary>
		short nRC_Grid ;
		short chkavSelected_Titleformat ;
		/// <summary>
		/// Stays 0 until webExecute has created the controls and run initialize.
		/// </summary>
		short initialized ;
		short AV14SolicitudAvaluoEjercicioAvaluoActual ;
		short AV17OrderedBy ;
		GXWebGrid GridContainer ;
		GXWebRow GridRow ;
		GXWebColumn GridColumn ;
		/// <summary>
		/// 1 when the last load reached the end of the cursor, 0 when rows remain beyond the page.
		/// </summary>
		short GRID_nEOF ;
		GXWebForm Form ;
		/// <summary>
		/// Rows per page; 0 means no limit.
		/// </summary>
		short subGrid_Rows ;
		/// <summary>
		/// Set to 94 once RFFJ2 has loaded the grid; WBFJ0 draws nothing until then.
		/// </summary>
		short wbEnd ;
		short wbStart ;
		/// <summary>
		/// 1 once STRUPFJ0 has run for this instance.
		/// </summary>
		short nDoneStart ;
		short A501SolicitudAvaluoEjercicioAvaluoActual ;
		short A284PredioUltimoEjericicioPagado ;
		short A285PredioUltimoPeriodoPagado ;
		/// <summary>
		/// 1 once PAFJ2 has filled the combos.
		/// </summary>
		short nDonePA ;
		short AV8Tareas ;
		short GXt_int23 ;
		short subGrid_Backcolorstyle ;
		IGxDataStore dsDORRELOR;
		IGxDataStore dsTransaccionesCatastro;
		IGxDataStore dsTelsalia;
		/// <summary>
		/// Only dsDefault is assigned, in both constructors.
		/// </summary>
		IGxDataStore dsDefault;
		int edtavDelete_Visible ;
		int edtavUpdate_Visible ;
		int edtavDisplay_Visible ;
		int AV12SolicitudAvaluoId ;
		int AV36Tramite ;
		/// <summary>
		/// Zero-based offset of the first record on the page.
		/// </summary>
		long GRID_nFirstRecordOnPage ;
		int A529SolicitudAvaluoId ;
		int A502SolicitudAvaluoCatastroPoblacionId ;
		int A575SolicitudAvaluoEstadoFisicoId ;
		int A915SolicitudAvaluoSolAnterior ;
		int A1344SolicitudAvaluoSolModPago ;
		int A2315SolicitudAvaluoTramiteStatus ;
		int gxdynajaxindex ;
		int subGrid_Islastpage ;
		/// <summary>
		/// Counter that RFFJ2's loop compares with the page window; RenderHtmlContent clears it.
		/// </summary>
		long GRID_nCurrentRecord ;
		int GRID_nRecordCount ;
		int AV32CurrentPage ;
		int AV33K2BMaxPages ;
		int edtavCurrentpage_Visible ;
		int edtavK2bmaxpages_Visible ;
		int A2314TramitesSolAvaluoNivel ;
		int imgInsert_Visible ;
		int imgFirst_Visible ;
		int imgPrevious_Visible ;
		int imgNext_Visible ;
		int imgLast_Visible ;
		int edtavSolicitudavaluoid_Enabled ;
		int edtavSolicitudavaluoejercicioavaluoactual_Enabled ;
		int edtavSolicitudavaluoaltafecha_Enabled ;
		int edtavDelete_Enabled ;
		long A259PredioId ;
		/// <summary>
		/// Tax rate of the current row as returned by obtienetasaimpuestopredial;
		/// A579SolicitudAvaluoImpuestoPredial holds the tax computed from it.
		/// </summary>
		decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
		decimal A532SolicitudAvaluoArea ;
		decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		decimal A533SolicitudAvaluoTerrenoImporte ;
		decimal A534SolicitudAvaluoConstruccionImporte ;
		decimal A535SolicitudAvaluoCatastralImporte ;
		decimal A579SolicitudAvaluoImpuestoPredial ;
		decimal A2401SolicitudAvaluoValorCatAnt ;
		/// <summary>
		/// The GXt fields are temporaries that carry values by reference through procedure calls.
		/// </summary>
		decimal GXt_decimal22 ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string sPrefix ;
		string edtavDelete_Tooltiptext ;
		string edtavUpdate_Tooltiptext ;
		string edtavDisplay_Tooltiptext ;
		string AV41Pgmname ;
		string AV37SolicitudAvaluoDisminucion ;
		string AV38SolicitudAvaluoSolVigente ;
		string AV13SolicitudAvaluoStatus ;
		string AV16SolicitudAvaluoTipoPredio ;
		string GX_FocusControl ;
		string sXEvt ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		bool wbLoad ;
		/// <summary>
		/// Set when Enter arrives with changed criteria, which stops E12FJ2; WEFJ2 also sets it
		/// before refreshing.
		/// </summary>
		bool Rfr0gs ;
		/// <summary>
		/// Set by subroutines to end Start early.
		/// </summary>
		bool returnInSub ;
		string chkavSelected_Internalname ;
		string edtavDisplay_Internalname ;
		string edtavUpdate_Internalname ;
		string edtavDelete_Internalname ;
		string edtCveFteMT_Internalname ;
		string A1CveFteMT ;
		string edtSolicitudAvaluoId_Internalname ;
		string edtPredioId_Internalname ;
		string edtPredioCveCatastral_Internalname ;
		string A254PredioCveCatastral ;
		string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
		/// <summary>
		/// Selection state of the current row, as read from the post or written into the row.
		/// </summary>
		bool AV24Selected ;
		string cmbSolicitudAvaluoSolVigente_Internalname ;
		string A916SolicitudAvaluoSolVigente ;
		bool n916SolicitudAvaluoSolVigente ;
		string edtSolicitudAvaluoAltaFecha_Internalname ;
		string cmbSolicitudAvaluoStatus_Internalname ;
		string A531SolicitudAvaluoStatus ;
		string cmbSolicitudAvaluoTipoPredio_Internalname ;
		string A574SolicitudAvaluoTipoPredio ;
		bool n574SolicitudAvaluoTipoPredio ;
		string edtSolicitudAvaluoArea_Internalname ;
		string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
		bool n567SolicitudAvaluoSumaMetrosConstruidos ;
		string edtSolicitudAvaluoTerrenoImporte_Internalname ;
		string edtSolicitudAvaluoConstruccionImporte_Internalname ;
		string edtSolicitudAvaluoCatastralImporte_Internalname ;
		string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
		string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
		bool n575SolicitudAvaluoEstadoFisicoId ;
		string edtSolicitudAvaluoImpuestoPredial_Internalname ;
		string edtPredioUltimoEjericicioPagado_Internalname ;
		bool n284PredioUltimoEjericicioPagado ;
		string edtPredioUltimoPeriodoPagado_Internalname ;
		bool n285PredioUltimoPeriodoPagado ;
		string edtSolicitudAvaluoSolAnterior_Internalname ;
		bool n915SolicitudAvaluoSolAnterior ;
		string edtSolicitudAvaluoSolModPago_Internalname ;
		bool n1344SolicitudAvaluoSolModPago ;
		string dynSolicitudAvaluoTramiteStatus_Internalname ;
		bool n2315SolicitudAvaluoTramiteStatus ;
		string cmbSolicitudAvaluoDisminucion_Internalname ;
		string A2400SolicitudAvaluoDisminucion ;
		bool n2400SolicitudAvaluoDisminucion ;
		string edtSolicitudAvaluoValorCatAnt_Internalname ;
		bool n2401SolicitudAvaluoValorCatAnt ;
		string edtSolicitudAvaluoUsuarioAlta_Internalname ;
		string A2417SolicitudAvaluoUsuarioAlta ;
		bool n2417SolicitudAvaluoUsuarioAlta ;
		string edtSolicitudAvaluoObservacionesBitacora_Internalname ;
		string GXCCtl ;
		string edtavSolicitudavaluoid_Internalname ;
		string gxwrpcisep ;
		/// <summary>
		/// Wildcard-padded forms of filters, passed to the data and count cursors in place of the
		/// raw values.
		/// </summary>
		string lV37SolicitudAvaluoDisminucion ;
		string lV38SolicitudAvaluoSolVigente ;
		string A1547SolicitudAvaluoAplicaTodoAnio ;
		bool n1547SolicitudAvaluoAplicaTodoAnio ;
		string cmbavSolicitudavaluodisminucion_Internalname ;
		string cmbavSolicitudavaluosolvigente_Internalname ;
		string cmbavSolicitudavaluostatus_Internalname ;
		string edtavSolicitudavaluoejercicioavaluoactual_Internalname ;
		string edtavSolicitudavaluoaltafecha_Internalname ;
		DateTime AV15SolicitudAvaluoAltaFecha ;
		DateTime A530SolicitudAvaluoAltaFecha ;
		string cmbavSolicitudavaluotipopredio_Internalname ;
		string cmbavTramite_Internalname ;
		string cmbavOrderedby_Internalname ;
		string cmbavTareas_Internalname ;
		string edtavCurrentpage_Internalname ;
		string edtavK2bmaxpages_Internalname ;
		string imgExport_Tooltiptext ;
		string imgExport_Internalname ;
		[ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
		IGxCollection AV22SelectedRows ;
		string AV6PermiteAutorizarAvaluo ;
		string AV7TipoSolicitud ;
		string imgRefresh_Tooltiptext ;
		string imgRefresh_Internalname ;
		string imgInsert_Tooltiptext ;
		string imgInsert_Internalname ;
		string A2312TramitesSolAvaluoDescripcion ;
		bool n2312TramitesSolAvaluoDescripcion ;
		bool n2314TramitesSolAvaluoNivel ;
		string lblK2bpagecount_Caption ;
		string lblK2bpagecount_Internalname ;
		string edtavDisplay_Link ;
		string edtavUpdate_Link ;
		string edtavDelete_Link ;
		string imgFirst_Internalname ;
		string imgPrevious_Internalname ;
		string imgNext_Internalname ;
		string imgLast_Internalname ;
		SdtK2BGridState AV19GridState ;
		SdtK2BGridState_FilterValue AV20GridStateFilterValue ;
		SdtWWSyraLixSDT_WWSyraLixSDTItem AV23SelectedRow ;
		SdtK2BTrnContext AV30TrnContext ;
		/// <summary>
		/// Index of the grid row being drawn or read, counting from 1; sGXsfl_94_idx holds the same
		/// number as four characters.
		/// </summary>
		short nGXsfl_94_idx=1 ;
		short nGXsfl_94_fel_idx=1 ;
		string sGXsfl_94_idx="0001" ;
		string sGXsfl_94_fel_idx="0001" ;
		string sStyleString ;
		string tblTable1_Internalname ;
		string ClassString ;
		string StyleString ;
		string lblTextblockfiltertitle_Internalname ;
		string lblTextblockfiltertitle_Jsonclick ;
		[ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
		IGxCollection AV34ActivityList ;
		SdtK2BActivityList_K2BActivityListItem AV35ActivityListItem ;
		string subGrid_Internalname ;
		string subGrid_Class ;
		string subGrid_Linesclass ;
		string GXt_char21 ;
		string GXt_char20 ;
		string GXt_char19 ;
		string GXt_char3 ;
		string tblK2btablehiddenitemscontainer_Internalname ;
		string TempTags ;
		string tblK2btableactionsbottomcontainer_Internalname ;
		string tblTableactioncombotareas_Internalname ;
		string cmbavTareas_Jsonclick ;
		string imgButtondisparetareas_Internalname ;
		string imgButtondisparetareas_Jsonclick ;
		string tblTable3_Internalname ;
		string tblK2btablewwpagingcontainer_Internalname ;
		string lblK2bpagecount_Jsonclick ;
		string tblK2btablepagingrightcontainer_Internalname ;
		string imgNext_Jsonclick ;
		string imgLast_Jsonclick ;
		string tblK2btablepagingleftcontainer_Internalname ;
		string imgFirst_Jsonclick ;
		string imgPrevious_Jsonclick ;
		string tblK2btableorderbycontainer_Internalname ;
		string lblK2bgridorder_Internalname ;
		string lblK2bgridorder_Jsonclick ;
		string cmbavOrderedby_Jsonclick ;
		string tblK2btablefilterscontainer_Internalname ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string tblTable4_Internalname ;
		string lblK2bfiltertextsolicitudavaluoid_Internalname ;
		string lblK2bfiltertextsolicitudavaluoid_Jsonclick ;
		string edtavSolicitudavaluoid_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluodisminucion_Internalname ;
		string lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick ;
		string cmbavSolicitudavaluodisminucion_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluosolvigente_Internalname ;
		string lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick ;
		string cmbavSolicitudavaluosolvigente_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluostatus_Internalname ;
		string lblK2bfiltertextsolicitudavaluostatus_Jsonclick ;
		string cmbavSolicitudavaluostatus_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname ;
		string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick ;
		string edtavSolicitudavaluoejercicioavaluoactual_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluoaltafecha_Internalname ;
		string lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick ;
		string edtavSolicitudavaluoaltafecha_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluotipopredio_Internalname ;
		string lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick ;
		string cmbavSolicitudavaluotipopredio_Jsonclick ;
		string lblK2bfiltertexttramite_Internalname ;
		string lblK2bfiltertexttramite_Jsonclick ;
		string cmbavTramite_Jsonclick ;
		string tblTable2_Internalname ;
		string tblK2btableactionsright_Internalname ;
		string tblK2btableactionsrightcontainer_Internalname ;
		string imgExport_Jsonclick ;
		string imgRefresh_Jsonclick ;
		string imgInsert_Jsonclick ;
		string tblK2btableactionstopcontainer_Internalname ;
		string tblK2btableactionsleftcontainer_Internalname ;
		string ROClassString ;
		string A2449SolicitudAvaluoObservacionesBitacora ;
		bool wbErr ;
		string AV18GridStateKey ;
		string AV25ExcelFilename ;
		string AV26ErrorMessage ;
		string AV29Delete ;
		string AV28Update ;
		string AV27Display ;
		/// <summary>
		/// Codes of the procedure-status list; gxdynajaxctrldescr holds their descriptions at the
		/// same indexes.
		/// </summary>
		GxStringCollection gxdynajaxctrlcodr ;
		GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Cursor provider; execute, readNext and close take a cursor's position in the buffer list
		/// built in initialize.
		/// </summary>
		IDataStoreProvider pr_default ;
		string[] H00FJ2_A1CveFteMT ;
		int[] H00FJ2_A2311TramitesSolAvaluoId ;
		string[] H00FJ2_A2312TramitesSolAvaluoDescripcion ;
		bool[] H00FJ2_n2312TramitesSolAvaluoDescripcion ;
		string[] H00FJ4_A1547SolicitudAvaluoAplicaTodoAnio ;
		bool[] H00FJ4_n1547SolicitudAvaluoAplicaTodoAnio ;
		string[] H00FJ4_A2417SolicitudAvaluoUsuarioAlta ;
		bool[] H00FJ4_n2417SolicitudAvaluoUsuarioAlta ;
		decimal[] H00FJ4_A2401SolicitudAvaluoValorCatAnt ;
		bool[] H00FJ4_n2401SolicitudAvaluoValorCatAnt ;
		string[] H00FJ4_A2400SolicitudAvaluoDisminucion ;
		bool[] H00FJ4_n2400SolicitudAvaluoDisminucion ;
		int[] H00FJ4_A2315SolicitudAvaluoTramiteStatus ;
		bool[] H00FJ4_n2315SolicitudAvaluoTramiteStatus ;
		int[] H00FJ4_A1344SolicitudAvaluoSolModPago ;
		bool[] H00FJ4_n1344SolicitudAvaluoSolModPago ;
		int[] H00FJ4_A915SolicitudAvaluoSolAnterior ;
		bool[] H00FJ4_n915SolicitudAvaluoSolAnterior ;
		short[] H00FJ4_A285PredioUltimoPeriodoPagado ;
		bool[] H00FJ4_n285PredioUltimoPeriodoPagado ;
		short[] H00FJ4_A284PredioUltimoEjericicioPagado ;
		bool[] H00FJ4_n284PredioUltimoEjericicioPagado ;
		decimal[] H00FJ4_A534SolicitudAvaluoConstruccionImporte ;
		decimal[] H00FJ4_A533SolicitudAvaluoTerrenoImporte ;
		decimal[] H00FJ4_A532SolicitudAvaluoArea ;
		DateTime[] H00FJ4_A530SolicitudAvaluoAltaFecha ;
		string[] H00FJ4_A916SolicitudAvaluoSolVigente ;
		bool[] H00FJ4_n916SolicitudAvaluoSolVigente ;
		string[] H00FJ4_A254PredioCveCatastral ;
		long[] H00FJ4_A259PredioId ;
		decimal[] H00FJ4_A567SolicitudAvaluoSumaMetrosConstruidos ;
		bool[] H00FJ4_n567SolicitudAvaluoSumaMetrosConstruidos ;
		int[] H00FJ4_A575SolicitudAvaluoEstadoFisicoId ;
		bool[] H00FJ4_n575SolicitudAvaluoEstadoFisicoId ;
		int[] H00FJ4_A502SolicitudAvaluoCatastroPoblacionId ;
		string[] H00FJ4_A574SolicitudAvaluoTipoPredio ;
		bool[] H00FJ4_n574SolicitudAvaluoTipoPredio ;
		short[] H00FJ4_A501SolicitudAvaluoEjercicioAvaluoActual ;
		decimal[] H00FJ4_A535SolicitudAvaluoCatastralImporte ;
		string[] H00FJ4_A531SolicitudAvaluoStatus ;
		int[] H00FJ4_A529SolicitudAvaluoId ;
		string[] H00FJ4_A1CveFteMT ;
		int[] H00FJ6_AGRID_nRecordCount ;
		string[] H00FJ7_A1CveFteMT ;
		int[] H00FJ7_A2311TramitesSolAvaluoId ;
		string[] H00FJ7_A2312TramitesSolAvaluoDescripcion ;
		bool[] H00FJ7_n2312TramitesSolAvaluoDescripcion ;
		int[] H00FJ7_A2314TramitesSolAvaluoNivel ;
		bool[] H00FJ7_n2314TramitesSolAvaluoNivel ;

		GXCheckbox chkavSelected ;
		GXCombobox cmbSolicitudAvaluoSolVigente ;
		GXCombobox cmbSolicitudAvaluoStatus ;
		GXCombobox cmbSolicitudAvaluoTipoPredio ;
		GXCombobox dynSolicitudAvaluoTramiteStatus ;
		GXCombobox cmbSolicitudAvaluoDisminucion ;
		GXCombobox cmbavOrderedby ;
		GXCombobox cmbavTareas ;
		GXCombobox cmbavSolicitudavaluodisminucion ;
		GXCombobox cmbavSolicitudavaluosolvigente ;
		GXCombobox cmbavSolicitudavaluostatus ;
		GXCombobox cmbavSolicitudavaluotipopredio ;
		GXCombobox cmbavTramite ;
		GxHttpRequest AV21HTTPRequest ;
		/// <summary>
		/// Filled by k2bgetcontext in Start; its data source is the first parameter of every grid
		/// cursor.
		/// </summary>
		SdtK2BContext AV5Context ;

		long GXt_int6 ;
		/// <summary>
		/// A new master page is built in each webExecute, with this page as its data area.
		/// </summary>
		GXMasterPage MasterPageObj ;
		string imgReport_Internalname ;
		string imgReport_Jsonclick ;
		string imgReport_Tooltiptext ;
		/// <summary>
		/// Property-id filter; AV11PredioCveCatastral is the cadastral-key filter, and
		/// lV11PredioCveCatastral is its wildcard form.
		/// </summary>
		long AV10PredioId ;
		string AV11PredioCveCatastral ;
		string lV11PredioCveCatastral ;
		string lblPgmdescriptortextblock_Internalname ;
		string lblPgmdescriptortextblock_Jsonclick ;
		string edtavPredioid_Internalname ;
		string edtavPredioid_Jsonclick ;
		int edtavPredioid_Enabled ;
		string edtavPrediocvecatastral_Internalname ;
		string edtavPrediocvecatastral_Jsonclick ;
		int edtavPrediocvecatastral_Enabled ;
		string lblK2bfiltertextpredioid_Internalname ;
		string lblK2bfiltertextpredioid_Jsonclick ;
		string lblK2bfiltertextprediocvecatastral_Internalname ;
		string lblK2bfiltertextprediocvecatastral_Jsonclick ;
		/// <summary>
		/// 1 for an Ajax call and 0 otherwise; ExecuteStartEvent returns this value.
		/// </summary>
		short gxajaxcallmode ;

   }
}
