/*
 * Creates the page object, runs a request through the k2bwwmasterpage3 master page, and writes the
 * HTML for the page, its filters, grid and pager. webExecute builds the controls once per
 * instance, sets up the request and hands the page to the master page, which calls back into the
 * overrides here. Drawing goes through sendrow_732, which calls WB9E0 on every row and, after
 * adding a row, renames every row control for the next one. Counters such as nGXsfl_73_idx, wbEnd
 * and nRC_Grid are shared fields, so the order of these calls decides what gets drawn. State
 * needed by the next post travels in hidden form fields.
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
   /// The members of the list of general-data change requests to apply (ported from the list wwsolicitudmodificaciondatosinterfaz) that the other
   /// pieces call and do not hold: the request entry (constructors, webExecute inside the master
   /// page k2bwwmasterpage3), the event dispatch (EVT9E2), the drawing of the page, the
   /// toolbar, the filters, the grid with its rows and the pager (WB9E0, wb_table3_15_9E2,
   /// wb_table4_43_9E2, sendrow_732) and the fields the pieces share. The master page runs, in
   /// order: ExecuteStartEvent (the combos, PA9E2, the start event and the posted filters,
   /// STRUP9E0), DispatchEvents (the posted event), then the page's form around
   /// RenderHtmlContent, which refreshes and loads the grid (RF9E2, which draws the page with
   /// WB9E0 once the rows are in).
   /// </summary>
   public partial class wwsolicitudmodificaciondatosaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it makes its own context, loads the data stores, picks the Default
      /// store, marks the page as main and sets the K2B3 theme.
      /// </summary>
      public wwsolicitudmodificaciondatosaplicar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside another context: it shares the caller's context and, unlike the
      /// parameterless one, loads no data stores and sets no theme.
      /// </summary>
      public wwsolicitudmodificaciondatosaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here, and webExecute then checks initialized, which is still 0 at that
      /// point, so createObjects and initialize run there as well.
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

      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificaciondatosgeneralesstatus = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // One-time setup: createObjects and initialize run only on the first call for this
         // instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // Runs before the master page starts, so the page's properties and first parameter are
         // already set when the master page calls back.
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         // Attaches this page as the master page's data area; the master page then calls back
         // ExecuteStartEvent, DispatchEvents and the Render methods.
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // Runs only after the master page has finished the whole request.
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      public override short ExecuteStartEvent( )
      {
         PA9E2( ) ;
         // Set to 1 for an ajax call and 0 otherwise; this value is returned to the master page.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The start event and posted filters are processed only for a full request with no web
         // error; an ajax call skips them.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START9E2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void START9E2( )
      {
         // Clears the drawing flags so that WB9E0 draws nothing until wbEnd is set to 73.
         wbLoad = 0;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Modificación Datos Aplicar";
         STRUP9E0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVT9E2( ) ;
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
         // The form posts to this same page, so every button event comes back to this class.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificaciondatosaplicar.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields are always written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The grid is refreshed and loaded from the first record of the page.</summary>
      public override void RenderHtmlContent( )
      {
         // Clearing first keeps rows from an earlier load out of the grid, and the record counter
         // restarts at 0 before RF9E2 loads.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF9E2( ) ;
      }

      /// <summary>
      /// The pager's state and the filters as drawn (GXH_…), which the dispatch compares with the
      /// posted ones to go back to the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // S182 reads this count on the next post to know how many rows to scan; for example, 3
         // drawn rows give "3", and rows 0001 to 0003 are then read.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // Paging state is written with widths of 15, 1 and 6 digits, with leading blanks trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Order value, left-trimmed, so 2 becomes "2".
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL", AV10SubtipoPredioModificacionCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus));
         // Dates go out as 99/99/9999, the same format the filter inputs use.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION", context.localUtil.Format(AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA", context.localUtil.Format(AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE", AV10SolicitudModificacionDatosGeneralesCalle);
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV32Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returns true because the search button posts EENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Same address as the form action written in RenderHtmlOpenForm.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("wwsolicitudmodificaciondatosaplicar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionDatosAplicar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Modificación Datos Aplicar" ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 73): the title, then the outer table
      /// (wb_table2_11_9E2: toolbar, messages, filters, grid, pager and the request buttons).
      /// </summary>
      protected void WB9E0( )
      {
         // WB9E0 is called at the start of every sendrow_732 but draws only while wbEnd is 73, and
         // it resets wbEnd to 0, so the page is drawn once each time wbEnd is set.
         if ( wbEnd == 73 )
         {
            wbEnd = 0;
            // nGXsfl_73_idx points at the next free row, so the row count is one less: after three
            // rows the index is 4 and nRC_Grid becomes 3.
            nRC_Grid = (short)(nGXsfl_73_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Modificación Datos Aplicar", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            wb_table2_11_9E2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button and the refresh button.</summary>
      protected void wb_table3_15_9E2( bool wbgen )
      {
         // With wbgen false nothing is drawn; only the wb_table3_15_IF2e(false) call is made.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsTop", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            // The order combo holds AV11OrderedBy as a trimmed number, so 2 is sent as "2".
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            // The Ordenar button posts EVORDEREDBY.CLICK.
            GxWebStd.gx_button_ctrl( context, tblK2btableorderbycontainer_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", "Actualizar", imgRefresh_Jsonclick, 5, "Actualizar", "", "", "Image_Action", imgRefresh_Visible, 1, "standard", "EREFRESH.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Called after the toolbar table has been closed.
            wb_table3_15_IF2e( true) ;
         }
         else
         {
            wb_table3_15_IF2e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUP9E0 reads back) and the search button; then the
      /// grid, the pager, the request buttons and the hidden page counters, closing the outer table.
      /// </summary>
      protected void wb_table4_43_9E2( bool wbgen )
      {
         // There is no else branch, so with wbgen false nothing is drawn at all.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick) ;
            // The shown value is blank for 0 and formatted ZZZZZZZ9 otherwise, so 42 shows as
            // "42"; the input allows 8 characters.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), ((AV7SolicitudModificacionDatosGeneralesId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesid_Enabled, 1, 0, "text", "", 0, 8);
            DrawFilterLabel( lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick) ;
            // Cadastral key input with its raw value and a maximum length of 25.
            GxWebStd.gx_single_line_edit( context, edtavSubtipoprediomodificacioncvecatastral_Internalname, AV10SubtipoPredioModificacionCveCatastral, AV10SubtipoPredioModificacionCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSubtipoprediomodificacioncvecatastral_Enabled, 1, 0, "text", "", 0, 25);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname, "Status", lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick) ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificaciondatosgeneralesstatus, cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname, StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus), 1, "", 0, "", "char", "", 1, cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick) ;
            // Both date filters are shown as 99/99/9999 with a maximum length of 10, which is
            // exactly the length of that format.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname, context.localUtil.Format(AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick) ;
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname, context.localUtil.Format(AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname, "Calle", lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick) ;
            // Street input with a maximum length of 120.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralescalle_Internalname, AV10SolicitudModificacionDatosGeneralesCalle, AV10SolicitudModificacionDatosGeneralesCalle, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralescalle_Enabled, 1, 0, "text", "", 0, 120);
            // Closes the row and cell left open by the last DrawFilterLabel.
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Buscar posts EENTER, the event that HasEnterEvent reports.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // The twelve columns below must stay in the same order as the twelve cells sendrow_732
            // adds to each row. Fuente and Predio get visible 0 but still keep their place.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            AddGridColumn( "", chkavSelected.Visible) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Fecha de alta", 1) ;
            AddGridColumn( "Calle", 1) ;
            AddGridColumn( "Código postal", 1) ;
            AddGridColumn( "Número", 1) ;
            // The grid is serialized at this point, so only rows already added to GridContainer go
            // into GridContainerData.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each paging button posts its own event and is shown only if its _Visible field is
            // not 0.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\"" + tblK2btableactionsbottomcontainer_Internalname + "\">") ;
            // Tasks combo: StringUtil.Str pads AV25Tareas to 4 characters and it is not trimmed,
            // unlike the order combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV25Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            // Ejecutar tarea posts EVTAREAS.CLICK.
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EVTAREAS.CLICK.");
            context.WriteHtmlText( "</div>") ;
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")));
            // Closes the cell, row, body and table that were opened before this method ran.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a row and a cell, draws the label, then opens the second cell. The caller's input
      /// lands in that cell, and the next call or the closing tags end the row.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption ,
                                      string sJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosAplicar.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Each call takes a new column object, sets its title and its visibility as text ("1" or
      /// "0"), and adds it to GridContainer.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display and update links, then the request's fields (read-only), the status as its
      /// combo's text.
      /// </summary>
      protected void sendrow_732( )
      {
         WB9E0( ) ;
         // With subGrid_Rows at 0 there is no page limit; otherwise a row is drawn only while the
         // index is within the page size, so with 10 per page, index 11 is skipped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_73_idx <= subGrid_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Checkbox cell named vSELECTED_nnnn, the name S182 later reads; its value is
            // AV30Selected.
            GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV30Selected)});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, StringUtil.RTrim( AV18Display), edtavDisplay_Link});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", edtCveFteMT_Jsonclick, (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus), (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
            // Subtype id as up to 16 digits, left-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCalle_Internalname, A832SolicitudModificacionDatosGeneralesCalle, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 6, 0, ".", "")), "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesNumero_Internalname, A833SolicitudModificacionDatosGeneralesNumero, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
            GridContainer.AddRow(GridRow);
            // The index advances by one, except on the last page when the next index would pass
            // the page size, where it wraps to 1. With 10 per page, 10 becomes 1 there and 11
            // elsewhere.
            nGXsfl_73_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_73_idx+1);
            // Four-digit zero-padded suffix, so 11 becomes "0011".
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            // Renames every row control for the next row, giving names like vSELECTED_0011; these
            // must match the names S182 builds when reading the post.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx;
         }
         /* End function sendrow_732 */
      }

      /// <summary>
      /// Stays 0 until webExecute has run createObjects and initialize for this instance.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// WB9E0 draws only when this is 73, then sets it back to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Number of rows drawn on this response; it is sent back in the nRC_Grid hidden field and
      /// read by S182.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// Index of the next row to draw, starting at 1 to match the "0001" in sGXsfl_73_idx.
      /// </summary>
      private short nGXsfl_73_idx=1 ;
      /// <summary>
      /// Separate index used by S182 while reading posted rows, so reading leaves the drawing index
      /// alone.
      /// </summary>
      private short nGXsfl_73_fel_idx=1 ;
      private short GRID_nEOF ;
      /// <summary>
      /// Order choice, drawn in the order combo and echoed as GXH_vORDEREDBY.
      /// </summary>
      private short AV11OrderedBy ;
      private short subGrid_Islastpage ;
      private short subGrid_Sortable ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private decimal A2450SolicitudModificacionDatosGeneralesSupTerreno ;
      private decimal GXt_decimal4 ;
      private bool Rfr0gs ;
      /// <summary>
      /// Tick state of the current row: it is drawn into the row's checkbox and set by S182 from
      /// the post.
      /// </summary>
      private bool AV30Selected ;
      private string sGXsfl_73_idx="0001" ;
      private string sGXsfl_73_fel_idx="0001" ;
      private string GX_FocusControl ;
      /// <summary>
      /// Link of the display cell in each row.
      /// </summary>
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string cmbavOrderedby_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
      private string lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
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
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// Built in createObjects.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbavOrderedby ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Set in webExecute to a new k2bwwmasterpage3 on each request.
      /// </summary>
      private GXMasterPage MasterPageObj ;
   }
}
