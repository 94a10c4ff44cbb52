/*
 * Runs one request of the property list page. START8R2 resets the per-request markers and hands
 * off to STRUP8R0. DispatchEvents routes the posted event name through EVT8R2, and
 * RenderHtmlContent empties the grid before Refresh loads it again. Rows reach the grid through
 * sendrow_982, which renames the next row's controls through SubsflControlProps_982 after each row
 * it adds. WB8R0 draws the page a single time, when wbEnd reaches 98. RenderHtmlCloseForm then
 * writes the paging state and the drawn filter values as hidden fields, and EVT8R2 reads them on
 * the next post to decide whether paging starts over.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property list wwprediocatastro23 that its pieces call and do not hold
   /// (after meltanor, a list of the same shape): the start of a request (START8R2, then the
   /// start event and the posted filters in STRUP8R0), the event dispatch (EVT8R2), the form around
   /// the content (which refreshes and loads the grid, RF8R2, that draws the page with WB8R0 once
   /// the rows are in), the tables the given drawing calls, the grid's rows (sendrow_982).
   /// </summary>
   public partial class wwprediocatastro23 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the drawing counters and the redirect, return and error markers before STRUP8R0
      /// runs. EVT8R2 stops on a pending wjLoc, an nUserReturn of 1 or wbErr, and WB8R0 draws only
      /// at wbEnd 98, so these checks see only what this request sets.
      /// </summary>
      protected void START8R2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta description carries the same text that GetPgmdesc returns.
         Form.Meta.addItem("Description", "Predios", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP8R0( ) ;
      }

      /// <summary>
      /// All routing lives in EVT8R2; this override only forwards to it.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT8R2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, E'DOEXPORT'. for the export, E'DOGRIDCONFIRMAR'. for the chosen task,
      /// the pager's E'DOFIRST'. …). No event runs while a redirect is pending or after a posted value was
      /// refused. A filter that differs from the one the page was drawn with sends the grid back
      /// to its first page.
      /// </summary>
      protected void EVT8R2( )
      {
         // A GET draws the page without running any event, so paging, searching and the actions
         // all need a post.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // A name shorter than two characters, or one missing the leading E or the trailing dot,
         // is ignored silently and runs nothing.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Strips the E and the dot. For E'DOFIRST'. (11 characters), taking 9 characters from
         // position 2 leaves 'DOFIRST' with its quotes, which is the form the branches below
         // compare.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The GXH_ fields hold the order and the three text filters as they were when the page
         // was drawn, and the AV values hold what was just posted. If any of them differ, the old
         // position no longer fits the new result set, so the grid restarts at record 0. The order
         // is compared as a number, read with '.' as the decimal mark and ',' for thousands. Only
         // these four are compared: a change to padrón, dates, status, number, Búsqueda or Adeudo
         // alone keeps the current page.
         if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != AV37OrderedBy ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV7PredioCveCatastral) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCALLE"), AV29PredioCalle) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCONTRIBUYENTENOMBRE"), AV32PredioContribuyenteNombre) != 0 ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The request counts as handled before dispatch, so a name that matches none of the
         // branches below still counts as handled.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            // ENTER is what the Buscar button posts.
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            // Each pager button has its own handler. The REFRESH branch above runs nothing, so a
            // refresh post only reloads the grid with the posted filters when the page is
            // rendered.
            E138R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E148R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E158R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E168R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'NEXTPAGE'") == 0 )
         {
            E178R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOAGREGAR'") == 0 )
         {
            E188R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOGRIDCONFIRMAR'") == 0 )
         {
            // The Confirmar button beside the task combo posts this name.
            E198R2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E208R2 ();
         }
      }

      /// <summary>
      /// Emptying the container and resetting the row counter makes Refresh build the rows from
      /// scratch, so rows from an earlier load are not serialized again.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         Refresh( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields must come before the closing form tag so that they post back.
         // nRC_Grid is the row count from WB8R0 (up to 4 digits), followed by the first record on
         // the page (15 digits), the end-of-data flag (1 digit) and the page size (6 digits).
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPERMITEIMPREPCON", StringUtil.RTrim( AV44PermiteImpRepCon));
         // These carry the order and text filters as drawn. EVT8R2 compares them with the posted
         // inputs on the next request, and any difference sends the grid back to its first page.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV7PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCALLE", AV29PredioCalle);
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCONTRIBUYENTENOMBRE", AV32PredioContribuyenteNombre);
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Tells the platform the page handles ENTER, which EVT8R2 sends to GXEnter.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwprediocatastro23.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Matches the help file that every control names, HLP_WWPredioCatastro23.htm.
         return "WWPredioCatastro23" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predios" ;
      }

      /// <summary>
      /// Adds no style rules; every control gets its look from the class name passed to it, such as
      /// TextBlock_Title or Attribute_Filter.
      /// </summary>
      protected void define_styles( )
      {
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 98): the title, then the given table
      /// wb_table2_11_8R2, which opens the top actions (order, report, export, refresh: table 3),
      /// the messages and the filters (table 4: their inputs are what STRUP8R0 reads back, with the
      /// search button), followed there by the grid, the pager and the bottom actions (the task
      /// combo with its Confirmar button, "Agregar persona").
      /// </summary>
      protected void WB8R0( )
      {
         // sendrow_982 calls this before every row, so the check lets it draw only on the call
         // where wbEnd is 98. The reset on the next line stops later calls in the same request
         // from drawing the page twice.
         if ( wbEnd != 98 )
         {
            return  ;
         }
         wbEnd = 0;
         // nGXsfl_98_idx points to the slot for the next row, so one less is the number of rows
         // sent. If rows are numbered from 1 and ten were sent, the index is 11 and nRC_Grid is
         // 10.
         nRC_Grid = (short)(nGXsfl_98_idx-1);
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Predios", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWPredioCatastro23.htm");
         wb_table2_11_8R2( true) ;
      }

      /// <summary>
      /// Writes the top action bar only when wbgen is true. wb_table3_15_8R2e runs either way, so
      /// its part does not depend on wbgen.
      /// </summary>
      protected void wb_table3_15_8R2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWPredioCatastro23.htm");
            // Shows AV37OrderedBy as its trimmed number of up to 4 digits, the same value that
            // GXH_vORDEREDBY carries when the form closes.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV37OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWPredioCatastro23.htm");
            GxWebStd.gx_button_ctrl( context, imgReport_Internalname, "", imgReport_Tooltiptext, "", 5, imgReport_Tooltiptext, "", "", "Image_Action", 0, 1, "standard", "");
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
            // EREFRESH. reaches the empty REFRESH branch of EVT8R2, so this post only reloads the
            // grid with the posted filters.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         }
         wb_table3_15_8R2e( wbgen) ;
      }

      protected void wb_table4_46_8R2( bool wbgen )
      {
         // With wbgen false, nothing is written: no filters, grid, pager or bottom actions.
         if ( ! wbgen )
         {
            return  ;
         }
         context.WriteHtmlText( "<table class=\"Table_Filters\" id=\""+tblK2btablefilterscontainer_Internalname+"\">") ;
         DrawFilterLabel( "Clave catastral") ;
         // The last argument of each text input equals the width of its parameter in the data
         // store: 25 for the key, 50 for the street, 100 for the owner name and 10 for the
         // exterior number.
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV7PredioCveCatastral, AV7PredioCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocvecatastral_Enabled, 1, 0, "text", "", 0, 25);
         DrawFilterLabel( "Búsqueda") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavApartir, cmbavApartir_Internalname, StringUtil.RTrim( AV45Apartir), 1, "", 0, "", "char", "", 1, cmbavApartir.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWPredioCatastro23.htm");
         DrawFilterLabel( "Padrón") ;
         // An empty padrón prints as 0, which the data store treats as no padrón filter.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PredioId), 16, 0, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredioid_Enabled, 1, 0, "text", "", 0, 16);
         DrawFilterLabel( "Fecha de alta desde") ;
         // Dates print as 99/99/9999. An empty date stays DateTime.MinValue, and the data store
         // skips the bound for it.
         GxWebStd.gx_single_line_edit( context, edtavFrompredioaltafecha_Internalname, context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"), context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavFrompredioaltafecha_Enabled, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "hasta") ;
         GxWebStd.gx_single_line_edit( context, edtavTopredioaltafecha_Internalname, context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"), context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTopredioaltafecha_Enabled, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "Calle") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocalle_Internalname, AV29PredioCalle, AV29PredioCalle, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocalle_Enabled, 1, 0, "text", "", 0, 50);
         DrawFilterLabel( "Contribuyente") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_Internalname, AV32PredioContribuyenteNombre, AV32PredioContribuyenteNombre, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocontribuyentenombre_Enabled, 1, 0, "text", "", 0, 100);
         DrawFilterLabel( "Adeudo") ;
         // Only the value S adds the debt condition to the query; any other choice lists every
         // property.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAdeudo, cmbavAdeudo_Internalname, StringUtil.RTrim( AV51Adeudo), 1, "", 0, "", "char", "", 1, cmbavAdeudo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWPredioCatastro23.htm");
         DrawFilterLabel( "Estatus") ;
         // An empty status adds no condition; any other value must match exactly.
         GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus, cmbavPrediostatus_Internalname, StringUtil.RTrim( AV30PredioStatus), 1, "", 0, "", "char", "", 1, cmbavPrediostatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWPredioCatastro23.htm");
         DrawFilterLabel( "Número exterior") ;
         GxWebStd.gx_single_line_edit( context, edtavPredionumext_Internalname, AV31PredioNumExt, AV31PredioNumExt, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredionumext_Enabled, 1, 0, "text", "", 0, 10);
         context.WriteHtmlText( "</td></tr></table>") ;
         // Posts EENTER., which EVT8R2 sends to GXEnter.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The two blank titles head the checkbox and display columns. The other 21 titles must
         // stay in the same order as the cells that sendrow_982 adds, or values appear under the
         // wrong heading.
         foreach ( string sTitle in new string[] {"", "", "Fuente", "Padrón", "Clave catastral", "Fecha de alta", "Calle", "Código postal", "Número exterior", "Contribuyente", "Estatus", "Superficie de terreno", "Importe de terreno", "Superficie de construcción", "Importe de construcción", "Valor catastral", "Impuesto actual", "Último ejercicio-periodo pagado", "Prefusión", "Tipo", "Estado físico", "Nombre del estado físico", "Ejercicio-periodo"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", sTitle);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // Serializes the columns and whatever rows the container holds at this moment; rows added
         // afterwards are not in this field.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\""+tblK2btablewwpagingcontainer_Internalname+"\">") ;
         // Each pager button's visibility comes from its _Visible field, and each button posts the
         // event that EVT8R2 routes to its own handler.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPredioCatastro23.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
         // The current page (up to 5 digits) and the maximum page count (up to 6 digits) travel
         // back as hidden fields.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BActions\" id=\""+tblK2btableactionsbottomcontainer_Internalname+"\">") ;
         // Shows AV26Tareas as its trimmed number of up to 4 digits; its value posts along with
         // the Confirmar button next to it.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV26Tareas), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWPredioCatastro23.htm");
         GxWebStd.gx_button_ctrl( context, bttGridconfirmar_Internalname, "", "Confirmar", "", 5, "Confirmar", "", "", "Button_Standard", 1, 1, "standard", "E'DOGRIDCONFIRMAR'.");
         GxWebStd.gx_button_ctrl( context, bttPersonascatastro_Internalname, "", bttPersonascatastro_Tooltiptext, "", 5, bttPersonascatastro_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOAGREGAR'.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void DrawFilterLabel( string sCaption )
      {
         // Starts a row and its label cell, writes the caption and opens the value cell. The
         // caller writes the input right after, and the next call starts the following row.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPredioCatastro23.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display link, then the property's fields (read-only), the combos shown by their text.
      /// </summary>
      protected void sendrow_982( )
      {
         // Runs before each row is built. The page is drawn only on the call where wbEnd is 98;
         // every other call returns at once.
         WB8R0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The selection box receives AV35Selected as text through BoolToStr.
         GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV35Selected)});
         // The display cell gets its link only when edtavDisplay_Visible is nonzero; otherwise the
         // link is empty.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, StringUtil.RTrim( AV17Display), (edtavDisplay_Visible==0 ? "" : edtavDisplay_Link)});
         // Control names already carry this row's suffix from SubsflControlProps_982. Values
         // become text here: ids and codes without decimals, amounts with 18 digits and 2
         // decimals, and the date as 99/99/9999.
         AddReadOnlyCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
         AddReadOnlyCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral)) ;
         AddReadOnlyCell( edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999")) ;
         AddReadOnlyCell( edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle)) ;
         AddReadOnlyCell( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 6, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt)) ;
         AddReadOnlyCell( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre)) ;
         AddComboCell( cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus)) ;
         AddReadOnlyCell( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", ""))) ;
         // This cell takes the variable AV27ConcatenaEjerPer, not a column read from the database,
         // and shows it under the title Último ejercicio-periodo pagado.
         AddReadOnlyCell( edtavConcatenaejerper_Internalname, StringUtil.RTrim( AV27ConcatenaEjerPer)) ;
         AddComboCell( cmbPredioPreFusion, cmbPredioPreFusion_Internalname, StringUtil.RTrim( A744PredioPreFusion)) ;
         AddComboCell( cmbPredioTipo, cmbPredioTipo_Internalname, StringUtil.RTrim( A278PredioTipo)) ;
         AddReadOnlyCell( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre)) ;
         AddReadOnlyCell( edtPredioCatastroConcatenaEjerPer_Internalname, StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer)) ;
         GridContainer.AddRow(GridRow);
         // The index advances only after the row is added. For example, 7 becomes 8, and
         // sGXsfl_98_idx becomes 0008, left-padded to four digits.
         nGXsfl_98_idx = (short)(nGXsfl_98_idx+1);
         sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_98_idx), 4, 0), 4, "0");
         // Renames every control for the newly numbered row, so the next sendrow_982 writes under
         // new names.
         SubsflControlProps_982( ) ;
      }

      protected void AddReadOnlyCell( string sName ,
                                      string sValue )
      {
         // Only the name and the value are given; every other attribute of the edit cell is empty
         // or zero.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
      }

      protected void AddComboCell( GXCombobox cmbCtrl ,
                                   string sName ,
                                   string sValue )
      {
         // Passes the combo control itself along with the stored code, so the cell is drawn from
         // that combo.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCtrl, sName, sValue, (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
      }

      protected void SubsflControlProps_982( )
      {
         // Each name is its prefix plus the four-digit row suffix, such as PREDIOID_0003, so no
         // two rows share a control name.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_98_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_98_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_98_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_98_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_98_idx;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_98_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_98_idx;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_98_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_98_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_98_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_98_idx;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_98_idx;
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_98_idx;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_98_idx;
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_98_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_98_idx;
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_98_idx;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_98_idx;
         cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_98_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_98_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_98_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_98_idx;
         edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_98_idx;
      }

   }

}
