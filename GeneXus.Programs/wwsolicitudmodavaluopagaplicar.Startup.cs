/*
 * Serves a paged list of requests to modify paid valuations, filtered by request, valuation,
 * property and status, and always limited to the tax office held in the user's context. A request
 * enters through webExecute. It builds the controls once, reads the first parameter and, unless
 * the call is ajax, hands drawing to the master page. ExecuteStartEvent fills the combos and runs
 * the start event, DispatchEvents runs the posted event, and Draw writes the filters and then
 * refreshes the grid. The refresh asks the data helper class below for its SQL, which holds only
 * the conditions of filters that have a value. The paging offset and the filters as drawn travel
 * in hidden fields, so a changed filter sends the list back to its first record.
 */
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
   /// The members of the work-with page that the first piece calls and does not hold: the request
   /// entry, the event dispatch, the grid load with its paging, the drawing of the filters, the
   /// grid and the pager, and the data helper of the list.
   /// </summary>
   public partial class wwsolicitudmodavaluopagaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public wwsolicitudmodavaluopagaplicar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open; no theme is set on this path.
      /// </summary>
      public wwsolicitudmodavaluopagaplicar( IGxContext context )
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
      /// The four combos must exist before PAE32 adds their items and before anything is drawn.
      /// webExecute calls this only while initialized is still 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificacionavaluopagstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudModificacionAvaluoPagStatus = new GXCombobox();
      }

      /// <summary>
      /// Only the first request parameter is taken, and only once: after nGotPars is set to 1, a
      /// later call does not consume another parameter.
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

      public override void webExecute( )
      {
         // initialize sets initialized to 1 at its end, so controls, buffers and the data store
         // provider are built once per instance, not on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip the master page, so no full page is drawn for them; cleanup runs in
         // both cases.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through the class loader and given this page
            // through setDataArea before its own webExecute runs.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAE32 fills the combos before anything else. The start event, which also reads the
         // posted values, runs only on a full request with no web error. The returned value is 1
         // for an ajax call and 0 otherwise.
         PAE32( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTE32( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded, so markup characters in it are written as text and not as
         // tags.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this same page. _EventName starts empty, and EVTE32 reads it on
         // the next post to choose which routine to run.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodavaluopagaplicar.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // GRID_nFirstRecordOnPage is written 15 digits wide, so large paging offsets survive the
         // round trip. GRID_nEOF is a single digit, 0 or 1.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         // The GXH_ fields hold the filters and order exactly as drawn. On the next post,
         // FiltersChanged compares them with the current values to decide whether paging restarts.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONAVALUOPAGID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONAVALUOPAGSTATUS", StringUtil.RTrim( AV10SolicitudModificacionAvaluoPagStatus));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Content is drawn only for a full, error-free request; an ajax response writes none of
         // the page markup here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTE32( ) ;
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
         return formatLink("wwsolicitudmodavaluopagaplicar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModAvaluoPagAplicar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Solicitud modificación de avaluos pagados" ;
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending. WBE30 writes everything above the grid
         // and opens the grid's div. WEE32 then refreshes, and the refresh calls WBE30 a second
         // time to write the rows and the pager and to close that div.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBE30( ) ;
            WEE32( ) ;
         }
      }

      /// <summary>
      /// The filters, the tasks and the toolbar above the grid. The grid itself is drawn where its
      /// data is written, after the rows are loaded (wbEnd).
      /// </summary>
      protected void WBE30( )
      {
         // On ajax requests the markup below is not sent, but the method still runs and still
         // fills GridContainer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // RFE32 sets wbEnd to 69 once it has read the rows, so this branch is the second call,
         // made at the end of the load. It clears the marker so the next load starts fresh.
         if ( wbEnd == 69 )
         {
            /* The grid's rows are loaded: its data, and the pager below it. */
            wbEnd = 0;
            // nGXsfl_69_idx points at the next free row, so the count is one less. After 50 rows
            // the index is 51 and nRC_Grid becomes 50.
            nRC_Grid = (short)(nGXsfl_69_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            // Closes the GridContainerDiv that the first call opened before adding the columns.
            context.WriteHtmlText( "</div>") ;
            wb_table_paging_E32( ) ;
            return  ;
         }
         // wbLoad is set at the end of the first call, so any later call that is not the end of a
         // load returns without writing the top of the page again.
         if ( wbLoad )
         {
            return  ;
         }
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         /* Filters */
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
         GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // The picture holds 16 digits with leading zeros suppressed except the last, so an unset
         // filter shows "0". A 0 filter adds no condition to the query.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 16);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagid_Internalname, "Solicitud", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificacionavaluopagid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8SolicitudModificacionAvaluoPagId), "ZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoid_Internalname, "Avalúo", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagstatus_Internalname, "Estado", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificacionavaluopagstatus, cmbavSolicitudmodificacionavaluopagstatus_Internalname, StringUtil.RTrim( AV10SolicitudModificacionAvaluoPagStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModAvaluoPagAplicar.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         // The button carries the event text "EENTER.", which EVTE32 reduces to "ENTER" before
         // running the Enter routine.
         GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         /* Order, tasks and toolbar */
         context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
         GxWebStd.gx_label_ctrl( context, lblOrderedtext_Internalname, "Ordenado por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0);
         // The order combo shows AV11OrderedBy as trimmed text, so the value 1 selects the item
         // "Estado".
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModAvaluoPagAplicar.htm");
         // Carries "EVORDEREDBY.CLICK.", which EVTE32 dispatches to E17E32.
         GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6Tareas), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Tareas", "", "", true, "HLP_WWSolicitudModAvaluoPagAplicar.htm");
         // Carries "EREFRESH."; EVTE32 only marks this event handled and runs no routine of its
         // own for it.
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         context.WriteHtmlText( "</div>") ;
         /* Grid: its columns; the rows come with the refresh. */
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         // The container is cleared before the columns are added, so a second draw on the same
         // instance does not pile up columns. The six columns below must stay in the order in
         // which sendrow_692 adds each row's cells.
         GridContainer.Clear();
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "");
         // Only the first column carries a visibility, taken from edtavDisplay_Visible, which
         // init_default_properties sets to -1.
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavDisplay_Visible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "Municipio");
         GridContainer.AddColumnProperties(GridColumn);
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "Solicitud");
         GridContainer.AddColumnProperties(GridColumn);
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "Avalúo");
         GridContainer.AddColumnProperties(GridColumn);
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "Predio");
         GridContainer.AddColumnProperties(GridColumn);
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", "Estado");
         GridContainer.AddColumnProperties(GridColumn);
         // Marks the top part as written. Until STARTE32 resets it, later calls of WBE30 write
         // only at the end of a load.
         wbLoad = true;
      }

      /// <summary>
      /// The pager: first, previous, the page count caption, next and last. Each button is drawn
      /// only when S142 left it visible.
      /// </summary>
      protected void wb_table_paging_E32( )
      {
         // Each paging button posts its own quoted event name, for example "E'DONEXT'.". Its
         // visibility flag is passed through as it is.
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
         // The caption is drawn from lblK2bpagecount_Caption as it stands; nothing in this method
         // computes it.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0);
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
         if ( edtavCurrentpage_Visible == 0 )
         {
            /* Kept on the form out of sight: the page travels with each post, as the refresh left it. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
         }
         GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CurrentPage), "ZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavCurrentpage_Visible, 1, 0, "text", "", 0, 5);
         if ( edtavK2bmaxpages_Visible == 0 )
         {
            // As with the current page, a hidden copy is written when the edit is not visible, so
            // AV23K2BMaxPages still posts with the form.
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
         }
         GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23K2BMaxPages), "ZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavK2bmaxpages_Visible, 1, 0, "text", "", 0, 6);
         context.WriteHtmlText( "</div>") ;
      }

      protected void STARTE32( )
      {
         // Resets the drawing flags, so that WBE30 writes the top of the page again and no grid
         // end is pending from an earlier pass.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta description repeats the page's title text from GetPgmdesc.
         Form.Meta.addItem("description", "Trabajar con Solicitud modificación de avaluos pagados", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPE30( ) ;
      }

      /// <summary>
      /// Runs the posted event. A filter or the order that changed since the page was drawn sends
      /// the grid back to its first record.
      /// </summary>
      protected void EVTE32( )
      {
         // Only POST requests carry an event; a GET draws the page without dispatching anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect location is set, when the user-return flag is 1,
            // or when an error was flagged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "E'DONEXT'." gives type "E" and "'DONEXT'.", and the trailing "." is then
                  // stripped to "'DONEXT'".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // This check runs before any routine. If a filter changed and Next was pressed,
                  // the offset first drops to 0 and the Next routine then moves it to 50.
                  if ( FiltersChanged( ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Events of type "M" are left alone here. Every other type is marked handled at
                  // the bottom, even when its name matches none of the branches.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                              // The Enter routine runs only when no error has been flagged. The
                              // event still counts as handled either way.
                              if ( ! wbErr )
                              {
                                 /* Enter Routine */
                                 E12E32 ();
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              // For the paging and order events, dynload_actions runs before the
                              // routine; it does nothing in this class.
                              dynload_actions( ) ;
                              /* 'DoFirst' Routine */
                              E13E32 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoPrevious' Routine */
                              E14E32 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoNext' Routine */
                              E15E32 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoLast' Routine */
                              E16E32 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* VOrderedBy.Click Routine */
                              E17E32 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Marks the event handled even when its type is not "E" or its name has no
                     // trailing ".".
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>True when a filter or the order differs from the value the page was drawn with.</summary>
      protected bool FiltersChanged( )
      {
         // CToN parses the posted text with "." as the decimal separator and "," for thousands,
         // the form in which the hidden fields were written. If the page was drawn with PredioId
         // "0" and the variable now holds 123, this returns true.
         if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV11OrderedBy) )
         {
            return true ;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV28PredioId) )
         {
            return true ;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGID"), ".", ",") != Convert.ToDecimal( AV8SolicitudModificacionAvaluoPagId) )
         {
            return true ;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV9SolicitudAvaluoId) )
         {
            return true ;
         }
         // The status is the only filter compared as text; a difference in the one-character code
         // counts as a change.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGSTATUS"), AV10SolicitudModificacionAvaluoPagStatus) != 0 )
         {
            return true ;
         }
         return false ;
      }

      protected void WEE32( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>The combos' items: the order, the status filter and the grid's status column.</summary>
      protected void PAE32( )
      {
         // nDonePA makes this run once per instance, so the combos do not get duplicate items when
         // the method is called again.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("0", "Municipio, Solicitud", 0);
            cmbavOrderedby.addItem("1", "Estado", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // The current order is passed through the combo's getValidValue over its two items
               // and parsed back into AV11OrderedBy, before the start event reads the posted
               // values.
               AV11OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0))), "."));
            }
            cmbavSolicitudmodificacionavaluopagstatus.Name = "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
            cmbavSolicitudmodificacionavaluopagstatus.WebTags = "";
            cmbavSolicitudmodificacionavaluopagstatus.addItem("", "(Todos)", 0);
            AddStatusItems( cmbavSolicitudmodificacionavaluopagstatus) ;
            cmbSolicitudModificacionAvaluoPagStatus.Name = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
            cmbSolicitudModificacionAvaluoPagStatus.WebTags = "";
            AddStatusItems( cmbSolicitudModificacionAvaluoPagStatus) ;
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            cmbavTareas.addItem("   0", ".:Tareas:.", 0);
            nDonePA = 1;
         }
      }

      protected void AddStatusItems( GXCombobox cmb )
      {
         // Each code is one character, which matches the Char(1) status parameter and the
         // one-character pattern built in RFE32.
         cmb.addItem("A", "Aplicado", 0);
         cmb.addItem("C", "Cancelado", 0);
         cmb.addItem("E", "Enviado", 0);
         cmb.addItem("H", "Historico", 0);
         cmb.addItem("N", "Nuevo", 0);
         cmb.addItem("R", "Rechazada", 0);
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFE32( ) ;
      }

      /// <summary>
      /// Runs the refresh event, then the list query with the filters that hold a value, under the
      /// tax office of the user's context; each row goes through the grid's load event, which sends
      /// it when it falls on the current page.
      /// </summary>
      protected void RFE32( )
      {
         // PageSize is 50 with the default subGrid_Rows. It becomes -1 when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 69;
         // The row index restarts at 1, and its text form "0001" names the controls of the first
         // row.
         nGXsfl_69_idx = 1;
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         SubsflControlProps_692( ) ;
         /* Execute user event: Refresh */
         E11E32 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_692( ) ;
            GRID_nCurrentRecord = 0;
            // dynParam hands these 11 values, in the order of conditional_H00E32's parameters, to
            // getDynamicStatement, which builds the SQL text. It has to come before execute. The
            // int array goes along with them unchanged.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV8SolicitudModificacionAvaluoPagId ,
                                                 AV9SolicitudAvaluoId ,
                                                 AV28PredioId ,
                                                 AV10SolicitudModificacionAvaluoPagStatus ,
                                                 A1335SolicitudModificacionAvaluoPagId ,
                                                 A529SolicitudAvaluoId ,
                                                 A259PredioId ,
                                                 A1336SolicitudModificacionAvaluoPagStatus ,
                                                 AV11OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 3, 4, 7, 3, 3, 4, 7, 2, 7, 7
                                                 }
            });
            // The status is padded to length 1 with "%", so an empty status would become "%" while
            // "E" stays "E" and the LIKE matches that code exactly. The pattern is bound only when
            // the status is not empty.
            lV10SolicitudModificacionAvaluoPagStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionAvaluoPagStatus), 1, "%");
            /* Using cursor H00E32 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolicitudModificacionAvaluoPagId, AV9SolicitudAvaluoId, AV28PredioId, lV10SolicitudModificacionAvaluoPagStatus});
            nGXsfl_69_idx = 1;
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
            SubsflControlProps_692( ) ;
            GRID_nEOF = 0;
            // Status 101 means the cursor has no more rows. Reading stops at the end of the data,
            // or once GRID_nCurrentRecord reaches the first record of the page plus the page size.
            // For example, with the first record at 50 and 50 per page it stops at 100. With
            // subGrid_Rows at 0 there is no page limit.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Each read overwrites slot 0 of the cursor buffers. The values are copied into the
               // A fields that the Grid.Load routine and sendrow_692 read from.
               A1CveFteMT = H00E32_A1CveFteMT[0];
               A1335SolicitudModificacionAvaluoPagId = H00E32_A1335SolicitudModificacionAvaluoPagId[0];
               A529SolicitudAvaluoId = H00E32_A529SolicitudAvaluoId[0];
               A259PredioId = H00E32_A259PredioId[0];
               A1336SolicitudModificacionAvaluoPagStatus = H00E32_A1336SolicitudModificacionAvaluoPagStatus[0];
               /* Execute user event: Grid.Load */
               E21E32 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. If the loop stopped at the page limit
            // it stays 0, and subgrid_nextpage moves forward only while it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Marks the end of the load, so the following WBE30 call writes the grid's data and
            // the pager instead of the top of the page.
            wbEnd = 69;
            WBE30( ) ;
         }
      }

      protected void SubsflControlProps_692( )
      {
         // Each row's control names carry the 4-digit row index; row 7 gives "PREDIOID_0007". This
         // must run again whenever sGXsfl_69_idx changes, so the names match the row being sent.
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_idx;
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_idx;
      }

      /// <summary>
      /// Takes a fresh count and rounds up. For 120 records at 50 per page, 120 % 50 = 20, so the
      /// result is 2 + 1 = 3. For 100 records it is exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_Recordcount( )
      {
         // Uses the same statement builder with count set to true. The filters are the same, so
         // the count matches the list, and no ORDER BY is added.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV8SolicitudModificacionAvaluoPagId ,
                                              AV9SolicitudAvaluoId ,
                                              AV28PredioId ,
                                              AV10SolicitudModificacionAvaluoPagStatus ,
                                              A1335SolicitudModificacionAvaluoPagId ,
                                              A529SolicitudAvaluoId ,
                                              A259PredioId ,
                                              A1336SolicitudModificacionAvaluoPagStatus ,
                                              AV11OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 3, 4, 7, 3, 3, 4, 7, 2, 7, 7
                                              }
         });
         lV10SolicitudModificacionAvaluoPagStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionAvaluoPagStatus), 1, "%");
         /* Using cursor H00E33 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolicitudModificacionAvaluoPagId, AV9SolicitudAvaluoId, AV28PredioId, lV10SolicitudModificacionAvaluoPagStatus});
         // The count query returns a single value, read from slot 0 of its buffer.
         GRID_nRecordCount = H00E33_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_Recordsperpage( )
      {
         // With the default subGrid_Rows of 50 this returns 50. Any value of 0 or less gives -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_Currentpage( )
      {
         // The page number is derived from the offset. For example, an offset of 100 at 50 per
         // page gives 2 + 1 = 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // A fresh count is taken each time. With offset 0, 120 records and GRID_nEOF 0, the
         // offset moves to 50. If there are fewer records than a page, or the last load reached
         // the end, the offset stays and 2 is returned.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // An offset of 50 moves back to 0. An offset of 30, which is below one page, stays where
         // it is and 2 is returned.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // For 120 records the remainder is 20, so the offset is 100. For 100 records the
         // remainder is 0, so the offset is 50. For 40 records, which fit one page, the offset is
         // 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 50 per page gives an offset of 100; a page of 0 or less gives 0.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected void E14E32( )
      {
         /* 'DoPrevious' Routine */
         AV22CurrentPage = (int)(AV22CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      protected void E15E32( )
      {
         /* 'DoNext' Routine */
         AV22CurrentPage = (int)(AV22CurrentPage+1);
         // The page number goes up by one before subgrid_nextpage decides whether the offset
         // really moves.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E16E32( )
      {
         /* 'DoLast' Routine */
         AV22CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      protected void E17E32( )
      {
         /* VOrderedBy_Click Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>One grid row: the Display link, the request's keys and its status.</summary>
      protected void sendrow_692( )
      {
         // The names are set for the current index before the row is built. After the row is
         // added, the index advances and the names are set again for the next row.
         SubsflControlProps_692( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The cells are added in the same order as the columns defined in WBE30; the first is the
         // Display image with its link and tooltip.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV19Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A1CveFteMT),"","","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"left"});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionAvaluoPagId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1335SolicitudModificacionAvaluoPagId), "ZZZZZZZ9")),"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"right"});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")),"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"right"});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")),"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"right"});
         // The status cell carries both the stored code and its text from StatusDescription.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)cmbSolicitudModificacionAvaluoPagStatus_Internalname,StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus),StatusDescription( A1336SolicitudModificacionAvaluoPagStatus),"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)69,(short)1,(short)-1,(bool)true,"left"});
         GridContainer.AddRow(GridRow);
         // The index usually advances by one. It goes back to 1 only when subGrid_Islastpage is 1
         // and the next index would pass the page size.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         SubsflControlProps_692( ) ;
      }

      /// <summary>The text of a status as the status combos show it ("E" is "Enviado").</summary>
      protected string StatusDescription( string status )
      {
         // Combo items are indexed from 1. An unknown code such as "X" is returned as "X", and an
         // empty code as the empty string.
         for ( int i = 1 ; i <= cmbSolicitudModificacionAvaluoPagStatus.ItemCount ; i++ )
         {
            if ( StringUtil.StrCmp(cmbSolicitudModificacionAvaluoPagStatus.getItemValue(i), StringUtil.RTrim( status)) == 0 )
            {
               return cmbSolicitudModificacionAvaluoPagStatus.getItemText(i) ;
            }
         }
         return StringUtil.RTrim( status) ;
      }

      /// <summary>
      /// Cursors are closed on every call, but connections only when this instance owns its context
      /// (IsMain).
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

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
      }

      protected void init_default_properties( )
      {
         // These are the HTML ids of the controls. The GXH_ hidden fields are named as "GXH_" plus
         // the id, so "vORDEREDBY" pairs with "GXH_vORDEREDBY".
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtavPredioid_Internalname = "vPREDIOID";
         lblTextblocksolicitudmodificacionavaluopagid_Internalname = "TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGID";
         edtavSolicitudmodificacionavaluopagid_Internalname = "vSOLICITUDMODIFICACIONAVALUOPAGID";
         lblTextblocksolicitudavaluoid_Internalname = "TEXTBLOCKSOLICITUDAVALUOID";
         edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID";
         lblTextblocksolicitudmodificacionavaluopagstatus_Internalname = "TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         cmbavSolicitudmodificacionavaluopagstatus_Internalname = "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         tblFilters_Internalname = "FILTERS";
         bttSearch_Internalname = "SEARCH";
         lblOrderedtext_Internalname = "ORDEREDTEXT";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgOrderedby_Internalname = "ORDEREDBY";
         cmbavTareas_Internalname = "vTAREAS";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         Form.Internalname = "FORM";
         // A value of 1 makes a control visible. The pager writes a hidden copy of the current
         // page and the page count only when their visibility is 0.
         edtavDisplay_Visible = -1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         // The page size: 50 rows per page, which subGrid_Recordsperpage and every paging method
         // use.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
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
         AV31Pgmname = "";
         AV10SolicitudModificacionAvaluoPagStatus = "";
         lV10SolicitudModificacionAvaluoPagStatus = "";
         AV12GridStateKey = "";
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         // AV5Context supplies gxTpr_Fuentedatos, the tax office value bound in every query of
         // this page.
         AV5Context = new SdtK2BContext(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV19Display = "";
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgReport_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // The buffers have one slot per column, in the order getResults fills buf[0] to buf[4]
         // for cursor 0.
         H00E32_A1CveFteMT = new string[] {""} ;
         H00E32_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         H00E32_A529SolicitudAvaluoId = new int[1] ;
         H00E32_A259PredioId = new long[1] ;
         H00E32_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         H00E33_AGRID_nRecordCount = new long[1] ;
         // The outer array gives each cursor its buffers in cursor order: the five list columns
         // for cursor 0 and the single count for cursor 1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudmodavaluopagaplicar__default(),
            new Object[][] {
                new Object[] {
               H00E32_A1CveFteMT, H00E32_A1335SolicitudModificacionAvaluoPagId, H00E32_A529SolicitudAvaluoId, H00E32_A259PredioId, H00E32_A1336SolicitudModificacionAvaluoPagStatus
               }
               , new Object[] {
               H00E33_AGRID_nRecordCount
               }
            }
         );
         AV31Pgmname = "WWSolicitudModAvaluoPagAplicar";
         context.Gx_err = 0;
         initialized = 1;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// Set to 69 by RFE32 at the end of a load and cleared by WBE30 once the grid's end has been
      /// written.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// The next row index of the grid, starting at 1. sGXsfl_69_idx is its zero-padded
      /// 4-character text.
      /// </summary>
      private short nGXsfl_69_idx=1 ;
      /// <summary>
      /// 1 when the last load reached the end of the cursor; this flag gates subgrid_nextpage.
      /// </summary>
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      private short AV11OrderedBy ;
      private short AV6Tareas ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// The zero-based number of the first record on the current page; paging moves it in steps of
      /// subGrid_Recordsperpage.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int AV8SolicitudModificacionAvaluoPagId ;
      private int AV9SolicitudAvaluoId ;
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private int A529SolicitudAvaluoId ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private long AV28PredioId ;
      private long A259PredioId ;
      private string gxfirstwebparm ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_69_idx="0001" ;
      private string AV31Pgmname ;
      private string AV10SolicitudModificacionAvaluoPagStatus ;
      /// <summary>
      /// The LIKE pattern built from the status filter, kept apart from the filter value itself.
      /// </summary>
      private string lV10SolicitudModificacionAvaluoPagStatus ;
      private string AV12GridStateKey ;
      private string A1CveFteMT ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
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
      private string edtSolicitudModificacionAvaluoPagId_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtPredioId_Internalname ;
      private string cmbSolicitudModificacionAvaluoPagStatus_Internalname ;
      private string lblTextblockpredioid_Internalname ;
      private string edtavPredioid_Internalname ;
      private string lblTextblocksolicitudmodificacionavaluopagid_Internalname ;
      private string edtavSolicitudmodificacionavaluopagid_Internalname ;
      private string lblTextblocksolicitudavaluoid_Internalname ;
      private string edtavSolicitudavaluoid_Internalname ;
      private string lblTextblocksolicitudmodificacionavaluopagstatus_Internalname ;
      private string cmbavSolicitudmodificacionavaluopagstatus_Internalname ;
      private string tblFilters_Internalname ;
      private string bttSearch_Internalname ;
      private string lblOrderedtext_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string cmbavTareas_Internalname ;
      private string imgReport_Internalname ;
      private string imgExport_Internalname ;
      private string imgRefresh_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string AV19Display ;
      private bool entryPointCalled ;
      /// <summary>
      /// True once the top part of the page is written; STARTE32 resets it.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificacionavaluopagstatus ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbSolicitudModificacionAvaluoPagStatus ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00E32_A1CveFteMT ;
      private int[] H00E32_A1335SolicitudModificacionAvaluoPagId ;
      private int[] H00E32_A529SolicitudAvaluoId ;
      private long[] H00E32_A259PredioId ;
      private string[] H00E32_A1336SolicitudModificacionAvaluoPagStatus ;
      private long[] H00E33_AGRID_nRecordCount ;
      private GxHttpRequest AV15HTTPRequest ;
      private GxObjectCollection AV24ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private SdtK2BTrnContext AV20TrnContext ;
   }

   /// <summary>
   /// The list of the page: requests to modify a paid valuation (AL23SolicitudModificacionAvaluoPag)
   /// with the property of their valuation (AL23SolicitudAvaluo), of the user's tax office; each
   /// filter with a value adds its condition, and the order follows the order combo.
   /// </summary>
   public class wwsolicitudmodavaluopagaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are static, so they are shared by all instances and built once by
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_H00E32( IGxContext context ,
                                             int AV8SolicitudModificacionAvaluoPagId ,
                                             int AV9SolicitudAvaluoId ,
                                             long AV28PredioId ,
                                             string AV10SolicitudModificacionAvaluoPagStatus ,
                                             int A1335SolicitudModificacionAvaluoPagId ,
                                             int A529SolicitudAvaluoId ,
                                             long A259PredioId ,
                                             string A1336SolicitudModificacionAvaluoPagStatus ,
                                             short AV11OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos ,
                                             bool count )
      {
         // sWhereString collects the optional conditions. GXv_int1 holds one flag per parameter.
         // Index 0, the tax office, is never set, so it is always bound.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId], T1.[SolicitudAvaluoId], T2.[PredioId], T1.[SolicitudModificacionAvaluoPagStatus]";
         }
         // NOLOCK is a SQL Server table hint that reads without taking shared locks. The join
         // matches the valuation on both the tax office and the valuation id.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudModificacionAvaluoPag] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId])";
         // The tax office condition is always present, so rows of other offices are never
         // returned.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // Zero means "no filter". The condition is left out and flag 1 is set so setParameters
         // skips the value. With only PredioId 123 set, the flags are {0,1,1,0,1}.
         if ( ! (0==AV8SolicitudModificacionAvaluoPagId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagId] = @AV8SolicitudModificacionAvaluoPagId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV9SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV9SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV28PredioId) )
         {
            sWhereString = sWhereString + " and (T2.[PredioId] = @AV28PredioId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The status is compared after right-trimming; an empty status leaves out the LIKE and
         // sets flag 4.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SolicitudModificacionAvaluoPagStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagStatus] like @lV10SolicitudModificacionAvaluoPagStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count query has no ORDER BY; only the list query is sorted.
         if ( ! count )
         {
            // An order of 1 sorts by status first. Any other value, including the default 0, sorts
            // by tax office and request.
            if ( AV11OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionAvaluoPagStatus], T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId]";
            }
         }
         // The result pairs the SQL text with the flag array that setParameters later reads.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 builds the list and cursor 1 the count. Both take the constraints
                     // in the order dynParam passed them.
                     return conditional_H00E32(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , false );
               case 1 :
                     return conditional_H00E32(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // def is filled only once; later calls reuse the static definitions.
         if ( def == null )
         {
            Object[] prmH00E32;
            prmH00E32 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0}
            } ;
            Object[] prmH00E33;
            prmH00E33 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0}
            } ;
            // The text "scmdbuf" given here is not the query; the real statement comes from
            // conditional_H00E32 through getDynamicStatement. Both cursors take the same five
            // parameter definitions.
            def= new CursorDef[] {
                new CursorDef("H00E32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E32,11,0,true,false )
               ,new CursorDef("H00E33", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E33,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position, in the select order of conditional_H00E32. The
               // lengths 10 and 1 match the Char parameter definitions.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               // Both cursors bind alike. sIdx counts only the parameters actually bound, so the
               // placeholders are numbered in the order they appear. With only the PredioId filter
               // set, the tax office is parameter 1 and PredioId is parameter 2.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // PredioId is held as a long and converted to decimal to match its
                     // Decimal(16) definition.
                     stmt.SetParameter(sIdx, (decimal)(long)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the same data store that both constructors open as "Default".
         return "DEFAULT";
      }

   }

}
