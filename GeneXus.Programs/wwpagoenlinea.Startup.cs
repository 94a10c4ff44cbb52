/*
 * Serves the online-payments list page and its postbacks. webExecute creates the combos and fields
 * once per instance, reads the first parameter and, outside Ajax calls, hands the page to the
 * k2bwwmasterpage3 master page. ExecuteStartEvent fills the combos and, on a normal request, runs
 * the start. DispatchEvents decodes the posted event name and runs the matching routine, sending
 * the grid back to its first record when a filter changed since the last draw. Draw writes the
 * toolbar, filters and grid columns, then refreshes the rows through sendrow_732. The filter and
 * paging fields, written as hidden inputs in RenderHtmlCloseForm, carry state from one post to the
 * next, and the page ends with cleanup.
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
   /// The members of the list of online payments that the other pieces call and do not hold: the
   /// request entry, the event dispatch, the drawing of the toolbar, the filters, the grid and the
   /// pager, one grid row and the fields of the list.
   /// </summary>
   public partial class wwpagoenlinea : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: it owns a new context, loads the data stores and sets IsMain, so
      /// cleanup will close the connections it opened.
      /// </summary>
      public wwpagoenlinea( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain stays false so cleanup leaves that caller's
      /// connections open, and the theme is set later by INITWEB.
      /// </summary>
      public wwpagoenlinea( IGxContext context )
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

      /// <summary>
      /// Marks the page as not static before running the full web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbPagoEnLineaEstadoPago = new GXCombobox();
         cmbGridpaginationbar_Rows = new GXCombobox();
      }

      /// <summary>
      /// The first web parameter is read only once per instance (nGotPars guards it). The theme is
      /// set on every request, which covers the constructor that does not set it.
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
      /// The initialized flag keeps createObjects and initialize to the first call. createObjects
      /// must come first because PAEV2 later fills the combos it creates.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip the master page entirely; only full requests build and run it with this
         // page as its data area.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         // Runs on every path, Ajax or not, so cursors close and an owned context's connections
         // are released.
         cleanup();
      }

      /// <summary>
      /// PAEV2 runs even for Ajax calls so the combos have their items. The start routine runs only
      /// on full requests without an error, and the return value is 1 for Ajax calls and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAEV2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTEV2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded before it goes into the title element.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this same page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwpagoenlinea.aspx")+"\">") ;
         // The hidden _EventName field is the value EVTEV2 reads as the posted event name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn (the
            page size travels in the pagination bar's GRID_Rows select). */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // These paging values come back with the next post. The first record on the page is
         // written with up to 15 digits and the end-of-data flag with one.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         // The GXH_ fields record the order and filters as drawn, and FiltersChanged reads them
         // back on the next post. Their formats must match that parsing: for example, an amount of
         // 1234.5 is written as "1234.50" by NToC with a "." decimal point, CToN reads it back as
         // 1234.50, and an unchanged amount does not count as a change.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vPAGOENLINEAORDENID", StringUtil.RTrim( AV7PagoEnLineaOrdenId));
         GxWebStd.gx_hidden_field( context, "GXH_vPAGOENLINEAREFERENCIA", StringUtil.RTrim( AV8PagoEnLineaReferencia));
         GxWebStd.gx_hidden_field( context, "GXH_vPAGOENLINEAIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV9PagoEnLineaImporte, 14, 2, ".", "")));
         // Dates use the same "99/99/9999" picture as the filter edits, so an untouched date reads
         // back equal.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMPAGOENLINEAFECHA", context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOPAGOENLINEAFECHA", context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The page body is written only for full requests with no web error; Ajax calls get their
         // answer some other way.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTEV2( ) ;
      }

      /// <summary>
      /// Reports that the page handles the ENTER event, which the search button posts.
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
         return formatLink("wwpagoenlinea.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWPagoEnLinea" ;
      }

      public override string GetPgmdesc( )
      {
         return "Administrador de Pagos en Linea" ;
      }

      protected void Draw( )
      {
         // Nothing is written when a redirect is pending. Otherwise the top of the page comes
         // first and the grid refresh second, because the refresh relies on the columns the top
         // has already set up.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBEV0( ) ;
            WEEV2( ) ;
         }
      }

      /// <summary>
      /// The page above the grid (toolbar, messages, filters and the grid's columns); once the rows
      /// are loaded (wbEnd 73), the grid's data, the pager and the end of the page's table.
      /// </summary>
      protected void WBEV0( )
      {
         // On Ajax requests the HTML output is switched off while the same drawing code runs.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Reached again after the rows are loaded. nRC_Grid is the number of rows sent: the index
         // starts at 1 and grows by one per row, so three rows leave it at 4 and nRC_Grid at 3.
         if ( wbEnd == 73 )
         {
            wbEnd = 0;
            nRC_Grid = (short)(nGXsfl_73_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The whole grid, with columns and rows, travels as one hidden field of JavaScript
            // source.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            wb_table5_95_EV2( true) ;
            return  ;
         }
         // wbLoad stops the top of the page from being drawn twice in one request; STARTEV2 clears
         // it for each new request.
         if ( wbLoad )
         {
            return  ;
         }
         wb_table2_11_EV2( true) ;
         wbLoad = true;
      }

      /// <summary>The toolbar: the order combo, the export and refresh actions.</summary>
      protected void wb_table3_15_EV2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblOrderedtext_Internalname, "Ordenado por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            // The combo shows the current order as its text value; PAEV2 has already filled its
            // two items.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWPagoEnLinea.htm");
            // The event string is what EVTEV2 parses: the leading "E" is the type, the trailing
            // "." is stripped, and 'DOEXPORT' is matched as the name.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_EV2e( true) ;
         }
         else
         {
            wb_table3_15_EV2e( false) ;
         }
      }

      /// <summary>The filters: order, reference, amount and the date range, and the search button.</summary>
      protected void wb_table4_44_EV2( bool wbgen )
      {
         if ( wbgen )
         {
            // The filter edits are named vPAGOENLINEA... and vFROM/vTO... so their posted values
            // can be read back under those names.
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaordenid_Internalname, "Orden de Pago", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPagoenlineaordenid_Internalname, StringUtil.RTrim( AV7PagoEnLineaOrdenId), StringUtil.RTrim( context.localUtil.Format( AV7PagoEnLineaOrdenId, "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 30);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineareferencia_Internalname, "Referencia", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPagoenlineareferencia_Internalname, StringUtil.RTrim( AV8PagoEnLineaReferencia), StringUtil.RTrim( context.localUtil.Format( AV8PagoEnLineaReferencia, "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 30);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaimporte_Internalname, "Importe", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The amount edit gets the raw number with a "." point as its value and the
            // "ZZZZZZZ9.99" picture as its shown text, in a field 14 characters wide.
            GxWebStd.gx_single_line_edit( context, edtavPagoenlineaimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV9PagoEnLineaImporte, 14, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( AV9PagoEnLineaImporte, "ZZZZZZZ9.99")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 14);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineafecha_Internalname, "Fecha (desde / hasta)", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Both ends of the date range use the "99/99/9999" picture, the same one the hidden
            // GXH_ fields use.
            GxWebStd.gx_single_line_edit( context, edtavFrompagoenlineafecha_Internalname, context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"), context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            GxWebStd.gx_single_line_edit( context, edtavTopagoenlineafecha_Internalname, context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"), context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Search posts ENTER, which EVTEV2 runs only when there is no error.
            GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_44_EV2e( true) ;
         }
         else
         {
            wb_table4_44_EV2e( false) ;
         }
      }

      /// <summary>The end of the filters and the grid's columns; its rows come with the load.</summary>
      protected void wb_table4_44_EV2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Clearing first keeps the columns from piling up when the page is drawn more than
            // once on one instance.
            GridContainer.Clear();
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The columns are added in the same order sendrow_732 adds cells; changing one order
            // without the other shifts every value under the wrong title.
            AddGridColumn( "Orden") ;
            AddGridColumn( "Referencia") ;
            AddGridColumn( "Importe a Pagar") ;
            AddGridColumn( "Grupo de Trámite") ;
            AddGridColumn( "Trámite") ;
            AddGridColumn( "Solicitud") ;
            AddGridColumn( "Concepto de Pago") ;
            AddGridColumn( "Categoria Cobranza") ;
            AddGridColumn( "Fecha") ;
            AddGridColumn( "Hora") ;
            AddGridColumn( "Estado Pago") ;
            AddGridColumn( "HMAC Generado") ;
            AddGridColumn( "HMAC Recibido") ;
            AddGridColumn( "Código Respuesta") ;
            AddGridColumn( "Número Aprobación") ;
            AddGridColumn( "Recibo Serie") ;
            AddGridColumn( "Recibo Folio") ;
            AddGridColumn( "Correo Electrónico") ;
         }
      }

      protected void AddGridColumn( string title )
      {
         // A fresh column object is taken for each title, built for Ajax or full mode as the
         // request requires.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", title);
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The pager below the grid (first, previous, the page count, next, last; each drawn only when
      /// the paging actions left it visible), the records-per-page select of the pagination bar with
      /// its button, the page fields that travel with each post, and the end of the page's table.
      /// </summary>
      protected void wb_table5_95_EV2( bool wbgen )
      {
         if ( wbgen )
         {
            // Each paging image is drawn with its own visibility flag, so the paging routines can
            // hide first, previous, next or last without touching this code.
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'E_FIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'E_PREV'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'E_NEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'E_LAST'.");
            // The page-size select is always named "GRID_Rows", and its current value is
            // subGrid_Rows, which starts at 50.
            GxWebStd.gx_combobox_ctrl1( context, cmbGridpaginationbar_Rows, "GRID_Rows", StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWPagoEnLinea.htm");
            // Posts GRIDPAGINATIONBAR.CHANGERECORDSPERPAGE, which EVTEV2 sends to E17EV2.
            GxWebStd.gx_button_ctrl( context, bttGridpaginationbar_Internalname, "", "Registros por página", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EGRIDPAGINATIONBAR.CHANGERECORDSPERPAGE.");
            // The current page and the maximum number of pages are drawn as edits with their own
            // visibility flags, so they travel with each post.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CurrentPage), "ZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavCurrentpage_Visible, 1, 0, "text", "", 0, 5);
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22K2BMaxPages), "ZZZZZ9")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavK2bmaxpages_Visible, 1, 0, "text", "", 0, 6);
            context.WriteHtmlText( "</div>") ;
            // The pager is the last part of the page, so it closes the page's outer table.
            wb_table2_11_EV2e( true) ;
         }
         else
         {
            wb_table2_11_EV2e( false) ;
         }
      }

      protected void wb_table2_11_EV2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell, row, body and table that wrap the whole page.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void STARTEV2( )
      {
         // Resetting wbLoad and wbEnd lets WBEV0 draw the top of the page again for this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Administrador de Pagos en Linea", 0) ;
         // Clears the context's start flag before the start event runs.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPEV0( ) ;
      }

      /// <summary>
      /// Runs the posted event. A filter or the order that changed since the page was drawn sends
      /// the grid back to its first record.
      /// </summary>
      protected void EVTEV2( )
      {
         // Events are read only from POST requests; a GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Event dispatch is skipped when a redirect location is set, when the user return flag
            // is 1, or when an error is already raised.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EENTER." gives type "E" and "ENTER.", and the trailing "." is stripped below
                  // to leave "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // The check runs before any routine, so a paging event that arrives with a
                  // changed filter still starts again from the first record.
                  if ( FiltersChanged( ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Events of type "M" are not dispatched here.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // Only names ending in "." are matched; an "E" event without the dot is
                        // marked handled but runs nothing.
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
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGERECORDSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              // Each branch calls dynload_actions before its routine; that call is
                              // empty here.
                              dynload_actions( ) ;
                              /* Gridpaginationbar_Changerecordsperpage Routine */
                              E17EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // ENTER runs GXEnter only when no error was raised.
                              if ( ! wbErr )
                              {
                                 /* Enter Routine */
                                 GXEnter( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_FIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'E_First' Routine */
                              E13EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_PREV'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'E_Prev' Routine */
                              E14EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_NEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'E_Next' Routine */
                              E15EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_LAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'E_Last' Routine */
                              E16EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* 'DoExport' Routine */
                              E18EV2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-"M" event is marked handled, even one whose name matched no branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>True when a filter or the order differs from the value the page was drawn with.</summary>
      protected bool FiltersChanged( )
      {
         // At this point the AV fields hold the values just posted, while the GXH_ fields hold the
         // ones drawn last time. For example, if the order was drawn as 0 and 1 is posted, "0"
         // differs from 1 and the grid goes back to its first record.
         if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV12OrderedBy) )
         {
            return true ;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vPAGOENLINEAORDENID"), AV7PagoEnLineaOrdenId) != 0 )
         {
            return true ;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vPAGOENLINEAREFERENCIA"), AV8PagoEnLineaReferencia) != 0 )
         {
            return true ;
         }
         // The amount and the dates are parsed with the same separators and picture they were
         // written with, so equal values compare equal.
         if ( context.localUtil.CToN( cgiGet( "GXH_vPAGOENLINEAIMPORTE"), ".", ",") != AV9PagoEnLineaImporte )
         {
            return true ;
         }
         if ( context.localUtil.CToD( cgiGet( "GXH_vFROMPAGOENLINEAFECHA"), 2) != AV10FromPagoEnLineaFecha )
         {
            return true ;
         }
         if ( context.localUtil.CToD( cgiGet( "GXH_vTOPAGOENLINEAFECHA"), 2) != AV11ToPagoEnLineaFecha )
         {
            return true ;
         }
         return false ;
      }

      protected void WEEV2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Sets Rfr0gs before the refresh runs.
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>The combos' items: the order, the grid's payment status and the page sizes.</summary>
      protected void PAEV2( )
      {
         // nDonePA fills the combos only once per instance, so later requests do not add duplicate
         // items.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("0", "Orden", 0);
            cmbavOrderedby.addItem("1", "Importe", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // The current order goes through the combo's getValidValue as text and is read back
               // as a number with Val.
               AV12OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0))), "."));
            }
            cmbPagoEnLineaEstadoPago.Name = "PAGOENLINEAESTADOPAGO";
            cmbPagoEnLineaEstadoPago.WebTags = "";
            // These three codes and texts are also the table EstadoPagoDescription searches for
            // each grid row.
            cmbPagoEnLineaEstadoPago.addItem("N", "Nuevo", 0);
            cmbPagoEnLineaEstadoPago.addItem("P", "Pendiente Pago", 0);
            cmbPagoEnLineaEstadoPago.addItem("T", "Terminado", 0);
            cmbGridpaginationbar_Rows.Name = "GRID_Rows";
            cmbGridpaginationbar_Rows.WebTags = "";
            // The page-size choices; the default of 50 set in init_default_properties is one of
            // them.
            cmbGridpaginationbar_Rows.addItem("10", "10", 0);
            cmbGridpaginationbar_Rows.addItem("20", "20", 0);
            cmbGridpaginationbar_Rows.addItem("50", "50", 0);
            cmbGridpaginationbar_Rows.addItem("100", "100", 0);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFEV2( ) ;
      }

      /// <summary>One grid row: the payment's order, reference, amount, procedure, date, status and receipt.</summary>
      protected void sendrow_732( )
      {
         // Each row is created against the grid container and added to it only after all its cells
         // are set.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Each cell gets the raw value and the shown text; most cells pass the same string twice.
         AddTextCell( edtPagoEnLineaOrdenId_Internalname, StringUtil.RTrim( A2151PagoEnLineaOrdenId), StringUtil.RTrim( A2151PagoEnLineaOrdenId), "left") ;
         AddTextCell( edtPagoEnLineaReferencia_Internalname, StringUtil.RTrim( A2152PagoEnLineaReferencia), StringUtil.RTrim( A2152PagoEnLineaReferencia), "left") ;
         // The value keeps a plain "." decimal, and the shown text uses the "ZZ,ZZZ,ZZ9.99"
         // picture with group separators.
         AddTextCell( edtPagoEnLineaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2153PagoEnLineaImporte, 14, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2153PagoEnLineaImporte, "ZZ,ZZZ,ZZ9.99")), "right") ;
         AddTextCell( edtPagoEnLineaGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2154PagoEnLineaGrupoTramiteId), 9, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2154PagoEnLineaGrupoTramiteId), "ZZZZZZZZ9")), "right") ;
         AddTextCell( edtPagoEnLineaTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2155PagoEnLineaTramiteId), 9, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2155PagoEnLineaTramiteId), "ZZZZZZZZ9")), "right") ;
         AddTextCell( edtPagoEnLineaPase_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2156PagoEnLineaPase), 18, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2156PagoEnLineaPase), "ZZZZZZZZZZZZZZZZZ9")), "right") ;
         AddTextCell( edtPagoEnLineaConceptoPago_Internalname, A2157PagoEnLineaConceptoPago, A2157PagoEnLineaConceptoPago, "left") ;
         AddTextCell( edtPagoEnLineaCategoriaCobranza_Internalname, StringUtil.RTrim( A2158PagoEnLineaCategoriaCobranza), StringUtil.RTrim( A2158PagoEnLineaCategoriaCobranza), "left") ;
         AddTextCell( edtPagoEnLineaFecha_Internalname, context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"), context.localUtil.Format( A2159PagoEnLineaFecha, "99/99/9999"), "right") ;
         AddTextCell( edtPagoEnLineaHora_Internalname, StringUtil.RTrim( A2160PagoEnLineaHora), StringUtil.RTrim( A2160PagoEnLineaHora), "left") ;
         // The status cell keeps the code as its value but shows its text, for example "P" shows
         // as "Pendiente Pago".
         AddTextCell( cmbPagoEnLineaEstadoPago_Internalname, StringUtil.RTrim( A2161PagoEnLineaEstadoPago), EstadoPagoDescription( A2161PagoEnLineaEstadoPago), "left") ;
         AddTextCell( edtPagoEnLineaHMACGenerado_Internalname, A2162PagoEnLineaHMACGenerado, A2162PagoEnLineaHMACGenerado, "left") ;
         AddTextCell( edtPagoEnLineaHMACRecibido_Internalname, A2163PagoEnLineaHMACRecibido, A2163PagoEnLineaHMACRecibido, "left") ;
         AddTextCell( edtPagoEnLineaCodigoRespuesta_Internalname, StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta), StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta), "left") ;
         AddTextCell( edtPagoEnLineaNumeroAprobacion_Internalname, StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion), StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion), "left") ;
         AddTextCell( edtPagoEnLineaReciboOperSerie_Internalname, StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie), StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie), "left") ;
         AddTextCell( edtPagoEnLineaReciboOperFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2167PagoEnLineaReciboOperFolio), 18, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2167PagoEnLineaReciboOperFolio), "ZZZZZZZZZZZZZZZZZ9")), "right") ;
         AddTextCell( edtPagoEnLineaCorreoElectronico_Internalname, A2168PagoEnLineaCorreoElectronico, A2168PagoEnLineaCorreoElectronico, "left") ;
         GridContainer.AddRow(GridRow);
         // Moves to the next row index. On the last page, once the index would pass the rows per
         // page, it wraps back to 1; otherwise it grows by one, so 5 becomes 6.
         nGXsfl_73_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_73_idx+1));
         // The index is padded to four digits, so 6 becomes "0006".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
         // Renames the cell controls for the next row, for example PAGOENLINEAORDENID_0006. The
         // first row's names come from the call in init_default_properties with "0001".
         SubsflControlProps_732( ) ;
      }

      /// <summary>A read-only cell of the row: its value, the text shown and its alignment.</summary>
      protected void AddTextCell( string ctrlName ,
                                  string value ,
                                  string shown ,
                                  string align )
      {
         // Only the name, value, shown text and alignment vary; every other setting is the same
         // for all cells, including the Attribute_Grid class.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)ctrlName,value,shown,"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)73,(short)1,(short)-1,(bool)true,(String)align});
      }

      /// <summary>The text of a payment status as the status combo shows it ("P" is "Pendiente Pago").</summary>
      protected string EstadoPagoDescription( string estado )
      {
         // Combo items are numbered from 1 up to ItemCount.
         for ( int i = 1 ; i <= cmbPagoEnLineaEstadoPago.ItemCount ; i++ )
         {
            if ( StringUtil.StrCmp(cmbPagoEnLineaEstadoPago.getItemValue(i), StringUtil.RTrim( estado)) == 0 )
            {
               return cmbPagoEnLineaEstadoPago.getItemText(i) ;
            }
         }
         // A code the combo does not list is shown as the code itself with trailing spaces
         // trimmed, so "X " shows as "X".
         return StringUtil.RTrim( estado) ;
      }

      protected void SubsflControlProps_732( )
      {
         // Every row cell name is its column name plus the current four-digit row index, so each
         // posted row can be told apart.
         edtPagoEnLineaOrdenId_Internalname = "PAGOENLINEAORDENID_"+sGXsfl_73_idx;
         edtPagoEnLineaReferencia_Internalname = "PAGOENLINEAREFERENCIA_"+sGXsfl_73_idx;
         edtPagoEnLineaImporte_Internalname = "PAGOENLINEAIMPORTE_"+sGXsfl_73_idx;
         edtPagoEnLineaGrupoTramiteId_Internalname = "PAGOENLINEAGRUPOTRAMITEID_"+sGXsfl_73_idx;
         edtPagoEnLineaTramiteId_Internalname = "PAGOENLINEATRAMITEID_"+sGXsfl_73_idx;
         edtPagoEnLineaPase_Internalname = "PAGOENLINEAPASE_"+sGXsfl_73_idx;
         edtPagoEnLineaConceptoPago_Internalname = "PAGOENLINEACONCEPTOPAGO_"+sGXsfl_73_idx;
         edtPagoEnLineaCategoriaCobranza_Internalname = "PAGOENLINEACATEGORIACOBRANZA_"+sGXsfl_73_idx;
         edtPagoEnLineaFecha_Internalname = "PAGOENLINEAFECHA_"+sGXsfl_73_idx;
         edtPagoEnLineaHora_Internalname = "PAGOENLINEAHORA_"+sGXsfl_73_idx;
         cmbPagoEnLineaEstadoPago_Internalname = "PAGOENLINEAESTADOPAGO_"+sGXsfl_73_idx;
         edtPagoEnLineaHMACGenerado_Internalname = "PAGOENLINEAHMACGENERADO_"+sGXsfl_73_idx;
         edtPagoEnLineaHMACRecibido_Internalname = "PAGOENLINEAHMACRECIBIDO_"+sGXsfl_73_idx;
         edtPagoEnLineaCodigoRespuesta_Internalname = "PAGOENLINEACODIGORESPUESTA_"+sGXsfl_73_idx;
         edtPagoEnLineaNumeroAprobacion_Internalname = "PAGOENLINEANUMEROAPROBACION_"+sGXsfl_73_idx;
         edtPagoEnLineaReciboOperSerie_Internalname = "PAGOENLINEARECIBOOPERSERIE_"+sGXsfl_73_idx;
         edtPagoEnLineaReciboOperFolio_Internalname = "PAGOENLINEARECIBOOPERFOLIO_"+sGXsfl_73_idx;
         edtPagoEnLineaCorreoElectronico_Internalname = "PAGOENLINEACORREOELECTRONICO_"+sGXsfl_73_idx;
      }

      protected void cleanup( )
      {
         // Cursors close on every request, but connections close only when this page created its
         // own context.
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
         tblTable1_Internalname = "TABLE1";
         lblOrderedtext_Internalname = "ORDEREDTEXT";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblTextblockpagoenlineaordenid_Internalname = "TEXTBLOCKPAGOENLINEAORDENID";
         edtavPagoenlineaordenid_Internalname = "vPAGOENLINEAORDENID";
         lblTextblockpagoenlineareferencia_Internalname = "TEXTBLOCKPAGOENLINEAREFERENCIA";
         edtavPagoenlineareferencia_Internalname = "vPAGOENLINEAREFERENCIA";
         lblTextblockpagoenlineaimporte_Internalname = "TEXTBLOCKPAGOENLINEAIMPORTE";
         edtavPagoenlineaimporte_Internalname = "vPAGOENLINEAIMPORTE";
         lblTextblockpagoenlineafecha_Internalname = "TEXTBLOCKPAGOENLINEAFECHA";
         edtavFrompagoenlineafecha_Internalname = "vFROMPAGOENLINEAFECHA";
         edtavTopagoenlineafecha_Internalname = "vTOPAGOENLINEAFECHA";
         tblFilters_Internalname = "FILTERS";
         bttSearch_Internalname = "SEARCH";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         bttGridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Form.Internalname = "FORM";
         lblTextblockfiltertitle_Jsonclick = "";
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         // The grid starts at 50 rows per page and not on the last page.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         // Names the first row's controls with the starting index "0001".
         SubsflControlProps_732( ) ;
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
         // Every string and date field starts empty, or at DateTime.MinValue for dates, which the
         // page treats as not given.
         AV27Pgmname = "";
         AV7PagoEnLineaOrdenId = "";
         AV8PagoEnLineaReferencia = "";
         AV10FromPagoEnLineaFecha = DateTime.MinValue;
         AV11ToPagoEnLineaFecha = DateTime.MinValue;
         lV7PagoEnLineaOrdenId = "";
         lV8PagoEnLineaReferencia = "";
         AV13GridStateKey = "";
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV17ExcelFilename = "";
         AV18ErrorMessage = "";
         A2151PagoEnLineaOrdenId = "";
         A2152PagoEnLineaReferencia = "";
         A2157PagoEnLineaConceptoPago = "";
         A2158PagoEnLineaCategoriaCobranza = "";
         A2159PagoEnLineaFecha = DateTime.MinValue;
         A2160PagoEnLineaHora = "";
         A2161PagoEnLineaEstadoPago = "";
         A2162PagoEnLineaHMACGenerado = "";
         A2163PagoEnLineaHMACRecibido = "";
         A2164PagoEnLineaCodigoRespuesta = "";
         A2165PagoEnLineaNumeroAprobacion = "";
         A2166PagoEnLineaReciboOperSerie = "";
         A2168PagoEnLineaCorreoElectronico = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         H00EV2_A2168PagoEnLineaCorreoElectronico = new string[] {""} ;
         H00EV2_n2168PagoEnLineaCorreoElectronico = new bool[] {false} ;
         H00EV2_A2167PagoEnLineaReciboOperFolio = new long[1] ;
         H00EV2_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
         H00EV2_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
         H00EV2_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
         H00EV2_A2165PagoEnLineaNumeroAprobacion = new string[] {""} ;
         H00EV2_n2165PagoEnLineaNumeroAprobacion = new bool[] {false} ;
         H00EV2_A2164PagoEnLineaCodigoRespuesta = new string[] {""} ;
         H00EV2_n2164PagoEnLineaCodigoRespuesta = new bool[] {false} ;
         H00EV2_A2163PagoEnLineaHMACRecibido = new string[] {""} ;
         H00EV2_n2163PagoEnLineaHMACRecibido = new bool[] {false} ;
         H00EV2_A2162PagoEnLineaHMACGenerado = new string[] {""} ;
         H00EV2_n2162PagoEnLineaHMACGenerado = new bool[] {false} ;
         H00EV2_A2161PagoEnLineaEstadoPago = new string[] {""} ;
         H00EV2_A2160PagoEnLineaHora = new string[] {""} ;
         H00EV2_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
         H00EV2_A2158PagoEnLineaCategoriaCobranza = new string[] {""} ;
         H00EV2_A2157PagoEnLineaConceptoPago = new string[] {""} ;
         H00EV2_A2156PagoEnLineaPase = new long[1] ;
         H00EV2_A2155PagoEnLineaTramiteId = new int[1] ;
         H00EV2_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
         H00EV2_A2153PagoEnLineaImporte = new decimal[1] ;
         H00EV2_A2152PagoEnLineaReferencia = new string[] {""} ;
         H00EV2_A2151PagoEnLineaOrdenId = new string[] {""} ;
         H00EV3_AGRID_nRecordCount = new int[1] ;
         // Cursor 0 fills the H00EV2 buffers, one array per column with a null flag beside each
         // nullable column, and cursor 1 fills the record count. The position of each array here
         // is the buffer index the data-store helper writes into.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpagoenlinea__default(),
            new Object[][] {
                new Object[] {
               H00EV2_A2168PagoEnLineaCorreoElectronico, H00EV2_n2168PagoEnLineaCorreoElectronico, H00EV2_A2167PagoEnLineaReciboOperFolio, H00EV2_n2167PagoEnLineaReciboOperFolio, H00EV2_A2166PagoEnLineaReciboOperSerie, H00EV2_n2166PagoEnLineaReciboOperSerie, H00EV2_A2165PagoEnLineaNumeroAprobacion, H00EV2_n2165PagoEnLineaNumeroAprobacion, H00EV2_A2164PagoEnLineaCodigoRespuesta, H00EV2_n2164PagoEnLineaCodigoRespuesta,
               H00EV2_A2163PagoEnLineaHMACRecibido, H00EV2_n2163PagoEnLineaHMACRecibido, H00EV2_A2162PagoEnLineaHMACGenerado, H00EV2_n2162PagoEnLineaHMACGenerado, H00EV2_A2161PagoEnLineaEstadoPago, H00EV2_A2160PagoEnLineaHora, H00EV2_A2159PagoEnLineaFecha, H00EV2_A2158PagoEnLineaCategoriaCobranza, H00EV2_A2157PagoEnLineaConceptoPago, H00EV2_A2156PagoEnLineaPase,
               H00EV2_A2155PagoEnLineaTramiteId, H00EV2_A2154PagoEnLineaGrupoTramiteId, H00EV2_A2153PagoEnLineaImporte, H00EV2_A2152PagoEnLineaReferencia, H00EV2_A2151PagoEnLineaOrdenId
               }
               , new Object[] {
               H00EV3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the data store is built and before the page is marked
         // initialized.
         AV27Pgmname = "WWPagoEnLinea";
         Gx_err = 0;
         // Marks the instance as set up, so webExecute does not create the objects again.
         initialized = 1;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// Set to 73 when the rows are loaded, which makes the next WBEV0 call write the grid data
      /// and the pager instead of the top of the page.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// The index of the next grid row, starting at 1 and advanced by sendrow_732.
      /// </summary>
      private short nGXsfl_73_idx=1 ;
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      /// <summary>
      /// The order chosen in the combo: 0 for order and 1 for amount.
      /// </summary>
      private short AV12OrderedBy ;
      private short isIE ;
      private short Gx_err ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// The position of the first record shown; it is reset to 0 when a filter or the order
      /// changes.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int AV21CurrentPage ;
      private int AV22K2BMaxPages ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int A2154PagoEnLineaGrupoTramiteId ;
      private int A2155PagoEnLineaTramiteId ;
      private long A2156PagoEnLineaPase ;
      private long A2167PagoEnLineaReciboOperFolio ;
      private decimal AV9PagoEnLineaImporte ;
      private decimal A2153PagoEnLineaImporte ;
      private string gxfirstwebparm ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The four-digit text form of nGXsfl_73_idx used in the per-row control names.
      /// </summary>
      private string sGXsfl_73_idx="0001" ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string AV27Pgmname ;
      private string AV7PagoEnLineaOrdenId ;
      private string AV8PagoEnLineaReferencia ;
      private string lV7PagoEnLineaOrdenId ;
      private string lV8PagoEnLineaReferencia ;
      private string AV13GridStateKey ;
      private string AV17ExcelFilename ;
      private string AV18ErrorMessage ;
      private string A2151PagoEnLineaOrdenId ;
      private string A2152PagoEnLineaReferencia ;
      private string A2157PagoEnLineaConceptoPago ;
      private string A2158PagoEnLineaCategoriaCobranza ;
      private string A2160PagoEnLineaHora ;
      private string A2161PagoEnLineaEstadoPago ;
      private string A2162PagoEnLineaHMACGenerado ;
      private string A2163PagoEnLineaHMACRecibido ;
      private string A2164PagoEnLineaCodigoRespuesta ;
      private string A2165PagoEnLineaNumeroAprobacion ;
      private string A2166PagoEnLineaReciboOperSerie ;
      private string A2168PagoEnLineaCorreoElectronico ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string edtPagoEnLineaOrdenId_Internalname ;
      private string edtPagoEnLineaReferencia_Internalname ;
      private string edtPagoEnLineaImporte_Internalname ;
      private string edtPagoEnLineaGrupoTramiteId_Internalname ;
      private string edtPagoEnLineaTramiteId_Internalname ;
      private string edtPagoEnLineaPase_Internalname ;
      private string edtPagoEnLineaConceptoPago_Internalname ;
      private string edtPagoEnLineaCategoriaCobranza_Internalname ;
      private string edtPagoEnLineaFecha_Internalname ;
      private string edtPagoEnLineaHora_Internalname ;
      private string cmbPagoEnLineaEstadoPago_Internalname ;
      private string edtPagoEnLineaHMACGenerado_Internalname ;
      private string edtPagoEnLineaHMACRecibido_Internalname ;
      private string edtPagoEnLineaCodigoRespuesta_Internalname ;
      private string edtPagoEnLineaNumeroAprobacion_Internalname ;
      private string edtPagoEnLineaReciboOperSerie_Internalname ;
      private string edtPagoEnLineaReciboOperFolio_Internalname ;
      private string edtPagoEnLineaCorreoElectronico_Internalname ;
      private string tblTable1_Internalname ;
      private string lblOrderedtext_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgExport_Internalname ;
      private string imgRefresh_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblTextblockpagoenlineaordenid_Internalname ;
      private string edtavPagoenlineaordenid_Internalname ;
      private string lblTextblockpagoenlineareferencia_Internalname ;
      private string edtavPagoenlineareferencia_Internalname ;
      private string lblTextblockpagoenlineaimporte_Internalname ;
      private string edtavPagoenlineaimporte_Internalname ;
      private string lblTextblockpagoenlineafecha_Internalname ;
      private string edtavFrompagoenlineafecha_Internalname ;
      private string edtavTopagoenlineafecha_Internalname ;
      private string tblFilters_Internalname ;
      private string bttSearch_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string bttGridpaginationbar_Internalname ;
      private DateTime AV10FromPagoEnLineaFecha ;
      private DateTime AV11ToPagoEnLineaFecha ;
      private DateTime A2159PagoEnLineaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// True once the top of the page is drawn in this request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      private bool n2162PagoEnLineaHMACGenerado ;
      private bool n2163PagoEnLineaHMACRecibido ;
      private bool n2164PagoEnLineaCodigoRespuesta ;
      private bool n2165PagoEnLineaNumeroAprobacion ;
      private bool n2166PagoEnLineaReciboOperSerie ;
      private bool n2167PagoEnLineaReciboOperFolio ;
      private bool n2168PagoEnLineaCorreoElectronico ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbPagoEnLineaEstadoPago ;
      private GXCombobox cmbGridpaginationbar_Rows ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00EV2_A2168PagoEnLineaCorreoElectronico ;
      private bool[] H00EV2_n2168PagoEnLineaCorreoElectronico ;
      private long[] H00EV2_A2167PagoEnLineaReciboOperFolio ;
      private bool[] H00EV2_n2167PagoEnLineaReciboOperFolio ;
      private string[] H00EV2_A2166PagoEnLineaReciboOperSerie ;
      private bool[] H00EV2_n2166PagoEnLineaReciboOperSerie ;
      private string[] H00EV2_A2165PagoEnLineaNumeroAprobacion ;
      private bool[] H00EV2_n2165PagoEnLineaNumeroAprobacion ;
      private string[] H00EV2_A2164PagoEnLineaCodigoRespuesta ;
      private bool[] H00EV2_n2164PagoEnLineaCodigoRespuesta ;
      private string[] H00EV2_A2163PagoEnLineaHMACRecibido ;
      private bool[] H00EV2_n2163PagoEnLineaHMACRecibido ;
      private string[] H00EV2_A2162PagoEnLineaHMACGenerado ;
      private bool[] H00EV2_n2162PagoEnLineaHMACGenerado ;
      private string[] H00EV2_A2161PagoEnLineaEstadoPago ;
      private string[] H00EV2_A2160PagoEnLineaHora ;
      private DateTime[] H00EV2_A2159PagoEnLineaFecha ;
      private string[] H00EV2_A2158PagoEnLineaCategoriaCobranza ;
      private string[] H00EV2_A2157PagoEnLineaConceptoPago ;
      private long[] H00EV2_A2156PagoEnLineaPase ;
      private int[] H00EV2_A2155PagoEnLineaTramiteId ;
      private int[] H00EV2_A2154PagoEnLineaGrupoTramiteId ;
      private decimal[] H00EV2_A2153PagoEnLineaImporte ;
      private string[] H00EV2_A2152PagoEnLineaReferencia ;
      private string[] H00EV2_A2151PagoEnLineaOrdenId ;
      private int[] H00EV3_AGRID_nRecordCount ;
      private GxHttpRequest AV16HTTPRequest ;
      private GxObjectCollection AV23ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
   }

}
