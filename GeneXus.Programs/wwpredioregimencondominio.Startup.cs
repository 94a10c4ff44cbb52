using System;
using System.Data;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the work-with page of the condominium properties that the other pieces call
   /// and do not hold: the request entry, the event dispatch, the drawing of the toolbar, the
   /// filters, the grid and the pager, one grid row, the fields and the data helper of the list.
   /// </summary>
   public partial class wwpredioregimencondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so this instance owns its connections.
      /// IsMain set to true is what makes cleanup close those connections at the end of the
      /// request.
      /// </summary>
      public wwpredioregimencondominio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its default data store. IsMain is false, so
      /// cleanup leaves the connections open for the caller, because it only closes them for a main
      /// instance.
      /// </summary>
      public wwpredioregimencondominio( IGxContext context )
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
         // Clears the static flag before the request cycle starts, so webExecute runs with it
         // false.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Both combos must exist before initialize and PALG2 fill them, which is why webExecute
         // calls this method first.
         cmbavOrderedby = new GXCombobox();
         cmbPredioRegimenCondominioTipoPredio = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // nGotPars stops the first request parameter from being read twice. After the first read
         // it stays 1 for the life of the instance, so a later call of INITWEB only applies the
         // properties and the theme.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            nGotPars = 1;
         }
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // initialized becomes 1 only at the end of initialize. The objects, buffers and data
         // store provider are therefore built once per instance, even if webExecute runs again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // On an ajax call no master page is built. On a normal request the master page receives
         // this object as its data area and runs the page's drawing and events through the
         // overrides below.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         // Runs on both paths, after the master page's work. This is the step that closes the
         // connections when this is the main instance.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PALG2 fills the combos before the start step. The order value can then be checked
         // against the combo's items before anything uses it.
         PALG2( ) ;
         // The result is 1 for an ajax call and 0 otherwise. The start step runs only for a normal
         // request that has no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLG2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded so that a character such as < or & in it can't break the
         // title element.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this same page, where EVTLG2 reads the event fields from the
         // post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwpredioregimencondominio.aspx")+"\">") ;
         // The field is written empty. EVTLG2 runs no handler when the posted value has no length,
         // so a post without an event name only redraws the page.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // Each number is formatted by Str to a fixed width and then left-trimmed, so a first
         // record of 100 with width 15 is sent as "100". These paging values come back with the
         // next post.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         // The GXH_ copies hold the order and the filters as they were drawn. FiltersChanged
         // compares them with the values of the next post to decide whether the grid goes back to
         // its first record.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
         // The number is sent with the same width of 16 digits that the Padrón filter field
         // allows.
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOREGIMENCONDOMINIOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOREGIMENCONDOMINIOCATASTRAL", StringUtil.RTrim( AV8PredioRegimenCondominioCatastral));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The ajax mode is worked out again here. The page body is drawn only for a normal
         // request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTLG2( ) ;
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
         return formatLink("wwpredioregimencondominio.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWPredioRegimenCondominio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predios Históricos Condominios" ;
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // WBLG0 draws the part above the grid. WELG2 then runs the refresh, which brings the
            // rows.
            WBLG0( ) ;
            WELG2( ) ;
         }
      }

      /// <summary>
      /// The page above the grid (toolbar, messages, filters and the grid's columns); once the rows
      /// are loaded (wbEnd 60), the grid's data, the pager and the end of the page's table.
      /// </summary>
      protected void WBLG0( )
      {
         // On an ajax request the markup written by the calls below isn't sent.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbEnd holding 60 marks the pass after the rows were loaded. It is reset to 0 so the
         // next pass starts from the top again.
         if ( wbEnd == 60 )
         {
            wbEnd = 0;
            // nGXsfl_60_idx points at the slot for the next row, so the row count is one less. For
            // example, after three rows the index is 4 and nRC_Grid becomes 3, the value
            // RenderHtmlCloseForm posts back.
            nRC_Grid = (short)(nGXsfl_60_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The grid's columns and rows travel to the browser as a JavaScript source held in a
            // hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            // The pager and the closing of the outer table follow the grid. This path returns
            // before the top part could be drawn a second time.
            wb_table5_70_LG2( true) ;
            return  ;
         }
         // wbLoad stays true once the top part is drawn, so another call draws nothing until
         // STARTLG2 clears it.
         if ( wbLoad )
         {
            return  ;
         }
         wb_table2_11_LG2( true) ;
         wbLoad = true;
      }

      /// <summary>The toolbar: the order combo with its button, the export and refresh actions.</summary>
      protected void wb_table3_15_LG2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblOrderedtext_Internalname, "Ordenado por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWPredioRegimenCondominio.htm");
            // The combo receives AV9OrderedBy as text. A value of 1 gives "1", which selects the
            // "Clave Catastral" item.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWPredioRegimenCondominio.htm");
            // Each event string has a leading type letter and a trailing dot, and EVTLG2 strips
            // both. For example, "EVORDEREDBY.CLICK." is handled as "VORDEREDBY.CLICK".
            GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            // The export and refresh buttons use their tooltip text as both caption and tooltip.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTTOEXCEL'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_LG2e( true) ;
         }
         else
         {
            // With wbgen false nothing is drawn, but the closing method is still called with the
            // same flag, so both halves agree.
            wb_table3_15_LG2e( false) ;
         }
      }

      /// <summary>The filters: the property's number and the start of its cadastral key, and the search button.</summary>
      protected void wb_table4_45_LG2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioid_Internalname, "Padrón", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPredioRegimenCondominio.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The value is posted as plain digits, using NToC with "." and no thousands separator.
            // It is shown through a picture whose final 9 keeps one digit, so 0 appears as "0" and
            // not blank. The field accepts 16 characters.
            GxWebStd.gx_single_line_edit( context, edtavPredioregimencondominioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioRegimenCondominioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7PredioRegimenCondominioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 16);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocatastral_Internalname, "Clave Catastral", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPredioRegimenCondominio.htm");
            context.WriteHtmlText( "</td><td>") ;
            // RTrim drops the trailing padding of the stored text before it is shown. The field
            // accepts up to 25 characters.
            GxWebStd.gx_single_line_edit( context, edtavPredioregimencondominiocatastral_Internalname, StringUtil.RTrim( AV8PredioRegimenCondominioCatastral), StringUtil.RTrim( context.localUtil.Format( AV8PredioRegimenCondominioCatastral, "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 25);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EENTER.", which EVTLG2 runs as ENTER through GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_45_LG2e( true) ;
         }
         else
         {
            wb_table4_45_LG2e( false) ;
         }
      }

      /// <summary>The end of the filters and the grid's columns; its rows come with the refresh.</summary>
      protected void wb_table4_45_LG2e( bool wbgen )
      {
         // With wbgen false neither the grid section nor its columns are drawn.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // The container is cleared first so that a second drawing on the same instance doesn't
            // add the columns again.
            GridContainer.Clear();
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The first column has no title. It holds each row's Display image, and its visibility
            // comes from edtavDisplay_Visible, which init_default_properties sets to -1.
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", "");
            GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavDisplay_Visible), 5, 0, ".", "")));
            GridContainer.AddColumnProperties(GridColumn);
            // These titles must follow the order of the cells that sendrow_602 adds. After the
            // Display image come nineteen cells, from the municipio key to the current tax, one
            // for each title here.
            AddGridColumn( "Municipio") ;
            AddGridColumn( "Padrón") ;
            AddGridColumn( "Clave Catastral") ;
            AddGridColumn( "Ejercicio") ;
            AddGridColumn( "Calle") ;
            AddGridColumn( "Num. Exterior") ;
            AddGridColumn( "Num. Interior") ;
            AddGridColumn( "Propietario") ;
            AddGridColumn( "Tipo de Predio") ;
            AddGridColumn( "SM") ;
            AddGridColumn( "MZ") ;
            AddGridColumn( "Lote") ;
            AddGridColumn( "Valor M2") ;
            AddGridColumn( "Superficie del Terreno") ;
            AddGridColumn( "Total de Construcción") ;
            AddGridColumn( "Valor del Terreno") ;
            AddGridColumn( "Valor de Construcción") ;
            AddGridColumn( "Valor Catastral") ;
            AddGridColumn( "Impuesto Actual") ;
         }
      }

      protected void AddGridColumn( string title )
      {
         // Each call replaces GridColumn, so the field only ever holds the last column added.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", title);
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The pager below the grid (first, previous, the page count, next, last; each drawn only when
      /// the navigation left it visible), the page fields that travel with each post, and the end
      /// of the page's table.
      /// </summary>
      protected void wb_table5_70_LG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button is drawn with its own _Visible flag. init_default_properties sets
            // all four flags to 1.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            // The caption is empty after initialize until it is given a page count.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPredioRegimenCondominio.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            // The current page and the number of pages are edit fields, so their values come back
            // with each post. Both visibility flags start at 1.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CurrentPage), "ZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavCurrentpage_Visible, 1, 0, "text", "", 0, 5);
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20K2BMaxPages), "ZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavK2bmaxpages_Visible, 1, 0, "text", "", 0, 6);
            context.WriteHtmlText( "</div>") ;
            // Closes the cell, row, body and table of the page's outer layout, so it must come
            // after the pager.
            wb_table2_11_LG2e( true) ;
         }
         else
         {
            wb_table2_11_LG2e( false) ;
         }
      }

      protected void wb_table2_11_LG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void STARTLG2( )
      {
         // Clearing wbLoad and wbEnd lets WBLG0 draw the top of the page in this request, even on
         // an instance that drew before.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description meta uses the same text that GetPgmdesc returns.
         Form.Meta.addItem("description", "Predios Históricos Condominios", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPLG0( ) ;
      }

      /// <summary>
      /// Runs the posted event. A filter or the order that changed since the page was drawn sends
      /// the grid back to its first record.
      /// </summary>
      protected void EVTLG2( )
      {
         // Events are read only from a POST. A GET draws the page without running any handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect location is set, when the user return flag is 1, or
            // when an error is pending.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Trace: "E'DOFIRST'." gives type "E" and the rest "'DOFIRST'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // This check comes before any branch, so when a filter or the order changed, the
                  // first record is reset to 0 before the event's own handler runs.
                  if ( FiltersChanged( ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // An event of type "M" is passed over and nothing is marked as handled.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // The last character of the rest is tested. Only events that end in "."
                        // are matched, and only after the dot is removed, so "'DOFIRST'." becomes
                        // "'DOFIRST'".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and REFRESH only mark the event as handled and call
                           // dynload_actions; no routine of their own runs.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // GXEnter runs only when no error is pending, although the event is
                              // marked as handled either way.
                              if ( ! wbErr )
                              {
                                 /* Enter Routine */
                                 GXEnter( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoFirst' Routine */
                              E13LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoPrevious' Routine */
                              E14LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoNext' Routine */
                              E15LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoLast' Routine */
                              E16LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* VOrderedBy.Click Routine */
                              E17LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTTOEXCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoExportToExcel' Routine */
                              E18LG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // The handled flag is set for every event not of type "M", including names
                     // that none of the branches match.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>True when a filter or the order differs from the value the page was drawn with.</summary>
      protected bool FiltersChanged( )
      {
         // CToN reads the posted text with "." as the decimal point and "," as the thousands
         // separator, then compares it with the current value. For example, a posted "0" against
         // an order of 1 returns true.
         if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV9OrderedBy) )
         {
            return true ;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOREGIMENCONDOMINIOID"), ".", ",") != Convert.ToDecimal( AV7PredioRegimenCondominioId) )
         {
            return true ;
         }
         // The cadastral key is compared as text with StrCmp. The first difference found, in the
         // order, the Padrón or the key, is enough to return true.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOREGIMENCONDOMINIOCATASTRAL"), AV8PredioRegimenCondominioCatastral) != 0 )
         {
            return true ;
         }
         return false ;
      }

      protected void WELG2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // This runs only without a pending redirect. Rfr0gs goes to true just before Refresh.
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>The combos' items: the order and the grid's property type.</summary>
      protected void PALG2( )
      {
         // nDonePA makes the items be added once per instance, since a second call would add them
         // again.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The item values 0 and 1 are the two orders that AV9OrderedBy can take.
            cmbavOrderedby.addItem("0", "Padrón", 0);
            cmbavOrderedby.addItem("1", "Clave Catastral", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // The current order, as text, passes through getValidValue, and the result is
               // parsed back with Val. The variable then carries a value taken from the combo.
               AV9OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0))), "."));
            }
            cmbPredioRegimenCondominioTipoPredio.Name = "PREDIOREGIMENCONDOMINIOTIPOPREDIO";
            cmbPredioRegimenCondominioTipoPredio.WebTags = "";
            // Item values are the stored property types and item texts are what the grid shows.
            // TipoPredioDescription maps one to the other, so "SubUrbano" shows as "Sub Urbano".
            cmbPredioRegimenCondominioTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbPredioRegimenCondominioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioRegimenCondominioTipoPredio.addItem("Rural", "Rústico", 0);
            cmbPredioRegimenCondominioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioRegimenCondominioTipoPredio.addItem("Urbano", "Urbano", 0);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFLG2( ) ;
      }

      /// <summary>One grid row: the Display link, the property's keys, address, owner and values.</summary>
      protected void sendrow_602( )
      {
         // Each record gets a new row object for GridContainer.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The Display cell shows the AV16Display image with edtavDisplay_Link as its link and its
         // tooltip, under this row's control name.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV16Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         // The cells follow the column order of wb_table4_45_LG2e. Removing or moving one shifts
         // every column after it under the wrong title.
         AddTextCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "left") ;
         AddTextCell( edtPredioRegimenCondominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2819PredioRegimenCondominioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2819PredioRegimenCondominioId), "ZZZZZZZZZZZZZZZ9")), "right") ;
         AddTextCell( edtPredioRegimenCondominioCatastral_Internalname, StringUtil.RTrim( A2820PredioRegimenCondominioCatastral), StringUtil.RTrim( A2820PredioRegimenCondominioCatastral), "left") ;
         AddTextCell( edtPredioRegimenCondominioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2821PredioRegimenCondominioEjercicio), "ZZZ9")), "right") ;
         AddTextCell( edtPredioRegimenCondominioCalle_Internalname, A2830PredioRegimenCondominioCalle, A2830PredioRegimenCondominioCalle, "left") ;
         AddTextCell( edtPredioRegimenCondominioNumExt_Internalname, A2831PredioRegimenCondominioNumExt, A2831PredioRegimenCondominioNumExt, "left") ;
         AddTextCell( edtPredioRegimenCondominioNumInt_Internalname, StringUtil.RTrim( A2832PredioRegimenCondominioNumInt), StringUtil.RTrim( A2832PredioRegimenCondominioNumInt), "left") ;
         AddTextCell( edtPredioRegimenCondominioNombreProp_Internalname, A2835PredioRegimenCondominioNombreProp, A2835PredioRegimenCondominioNombreProp, "left") ;
         // The type cell keeps the stored value and shows the combo's text for it.
         AddTextCell( cmbPredioRegimenCondominioTipoPredio_Internalname, StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio), TipoPredioDescription( A2836PredioRegimenCondominioTipoPredio), "left") ;
         AddTextCell( edtPredioRegimenCondominioSM_Internalname, StringUtil.RTrim( A2851PredioRegimenCondominioSM), StringUtil.RTrim( A2851PredioRegimenCondominioSM), "left") ;
         AddTextCell( edtPredioRegimenCondominioMZ_Internalname, StringUtil.RTrim( A2852PredioRegimenCondominioMZ), StringUtil.RTrim( A2852PredioRegimenCondominioMZ), "left") ;
         AddTextCell( edtPredioRegimenCondominioLote_Internalname, StringUtil.RTrim( A2853PredioRegimenCondominioLote), StringUtil.RTrim( A2853PredioRegimenCondominioLote), "left") ;
         // Amounts from here on are right-aligned with two decimals, through AddAmountCell.
         AddAmountCell( edtPredioRegimenCondominioValorM2_Internalname, A2854PredioRegimenCondominioValorM2) ;
         AddAmountCell( edtPredioRegimenCondominioTotalTerreno_Internalname, A2855PredioRegimenCondominioTotalTerreno) ;
         AddAmountCell( edtPredioRegimenCondominioTotalConstruccion_Internalname, A2856PredioRegimenCondominioTotalConstruccion) ;
         AddAmountCell( edtPredioRegimenCondominioTerrenoImporte_Internalname, A2857PredioRegimenCondominioTerrenoImporte) ;
         AddAmountCell( edtPredioRegimenCondominioConstruccionImporte_Internalname, A2858PredioRegimenCondominioConstruccionImporte) ;
         AddAmountCell( edtPredioRegimenCondominioCatastralImporte_Internalname, A2859PredioRegimenCondominioCatastralImporte) ;
         AddAmountCell( edtPredioRegimenCondominioImpuestoAct_Internalname, A2867PredioRegimenCondominioImpuestoAct) ;
         // The row is added only after all its cells are set. The slot index advances only after
         // that.
         GridContainer.AddRow(GridRow);
         // The next row's slot. On the last page, when the next index would pass the records per
         // page, it goes back to 1. With 50 rows per page, index 50 then moves to 1; otherwise it
         // moves to 51.
         nGXsfl_60_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_60_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_60_idx+1));
         // The index is padded to four characters with zeros, so 7 gives "0007".
         sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
         // Renames every cell control for the new slot, so each row's controls get distinct names.
         SubsflControlProps_602( ) ;
      }

      /// <summary>A read-only cell of the row: its value, the text shown and its alignment.</summary>
      protected void AddTextCell( string ctrlName ,
                                  string value ,
                                  string shown ,
                                  string align )
      {
         // All cells share the same class, sizes and settings. Only the name, the value, the shown
         // text and the alignment vary.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)ctrlName,value,shown,"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)60,(short)1,(short)-1,(bool)true,(String)align});
      }

      /// <summary>An amount of the row, with two decimals and thousands separators (1,234.50).</summary>
      protected void AddAmountCell( string ctrlName ,
                                    decimal value )
      {
         // The value is posted with two decimals and no separator, and shown through the picture.
         // For example, 1234567.8 posts "1234567.80" and shows "1,234,567.80"; 0 shows "0.00"
         // because of the 9 before the point.
         AddTextCell( ctrlName, StringUtil.LTrim( StringUtil.NToC( value, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( value, "ZZ,ZZZ,ZZZ,ZZ9.99")), "right") ;
      }

      /// <summary>The text of a property type as the type combo shows it ("Rural" is "Rústico").</summary>
      protected string TipoPredioDescription( string tipo )
      {
         // The combo's items are indexed from 1 through ItemCount.
         for ( int i = 1 ; i <= cmbPredioRegimenCondominioTipoPredio.ItemCount ; i++ )
         {
            // The stored type is right-trimmed before the comparison, so a padded "Rural   " still
            // matches the "Rural" item.
            if ( StringUtil.StrCmp(cmbPredioRegimenCondominioTipoPredio.getItemValue(i), StringUtil.RTrim( tipo)) == 0 )
            {
               return cmbPredioRegimenCondominioTipoPredio.getItemText(i) ;
            }
         }
         // A type with no matching item, including an empty one, is shown as its own trimmed
         // value.
         return StringUtil.RTrim( tipo) ;
      }

      protected void SubsflControlProps_602( )
      {
         // Each name gets the four-digit row suffix. With "0003", the municipio cell is named
         // "CVEFTEMT_0003".
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_60_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioId_Internalname = "PREDIOREGIMENCONDOMINIOID_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCatastral_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRAL_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioEjercicio_Internalname = "PREDIOREGIMENCONDOMINIOEJERCICIO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCalle_Internalname = "PREDIOREGIMENCONDOMINIOCALLE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNumExt_Internalname = "PREDIOREGIMENCONDOMINIONUMEXT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNumInt_Internalname = "PREDIOREGIMENCONDOMINIONUMINT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNombreProp_Internalname = "PREDIOREGIMENCONDOMINIONOMBREPROP_"+sGXsfl_60_idx;
         cmbPredioRegimenCondominioTipoPredio_Internalname = "PREDIOREGIMENCONDOMINIOTIPOPREDIO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioSM_Internalname = "PREDIOREGIMENCONDOMINIOSM_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioMZ_Internalname = "PREDIOREGIMENCONDOMINIOMZ_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioLote_Internalname = "PREDIOREGIMENCONDOMINIOLOTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioValorM2_Internalname = "PREDIOREGIMENCONDOMINIOVALORM2_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTotalTerreno_Internalname = "PREDIOREGIMENCONDOMINIOTOTALTERRENO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTotalConstruccion_Internalname = "PREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTerrenoImporte_Internalname = "PREDIOREGIMENCONDOMINIOTERRENOIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioConstruccionImporte_Internalname = "PREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCatastralImporte_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRALIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioImpuestoAct_Internalname = "PREDIOREGIMENCONDOMINIOIMPUESTOACT_"+sGXsfl_60_idx;
      }

      protected void cleanup( )
      {
         // Connections are closed only when this instance built its own context. An instance
         // running in a caller's context leaves them to the caller.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
      }

      protected void init_default_properties( )
      {
         // These are the HTML ids that the drawing methods use. The order and filter fields are
         // named like their GXH_ hidden copies without that prefix.
         tblTable1_Internalname = "TABLE1";
         lblOrderedtext_Internalname = "ORDEREDTEXT";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgOrderedby_Internalname = "ORDEREDBY";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblTextblockpredioregimencondominioid_Internalname = "TEXTBLOCKPREDIOREGIMENCONDOMINIOID";
         edtavPredioregimencondominioid_Internalname = "vPREDIOREGIMENCONDOMINIOID";
         lblTextblockpredioregimencondominiocatastral_Internalname = "TEXTBLOCKPREDIOREGIMENCONDOMINIOCATASTRAL";
         edtavPredioregimencondominiocatastral_Internalname = "vPREDIOREGIMENCONDOMINIOCATASTRAL";
         tblFilters_Internalname = "FILTERS";
         bttSearch_Internalname = "SEARCH";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         Form.Internalname = "FORM";
         lblTextblockfiltertitle_Jsonclick = "";
         // The Display column is drawn with visibility -1 until something changes this flag.
         edtavDisplay_Visible = -1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         // All four pager buttons start visible.
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         // Fifty rows per page; this is the value sent in the GRID_Rows hidden field.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         // Names the row controls for the first slot, "0001", which matches the starting value of
         // sGXsfl_60_idx.
         SubsflControlProps_602( ) ;
      }

      public override void initialize( )
      {
         sPrefix = "";
         gxfirstwebparm = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         AV25Pgmname = "";
         // The filter variables start empty. The Padrón filter keeps its numeric default of 0.
         AV8PredioRegimenCondominioCatastral = "";
         lV8PredioRegimenCondominioCatastral = "";
         AV10GridStateKey = "";
         // The objects used by the paging, the context and the export are built once here and
         // reused by every request on this instance.
         AV11GridState = new SdtK2BGridState(context);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV14ExcelFilename = "";
         AV15ErrorMessage = "";
         AV16Display = "";
         A1CveFteMT = "";
         A2820PredioRegimenCondominioCatastral = "";
         A2830PredioRegimenCondominioCalle = "";
         A2831PredioRegimenCondominioNumExt = "";
         A2832PredioRegimenCondominioNumInt = "";
         A2835PredioRegimenCondominioNombreProp = "";
         A2836PredioRegimenCondominioTipoPredio = "";
         A2851PredioRegimenCondominioSM = "";
         A2852PredioRegimenCondominioMZ = "";
         A2853PredioRegimenCondominioLote = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgReport_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         // The grid container is built here, and each drawing clears it in wb_table4_45_LG2e.
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // Each H00LG2 array has a single slot that holds the current record's column. Each paired
         // n-array flags that column as null. The cadastral key, the Id and the municipio key have
         // no null flag.
         H00LG2_A2867PredioRegimenCondominioImpuestoAct = new decimal[1] ;
         H00LG2_n2867PredioRegimenCondominioImpuestoAct = new bool[] {false} ;
         H00LG2_A2859PredioRegimenCondominioCatastralImporte = new decimal[1] ;
         H00LG2_n2859PredioRegimenCondominioCatastralImporte = new bool[] {false} ;
         H00LG2_A2858PredioRegimenCondominioConstruccionImporte = new decimal[1] ;
         H00LG2_n2858PredioRegimenCondominioConstruccionImporte = new bool[] {false} ;
         H00LG2_A2857PredioRegimenCondominioTerrenoImporte = new decimal[1] ;
         H00LG2_n2857PredioRegimenCondominioTerrenoImporte = new bool[] {false} ;
         H00LG2_A2856PredioRegimenCondominioTotalConstruccion = new decimal[1] ;
         H00LG2_n2856PredioRegimenCondominioTotalConstruccion = new bool[] {false} ;
         H00LG2_A2855PredioRegimenCondominioTotalTerreno = new decimal[1] ;
         H00LG2_n2855PredioRegimenCondominioTotalTerreno = new bool[] {false} ;
         H00LG2_A2854PredioRegimenCondominioValorM2 = new decimal[1] ;
         H00LG2_n2854PredioRegimenCondominioValorM2 = new bool[] {false} ;
         H00LG2_A2853PredioRegimenCondominioLote = new string[] {""} ;
         H00LG2_n2853PredioRegimenCondominioLote = new bool[] {false} ;
         H00LG2_A2852PredioRegimenCondominioMZ = new string[] {""} ;
         H00LG2_n2852PredioRegimenCondominioMZ = new bool[] {false} ;
         H00LG2_A2851PredioRegimenCondominioSM = new string[] {""} ;
         H00LG2_n2851PredioRegimenCondominioSM = new bool[] {false} ;
         H00LG2_A2836PredioRegimenCondominioTipoPredio = new string[] {""} ;
         H00LG2_n2836PredioRegimenCondominioTipoPredio = new bool[] {false} ;
         H00LG2_A2835PredioRegimenCondominioNombreProp = new string[] {""} ;
         H00LG2_n2835PredioRegimenCondominioNombreProp = new bool[] {false} ;
         H00LG2_A2832PredioRegimenCondominioNumInt = new string[] {""} ;
         H00LG2_n2832PredioRegimenCondominioNumInt = new bool[] {false} ;
         H00LG2_A2831PredioRegimenCondominioNumExt = new string[] {""} ;
         H00LG2_n2831PredioRegimenCondominioNumExt = new bool[] {false} ;
         H00LG2_A2830PredioRegimenCondominioCalle = new string[] {""} ;
         H00LG2_n2830PredioRegimenCondominioCalle = new bool[] {false} ;
         H00LG2_A2821PredioRegimenCondominioEjercicio = new short[1] ;
         H00LG2_n2821PredioRegimenCondominioEjercicio = new bool[] {false} ;
         H00LG2_A2820PredioRegimenCondominioCatastral = new string[] {""} ;
         H00LG2_A2819PredioRegimenCondominioId = new long[1] ;
         H00LG2_A1CveFteMT = new string[] {""} ;
         // Single slot for the record count read by the second query.
         H00LG3_AGRID_nRecordCount = new int[1] ;
         // The provider receives the buffers in two groups, one for each query of
         // wwpredioregimencondominio__default. Within a group the buffers are passed by position,
         // so their order here must stay in step with that class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpredioregimencondominio__default(),
            new Object[][] {
                new Object[] {
               H00LG2_A2867PredioRegimenCondominioImpuestoAct, H00LG2_n2867PredioRegimenCondominioImpuestoAct, H00LG2_A2859PredioRegimenCondominioCatastralImporte, H00LG2_n2859PredioRegimenCondominioCatastralImporte, H00LG2_A2858PredioRegimenCondominioConstruccionImporte, H00LG2_n2858PredioRegimenCondominioConstruccionImporte, H00LG2_A2857PredioRegimenCondominioTerrenoImporte, H00LG2_n2857PredioRegimenCondominioTerrenoImporte, H00LG2_A2856PredioRegimenCondominioTotalConstruccion, H00LG2_n2856PredioRegimenCondominioTotalConstruccion,
               H00LG2_A2855PredioRegimenCondominioTotalTerreno, H00LG2_n2855PredioRegimenCondominioTotalTerreno, H00LG2_A2854PredioRegimenCondominioValorM2, H00LG2_n2854PredioRegimenCondominioValorM2, H00LG2_A2853PredioRegimenCondominioLote, H00LG2_n2853PredioRegimenCondominioLote, H00LG2_A2852PredioRegimenCondominioMZ, H00LG2_n2852PredioRegimenCondominioMZ, H00LG2_A2851PredioRegimenCondominioSM, H00LG2_n2851PredioRegimenCondominioSM,
               H00LG2_A2836PredioRegimenCondominioTipoPredio, H00LG2_n2836PredioRegimenCondominioTipoPredio, H00LG2_A2835PredioRegimenCondominioNombreProp, H00LG2_n2835PredioRegimenCondominioNombreProp, H00LG2_A2832PredioRegimenCondominioNumInt, H00LG2_n2832PredioRegimenCondominioNumInt, H00LG2_A2831PredioRegimenCondominioNumExt, H00LG2_n2831PredioRegimenCondominioNumExt, H00LG2_A2830PredioRegimenCondominioCalle, H00LG2_n2830PredioRegimenCondominioCalle,
               H00LG2_A2821PredioRegimenCondominioEjercicio, H00LG2_n2821PredioRegimenCondominioEjercicio, H00LG2_A2820PredioRegimenCondominioCatastral, H00LG2_A2819PredioRegimenCondominioId, H00LG2_A1CveFteMT
               }
               , new Object[] {
               H00LG3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the reset to empty above, and it matches GetPgmname.
         AV25Pgmname = "WWPredioRegimenCondominio";
         context.Gx_err = 0;
         // Set last: if anything above throws, initialized stays 0 and the next webExecute builds
         // everything again.
         initialized = 1;
      }

      /// <summary>
      /// Becomes 1 once INITWEB has read the first parameter.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// Set to 60 for the pass after the rows are loaded, and back to 0 by WBLG0 and STARTLG2.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// Slot of the next grid row, starting at 1. Its four-digit text form is sGXsfl_60_idx, and
      /// the two must change together.
      /// </summary>
      private short nGXsfl_60_idx=1 ;
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      /// <summary>
      /// Current order: 0 sorts by Padrón, 1 by Clave Catastral.
      /// </summary>
      private short AV9OrderedBy ;
      private short A2821PredioRegimenCondominioEjercicio ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Offset of the first record on the current page. 0 is the first page, and a changed filter
      /// or order resets it to 0.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int AV19CurrentPage ;
      private int AV20K2BMaxPages ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      /// <summary>
      /// The Padrón filter, up to 16 digits, as drawn in the filter field and its hidden copy.
      /// </summary>
      private long AV7PredioRegimenCondominioId ;
      private long A2819PredioRegimenCondominioId ;
      private decimal A2854PredioRegimenCondominioValorM2 ;
      private decimal A2855PredioRegimenCondominioTotalTerreno ;
      private decimal A2856PredioRegimenCondominioTotalConstruccion ;
      private decimal A2857PredioRegimenCondominioTerrenoImporte ;
      private decimal A2858PredioRegimenCondominioConstruccionImporte ;
      private decimal A2859PredioRegimenCondominioCatastralImporte ;
      private decimal A2867PredioRegimenCondominioImpuestoAct ;
      private string gxfirstwebparm ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_60_idx="0001" ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string AV25Pgmname ;
      /// <summary>
      /// The cadastral key filter, drawn in a 25-character field and compared as text by
      /// FiltersChanged.
      /// </summary>
      private string AV8PredioRegimenCondominioCatastral ;
      private string lV8PredioRegimenCondominioCatastral ;
      private string AV10GridStateKey ;
      private string AV14ExcelFilename ;
      private string AV15ErrorMessage ;
      private string A1CveFteMT ;
      private string A2820PredioRegimenCondominioCatastral ;
      private string A2830PredioRegimenCondominioCalle ;
      private string A2831PredioRegimenCondominioNumExt ;
      private string A2832PredioRegimenCondominioNumInt ;
      private string A2835PredioRegimenCondominioNombreProp ;
      private string A2836PredioRegimenCondominioTipoPredio ;
      private string A2851PredioRegimenCondominioSM ;
      private string A2852PredioRegimenCondominioMZ ;
      private string A2853PredioRegimenCondominioLote ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioRegimenCondominioId_Internalname ;
      private string edtPredioRegimenCondominioCatastral_Internalname ;
      private string edtPredioRegimenCondominioEjercicio_Internalname ;
      private string edtPredioRegimenCondominioCalle_Internalname ;
      private string edtPredioRegimenCondominioNumExt_Internalname ;
      private string edtPredioRegimenCondominioNumInt_Internalname ;
      private string edtPredioRegimenCondominioNombreProp_Internalname ;
      private string cmbPredioRegimenCondominioTipoPredio_Internalname ;
      private string edtPredioRegimenCondominioSM_Internalname ;
      private string edtPredioRegimenCondominioMZ_Internalname ;
      private string edtPredioRegimenCondominioLote_Internalname ;
      private string edtPredioRegimenCondominioValorM2_Internalname ;
      private string edtPredioRegimenCondominioTotalTerreno_Internalname ;
      private string edtPredioRegimenCondominioTotalConstruccion_Internalname ;
      private string edtPredioRegimenCondominioTerrenoImporte_Internalname ;
      private string edtPredioRegimenCondominioConstruccionImporte_Internalname ;
      private string edtPredioRegimenCondominioCatastralImporte_Internalname ;
      private string edtPredioRegimenCondominioImpuestoAct_Internalname ;
      private string tblTable1_Internalname ;
      private string lblOrderedtext_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string imgReport_Internalname ;
      private string imgExport_Internalname ;
      private string imgRefresh_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblTextblockpredioregimencondominioid_Internalname ;
      private string edtavPredioregimencondominioid_Internalname ;
      private string lblTextblockpredioregimencondominiocatastral_Internalname ;
      private string edtavPredioregimencondominiocatastral_Internalname ;
      private string tblFilters_Internalname ;
      private string bttSearch_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string AV16Display ;
      private bool entryPointCalled ;
      /// <summary>
      /// True once the top of the page is drawn, which keeps WBLG0 from drawing it twice.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      private bool n2821PredioRegimenCondominioEjercicio ;
      private bool n2830PredioRegimenCondominioCalle ;
      private bool n2831PredioRegimenCondominioNumExt ;
      private bool n2832PredioRegimenCondominioNumInt ;
      private bool n2835PredioRegimenCondominioNombreProp ;
      private bool n2836PredioRegimenCondominioTipoPredio ;
      private bool n2851PredioRegimenCondominioSM ;
      private bool n2852PredioRegimenCondominioMZ ;
      private bool n2853PredioRegimenCondominioLote ;
      private bool n2854PredioRegimenCondominioValorM2 ;
      private bool n2855PredioRegimenCondominioTotalTerreno ;
      private bool n2856PredioRegimenCondominioTotalConstruccion ;
      private bool n2857PredioRegimenCondominioTerrenoImporte ;
      private bool n2858PredioRegimenCondominioConstruccionImporte ;
      private bool n2859PredioRegimenCondominioCatastralImporte ;
      private bool n2867PredioRegimenCondominioImpuestoAct ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbPredioRegimenCondominioTipoPredio ;
      /// <summary>
      /// The default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Reads the rows and the record count into the H00LG2 and H00LG3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] H00LG2_A2867PredioRegimenCondominioImpuestoAct ;
      private bool[] H00LG2_n2867PredioRegimenCondominioImpuestoAct ;
      private decimal[] H00LG2_A2859PredioRegimenCondominioCatastralImporte ;
      private bool[] H00LG2_n2859PredioRegimenCondominioCatastralImporte ;
      private decimal[] H00LG2_A2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] H00LG2_n2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] H00LG2_A2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] H00LG2_n2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] H00LG2_A2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] H00LG2_n2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] H00LG2_A2855PredioRegimenCondominioTotalTerreno ;
      private bool[] H00LG2_n2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] H00LG2_A2854PredioRegimenCondominioValorM2 ;
      private bool[] H00LG2_n2854PredioRegimenCondominioValorM2 ;
      private string[] H00LG2_A2853PredioRegimenCondominioLote ;
      private bool[] H00LG2_n2853PredioRegimenCondominioLote ;
      private string[] H00LG2_A2852PredioRegimenCondominioMZ ;
      private bool[] H00LG2_n2852PredioRegimenCondominioMZ ;
      private string[] H00LG2_A2851PredioRegimenCondominioSM ;
      private bool[] H00LG2_n2851PredioRegimenCondominioSM ;
      private string[] H00LG2_A2836PredioRegimenCondominioTipoPredio ;
      private bool[] H00LG2_n2836PredioRegimenCondominioTipoPredio ;
      private string[] H00LG2_A2835PredioRegimenCondominioNombreProp ;
      private bool[] H00LG2_n2835PredioRegimenCondominioNombreProp ;
      private string[] H00LG2_A2832PredioRegimenCondominioNumInt ;
      private bool[] H00LG2_n2832PredioRegimenCondominioNumInt ;
      private string[] H00LG2_A2831PredioRegimenCondominioNumExt ;
      private bool[] H00LG2_n2831PredioRegimenCondominioNumExt ;
      private string[] H00LG2_A2830PredioRegimenCondominioCalle ;
      private bool[] H00LG2_n2830PredioRegimenCondominioCalle ;
      private short[] H00LG2_A2821PredioRegimenCondominioEjercicio ;
      private bool[] H00LG2_n2821PredioRegimenCondominioEjercicio ;
      private string[] H00LG2_A2820PredioRegimenCondominioCatastral ;
      private long[] H00LG2_A2819PredioRegimenCondominioId ;
      private string[] H00LG2_A1CveFteMT ;
      private int[] H00LG3_AGRID_nRecordCount ;
      private GxHttpRequest AV13HTTPRequest ;
      private GxObjectCollection AV21ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV22ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV11GridState ;
      private SdtK2BGridState_FilterValue AV12GridStateFilterValue ;
      private SdtK2BTrnContext AV17TrnContext ;
   }

}
