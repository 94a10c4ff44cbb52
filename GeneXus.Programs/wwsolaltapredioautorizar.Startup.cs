/*
 * Serves a web page that lists registration requests in a paged grid. The user can filter and
 * order the list, tick rows with check boxes and run a chosen task on the ticked rows. webExecute
 * creates the controls and resets the fields once per instance, resets the control properties on
 * every request, and then hands control to the master page, which calls back into this class's
 * hooks. Afterwards cleanup flushes the output and closes connections only when the page built its
 * own context. The hooks share the class's fields: filter values, the current row's values, the
 * paging counters and the running row index with its four-digit text form. Values written to
 * hidden fields come back on the next post, which is how filters, paging and rows carry over
 * between requests.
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
   /// The members of the list of registration requests to authorize that the other pieces call
   /// and do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the hooks the master page runs in order (ExecuteStartEvent: PA8O2 and
   /// START8O2, the start event and the posted values; DispatchEvents: EVT8O2, the posted event;
   /// RenderHtmlContent: WE8O2, which refreshes and loads the grid, RF8O2, and draws the page,
   /// WB8O0), the grid's rows (SubsflControlProps_772, sendrow_772), the drawing of the actions
   /// and filters (wb_table3_15_8O2, wb_table4_45_8O2), the controls' names and defaults and the
   /// fields the pieces share.
   /// </summary>
   public partial class wwsolaltapredioautorizar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It builds its own context and loads the
      /// data stores, and sets IsMain so that cleanup closes the connections it opened.
      /// </summary>
      public wwsolaltapredioautorizar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context and shares it. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wwsolaltapredioautorizar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Calls initialize before webExecute. Since initialized is still 0 at that point, webExecute
      /// runs createObjects and initialize again before the page runs.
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
      /// The combo boxes and the check box must exist before INITWEB, because initialize_properties
      /// sets Enabled on them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolaltaprediostatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// The initialized guard limits createObjects and initialize to the first request an instance
      /// serves. INITWEB then resets the control properties on every request.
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
         // A new master page is built for each request. It receives this page as its data area and
         // drives the rest of the request through the hooks.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // Runs after the master page has finished, so the output is flushed only once the whole
         // page has been written.
         cleanup();
      }

      /// <summary>
      /// Resets every control's name and defaults before any value is read, then takes the first
      /// request parameter and keeps a copy of it in gxfirstwebparm_bkp.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// PA8O2 always runs. START8O2 runs only on a full, non-Ajax request that has no web error.
      /// The return value is the Ajax flag: 1 for an Ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8O2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8O2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Per-request setup: resets the load and error flags and the redirect, return and handled
      /// flags that EVT8O2 checks, then runs the start event and reads the posted values (STRUP8O0).
      /// </summary>
      protected void START8O2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Solicitud alta predio (Aplicar)", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP8O0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVT8O2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The form posts back to this same page, under the address GetSelfLink also returns.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolaltapredioautorizar.aspx") +"\" class=\"Form\">") ;
         // The three event fields are written empty. A post names in them the event to run and,
         // for a row event, the grid and row it came from.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from the first record (WE8O2, RF8O2: the rows before the
      /// current page are read and skipped), and the page is drawn once the rows are in (WB8O0).
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Clearing first keeps rows from an earlier load out of the container.
         // GRID_nCurrentRecord counts the records read and must start at 0 for the rows before the
         // page to be skipped correctly.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WE8O2( ) ;
      }

      /// <summary>
      /// The grid's paging state and the filters as they were drawn (GXH_…), which EVT8O2 compares
      /// with the posted ones to start again from the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid is the number of rows drawn, which WB8O0 takes from the row counter. Each
         // number is written as trimmed plain digits, with widths of 4, 15, 1 and 6.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GXH_ fields hold the filters and the order exactly as they were drawn, so a post
         // can be compared against them.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOCVECATASTRAL", AV8SolAltaPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOPROPIETARIO", AV9SolAltaPredioPropietario);
         // Formatted with the same 99/99/9999 picture as the date filter input, so an unchanged
         // date reads back identical.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOALTAFECHA", context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOCALLE", AV11SolAltaPredioCalle);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLALTAPREDIOSTATUS", StringUtil.RTrim( AV32SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV35Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The search button posts EENTER., so the page declares an Enter event.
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
         return formatLink("wwsolaltapredioautorizar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Same text that initialize stores in AV35Pgmname, which is carried in the vPGMNAME
         // hidden field.
         return "WWSolAltaPredioAutorizar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud alta predio (Aplicar)" ;
      }

      /// <summary>
      /// The names of the row's controls: each is its column's name and the row's four-digit suffix
      /// (SOLALTAPREDIOID_0001…), which is how S182 reads the selected rows back.
      /// </summary>
      protected void SubsflControlProps_772( )
      {
         // Must run again whenever sGXsfl_77_idx changes, so that the names point at the current
         // row. Example: index 3 gives "0003", so the request id cell is named
         // SOLALTAPREDIOID_0003.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display link, then the request's
      /// values, each shown as text and carried in the form under its control's name, so that the
      /// tasks receive the row as it was shown.
      /// </summary>
      protected void sendrow_772( )
      {
         SubsflControlProps_772( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The class alternates by row number: row 1 is odd and row 2 even.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_77_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV29Selected), "", "", 1, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         /* Display link */
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV17Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         // AddRowValue reads this class for every read-only cell that follows.
         ROClassString = "Attribute_Grid";
         // The raw value is kept trimmed as stored, while the shown text goes through the @!
         // picture.
         AddRowValue( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")));
         // The raw id is plain digits; the shown text uses the ZZZZZZZ9 picture and is
         // left-trimmed.
         AddRowValue( edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")));
         AddRowValue( edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( A698SolAltaPredioCveCatastral));
         AddRowValue( edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"));
         /* The status travels as its code in a hidden input; the cell shows its description. */
         AddRowValue( cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), cmbSolAltaPredioStatus.getDescription( A715SolAltaPredioStatus));
         AddRowValue( edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "@!")));
         // A postal code of 0 shows as an empty cell, while the form still carries the raw "0".
         AddRowValue( edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 8, 0, ".", "")), ((A995SolAltaPredioCodigoPostal==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZZZZ9"))));
         AddRowValue( edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( A717SolAltaPredioNumExt));
         AddRowValue( edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario));
         AddRowValue( edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "@!")));
         GridContainer.AddRow(GridRow);
         // Moves to the next row number. On the last page, once the number would pass the records
         // per page, it wraps to 1. Example: with 10 per page on the last page, row 10 is followed
         // by 1 instead of 11.
         nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
         // Left-pads to four digits, so row 7 becomes "0007".
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         // Runs again so the control names already point at the next row's suffix when the next
         // row is sent.
         SubsflControlProps_772( ) ;
      }

      /// <summary>
      /// A read-only cell: the value shown, with the raw value in the form under the control's name.
      /// </summary>
      protected void AddRowValue( string sInternalname ,
                                  string sValue ,
                                  string sShown )
      {
         // The grid packs each cell's properties into this fixed-position array. sValue is the raw
         // value carried in the form and sShown is the text displayed.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Columns must be added in the same order sendrow_772 adds a row's cells, one column per
      /// cell. Here that order is the check box, the display link, then the request's fields.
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
      /// The page, drawn once the grid's rows are loaded (RF8O2): the title, then (wb_table2_11_8O2
      /// and the pieces it calls) the actions, the messages and the filters, then the order, the
      /// grid where its data goes, the pager and the tasks on the selected rows.
      /// </summary>
      protected void WB8O0( )
      {
         // Draws only after the grid load has set wbEnd to 77; otherwise it returns and writes
         // nothing.
         if ( wbEnd != 77 )
         {
            return  ;
         }
         // Reset so that a second call in the same request draws nothing.
         wbEnd = 0;
         // The row counter stands one past the last row sent. Example: after 10 rows it is 11,
         // giving nRC_Grid 10; with no rows it stays 1, giving 0.
         nRC_Grid = (short)(nGXsfl_77_idx-1);
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud alta predio (Aplicar)", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolAltaPredioAutorizar.htm");
         wb_table2_11_8O2( true) ;
         /* Order */
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolAltaPredioAutorizar.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolAltaPredioAutorizar.htm");
         // Posts the VORDEREDBY.CLICK. event, which reorders using the value chosen in vORDEREDBY.
         GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Image_Action", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         context.WriteHtmlText( "</div>") ;
         /* Grid */
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", subGrid_Class);
         AddGridColumn( "", 1);
         // The display column's visibility follows edtavDisplay_Visible, which
         // initialize_properties sets to -1.
         AddGridColumn( "", edtavDisplay_Visible);
         // The source column is sent with visibility 0 but still gets its cell in every row.
         AddGridColumn( "Fuente", 0);
         AddGridColumn( "Solicitud", 1);
         AddGridColumn( "Clave catastral", 1);
         AddGridColumn( "Fecha de alta", 1);
         AddGridColumn( "Status", 1);
         AddGridColumn( "Calle del predio", 1);
         AddGridColumn( "Código postal", 1);
         AddGridColumn( "Número exterior", 1);
         AddGridColumn( "Propietario", 1);
         AddGridColumn( "Dirección", 1);
         // The columns and rows reach the client as JavaScript source in this hidden field, so
         // every AddGridColumn call has to come before it.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button's visibility comes from its own field, set to 1 by
         // initialize_properties. The buttons post 'DOFIRST', 'DOPREVIOUS', 'DONEXT' and 'DOLAST'.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolAltaPredioAutorizar.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* Tasks on the selected rows */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV26Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolAltaPredioAutorizar.htm");
         // Posts BUTTONDISPARETAREAS.CLICK., which runs the task chosen in vTAREAS (AV26Tareas) on
         // the rows whose vSELECTED_ box is checked.
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
         context.WriteHtmlText( "</div>") ;
         /* The end of TABLE1, opened by wb_table2_11_8O2 */
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top (export, refresh), then the rest of the head of the page
      /// (wb_table3_15_8O2e: the messages and the filters).
      /// </summary>
      protected void wb_table3_15_8O2( bool wbgen )
      {
         // With wbgen false, this method writes nothing itself and passes false on to
         // wb_table3_15_8O2e.
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
            wb_table3_15_8O2e( true) ;
         }
         else
         {
            wb_table3_15_8O2e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs are what STRUP8O0 reads back, and the search button (EENTER.);
      /// then the end of the filters' section that wb_table3_15_8O2e opened.
      /// </summary>
      protected void wb_table4_45_8O2( bool wbgen )
      {
         // With wbgen false, nothing is written, not even the closing div of the filters' section.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "Attribute_Filter";
            DrawFilterLabel( lblK2bfiltertextsolaltapredioid_Internalname, "Solicitud", lblK2bfiltertextsolaltapredioid_Jsonclick);
            // An id filter of 0 is drawn as an empty input, while the raw value stays "0".
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolAltaPredioId), 8, 0, ".", "")), ((AV7SolAltaPredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolAltaPredioId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick);
            // Each text filter's raw value is the variable as it stands, and the shown text is
            // right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocvecatastral_Internalname, AV8SolAltaPredioCveCatastral, StringUtil.RTrim( AV8SolAltaPredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediopropietario_Internalname, "Propietario", lblK2bfiltertextsolaltaprediopropietario_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediopropietario_Internalname, AV9SolAltaPredioPropietario, StringUtil.RTrim( AV9SolAltaPredioPropietario), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediopropietario_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltapredioaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolaltapredioaltafecha_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioaltafecha_Internalname, context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV10SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocalle_Internalname, "Calle del predio", lblK2bfiltertextsolaltaprediocalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocalle_Internalname, AV11SolAltaPredioCalle, StringUtil.RTrim( context.localUtil.Format( AV11SolAltaPredioCalle, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediostatus_Internalname, "Status", lblK2bfiltertextsolaltaprediostatus_Jsonclick);
            // The status filter is a combo box, so its selected value is the right-trimmed status
            // code.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolaltaprediostatus, cmbavSolaltaprediostatus_Internalname, StringUtil.RTrim( AV32SolAltaPredioStatus), 1, cmbavSolaltaprediostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolaltaprediostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolAltaPredioAutorizar.htm");
            DrawFilterEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolAltaPredioAutorizar.htm");
            /* The end of the filters' section, opened by wb_table3_15_8O2e */
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Opens the filter's row and its label cell, then leaves the second cell open for the input
      /// that follows. DrawFilterEnd closes that cell and the row, so the two calls must always
      /// come in pairs around one input.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolAltaPredioAutorizar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Gives each control the fixed name it is drawn and read back under. Filter inputs take the
      /// bound variable's name with a "v" prefix, such as vSOLALTAPREDIOID for the request filter.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // The order combo box's name; it matches the GXH_vORDEREDBY hidden field and the
         // VORDEREDBY.CLICK. event.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolaltapredioid_Internalname = "K2BFILTERTEXTSOLALTAPREDIOID";
         edtavSolaltapredioid_Internalname = "vSOLALTAPREDIOID";
         lblK2bfiltertextsolaltaprediocvecatastral_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCVECATASTRAL";
         edtavSolaltaprediocvecatastral_Internalname = "vSOLALTAPREDIOCVECATASTRAL";
         lblK2bfiltertextsolaltaprediopropietario_Internalname = "K2BFILTERTEXTSOLALTAPREDIOPROPIETARIO";
         edtavSolaltaprediopropietario_Internalname = "vSOLALTAPREDIOPROPIETARIO";
         lblK2bfiltertextsolaltapredioaltafecha_Internalname = "K2BFILTERTEXTSOLALTAPREDIOALTAFECHA";
         edtavSolaltapredioaltafecha_Internalname = "vSOLALTAPREDIOALTAFECHA";
         lblK2bfiltertextsolaltaprediocalle_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCALLE";
         edtavSolaltaprediocalle_Internalname = "vSOLALTAPREDIOCALLE";
         lblK2bfiltertextsolaltaprediostatus_Internalname = "K2BFILTERTEXTSOLALTAPREDIOSTATUS";
         cmbavSolaltaprediostatus_Internalname = "vSOLALTAPREDIOSTATUS";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         // Names under which the current page and the page count travel as hidden fields in WB8O0.
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Called by INITWEB on every request, so these defaults replace whatever the previous
      /// request left in the fields.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         cmbavOrderedby_Jsonclick = "";
         cmbavSolaltaprediostatus_Jsonclick = "";
         cmbavSolaltaprediostatus.Enabled = 1;
         cmbavTareas_Jsonclick = "";
         chkavSelected.Enabled = 1;
         edtavSolaltapredioid_Enabled = 1;
         edtavSolaltaprediocvecatastral_Enabled = 1;
         edtavSolaltaprediopropietario_Enabled = 1;
         edtavSolaltapredioaltafecha_Enabled = 1;
         edtavSolaltaprediocalle_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Visible = -1;
         chkavSelected_Titleformat = 0;
         // The grid's base class; sendrow_772 gives each row its own odd or even class.
         subGrid_Class = "Grid_WorkWith";
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Caption = "Solicitud alta predio (Aplicar)";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here. Connections are closed only when the page built its
      /// own context (IsMain), never when it was handed the caller's.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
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
      /// Sets every string to empty and every date to DateTime.MinValue, the values the filter
      /// checks treat as no filter. It also builds fresh collections and objects, so nothing from
      /// an earlier request survives the reset.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GX_FocusControl = "" ;
         GXCCtl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         AV8SolAltaPredioCveCatastral = "" ;
         AV9SolAltaPredioPropietario = "" ;
         AV10SolAltaPredioAltaFecha = DateTime.MinValue;
         AV11SolAltaPredioCalle = "" ;
         AV32SolAltaPredioStatus = "" ;
         AV17Display = "" ;
         AV5Context = new SdtK2BContext(context);
         chkavSelected_Internalname = "" ;
         edtavDisplay_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtSolAltaPredioId_Internalname = "" ;
         edtSolAltaPredioCveCatastral_Internalname = "" ;
         edtSolAltaPredioAltaFecha_Internalname = "" ;
         cmbSolAltaPredioStatus_Internalname = "" ;
         edtSolAltaPredioCalle_Internalname = "" ;
         edtSolAltaPredioCodigoPostal_Internalname = "" ;
         edtSolAltaPredioNumExt_Internalname = "" ;
         edtSolAltaPredioPropietario_Internalname = "" ;
         edtSolAltaPredioDireccionPropietario_Internalname = "" ;
         A1CveFteMT = "" ;
         A698SolAltaPredioCveCatastral = "" ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "" ;
         A733SolAltaPredioCalle = "" ;
         A717SolAltaPredioNumExt = "" ;
         A723SolAltaPredioPropietario = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         // Fresh container, row and column objects; sendrow_772 and AddGridColumn replace GridRow
         // and GridColumn with new ones for each row and column.
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         GridColumn = new GXWebColumn();
         scmdbuf = "" ;
         lV8SolAltaPredioCveCatastral = "" ;
         lV11SolAltaPredioCalle = "" ;
         lV9SolAltaPredioPropietario = "" ;
         lV32SolAltaPredioStatus = "" ;
         // One-element buffers that each fetch overwrites with the current row's column values and
         // null flags.
         H008O2_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         H008O2_A723SolAltaPredioPropietario = new string[] {""} ;
         H008O2_A717SolAltaPredioNumExt = new string[] {""} ;
         H008O2_n717SolAltaPredioNumExt = new bool[] {false} ;
         H008O2_A995SolAltaPredioCodigoPostal = new int[1] ;
         H008O2_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         H008O2_A733SolAltaPredioCalle = new string[] {""} ;
         H008O2_A715SolAltaPredioStatus = new string[] {""} ;
         H008O2_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008O2_A698SolAltaPredioCveCatastral = new string[] {""} ;
         H008O2_A697SolAltaPredioId = new int[1] ;
         H008O2_A1CveFteMT = new string[] {""} ;
         H008O3_AGRID_nRecordCount = new int[1] ;
         AV35Pgmname = "" ;
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV16HTTPRequest = new GxHttpRequest( context);
         AV13GridStateKey = "" ;
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV27SelectedRows = new GxObjectCollection( context, "WWSolAltaPredioAutorizarSDT.WWSolAltaPredioAutorizarSDTItem", "Galvelix_23", "SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem", "GeneXus.Programs");
         AV28SelectedRow = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
         AV30ExcelFilename = "" ;
         AV31ErrorMessage = "" ;
         GXt_char3 = "" ;
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         ROClassString = "" ;
         subGrid_Linesclass = "" ;
         // The four-digit text form of row 1, the same start value sGXsfl_77_idx has.
         sGXsfl_77_fel_idx = "0001" ;
         lblTextblockfiltertitle_Jsonclick = "" ;
         lblPgmdescriptortextblock_Jsonclick = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         lblK2bfiltertextsolaltapredioid_Jsonclick = "" ;
         lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick = "" ;
         lblK2bfiltertextsolaltaprediopropietario_Jsonclick = "" ;
         lblK2bfiltertextsolaltapredioaltafecha_Jsonclick = "" ;
         lblK2bfiltertextsolaltaprediocalle_Jsonclick = "" ;
         lblK2bfiltertextsolaltaprediostatus_Jsonclick = "" ;
         bttSearchbutton_Jsonclick = "" ;
         imgExport_Jsonclick = "" ;
         imgRefresh_Jsonclick = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Jsonclick = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Jsonclick = "" ;
         imgButtondisparetareas_Jsonclick = "" ;
         // Each inner array lists, in the order the data store helper fills them, the buffers that
         // receive a fetched row. The first array is for the page of requests (H008O2) and the
         // second for the record count (H008O3). Changing the order here without changing the
         // helper would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new wwsolaltapredioautorizar__default(),
            new Object[][] {
                new Object[] {
               H008O2_A724SolAltaPredioDireccionPropietario, H008O2_A723SolAltaPredioPropietario, H008O2_A717SolAltaPredioNumExt, H008O2_n717SolAltaPredioNumExt, H008O2_A995SolAltaPredioCodigoPostal, H008O2_n995SolAltaPredioCodigoPostal, H008O2_A733SolAltaPredioCalle, H008O2_A715SolAltaPredioStatus, H008O2_A714SolAltaPredioAltaFecha, H008O2_A698SolAltaPredioCveCatastral,
               H008O2_A697SolAltaPredioId, H008O2_A1CveFteMT
               }
               , new Object[] {
               H008O3_AGRID_nRecordCount
               }
            }
         );
         AV35Pgmname = "WWSolAltaPredioAutorizar" ;
         AV35Pgmname = "WWSolAltaPredioAutorizar" ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// The chosen order, drawn in vORDEREDBY and kept in GXH_vORDEREDBY for the change check.
      /// </summary>
      private short AV12OrderedBy ;
      private short AV26Tareas ;
      /// <summary>
      /// Written to the form as a single digit in GRID_nEOF.
      /// </summary>
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGXsfl_77_fel_idx ;
      /// <summary>
      /// Number of the next row to send, starting at 1. sendrow_772 advances it and WB8O0 derives
      /// nRC_Grid from it.
      /// </summary>
      private short nGXsfl_77_idx=1 ;
      private short nRC_Grid ;
      private short subGrid_Islastpage ;
      private short subGrid_Rows ;
      /// <summary>
      /// Values of the row currently being sent, which sendrow_772 reads.
      /// </summary>
      private int A697SolAltaPredioId ;
      private int A995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// Request id filter; 0 means no filter and is drawn as an empty input.
      /// </summary>
      private int AV7SolAltaPredioId ;
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      /// <summary>
      /// Records read so far in this load; RenderHtmlContent sets it back to 0.
      /// </summary>
      private int GRID_nCurrentRecord ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private int chkavSelected_Titleformat ;
      private int edtavCurrentpage_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolaltapredioaltafecha_Enabled ;
      private int edtavSolaltaprediocalle_Enabled ;
      private int edtavSolaltaprediocvecatastral_Enabled ;
      private int edtavSolaltapredioid_Enabled ;
      private int edtavSolaltaprediopropietario_Enabled ;
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      /// <summary>
      /// Set to 77 once the grid is loaded; WB8O0 draws only at that value and then sets it back to
      /// 0.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private string A1CveFteMT ;
      private string A698SolAltaPredioCveCatastral ;
      private string A715SolAltaPredioStatus ;
      private string A717SolAltaPredioNumExt ;
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A733SolAltaPredioCalle ;
      private string AV8SolAltaPredioCveCatastral ;
      private string AV9SolAltaPredioPropietario ;
      private string AV11SolAltaPredioCalle ;
      private string AV13GridStateKey ;
      private string AV17Display ;
      private string AV30ExcelFilename ;
      private string AV31ErrorMessage ;
      private string AV32SolAltaPredioStatus ;
      private string AV35Pgmname ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char3 ;
      private string ROClassString ;
      private string StyleString ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolAltaPredioStatus_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolaltaprediostatus_Internalname ;
      private string cmbavSolaltaprediostatus_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtSolAltaPredioAltaFecha_Internalname ;
      private string edtSolAltaPredioCalle_Internalname ;
      private string edtSolAltaPredioCodigoPostal_Internalname ;
      private string edtSolAltaPredioCveCatastral_Internalname ;
      private string edtSolAltaPredioDireccionPropietario_Internalname ;
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioNumExt_Internalname ;
      private string edtSolAltaPredioPropietario_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavSolaltapredioaltafecha_Internalname ;
      private string edtavSolaltaprediocalle_Internalname ;
      private string edtavSolaltaprediocvecatastral_Internalname ;
      private string edtavSolaltapredioid_Internalname ;
      private string edtavSolaltaprediopropietario_Internalname ;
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
      private string imgReport_Tooltiptext ;
      private string lV11SolAltaPredioCalle ;
      private string lV32SolAltaPredioStatus ;
      private string lV8SolAltaPredioCveCatastral ;
      private string lV9SolAltaPredioPropietario ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Internalname ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocalle_Internalname ;
      private string lblK2bfiltertextsolaltaprediocalle_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Internalname ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextsolaltapredioid_Internalname ;
      private string lblK2bfiltertextsolaltapredioid_Jsonclick ;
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
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_77_fel_idx ;
      /// <summary>
      /// Four-digit text of nGXsfl_77_idx, used as the suffix of each row's control names; the two
      /// must always change together.
      /// </summary>
      private string sGXsfl_77_idx="0001" ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblTable1_Internalname ;
      /// <summary>
      /// The check-box value drawn in each row.
      /// </summary>
      private bool AV29Selected ;
      private bool Rfr0gs ;
      /// <summary>
      /// Null flags that come with the exterior number and the postal code in each fetched row.
      /// </summary>
      private bool n717SolAltaPredioNumExt ;
      private bool n995SolAltaPredioCodigoPostal ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private DateTime AV10SolAltaPredioAltaFecha ;
      private IDataStoreProvider pr_default ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolAltaPredioStatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolaltaprediostatus ;
      private GXCombobox cmbavTareas ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV16HTTPRequest ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV24ActivityList ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem ))]
      private IGxCollection AV27SelectedRows ;
      private IGxDataStore dsDefault ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
      private SdtK2BTrnContext AV20TrnContext ;
      private SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem AV28SelectedRow ;
      private GXMasterPage MasterPageObj ;
      private string[] H008O2_A1CveFteMT ;
      private int[] H008O2_A697SolAltaPredioId ;
      private string[] H008O2_A698SolAltaPredioCveCatastral ;
      private DateTime[] H008O2_A714SolAltaPredioAltaFecha ;
      private string[] H008O2_A715SolAltaPredioStatus ;
      private string[] H008O2_A717SolAltaPredioNumExt ;
      private string[] H008O2_A723SolAltaPredioPropietario ;
      private string[] H008O2_A724SolAltaPredioDireccionPropietario ;
      private string[] H008O2_A733SolAltaPredioCalle ;
      private int[] H008O2_A995SolAltaPredioCodigoPostal ;
      private bool[] H008O2_n717SolAltaPredioNumExt ;
      private bool[] H008O2_n995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// Receives the single count value from the second cursor.
      /// </summary>
      private int[] H008O3_AGRID_nRecordCount ;
   }

}
