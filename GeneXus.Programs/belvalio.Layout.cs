/*
 * Builds the HTML page of the property administrator list and the SQL for its grid. A request
 * enters through a constructor and webExecute, which sets up the page once, reads the first URL
 * parameter and hands control to the master page k2bwwmasterpage3. The master page then calls back
 * ExecuteStartEvent, DispatchEvents and the RenderHtml methods. The grid is filled row by row
 * through sendrow_972, whose running index names each row's controls and sets nRC_Grid. The filter
 * and paging values go out as hidden fields so a post can restore them. belvalio__default turns
 * the same filter fields into the row query and its count.
 */
using System;
using System.Data;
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
   /// The members of the property administrator list (Predio) that the other pieces call and do
   /// not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the drawing of the actions, filters, grid and pager (WBGZ0,
   /// wb_table3_15_GZ2, wb_table4_45_GZ2, sendrow_972), the fields the pieces share and the data
   /// helper of the grid and its count.
   /// </summary>
   public partial class belvalio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It owns a new context, loads the
      /// configured data stores into it and sets the K2B3 theme; IsMain is true.
      /// </summary>
      public belvalio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object runs this page in its own context. The context is shared rather
      /// than created, no theme is set and IsMain is false.
      /// </summary>
      public belvalio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here. webExecute's first pass (initialized still 0) then also creates the
      /// combo boxes and calls initialize before drawing.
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
      /// The combo boxes must exist before initialize and drawing. DrawComboFilter reads
      /// oCombo.Enabled and writes CurrentValue, which would throw on a null combo.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavApartir = new GXCombobox();
         cmbavAdeudo = new GXCombobox();
         cmbavPrediostatus = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         cmbPredioPreFusion = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized limits setup to the first webExecute of an instance. Later calls keep the
         // combos and the state already built.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The master page draws the frame and calls back into this data area, passed by
         // setDataArea, for the start event, the events and the content. cleanup runs only after
         // the master page returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // GetNextPar consumes the first request parameter. gxfirstwebparm_bkp keeps that value
         // even if gxfirstwebparm is later changed.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      public override short ExecuteStartEvent( )
      {
         // PAGZ2 runs on every request. STARTGZ2 runs only on a full page request with no web
         // error, so Ajax calls skip it.
         PAGZ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTGZ2( ) ;
         }
         // Returns 1 for an Ajax call and 0 otherwise.
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         EVTGZ2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form caption becomes the page title. The header is then closed and the body and
         // form opened, so the headers must already be written and RenderHtmlCloseForm must end
         // what is opened here.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to belvalio.aspx, so every event of the page returns to this same
         // page.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("belvalio.aspx") +"\" class=\"Form\">") ;
         // These three fields are written empty on every render, so no event, grid or row name
         // from an earlier page is carried into the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The container and the record counter are reset before WEGZ2 draws, so rows from an
         // earlier render in the same request are not sent again.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEGZ2( ) ;
      }

      /// <summary>
      /// The grid's state, the permissions read at start and, as GXH_ fields, the filters as drawn:
      /// EVTGZ2 goes back to the first page when a posted filter differs from them.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers go out through NToC with no group separator and are then left-trimmed. For
         // example, id 42 with 10 digits and 0 decimals becomes '42'.
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20PredioId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", StringUtil.RTrim( AV18PredioCveCatastral));
         // Dates use the 99/99/9999 picture, the same one wb_table4_45_GZ2 draws the date filters
         // with, so an unchanged date posts back as the same text.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMPREDIOALTAFECHA", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOPREDIOALTAFECHA", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCALLE", StringUtil.RTrim( AV25PredioCalle));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOSTATUS", StringUtil.RTrim( AV26PredioStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIONUMEXT", StringUtil.RTrim( AV27PredioNumExt));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( AV21PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "GXH_vADEUDO", StringUtil.RTrim( AV24Adeudo));
         // The order is kept with up to 4 digits, the width its combo uses in wb_table3_15_GZ2.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPERMITEIMPREPCON", StringUtil.RTrim( AV10PermiteImpRepCon));
         // nRC_Grid is the number of rows sent, which WBGZ0 takes from the row index.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The paging state goes out with every render: the first record of the page (up to 15
         // digits), the end-of-data flag (one digit) and the rows per page (up to 6 digits).
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV44Pgmname));
         // The hidden fields are written before the form is closed, so they are inside it and are
         // posted with it.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // The search button drawn in wb_table4_45_GZ2 raises this Enter event (EENTER.).
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link is the form's action in RenderHtmlOpenForm.
         return formatLink("belvalio.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "BelvaLio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Administrador de predios" ;
      }

      /// <summary>
      /// One row of the grid: the display link, then the property's values, each cell named by its
      /// control and the row's four-digit suffix (PREDIOID_0001…).
      /// </summary>
      protected void sendrow_972( )
      {
         // The row suffix is the index left-padded to four digits, so 7 becomes '0007' and every
         // row's control names are unique on the page.
         sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_97_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_97_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_97_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_97_idx;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_97_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_97_idx;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_97_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_97_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_97_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_97_idx;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_97_idx;
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_97_idx;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_97_idx;
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_97_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_97_idx;
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_97_idx;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_97_idx;
         cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_97_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_97_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_97_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_97_idx;
         edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_97_idx;
         // A new row object per call. GridRow is a field because AddCell always adds to the
         // current row.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows are counted from 1, so the first row is odd and gets Grid_WorkWithOdd, the second
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_97_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The first column is a bitmap that carries the display link and tooltip. Its visibility
         // is edtavDisplay_Visible, the same value its column header gets in WBGZ0.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV35Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0});
         // AddCell reads ROClassString, so it is set before the first cell.
         ROClassString = "Attribute_Grid";
         // Each cell gets the raw value and the formatted one. The source column (visible 0) and
         // the physical state id further down are sent but hidden, matching the 0 given to their
         // column titles.
         AddCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", 0);
         // The id uses the ZZZZZZZZZ9 picture, which blanks leading zeros. The amounts that follow
         // use 18 digits with 2 decimals, so 1234.5 shows as '1234.50'.
         AddCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZ9")), "", 1);
         AddCell( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", 1);
         AddCell( edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), context.localUtil.Format( A232PredioAltaFecha, "99/99/9999"), "", 1);
         AddCell( edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( A239PredioCalle), "", 1);
         AddCell( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A241PredioCodigoPostal), "ZZZZ9")), "", 1);
         AddCell( edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( A267PredioNumExt), "", 1);
         AddCell( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( A250PredioContribuyenteNombre), "", 1);
         AddCell( cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus), StringUtil.RTrim( A276PredioStatus), "", 1);
         AddCell( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A281PredioTotalTerreno, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A277PredioTerrenoImporte, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A244PredioConstruccionImporte, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A240PredioCatastralImporte, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         AddCell( edtPredioImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A649PredioImpuestoActual, "ZZZZZZZZZZZZZZ9.99")), "", 1);
         // The 'Último pago' cell shows AV17ConcatenaEjerPer, a page variable rather than a column
         // of the row, so it shows the value held when this row is sent.
         AddCell( edtavConcatenaejerper_Internalname, StringUtil.RTrim( AV17ConcatenaEjerPer), StringUtil.RTrim( AV17ConcatenaEjerPer), "", 1);
         AddCell( cmbPredioPreFusion_Internalname, StringUtil.RTrim( A744PredioPreFusion), StringUtil.RTrim( A744PredioPreFusion), "", 1);
         AddCell( cmbPredioTipo_Internalname, StringUtil.RTrim( A278PredioTipo), StringUtil.RTrim( A278PredioTipo), "", 1);
         AddCell( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZ9")), "", 0);
         AddCell( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( A157EstadoFisicoNombre), "", 1);
         // With the display bitmap this makes 22 cells, one for each column added in WBGZ0, in the
         // same order.
         AddCell( edtPredioCatastroConcatenaEjerPer_Internalname, StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer), StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer), "", 1);
         GridContainer.AddRow(GridRow);
         // The index wraps to 1 only on the last page, once the next value would pass the rows per
         // page. For example, with 10 rows per page, row 10 of the last page sets it to 1; every
         // other row adds one.
         nGXsfl_97_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_97_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_97_idx+1));
         // The suffix is recomputed so it matches the advanced index until the next call.
         sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
      }

      protected void AddCell( string sInternalname ,
                              string sValue ,
                              string sFormatted ,
                              string sLink ,
                              int nVisible )
      {
         // Adds one edit column to the current GridRow. The array carries the name, the raw and
         // formatted values, the link, the read-only class and visibility (1 shown, 0 hidden); the
         // other slots are passed empty or zero.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sFormatted, "", sLink, "", "", "", "", ROClassString, "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The page: the title, then (wb_table2_11_GZ2 and the pieces it calls) the actions, the
      /// messages and the filters, then the grid where its data goes and the pager.
      /// </summary>
      protected void WBGZ0( )
      {
         // After n rows are sent the index is n+1, so this gives the row count. For example, 10
         // rows leave the index at 11 and nRC_Grid at 10.
         nRC_Grid = (short)(nGXsfl_97_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Administrador de predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BelvaLio.htm");
         wb_table2_11_GZ2( true) ;
         // The column definitions are written only when wbEnd holds 97 after the head is drawn.
         // Resetting it to 0 keeps them from being written a second time.
         if ( wbEnd == 97 )
         {
            wbEnd = 0;
            // Columns are added in the order sendrow_972 adds its cells. A column added, dropped
            // or moved here must be changed there too, or values appear under the wrong title.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            AddGridColumn( "", edtavDisplay_Visible);
            // The source and the first 'Estado físico' column, the id, are sent with visibility 0,
            // as their cells are.
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Padrón", 1);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha alta", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "C.P.", 1);
            AddGridColumn( "Num. ext.", 1);
            AddGridColumn( "Contribuyente", 1);
            AddGridColumn( "Estatus", 1);
            AddGridColumn( "Superficie terreno", 1);
            AddGridColumn( "Valor terreno", 1);
            AddGridColumn( "Superficie construcción", 1);
            AddGridColumn( "Valor construcción", 1);
            AddGridColumn( "Valor catastral", 1);
            AddGridColumn( "Impuesto actual", 1);
            AddGridColumn( "Último pago", 1);
            AddGridColumn( "Pre fusión", 1);
            AddGridColumn( "Tipo", 1);
            AddGridColumn( "Estado físico", 0);
            AddGridColumn( "Estado físico", 1);
            AddGridColumn( "Ejercicio-periodo pagado", 1);
            // The grid, with its columns and the rows already in GridContainer, goes to the client
            // as JavaScript source in this hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button raises its own event ('DOFIRST', 'DOPREVIOUS', 'DONEXT', 'DOLAST').
         // Its visibility comes from its img*_Visible field, and the page-count label sits between
         // the buttons.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_BelvaLio.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
         // The current page (up to 5 digits) and the page limit (up to 6 digits) are kept in
         // hidden fields so they come back with the next post.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* The end of TABLE1, opened by wb_table2_11_GZ2 */
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top: the order of the grid (its change raises VORDEREDBY.CLICK), the export
      /// and the refresh; then the rest of the head of the page (wb_table3_15_GZ2e). The report
      /// image names no event, so it is not drawn.
      /// </summary>
      protected void wb_table3_15_GZ2( bool wbgen )
      {
         // With wbgen false nothing of this block is written, but wb_table3_15_GZ2e still runs,
         // with false.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_BelvaLio.htm");
            // The combo shows AV28OrderedBy as text of up to 4 digits. belvalio__default orders by
            // the cadastral key when it is 1 and by id for any other value.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 5, "", "int", "", 1, cmbavOrderedby.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_BelvaLio.htm");
            // This button has a fixed name, not a field, and raises the order change
            // (EVORDEREDBY.CLICK.).
            GxWebStd.gx_button_ctrl( context, "ORDEREDBYBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Button_Standard", 1, 1, "standard", "EVORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
            // Export and refresh take their captions from their tooltip fields; refresh raises
            // EREFRESH.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
            wb_table3_15_GZ2e( true) ;
         }
         else
         {
            wb_table3_15_GZ2e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs are what STRUPGZ0 reads back, and the search button (EENTER.);
      /// then the end of the filters' section opened by wb_table3_15_GZ2e.
      /// </summary>
      protected void wb_table4_45_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is emptied so the table starts with no inline style left from earlier
            // drawing.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // DrawTextFilter and DrawComboFilter read ClassString, so it is set once for all the
            // filters.
            ClassString = "Attribute_Filter";
            // Each input's last argument is its length and matches the SQL parameter it feeds in
            // belvalio__default: 25 for the key, 100 for the taxpayer, 50 for the street and 10
            // for the outside number.
            DrawTextFilter( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick, edtavPrediocvecatastral_Internalname, AV18PredioCveCatastral, edtavPrediocvecatastral_Enabled, 25);
            DrawComboFilter( lblK2bfiltertextapartir_Internalname, "Búsqueda", lblK2bfiltertextapartir_Jsonclick, cmbavApartir, cmbavApartir_Internalname, AV19Apartir);
            // An id of 0 is drawn as an empty box rather than '0'; conditional_H00GZ2 also treats
            // 0 as no id filter.
            DrawTextFilter( lblK2bfiltertextpredioid_Internalname, "Padrón", lblK2bfiltertextpredioid_Jsonclick, edtavPredioid_Internalname, ((AV20PredioId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20PredioId), 10, 0, ".", ""))), edtavPredioid_Enabled, 10);
            DrawTextFilter( lblK2bfiltertextprediocontribuyentenombre_Internalname, "Contribuyente", lblK2bfiltertextprediocontribuyentenombre_Jsonclick, edtavPrediocontribuyentenombre_Internalname, AV21PredioContribuyenteNombre, edtavPrediocontribuyentenombre_Enabled, 100);
            // Both dates use the 99/99/9999 picture with length 10, the length of a date in that
            // picture.
            DrawTextFilter( lblK2bfiltertextfrompredioaltafecha_Internalname, "Fecha alta desde", lblK2bfiltertextfrompredioaltafecha_Jsonclick, edtavFrompredioaltafecha_Internalname, context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"), edtavFrompredioaltafecha_Enabled, 10);
            DrawTextFilter( lblK2bfiltertexttopredioaltafecha_Internalname, "Fecha alta hasta", lblK2bfiltertexttopredioaltafecha_Jsonclick, edtavTopredioaltafecha_Internalname, context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"), edtavTopredioaltafecha_Enabled, 10);
            // Only the value "S" in this combo adds the debt condition in conditional_H00GZ2;
            // every other value leaves it out.
            DrawComboFilter( lblK2bfiltertextadeudo_Internalname, "Con adeudo", lblK2bfiltertextadeudo_Jsonclick, cmbavAdeudo, cmbavAdeudo_Internalname, AV24Adeudo);
            DrawTextFilter( lblK2bfiltertextprediocalle_Internalname, "Calle", lblK2bfiltertextprediocalle_Jsonclick, edtavPrediocalle_Internalname, AV25PredioCalle, edtavPrediocalle_Enabled, 50);
            DrawComboFilter( lblK2bfiltertextprediostatus_Internalname, "Estatus", lblK2bfiltertextprediostatus_Jsonclick, cmbavPrediostatus, cmbavPrediostatus_Internalname, AV26PredioStatus);
            DrawTextFilter( lblK2bfiltertextpredionumext_Internalname, "Num. ext.", lblK2bfiltertextpredionumext_Jsonclick, edtavPredionumext_Internalname, AV27PredioNumExt, edtavPredionumext_Enabled, 10);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_BelvaLio.htm");
            /* The end of the filters' section, opened by wb_table3_15_GZ2e */
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Writes one filter row: a label cell, then a cell with a single-line edit. nLength is both
      /// the size and the maximum length, the value is trimmed on the right and the class comes
      /// from ClassString.
      /// </summary>
      protected void DrawTextFilter( string sLabelInternalname ,
                                     string sCaption ,
                                     string sLabelJsonclick ,
                                     string sInternalname ,
                                     string sValue ,
                                     int nEnabled ,
                                     int nLength )
      {
         DrawFilterLabel( sLabelInternalname, sCaption, sLabelJsonclick);
         GxWebStd.gx_single_line_edit( context, sInternalname, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", 0, ClassString, "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "left", "HLP_BelvaLio.htm");
         DrawFilterEnd( );
      }

      protected void DrawComboFilter( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick ,
                                      GXCombobox oCombo ,
                                      string sInternalname ,
                                      string sValue )
      {
         DrawFilterLabel( sLabelInternalname, sCaption, sLabelJsonclick);
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sInternalname, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, oCombo.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_BelvaLio.htm");
         // CurrentValue is set to the same trimmed value after drawing, so the combo object holds
         // the value shown.
         oCombo.CurrentValue = StringUtil.RTrim( sValue);
         DrawFilterEnd( );
      }

      /// <summary>
      /// Opens the row and leaves its second cell open for the input. Every call must be followed
      /// by DrawFilterEnd, which closes both.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_BelvaLio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // GridColumn is a field replaced for every new column. The visibility goes out as text,
         // '1' or '0'.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// 1 for an Ajax call and 0 for a full page, as set by ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      private short initialized ;
      private short GxWebError ;
      /// <summary>
      /// The A fields hold the columns of the current grid row, which sendrow_972 sends. The n
      /// fields further down tell whether the nullable ones were null.
      /// </summary>
      private int A156EstadoFisicoId ;
      private string A157EstadoFisicoNombre ;
      private string A1CveFteMT ;
      private string A2218PredioCatastroConcatenaEjerPer ;
      private DateTime A232PredioAltaFecha ;
      private string A239PredioCalle ;
      private decimal A240PredioCatastralImporte ;
      private int A241PredioCodigoPostal ;
      private decimal A244PredioConstruccionImporte ;
      private string A250PredioContribuyenteNombre ;
      private string A254PredioCveCatastral ;
      private long A259PredioId ;
      private string A267PredioNumExt ;
      private string A276PredioStatus ;
      private decimal A277PredioTerrenoImporte ;
      private string A278PredioTipo ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private decimal A649PredioImpuestoActual ;
      private string A744PredioPreFusion ;
      /// <summary>
      /// Written as the hidden field vPERMITEIMPREPCON on every render.
      /// </summary>
      private string AV10PermiteImpRepCon ;
      private string AV11AbsolutePath ;
      private GxDirectory AV12CarpetaTemporal ;
      private short AV13Index1 ;
      private short AV14Index2 ;
      private string AV15ConcatenaEjerPerPredio ;
      private string AV17ConcatenaEjerPer ;
      /// <summary>
      /// AV18 to AV27 are the filter values. They are drawn in wb_table4_45_GZ2, written as GXH_
      /// fields and passed to conditional_H00GZ2.
      /// </summary>
      private string AV18PredioCveCatastral ;
      private string AV19Apartir ;
      private long AV20PredioId ;
      private string AV21PredioContribuyenteNombre ;
      private DateTime AV22FromPredioAltaFecha ;
      private DateTime AV23ToPredioAltaFecha ;
      private string AV24Adeudo ;
      private string AV25PredioCalle ;
      private string AV26PredioStatus ;
      private string AV27PredioNumExt ;
      /// <summary>
      /// 1 orders the grid by cadastral key, then id; any other value orders by id.
      /// </summary>
      private short AV28OrderedBy ;
      private string AV29GridStateKey ;
      private SdtK2BGridState AV30GridState ;
      private SdtK2BGridState_FilterValue AV31GridStateFilterValue ;
      private GxHttpRequest AV32HTTPRequest ;
      private string AV33ExcelFilename ;
      private string AV34ErrorMessage ;
      private string AV35Display ;
      private SdtK2BTrnContext AV36TrnContext ;
      /// <summary>
      /// Written as hidden fields by WBGZ0 so they return with the next post.
      /// </summary>
      private int AV38CurrentPage ;
      private int AV39K2BMaxPages ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV40ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV41ActivityListItem ;
      private string AV44Pgmname ;
      private SdtK2BContext AV5Context ;
      private string AV6PermiteImpCaratula ;
      private string AV7PermiteImpRep ;
      private string AV8PermiteImpCedula ;
      private string AV9PermiteVerDocumentos ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      /// <summary>
      /// Reset to 0 by RenderHtmlContent before each drawing.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      /// <summary>
      /// The first record of the page shown, written with up to 15 digits as
      /// GRID_nFirstRecordOnPage.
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
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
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
      /// <summary>
      /// One-element buffers that belvalio__default.getResults fills for cursor 0, one per selected
      /// column, with bool arrays for the nullable columns.
      /// </summary>
      private int[] H00GZ2_A156EstadoFisicoId ;
      private string[] H00GZ2_A157EstadoFisicoNombre ;
      private string[] H00GZ2_A1CveFteMT ;
      private DateTime[] H00GZ2_A232PredioAltaFecha ;
      private string[] H00GZ2_A239PredioCalle ;
      private decimal[] H00GZ2_A240PredioCatastralImporte ;
      private int[] H00GZ2_A241PredioCodigoPostal ;
      private decimal[] H00GZ2_A244PredioConstruccionImporte ;
      private string[] H00GZ2_A250PredioContribuyenteNombre ;
      private string[] H00GZ2_A254PredioCveCatastral ;
      private long[] H00GZ2_A259PredioId ;
      private string[] H00GZ2_A267PredioNumExt ;
      private string[] H00GZ2_A276PredioStatus ;
      private decimal[] H00GZ2_A277PredioTerrenoImporte ;
      private string[] H00GZ2_A278PredioTipo ;
      private decimal[] H00GZ2_A280PredioTotalConstruccion ;
      private decimal[] H00GZ2_A281PredioTotalTerreno ;
      private short[] H00GZ2_A284PredioUltimoEjericicioPagado ;
      private short[] H00GZ2_A285PredioUltimoPeriodoPagado ;
      private decimal[] H00GZ2_A649PredioImpuestoActual ;
      private string[] H00GZ2_A744PredioPreFusion ;
      private bool[] H00GZ2_n156EstadoFisicoId ;
      private bool[] H00GZ2_n241PredioCodigoPostal ;
      private bool[] H00GZ2_n250PredioContribuyenteNombre ;
      private bool[] H00GZ2_n284PredioUltimoEjericicioPagado ;
      private bool[] H00GZ2_n285PredioUltimoPeriodoPagado ;
      private bool[] H00GZ2_n649PredioImpuestoActual ;
      private bool[] H00GZ2_n744PredioPreFusion ;
      /// <summary>
      /// Receives the COUNT(*) of cursor 1.
      /// </summary>
      private int[] H00GZ3_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private string ROClassString ;
      private bool Rfr0gs ;
      private string StyleString ;
      private string TempTags ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private GXCombobox cmbPredioPreFusion ;
      private string cmbPredioPreFusion_Internalname ;
      private string cmbPredioPreFusion_Jsonclick ;
      private GXCombobox cmbPredioStatus ;
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private GXCombobox cmbPredioTipo ;
      private string cmbPredioTipo_Internalname ;
      private string cmbPredioTipo_Jsonclick ;
      private GXCombobox cmbavAdeudo ;
      private string cmbavAdeudo_Internalname ;
      private string cmbavAdeudo_Jsonclick ;
      private GXCombobox cmbavApartir ;
      private string cmbavApartir_Internalname ;
      private string cmbavApartir_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavPrediostatus ;
      private string cmbavPrediostatus_Internalname ;
      private string cmbavPrediostatus_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoId_Jsonclick ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string edtPredioAltaFecha_Internalname ;
      private string edtPredioAltaFecha_Jsonclick ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioCalle_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string edtPredioCatastroConcatenaEjerPer_Internalname ;
      private string edtPredioCatastroConcatenaEjerPer_Jsonclick ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioCodigoPostal_Jsonclick ;
      private string edtPredioConstruccionImporte_Internalname ;
      private string edtPredioConstruccionImporte_Jsonclick ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioImpuestoActual_Internalname ;
      private string edtPredioImpuestoActual_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string edtPredioNumExt_Jsonclick ;
      private string edtPredioTerrenoImporte_Internalname ;
      private string edtPredioTerrenoImporte_Jsonclick ;
      private string edtPredioTotalConstruccion_Internalname ;
      private string edtPredioTotalConstruccion_Jsonclick ;
      private string edtPredioTotalTerreno_Internalname ;
      private string edtPredioTotalTerreno_Jsonclick ;
      private int edtavConcatenaejerper_Enabled ;
      private string edtavConcatenaejerper_Internalname ;
      private string edtavConcatenaejerper_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private int edtavFrompredioaltafecha_Enabled ;
      private string edtavFrompredioaltafecha_Internalname ;
      private string edtavFrompredioaltafecha_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavPrediocalle_Enabled ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPrediocalle_Jsonclick ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private int edtavPrediocvecatastral_Enabled ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private int edtavPredioid_Enabled ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private int edtavPredionumext_Enabled ;
      private string edtavPredionumext_Internalname ;
      private string edtavPredionumext_Jsonclick ;
      private int edtavTopredioaltafecha_Enabled ;
      private string edtavTopredioaltafecha_Internalname ;
      private string edtavTopredioaltafecha_Jsonclick ;
      private string grpGrupoapartir_Internalname ;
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
      /// Bound to the like parameters of the key, taxpayer and street conditions of H00GZ2.
      /// </summary>
      private string lV18PredioCveCatastral ;
      private string lV21PredioContribuyenteNombre ;
      private string lV25PredioCalle ;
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
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private bool n156EstadoFisicoId ;
      private bool n241PredioCodigoPostal ;
      private bool n250PredioContribuyenteNombre ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n649PredioImpuestoActual ;
      private bool n744PredioPreFusion ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// The row index and its suffix start in step: '0001' is 1 padded to four digits.
      /// </summary>
      private short nGXsfl_97_idx=1 ;
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_97_idx="0001" ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private short subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      private int subGrid_Rows ;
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
      private string tblTable5_Internalname ;
      /// <summary>
      /// WBGZ0 writes the grid's column definitions only when this holds 97, then sets it back to
      /// 0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      private bool wbLoad ;
      private short wbStart ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// The statements of the grid (H00GZ2) and of its count (H00GZ3) on Predio with its physical
   /// state: each filter adds its condition only when it is given (the key, street and taxpayer as
   /// prefixes, the registration date range, the id, status and outside number as equal; with debt
   /// "S", the last paid year-period before the current one); the parameters left out are flagged 1.
   /// </summary>
   public class belvalio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 reads the grid rows and cursor 1 their count; both are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built on the first cursorDefinitions call and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Ten parameters. Their order is the order of the GXv_int flags in conditional_H00GZ2,
          // with the data source, which is always bound, first.
          Object[] prmH00GZ2;
          prmH00GZ2 = new Object[] {
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV20PredioId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@lV18PredioCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV22FromPredioAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23ToPredioAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV25PredioCalle",SqlDbType.VarChar,50,0} ,
          new Object[] {"@AV26PredioStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV27PredioNumExt",SqlDbType.VarChar,10,0} ,
          new Object[] {"@lV21PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@AV15ConcatenaEjerPerPredio",SqlDbType.VarChar,7,0}
          } ;
          // Both cursors share the same parameter list and get their text from
          // getDynamicStatement. The count cursor returns a single row.
          def= new CursorDef[] {
              new CursorDef("H00GZ2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00GZ2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00GZ3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00GZ2,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
                // Slots 0 to 8 of dynConstraints carry the id, key, dates, street, status, outside
                // number, taxpayer and debt choice; slot 19 carries the order. cursor == 1 asks
                // for the count form.
                return conditional_H00GZ2(context, Convert.ToInt64(dynConstraints[0]) , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , Convert.ToInt16(dynConstraints[19]) , cursor == 1 );
       }
       // Any other cursor number goes to the base class.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// For example, with id 0, street "X", debt not "S" and every other filter empty, the WHERE
    /// gets only the source and street conditions, and the flags come out as 0,1,1,1,1,0,1,1,1,1.
    /// </summary>
    protected Object[] conditional_H00GZ2( IGxContext context ,
                                           long AV20PredioId ,
                                           string AV18PredioCveCatastral ,
                                           DateTime AV22FromPredioAltaFecha ,
                                           DateTime AV23ToPredioAltaFecha ,
                                           string AV25PredioCalle ,
                                           string AV26PredioStatus ,
                                           string AV27PredioNumExt ,
                                           string AV21PredioContribuyenteNombre ,
                                           string AV24Adeudo ,
                                           short AV28OrderedBy ,
                                           bool bCount )
    {
       // One flag per parameter of prmH00GZ2, in the same order. A 1 means the parameter is left
       // out of the statement. Slot 0 is never set because the source condition is always present.
       short[] GXv_int = new short[10];
       // The data source condition is always present, so the WHERE is never empty and every other
       // condition can start with " and".
       string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
       // An id of 0 means no id filter.
       if ( AV20PredioId != 0 )
       {
          sWhereString = sWhereString + " and (T1.[PredioId] = @AV20PredioId)";
       }
       else
       {
          GXv_int[1] = 1;
       }
       // The text filters are trimmed on the right first, so a value of only blanks counts as
       // empty.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
       {
          sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV18PredioCveCatastral)";
       }
       else
       {
          GXv_int[2] = 1;
       }
       // DateTime.MinValue means the date is not given. A start date alone gives only the >=
       // condition and flags slot 4.
       if ( ! (DateTime.MinValue==AV22FromPredioAltaFecha) )
       {
          sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV22FromPredioAltaFecha)";
       }
       else
       {
          GXv_int[3] = 1;
       }
       if ( ! (DateTime.MinValue==AV23ToPredioAltaFecha) )
       {
          sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV23ToPredioAltaFecha)";
       }
       else
       {
          GXv_int[4] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioCalle)) )
       {
          sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV25PredioCalle)";
       }
       else
       {
          GXv_int[5] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioStatus)) )
       {
          sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV26PredioStatus)";
       }
       else
       {
          GXv_int[6] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioNumExt)) )
       {
          sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV27PredioNumExt)";
       }
       else
       {
          GXv_int[7] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioContribuyenteNombre)) )
       {
          sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV21PredioContribuyenteNombre)";
       }
       else
       {
          GXv_int[8] = 1;
       }
       // Only the exact text "S" adds the debt condition.
       if ( StringUtil.StrCmp(AV24Adeudo, "S") == 0 )
       {
          // Builds text such as 'YYYY-3' from the last paid year and period and compares it with
          // the parameter as a string. The order is year then period only while the year takes
          // four characters and the period one, the widths of the CONVERTs. Under SQL Server's
          // default null concatenation, a null year or period makes the text null and the row is
          // left out.
          sWhereString = sWhereString + " and (LTRIM(RTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + LTRIM(RTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV15ConcatenaEjerPerPredio)";
       }
       else
       {
          GXv_int[9] = 1;
       }
       // The count and the row query share the same FROM and WHERE, so the count is the number of
       // rows the grid query can return.
       string scmdbuf = (bCount ? "SELECT COUNT(*)" : "SELECT T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T1.[PredioTipo], T1.[PredioPreFusion], T1.[PredioImpuestoActual], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioTotalTerreno], T1.[PredioStatus], T1.[PredioContribuyenteNombre], T1.[PredioNumExt], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado]") + " FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [EstadoFisico] T2 WITH (NOLOCK) ON T2.[EstadoFisicoId] = T1.[EstadoFisicoId])" + sWhereString;
       // Only the row query is ordered; COUNT(*) needs no order.
       if ( ! bCount )
       {
          scmdbuf = scmdbuf + ((AV28OrderedBy==1) ? " ORDER BY T1.[PredioCveCatastral], T1.[PredioId]" : " ORDER BY T1.[PredioId]");
       }
       // Returns the statement text and the flags of the parameters it leaves out.
       return new Object[] {scmdbuf, GXv_int} ;
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Copies the columns in select order. Buffers 24 and 26 get the last paid period and
             // then the year, the order in which they are selected. The nullable columns (state
             // id, pre-fusion, current tax, taxpayer, postal code, period, year) are each followed
             // by their null flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                ((int[]) buf[17])[0] = rslt.getInt(14) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(16) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(17) ;
                ((long[]) buf[22])[0] = rslt.getLong(18) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(19) ;
                ((short[]) buf[24])[0] = rslt.getShort(20) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((short[]) buf[26])[0] = rslt.getShort(21) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
       }
    }

 }

}
