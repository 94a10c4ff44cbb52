/*
 * Writes the HTML of the request form in a fixed order. Draw writes the page head or the component
 * marker, the message list and the opening sections, then starts a chain of table methods. Each
 * table method opens its table, draws what it holds and calls the next, so a closing tag is often
 * written by a method other than the one that wrote the opening tag. The wbgen flag passed along
 * the chain decides whether a table is drawn; when it is false, a method skips its own markup and
 * hands false to its continuation. ClassString and StyleString are shared fields: the label helper
 * sets them for the control drawn next in each row, and the buttons table resets them.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The frame of the drawing of the new-property request of a division that no piece holds:
   /// Draw (headers, form, message list), the data-area container (wb_table1_7), the request's
   /// own fields (wb_table4_12: every field that standaloneStartupServer reads back on a post and
   /// that no other table draws, each in a labelled row, named by its internal name), the closing
   /// of the land-use (wb_table18_215) and golf-area (wb_table19_273) tables, and the buttons
   /// (wb_table13_422: Confirmar, Cancelar, and the previous and next request of the division).
   /// The tables of the pieces follow one another by their continuations: 1_7, 4_12, 18_215,
   /// 19_273, 4_12e (the grids, from the pieces), 5_419, 13_422, ... 6_459e, 1_7e.
   /// </summary>
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Opens the page and starts the table chain. It writes no closing tags for the sections it
      /// opens; wb_table1_7_6V96e writes them once the chain has run.
      /// </summary>
      protected void Draw( )
      {
         // On an AJAX request, disableOutput switches the output off before anything is written.
         // The steps below still run in the same way, so captions and enabled states are worked
         // out as for a full page, but no HTML is sent.
         if ( context.isAjaxRequest( ) )
         {
            // Output stays off for the rest of this request's drawing; nothing below turns it back
            // on.
            disableOutput();
         }
         // When gx_redirect returns true, Draw writes nothing: no form, no message list and no
         // tables, and none of the chain below runs for that request.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls come before any markup because the controls read bttEnter_Caption
            // and the various _Enabled and _Visible fields at the moment they are written. A value
            // changed after its control has been drawn does not reach this response.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            // RenderHtmlOpenForm runs in both cases, so a form is always opened here. It is closed
            // by RenderHtmlCloseForm6V96 inside wb_table1_7_6V96e, at the end of the chain.
            RenderHtmlOpenForm( ) ;
            // Only an embedded instance writes this hidden field, and its name is built from the
            // prefix. For example, with sPrefix "W0012" the field is "W0012_CMPPGM", and its value
            // is the page name of this program.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solaltaprediodivisioncancun.aspx");
            }
            // Section_TrnMain stays open until the last closing div in wb_table1_7_6V96e. The
            // ErrorViewer section opened on the next line is closed right after the message list.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // "ErrorViewer" is used only by the message list. The first field row's label call
            // replaces ClassString before any field is drawn.
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn before any field, so messages already in
            // context.GX_msglist at this point appear above the form. Those include any added by
            // the three calls above. The list uses its own DisplayMode and is passed sPrefix like
            // the other controls.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // Section_DataAreaContainer stays open until wb_table1_7_6V96e writes its closing div,
            // just before the one for Section_TrnMain.
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Draw always passes true, so the chain always starts drawing once the form has been
            // opened.
            wb_table1_7_6V96( true) ;
         }
      }

      /// <summary>
      /// Draws the outer container that every later table of the chain sits in.
      /// </summary>
      protected void wb_table1_7_6V96( bool wbgen )
      {
         // With wbgen false, nothing is written and wb_table4_12_6V96 is not called, so no later
         // table of the chain is reached from here.
         if ( wbgen )
         {
            sStyleString = "";
            // gx_table_start writes only the opening of the table, using
            // tblK2btabletrndataareacontainer_Internalname as both of its names. The matching
            // </table> is written in wb_table1_7_6V96e.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            // The tbody, row and cell opened here hold the whole chain. wb_table1_7_6V96e closes
            // them in reverse order.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The Section div wraps every table of the chain, from the fields down to the buttons.
            // It is the first element that wb_table1_7_6V96e closes.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The fields table starts inside the container's only cell. The methods chained after
            // it keep writing into that same cell until the container is closed.
            wb_table4_12_6V96( true) ;
         }
      }

      /// <summary>
      /// Closes the container that wb_table1_7_6V96 opened (the last table of the chain calls it),
      /// then the sections and the form's hidden fields.
      /// </summary>
      protected void wb_table1_7_6V96e( bool wbgen )
      {
         // With false, none of the closing tags are written and RenderHtmlCloseForm6V96 is not
         // called.
         if ( wbgen )
         {
            // The closing order mirrors the openings in reverse. First come the Section div, cell,
            // row, tbody and table from wb_table1_7_6V96, then Section_DataAreaContainer and
            // Section_TrnMain from Draw.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed last, after every section. This keeps every field and button
            // written by the chain inside the form that Draw opened.
            RenderHtmlCloseForm6V96( ) ;
         }
      }

      /// <summary>
      /// The request's own fields, one labelled row each, then the land-use table.
      /// </summary>
      protected void wb_table4_12_6V96( bool wbgen )
      {
         // With wbgen true, this draws every field row, closes the fields table and moves on to
         // the land-use table. With false, it draws nothing and goes straight to
         // wb_table4_12_6V96e, which skips the land-use and golf-area tables as well.
         if ( wbgen )
         {
            sStyleString = "";
            // The fields table has two columns. DrawLabelRowStart6V96 opens each row and writes
            // the caption cell, one control fills the value cell, and DrawRowEnd6V96 closes the
            // row.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each row follows the same three steps, and their order matters.
            // DrawLabelRowStart6V96 resets ClassString to "Attribute_Trn" and StyleString to
            // empty, and the control call that follows passes those two fields. A control drawn
            // without the label call first would take whatever class the previous code left.
            DrawLabelRowStart6V96( "CveFteMT") ;
            // Text values go through StringUtil.RTrim, so trailing blanks in the stored value are
            // not written into the input; the same trimmed string is passed as both value and
            // formatted value. This row's visibility comes from edtCveFteMT_Visible. The caption
            // cell is written by the label call whatever that flag holds.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioId") ;
            // Integer values are turned into text by StringUtil.NToC with width 8, no decimals and
            // "." as the decimal point, and LTrim then drops the leading padding. An
            // A697SolAltaPredioId of 42 is written as "42", and a value of 0 as "0" rather than an
            // empty input.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), "", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCveCatastral") ;
            // The visible argument here is the literal 1 rather than a _Visible field, so this
            // input is always drawn. Only its enabled state, from
            // edtSolAltaPredioCveCatastral_Enabled, can change between requests.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( A698SolAltaPredioCveCatastral), "", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CatastroPoblacionId") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CatastroPoblacionNombre") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( A185CatastroPoblacionNombre), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Region") ;
            // From Region to Condominio, the rows draw edtav controls whose values come from
            // AV2950Region through AV2955Condominio rather than from the A fields. They are
            // trimmed and written like the other text fields and are always visible.
            GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV2950Region), StringUtil.RTrim( AV2950Region), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Supermanzana") ;
            GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV2951SuperManzana), StringUtil.RTrim( AV2951SuperManzana), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Manzana") ;
            GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV2952Manzana), StringUtil.RTrim( AV2952Manzana), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Lote") ;
            GxWebStd.gx_single_line_edit( context, edtavLote_Internalname, StringUtil.RTrim( AV2953Lote), StringUtil.RTrim( AV2953Lote), "", "", "", "", "", edtavLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLote_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Subdivision") ;
            GxWebStd.gx_single_line_edit( context, edtavSubdivision_Internalname, StringUtil.RTrim( AV2954Subdivision), StringUtil.RTrim( AV2954Subdivision), "", "", "", "", "", edtavSubdivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSubdivision_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Condominio") ;
            GxWebStd.gx_single_line_edit( context, edtavCondominio_Internalname, StringUtil.RTrim( AV2955Condominio), StringUtil.RTrim( AV2955Condominio), "", "", "", "", "", edtavCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioAltaFecha") ;
            // Dates are written through context.localUtil.Format with the picture "99/99/9999", so
            // the input receives the formatted text of A714SolAltaPredioAltaFecha, not the raw
            // date value.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioStatus") ;
            // Combo boxes take the trimmed A715SolAltaPredioStatus as the selected value and draw
            // the items already held in cmbSolAltaPredioStatus, so that item list has to be filled
            // before Draw runs. The class is the literal "Attribute_Trn" rather than ClassString,
            // and the prefix is passed wrapped in single quotes.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), 1, cmbSolAltaPredioStatus_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CondicionFisicaId") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CondicionFisicaNombre") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( A166CondicionFisicaNombre), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCveCatastralAnterior") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), "", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFechaUltimoPago") ;
            // The last-payment date is the one date row that uses a _Visible field,
            // edtSolAltaPredioFechaUltimoPago_Visible. The other dates are always drawn.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioFechaUltimoPago_Visible, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "PobSectorId") ;
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( A492PobSectorId), "", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorId_Visible, edtPobSectorId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "PobSectorDefinicion") ;
            // An empty string stands where most rows pass a _Jsonclick field, so
            // PobSectorDefinicion gets no Jsonclick value. The same holds for the other rows that
            // pass "" in that place, such as Localidad, Ubicacion, Copropietarios and
            // Observaciones.
            GxWebStd.gx_single_line_edit( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), StringUtil.RTrim( A493PobSectorDefinicion), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtPobSectorDefinicion_Visible, edtPobSectorDefinicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "PobSectorZonaId") ;
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( A498PobSectorZonaId), "", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorZonaId_Visible, edtPobSectorZonaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "PobSectorZonaDefinicion") ;
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtPobSectorZonaDefinicion_Visible, edtPobSectorZonaDefinicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CategoriaPredioId") ;
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), "", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CategoriaPredioDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCategoriaPredioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Localidad") ;
            // edtavLocalidad is the only edtav control here with its own _Visible field, so
            // AV2956Localidad can be hidden while the caption in its row is still written.
            GxWebStd.gx_single_line_edit( context, edtavLocalidad_Internalname, StringUtil.RTrim( AV2956Localidad), StringUtil.RTrim( AV2956Localidad), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtavLocalidad_Visible, edtavLocalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoPais") ;
            // The Pais, Entidad, Region, Distrito and Municipio rows, and the three colonia rows
            // further down, each take visibility from their own _Visible field. The municipio
            // description and the two localidad rows between them are always drawn.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoPais_Internalname, StringUtil.RTrim( A703SolAltaPredioSubtipoPais), StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "", "", "", "", "", edtSolAltaPredioSubtipoPais_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoPais_Visible, edtSolAltaPredioSubtipoPais_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoEntidad") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoEntidad_Internalname, StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "", "", "", "", "", edtSolAltaPredioSubtipoEntidad_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoEntidad_Visible, edtSolAltaPredioSubtipoEntidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoRegion") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoRegion_Internalname, StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "", "", "", "", "", edtSolAltaPredioSubtipoRegion_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoRegion_Visible, edtSolAltaPredioSubtipoRegion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolaltaPredioSubtipoDistrito") ;
            GxWebStd.gx_single_line_edit( context, edtSolaltaPredioSubtipoDistrito_Internalname, StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "", "", "", "", "", edtSolaltaPredioSubtipoDistrito_Jsonclick, 0, ClassString, StyleString, "", edtSolaltaPredioSubtipoDistrito_Visible, edtSolaltaPredioSubtipoDistrito_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoMunicipio") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipio_Internalname, StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoMunicipio_Visible, edtSolAltaPredioSubtipoMunicipio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoMunicipioDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoLocalidad") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoLocalidadNombre") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoColonia") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), "", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColonia_Visible, edtSolAltaPredioSubtipoColonia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoColoniaNombre") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColoniaNombre_Visible, edtSolAltaPredioSubtipoColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSubtipoColoniaCodigoPostal") ;
            // The colonia postal code is a number and goes through the same NToC width 8, no
            // decimals, then LTrim as the ids. A code of 12345 is written as "12345".
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 8, 0, ".", "")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible, edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "PobSectorCodigoPostal") ;
            // PobSectorCodigoPostal is formatted the same way, but its visible argument is fixed
            // at 1, unlike the colonia postal code just above.
            GxWebStd.gx_single_line_edit( context, edtPobSectorCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816PobSectorCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816PobSectorCodigoPostal), 8, 0, ".", "")), "", "", "", "", "", edtPobSectorCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorCodigoPostal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( A733SolAltaPredioCalle), "", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNumExt") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( A717SolAltaPredioNumExt), "", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumExt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNumInt") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( A718SolAltaPredioNumInt), "", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioEntreCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( A719SolAltaPredioEntreCalle), "", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntreCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioYCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( A720SolAltaPredioYCalle), "", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioYCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioUbicacionVelmelia") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUbicacionVelmelia_Internalname, StringUtil.RTrim( A2818SolAltaPredioUbicacionVelmelia), StringUtil.RTrim( A2818SolAltaPredioUbicacionVelmelia), "", "", "", "", "", edtSolAltaPredioUbicacionVelmelia_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioUbicacionVelmelia_Visible, edtSolAltaPredioUbicacionVelmelia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioUbicacion") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUbicacion_Internalname, StringUtil.RTrim( A3106SolAltaPredioUbicacion), StringUtil.RTrim( A3106SolAltaPredioUbicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtSolAltaPredioUbicacion_Visible, edtSolAltaPredioUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "Ubicacion") ;
            GxWebStd.gx_single_line_edit( context, edtavUbicacion_Internalname, StringUtil.RTrim( AV2957Ubicacion), StringUtil.RTrim( AV2957Ubicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtavUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioRegimenCondominio") ;
            // The condominium-regime combo follows the same pattern as the status combo. Its items
            // come from cmbSolAltaPredioRegimenCondominio, and the trimmed
            // A721SolAltaPredioRegimenCondominio picks the selected one.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCondominio") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( A722SolAltaPredioCondominio), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CvePersona") ;
            // The person rows, from CvePersona to DireccionPersona, are always drawn; only their
            // _Enabled fields can change them. CvePersona is formatted like the other integer ids.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "NombreCompletoPersona") ;
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "RFCPersona") ;
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "DireccionPersona") ;
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( A221DireccionPersona), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioPropietario") ;
            // The owner's name and address rows can be hidden through their _Visible fields. The
            // nationality combo and the previous-owner row that follow are always drawn.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioPropietario_Visible, edtSolAltaPredioPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioDireccionPropietario") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioDireccionPropietario_Visible, edtSolAltaPredioDireccionPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNacionalidadPropietario") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioPropietarioAnterior") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCopropietarios") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCopropietarios_Internalname, StringUtil.RTrim( A2937SolAltaPredioCopropietarios), StringUtil.RTrim( A2937SolAltaPredioCopropietarios), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolAltaPredioCopropietarios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "CveEjeMT") ;
            // CveEjeMT is formatted as an integer id with width 8, no decimals and the padding
            // trimmed, and its row is always drawn.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 8, 0, ".", "")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioValorTerrenoM2") ;
            // The land value per square metre is already a decimal, so it goes to NToC without a
            // cast, using width 18 and 4 decimals. For example, 1250.5 becomes "1250.5000" once
            // LTrim removes the leading padding.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorTerrenoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioValorTerrenoM2_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioValorTerrenoM2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioTipoPredio") ;
            // The property-type and automatic-calculation combos are drawn like the other combos.
            // Each one's selected value is its trimmed attribute, and its items come from its cmb
            // object.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, StringUtil.RTrim( A1070SolAltaPredioTipoPredio), 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioCalculoAutomatico") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "RegimenPropiedadId") ;
            // RegimenPropiedadId and TenenciaId, two rows below, are integer ids written like the
            // others, each followed by its name row. All four rows are always drawn.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "RegimenPropiedadNombre") ;
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( A150RegimenPropiedadNombre), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "TenenciaId") ;
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "TenenciaNombre") ;
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( A153TenenciaNombre), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SubtipoTipoDocumentoAltaPredioId") ;
            // This combo's selected value comes from StringUtil.Str with width 8 and no decimals,
            // not from NToC plus LTrim. As a result the value handed over keeps its leading
            // padding, and 7 is passed as "       7". Its items come from
            // dynSubtipoTipoDocumentoAltaPredioId.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoAltaPredioId, dynSubtipoTipoDocumentoAltaPredioId_Internalname, StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0), 1, dynSubtipoTipoDocumentoAltaPredioId_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNumDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumDoc_Internalname, StringUtil.RTrim( A2290SolAltaPredioNumDoc), StringUtil.RTrim( A2290SolAltaPredioNumDoc), "", "", "", "", "", edtSolAltaPredioNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFechaEsc") ;
            // The deed, registration and folio dates use the same "99/99/9999" picture as the
            // other date rows. All document rows from SolAltaPredioNumDoc down to
            // SolAltaPredioFechaFolioEsc are always drawn.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaEsc_Internalname, context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaEsc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNotariaTxt") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNotariaTxt_Internalname, StringUtil.RTrim( A3182SolAltaPredioNotariaTxt), StringUtil.RTrim( A3182SolAltaPredioNotariaTxt), "", "", "", "", "", edtSolAltaPredioNotariaTxt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNotariaTxt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioLugarReg") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLugarReg_Internalname, StringUtil.RTrim( A2302SolAltaPredioLugarReg), StringUtil.RTrim( A2302SolAltaPredioLugarReg), "", "", "", "", "", edtSolAltaPredioLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioNoBoleta") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNoBoleta_Internalname, StringUtil.RTrim( A2295SolAltaPredioNoBoleta), StringUtil.RTrim( A2295SolAltaPredioNoBoleta), "", "", "", "", "", edtSolAltaPredioNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioPartidaBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPartidaBol_Internalname, StringUtil.RTrim( A2297SolAltaPredioPartidaBol), StringUtil.RTrim( A2297SolAltaPredioPartidaBol), "", "", "", "", "", edtSolAltaPredioPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioAFojasBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAFojasBol_Internalname, StringUtil.RTrim( A2298SolAltaPredioAFojasBol), StringUtil.RTrim( A2298SolAltaPredioAFojasBol), "", "", "", "", "", edtSolAltaPredioAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioTomoDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoDoc_Internalname, StringUtil.RTrim( A2292SolAltaPredioTomoDoc), StringUtil.RTrim( A2292SolAltaPredioTomoDoc), "", "", "", "", "", edtSolAltaPredioTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioSeccionBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSeccionBol_Internalname, StringUtil.RTrim( A2300SolAltaPredioSeccionBol), StringUtil.RTrim( A2300SolAltaPredioSeccionBol), "", "", "", "", "", edtSolAltaPredioSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFechaReg") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaReg_Internalname, context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFolioDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioDoc_Internalname, StringUtil.RTrim( A2294SolAltaPredioFolioDoc), StringUtil.RTrim( A2294SolAltaPredioFolioDoc), "", "", "", "", "", edtSolAltaPredioFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFechaFolioEsc") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaFolioEsc_Internalname, context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"), context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaFolioEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaFolioEsc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioVolDoc") ;
            // From VolDoc through ActoBol, each row uses its own _Visible field, so these five
            // rows can be hidden one by one while the document rows above them stay.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioVolDoc_Internalname, StringUtil.RTrim( A2291SolAltaPredioVolDoc), StringUtil.RTrim( A2291SolAltaPredioVolDoc), "", "", "", "", "", edtSolAltaPredioVolDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioVolDoc_Visible, edtSolAltaPredioVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioLibroDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLibroDoc_Internalname, StringUtil.RTrim( A2293SolAltaPredioLibroDoc), StringUtil.RTrim( A2293SolAltaPredioLibroDoc), "", "", "", "", "", edtSolAltaPredioLibroDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioLibroDoc_Visible, edtSolAltaPredioLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioFolioBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioBol_Internalname, StringUtil.RTrim( A2296SolAltaPredioFolioBol), StringUtil.RTrim( A2296SolAltaPredioFolioBol), "", "", "", "", "", edtSolAltaPredioFolioBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioFolioBol_Visible, edtSolAltaPredioFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioTomoBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoBol_Internalname, StringUtil.RTrim( A2299SolAltaPredioTomoBol), StringUtil.RTrim( A2299SolAltaPredioTomoBol), "", "", "", "", "", edtSolAltaPredioTomoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioTomoBol_Visible, edtSolAltaPredioTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioActoBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioActoBol_Internalname, StringUtil.RTrim( A2301SolAltaPredioActoBol), StringUtil.RTrim( A2301SolAltaPredioActoBol), "", "", "", "", "", edtSolAltaPredioActoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioActoBol_Visible, edtSolAltaPredioActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioObservaciones") ;
            // Observaciones is always drawn and passes an empty string in the _Jsonclick position.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioObservaciones_Internalname, StringUtil.RTrim( A731SolAltaPredioObservaciones), StringUtil.RTrim( A731SolAltaPredioObservaciones), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolAltaPredioObservaciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioTodosServicios") ;
            // The checkbox receives A2938SolAltaPredioTodosServicios as text from
            // StringUtil.BoolToStr. Its enabled state is read from
            // chkSolAltaPredioTodosServicios.Enabled rather than from a separate _Enabled field.
            // It still takes the ClassString and StyleString that the label call set, passed in
            // the reverse order from the edits.
            GxWebStd.gx_checkbox_ctrl( context, chkSolAltaPredioTodosServicios_Internalname, StringUtil.BoolToStr( A2938SolAltaPredioTodosServicios), "", 1, chkSolAltaPredioTodosServicios.Enabled, "true", "", StyleString, ClassString, "");
            DrawRowEnd6V96( ) ;
            DrawLabelRowStart6V96( "SolAltaPredioAreaConstruccion") ;
            // The construction area is the last field row and is formatted like the land value,
            // with width 18, 4 decimals and the padding trimmed.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3065SolAltaPredioAreaConstruccion, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A3065SolAltaPredioAreaConstruccion, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioAreaConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAreaConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioDivisionVelmelia.htm");
            DrawRowEnd6V96( ) ;
            // The fields table closes here, before the land-use table starts, so the land-use
            // table follows it inside the Section div rather than inside one of its rows.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table18_215_6V96 draws the land-use table. Its continuation,
            // wb_table18_215_6V96e, then leads on to the golf-area table.
            wb_table18_215_6V96( true) ;
         }
         else
         {
            // With false, the land-use and golf-area tables are skipped. The false flag goes
            // straight to wb_table4_12_6V96e, the point where the chain continues after the
            // golf-area table.
            wb_table4_12_6V96e( false) ;
         }
      }

      /// <summary>
      /// Runs once the land-use table is finished. It closes nothing itself and only decides
      /// whether the golf-area table comes next.
      /// </summary>
      protected void wb_table18_215_6V96e( bool wbgen )
      {
         if ( wbgen )
         {
            // The golf-area table is drawn next, and its continuation is wb_table19_273_6V96e.
            wb_table19_273_6V96( true) ;
         }
         else
         {
            // With false, the golf-area table is skipped and the chain resumes at
            // wb_table4_12_6V96e, the same target that wb_table19_273_6V96e uses, so both paths
            // meet there.
            wb_table4_12_6V96e( false) ;
         }
      }

      /// <summary>
      /// Continuation after the golf-area table. Nothing needs closing here, so it only passes the
      /// flag along.
      /// </summary>
      protected void wb_table19_273_6V96e( bool wbgen )
      {
         // The value it received is forwarded unchanged, so a false from the golf-area table
         // reaches wb_table4_12_6V96e as false.
         wb_table4_12_6V96e( wbgen) ;
      }

      /// <summary>
      /// The buttons: Confirmar (ENTER), Cancelar (both 'CANCELARBUTTON'), and the previous and
      /// next request of the same division ('PRIMERBUTTON', 'SIGUIENTEBUTTON'), which the start
      /// event hides when there is none.
      /// </summary>
      protected void wb_table13_422_6V96( bool wbgen )
      {
         // With false, nothing is drawn, but wb_table13_422_6V96e is still called with false so
         // the chain can go on to its end.
         if ( wbgen )
         {
            sStyleString = "";
            // This first of two tables holds Confirmar and both Cancelar buttons in a single cell.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Setting "Button_Standard" here replaces the "Attribute_Trn" left by the last label
            // call, and it stays in force for all five buttons in both tables.
            ClassString = "Button_Standard";
            StyleString = "";
            // The event string is the prefix, the letter "E" and the event name: "EENTER." with an
            // empty prefix, "W0012EENTER." with "W0012". Confirmar takes its caption, visibility
            // and enabled state from fields, and passes an empty string where the navigation
            // buttons pass a _Jsonclick field.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioDivisionVelmelia.htm");
            // Both Cancelar buttons raise 'CANCELARBUTTON', whose quotes are written as \' in the
            // page. This one takes its caption from bttCancel_Caption and is always enabled, so
            // only its visibility can change.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'CANCELARBUTTON\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioDivisionVelmelia.htm");
            // The second Cancelar has the fixed caption "Cancelar" but its own bttCancel2_Enabled,
            // so of the two Cancelar buttons only this one can be disabled.
            GxWebStd.gx_button_ctrl( context, bttCancel2_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel2_Visible, bttCancel2_Enabled, "standard", sPrefix+"E"+"\\'CANCELARBUTTON\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The navigation table has its own visibility, tblTablenav_Visible, which hides both
            // navigation buttons at once on top of each button's own _Visible field. It reuses
            // sStyleString, which is still empty from above.
            GxWebStd.gx_table_start( context, tblTablenav_Internalname, tblTablenav_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", tblTablenav_Visible);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Both navigation buttons are always enabled (the literal 1), so whether they can be
            // used depends only on the table's visibility and their own.
            GxWebStd.gx_button_ctrl( context, bttBtnanterior_Internalname, "", "Anterior", bttBtnanterior_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtnanterior_Visible, 1, "standard", sPrefix+"E"+"\\'PRIMERBUTTON\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioDivisionVelmelia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnsiguiente_Internalname, "", "Siguiente", bttBtnsiguiente_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtnsiguiente_Visible, 1, "standard", sPrefix+"E"+"\\'SIGUIENTEBUTTON\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioDivisionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the buttons, the chain continues at wb_table13_422_6V96e with true.
            wb_table13_422_6V96e( true) ;
         }
         else
         {
            // With false, neither button table is written, but the flag still reaches
            // wb_table13_422_6V96e so the later tables of the chain get the same decision.
            wb_table13_422_6V96e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of the request's fields with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart6V96( string sCaption )
      {
         // Leaves the row and its second cell open, so every call must be followed by exactly one
         // control and then DrawRowEnd6V96. A missing DrawRowEnd6V96 would leave the next row
         // nested inside this one.
         context.WriteHtmlText( "<tr>") ;
         // The caption cell has class td5. The caption is sCaption as passed by wb_table4_12_6V96,
         // which is the field's internal name, such as "CveFteMT".
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         // "TextBlock_TrnAttDesc" applies only to this label; the two lines after the cell change
         // replace it.
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioDivisionVelmelia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // These two assignments are the defaults that the next control picks up.
         // wb_table4_12_6V96 passes ClassString and StyleString straight to every edit and to the
         // checkbox, so changing them here changes every field row.
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      /// <summary>
      /// Closes the value cell and row opened by DrawLabelRowStart6V96, and must run once for each
      /// label call.
      /// </summary>
      protected void DrawRowEnd6V96( )
      {
         // Only the cell and row are closed; the tbody and table belong to wb_table4_12_6V96,
         // which closes them after its last row.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }

}
