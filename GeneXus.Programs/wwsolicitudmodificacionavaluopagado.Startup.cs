/*
 * Renders a web page with four filters, an order choice, a toolbar, a 22-column grid of requests
 * with their new and old areas and amounts, a pager, and a task combo for the selected rows.
 * webExecute creates the controls once and reads the first parameter through INITWEB. On a full
 * request it then gives this object to a master page as its data area. Drawing runs WBDY0 in two
 * phases: the first call writes the page top and the column titles and sets wbLoad, and a later
 * call with wbEnd at 69 closes the grid after sendrow_692 has added the rows. Each row names its
 * controls with a four-digit suffix, and the names are kept in shared fields. RenderHtmlCloseForm
 * posts the paging state and the filter values back as hidden fields.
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
   /// The members of the work-with page that its pieces call and do not hold: the request entry,
   /// the drawing of the filters, the tasks, the grid and the pager, one grid row, and the fields.
   /// </summary>
   public partial class wwsolicitudmodificacionavaluopagado : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: the page owns a new context, loads the data stores into it and
      /// takes the "Default" store. IsMain marks this object as the main one, and the K2B3 theme is
      /// set here as well as in INITWEB.
      /// </summary>
      public wwsolicitudmodificacionavaluopagado( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for running inside another object's request: it shares the caller's context,
      /// so it neither loads data stores nor sets a theme, and IsMain is false. The given context
      /// must already hold a "Default" store, because GetDataStore is called on it directly.
      /// </summary>
      public wwsolicitudmodificacionavaluopagado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page once; it goes through executePrivate, which clears
      /// isStatic before webExecute.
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
      /// Creates the combo boxes and the checkbox; webExecute calls it only on this instance's
      /// first execution, so later draws reuse the same objects. Two of the combos are the grid's
      /// status and property-type columns, and sendrow_692 reuses them for every row.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificacionavaluopagstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudModificacionAvaluoPagStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
      }

      /// <summary>
      /// Runs on every execution and resets properties through initialize_properties. The first web
      /// parameter is read only once, guarded by nGotPars, so a repeat call does not consume
      /// another parameter.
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
      /// The initialized flag makes createObjects and initialize run once per instance, and always
      /// before INITWEB. On a non-ajax request a master page is loaded by class name, given this
      /// page as its data area and executed; an ajax request creates no master page. cleanup runs
      /// in both cases as the last step.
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
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PADY2 always runs. The Start step (STARTDY2) runs only for a non-ajax request with no web
      /// error. The return value is 1 for an ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PADY2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTDY2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the standard headers with the form's meta items, then the title. The title is
      /// HTML-encoded from Form.Caption, so a &lt;, &gt; or &amp; in the caption shows as text.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      /// <summary>
      /// Opens the body and the page's single form, which posts back to this page's own link. The
      /// empty _EventName hidden field is the first item inside the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificacionavaluopagado.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // Each number is formatted to a fixed width and then left-trimmed, so only the digits are
         // sent; for example, a first record of 20 becomes "20". The widths follow the values: 15
         // for the long first-record index, 1 for the end-of-data flag and 4 for the rows per
         // page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
         // The filter values use the widths of their edit fields in WBDY0: 16 digits for PredioId
         // and 8 for each of the two request ids. The status is sent right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30PredioId), 16, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONAVALUOPAGID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONAVALUOPAGSTATUS", StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus));
         // The form, body and html are closed only after the hidden fields, so those fields sit
         // inside the posted form.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is drawn only for a non-ajax request with no web error; an ajax call writes
      /// nothing here.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTDY2( ) ;
      }

      /// <summary>
      /// Returns true, declaring the Enter event that the Buscar button raises with EENTER.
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
         return formatLink("wwsolicitudmodificacionavaluopagado.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionAvaluoPagado" ;
      }

      /// <summary>
      /// This description also goes into the description meta item in STARTDY2.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Solicitud modificación de avaluos pagados" ;
      }

      /// <summary>
      /// When gx_redirect reports true, nothing is drawn. Otherwise WBDY0 writes the page and WEDY2
      /// follows it.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBDY0( ) ;
            WEDY2( ) ;
         }
      }

      /// <summary>
      /// Resets the draw flags so the next WBDY0 call writes the page top again: wbLoad becomes
      /// false, and wbEnd, wbStart and the context's wbGlbDoneStart become zero. The description
      /// meta item is added before the Start step runs.
      /// </summary>
      protected void STARTDY2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Solicitud modificación de avaluos pagados", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPDY0( ) ;
      }

      /// <summary>
      /// The filters, the order, the toolbar (report, export, refresh) and the grid's columns; once
      /// the rows are loaded (wbEnd), the grid's data, the pager and the tasks below it.
      /// </summary>
      protected void WBDY0( )
      {
         // On an ajax request, output is disabled before any markup below is produced.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Closing phase: when wbEnd is 69, this call only finishes the grid, the pager, the tasks
         // and the hidden items, then returns without touching the page top. wbEnd is cleared
         // first, so a later call cannot close the grid a second time.
         if ( wbEnd == 69 )
         {
            wbEnd = 0;
            // nGXsfl_69_idx already points at the next free row, so the count of sent rows is one
            // less: after 10 rows the index is 11 and nRC_Grid is 10. If sendrow_692 wrapped the
            // index to 1 on the last page, the result here is 0.
            nRC_Grid = (short)(nGXsfl_69_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The grid's columns and rows are sent to the client as one hidden field that holds
            // the container's JavaScript source.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            /* Pager */
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\""+tblK2btablewwpagingcontainer_Internalname+"\">") ;
            // Each pager button takes its visibility from its img…_Visible field, and its last
            // argument is the event it raises. The page-count label between the buttons shows
            // lblK2bpagecount_Caption.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0);
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            context.WriteHtmlText( "</div>") ;
            /* Tasks on the selected rows */
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\""+tblK2btableactionsbottomcontainer_Internalname+"\">") ;
            // The task combo shows AV21Tareas as a trimmed integer of up to 4 digits. The Ejecutar
            // button beside it raises BUTTONDISPARETAREAS.CLICK.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21Tareas), 4, 0)), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Tareas", "", "", true, "HLP_WWSolicitudModificacionAvaluoPagado.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.");
            context.WriteHtmlText( "</div>") ;
            /* Hidden items: the page and the page count travel with each post. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BMaxPages), 6, 0, ".", "")));
            return  ;
         }
         // The page top was already drawn in this request, so wbLoad stops a second draw until
         // STARTDY2 clears it.
         if ( wbLoad )
         {
            return  ;
         }
         // Page top: the title from Form.Caption comes first, then the message list, so messages
         // appear above the filters.
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, Form.Caption, "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0);
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         /* Filters */
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+tblK2btablefilterscontainer_Internalname+"\">") ;
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblK2bfiltertextpredioid_Internalname, "Predio", "", "", lblK2bfiltertextpredioid_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // Each filter edit receives the raw number and a shown form built from a Z picture. Z
         // suppresses a leading zero and the final 9 keeps one digit, so a filter of 0 shows as
         // "0". This field holds up to 16 digits.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, edtavPredioid_Enabled, 0, "text", "", 0, 16);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudmodificacionavaluopagid_Internalname, "Solicitud", "", "", lblK2bfiltertextsolicitudmodificacionavaluopagid_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // The two request-id filters use 8-digit pictures, the same width RenderHtmlCloseForm
         // uses for their GXH_ values.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificacionavaluopagid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudModificacionAvaluoPagId), "ZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, edtavSolicitudmodificacionavaluopagid_Enabled, 0, "text", "", 0, 8);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud avalúo", "", "", lblK2bfiltertextsolicitudavaluoid_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, edtavSolicitudavaluoid_Enabled, 0, "text", "", 0, 8);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Internalname, "Status", "", "", lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // The status filter is a char combo holding AV8SolicitudModificacionAvaluoPagStatus
         // right-trimmed. Its enabled state comes from the combo object itself, not from a
         // separate _Enabled field as with the edits.
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificacionavaluopagstatus, cmbavSolicitudmodificacionavaluopagstatus_Internalname, StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), 1, cmbavSolicitudmodificacionavaluopagstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificacionavaluopagstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionAvaluoPagado.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         // Buscar raises the Enter event that HasEnterEvent declares.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         /* Order and toolbar */
         context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+tblK2btableactionstopcontainer_Internalname+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenado por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0);
         // The order combo shows AV9OrderedBy as an integer. The Ordenar button takes the label's
         // internal name plus "BTN" and raises VORDEREDBY.CLICK.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionAvaluoPagado.htm");
         GxWebStd.gx_button_ctrl( context, lblK2bgridorder_Internalname+"BTN", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
         // The export and refresh buttons pass their tooltip text both as the caption argument and
         // as the tooltip.
         GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         context.WriteHtmlText( "</div>") ;
         /* Grid: its columns; the rows come with the refresh. */
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         // Clear comes first so that a redraw starts from an empty container and adds the columns
         // only once.
         GridContainer.Clear();
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The titles must stay in the order in which sendrow_692 adds cells, 22 in all. Two
         // blanks head the selection box and the Display image, then one title follows per cell;
         // for example, "Municipio" heads the A1CveFteMT cell and "Área nueva" heads the first
         // amount.
         foreach ( string title in new string[] {"", "", "Municipio", "Solicitud", "Status", "Solicitud avalúo", "Predio", "Clave catastral", "Ejercicio", "Tipo predio", "Área nueva", "Área", "Imp. terreno nuevo", "Imp. terreno", "Imp. construcción nuevo", "Imp. construcción", "Imp. catastral nuevo", "Imp. catastral", "Imp. predial nuevo", "Imp. predial", "Diferencia", "Impuesto total"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", title);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // Marks the page top as drawn; the rows and the closing phase follow in later calls.
         wbLoad = true;
      }

      /// <summary>
      /// Names every control of the current row by appending the four-digit row suffix, so row 3
      /// gets vSELECTED_0003 and CVEFTEMT_0003. sGXsfl_69_idx must be set before this runs. Because
      /// the names live in shared fields, they are valid for only one row at a time.
      /// </summary>
      protected void SubsflControlProps_692( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_idx;
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagArea_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGAREA_"+sGXsfl_69_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_"+sGXsfl_69_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION_"+sGXsfl_69_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT_"+sGXsfl_69_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL_"+sGXsfl_69_idx;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL_"+sGXsfl_69_idx;
      }

      /// <summary>A read-only edit cell of the row: its field and value as drawn.</summary>
      void RowEdit( string name , string value , string shown )
      {
         // Only the name and the two values change from cell to cell; every other option,
         // including the Attribute_Grid style and 69, is the same for all text columns.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {name,value,shown,"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)0,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"left"});
      }

      void RowAmount( string name , decimal value )
      {
         // Each amount is sent twice: as the posted value with 18 digits, 2 decimals and '.' as
         // the point, and as shown text through the picture. For example, 1234.5 gives "1234.50"
         // and, with the picture's grouping, "1,234.50".
         RowEdit( name, StringUtil.LTrim( StringUtil.NToC( value, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( value, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
      }

      /// <summary>One grid row: the selection box, the Display link, the request and its valuation.</summary>
      protected void sendrow_692( )
      {
         // Names are refreshed for the current index before any cell is added, so every cell of
         // this row takes this row's suffix.
         SubsflControlProps_692( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The selection box carries AV24Selected as a boolean string, along with the checkbox
         // object's own visible and enabled state. The Display image links to edtavDisplay_Link
         // and shows edtavDisplay_Tooltiptext as its tooltip.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV24Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", "", "", ""});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV14Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         RowEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), "");
         RowEdit( edtSolicitudModificacionAvaluoPagId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0, ".", "")), "");
         // The status and property-type cells use the shared combo objects; only the row value
         // passed in changes.
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionAvaluoPagStatus,cmbSolicitudModificacionAvaluoPagStatus_Internalname,StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus),(short)1,cmbSolicitudModificacionAvaluoPagStatus_Jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
         RowEdit( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), "");
         RowEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "");
         RowEdit( edtPredioCveCatastral_Internalname, A254PredioCveCatastral, "");
         RowEdit( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), "");
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoTipoPredio,cmbSolicitudAvaluoTipoPredio_Internalname,StringUtil.RTrim( A574SolicitudAvaluoTipoPredio),(short)1,cmbSolicitudAvaluoTipoPredio_Jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
         // The twelve amounts follow the titles: each field under a "nuevo" title comes right
         // before the matching SolicitudAvaluo field, and the difference and the total come last.
         RowAmount( edtSolicitudModificacionAvaluoPagArea_Internalname, A1337SolicitudModificacionAvaluoPagArea);
         RowAmount( edtSolicitudAvaluoArea_Internalname, A532SolicitudAvaluoArea);
         RowAmount( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname, A1342SolicitudModificacionAvaluoPagImpTerreno);
         RowAmount( edtSolicitudAvaluoTerrenoImporte_Internalname, A533SolicitudAvaluoTerrenoImporte);
         RowAmount( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname, A1343SolicitudModificacionAvaluoPagImpConstruccion);
         RowAmount( edtSolicitudAvaluoConstruccionImporte_Internalname, A534SolicitudAvaluoConstruccionImporte);
         RowAmount( edtSolicitudModificacionAvaluoPagImpCat_Internalname, A1339SolicitudModificacionAvaluoPagImpCat);
         RowAmount( edtSolicitudAvaluoCatastralImporte_Internalname, A535SolicitudAvaluoCatastralImporte);
         RowAmount( edtSolicitudModificacionAvaluoPagImpPredial_Internalname, A1340SolicitudModificacionAvaluoPagImpPredial);
         RowAmount( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, A650SolicitudAvaluoImpuestoPredialFisico);
         RowAmount( edtSolicitudModificacionAvaluoPagDiferencia_Internalname, A1341SolicitudModificacionAvaluoPagDiferencia);
         RowAmount( edtSolicitudModificacionAvaluoPagImpTotal_Internalname, A1546SolicitudModificacionAvaluoPagImpTotal);
         GridContainer.AddRow(GridRow);
         // Advances to the next row, normally idx+1. On the last page, once idx+1 would pass
         // subGrid_Recordsperpage(), the index goes back to 1; with 10 rows per page, the 10th row
         // moves it from 10 to 1.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         // Keeps the string suffix in step with the number; for example, 12 becomes "0012".
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         // Renames the controls for the new index, so the shared name fields point at the next
         // row.
         SubsflControlProps_692( ) ;
      }

      private IDataStoreProvider pr_default ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GxHttpRequest AV13HTTPRequest ;
      private GxObjectCollection AV19ActivityList ;
      private GxObjectCollection AV22SelectedRows ;
      private SdtK2BActivityList_K2BActivityListItem AV20ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV11GridState ;
      private SdtK2BGridState_FilterValue AV12GridStateFilterValue ;
      private SdtK2BTrnContext AV15TrnContext ;
      private SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem AV23SelectedRow ;
      private bool n1337SolicitudModificacionAvaluoPagArea ;
      private bool n1339SolicitudModificacionAvaluoPagImpCat ;
      private bool n1340SolicitudModificacionAvaluoPagImpPredial ;
      private bool n1341SolicitudModificacionAvaluoPagDiferencia ;
      private bool n1342SolicitudModificacionAvaluoPagImpTerreno ;
      private bool n1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// One array per fetched column, each paired by its number with the single A… value of the
      /// same column. The n-prefixed arrays and flags pair with those values in the same way.
      /// </summary>
      private bool[] H00DY2_n1337SolicitudModificacionAvaluoPagArea ;
      private bool[] H00DY2_n1339SolicitudModificacionAvaluoPagImpCat ;
      private bool[] H00DY2_n1340SolicitudModificacionAvaluoPagImpPredial ;
      private bool[] H00DY2_n1341SolicitudModificacionAvaluoPagDiferencia ;
      private bool[] H00DY2_n1342SolicitudModificacionAvaluoPagImpTerreno ;
      private bool[] H00DY2_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private bool[] H00DY2_n574SolicitudAvaluoTipoPredio ;
      private bool[] H00DY2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A1337SolicitudModificacionAvaluoPagArea ;
      private decimal A1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal A1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal A1341SolicitudModificacionAvaluoPagDiferencia ;
      private decimal A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal GXt_decimal4 ;
      private decimal[] H00DY2_A1337SolicitudModificacionAvaluoPagArea ;
      private decimal[] H00DY2_A1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal[] H00DY2_A1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal[] H00DY2_A1341SolicitudModificacionAvaluoPagDiferencia ;
      private decimal[] H00DY2_A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal[] H00DY2_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal[] H00DY2_A532SolicitudAvaluoArea ;
      private decimal[] H00DY2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] H00DY2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] H00DY2_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] H00DY2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private int A529SolicitudAvaluoId ;
      private int AV17CurrentPage ;
      private int AV18K2BMaxPages ;
      private int AV27SolicitudAvaluoId ;
      private int AV7SolicitudModificacionAvaluoPagId ;
      /// <summary>
      /// Record positions of the grid; GRID_nFirstRecordOnPage is posted back with up to 15 digits
      /// in RenderHtmlCloseForm.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private int edtavCurrentpage_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavPredioid_Enabled ;
      private int edtavSolicitudavaluoid_Enabled ;
      private int edtavSolicitudmodificacionavaluopagid_Enabled ;
      /// <summary>
      /// Visibility of the pager buttons, passed to gx_button_ctrl in the closing phase of WBDY0.
      /// </summary>
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Islastpage ;
      private int subGrid_Sortable ;
      private int[] H00DY2_A1335SolicitudModificacionAvaluoPagId ;
      private int[] H00DY2_A529SolicitudAvaluoId ;
      private int[] H00DY3_AGRID_nRecordCount ;
      private long A259PredioId ;
      private long AV30PredioId ;
      private long[] H00DY2_A259PredioId ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV21Tareas ;
      private short AV9OrderedBy ;
      private short GRID_nEOF ;
      private short GXt_int5 ;
      private short nGXsfl_69_fel_idx ;
      /// <summary>
      /// The row index starts at 1 and sGXsfl_69_idx starts at "0001". The two must always describe
      /// the same row, and sendrow_692 keeps them in step by updating both together.
      /// </summary>
      private short nGXsfl_69_idx=1 ;
      /// <summary>
      /// Rows sent in the last draw, set in WBDY0's closing phase and posted back as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// Rows per page, posted back as GRID_Rows with up to 4 digits.
      /// </summary>
      private short subGrid_Rows ;
      private short[] H00DY2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string AV10GridStateKey ;
      private string AV14Display ;
      private string AV25PermiteAutorizarSolModPago ;
      private string AV26PermiteImprimirDeterminacion ;
      private string AV28ExcelFilename ;
      private string AV29ErrorMessage ;
      private string AV33Pgmname ;
      private string AV8SolicitudModificacionAvaluoPagStatus ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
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
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private string cmbSolicitudModificacionAvaluoPagStatus_Internalname ;
      private string cmbSolicitudModificacionAvaluoPagStatus_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolicitudmodificacionavaluopagstatus_Internalname ;
      private string cmbavSolicitudmodificacionavaluopagstatus_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoArea_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagArea_Internalname ;
      private string edtSolicitudModificacionAvaluoPagArea_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagDiferencia_Internalname ;
      private string edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagId_Internalname ;
      private string edtSolicitudModificacionAvaluoPagId_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpCat_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpCat_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpPredial_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpTerreno_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpTotal_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpTotal_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private string edtavSolicitudavaluoid_Internalname ;
      private string edtavSolicitudavaluoid_Jsonclick ;
      private string edtavSolicitudmodificacionavaluopagid_Internalname ;
      private string edtavSolicitudmodificacionavaluopagid_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private string lV8SolicitudModificacionAvaluoPagStatus ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoid_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionavaluopagid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionavaluopagid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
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
      private string tblTableactioncombotareas_Internalname ;
      private string[] H00DY2_A1336SolicitudModificacionAvaluoPagStatus ;
      private string[] H00DY2_A1CveFteMT ;
      private string[] H00DY2_A254PredioCveCatastral ;
      private string[] H00DY2_A574SolicitudAvaluoTipoPredio ;
      private decimal A1546SolicitudModificacionAvaluoPagImpTotal ;
      /// <summary>
      /// A single value read as each row is drawn, not one stored per row.
      /// </summary>
      private bool AV24Selected ;
      private int GRID_nRecordCount ;
      private bool Rfr0gs ;
      /// <summary>
      /// Control objects created once in createObjects and reused by every draw.
      /// </summary>
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbSolicitudModificacionAvaluoPagStatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificacionavaluopagstatus ;
      private GXCombobox cmbavTareas ;
      private short nDonePA ;
      private short nGXWrapped ;
      private bool returnInSub ;
      private string sGXsfl_69_fel_idx ;
      private string sGXsfl_69_idx="0001" ;
      /// <summary>
      /// Draw-phase flags: wbEnd at 69 selects WBDY0's closing part, and wbLoad marks the page top
      /// as drawn. STARTDY2 resets both.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 once INITWEB has read the first web parameter.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Set to 1 after createObjects and initialize have run for the first time.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 during an ajax call and 0 otherwise; recomputed in both ExecuteStartEvent and
      /// RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      /// <summary>
      /// Created anew on each non-ajax execution in webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The "Default" data store, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
